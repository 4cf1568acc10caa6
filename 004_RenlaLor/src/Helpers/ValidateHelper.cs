/*
 * Checks whether a string is an acceptable EPC, falling back to the login's container tracking
 * mode when the format check fails.
 */
using System.Text.RegularExpressions;
using RenlaLor.Data;

namespace RenlaLor.Helpers
{
    public static class ValidateHelper
    {
        public static bool ValidateEPC(this string epc, bool isStrictEpcMode = false)
        {
            Regex regex = new Regex("^[a-fA-F0-9]{1,}$");
            // "ABCD1234" passes: eight hex characters, a multiple of four. "ABC" fails, and a null
            // string throws.
            if (regex.IsMatch(epc) && epc.Length > 0 &&
                epc.Length <= 24 && epc.Length % 4 == 0)
            {
                return true;
            }
            else
            {
                if (isStrictEpcMode)
                {
                    return false;
                }

                if (GlobalVariables.LoginAuth.ContainerTrackingMode > 0)
                {
                    return true;
                }

                return false;
            }
        }
    }
}
