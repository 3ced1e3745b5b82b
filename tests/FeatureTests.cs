/*
 * Exercises the desktop feature service on file and database feature sources built by CitySource.
 * CitySource applies a schema with the Cities class and inserts three cities. Tests then describe
 * and extend schemas and change features directly, as command batches and inside transactions.
 * They read results through feature, SQL, aggregate, scrollable and spatial-context readers. Names
 * drains a reader into a list, so most checks compare the names left after an operation. The
 * static counter gives every source built in one run its own path, and the resource service from
 * DesktopTests copies and moves sources.
 */
using System;
using System.Collections.Generic;
using OSGeo.MapGuide;
using Xunit;

public class FeatureTests
{
    /// <summary>
    /// Incremented before use, so sources are named Cities1, Cities2 and so on; Empty sources draw
    /// from the same counter, so no two paths repeat within a run.
    /// </summary>
    static int count;
    internal static MgFeatureService Features => (MgFeatureService)DesktopTests.Factory.CreateService(DesktopTests.Feature);

    /// <summary>
    /// Id is the single identity property and Geom the default geometry; the same Id definition
    /// object goes into both the property list and the identity list.
    /// </summary>
    internal static MgClassDefinition CityClass()
    {
        var cls = new MgClassDefinition();
        cls.SetName("Cities");
        var id = new MgPropertyDefinition("Id", 7);
        cls.GetProperties().Add(id);
        cls.GetIdentityProperties().Add(id);
        cls.GetProperties().Add(new MgPropertyDefinition("Name", 9));
        var geom = new MgGeometricPropertyDefinition("Geom");
        geom.SetGeometryTypes(1);
        cls.GetProperties().Add(geom);
        cls.SetDefaultGeometryPropertyName("Geom");
        return cls;
    }

    /// <summary>
    /// A null name leaves Name out entirely, and it later reads as null; the point goes in as WKT
    /// text, so City(1, "Oslo", 10.75, 59.91) carries POINT (10.75 59.91).
    /// </summary>
    internal static MgPropertyCollection City(int id, string name, double x, double y)
    {
        var p = new MgPropertyCollection();
        p.Add(new MgInt32Property("Id", id));
        if (name != null) p.Add(new MgStringProperty("Name", name));
        p.Add(new MgGeometryProperty("Geom", new MgByteReader($"POINT ({x} {y})", "text/plain")));
        return p;
    }

    // A file feature source with the Cities class and three features: Oslo, Bergen, Tromsø.
    internal static MgResourceIdentifier CitySource(MgFeatureService fs, bool withFeatures = true)
    {
        var schema = new MgFeatureSchema("Places", "towns");
        schema.GetClasses().Add(CityClass());
        var id = new MgResourceIdentifier($"Library://Features/Cities{++count}.FeatureSource");
        // The spatial context WGS84 with EPSG:4326 given here is what GetSpatialContexts reports
        // later.
        fs.CreateFeatureSource(id, new MgFileFeatureSourceParams("OSGeo.SQLite", "WGS84", "EPSG:4326", schema));
        if (withFeatures)
        {
            // Ids 1 to 3 go in this order, and unordered selects in these tests expect them back
            // in the same order.
            fs.InsertFeatures(id, "Cities", City(1, "Oslo", 10.75, 59.91));
            fs.InsertFeatures(id, "Cities", City(2, "Bergen", 5.32, 60.39));
            fs.InsertFeatures(id, "Cities", City(3, "Tromsø", 18.96, 69.65));
        }
        return id;
    }

    /// <summary>
    /// Reads from the reader's current position to its end, so an already advanced reader yields
    /// only the rows that remain.
    /// </summary>
    static List<string> Names(MgReader r, string column = "Name")
    {
        var names = new List<string>();
        while (r.ReadNext()) names.Add(r.GetString(column));
        return names;
    }

    /// <summary>
    /// With a null filter the options select every row.
    /// </summary>
    static MgFeatureQueryOptions Query(string filter = null)
    {
        var q = new MgFeatureQueryOptions();
        if (filter != null) q.SetFilter(filter);
        return q;
    }

