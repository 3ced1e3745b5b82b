/*
 * Builds geometries through one shared factory and checks that coordinates, types, rings and
 * segments read back as they were built. It also checks that every typed geometry collection
 * behaves as an IList, and that copy, simplification, prepared predicates, measures and transforms
 * give the expected values. Coords turns a flat x,y list into a coordinate collection, Square
 * closes a five-point ring, and Read drains an iterator into x,y pairs. The facts compose these
 * helpers, and the static factory is the only state they share.
 */
using System;
using System.Collections.Generic;
using OSGeo.MapGuide;
using Xunit;

public class GeometryTests
{
    static readonly MgGeometryFactory F = new MgGeometryFactory();

    internal static MgCoordinateCollection Coords(params double[] xy)
    {
        var c = new MgCoordinateCollection();
        // Expects an even number of values, since xy[i + 1] is read for each x; Coords(0, 0, 1, 1)
        // yields two coordinates.
        for (int i = 0; i < xy.Length; i += 2) c.Add(F.CreateCoordinateXY(xy[i], xy[i + 1]));
        return c;
    }

    /// <summary>
    /// Walks counter-clockwise from (x, y) and repeats the start as the fifth point so the ring
    /// closes; Square(0, 0, 10) gives (0,0), (10,0), (10,10), (0,10), (0,0). The holes argument is
    /// passed straight to CreatePolygon.
    /// </summary>
    internal static MgPolygon Square(double x, double y, double size, MgLinearRingCollection holes = null) =>
        F.CreatePolygon(F.CreateLinearRing(Coords(x, y, x + size, y, x + size, y + size, x, y + size, x, y)), holes);

    static List<double[]> Read(MgCoordinateIterator it)
    {
        var r = new List<double[]>();
        // Copies only x and y as the iterator advances; Z and M are dropped, so comparisons see
        // planar values only.
        while (it.MoveNext()) { var c = it.GetCurrent(); r.Add(new[] { c.GetX(), c.GetY() }); }
        return r;
    }

    [Fact]
    public void J3_GeometriesBuiltThroughTheFactoryReadBack()
    {
        var xyzm = F.CreateCoordinateXYZM(1, 2, 3, 4);
        Assert.Equal(new[] { 1.0, 2, 3, 4 }, new[] { xyzm.GetX(), xyzm.GetY(), xyzm.GetZ(), xyzm.GetM() });
        Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { F.CreateCoordinateXY(1, 2).GetDimension(), F.CreateCoordinateXYZ(1, 2, 3).GetDimension(),
            F.CreateCoordinateXYM(1, 2, 4).GetDimension(), xyzm.GetDimension() });
        Assert.Equal(4, F.CreateCoordinateXYM(1, 2, 4).GetM());

        var point = F.CreatePoint(F.CreateCoordinateXYZ(5, 6, 7));
        Assert.Equal(1, point.GetGeometryType());
        Assert.Equal(1, point.GetDimension());
        Assert.Equal(7, point.GetCoordinate().GetZ());

        // The line ends at (2, 0), not at its start, so IsClosed is false, and the iterator
        // returns all three vertices.
        var line = F.CreateLineString(Coords(0, 0, 1, 1, 2, 0));
        Assert.Equal(2, line.GetGeometryType());
        Assert.Equal(2, line.GetEndCoordinate().GetX());
        Assert.False(line.IsClosed());
        Assert.Equal(3, Read(line.GetCoordinates()).Count);

        var holes = new MgLinearRingCollection();
        holes.Add(F.CreateLinearRing(Coords(2, 2, 3, 2, 3, 3, 2, 2)));
        var polygon = Square(0, 0, 10, holes);
        Assert.Equal(3, polygon.GetGeometryType());
        Assert.Equal(1, polygon.GetInteriorRingCount());
        Assert.Equal(5, Read(polygon.GetExteriorRing().GetCoordinates()).Count);
        Assert.True(polygon.IsClosed());
        // On a polygon, GetCoordinates walks the five exterior points and then the four hole
        // points, so 5 + 4 gives 9.
        Assert.Equal(9, Read(polygon.GetCoordinates()).Count);

