// Stand-in for the data-access library's string collection, which the WMS provider commands of
// folder 001 return.
namespace OSGeo.FDO.Common {
    /// <summary>A list of strings a provider command returns.</summary>
    public class StringCollection {
    }
}
