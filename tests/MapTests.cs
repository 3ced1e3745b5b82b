/*
 * Builds a fresh two-layer map for each fact, then checks layers and groups, visibility,
 * selections and their XML round trip, rendered image and tile sizes, spatial queries, and feature
 * calls made through a layer. CityMap stores the layer and map definitions in
 * DesktopTests.Resources and wraps the map id in an MgdMap. PngSize turns a rendered image back
 * into its pixel size. A static counter gives each map its own Maps folder, so every call writes
 * new resource ids.
 */
using System;
using System.Collections.Generic;
using System.IO;
using OSGeo.MapGuide;
using Xunit;

public class MapTests
{
    /// <summary>
    /// Incremented for every map built, by CityMap and by the nested-group fact, so no two maps
    /// share a folder.
    /// </summary>
    static int count;

    // A map definition with two layers in the "Towns" group over a city feature source.
    internal static MgdMap CityMap(out MgResourceIdentifier source)
    {
        var rs = DesktopTests.Resources;
        var fs = FeatureTests.Features;
        source = FeatureTests.CitySource(fs);
        string n = (++count).ToString();
        // Both layers read the same feature class from source: Cities has an empty filter and
        // North keeps only Id = 3. All three resources are stored before MgdMap loads the map id,
        // and the map reads the layer definitions it names, as the feature source check below
        // shows.
        foreach (var (name, filter) in new[] { ("Cities", ""), ("North", "Id = 3") })
            rs.SetResource(new MgResourceIdentifier($"Library://Maps{n}/{name}.LayerDefinition"), new MgByteReader(
                $"<LayerDefinition><VectorLayerDefinition><ResourceId>{source}</ResourceId><FeatureName>Places:Cities</FeatureName>" +
                $"<Geometry>Geom</Geometry><Filter>{filter}</Filter></VectorLayerDefinition></LayerDefinition>", "text/xml"), null);
        var mapId = new MgResourceIdentifier($"Library://Maps{n}/Norway.MapDefinition");
        rs.SetResource(mapId, new MgByteReader("<MapDefinition><Name>Norway</Name><MapLayerGroup><Name>Towns</Name></MapLayerGroup>" +
            $"<MapLayer><Name>Cities</Name><ResourceId>Library://Maps{n}/Cities.LayerDefinition</ResourceId><Group>Towns</Group></MapLayer>" +
            $"<MapLayer><Name>North</Name><ResourceId>Library://Maps{n}/North.LayerDefinition</ResourceId><Group>Towns</Group></MapLayer>" +
            "</MapDefinition>", "text/xml"), null);
        return new MgdMap(mapId);
    }

    static List<string> Names(IEnumerable<MgLayerBase> layers)
    {
        var r = new List<string>();
        foreach (var l in layers) r.Add(l.GetName());
        return r;
    }