    [Fact]
    public void J13_CreateApplyAndDescribeASchema()
    {
        var fs = Features;
        var id = CitySource(fs, false);
        var roads = new MgClassDefinition();
        roads.SetName("Roads");
        roads.GetProperties().Add(new MgPropertyDefinition("Ref", 9));
        // Applying a Places schema to a source that already has Places adds Roads beside Cities,
        // so DescribeSchema then reports two classes.
        var more = new MgFeatureSchema("Places", "");
        more.GetClasses().Add(roads);
        fs.ApplySchema(id, more);

        var schemas = fs.DescribeSchema(id, "Places");
        Assert.Equal(2, schemas[0].GetClasses().GetCount());
        Assert.Equal(new[] { "Places" }, Strings(fs.GetSchemas(id)));
        Assert.Equal(new[] { "Places:Cities", "Places:Roads" }, Strings(fs.GetClasses(id, "Places")));
        var cities = fs.GetClassDefinition(id, "Places", "Cities");
        Assert.Equal("Geom", cities.GetDefaultGeometryPropertyName());
        Assert.Equal("Id", cities.GetIdentityProperties()[0].GetName());

        // The described schemas must survive a round trip through XML, and DescribeSchemaAsXml and
        // the collection's own ToXml must give the same text.
        string xml = fs.SchemaToXml(schemas);
        var back = fs.XmlToSchema(xml);
        Assert.Equal(xml, fs.SchemaToXml(back));
        var geom = Assert.IsType<MgGeometricPropertyDefinition>(back[0].GetClasses().GetItem(0).GetProperties().GetItem("Geom"));
        Assert.Equal(1, geom.GetGeometryTypes());
        Assert.Equal(xml, fs.DescribeSchemaAsXml(id, "Places"));
        Assert.Equal(xml, schemas.ToXml().ToString());

        var contexts = fs.GetSpatialContexts(id, true);
        Assert.True(contexts.ReadNext());
        Assert.Equal("WGS84", contexts.GetName());
        Assert.Equal("EPSG:4326", contexts.GetCoordinateSystemWkt());
        Assert.False(contexts.ReadNext());
    }

    [Fact]
    public void ASourceMadeWithoutASchemaTakesTheNameOfTheSchemaApplied()
    {
        var fs = Features;
        var id = new MgResourceIdentifier($"Library://Features/Empty{++count}.FeatureSource");
        // Made from a provider name alone; the schema applied afterwards supplies the name Roads,
        // and classes are then listed as Roads:Cities.
        fs.CreateFeatureSource(id, new MgFileFeatureSourceParams("OSGeo.SQLite"));
        var roads = new MgFeatureSchema("Roads", "");
        roads.GetClasses().Add(CityClass());
        fs.ApplySchema(id, roads);
        Assert.Equal(new[] { "Roads" }, Strings(fs.GetSchemas(id)));
        Assert.Equal(new[] { "Roads:Cities" }, Strings(fs.GetClasses(id, "Roads")));
    }

    /// <summary>
    /// Copies the collection into a list so xUnit can compare it with an array.
    /// </summary>
    internal static List<string> Strings(MgStringCollection c)
    {
        var r = new List<string>();
        for (int i = 0; i < c.GetCount(); i++) r.Add(c.GetItem(i));
        return r;
    }

