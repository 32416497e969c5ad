/*
 * Extracts a zip archive into a target folder using SharpZipLib's FastZip, with no file filter
 * passed.
 */
using ICSharpCode.SharpZipLib.Zip;

namespace ZipMgr
{
    public class ZipHelper
    {
        public static void UnZipFile(string zipFilePath, string tarPath)
        {
            FastZip zip = new FastZip();
            zip.ExtractZip(zipFilePath, tarPath, null);
        }
    }
}
