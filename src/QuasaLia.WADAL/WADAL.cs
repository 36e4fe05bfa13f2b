/*
 * Declares an empty Location class and four namespaces that hold no types.
 */
namespace QuasaLia.WADAL.Common
{
    public class Location
    {
    }
}

namespace QuasaLia.WADAL.Members { }
namespace QuasaLia.WADAL.SysAdmin { }
namespace QuasaLia.WADAL.Shopping { }
namespace QuasaLia.WADAL.Product { }
