// A short tour of the library through the native stand-in: each line prints what came back.
using System;
using OSGeo.MapGuide;

class Program
{
    static void Main()
    {
        var cities = new MgPropertyCollection();
        cities.Add(new MgStringProperty("Capital", "Oslo"));
        cities.Add(new MgStringProperty("Port", "Bergen"));
        // Each item is cast to MgStringProperty; that holds here because only string properties
        // were added above, and any other property type would throw InvalidCastException.
        foreach (MgStringProperty p in cities)
            Console.WriteLine($"{p.GetName()} = {p.GetValue()}");
        Console.WriteLine(cities.ToXml().ToString());

        var geometry = new MgGeometryFactory();
        var cs = new MgCoordinateSystemFactory();
        // EPSG:4326 takes longitude as X and latitude as Y, so 10.75 is Oslo's longitude; the
        // coordinate-system tests expect about 1196684.5, 8379727.6 in EPSG:3857 meters.
        var toMercator = cs.GetTransform(cs.CreateFromCode("EPSG:4326"), cs.CreateFromCode("EPSG:3857"));
        // Transform returns a general geometry, so the cast back to MgPoint is needed to read the
        // coordinate.
        var oslo = (MgPoint)geometry.CreatePoint(geometry.CreateCoordinateXY(10.75, 59.91)).Transform(toMercator);
        Console.WriteLine($"Oslo in EPSG:3857: {oslo.GetCoordinate().GetX():F1}, {oslo.GetCoordinate().GetY():F1}");

        // The cast assumes CreateService(0) returns a resource service; any other service would
        // throw InvalidCastException.
        var resources = (MgResourceService)new MgdServiceFactory().CreateService(0);
        resources.SetResource(new MgResourceIdentifier("Library://Example/Cities.FeatureSource"), new MgByteReader("<FeatureSource/>", "text/xml"), null);
        Console.WriteLine(resources.GetRepositoryContent(new MgResourceIdentifier("Library://Example/")).ToString());

        var what = new MgStringCollection();
        what.Add("cities.xml");
        // Catching the MgException base is enough to catch the more specific file-not-found
        // exception.
        try { throw new MgFileNotFoundException("Main", 1, "Program.cs", what, "NotFound", null); }
        catch (MgException e) { Console.WriteLine(e.GetExceptionMessage()); }
    }
}
