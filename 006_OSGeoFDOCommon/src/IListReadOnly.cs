/*
 * Read-only indexed access to a counted collection of untyped objects.
 */
namespace OSGeo.FDO.Common {
    public interface IListReadOnly {
        object this[int index] {
            get;
        }
        int Count {
            get;
        }

    }
}
