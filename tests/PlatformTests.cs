/*
 * Checks platform property types, value and parameter collections, string pairs, schema and
 * command collections, schema definitions, query options and the exception hierarchy. WalkList
 * drives any IList through one fixed series of edits and compares items through a key function,
 * and each fact feeds it one collection type at a time. Items read back are cast or type-checked
 * to show that every collection returns the concrete subclass that was stored.
 */
using System;
using System.Collections.Generic;
using OSGeo.MapGuide;
using Xunit;

public class PlatformTests
{
    [Fact]
    public void J10_TypedPropertiesAndPlatformCollections()
    {
        var props = new MgPropertyCollection();
        props.Add(new MgInt16Property("A", -7));
        props.Add(new MgInt32Property("B", 123456));
        // 9007199254740993 is 2^53 + 1, the first integer a double can't hold exactly, so an exact
        // read back shows that the Int64 value keeps full 64-bit precision.
        props.Add(new MgInt64Property("C", 9007199254740993));
        props.Add(new MgSingleProperty("D", 1.5f));
        props.Add(new MgDoubleProperty("E", Math.PI));
        props.Add(new MgGeometryProperty("F", new MgByteReader("POINT (1 2)", "text/plain")));
        props.Add(new MgRasterProperty("G", new MgRaster()));
        // A feature property may hold null, and GetValue returns that null.
        props.Add(new MgFeatureProperty("H", null));
        Assert.Equal(-7, ((MgInt16Property)props[0]).GetValue());
        Assert.Equal(123456, ((MgInt32Property)props[1]).GetValue());
        Assert.Equal(9007199254740993, ((MgInt64Property)props.GetItem("C")).GetValue());
        Assert.Equal(1.5f, ((MgSingleProperty)props[3]).GetValue());
        Assert.Equal(Math.PI, ((MgDoubleProperty)props[4]).GetValue());
        Assert.Equal("POINT (1 2)", ((MgGeometryProperty)props[5]).GetValue().ToString());
        Assert.IsType<MgRaster>(((MgRasterProperty)props[6]).GetValue());
        Assert.Null(((MgFeatureProperty)props[7]).GetValue());
        var types = new List<short>();
        foreach (var p in props) types.Add(p.GetPropertyType());
        // The items are enumerated as the base type, yet GetPropertyType returns each subclass's
        // own code, in insertion order.
        Assert.Equal(new short[] { 6, 7, 8, 4, 5, 13, 14, 12 }, types);
        ((MgInt32Property)props[1]).SetValue(5);
        Assert.Equal(5, ((MgInt32Property)props[1]).GetValue());

        var ints = new MgIntCollection();
        // Add 3, then Add 1, then Insert(1, 2) places 2 between them, giving 3, 2, 1.
        ints.Add(3); ints.Add(1); ints.Insert(1, 2);
        Assert.Equal(new[] { 3, 2, 1 }, new List<int>(ints));
        Assert.Equal("<IntCollection><Item>3</Item><Item>2</Item><Item>1</Item></IntCollection>", ints.ToXml().ToString());

        var parameters = new MgParameterCollection();
        parameters.Add(new MgParameter(new MgStringProperty("city", "Oslo")));
        var first = new MgParameter(new MgInt32Property("id", 1));
        // The int parameter goes to index 0 and pushes city to index 1. After it is removed, ToXml
        // lists only city with its string value.
        parameters.Insert(0, first);
        Assert.Equal(0, parameters.IndexOf(first));
        Assert.Equal("Oslo", ((MgStringProperty)parameters.GetItem(1).GetProperty()).GetValue());
        Assert.True(parameters.Remove(first));
        Assert.Equal(1, parameters.GetCount());
        Assert.Equal("<ParameterCollection><Item><Name>city</Name><Value>Oslo</Value></Item></ParameterCollection>", parameters.ToXml().ToString());

        var schemas = new MgFeatureSchemaCollection();
        schemas.Add(new MgFeatureSchema("Places", "towns"));
        Assert.Equal("towns", schemas[0].GetDescription());
    }

    [Fact]
    public void APropertyComesBackAsItsOwnSubclass()
    {
        var props = new MgPropertyCollection();
        props.Add(new MgDoubleProperty("D", 2));
        props.Add(new MgStringProperty("S", "s"));
        Assert.IsType<MgDoubleProperty>(props.GetItem(0));
        Assert.IsType<MgStringProperty>(props.GetItem("S"));
    }

