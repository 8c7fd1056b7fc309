/// <summary>
/// String constants whose values exactly match their own names. The three names ending in Cmd name
/// commands, and the rest name fields such as Response, ErrorCode, Device, Country and UpdateFile.
/// Because they are const, each use compiles to the literal string, so changing a value here
/// changes the key at every place that uses it.
/// </summary>
internal static class ProtocolKeys
{
    // JSON Strings
    public const string DeviceInfoCmd = "DeviceInfoCmd";
    public const string SetCountryCmd = "SetCountryCmd";
    public const string FwUpdateCmd = "FwUpdateCmd";
    public const string Response = "Response";
    public const string ErrorCode = "ErrorCode";
    public const string Message = "Message";
    public const string Device = "Device";
    public const string DeviceFamily = "DeviceFamily";
    public const string BoardNumber = "BoardNumber";
    public const string Manufacturer = "Manufacturer";
    public const string SerialNumber = "SerialNumber";
    public const string FWVersion = "FWVersion";
    public const string Mode = "Mode";
    public const string TxPower = "TxPower";
    public const string Channel = "Channel";
    public const string Ssid = "Ssid";
    public const string Mac = "Mac";
    public const string Rssi = "Rssi";
    public const string SecurityLevel = "SecurityLevel";
    /// <summary>
    /// Temp and TempRaw are distinct keys, so both readings can be carried side by side.
    /// </summary>
    public const string Temp = "Temp";
    public const string TempRaw = "TempRaw";
    public const string Country = "Country";
    public const string BSsid = "BSsid";
    public const string BootSecurity = "BootSecurity";
    public const string Connection = "Connection";
    public const string UpdateFile = "UpdateFile";
}