    [Fact]
    public void J17_MapLayersGroupsAndSelection()
    {
        var map = CityMap(out var source);
        Assert.Equal("Norway", map.GetName());
        // Layers keep map-definition order, Cities then North, and both report the Towns group.
        var layers = map.GetLayers();
        Assert.Equal(new[] { "Cities", "North" }, Names(layers));
        var towns = map.GetLayerGroups().GetItem("Towns");
        Assert.Equal("Towns", layers[1].GetGroup().GetName());
        var cities = layers.GetItem("Cities");
        Assert.Equal(source.ToString(), cities.GetFeatureSourceId());
        Assert.Equal("Places:Cities", cities.GetFeatureClassName());

        // Renaming changes the key that Contains looks up. Hiding the group leaves the layer's own
        // flag true while IsVisible turns false, so IsVisible combines the layer flag with its
        // group. Once the group is shown again, clearing the layer's own flag hides the layer too.
        cities.SetName("Towns and cities");
        Assert.True(layers.Contains("Towns and cities"));
        towns.SetVisible(false);
        Assert.True(cities.GetVisible());
        Assert.False(cities.IsVisible());
        towns.SetVisible(true);
        cities.SetVisible(false);
        Assert.False(cities.IsVisible());

        var north = layers.GetItem("North");
        // North's filter limits its selection to the row with Id 3, so AddFeatures records one id,
        // while the two explicit Int32 ids give Cities two. GenerateFilter joins the ids with OR
        // in the order they were added.
        var r = north.SelectFeatures(new MgFeatureQueryOptions());
        var selection = new MgdSelection(map);
        selection.AddFeatures(north, r, 0);
        selection.AddFeatureIdInt32(cities, "Places:Cities", 1);
        selection.AddFeatureIdInt32(cities, "Places:Cities", 2);
        Assert.Equal(1, selection.GetSelectedFeaturesCount(north, "Places:Cities"));
        Assert.Equal(2, selection.GetSelectedFeaturesCount(cities, "Places:Cities"));
        Assert.Equal("Id = 1 OR Id = 2", selection.GenerateFilter(cities, "Places:Cities"));
        // ToXml lists features in insertion order, North's first, and uses the layer's new name.
        Assert.Equal("<FeatureSet><Feature><Layer>North</Layer><Class>Places:Cities</Class><Type>7</Type><ID>3</ID></Feature>" +
            "<Feature><Layer>Towns and cities</Layer><Class>Places:Cities</Class><Type>7</Type><ID>1</ID></Feature>" +
            "<Feature><Layer>Towns and cities</Layer><Class>Places:Cities</Class><Type>7</Type><ID>2</ID></Feature></FeatureSet>", selection.ToXml());
        // Reading the selected rows returns the names for ids 1 and 2 in that order. GetExtents
        // spans every selected feature across both layers, ids 1, 2 and 3.
        var picked = selection.GetSelectedFeatures(cities, "Places:Cities", false);
        var names = new List<string>();
        while (picked.ReadNext()) names.Add(picked.GetString("Name"));
        Assert.Equal(new[] { "Oslo", "Bergen" }, names);
        var extents = selection.GetExtents(FeatureTests.Features);
        Assert.Equal(new[] { 5.32, 59.91, 18.96, 69.65 }, new[] { extents.GetLowerLeftCoordinate().GetX(), extents.GetLowerLeftCoordinate().GetY(),
            extents.GetUpperRightCoordinate().GetX(), extents.GetUpperRightCoordinate().GetY() });

        Assert.True(layers.Remove(north));
        Assert.Equal(new[] { "Towns and cities" }, Names(map.GetLayers()));
        map.GetLayerGroups().RemoveAt(0);
        Assert.Equal(0, map.GetLayerGroups().GetCount());
    }

    [Fact]
    public void LayerAndGroupCollectionsWorkAsLists()
    {
        var map = CityMap(out _);
        // Viewed as an IList, the map's layer collection is emptied and refilled with the same
        // wrappers. Insert(0, b) before a gives North, Cities, and CopyTo at offset 1 puts Cities
        // at copy[2]. Setting index 0 to a gives Cities, Cities, and RemoveAt(1) leaves one
        // Cities.
        IList<MgLayerBase> layers = map.GetLayers();
        var a = layers[0];
        var b = layers[1];
        layers.Clear();
        Assert.Empty(layers);
        layers.Add(a);
        layers.Insert(0, b);
        Assert.Equal(new[] { "North", "Cities" }, Names(layers));
        Assert.Equal(1, layers.IndexOf(a));
        var copy = new MgLayerBase[3];
        layers.CopyTo(copy, 1);
        Assert.Equal("Cities", copy[2].GetName());
        layers[0] = a;
        layers.RemoveAt(1);
        Assert.Equal(new[] { "Cities" }, Names(layers));

        IList<MgLayerGroup> groups = map.GetLayerGroups();
        // Add appends Roads after the definition's Towns, and Insert(0) places Base before it,
        // giving Base, Towns, Roads; IndexOf by name then finds Roads at 2.
        groups.Add(new MgLayerGroup("Roads"));
        groups.Insert(0, new MgLayerGroup("Base"));
        var seen = new List<string>();
        foreach (var g in groups) seen.Add(g.GetName());
        Assert.Equal(new[] { "Base", "Towns", "Roads" }, seen);
        Assert.True(groups.Contains(groups[2]));
        Assert.Equal(2, map.GetLayerGroups().IndexOf("Roads"));
        Assert.True(groups.Remove(groups[0]));
        Assert.Equal(2, groups.Count);
    }

