/*
 * Wraps the base intersection search so each of its two queries runs once per instance. The first
 * call stores the base result as a list, and every later call returns that same list.
 */
using Autodesk.Revit.DB;
using JaldaTor.Common;
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using JaldaTor.Revit.InsertExtensions.Model.Base;
using JaldaTor.Revit.InsertExtensions.Searching.ElementSearchers;
using System;
using System.Collections.Generic;
using System.Linq;

namespace JaldaTor.Revit.InsertExtensions.Model
{
    public class CachedIntersectionFinder : IntersectionsFinder
    {
        /// <summary>
        /// Null until the first full search; a stored list, even an empty one, stops any repeat
        /// search.
        /// </summary>
        private List<Tuple<Element, Transform, Line, XYZ, Line>> _cachedAroundElements;
        private List<Tuple<Element, Transform>> _cachedAroundElementsLight;

        public CachedIntersectionFinder(ElementHost elementHost, SDRule rule, IElementSearcher elementSearcher) : base(elementHost, rule, elementSearcher)
        {
        }

        protected override IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntersectingElements(Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections)
        {
            if (_cachedAroundElements == null)
            {
                // ToList runs the base search now, so it is not run again on each enumeration.
                // Arguments passed on later calls have no effect on the result.
                _cachedAroundElements = base.GetIntersectingElements(intersectionLine, elementPlanes, intersectionSearchDirections).ToList();
            }
            return _cachedAroundElements;
        }

        protected override IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight()
        {
            // Same caching as above for the lighter search, which takes no arguments.
            if (_cachedAroundElementsLight == null)
                _cachedAroundElementsLight = base.GetIntersectingElementsLight().ToList();
            return _cachedAroundElementsLight;
        }
    }
}
