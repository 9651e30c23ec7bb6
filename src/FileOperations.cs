using System.IO;

namespace ViewBuilder
{
    class FileOperations
    {
        /// <summary>
        /// Gives the file name without its folder, as the file name label shows it.
        /// </summary>
        public string safeFileName(string path)
        {
            return Path.GetFileName(path);
        }
    }
}
