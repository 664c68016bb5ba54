/*
 * Finds, for a host element and a rule, the nearby elements whose straight location lines cross a
 * given intersection line. The element searcher supplies the candidates, each with an optional
 * transform. Each candidate's line is moved into the host's coordinates and then tested against
 * the intersection line by a closest-approach computation. Subclasses can override both the
 * candidate search and the filtering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using JaldaTor.Revit.InsertExtensions.Searching.ElementSearchers;

namespace JaldaTor.Revit.InsertExtensions.Model.Base
{
    /// <summary>Finds the elements around a host that an intersection line meets, for a rule.</summary>
    public class IntersectionsFinder
    {
        private const double Tolerance = 1e-6;
        protected readonly ElementHost _elementHost;
        protected readonly SDRule _rule;
        protected readonly IElementSearcher _elementSearcher;

        public IntersectionsFinder(ElementHost elementHost, SDRule rule, IElementSearcher elementSearcher)
        {
            _elementHost = elementHost;
            _rule = rule;
            _elementSearcher = elementSearcher;
        }

        /// <summary>
        /// Each element around the host whose location line meets the intersection line: the
        /// element, its transform, its line in the host's model, the meeting point and the
        /// intersection line.
        /// </summary>
        protected virtual IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntersectingElements(Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections)
        {
            foreach (var (element, transform) in GetIntersectingElementsLight())
            {
                // Elements with no location curve, or with a curve that is not a straight line,
                // are skipped.
                if ((element.Location as LocationCurve)?.Curve is not Line line)
                    continue;
                // A null transform means the element's line is already in the host's coordinates.
                var elementLine = transform == null ? line : (Line)line.CreateTransformed(transform);
                var point = GetMeetingPoint(intersectionLine, elementLine);
                if (point != null)
                    yield return Tuple.Create(element, transform, elementLine, point, intersectionLine);
            }
        }

        /// <summary>The elements around the host, as the element searcher finds them.</summary>
        protected virtual IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight() =>
            _elementSearcher.SearchElements(_elementHost).ToList();

        private static XYZ GetMeetingPoint(Line line1, Line line2)
        {
            var origin1 = line1.Origin;
            var origin2 = line2.Origin;
            var cos = line1.Direction.DotProduct(line2.Direction);
            // The denominator is the squared sine of the angle between the two unit directions.
            // Below 1e-6, the lines are treated as parallel and give no point, even when they
            // overlap.
            var denominator = 1 - cos * cos;
            if (denominator < Tolerance)
                return null;
            var offset = origin1 - origin2;
            // These give the distances from each origin to the closest points. For example, a line
            // from (0,0,0) along x and a line from (5,-2,0) along y give an offset of (-5,2,0), so
            // along1 = 5 and along2 = 2. Both closest points are then (5,0,0).
            var along1 = (cos * line2.Direction.DotProduct(offset) - line1.Direction.DotProduct(offset)) / denominator;
            var along2 = (line2.Direction.DotProduct(offset) - cos * line1.Direction.DotProduct(offset)) / denominator;
            if (!Within(line1, along1) || !Within(line2, along2))
                return null;
            var point1 = origin1 + line1.Direction * along1;
            // Skew lines pass the earlier checks, so the two closest points must also coincide
            // within the tolerance.
            return point1.DistanceTo(origin2 + line2.Direction * along2) < Tolerance ? point1 : null;
        }

        /// <summary>
        /// The test allows the tolerance past both ends, so lines that only touch at an endpoint
        /// still count.
        /// </summary>
        private static bool Within(Line line, double along) =>
            along > -Tolerance && along < line.Length + Tolerance;
    }
}
