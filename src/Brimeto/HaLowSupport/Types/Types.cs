/*
 * Enumerations for device mode, command outcome, restore kind, country, security level, boot
 * security and connection state. Each starts at zero and counts up by one, so a member's number
 * depends on its position.
 */
using System;

namespace Brimeto.HaLowSupport.Types
{
    public enum HaLowMode
    {
        Off = 0,
        Ap,
        Sta,
        Regulatory,
        Unknown,
    }

    public enum SXResponse
    {
        Success = 0,
        NoDevice,
        Timeout,
        InvalidArguments,
        CommandError,
        AccessError,
    }

    public enum RestoreType
    {
        RestoreDefaults = 0,
        RestoreWipeFlash,
    }

    public enum Country
    {
        US = 0,
        /// <summary>
        /// DE and JP are marked obsolete but still hold values 1 and 2. That keeps NZ at 3, AU at
        /// 4, Num_Cc at 5 and Unknown at 6.
        /// </summary>
        [Obsolete]
        DE,
        [Obsolete]
        JP,
        NZ,
        AU,
        Num_Cc,
        Unknown,
    }

    public enum SecurityLevel
    {
        NA = 0,
        Open,
        Owe,
        Wpa2,
        Wpa3Sae,
        Unknown,
    }

    public enum BootSecurity
    {
        Unlocked = 0,
        Locked
    }

    public enum Connection
    {
        NA = 0,
        Connected,
        NotConnected,
        NotConnectedAuthError
    }
}