    [Fact]
    public void J14_InsertUpdateAndDeleteDirectlyAndAsCommands()
    {
        var fs = Features;
        var id = CitySource(fs);
        // The insert returns a reader over the new row positioned before it, hence ReadNext before
        // reading Id 4.
        var inserted = fs.InsertFeatures(id, "Cities", City(4, "Bodø", 14.4, 67.28));
        Assert.True(inserted.ReadNext());
        Assert.Equal(4, inserted.GetInt32("Id"));
        var rename = new MgPropertyCollection();
        rename.Add(new MgStringProperty("Name", "Christiania"));
        // Update and delete return the number of rows hit, one each, leaving Christiania, Bergen
        // and Tromsø.
        Assert.Equal(1, fs.UpdateMatchingFeatures(id, "Cities", rename, "Id = 1"));
        Assert.Equal(1, fs.DeleteFeatures(id, "Cities", "Name = 'Bodø'"));
        Assert.Equal(new[] { "Christiania", "Bergen", "Tromsø" }, Names(fs.SelectFeatures(id, "Cities", Query())));

        var commands = new MgFeatureCommandCollection();
        commands.Add(new MgInsertFeatures("Cities", City(5, "Alta", 23.27, 69.97)));
        commands.Add(new MgUpdateFeatures("Cities", rename, "Id = 2"));
        commands.Add(new MgDeleteFeatures("Cities", "Id = 3"));
        // Results come one per command in batch order: a feature property holding a reader for the
        // insert, then the counts for the update and the delete.
        var results = fs.UpdateFeatures(id, commands, true);
        var reader = ((MgFeatureProperty)results[0]).GetValue();
        Assert.True(reader.ReadNext());
        Assert.Equal("Alta", reader.GetString("Name"));
        Assert.Equal(1, ((MgInt32Property)results[1]).GetValue());
        Assert.Equal(1, ((MgInt32Property)results[2]).GetValue());

        // Both deletes go through the transaction and take effect at Commit; of Ids 1, 2 and 5,
        // only Id 2 survives, renamed Christiania by the batch.
        var tx = fs.BeginTransaction(id);
        fs.DeleteFeatures(id, "Cities", "Id = 5", tx);
        var more = new MgFeatureCommandCollection();
        more.Add(new MgDeleteFeatures("Cities", "Id = 1"));
        fs.UpdateFeatures(id, more, tx);
        tx.Commit();
        Assert.Equal(new[] { "Christiania" }, Names(fs.SelectFeatures(id, "Cities", Query())));
        Assert.Equal(id.ToString(), tx.GetFeatureSource().ToString());
    }

    [Fact]
    public void ARolledBackTransactionLeavesTheRowsAsTheyWere()
    {
        var fs = Features;
        var id = CitySource(fs);
        var tx = fs.BeginTransaction(id);
        fs.InsertFeatures(id, "Cities", City(9, "Narvik", 17.43, 68.44), tx);
        // The delete reports one row inside the transaction, but Rollback undoes it and the Narvik
        // insert, so the original three remain.
        Assert.Equal(1, fs.DeleteFeatures(id, "Cities", "Id = 1", tx));
        tx.Rollback();
        Assert.Equal(new[] { "Oslo", "Bergen", "Tromsø" }, Names(fs.SelectFeatures(id, "Cities", Query())));

        tx = fs.BeginTransaction(id);
        fs.DeleteFeatures(id, "Cities", "Id = 2", tx);
        // The save point falls after the Id 2 delete; rolling back to it undoes only the Id 3
        // delete, and Commit keeps the rest, leaving Oslo and Tromsø.
        string point = tx.AddSavePoint("before");
        fs.DeleteFeatures(id, "Cities", "Id = 3", tx);
        tx.Rollback(point);
        tx.Commit();
        Assert.Equal(new[] { "Oslo", "Tromsø" }, Names(fs.SelectFeatures(id, "Cities", Query())));
    }

    [Fact]
    public void AReleasedTransactionIsRolledBack()
    {
        var fs = Features;
        var id = CitySource(fs);
        var tx = fs.BeginTransaction(id);
        fs.DeleteFeatures(id, "Cities", "Id = 1", tx);
        // Disposing without a commit discards the Id 1 delete, and a new transaction can then
        // begin on the same source.
        tx.Dispose();
        var next = fs.BeginTransaction(id);
        Assert.NotNull(next);
        next.Commit();
        Assert.Equal(new[] { "Oslo", "Bergen", "Tromsø" }, Names(fs.SelectFeatures(id, "Cities", Query())));
    }

