// The site's models: the project that a tile shows, and the namespaces the tile names.
using System;

namespace QuasaLia.WAModel
{
    [Serializable]
    public class ProjectShowModel
    {
        public string ProjectName { get; set; }
        public string Category { get; set; }
        public string Address { get; set; }
        public string ProjectDescription { get; set; }
        public string ImagePath { get; set; }
        public string CreationCode { get; set; }
        public int CategoryID { get; set; }
        public int UserID { get; set; }
    }
}

namespace QuasaLia.WAModel.Common { }
namespace QuasaLia.WAModel.Shopping { }
namespace QuasaLia.WAModel.Utils.CacheProvider { }
