/*
 * Exercises the desktop resource service that the shared MgdServiceFactory hands out. It stores
 * resources with content and headers, lists a folder, and copies, moves and deletes both single
 * resources and whole folders. It also attaches, renames and removes named data on a resource.
 * Each test builds resources under its own Library folder with the Id and Text helpers and reads
 * them back through Content. Further tests check what missing resources, overwrite flags and
 * unknown service types return, and that desktop exceptions can be caught through their MapGuide
 * base classes.
 */
using System;
using System.Collections.Generic;
using OSGeo.MapGuide;
using Xunit;

public class DesktopTests
{
    /// <summary>
    /// Service type codes passed to CreateService; a code with no service behind it, such as 99,
    /// yields null.
    /// </summary>
    internal const int Resource = 0, Feature = 2, Rendering = 4, Tile = 5;
    internal static readonly MgdServiceFactory Factory = new MgdServiceFactory();
    /// <summary>
    /// Every read asks the factory for a new service and casts it, so callers should hold the
    /// result in a local rather than re-reading the property.
    /// </summary>
    internal static MgResourceService Resources => (MgResourceService)Factory.CreateService(Resource);

    /// <summary>
    /// Wraps a string as an XML byte reader, the form SetResource takes for both content and
    /// header.
    /// </summary>
    static MgByteReader Text(string s) => new MgByteReader(s, "text/xml");
    static MgResourceIdentifier Id(string path) => new MgResourceIdentifier(path);

    /// <summary>
    /// Reads one resource through the batch call by sending a one-item collection and taking item
    /// 0; a missing path gives an empty string, as AMissingResourceAnswersEmpty shows.
    /// </summary>
    internal static string Content(MgResourceService rs, string path)
    {
        var paths = new MgStringCollection();
        paths.Add(path);
        return rs.GetResourceContents(paths, null).GetItem(0);
    }

    [Fact]
    public void J12_ResourceRepositoryThroughTheServiceFactory()
    {
        var rs = Resources;
        Assert.IsType<MgdResourceService>(rs);
        rs.SetResource(Id("Library://J12/A.FeatureSource"), Text("<A/>"), Text("<Header>a</Header>"));
        // A null header is accepted; only A gets one, so only A's header is checked.
        rs.SetResource(Id("Library://J12/B.LayerDefinition"), Text("<B/>"), null);
        Assert.Equal("<A/>", Content(rs, "Library://J12/A.FeatureSource"));
        Assert.Equal("<Header>a</Header>", rs.GetResourceHeader(Id("Library://J12/A.FeatureSource")).ToString());
        Assert.True(rs.ResourceExists(Id("Library://J12/B.LayerDefinition")));
        // The folder listing holds both documents, A before B, with no separate entry for the
        // folder itself.
        Assert.Equal("<ResourceList><ResourceDocument><ResourceId>Library://J12/A.FeatureSource</ResourceId></ResourceDocument>" +
            "<ResourceDocument><ResourceId>Library://J12/B.LayerDefinition</ResourceId></ResourceDocument></ResourceList>",
            rs.GetRepositoryContent(Id("Library://J12/")).ToString());

        // Overwrite is false but C is free, so the copy goes ahead and A stays in place.
        rs.CopyResource(Id("Library://J12/A.FeatureSource"), Id("Library://J12/C.FeatureSource"), false);
        Assert.Equal("<A/>", Content(rs, "Library://J12/C.FeatureSource"));
        rs.MoveResource(Id("Library://J12/B.LayerDefinition"), Id("Library://J12/D.LayerDefinition"), false);
        Assert.False(rs.ResourceExists(Id("Library://J12/B.LayerDefinition")));
        Assert.Equal("<B/>", Content(rs, "Library://J12/D.LayerDefinition"));
        rs.DeleteResource(Id("Library://J12/C.FeatureSource"));
        Assert.False(rs.ResourceExists(Id("Library://J12/C.FeatureSource")));

        var a = Id("Library://J12/A.FeatureSource");
        // Data is keyed by name under its resource; a rename keeps the type File and the content
        // "1,2", as the enumeration and read below show.
        rs.SetResourceData(a, "points.txt", "File", new MgByteReader("1,2", "text/plain"));
        rs.RenameResourceData(a, "points.txt", "coords.txt", false);
        Assert.Equal("<ResourceDataList><ResourceData><Name>coords.txt</Name><Type>File</Type></ResourceData></ResourceDataList>",
            rs.EnumerateResourceData(a).ToString());
        Assert.Equal("1,2", rs.GetResourceData(a, "coords.txt").ToString());
        rs.DeleteResourceData(a, "coords.txt");
        Assert.Null(rs.GetResourceData(a, "coords.txt"));
        // Deleting the folder identifier removes everything beneath it, so A no longer exists
        // afterwards.
        rs.DeleteResource(Id("Library://J12/"));
        Assert.False(rs.ResourceExists(a));
    }

