/*
 * Exercises the wrapper collections, enumerators, object wrapping and exception types through
 * xUnit facts. Each fact builds native-backed objects, changes them and checks what the managed
 * side sees. The Strings helper gives several facts a fresh string collection, and no state is
 * shared between facts, so they can run in any order. The checks lean on ToXml output, indexes and
 * instance identity to show that managed calls reach one native collection.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using OSGeo.MapGuide;
using Xunit;

public class FoundationTests
{
    /// <summary>
    /// Adds items in argument order, so Strings("b", "d") puts "b" at index 0; a call with no
    /// arguments yields an empty collection.
    /// </summary>
    static MgStringCollection Strings(params string[] items)
    {
        var c = new MgStringCollection();
        foreach (var s in items) c.Add(s);
        return c;
    }

    [Fact]
    public void J1_CollectionsOfStringsPropertiesAndObjects()
    {
        var strings = Strings("b", "d");
        // Trace: [b, d], then inserting a at 0 gives [a, b, d], inserting c at 2 gives [a, b, c,
        // d], and SetItem(3) replaces d with D; removing b leaves [a, c, D], and removing the
        // absent x reports false and changes nothing.
        strings.Insert(0, "a");
        strings.Insert(2, "c");
        strings.SetItem(3, "D");
        Assert.True(strings.Remove("b"));
        Assert.False(strings.Remove("x"));
        // The implicit conversion to StringCollection exposes the items in the same order, so
        // plain[0] to plain[2] read a, c, D.
        StringCollection plain = strings;
        Assert.Equal(new[] { "a", "c", "D" }, new[] { plain[0], plain[1], plain[2] });
        Assert.Equal(1, strings.IndexOf("c"));
        Assert.True(strings.Contains("D"));
        strings.RemoveAt(0);
        Assert.Equal(2, strings.GetCount());
        Assert.Equal("<StringCollection><Item>c</Item><Item>D</Item></StringCollection>", strings.ToXml().ToString());

        // Insert at 0 pushes Name to index 1, so assigning index 1 replaces Oslo with Bergen while
        // Country stays at index 2. Contains works both by name and by the wrapper instance.
        var props = new MgPropertyCollection();
        props.Add(new MgStringProperty("Name", "Oslo"));
        props.Insert(0, new MgStringProperty("Id", "1"));
        var country = new MgStringProperty("Country", "NO");
        props.Add(country);
        props[1] = new MgStringProperty("Name", "Bergen");
        Assert.Equal(3, props.Count);
        Assert.True(props.Contains("Country"));
        Assert.True(props.Contains(country));
        Assert.Equal(2, props.IndexOf("Country"));
        Assert.True(props.Remove(country));
        var names = new List<string>();
        // Enumeration runs in index order, and the loop variable is typed as MgStringProperty, so
        // each item must come back as that concrete subclass.
        foreach (MgStringProperty p in props) names.Add(p.GetName() + "=" + p.GetValue());
        Assert.Equal(new[] { "Id=1", "Name=Bergen" }, names);
        var copy = new MgProperty[2];
        props.CopyTo(copy, 0);
        Assert.Equal("Bergen", ((MgStringProperty)copy[1]).Value);
        ((MgStringProperty)props.GetItem("Id")).SetValue("2");
        // The value was changed through the item fetched by name, and the change shows when the
        // item is fetched by index, so both lookups reach the same native property.
        Assert.Equal("2", ((MgStringProperty)props.GetItem(0)).GetValue());
        Assert.Contains("<Name>Id</Name><Type>9</Type><Value>2</Value>", props.ToXml().ToString());

        // One collection holds objects of different types. After Insert(0, props) the string
        // collection sits at index 1, and removing props leaves one item, which ToXml lists by its
        // class name.
        var objects = new MgDisposableCollection();
        var first = Strings("x");
        objects.Add(first);
        objects.Insert(0, props);
        Assert.Equal(1, objects.IndexOf(first));
        Assert.True(objects.Contains(props));
        Assert.True(objects.Remove(props));
        Assert.Equal(1, objects.GetCount());
        Assert.Equal("<DisposableCollection><Item>MgStringCollection</Item></DisposableCollection>", objects.ToXml().ToString());
    }

    [Fact]
    public void EnumeratorsAndListMembersFollowTheNativeCollection()
    {
        var empty = new MgPropertyCollection();
        // The loop body must never run; reaching Assert.Fail would mean the enumerator produced an
        // item from an empty collection.
        foreach (var p in empty) Assert.Fail("an empty collection yields nothing");

        var props = new MgPropertyCollection();
        props.Add(new MgStringProperty("A", "1"));
        props.Add(new MgStringProperty("B", "2"));
        using var e = props.GetEnumerator();
        Assert.True(e.MoveNext());
        Assert.True(e.MoveNext());
        Assert.False(e.MoveNext());
        // Reset rewinds to before the first item, so a single MoveNext lands on A again.
        e.Reset();
        Assert.True(e.MoveNext());
        Assert.Equal("A", e.Current.GetName());

        var target = new MgProperty[4];
        // CopyTo writes from the given offset onward. With offset 2 the two items fill target[2]
        // and target[3], and earlier slots stay null; a two-slot array from offset 1 has room for
        // only one item, so that copy throws.
        props.CopyTo(target, 2);
        Assert.Null(target[1]);
        Assert.Equal("B", target[3].GetName());
        Assert.Equal("B", props[1].GetName());
        Assert.Throws<IndexOutOfRangeException>(() => props.CopyTo(new MgProperty[2], 1));
    }

    [Fact]
    public void CreateObjectWrapsTheClassTheNativeObjectReports()
    {
        var objects = new MgDisposableCollection();
        objects.Add(Strings("a"));
        objects.Add(new MgStringProperty("N", "v"));
        Assert.IsType<MgStringCollection>(objects.GetItem(0));
        Assert.IsType<MgStringProperty>(objects.GetItem(1));
        // An index past the last item yields null here rather than an exception.
        Assert.Null(objects.GetItem(2));
    }

    [Fact]
    public void AnOwnedItemOutlivesItsCollection()
    {
        // The item is fetched, the collection is disposed and finalizers are forced to run, yet
        // the value must still be readable, so an item handed out holds its own reference to the
        // native object.
        var props = new MgPropertyCollection();
        props.Add(new MgStringProperty("Name", "Tromsø"));
        var item = (MgStringProperty)props.GetItem(0);
        props.Dispose();
        GC.Collect();
        GC.WaitForPendingFinalizers();
        Assert.Equal("Tromsø", item.GetValue());
    }

    [Fact]
    public void J2_ExceptionsCarryTheirArgumentsAndCatchByBase()
    {
        // Every constructor takes a method, line, file, message arguments, a message id and detail
        // arguments. The first collection fills the message after the class name, and the second
        // is appended in parentheses to the details.
        var what = Strings("file.txt");
        var why = Strings("42");
        var kinds = new Func<MgException>[] {
            () => new MgFileNotFoundException("Open", 10, "io.cpp", what, "NotFound", why),
            () => new MgIndexOutOfRangeException("Get", 11, "c.cpp", what, "Index", why),
            () => new MgInvalidArgumentException("Set", 12, "c.cpp", what, "Bad", why),
            () => new MgXmlException("Parse", 13, "x.cpp", what, "Xml", why),
            () => new MgDateTimeException("Now", 14, "d.cpp", what, "Date", why),
        };
        foreach (var make in kinds)
        {
            var ex = make();
            Assert.Equal(ex.GetType().Name + ": file.txt", ex.GetExceptionMessage());
            Assert.EndsWith("(42)", ex.GetDetails());
            Assert.Contains(" line 1", ex.GetStackTrace());
        }

        var nf = new MgFileNotFoundException("Open", 10, "io.cpp", what, "NotFound", why);
        nf.AddStackTraceInfo("Caller", "x, y", 20, "caller.cpp");
        // AddStackTraceInfo appends one frame per call, formatted as a dash, method(args), line
        // and file, each ending in a newline.
        Assert.Equal("- Open() line 10 file io.cpp\n- Caller(x, y) line 20 file caller.cpp\n", nf.GetStackTrace());
        Assert.Equal("MgFileNotFoundException: file.txt\nReason: NotFound (42)", nf.GetDetails("en"));

        var caught = Assert.Throws<MgFileNotFoundException>(new Action(() => throw nf));
        Assert.Same(nf, caught);
        // Each throw is caught by an ancestor type, which checks the managed hierarchy:
        // divide-by-zero under system, stream IO under IO, index out of range under application
        // and out-of-range, and XML under third-party. A null argument collection leaves only the
        // class name and colon in the message.
        try { throw new MgDivideByZeroException("Div", 1, "m.cpp", null, "Zero", null); }
        catch (MgSystemException e) { Assert.Equal("MgDivideByZeroException: ", e.GetExceptionMessage()); }
        try { throw new MgStreamIoException("Read", 1, "s.cpp", what, "Eof", null); }
        catch (MgIoException e) { Assert.IsType<MgStreamIoException>(e); }
        try { throw new MgIndexOutOfRangeException("Get", 1, "c.cpp", what, "Index", null); }
        catch (MgApplicationException e) { Assert.IsAssignableFrom<MgOutOfRangeException>(e); }
        try { throw new MgXmlException("Parse", 1, "x.cpp", what, "Xml", null); }
        catch (Exception e) { Assert.IsAssignableFrom<MgThirdPartyException>(e); }
    }
}
