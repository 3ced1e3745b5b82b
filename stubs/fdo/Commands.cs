// Stand-in for the data-access library's command and schema mapping base types, which the
// provider declarations of folders 001 and 004 extend. They declare no members, because the
// declarations use none.
namespace OSGeo.FDO.Commands {
    /// <summary>The base of the provider commands.</summary>
    public interface ICommand {
    }
}

namespace OSGeo.FDO.Commands.Schema {
    /// <summary>The base of the physical schema mappings of elements.</summary>
    public interface IPhysicalElementMapping {
    }

    /// <summary>The base of the physical schema mappings of properties.</summary>
    public interface IPhysicalPropertyMapping : IPhysicalElementMapping {
    }

    /// <summary>A physical schema mapping element, the owner of other mappings.</summary>
    public class PhysicalElementMapping : IPhysicalElementMapping {
    }
}
