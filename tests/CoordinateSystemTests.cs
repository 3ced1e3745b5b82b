/*
 * Checks the coordinate system factory and the objects it hands out: definitions from codes and
 * WKT, transforms, geodesic measure, the catalog with its categories, datums, comparator and
 * transform definitions, and grids. The factory is static and shared, so catalog changes made by
 * one test, such as the category added and renamed in J8, remain visible to every later test. Bad
 * input is expected to come back as null, false, an empty string or 0 rather than as an exception.
 * Distances and projected values are checked against known numbers to a fixed precision, so
 * changes to rounding or the projection math will show up here.
 */
using System;
using System.Collections.Generic;
using OSGeo.MapGuide;
using Xunit;

public class CoordinateSystemTests
{
    /// <summary>
    /// The shared factory's catalog keeps any categories a test adds, since the catalog is never
    /// reset.
    /// </summary>
    static readonly MgCoordinateSystemFactory Cs = new MgCoordinateSystemFactory();
    static readonly MgGeometryFactory F = new MgGeometryFactory();

    [Fact]
    public void J5_DefinitionsFromCodeAndWkt()
    {
        var geographic = Cs.CreateFromCode("EPSG:4326");
        var mercator = Cs.CreateFromCode("EPSG:3857");
        Assert.Equal("EPSG:4326", geographic.GetCsCode());
        string wkt = Cs.ConvertCoordinateSystemCodeToWkt("EPSG:3857");
        Assert.Contains("WGS 84 / Pseudo-Mercator", wkt);
        // A round trip from code to WKT and back must return the same code, and the EPSG number on
        // its own.
        Assert.Equal("EPSG:3857", Cs.ConvertWktToCoordinateSystemCode(wkt));
        Assert.Equal(3857, Cs.ConvertWktToEpsgCode(wkt));
        Assert.Equal("EPSG:3857", Cs.Create(wkt).GetCsCode());
        Assert.StartsWith("GEOGCS[\"WGS 84\"", Cs.ConvertEpsgCodeToWkt(4326));
        Assert.True(Cs.IsValid(wkt));
        Assert.StartsWith("PROJ ", Cs.GetBaseLibrary());

        var converter = Cs.GetCatalog().GetFormatConverter();
        // Every converter call passes 1 for its numeric arguments; the round trips check that each
        // direction agrees with the other.
        string geoWkt = converter.DefinitionToWkt(geographic, 1);
        Assert.Equal("EPSG:4326", converter.WktToCode(1, geoWkt, 1));
        Assert.Equal(wkt, converter.CodeToWkt(1, "EPSG:3857", 1));
        Assert.Equal("EPSG:3857", converter.DefinitionToCode(mercator, 1));
        Assert.Equal("EPSG:4326", converter.CodeToDefinition(1, "EPSG:4326").GetCsCode());
        Assert.Equal("EPSG:3857", converter.WktToDefinition(1, wkt).GetCsCode());
    }

    [Fact]
    public void AnInvalidWktIsReportedNotFatal()
    {
        Assert.False(Cs.IsValid("GEOGCS[nonsense"));
        Assert.Null(Cs.Create("GEOGCS[nonsense"));
        // An unreadable WKT gives an empty code and EPSG number 0, while Create and CreateFromCode
        // give null.
        Assert.Equal("", Cs.ConvertWktToCoordinateSystemCode("nonsense"));
        Assert.Equal(0, Cs.ConvertWktToEpsgCode("nonsense"));
        Assert.Null(Cs.CreateFromCode("foo"));
        Assert.Null(Cs.Create("foo"));
        Assert.False(Cs.IsValid("foo"));
    }

    [Fact]
    public void J6_TransformsCoordinatesEnvelopesAndGeometries()
    {
        var t = Cs.GetTransform(Cs.CreateFromCode("EPSG:4326"), Cs.CreateFromCode("EPSG:3857"));
        // X is longitude: 10.75 degrees is 0.18762 radians, and 0.18762 × 6378137 gives about
        // 1196684.5 meters.
        var oslo = t.Transform(10.75, 59.91);
        Assert.Equal(1196684.5, oslo.GetX(), 1);
        Assert.Equal(8379727.6, oslo.GetY(), 1);
        // Z does not affect the projected X.
        Assert.Equal(oslo.GetX(), t.Transform(F.CreateCoordinateXYZ(10.75, 59.91, 5)).GetX(), 6);
        var withM = t.TransformM(10.75, 59.91, 42);
        // TransformM projects X and Y and carries the measure, 42, through unchanged.
        Assert.Equal(new[] { oslo.GetX(), 42 }, new[] { withM.GetX(), withM.GetM() });
        var box = t.Transform(new MgEnvelope(F.CreateCoordinateXY(0, 0), F.CreateCoordinateXY(10, 10)));
        // Longitude 10 gives 0.174533 × 6378137 ≈ 1113194.9, and latitude 0 projects to a Y of 0.
        Assert.Equal(1113194.9, box.GetUpperRightCoordinate().GetX(), 1);
        Assert.Equal(0, box.GetLowerLeftCoordinate().GetY(), 6);
        var line = (MgLineString)F.CreateLineString(GeometryTests.Coords(0, 0, 10, 0)).Transform(t);
        // The line's end is at longitude 10 and must land on the same X as the envelope's corner.
        Assert.Equal(1113194.9, line.GetEndCoordinate().GetX(), 1);
        Assert.Equal("EPSG:3857", t.GetTarget().GetCsCode());
    }