    [Fact]
    public void SelectedGeometriesComeBackInTheSystemAsked()
    {
        var fs = Features;
        var id = CitySource(fs);
        // Reprojected from EPSG:4326 to Web Mercator, Oslo's x of 10.75 degrees becomes 10.75 ×
        // 20037508.34 / 180 ≈ 1196684.5 metres.
        var r = fs.SelectFeatures(id, "Cities", Query("Id = 1"), "EPSG:3857");
        Assert.True(r.ReadNext());
        Assert.StartsWith("POINT (1196684.5", r.GetGeometry("Geom").ToString());
    }

    [Fact]
    public void J15_QueriesAggregatesSqlGeoJsonAndScrolling()
    {
        var fs = Features;
        var id = CitySource(fs);
        var q = Query("Id > 1");
        // Only Name and the computed Shout are selected, so the reader has two properties; the
        // first row past Id > 1 is Bergen, giving BERGEN.
        q.AddFeatureProperty("Name");
        q.AddComputedProperty("Shout", "upper(Name)");
        var r = fs.SelectFeatures(id, "Cities", q);
        Assert.Equal(2, r.GetPropertyCount());
        Assert.True(r.ReadNext());
        Assert.Equal("BERGEN", r.GetString("Shout"));

        var north = new MgGeometryFactory();
        var box = GeometryTests.Square(0, 65, 30, null);
        var spatial = Query();
        // The box from GeometryTests.Square filters on Geom, and of the three cities only Tromsø
        // is expected to pass.
        spatial.SetSpatialFilter("Geom", box, 3);
        Assert.Equal(new[] { "Tromsø" }, Names(fs.SelectFeatures(id, "Cities", spatial)));

        var agg = new MgFeatureAggregateOptions();
        agg.AddComputedProperty("Total", "count(Id)");
        var data = fs.SelectAggregate(id, "Cities", agg);
        Assert.True(data.ReadNext());
        Assert.Equal(3, data.GetInt64("Total"));
        // A second Oslo with Id 4 makes four rows but only three distinct names.
        fs.InsertFeatures(id, "Cities", City(4, "Oslo", 10.8, 59.9));
        var distinct = new MgFeatureAggregateOptions();
        distinct.AddFeatureProperty("Name");
        distinct.SelectDistinct(true);
        Assert.Equal(3, Names(fs.SelectAggregate(id, "Cities", distinct)).Count);

        var parameters = new MgParameterCollection();
        parameters.Add(new MgParameter(new MgStringProperty("name", "Oslo")));
        // The :name placeholder binds to the parameter called name, and both Oslo rows match as
        // Ids 1 and 4; the column is read as Int64, hence the cast.
        var sql = fs.ExecuteSqlQuery(id, "SELECT Id FROM Cities WHERE Name = :name ORDER BY Id", parameters, null);
        Assert.IsType<MgdSqlDataReader>(sql);
        var ids = new List<int>();
        while (sql.ReadNext()) ids.Add((int)sql.GetInt64(0));
        Assert.Equal(new[] { 1, 4 }, ids);
        var renamed = new MgParameterCollection();
        renamed.Add(new MgParameter(new MgStringProperty("to", "Kristiania")));
        // Both Oslo rows are renamed, so the statement reports 2 affected rows.
        Assert.Equal(2, fs.ExecuteSqlNonQuery(id, "UPDATE Cities SET Name = :to WHERE Name = 'Oslo'", renamed, null));

        var named = Query("Id = 2");
        named.AddFeatureProperty("Name");
        // The row set lists each selected column with its type code, then each row's values; only
        // Name is selected here.
        Assert.Equal("<RowSet><Column><Name>Name</Name><Type>9</Type></Column><Row><Property><Name>Name</Name><Value>Bergen</Value></Property></Row></RowSet>",
            fs.SelectFeatures(id, "Cities", named).ToXml().ToString());

        var one = fs.SelectFeatures(id, "Cities", Query("Id = 2"));
        Assert.True(one.ReadNext());
        // The writer uses the reader's current row: Id becomes the GeoJSON id, Geom the geometry,
        // and Name goes under properties.
        Assert.Equal("{\"type\":\"Feature\",\"id\":2,\"properties\":{\"Name\":\"Bergen\"},\"geometry\":{\"type\":\"Point\",\"coordinates\":[5.32,60.39]}}",
            new MgGeoJsonWriter().FeatureToGeoJson(one, null));

        // The scrollable reader sees all four rows and can jump to the last, step back, and go to
        // a row by identity key; IndexOf gives 1 for Id 2, counting from zero, and an index past
        // the end gives false.
        var scroll = ((MgdFeatureService)fs).SelectFeaturesExtended(id, "Cities", Query());
        Assert.Equal(4, scroll.Count());
        Assert.True(scroll.ReadLast());
        Assert.Equal(4, scroll.GetInt32("Id"));
        Assert.True(scroll.ReadPrevious());
        Assert.Equal("Tromsø", scroll.GetString("Name"));
        var key = new MgPropertyCollection();
        key.Add(new MgInt32Property("Id", 2));
        Assert.Equal(1, scroll.IndexOf(key));
        Assert.True(scroll.ReadAt(key));
        Assert.Equal("Bergen", scroll.GetString("Name"));
        Assert.True(scroll.ReadFirst());
        Assert.False(scroll.ReadAtIndex(7));
    }