    [Fact]
    public void StringPropertyCollectionKeepsNameValuePairs()
    {
        var pairs = new MgStringPropertyCollection();
        // Trace: the user and host keys are added, then port is inserted at 0, giving port, user,
        // host. SetValue changes the user value in place, so the indexes stay 0, 1, 2 until user
        // is removed.
        pairs.Add("user", "anna");
        pairs.Add(new MgStringProperty("host", "localhost"));
        pairs.Insert(0, "port", "8008");
        pairs.SetValue("user", "bo");
        Assert.Equal(3, pairs.GetCount());
        Assert.Equal("port", pairs.GetName(0));
        Assert.Equal("bo", pairs.GetValue("user"));
        Assert.Equal("localhost", pairs.GetValue(2));
        Assert.True(pairs.Contains("host"));
        Assert.Equal(1, pairs.IndexOf("user"));
        Assert.True(pairs.Remove("user"));
        Assert.False(pairs.Contains("user"));
        Assert.Equal("<StringPropertyCollection><Property><Name>port</Name><Value>8008</Value></Property><Property><Name>host</Name><Value>localhost</Value></Property></StringPropertyCollection>", pairs.ToXml().ToString());
    }

    /// <summary>
    /// Drives any IList through add, insert, index, enumerate, copy, replace and remove, comparing
    /// items through key so that value types and wrapper types share one path. The list must start
    /// empty and ends empty: b goes in before a, setting index 0 to a gives a, a, Remove(a) drops
    /// the first, and RemoveAt(0) drops the second.
    /// </summary>
    static void WalkList<T>(IList<T> list, T a, T b, Func<T, string> key)
    {
        Assert.Empty(list);
        list.Add(a);
        list.Insert(0, b);
        Assert.Equal(2, list.Count);
        Assert.Equal(key(b), key(list[0]));
        Assert.Equal(1, list.IndexOf(a));
        Assert.True(list.Contains(b));
        var keys = new List<string>();
        foreach (var item in list) keys.Add(key(item));
        Assert.Equal(new[] { key(b), key(a) }, keys);
        var copy = new T[3];
        // With offset 1 the two items land in copy[1] and copy[2], so a, second in the list, ends
        // up at copy[2].
        list.CopyTo(copy, 1);
        Assert.Equal(key(a), key(copy[2]));
        list[0] = a;
        Assert.True(list.Remove(a));
        list.RemoveAt(0);
        Assert.Empty(list);
    }

    [Fact]
    public void EachPlatformCollectionWorksAsAList()
    {
        WalkList(new MgIntCollection(), 4, 9, i => i.ToString());
        WalkList(new MgStringPropertyCollection(), new MgStringProperty("a", "1"), new MgStringProperty("b", "2"), p => p.GetName());
        WalkList(new MgFeatureSchemaCollection(), new MgFeatureSchema("s1", ""), new MgFeatureSchema("s2", ""), s => s.GetName());
        // The explicit type argument makes T the base command type, and the key function casts
        // back to MgDeleteFeatures to read the class name.
        WalkList<MgFeatureCommand>(new MgFeatureCommandCollection(), new MgDeleteFeatures("A", "x = 1"), new MgDeleteFeatures("B", "x = 2"),
            c => ((MgDeleteFeatures)c).GetFeatureClassName());
    }

    [Fact]
    public void FeatureCommandsComeBackAsTheirOwnSubclasses()
    {
        var values = new MgPropertyCollection();
        values.Add(new MgStringProperty("Name", "Oslo"));
        var commands = new MgFeatureCommandCollection();
        commands.Add(new MgInsertFeatures("Cities", values));
        commands.Add(new MgUpdateFeatures("Cities", values, "Id = 1"));
        commands.Add(new MgDeleteFeatures("Cities", "Id = 2"));
        // Each command is stored as the base type but read back as its own subclass, with command
        // types 0, 1 and 2 in insert, update, delete order.
        var insert = Assert.IsType<MgInsertFeatures>(commands[0]);
        var update = Assert.IsType<MgUpdateFeatures>(commands[1]);
        var delete = Assert.IsType<MgDeleteFeatures>(commands[2]);
        Assert.Equal(new[] { 0, 1, 2 }, new[] { insert.GetCommandType(), update.GetCommandType(), delete.GetCommandType() });
        Assert.Equal("Oslo", ((MgStringProperty)insert.GetPropertyValues()[0]).GetValue());
        Assert.Equal("Id = 1", update.GetFilterText());
        Assert.Equal("Id = 2", delete.GetFilterText());
        Assert.Equal("Cities", delete.GetFeatureClassName());
    }