    [Fact]
    public void ATransformAndItsInverseReturnTheStart()
    {
        var wgs = Cs.CreateFromCode("EPSG:4326");
        // EPSG:32632 is UTM zone 32N; transforming there and back must return the start to eight
        // decimal places.
        var utm = Cs.CreateFromCode("EPSG:32632");
        var there = Cs.GetTransform(wgs, utm).Transform(9.5, 60.2);
        var back = Cs.GetTransform(utm, wgs).Transform(there);
        Assert.Equal(9.5, back.GetX(), 8);
        Assert.Equal(60.2, back.GetY(), 8);
    }

    [Fact]
    public void APointOutsideTheAreaOfUseIsInvalidAndWarnedOf()
    {
        var t = Cs.GetTransform(Cs.CreateFromCode("EPSG:32632"), Cs.CreateFromCode("EPSG:4326"));
        // Easting 500000 is the zone's central meridian, while a negative easting lies outside the
        // area of use.
        Assert.True(t.IsValidSourcePoint(500000, 6650000));
        Assert.False(t.IsValidSourcePoint(-500000, 6650000));
        t.Transform(500000, 6650000);
        Assert.Equal(0, t.GetLastTransformStatus());
        // An outside point still gives a coordinate; it is only flagged, with status 1 and one
        // source warning.
        Assert.NotNull(t.Transform(-500000, 6650000));
        Assert.Equal(1, t.GetLastTransformStatus());
        Assert.Equal(1, t.GetSourceWarningCount());
        t.IgnoreOutsideDomainWarning(true);
        // The reset clears the status left by the earlier outside point, so the next status comes
        // only from the transform that follows.
        t.ResetLastTransformStatus();
        t.Transform(-500000, 6650000);
        Assert.Equal(0, t.GetLastTransformStatus());
    }

    [Fact]
    public void J7_GeodesicMeasureOnAGeographicSystem()
    {
        var m = Cs.CreateFromCode("EPSG:4326").GetMeasure();
        var oslo = F.CreateCoordinateXY(10.7522, 59.9139);
        var bergen = F.CreateCoordinateXY(5.3221, 60.3913);
        // The geodesic distance is in meters; divided by 1000 and rounded, it gives 306 km.
        Assert.Equal(306, m.GetDistance(oslo, bergen) / 1000, 0);
        // The azimuth is negative because Bergen lies west-north-west of Oslo.
        Assert.InRange(m.GetAzimuth(oslo, bergen), -78, -77);
        Assert.Equal(m.GetDistance(oslo, bergen), m.GetDistance(10.7522, 59.9139, 5.3221, 60.3913), 6);
        // Going 111000 m on azimuth 0 moves due north by about one degree: 59.9139 + ~0.997 ≈
        // 60.91, and the longitude stays the same.
        var north = m.GetCoordinate(oslo, 0, 111_000);
        Assert.Equal(10.7522, north.GetX(), 6);
        Assert.Equal(60.91, north.GetY(), 2);
    }