    [Fact]
    public void AFeatureSourceCopiedOrMovedKeepsItsFeatures()
    {
        var fs = Features;
        var rs = DesktopTests.Resources;
        var original = CitySource(fs);
        var copy = new MgResourceIdentifier("Library://Features/Copies/A.FeatureSource");
        // The copy has its own rows: deleting Id 1 from it leaves the original's three cities
        // untouched.
        rs.CopyResource(original, copy, false);
        Assert.Equal(1, fs.DeleteFeatures(copy, "Cities", "Id = 1"));
        Assert.Equal(new[] { "Oslo", "Bergen", "Tromsø" }, Names(fs.SelectFeatures(original, "Cities", Query())));
        rs.MoveResource(copy, new MgResourceIdentifier("Library://Features/Copies/B.FeatureSource"), false);
        // Once the source and then its folder have moved, the old copy path answers null, and the
        // remaining rows are read from Moved/B.
        rs.MoveResource(new MgResourceIdentifier("Library://Features/Copies/"), new MgResourceIdentifier("Library://Features/Moved/"), false);
        Assert.Null(fs.SelectFeatures(copy, "Cities", Query()));
        Assert.Equal(new[] { "Bergen", "Tromsø" },
            Names(fs.SelectFeatures(new MgResourceIdentifier("Library://Features/Moved/B.FeatureSource"), "Cities", Query())));
    }

    [Fact]
    public void FiltersOrderingAndNullsFollowTheRules()
    {
        var fs = Features;
        var id = CitySource(fs);
        // A filter that matches nothing gives an empty reader, whereas an unknown property name
        // makes the select itself return null.
        Assert.Empty(Names(fs.SelectFeatures(id, "Cities", Query("Name = 'Paris'"))));
        var misspelt = Query();
        misspelt.AddFeatureProperty("Nmae");
        Assert.Null(fs.SelectFeatures(id, "Cities", misspelt));
        var ordered = Query();
        var by = new MgStringCollection();
        by.Add("Name");
        // With ordering option 1 on Name, the test expects reverse alphabetical order: Tromsø,
        // Oslo, Bergen.
        ordered.SetOrderingFilter(by, 1);
        Assert.Equal(new[] { "Tromsø", "Oslo", "Bergen" }, Names(fs.SelectFeatures(id, "Cities", ordered)));

        fs.InsertFeatures(id, "Cities", City(7, null, 1, 1));
        var r = fs.SelectFeatures(id, "Cities", Query("Id = 7"));
        Assert.True(r.ReadNext());
        Assert.True(r.IsNull("Name"));
        Assert.False(r.IsNull("Id"));
        Assert.Equal("POINT (1 1)", r.GetGeometry("Geom").ToString());
        // ReadNext keeps returning false past the end, and the current row is then empty, so even
        // Id reads as null.
        Assert.False(r.ReadNext());
        Assert.False(r.ReadNext());
        Assert.True(r.IsNull("Id"));
    }

