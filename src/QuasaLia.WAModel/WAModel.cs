/*
 * Defines a serializable record of a project's text details and its numeric category and user IDs,
 * alongside three empty namespaces.
 */
namespace QuasaLia.WAModel
{
    [System.Serializable]
    public class ProjectShowModel
    {
        public string ProjectName, Category, Address, ProjectDescription, ImagePath, CreationCode;
        public int CategoryID, UserID;
    }
}

namespace QuasaLia.WAModel.Common { }
namespace QuasaLia.WAModel.Shopping { }
namespace QuasaLia.WAModel.Utils.CacheProvider { }