    [Fact]
    public void AFolderCopiesAndMovesWithWhatIsUnderIt()
    {
        var rs = Resources;
        rs.SetResource(Id("Library://F1/x.LayerDefinition"), Text("<X/>"), null);
        rs.SetResourceData(Id("Library://F1/x.LayerDefinition"), "d.txt", "File", new MgByteReader("1", "text/plain"));
        rs.SetResource(Id("Library://F1/y.LayerDefinition"), Text("<Y/>"), null);
        // F2 already holds a y with other content; the folder copy without overwrite must keep it
        // as <Kept/> while still bringing x and its attached d.txt across.
        rs.SetResource(Id("Library://F2/y.LayerDefinition"), Text("<Kept/>"), null);
        rs.CopyResource(Id("Library://F1/"), Id("Library://F2/"), false);
        Assert.Equal("1", rs.GetResourceData(Id("Library://F2/x.LayerDefinition"), "d.txt").ToString());
        Assert.Equal("<Kept/>", Content(rs, "Library://F2/y.LayerDefinition"));
        // Moving the folder carries x to F3 and leaves nothing at the old F2 path.
        rs.MoveResource(Id("Library://F2/"), Id("Library://F3/"), false);
        Assert.Equal("<X/>", Content(rs, "Library://F3/x.LayerDefinition"));
        Assert.False(rs.ResourceExists(Id("Library://F2/x.LayerDefinition")));
    }

    [Fact]
    public void AnUnknownServiceTypeGivesNull()
    {
        Assert.Null(Factory.CreateService(99));
        Assert.IsType<MgdFeatureService>(Factory.CreateService(Feature));
    }

    [Fact]
    public void AMissingResourceAnswersEmpty()
    {
        var rs = Resources;
        var missing = Id("Library://Nowhere/X.FeatureSource");
        Assert.False(rs.ResourceExists(missing));
        Assert.Null(rs.GetResourceHeader(missing));
        Assert.Equal("", Content(rs, "Library://Nowhere/X.FeatureSource"));
        Assert.Null(rs.EnumerateResourceData(missing));
    }

    [Fact]
    public void ACopyOrRenameDoesNotOverwriteUnlessAsked()
    {
        var rs = Resources;
        var a = Id("Library://Copy/A.FeatureSource");
        var b = Id("Library://Copy/B.FeatureSource");
        rs.SetResource(a, Text("<A/>"), null);
        rs.SetResource(b, Text("<B/>"), null);
        // B exists and overwrite is false, so the copy is skipped without throwing and B keeps
        // <B/>.
        rs.CopyResource(a, b, false);
        Assert.Equal("<B/>", Content(rs, "Library://Copy/B.FeatureSource"));
        // The move with overwrite false is refused the same way, so A is not removed.
        rs.MoveResource(a, b, false, true);
        Assert.True(rs.ResourceExists(a));
        rs.CopyResource(a, b, true);
        Assert.Equal("<A/>", Content(rs, "Library://Copy/B.FeatureSource"));

        rs.SetResourceData(a, "one", "File", new MgByteReader("1", "text/plain"));
        rs.SetResourceData(a, "two", "File", new MgByteReader("2", "text/plain"));
        // Renaming onto a taken name without overwrite changes nothing; with overwrite, "two"
        // takes the data of "one" and "one" disappears.
        rs.RenameResourceData(a, "one", "two", false);
        Assert.Equal("2", rs.GetResourceData(a, "two").ToString());
        rs.RenameResourceData(a, "one", "two", true);
        Assert.Equal("1", rs.GetResourceData(a, "two").ToString());
        Assert.Null(rs.GetResourceData(a, "one"));
        rs.DeleteResource(Id("Library://Copy/"));
    }

    [Fact]
    public void DesktopExceptionsCatchByBase()
    {
        // The desktop exception is caught through MgApplicationException, and its message starts
        // with the concrete type name.
        try { throw new MgdStylizeLayerFailedException("Stylize", 9, "s.cpp", null, "Failed", null); }
        catch (MgApplicationException e) { Assert.StartsWith("MgdStylizeLayerFailedException", e.GetExceptionMessage()); }
        // Caught as MgException, the object still has its concrete desktop type.
        try { throw new MgdInvalidDwfPackageException("Open", 1, "d.cpp", null, "Bad", null); }
        catch (MgException e) { Assert.IsType<MgdInvalidDwfPackageException>(e); }
    }
}
