/*
 * Opens manifest resources embedded in this assembly by full resource name; one helper opens the
 * license file resource.
 */
using System.Reflection;
using System.IO;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public static class ResourceLoader
    {
        public static Stream GetResourceStream(string resourceName)
        {
            // Returns null when no resource has that name, so callers must check.
            return Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
        }

        public static Stream GetAsposeLicenseStream()
        {
            return GetResourceStream("TELTATRO.CommonInterfacesKit.EmbeddedResources.Aspose.Total.lic");
        }
    }
}
