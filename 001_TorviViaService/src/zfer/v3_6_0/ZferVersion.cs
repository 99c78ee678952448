/*
 * Fixed version string that fromFER copies into the header's vers field.
 */
namespace TorviVia.Service.zfer.v3_6_0
{
    public static class ZferVersion
    {
        public static string Version
        {
            get
            {
                return "1.7";
            }
        }
    }
}