    [Fact]
    public void J11_SchemaDefinitionsOptionsAndCommands()
    {
        var schema = new MgFeatureSchema("Places", "towns");
        // The raster definition added below joins the properties from CityClass, making four, with
        // Image at index 3.
        var cls = FeatureTests.CityClass();
        var geom = (MgGeometricPropertyDefinition)cls.GetProperties().GetItem("Geom");
        geom.SetHasElevation(true);
        geom.SetSpatialContextAssociation("WGS84");
        // The specific geometry types list holds 1 and 4, so its count is 2 and the item at index
        // 1 is 4.
        var types = new MgIntCollection();
        types.Add(1); types.Add(4);
        var info = new MgGeometryTypeInfo();
        info.SetTypes(types);
        geom.SetSpecificGeometryTypes(info);
        var raster = new MgRasterPropertyDefinition("Image");
        raster.SetDefaultImageXSize(256);
        raster.SetNullable(true);
        cls.GetProperties().Add(raster);
        schema.GetClasses().Add(cls);

        var back = schema.GetClasses().GetItem(0);
        Assert.Equal("Cities", back.GetName());
        Assert.Equal(4, back.GetProperties().GetCount());
        // Reading back through the schema returns the same definitions: the geometry settings made
        // before the class was added survive, and HasMeasure stays false because it was never set.
        Assert.Equal("Id", back.GetIdentityProperties()[0].GetName());
        var g = Assert.IsType<MgGeometricPropertyDefinition>(back.GetProperties().GetItem("Geom"));
        Assert.True(g.GetHasElevation());
        Assert.False(g.GetHasMeasure());
        Assert.Equal(1, g.GetGeometryTypes());
        Assert.Equal("WGS84", g.GetSpatialContextAssociation());
        Assert.Equal(2, g.GetSpecificGeometryTypes().GetCount());
        Assert.Equal(4, g.GetSpecificGeometryTypes().GetType(1));
        var r = Assert.IsType<MgRasterPropertyDefinition>(back.GetProperties()[3]);
        Assert.Equal(256, r.GetDefaultImageXSize());
        Assert.True(r.GetNullable());
        Assert.Equal("Geom", back.GetDefaultGeometryPropertyName());
        var name = (MgPropertyDefinition)back.GetProperties()[1];
        // The description set on the read-back definition shows on the definition taken from cls,
        // so the schema holds the same object, not a copy.
        name.SetDescription("the name");
        Assert.Equal(9, name.GetPropertyType());
        Assert.Equal("the name", ((MgPropertyDefinition)cls.GetProperties()[1]).GetDescription());

        var query = new MgFeatureQueryOptions();
        // Each call returns the new item's index, counted separately for plain and computed
        // properties, so the first computed property is again 0.
        Assert.Equal(0, query.AddFeatureProperty("Name"));
        Assert.Equal(1, query.AddFeatureProperty("Id"));
        Assert.Equal(0, query.AddComputedProperty("Upper", "Upper(Name)"));
        var aggregate = new MgFeatureAggregateOptions();
        Assert.Equal(0, aggregate.AddComputedProperty("Total", "Count(Id)"));
        aggregate.SelectDistinct(true);
    }

    [Fact]
    public void PlatformExceptionsCatchByBase()
    {
        var what = new MgStringCollection();
        what.Add("Library://Missing.FeatureSource");
        // Each platform exception is thrown as its concrete type and caught by a base type. The
        // message shows the class name followed by the first argument, and a null argument
        // collection still leaves the line number in the stack trace.
        try { throw new MgInvalidResourcePathException("Get", 3, "r.cpp", what, "BadPath", null); }
        catch (MgApplicationException e) { Assert.Equal("MgInvalidResourcePathException: Library://Missing.FeatureSource", e.GetExceptionMessage()); }
        try { throw new MgFdoException("Select", 4, "f.cpp", null, "Fdo", null); }
        catch (MgThirdPartyException e) { Assert.IsType<MgFdoException>(e); }
        try { throw new MgEmptyFeatureSetException("Select", 5, "f.cpp", null, "Empty", null); }
        catch (MgSystemException e) { Assert.Contains("line 5", e.GetStackTrace()); }
    }
}
