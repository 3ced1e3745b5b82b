/*
 * Drives the server-side services end to end and checks what each hands back: administration and
 * its log, packages, rendering, KML, profiling, drawings, plots, package status, feature queries
 * with saved selections, and the exception hierarchy. All tests share one resource service and one
 * service factory from DesktopTests, and they all read and write the same admin log, so each log
 * assertion only looks at the newest entry. MapDefinition builds a fresh map definition in a new
 * folder on every call, so tests that each build a map never overwrite each other's resources.
 * Some tests depend on others restoring state: the server must be online and Error.log must keep
 * its name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using OSGeo.MapGuide;
using Xunit;

public class CommonTests
{
    /// <summary>
    /// Service type numbers passed to CreateService; each cast after CreateService only holds while
    /// the number matches the service class it is cast to.
    /// </summary>
    const int Drawing = 1, Kml = 6, Profiling = 7, ServerRendering = 8;
    /// <summary>
    /// One shared factory builds every coordinate and envelope in these tests.
    /// </summary>
    static readonly MgGeometryFactory F = new MgGeometryFactory();

    /// <summary>
    /// Every test opens its own admin with the administrator credentials and never closes it.
    /// </summary>
    static MgServerAdmin OpenAdmin()
    {
        var admin = new MgServerAdmin();
        admin.Open(new MgUserInformation("Administrator", "admin"));
        return admin;
    }

    [Fact]
    public void J19_ServerAdministrationAndServerServices()
    {
        var admin = OpenAdmin();
        // This relies on every test that takes the server offline bringing it back online before
        // it ends.
        Assert.True(admin.IsOnline());
        var props = new MgPropertyCollection();
        props.Add(new MgStringProperty("Port", "2811"));
        admin.SetConfigurationProperties("AdministrativeConnectionProperties", props);
        Assert.Equal("2811", ((MgStringProperty)admin.GetConfigurationProperties("AdministrativeConnectionProperties").GetItem("Port")).GetValue());
        // The index depends on the order EnumerateLogs returns the log names in; Admin.log is
        // expected second.
        Assert.Equal("Admin.log", ((MgStringProperty)admin.EnumerateLogs()[1]).GetValue());
        // GetLog with a count of 1 returns only the newest entry, which ends with the operation
        // name, its argument and a newline.
        Assert.EndsWith("SetConfigurationProperties AdministrativeConnectionProperties\n", admin.GetLog("AdminLog", 1).ToString());
        // A window of one hour either side of now must include the entry just written; Utc drops
        // everything below whole seconds.
        Assert.Contains("\tSetConfigurationProperties", admin.GetLog("AdminLog", Utc(DateTime.UtcNow.AddHours(-1)), Utc(DateTime.UtcNow.AddHours(1))).ToString());
        // An existing log with nothing in the window answers an empty string, while a log that
        // does not exist at all answers null in AMissingLogAnswersNull.
        Assert.Equal("", admin.GetLog("AdminLog", Utc(new DateTime(2001, 1, 1)), Utc(new DateTime(2001, 1, 2))).ToString());

        var rs = DesktopTests.Resources;
        var source = new MgResourceIdentifier("Library://J19/Data.FeatureSource");
        rs.SetResource(source, new MgByteReader("<FeatureSource/>", "text/xml"), null);
        // The package records the source's content at this point; overwriting the resource and
        // then loading the package must bring that content back.
        admin.MakePackage(source, "backup", "the data");
        Assert.Contains("backup", FeatureTests.Strings(admin.EnumeratePackages()));
        var status = admin.GetPackageStatus("backup");
        Assert.Equal("Success", status.GetStatusCode());
        // The size is the byte length of the packaged content: "<FeatureSource/>" is 16
        // characters.
        Assert.Equal(16, status.GetPackageSize());
        rs.SetResource(source, new MgByteReader("<Changed/>", "text/xml"), null);
        admin.LoadPackage("backup");
        Assert.Equal("<FeatureSource/>", DesktopTests.Content(rs, source.ToString()));

        var map = new MgMap(MapDefinition());
        var rendering = (MgRenderingService)DesktopTests.Factory.CreateService(ServerRendering);
        var extent = new MgEnvelope(F.CreateCoordinateXY(0, 50), F.CreateCoordinateXY(30, 75));
        // PngSize reads the width and height out of the rendered PNG, which must match the
        // requested 320 by 200.
        Assert.Equal((320, 200), MapTests.PngSize(rendering.RenderMap(map, new MgSelection(map), extent, 320, 200, new MgColor(255, 255, 255, 255), "PNG")));
        var kml = ((MgKmlService)DesktopTests.Factory.CreateService(Kml)).GetMapKml(map, 96, "http://localhost/agent", "KML").ToString();
        Assert.Contains("<name>Norway</name>", kml);
        // Each map layer shows up as a NetworkLink named after the layer, inside a document named
        // after the map.
        Assert.Contains("<NetworkLink><name>North</name>", kml);
        // KMZ output is a zip archive, so it is written to a temporary file and its doc.kml entry
        // is read back through ZipFile.
        string kmzFile = Path.GetTempFileName();
        ((MgKmlService)DesktopTests.Factory.CreateService(Kml)).GetMapKml(map, 96, "http://localhost/agent", "KMZ").ToFile(kmzFile);
        using (var kmz = ZipFile.OpenRead(kmzFile))
            Assert.Contains("<name>Norway</name>", new StreamReader(kmz.GetEntry("doc.kml").Open()).ReadToEnd());
        File.Delete(kmzFile);
        var layerKml = ((MgKmlService)DesktopTests.Factory.CreateService(Kml)).GetFeaturesKml((MgLayer)map.GetLayers()[0], extent, 10, 10, 96, 0, "KML").ToString();
        // KML writes coordinates as longitude then latitude; the layer filter lets only feature 3
        // through, so exactly that placemark is expected.
        Assert.Contains("<Placemark><name>3</name><Point><coordinates>18.96,69.65</coordinates></Point></Placemark>", layerKml);
        var profile = ((MgProfilingService)DesktopTests.Factory.CreateService(Profiling))
            .ProfileRenderMap(map, null, F.CreateCoordinateXY(10, 60), 50000, 640, 480, null, "PNG", false).ToString();
        // The profile lists the layers in map order, Cities before North, followed by the
        // requested image size.
        Assert.Contains("<MapName>Norway</MapName><Layers><Layer>Cities</Layer><Layer>North</Layer></Layers><ImageWidth>640</ImageWidth>", profile);

        var dwf = new MgResourceIdentifier("Library://J19/Plan.DrawingSource");
        // The drawing source names its file and coordinate space; SetResourceData then attaches
        // the bytes under that same file name, which GetDrawing and EnumerateSections must find.
        rs.SetResource(dwf, new MgByteReader("<DrawingSource><Drawing>plan.dwf</Drawing><CoordinateSpace>LL84</CoordinateSpace></DrawingSource>", "text/xml"), null);
        rs.SetResourceData(dwf, "plan.dwf", "File", new MgByteReader("DWF-bytes", "application/octet-stream"));
        var drawings = (MgDrawingService)DesktopTests.Factory.CreateService(Drawing);
        Assert.Equal("DWF-bytes", drawings.GetDrawing(dwf).ToString());
        Assert.Equal("LL84", drawings.GetCoordinateSpace(dwf));
        Assert.Contains("<Name>plan.dwf</Name>", drawings.EnumerateSections(dwf).ToString());
    }

    /// <summary>
    /// Converts each part of a DateTime to short, which any year up to 9999 fits, and passes 0 as
    /// the last argument.
    /// </summary>
    static MgDateTime Utc(DateTime t) => new MgDateTime((short)t.Year, (short)t.Month, (short)t.Day, (short)t.Hour, (short)t.Minute, (short)t.Second, 0);

    [Fact]
    public void TheAdminLogRecordsEachChange()
    {
        var admin = OpenAdmin();
        var props = new MgPropertyCollection();
        props.Add(new MgStringProperty("Timeout", "60"));
        admin.SetConfigurationProperties("GeneralProperties", props);
        // The same collection that was set is removed again, so the newest admin log entry is the
        // removal.
        admin.RemoveConfigurationProperties("GeneralProperties", props);
        Assert.EndsWith("\tRemoveConfigurationProperties GeneralProperties\n", admin.GetLog("AdminLog", 1).ToString());
        admin.SetDocument("Welcome", new MgByteReader("<Welcome/>", "text/xml"));
        Assert.EndsWith("\tSetDocument Welcome\n", admin.GetLog("AdminLog", 1).ToString());
        admin.RenameLog("Error.log", "Errors.log");
        Assert.EndsWith("\tRenameLog Error.log Errors.log\n", admin.GetLog("AdminLog", 1).ToString());
        // The rename is undone because AMissingLogAnswersNull expects Error.log to exist under its
        // old name.
        admin.RenameLog("Errors.log", "Error.log");
    }

    /// <summary>
    /// Counts MapDefinition calls; each call uses the next number to pick a new folder.
    /// </summary>
    static int maps;
    static MgResourceIdentifier MapDefinition()
    {
        // CityMap hands back the feature source that the layer definition below points at.
        MapTests.CityMap(out var source);
        // CityMap stored its map definition under the newest Maps folder; store one more that the
        // server map reads.
        var rs = DesktopTests.Resources;
        // The counter is raised only here, so both ids share one folder: the first call gives
        // ServerMaps1/Norway.MapDefinition and ServerMaps1/Cities.LayerDefinition.
        var id = new MgResourceIdentifier($"Library://ServerMaps{++maps}/Norway.MapDefinition");
        var layerDef = new MgResourceIdentifier($"Library://ServerMaps{maps}/Cities.LayerDefinition");
        // The filter Id = 3 limits the layer to a single feature, which is why the KML holds one
        // placemark and the query later returns Tromsø.
        rs.SetResource(layerDef, new MgByteReader($"<LayerDefinition><VectorLayerDefinition><ResourceId>{source}</ResourceId>" +
            "<FeatureName>Places:Cities</FeatureName><Geometry>Geom</Geometry><Filter>Id = 3</Filter></VectorLayerDefinition></LayerDefinition>", "text/xml"), null);
        // Both map layers, Cities and North, use the same layer definition and differ only in
        // name.
        rs.SetResource(id, new MgByteReader($"<MapDefinition><Name>Norway</Name><MapLayer><Name>Cities</Name><ResourceId>{layerDef}</ResourceId></MapLayer>" +
            $"<MapLayer><Name>North</Name><ResourceId>{layerDef}</ResourceId></MapLayer></MapDefinition>", "text/xml"), null);
        return id;
    }


    [Fact]
    public void AServerGoesOfflineAndComesBack()
    {
        var admin = OpenAdmin();
        admin.TakeOffline();
        Assert.False(admin.IsOnline());
        // A newly created admin that was never opened also reports offline.
        Assert.False(new MgServerAdmin().IsOnline());
        admin.BringOnline();
        Assert.True(admin.IsOnline());
        Assert.EndsWith("\tBringOnline\n", admin.GetLog("AdminLog", 1).ToString());
        var elsewhere = new MgServerAdmin();
        // An admin opened on another host reports offline, even with the same credentials.
        elsewhere.Open("example.org", new MgUserInformation("Administrator", "admin"));
        Assert.False(elsewhere.IsOnline());
    }

    [Fact]
    public void AMissingLogAnswersNull()
    {
        var admin = OpenAdmin();
        // Missing logs are reported by null or false, not by an exception.
        Assert.Null(admin.GetLogFile("Missing.log"));
        Assert.Null(admin.GetLog("NoSuchLog"));
        Assert.False(admin.ClearLog("NoSuchLog"));
        Assert.NotNull(admin.GetLogFile("Error.log"));
    }

    [Fact]
    public void J20_PlotsPackageStatusFeatureInformationAndSelection()
    {
        var map = new MgMap(MapDefinition());
        // The paper is 8.5 by 11 inches; SetMargins further down shows the fourth margin is the
        // bottom one.
        var spec = new MgPlotSpecification(8.5f, 11f, "in", 0.5f, 0.5f, 0.5f, 0.5f);
        var layout = new MgLayout(new MgResourceIdentifier("Library://Layouts/A4.PrintLayout"), "Norway", "meters");
        // A plot built from a center point and a scale reports instruction 1.
        var byCenter = new MgMapPlot(map, F.CreateCoordinateXY(10, 60), 250000, spec, layout);
        Assert.Equal(1, byCenter.GetMapPlotInstruction());
        Assert.Equal(250000, byCenter.GetScale());
        Assert.Equal("Norway", byCenter.GetLayout().GetTitle());
        Assert.Equal(11f, byCenter.GetPlotSpecification().GetPaperHeight());
        Assert.Equal("Norway", byCenter.GetMap().GetName());
        // The plot sees this later change, so it keeps spec itself rather than a copy of it.
        spec.SetMargins(1, 2, 3, 4);
        Assert.Equal(4f, byCenter.GetPlotSpecification().GetMarginBottom());
        var version = new MgDwfVersion("7.2", "1.2");
        version.SetFileVersion("6.01");
        Assert.Equal("6.01", version.GetFileVersion());

        var status = new MgPackageStatusInformation();
        status.SetPackageName("backup");
        status.SetStatusCode("Success");
        status.SetOperationsReceived(4);
        // The status message joins the status code and the package name as code, colon, name.
        Assert.Equal("Success: backup", status.GetStatusMessage());
        Assert.Equal(4, status.GetOperationsReceived());
        status.SetStartTime(new MgDateTime(2026, 1, 1, 12, 0, 0, 0));
        status.SetEndTime(new MgDateTime(2026, 1, 1, 12, 0, 8, 0));
        // The start and end times are 8 seconds apart and 4 operations were received, so the
        // average is 8 / 4 = 2.
        Assert.Equal(2, status.GetAverageOperationTime());

        var rendering = (MgRenderingService)DesktopTests.Factory.CreateService(ServerRendering);
        var names = new MgStringCollection();
        names.Add("Cities");
        // Only feature 3 passes the layer filter, so the selection's generated filter is Id = 3
        // and the returned properties are Tromsø's.
        var info = rendering.QueryFeatures(map, names, GeometryTests.Square(0, 65, 30, null), 3, 0);
        MgSelection selection = info.GetSelection();
        Assert.Equal("Id = 3", selection.GenerateFilter(map.GetLayers()[0], "Places:Cities"));
        Assert.Contains("<ID>3</ID>", info.ToXml().ToString());
        Assert.Equal("Tromsø", ((MgStringProperty)info.GetProperties().GetItem("Name")).GetValue());
        // The selection is saved in the shared resource service under the map name and read back
        // into a new selection on the same map, whose XML must match.
        selection.Save(DesktopTests.Resources, "Norway");
        var reopened = new MgSelection(map);
        reopened.Open(DesktopTests.Resources, "Norway");
        Assert.Equal(selection.ToXml(), reopened.ToXml());
        var features = reopened.GetSelectedFeatures(map.GetLayers()[0], "Places:Cities", false);
        // ReadNext has to be called before the reader's first field can be read.
        Assert.True(features.ReadNext());
        Assert.Equal("Tromsø", features.GetString("Name"));
    }

    [Fact]
    public void MapPlotCollectionWorksAsAList()
    {
        var spec = new MgPlotSpecification(8.5f, 11f, "in", 0, 0, 0, 0);
        // A plot with neither a center nor an envelope reports instruction 0; the envelope plot
        // below, which expands to fit, reports 2.
        var a = new MgMapPlot(new MgMap(MapDefinition()), spec, null);
        var b = new MgMapPlot(new MgMap(MapDefinition()), new MgEnvelope(F.CreateCoordinateXY(0, 0), F.CreateCoordinateXY(1, 1)), true, spec, null);
        IList<MgMapPlot> plots = new MgMapPlotCollection();
        plots.Add(a);
        // Inserting b at index 0 pushes a to index 1.
        plots.Insert(0, b);
        Assert.Equal(2, plots.Count);
        Assert.Equal(1, plots.IndexOf(a));
        Assert.True(plots[0].GetExpandToFit());
        Assert.Equal(2, plots[0].GetMapPlotInstruction());
        var seen = 0;
        foreach (var p in plots) seen += p.GetMapPlotInstruction();
        // The sum is a's 0 plus b's 2.
        Assert.Equal(2, seen);
        var copy = new MgMapPlot[3];
        // Copying from index 1 leaves copy[0] null and puts b in copy[1] and a in copy[2].
        plots.CopyTo(copy, 1);
        Assert.Equal(0, copy[2].GetMapPlotInstruction());
        // This Contains overload takes a string and is only reachable on the concrete collection;
        // it matches the plots' map name.
        Assert.True(((MgMapPlotCollection)plots).Contains("Norway"));
        Assert.True(plots.Remove(b));
        // Once b is removed, a is back at index 0, so this empties the list.
        plots.RemoveAt(0);
        Assert.Empty(plots);
    }

    [Fact]
    public void CommonExceptionsCatchByBase()
    {
        try { throw new MgServerNotOnlineException("Open", 1, "s.cpp", null, "Offline", null); }
        catch (MgApplicationException e) { Assert.StartsWith("MgServerNotOnlineException", e.GetExceptionMessage()); }
        try { throw new MgInvalidLicenseException("Check", 2, "l.cpp", null, "License", null); }
        catch (MgException e) { Assert.IsType<MgInvalidLicenseException>(e); }
    }
}
