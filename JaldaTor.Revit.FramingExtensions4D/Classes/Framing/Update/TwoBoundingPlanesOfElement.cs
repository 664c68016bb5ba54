/*
 * Pairs two plane records, each a normal and an origin, as Side1 and Side2, and either side can be
 * replaced after construction.
 */
namespace JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Update
{
    public class TwoBoundingPlanesOfElement
    {
        private PlannarFaceData _side1;
        private PlannarFaceData _side2;

        public PlannarFaceData Side1
        {
            get { return _side1; }
            set { _side1 = value; }
        }

        public PlannarFaceData Side2
        {
            get { return _side2; }
            set { _side2 = value; }
        }

        /// <summary>
        /// Assigns through the property setters, so null sides are accepted and stored as they are.
        /// </summary>
        public TwoBoundingPlanesOfElement(PlannarFaceData side1, PlannarFaceData side2)
        {
            Side1 = side1;
            Side2 = side2;
        }
    }
}
