// Stand-in for Echelon's resource-file catalog (LCADRF32Lib), which this machine lacks.
// The catalog keeps its list of resource folders in the file ResourceFolders.txt of the catalog folder.
using System.IO;
using System.Linq;

namespace LCADRF32Lib
{
    public interface ILdrfCatalog
    {
        int OpenCatalog(string catalogPath, int flags, out int handle);
        int CatalogAddDir(int handle, string directory);
        int CatalogRefresh(int handle);
        int CloseCatalog(int handle);
    }

    public class LdrfCatalogClass : ILdrfCatalog
    {
        private const int LDRF_OK = 0;
        private const int LDRF_NOT_FOUND = 2;
        private const int LDRF_FILES_INSTALLED = 15;
        private const string LIST_FILE = "ResourceFolders.txt";

        private string m_CatalogPath;

        public int OpenCatalog(string catalogPath, int flags, out int handle)
        {
            handle = 0;
            if (!Directory.Exists(catalogPath))
                return LDRF_NOT_FOUND;
            m_CatalogPath = catalogPath;
            handle = 1;
            return LDRF_OK;
        }

        public int CatalogAddDir(int handle, string directory)
        {
            if (!Directory.Exists(directory))
                return LDRF_NOT_FOUND;
            string list = Path.Combine(m_CatalogPath, LIST_FILE);
            if (File.Exists(list) && File.ReadAllLines(list).Contains(directory))
                return LDRF_FILES_INSTALLED;
            File.AppendAllText(list, directory + "\n");
            return LDRF_OK;
        }

        public int CatalogRefresh(int handle)
        {
            // Unlike the real catalog library, whose refresh rescans the listed resource folders,
            // this stub does nothing here and always reports success.
            return LDRF_OK;
        }

        public int CloseCatalog(int handle)
        {
            m_CatalogPath = null;
            return LDRF_OK;
        }
    }
}
