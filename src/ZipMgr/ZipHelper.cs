using ICSharpCode.SharpZipLib.Zip;

namespace ZipMgr
{
    public class ZipHelper
    {
        /// <summary>
        /// Unpacks every entry of the zip file under tarPath, keeping the folders of the entries.
        /// </summary>
        public static void UnZipFile(string zipFilePath, string tarPath)
        {
            FastZip zip = new FastZip();
            zip.ExtractZip(zipFilePath, tarPath, null);
        }
    }
}
