/*
 * Reads a verb and its values from the command line and matches them against list patterns. The
 * first pattern whose guard parses every value hands those values to one BaseVcpManager lookup and
 * writes the result to standard output. Hex values are parsed through TryParseHex. Anything left
 * unmatched falls to the usage text on standard error.
 */
using System;
using System.Globalization;
using System.Numerics;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.VcpManager.Examples
{
    /// <summary>
    /// Turns the command-line arguments into one lookup on the VCP manager and prints its result.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Runs the lookup that the first argument names; any other arguments print the usage line.
        /// </summary>
        /// <param name="args">the verb and its values, bytes in hex</param>
        /// <returns>0 after a lookup, 1 after the usage line</returns>
        public static int Main(string[] args)
        {
            BaseVcpManager manager = new BaseVcpManager();

            // Cases are tried in order, and a failing when-guard passes control on to the next
            // case. So an unknown enum name or a non-hex value ends at default. "byte" with one
            // value uses the single-byte lookup; with two values it uses the sub-code lookup.
            switch (args)
            {
                case ["function", string name] when System.Enum.TryParse(name, out VcpFunction vcpFunction):
                    manager.GetHexValueOfVcpFunction(vcpFunction, out bool hasSubCodeByte, out FeatureType featureType, out byte vcpCommandByte, out byte subCodeByte);
                    Console.WriteLine($"command 0x{vcpCommandByte:X2}, sub-code 0x{subCodeByte:X2}, sub-code follows: {(hasSubCodeByte ? "true" : "false")}, {featureType}");
                    return 0;
                case ["byte", string command] when TryParseHex(command, out byte commandByte):
                    Console.WriteLine(manager.GetVcpFunctionOfByte(commandByte));
                    return 0;
                case ["byte", string command, string subCode] when TryParseHex(command, out byte commandByte) && TryParseHex(subCode, out byte subCodeValue):
                    Console.WriteLine(manager.GetVcpFunctionOfByte(commandByte, subCodeValue));
                    return 0;
                case ["subvalue", string name] when System.Enum.TryParse(name, out SubVcpFunction subVcpFunction):
                    manager.GetHexValueOfSubVcp(subVcpFunction, out int subVcpCommandByte);
                    Console.WriteLine(subVcpCommandByte);
                    return 0;
                // The sub byte is parsed as int, not byte, so values above FF get through: "1A0"
                // parses to 416.
                case ["subfunction", string subByte, string name] when TryParseHex(subByte, out int subVcpByte) && System.Enum.TryParse(name, out VcpFunction vcpCommand):
                    SubVcpFunction subFunction = manager.GetSubVcpFunctionOfByte(subVcpByte, vcpCommand);
                    // The lookup gives -1 cast to the enum when no sub-function fits the byte
                    // under that command.
                    Console.WriteLine(subFunction == (SubVcpFunction)(-1) ? "no sub-function matches" : subFunction.ToString());
                    return 0;
                default:
                    Console.Error.WriteLine("usage: VcpLookup function NAME | byte CC [SS] | subvalue NAME | subfunction BB COMMAND (CC, SS, BB in hex)");
                    return 1;
            }
        }

        private static bool TryParseHex<T>(string text, out T value) where T : IBinaryInteger<T>
        {
            // AllowHexSpecifier accepts bare digits only, so "1a" parses to 26 while "0x1A" fails.
            // For byte, "100" (256) fails as overflow.
            return T.TryParse(text, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out value);
        }
    }
}