    [Fact]
    public void J8_CatalogCategoriesDatumsComparatorAndTransformParameters()
    {
        var catalog = Cs.GetCatalog();
        var categories = catalog.GetCategoryDictionary();
        var nordic = categories.NewCategory();
        nordic.SetName("Nordic");
        nordic.AddCoordinateSystem("EPSG:25832");
        nordic.AddCoordinateSystem("EPSG:25833");
        // The category only shows up in the enumerations after it is added to the dictionary.
        categories.Add(nordic);
        Assert.True(categories.Has("Nordic"));
        Assert.Contains("Nordic", FeatureTests.Strings(Cs.EnumerateCategories()));
        var rows = Cs.EnumerateCoordinateSystems("Nordic");
        Assert.Equal(2, rows.GetCount());
        // Rows come back in the order the systems were added, so item 1 is EPSG:25833.
        Assert.Equal("ETRS89 / UTM zone 33N", ((MgStringProperty)rows.GetItem(1).GetItem("Description")).GetValue());
        categories.Rename("Nordic", "Norden");
        Assert.Equal(2, categories.GetCategory("Norden").GetSize());
        // After the rename, the old name finds nothing.
        Assert.Null(categories.GetCategory("Nordic"));

        var systems = catalog.GetCoordinateSystemDictionary();
        Assert.True(systems.Has("EPSG:32633"));
        Assert.False(systems.Has("EPSG:999999"));
        var osgb = Cs.CreateFromCode("EPSG:27700").GetDatumDefinition();
        // OSGB 1936 sits on the Airy 1830 ellipsoid, EPSG:7001; EPSG:4277 shares it and WGS 84
        // does not.
        Assert.Equal("EPSG:7001", osgb.GetEllipsoid());
        var comparator = catalog.GetMathComparator();
        var airy = osgb.GetEllipsoidDefinition();
        Assert.True(comparator.SameEllipsoid(airy, Cs.CreateFromCode("EPSG:4277").GetDatumDefinition().GetEllipsoidDefinition()));
        Assert.False(comparator.SameEllipsoid(airy, Cs.CreateFromCode("EPSG:4326").GetDatumDefinition().GetEllipsoidDefinition()));

        var datum = Cs.CreateFromCode("EPSG:25832").GetDatumDefinition();
        Assert.Equal("EPSG:6258", datum.GetDtCode());
        Assert.Equal("EPSG:7019", datum.GetEllipsoid());
        var renamed = datum.CreateClone();
        renamed.SetDescription("copy");
        // The changed description alone is enough to make IsSameAs false, while SameDatum below
        // accepts an untouched clone.
        Assert.False(datum.IsSameAs(renamed));

        // A system created from a code and one created from the WKT of that same code compare as
        // the same.
        Assert.True(comparator.SameCoordinateSystem(Cs.CreateFromCode("EPSG:4326"), Cs.Create(Cs.ConvertEpsgCodeToWkt(4326))));
        Assert.True(comparator.SameDatum(datum, datum.CreateClone()));

        // Definition kind 1 gives analytical parameters and kind 2 interpolation parameters, as
        // the casts show; the values set must survive SetParameters and GetParameters.
        var def = catalog.GetGeodeticTransformDefDictionary().NewGeodeticTransformationDef(1);
        var p = (MgCoordinateSystemGeodeticAnalyticalTransformDefParams)def.GetParameters();
        p.SetDeltaX(-87);
        p.SetScale(1.5);
        p.SetTransformationMethod(3);
        def.SetParameters(p);
        var back = (MgCoordinateSystemGeodeticAnalyticalTransformDefParams)def.GetParameters();
        Assert.Equal(new[] { -87, 1.5, 3 }, new[] { back.GetDeltaX(), back.GetScale(), back.GetTransformationMethod() });
        var grid = (MgCoordinateSystemGeodeticInterpolationTransformDefParams)catalog.GetGeodeticTransformDefDictionary().NewGeodeticTransformationDef(2).GetParameters();
        grid.SetFallback("EPSG:1149");
        Assert.Equal("EPSG:1149", grid.GetFallback());
    }


    [Fact]
    public void ACategoryAddsRemovesAndKnowsItsSystems()
    {
        var c = Cs.GetCatalog().GetCategoryDictionary().NewCategory();
        c.AddCoordinateSystem("EPSG:4326");
        // Adding a code that is already there does not add it again, so the size stays at 2.
        c.AddCoordinateSystem("EPSG:4326");
        c.AddCoordinateSystem("EPSG:3857");
        Assert.Equal(2, c.GetSize());
        c.RemoveCoordinateSystem("EPSG:4326");
        Assert.False(c.HasCoordinateSystem("EPSG:4326"));
        Assert.True(c.HasCoordinateSystem("EPSG:3857"));
        Assert.Equal(new[] { "EPSG:3857" }, FeatureTests.Strings(c.GetCoordinateSystems()));
        c.Clear();
        Assert.Equal(0, c.GetSize());
    }

    [Fact]
    public void TheComparatorTellsSystemsApart()
    {
        var comparator = Cs.GetCatalog().GetMathComparator();
        Assert.False(comparator.SameCoordinateSystem(Cs.CreateFromCode("EPSG:4326"), Cs.CreateFromCode("EPSG:4258")));
        // Same tells a coordinate system apart from a datum definition.
        Assert.False(comparator.Same(Cs.CreateFromCode("EPSG:4326"), Cs.CreateFromCode("EPSG:3857").GetDatumDefinition()));
    }

