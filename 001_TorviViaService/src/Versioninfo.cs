/*
 * Returns the running assembly's file version as a string, or a fixed version string if it cannot
 * be read.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace TorviVia.Service
{
    public static class Versioninfo
    {
        public static string Version
        {
            get
            {
                Assembly ThisAssembly = Assembly.GetExecutingAssembly();
                string retorno = string.Empty;
                try
                {
                    // Takes the first AssemblyFileVersionAttribute found. If the assembly has
                    // none, indexing the empty array throws and the catch below supplies the fixed
                    // value.
                    retorno = ((AssemblyFileVersionAttribute)ThisAssembly.GetCustomAttributes(typeof(AssemblyFileVersionAttribute), false)[0]).Version;
                }
                catch
                {
                    retorno = "2.99.99.99";
                }

                return retorno;
            }
        }
    }
}
