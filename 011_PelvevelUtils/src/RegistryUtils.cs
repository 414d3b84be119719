using System;
using Microsoft.Win32;

namespace Pelvevel.Utils
{
    public class RegistryUtils
    {
        #region Methods
        private RegistryUtils(string location)
        {

        }

        /// <summary>
        /// to Create sub keys for the required instance
        /// </summary>
        /// <param name="_instanceName">instance name to be added on the path</param>
        /// <param name="_sectionName">sectionName to be added on the path</param>
        /// <param name="_regKey">Reg key name to be added on the path</param>
        public static string readRegistry(string _instanceName, string _sectionName, string _regKey)
        {
            string regValue = string.Empty;
            RegistryKey cvRegistry = null;
            try
            {
                string software = "SOFTWARE";
                string companyName = "PelveVel Systems";
                string productName = "Galaxy";
                // Key path is SOFTWARE\PelveVel Systems\Galaxy\instance\section under the local
                // machine hive.
                string regKey = software + @"\" + companyName + @"\" + productName + @"\" + _instanceName + @"\" + _sectionName;
                // OpenSubKey opens the key read-only and returns null if it is absent.
                cvRegistry = Registry.LocalMachine.OpenSubKey(regKey);
                if (cvRegistry != null)
                {
                    // A missing value converts to an empty string.
                    regValue = Convert.ToString(cvRegistry.GetValue(_regKey));
                }
            }
            catch (Exception argumentException)
            {
                // Any failure is written to the console and an empty string is returned.
                Console.Out.WriteLine(argumentException.StackTrace);
            }
            finally
            {
                if (cvRegistry != null)
                {
                    cvRegistry.Close();
                }
            }
            return regValue;
        }
        #endregion
    }
}
