/*
 * Tests the connection checkers and the cached intersection finder using flat lines on the z = 0
 * plane. EndConnectionChecker gets segments that share an end point, segments that meet at right
 * angles and segments with a gap. EmptyConnectionChecker should report no connection for any
 * input. A stub searcher hands out a fixed list of elements and counts how often it is asked. The
 * Finder subclass opens up the protected lookups so the test can check that one search serves
 * every later call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using JaldaTor.Revit.InsertExtensions.Intersections.ConnectionCheckers;
using JaldaTor.Revit.InsertExtensions.Model;
using JaldaTor.Revit.InsertExtensions.Model.Base;
using JaldaTor.Revit.InsertExtensions.Searching.ElementSearchers;
using Xunit;

namespace JaldaTor.Tests
{
    public class InsertExtensionsTests
    {
        static XYZ P(double x, double y) => new XYZ(x, y, 0);
        static Line L(double x0, double y0, double x1, double y1) => Line.CreateBound(P(x0, y0), P(x1, y1));

        [Fact]
        public void EndConnectionChecker()
        {
            var checker = new EndConnectionChecker();
            var main = L(0, 0, 4, 0);
            // A collinear segment that starts where main ends counts as a connection.
            Assert.True(checker.HasConnection(main, L(4, 0, 8, 0), P(4, 0)));
            // The same segment drawn in reverse still connects, so the direction of the second
            // line does not matter.
            Assert.True(checker.HasConnection(main, L(8, 0, 4, 0), P(4, 0)));
            // The unjoined variant accepts a probe point of (6,0), inside the second line rather
            // than at main's end, and takes null as its last argument.
            Assert.True(checker.HasConnectionForUnjoined(main, L(8, 0, 4, 0), P(6, 0), null));
            // A perpendicular line through the same end point is rejected, so touching alone is
            // not enough.
            Assert.False(checker.HasConnection(main, L(4, 0, 4, 4), P(4, 0)));
            // A collinear line starting at x = 5 leaves a gap of 1 after main's end and is
            // rejected.
            Assert.False(checker.HasConnection(main, L(5, 0, 8, 0), P(4, 0)));

            var empty = new EmptyConnectionChecker();
            Assert.False(empty.HasConnection(main, main));
            Assert.False(empty.HasConnection(main, P(0, 0)));
            Assert.False(empty.HasConnectionUnjoined(main, main, (Element)null));
        }

        class CountingSearcher : IElementSearcher
        {
            public List<Tuple<Element, Transform>> Elements = new List<Tuple<Element, Transform>>();
            /// <summary>
            /// Counts calls to SearchElements. The same Elements list instance is returned every
            /// time.
            /// </summary>
            public int Searches;

            public IEnumerable<Tuple<Element, Transform>> SearchElements(ElementHost elementHost)
            {
                Searches++;
                return Elements;
            }
        }

        class Finder : CachedIntersectionFinder
        {
            public Finder(IElementSearcher searcher) : base(new ElementHost(null), new SDRule(), searcher) { }
            /// <summary>
            /// Passes empty plane and point lists, so only the line takes part in the lookup.
            /// </summary>
            public List<Tuple<Element, Transform, Line, XYZ, Line>> Find(Line line) => GetIntersectingElements(line, new List<Plane>(), new List<XYZ>()).ToList();
            public List<Tuple<Element, Transform>> Around() => GetIntersectingElementsLight().ToList();
        }

        [Fact]
        public void CachedIntersectionFinder()
        {
            var document = new Document();
            var crossing = new Element(document) { Location = new LocationCurve(L(2, -1, 2, 1)) };
            var shifted = new Element(document) { Location = new LocationCurve(L(0, -1, 0, 1)) };
            var apart = new Element(document) { Location = new LocationCurve(L(9, -1, 9, 1)) };
            var searcher = new CountingSearcher();
            searcher.Elements.Add(Tuple.Create(crossing, (Transform)null));
            // The element lies at x = 0, and the translation by (3,0) moves it to x = 3, across
            // main.
            searcher.Elements.Add(Tuple.Create(shifted, Transform.CreateTranslation(P(3, 0))));
            // At x = 9 this element is past main's end at x = 4, so Find should leave it out.
            searcher.Elements.Add(Tuple.Create(apart, (Transform)null));
            var finder = new Finder(searcher);

            var first = finder.Find(L(0, 0, 4, 0));
            // Results keep the searcher's order: crossing first, then shifted.
            Assert.Equal(new[] { crossing, shifted }, first.Select(t => t.Item1));
            // Item4 is the crossing point, taken after the transform is applied, so (3,0) rather
            // than (0,0).
            Assert.True(first[1].Item4.IsAlmostEqualTo(P(3, 0)));
            // A line at y = 5 crosses nothing, yet it returns the first result, which shows the
            // result was cached.
            Assert.Equal(first, finder.Find(L(0, 5, 1, 5)));
            // The light lookup returns all three searched elements, with no geometric filtering.
            Assert.Equal(3, finder.Around().Count);
            Assert.Equal(finder.Around(), finder.Around());
            Assert.Equal(1, searcher.Searches);

            // A fresh finder with the y = 5 line finds nothing, which confirms that the earlier
            // match came from the cache.
            Assert.Empty(new Finder(searcher).Find(L(0, 5, 1, 5)));
        }
    }
}
