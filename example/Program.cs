/*
 * Prints each command-line argument next to the Country it parses to and that value's number.
 */
using System;
using Brimeto.HaLowSupport.Types;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                Country country;
                // TryParse also accepts numeric strings, so any value outside 0 to Num_Cc-1 falls
                // back to Unknown.
                if (!Enum.TryParse(arg, out country) || country < 0 || country >= Country.Num_Cc)
                {
                    country = Country.Unknown;
                }
                Console.WriteLine($"{arg}: {country} ({(int)country})");
            }
        }
    }
}