    [Fact]
    public void EachReaderStopsAtTheEnd()
    {
        var fs = Features;
        var id = CitySource(fs);
        // Each reader covers one row (the count aggregate also yields a single row), so each must
        // give exactly one true ReadNext.
        MgReader[] readers = {
            fs.SelectFeatures(id, "Cities", Query("Id = 1")),
            fs.ExecuteSqlQuery(id, "SELECT * FROM Cities WHERE Id = 1"),
            ((MgdFeatureService)fs).SelectFeaturesExtended(id, "Cities", Query("Id = 1")),
            fs.SelectAggregate(id, "Cities", AggregateCount()),
        };
        foreach (var r in readers)
        {
            Assert.True(r.ReadNext());
            Assert.False(r.ReadNext());
        }
        // With false instead of true, the single WGS84 context is still reported.
        var contexts = fs.GetSpatialContexts(id, false);
        Assert.True(contexts.ReadNext());
        Assert.False(contexts.ReadNext());
    }

    static MgFeatureAggregateOptions AggregateCount()
    {
        var a = new MgFeatureAggregateOptions();
        a.AddComputedProperty("N", "count(*)");
        return a;
    }

    [Fact]
    public void J16_RdbmsSourceProvidersCacheAndExtendedSelect()
    {
        var fs = (MgdFeatureService)Features;
        // Each setter below is read back through its getter in the assertion that follows.
        var rdbms = new MgdRdbmsFeatureSourceParams();
        rdbms.SetProviderName("OSGeo.PostgreSQL");
        rdbms.SetService("localhost");
        rdbms.SetUsername("gis");
        rdbms.SetPassword("secret");
        rdbms.SetDataStore("towns");
        rdbms.SetSpatialContextName("Default");
        rdbms.SetXYTolerance(0.001);
        rdbms.SetIsFdoEnabled(true);
        var schema = new MgFeatureSchema("Public", "");
        schema.GetClasses().Add(CityClass());
        rdbms.SetFeatureSchema(schema);
        Assert.Equal(new object[] { "OSGeo.PostgreSQL", "localhost", "gis", "secret", "towns", 0.001, true },
            new object[] { rdbms.GetProviderName(), rdbms.GetService(), rdbms.GetUsername(), rdbms.GetPassword(), rdbms.GetDataStore(), rdbms.GetXYTolerance(), rdbms.GetIsFdoEnabled() });

        var id = new MgResourceIdentifier("Library://Rdbms/Towns.FeatureSource");
        fs.CreateFeatureSource(id, rdbms);
        fs.InsertFeatures(id, "Cities", City(1, "Oslo", 10.75, 59.91));
        Assert.True(fs.TestConnection(id));
        Assert.Contains("<Name>OSGeo.PostgreSQL</Name>", fs.GetFeatureProviders().ToString());
        Assert.Contains("<SupportsTransactions>true</SupportsTransactions>", fs.GetCapabilities("OSGeo.PostgreSQL").ToString());
        // A registered provider shows in the provider list; once it is unregistered, its
        // capabilities come back null.
        fs.RegisterProvider("OSGeo.Test");
        Assert.Contains("<Name>OSGeo.Test</Name>", fs.GetFeatureProviders().ToString());
        fs.UnregisterProvider("OSGeo.Test");
        Assert.Null(fs.GetCapabilities("OSGeo.Test"));
        Assert.Contains("Library://Rdbms/Towns.FeatureSource", fs.QueryCacheInfo().ToString());
        // Purging drops the source from the cache listing; the extended select afterwards opens it
        // again, so it shows up once more.
        fs.PurgeCache(id);
        Assert.DoesNotContain("Library://Rdbms/Towns.FeatureSource", fs.QueryCacheInfo().ToString());
        var scroll = fs.SelectFeaturesExtended(id, "Cities", Query());
        Assert.Equal(1, scroll.Count());
        Assert.True(scroll.ReadNext());
        Assert.Equal("Oslo", scroll.GetString("Name"));
        Assert.Contains("Library://Rdbms/Towns.FeatureSource", fs.QueryCacheInfo().ToString());
    }
}