    [Fact]
    public void GroupsNestAndHideTheirMembers()
    {
        // The groups are created outside any map, so nesting and visibility work on standalone
        // objects. Hiding the outer group hides the inner group and the layer through the chain,
        // while the inner group's own flag stays true.
        var outer = new MgLayerGroup("Outer");
        var inner = new MgLayerGroup("Inner");
        inner.SetGroup(outer);
        var map = CityMap(out _);
        var layer = map.GetLayers()[0];
        layer.SetGroup(inner);
        Assert.Equal("Outer", layer.GetGroup().GetGroup().GetName());
        Assert.True(layer.IsVisible());
        outer.SetVisible(false);
        Assert.False(inner.IsVisible());
        Assert.False(layer.IsVisible());
        Assert.True(inner.GetVisible());
        // Each standalone group gets its own object id.
        Assert.NotEqual(inner.GetObjectId(), outer.GetObjectId());
    }

    [Fact]
    public void AGroupListedBeforeItsParentFindsIt()
    {
        // Inner names Outer as its parent before Outer is defined, so the map has to resolve
        // parents after reading every group.
        var id = new MgResourceIdentifier($"Library://Maps{++count}/Nested.MapDefinition");
        DesktopTests.Resources.SetResource(id, new MgByteReader("<MapDefinition><Name>Nested</Name><MapLayerGroup><Name>Inner</Name><Group>Outer</Group>" +
            "</MapLayerGroup><MapLayerGroup><Name>Outer</Name></MapLayerGroup></MapDefinition>", "text/xml"), null);
        Assert.Equal("Outer", new MgdMap(id).GetLayerGroups().GetItem("Inner").GetGroup().GetName());
    }

    [Fact]
    public void AQueryStopsAtItsMaximumAcrossLayers()
    {
        var map = CityMap(out _);
        var rendering = (MgdRenderingService)DesktopTests.Factory.CreateService(DesktopTests.Rendering);
        var names = new MgStringCollection();
        names.Add("Cities");
        names.Add("North");
        // The square from (0,55) to (20,75) covers every city here. With 2 as the last argument,
        // both hits come from the first layer and the second layer gets none, so the limit is
        // counted across layers in list order.
        var found = rendering.QueryFeatures(map, names, GeometryTests.Square(0, 55, 20, null), 3, 2).GetSelection();
        Assert.Equal(2, found.GetSelectedFeaturesCount(map.GetLayers()[0], "Places:Cities"));
        Assert.Equal(0, found.GetSelectedFeaturesCount(map.GetLayers()[1], "Places:Cities"));
    }

    [Fact]
    public void ASelectionRoundTripsThroughXml()
    {
        var map = CityMap(out _);
        var cities = map.GetLayers()[0];
        var selection = new MgdSelection(map);
        selection.AddFeatureIdInt32(cities, "Places:Cities", 3);
        selection.AddFeatureIdString(map.GetLayers()[1], "Places:Cities", "O'Hara");
        var again = new MgdSelection(map, selection.ToXml());
        Assert.Equal(selection.ToXml(), again.ToXml());
        Assert.Equal("Id = 'O''Hara'", again.GenerateFilter(map.GetLayers()[1], "Places:Cities"));
        Assert.Equal(2, again.GetLayers().GetCount());
        Assert.Equal("Places:Cities", again.GetClass("Cities"));
        again.Clear();
        Assert.False(again.Contains(cities, "Places:Cities"));
    }