        var polygons = new MgPolygonCollection();
        polygons.Add(polygon);
        polygons.Add(Square(20, 20, 1));
        var multi = F.CreateMultiPolygon(polygons);
        Assert.Equal(6, multi.GetGeometryType());
        Assert.Equal(2, multi.GetCount());
        // The pattern match reads the first exterior coordinate of the second polygon, built as
        // Square(20, 20, 1), so its x is 20; -1 would only appear if the iterator were empty.
        Assert.Equal(20, multi.GetPolygon(1).GetExteriorRing().GetCoordinates() is var it && it.MoveNext() ? it.GetCurrent().GetX() : -1);

        var segments = new MgCurveSegmentCollection();
        // The arc starts at (0,0), and its second argument (2,0) becomes its end, as the later end
        // check shows. The linear segment runs back from (2,0) to (0,0), so the curve ring ends
        // where it began and IsClosed holds.
        segments.Add(F.CreateArcSegment(F.CreateCoordinateXY(0, 0), F.CreateCoordinateXY(2, 0), F.CreateCoordinateXY(1, 1)));
        segments.Add(F.CreateLinearSegment(Coords(2, 0, 0, 0)));
        var curvePolygon = F.CreateCurvePolygon(F.CreateCurveRing(segments), null);
        Assert.Equal(11, curvePolygon.GetGeometryType());
        var ring = curvePolygon.GetExteriorRing();
        Assert.Equal(2, ring.GetCount());
        Assert.IsType<MgArcSegment>(ring.GetSegment(0));
        Assert.Equal(2, ring.GetSegment(0).GetEndCoordinate().GetX());
        Assert.True(ring.IsClosed());
        Assert.Equal(0, curvePolygon.GetInteriorRingCount());
        var curve = F.CreateCurveString(segments);
        Assert.Equal(0, curve.GetStartCoordinate().GetX());
        Assert.Equal(2, curve.GetCount());
    }

    /// <summary>
    /// Drives any IList of wrapper objects through add, insert, index, enumerate, copy, replace,
    /// remove and clear, with make(i) building a distinct item for each i. Items are compared by
    /// native pointer through getCPtr, so two wrappers count as equal when they share one native
    /// object.
    /// </summary>
    static void CheckList<T>(IList<T> list, Func<int, T> make) where T : MgGuardDisposable
    {
        T a = make(1), b = make(2), c = make(3);
        Assert.Empty(list);
        list.Add(a);
        list.Add(c);
        // After Add(a), Add(c) and Insert(1, b) the order is a, b, c, so copying at offset 1 puts
        // c in copy[3].
        list.Insert(1, b);
        Assert.Equal(3, list.Count);
        Assert.Equal(1, list.IndexOf(b));
        Assert.True(list.Contains(c));
        var seen = new List<IntPtr>();
        foreach (var item in list) seen.Add(MgGuardDisposable.getCPtr(item));
        Assert.Equal(new[] { a, b, c }, new[] { list[0], list[1], list[2] }, new PtrEq<T>());
        Assert.Equal(3, seen.Count);
        var copy = new T[4];
        list.CopyTo(copy, 1);
        Assert.Equal(MgGuardDisposable.getCPtr(c), MgGuardDisposable.getCPtr(copy[3]));
        // Setting index 0 to c gives c, b, c, and IndexOf finds the first c at 0. Removing b
        // leaves c, c, and RemoveAt(0) leaves a single item.
        list[0] = c;
        Assert.Equal(0, list.IndexOf(c));
        Assert.True(list.Remove(b));
        list.RemoveAt(0);
        Assert.Single(list);
        var e = list.GetEnumerator();
        Assert.True(e.MoveNext());
        Assert.False(e.MoveNext());
        e.Reset();
        Assert.True(e.MoveNext());
        list.Clear();
        Assert.Empty(list);
    }

    /// <summary>
    /// Equality and hash both come from the native pointer, so they stay consistent for the
    /// sequence comparison of the indexer results.
    /// </summary>
    class PtrEq<T> : IEqualityComparer<T> where T : MgGuardDisposable
    {
        public bool Equals(T x, T y) => MgGuardDisposable.getCPtr(x) == MgGuardDisposable.getCPtr(y);
        public int GetHashCode(T o) => MgGuardDisposable.getCPtr(o).GetHashCode();
    }

    [Fact]
    public void EachGeometryCollectionWorksAsAList()
    {
        CheckList(new MgPointCollection(), i => F.CreatePoint(F.CreateCoordinateXY(i, i)));
        CheckList(new MgLineStringCollection(), i => F.CreateLineString(Coords(0, 0, i, i)));
        CheckList(new MgPolygonCollection(), i => Square(i, i, 1));
        CheckList(new MgLinearRingCollection(), i => F.CreateLinearRing(Coords(0, 0, i, 0, i, i, 0, 0)));
        // The cast makes the lambda return MgCurveSegment, so T is inferred as the collection's
        // element type and not as the returned subclass.
        CheckList(new MgCurveSegmentCollection(), i => (MgCurveSegment)F.CreateLinearSegment(Coords(0, 0, i, i)));
        // Each call builds a fresh single-segment ring that closes back at (0,0); the same
        // function also feeds the curve polygon collection below.
        Func<int, MgCurveRing> curveRing = i => {
            var s = new MgCurveSegmentCollection();
            s.Add(F.CreateLinearSegment(Coords(0, 0, i, 0, i, i, 0, 0)));
            return F.CreateCurveRing(s);
        };
        CheckList(new MgCurveRingCollection(), curveRing);
        CheckList(new MgCurvePolygonCollection(), i => F.CreateCurvePolygon(curveRing(i), null));
    }

    [Fact]
    public void InteriorRingsComeBackByIndex()
    {
        var holes = new MgLinearRingCollection();
        holes.Add(F.CreateLinearRing(Coords(1, 1, 2, 1, 2, 2, 1, 1)));
        holes.Add(F.CreateLinearRing(Coords(5, 5, 6, 5, 6, 6, 5, 5)));
        var polygon = Square(0, 0, 10, holes);
        Assert.Equal(2, polygon.GetInteriorRingCount());
        // Interior rings keep insertion order: index 1 starts at x 5, index 0 starts at x 1, and
        // index 2, one past the last, returns null.
        Assert.Equal(5, Read(polygon.GetInteriorRing(1).GetCoordinates())[0][0]);
        Assert.Equal(1, Read(polygon.GetInteriorRing(0).GetCoordinates())[0][0]);
        Assert.Null(polygon.GetInteriorRing(2));
    }

    [Fact]
    public void CopyIsEqualButSeparate()
    {
        var line = F.CreateLineString(Coords(0, 0, 3, 4));
        var copy = (MgLineString)line.Copy();
        // Copy must give a new native geometry with new coordinate objects but equal coordinate
        // values, and the copy must stay readable after the original is disposed.
        Assert.NotEqual(MgGeometry.getCPtr(line), MgGeometry.getCPtr(copy));
        Assert.NotEqual(MgCoordinate.getCPtr(line.GetStartCoordinate()), MgCoordinate.getCPtr(copy.GetStartCoordinate()));
        Assert.Equal(Read(line.GetCoordinates()), Read(copy.GetCoordinates()));
        line.Dispose();
        Assert.Equal(4, copy.GetEndCoordinate().GetY());
    }

    [Fact]
    public void SimplificationKeepsTheZAndMOfTheVerticesItKeeps()
    {
        var c = new MgCoordinateCollection();
        c.Add(F.CreateCoordinateXYZM(0, 0, 100, 1));
        c.Add(F.CreateCoordinateXYZM(1, 0.5, 150, 2));
        c.Add(F.CreateCoordinateXYZM(2, 0, 200, 3));
        // The end vertex survives simplification and must keep its Z of 200 and M of 3, with
        // dimension 3 as for XYZM coordinates. The closed case checks that the repeated closing
        // point keeps its own Z of 4, not the start's 1.
        var simple = (MgLineString)new MgGeometrySimplifier().Simplify(F.CreateLineString(c), 1, 1);
        var end = simple.GetEndCoordinate();
        Assert.Equal(new[] { 2, 0, 200, 3.0 }, new[] { end.GetX(), end.GetY(), end.GetZ(), end.GetM() });
        Assert.Equal(3, end.GetDimension());
        var closed = new MgCoordinateCollection();
        foreach (var (x, y, z) in new[] { (0, 0, 1), (10, 0, 2), (10, 10, 3), (0, 0, 4) }) closed.Add(F.CreateCoordinateXYZ(x, y, z));
        Assert.Equal(4, ((MgLineString)new MgGeometrySimplifier().Simplify(F.CreateLineString(closed), 1, 0)).GetEndCoordinate().GetZ());
    }

    [Fact]
    public void AnOpenRingIsNotClosed()
    {
        // Three points that don't return to the start still form a ring object, but IsClosed is
        // false; an empty coordinate collection gives an empty line.
        Assert.False(F.CreateLinearRing(Coords(0, 0, 1, 0, 1, 1)).IsClosed());
        Assert.True(F.CreateLinearRing(Coords(0, 0, 1, 0, 1, 1, 0, 0)).IsClosed());
        Assert.True(F.CreateLineString(new MgCoordinateCollection()).IsEmpty());
    }

    [Fact]
    public void J4_PredicatesSimplificationMeasureAndTransform()
    {
        // The prepared 10 by 10 square serves all the predicate calls. (5,5) is inside and (15,5)
        // is outside, while (10,5) lies on the right edge, so it touches without being contained.
        var prepared = Square(0, 0, 10).Prepare();
        var inside = F.CreatePoint(F.CreateCoordinateXY(5, 5));
        var outside = F.CreatePoint(F.CreateCoordinateXY(15, 5));
        Assert.True(prepared.Contains(inside));
        Assert.True(prepared.Intersects(inside));
        Assert.False(prepared.Disjoint(inside));
        Assert.False(prepared.Contains(outside));
        Assert.True(prepared.Disjoint(outside));
        Assert.False(prepared.Intersects(outside));
        Assert.True(prepared.Touches(F.CreatePoint(F.CreateCoordinateXY(10, 5))));

        var dense = new double[2 * 101];
        // Builds 101 points along x 0 to 100 with y alternating between 0 and 0.001. Every wiggle
        // is far below 0.1, so simplification keeps only the two endpoints.
        for (int i = 0; i <= 100; i++) { dense[2 * i] = i; dense[2 * i + 1] = i % 2 * 0.001; }
        var simple = (MgLineString)new MgGeometrySimplifier().Simplify(F.CreateLineString(Coords(dense)), 0.1, 0);
        Assert.Equal(2, Read(simple.GetCoordinates()).Count);

        var hole = new MgLinearRingCollection();
        hole.Add(F.CreateLinearRing(Coords(1, 1, 9, 1, 9, 9, 1, 9, 1, 1)));
        // The 10-unit square with a hole from 1 to 9 leaves a band one unit wide. The point from
        // GetPointInRegion must therefore lie inside the outer square but outside Square(1, 1, 8),
        // which covers the hole.
        var inRing = Square(0, 0, 10, hole).GetPointInRegion();
        Assert.True(prepared.Contains(inRing));
        Assert.False(Square(1, 1, 8).Prepare().Contains(inRing));

        var cs = new MgCoordinateSystemFactory();
        MgMeasure measure = cs.CreateFromCode("EPSG:3857").GetMeasure();
        // EPSG:3857 is planar in metres. The 3-4-5 triangle gives a distance of 5, due east gives
        // an azimuth of 90, and moving 3 east from the origin lands at x 3, each checked to nine
        // decimals.
        Assert.Equal(5, measure.GetDistance(F.CreateCoordinateXY(0, 0), F.CreateCoordinateXY(3, 4)), 9);
        Assert.Equal(90, measure.GetAzimuth(F.CreateCoordinateXY(0, 0), F.CreateCoordinateXY(3, 0)), 9);
        Assert.Equal(3, measure.GetCoordinate(F.CreateCoordinateXY(0, 0), 90, 3).GetX(), 9);

        var toMercator = cs.GetTransform(cs.CreateFromCode("EPSG:4326"), cs.CreateFromCode("EPSG:3857"));
        var moved = (MgPoint)F.CreatePoint(F.CreateCoordinateXY(10, 0)).Transform(toMercator);
        // Longitude 10 on the equator maps to 6378137 × 10 × π / 180 ≈ 1113194.9 metres in
        // spherical Mercator, and latitude 0 stays at y 0.
        Assert.Equal(1113194.9, moved.GetCoordinate().GetX(), 1);
        Assert.Equal(0, moved.GetCoordinate().GetY(), 6);
    }
}
