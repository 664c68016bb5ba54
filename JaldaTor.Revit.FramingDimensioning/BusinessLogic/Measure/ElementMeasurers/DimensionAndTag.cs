/*
 * Bundles a Revit Dimension with an IndependentTag so both can be passed or returned together as
 * one value; the constructor stores both as given, without checks.
 */
using Autodesk.Revit.DB;

namespace JaldaTor.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers
{
    public class DimensionAndTag
    {
        public Dimension Dimension { get; set; }
        public IndependentTag Tag { get; set; }
        public DimensionAndTag(Dimension dimension, IndependentTag tag)
        {
            Dimension = dimension;
            Tag = tag;
        }
    }
}