    /// <summary>
    /// Saves the image to a temporary file and checks the first four bytes of the PNG signature. It
    /// then reads the IHDR width and height as big-endian 32-bit integers at offsets 16 and 20,
    /// which follow the 8-byte signature, the chunk length and the chunk type.
    /// </summary>
    internal static (int, int) PngSize(MgByteReader image)
    {
        string file = Path.GetTempFileName();
        image.ToFile(file);
        byte[] bytes = File.ReadAllBytes(file);
        File.Delete(file);
        Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, bytes[..4]);
        // Shifts four bytes into one int, most significant first; the bytes 0, 0, 2, 128 give 2 ×
        // 256 + 128 = 640.
        int Read(int at) => bytes[at] << 24 | bytes[at + 1] << 16 | bytes[at + 2] << 8 | bytes[at + 3];
        return (Read(16), Read(20));
    }

    [Fact]
    public void J18_RenderingTilesAndFeatureQueries()
    {
        var map = CityMap(out _);
        var rendering = (MgdRenderingService)DesktopTests.Factory.CreateService(DesktopTests.Rendering);
        var tiles = (MgdTileService)DesktopTests.Factory.CreateService(DesktopTests.Tile);
        map.SetDisplaySize(640, 480);
        var selection = new MgdSelection(map);
        // RenderMap and the dynamic overlay follow the display size set above, and the legend uses
        // its own 200 by 300 arguments. A group tile uses the service's default tile size,
        // RenderTile at 1,1 gives 256 by 256, and an unknown group gets null instead of an image.
        Assert.Equal((640, 480), PngSize(rendering.RenderMap(map, selection, "PNG")));
        Assert.Equal((640, 480), PngSize(rendering.RenderDynamicOverlay(map, selection, new MgdRenderingOptions("PNG", 1, new MgColor(255, 0, 0, 255)))));
        Assert.Equal((200, 300), PngSize(rendering.RenderMapLegend(map, 200, 300, new MgColor(255, 255, 255, 255), "PNG")));
        Assert.Equal((tiles.GetDefaultTileSizeX(), tiles.GetDefaultTileSizeY()), PngSize(tiles.GetTile(map, "Towns", 0, 0)));
        Assert.Null(tiles.GetTile(map, "NoSuchGroup", 0, 0));
        Assert.Equal((256, 256), PngSize(rendering.RenderTile(map, "Towns", 1, 1)));

        var names = new MgStringCollection();
        names.Add("Cities");
        // Square(0, 55, 12) spans x 0 to 12 and y 55 to 67, so only ids 1 and 2 fall inside it. A
        // last argument of 0 returns both, while 1 cuts the selection to one feature.
        var south = GeometryTests.Square(0, 55, 12, null);
        var info = rendering.QueryFeatures(map, names, south, 3, 0);
        var found = info.GetSelection();
        Assert.Equal("Id = 1 OR Id = 2", found.GenerateFilter(map.GetLayers()[0], "Places:Cities"));
        Assert.Equal(1, rendering.QueryFeatures(map, names, south, 3, 1).GetSelection().GetSelectedFeaturesCount(map.GetLayers()[0], "Places:Cities"));
    }

    [Fact]
    public void ARenderedImageHasTheAskedSize()
    {
        var map = CityMap(out _);
        var rendering = (MgdRenderingService)DesktopTests.Factory.CreateService(DesktopTests.Rendering);
        map.SetDisplaySize(17, 9);
        // The extra flags leave the size at 17 by 9, and asking for JPG returns null instead of an
        // image.
        Assert.Equal((17, 9), PngSize(rendering.RenderMap(map, null, "PNG", true, true)));
        Assert.Null(rendering.RenderMap(map, null, "JPG"));
    }

    [Fact]
    public void ALayerHandsItsFeatureCallsToItsSource()
    {
        var map = CityMap(out var source);
        var north = map.GetLayers().GetItem("North");
        // The filter comes from the North layer definition, and the class definition comes from
        // the shared source.
        Assert.Equal("Id = 3", north.GetFilter());
        Assert.Equal("Cities", north.GetClassDefinition().GetName());
        // Writes made through North reach the shared source, so the row with Id 8 makes Cities
        // read four rows. The update with Id = 8 still matches one row outside North's filter, so
        // the layer filter limits reads but not writes: the count and the select through North see
        // only the Id 3 row. The row is then deleted again.
        var inserted = north.InsertFeatures(FeatureTests.City(8, "Hammerfest", 23.68, 70.66), null);
        Assert.True(inserted.ReadNext());
        var name = new MgPropertyCollection();
        name.Add(new MgStringProperty("Name", "Hammerfest by"));
        Assert.Equal(1, north.UpdateMatchingFeatures(name, "Id = 8", null));
        var all = map.GetLayers().GetItem("Cities").SelectFeatures(new MgFeatureQueryOptions());
        int rows = 0;
        while (all.ReadNext()) rows++;
        Assert.Equal(4, rows);
        var count = new MgFeatureAggregateOptions();
        count.AddComputedProperty("Total", "COUNT(Id)");
        var total = north.SelectAggregate(count);
        Assert.True(total.ReadNext());
        Assert.Equal(1, total.GetInt64("Total"));
        var only = north.SelectFeatures(new MgFeatureQueryOptions());
        Assert.True(only.ReadNext());
        Assert.Equal("Tromsø", only.GetString("Name"));
        Assert.False(only.ReadNext());
        Assert.Equal(1, north.DeleteFeatures("Id = 8", null));
        // The spatial contexts are read through the layer, and the first one is WGS84.
        var contexts = north.GetSpatialContexts(true);
        Assert.True(contexts.ReadNext());
        Assert.Equal("WGS84", contexts.GetName());
    }
}