    [Fact]
    public void J9_GridTicksAndRegionsFollowTheSpecification()
    {
        var utm = Cs.CreateFromCode("EPSG:32632");
        // With base 100 and ticks every 500, the eastings inside 0–2000 are 100, 600, 1100 and
        // 1600; only 100 and 1100 lie on the 1000-spaced grid lines.
        var spec = Cs.GridSpecification(1000, 500, 1, 10);
        spec.SetGridBase(100, 0);
        Assert.True(spec.IsConsistent());
        var grid = Cs.GenericGrid(utm, utm, false);
        grid.SetBoundary(Cs.GridBoundary(F.CreateCoordinateXY(0, 0), F.CreateCoordinateXY(2000, 1000)));

        var ticks = grid.GetGridTicks(spec);
        var eastings = new List<double>();
        for (int i = 0; i < ticks.GetCount(); i++)
            if (ticks.GetItem(i).GetTickOrientation() == 1) eastings.Add(ticks.GetItem(i).GetValue());
        Assert.Equal(new[] { 100.0, 600, 1100, 1600 }, eastings);
        Assert.True(ticks.GetItem(0).GetIsOnGridLine());
        Assert.False(ticks.GetItem(1).GetIsOnGridLine());
        // Seven ticks are the four eastings plus northings 0, 500 and 1000 across the 0–1000
        // boundary.
        Assert.Equal(7, ticks.GetCount());

        var regions = grid.GetGridRegions(spec);
        Assert.Equal(1, regions.GetCount());
        Assert.Equal("100,0", regions.GetItem(0).GetLabel());
        // Only the cell from 100 to 1100 fits inside the boundary, so there is one region, labeled
        // with its base corner and centered at 600.
        Assert.Equal(600, regions.GetItem(0).GetRegionCenter().GetX());

        spec.SetTickIncrements(2000, 500);
        Assert.False(spec.IsConsistent());

        var mgrs = Cs.MgrsGrid("EPSG:32633", false, 0, false);
        mgrs.SetBoundary(Cs.GridBoundary(F.CreateCoordinateXY(400000, 6600000), F.CreateCoordinateXY(600000, 6800000)));
        var squares = mgrs.GetGridRegions(Cs.GridSpecification(100000, 100000, 1, 10));
        // A 200 km by 200 km boundary split into 100 km squares gives 2 × 2 = 4 regions, all in
        // grid zone 33V.
        Assert.Equal(4, squares.GetCount());
        Assert.StartsWith("33V", squares.GetItem(0).GetLabel());
        Assert.NotEqual(squares.GetItem(0).GetLabel(), squares.GetItem(3).GetLabel());
    }

    [Fact]
    public void AGridInAnotherFrameHasItsLinesInTheGridSystem()
    {
        // The grid lines are in UTM 33N while the boundary and tick positions are in EPSG:4326.
        var grid = Cs.GenericGrid("EPSG:32633", "EPSG:4326", false);
        grid.SetBoundary(Cs.GridBoundary(F.CreateCoordinateXY(14.99, 59.99), F.CreateCoordinateXY(15.05, 60.03)));
        var ticks = grid.GetGridTicks(Cs.GridSpecification(1000, 1000, 1, 10));
        var eastings = new List<double>();
        for (int i = 0; i < ticks.GetCount(); i++)
            if (ticks.GetItem(i).GetTickOrientation() == 1) eastings.Add(ticks.GetItem(i).GetValue());
        // 15°E is zone 33's central meridian, easting 500000; the 0.06° span at about 60°N covers
        // roughly 3 km, so the eastings are 500000 to 502000.
        Assert.Equal(new[] { 500000.0, 501000, 502000 }, eastings);
        Assert.Equal(15, ticks.GetItem(0).GetPosition().GetX(), 6);
        // Tick positions are given in the frame's degrees: the first sits on the central meridian
        // at the boundary's bottom edge.
        Assert.Equal(59.99, ticks.GetItem(0).GetPosition().GetY(), 9);
    }

    [Fact]
    public void CoordinateSystemExceptionsCatchByBase()
    {
        try { throw new MgCoordinateSystemTransformFailedException("Transform", 1, "cs.cpp", null, "Failed", null); }
        catch (MgApplicationException e) { Assert.Equal("MgCoordinateSystemTransformFailedException: ", e.GetExceptionMessage()); }
        try { throw new MgInvalidCoordinateSystemException("Create", 2, "cs.cpp", null, "Invalid", null); }
        catch (MgException e) { Assert.IsType<MgInvalidCoordinateSystemException>(e); }
    }
}
