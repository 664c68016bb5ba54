/*
 * Turns off build-in-place on a frame's stud-like beams. It asks the frame for its family
 * instances of nine stud types and passes each one to BeamCreator.SetBuildInPlace with false.
 */
using System.Collections.Generic;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses;
using JaldaTor.Revit.FramingExtensions4D.Classes.Mark;
using JaldaTor.Revit.FramingExtensions4D.Classes.Services.GetFrameElement;
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;
using Autodesk.Revit.DB;


namespace JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Parameters
{
    public class NulifyBuildInPlaceParameters
    {
        private readonly TotalFrame _frame;
        private readonly Document _doc;

        /// <summary>
        /// The document is only stored here, then handed to the frame's GetBeams lookup.
        /// </summary>
        public NulifyBuildInPlaceParameters(TotalFrame frame, Document doc)
        {
            _frame = frame;
            this._doc = doc;
        }

        public void SetBuildInPlaceToFalse()
        {
            // If the lookup returns an empty list, nothing is changed.
            List<FamilyInstance> studElements = GetBeamsToNulify();
            studElements.ForEach(beam => BeamCreator.SetBuildInPlace(beam,false));
        }

        private List<FamilyInstance> GetBeamsToNulify()
        {
            // Only the stud types in this list are reset. Adding a type here extends the reset to
            // beams of that type.
            return _frame.GetBeams(_doc, new List<StudType>
            {
                StudType.VerticalStud, StudType.RidgeStud, StudType.TopCover,
                StudType.BottomPad, StudType.TopCrippleStud, StudType.TopCrippleRidgeStud,
                StudType.BottomCripleStud, StudType.BottomTrimmerStud, StudType.TopTrimmerStud
            }, null);
        }
    }
}
