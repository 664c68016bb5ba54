using System.Windows.Forms;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace Ac.Products.Framing.Framing_Dimensioning
{
    /// <summary>The form that adds details on the vertical faces of framing members.</summary>
    public class DetailsOnVerticalFace : Form
    {
        public DetailsOnVerticalFace(UIDocument uiDocument, FamilySymbol detailSymbol)
        {
            UIDocument = uiDocument;
            DetailSymbol = detailSymbol;
        }

        public UIDocument UIDocument { get; }

        /// <summary>The detail type that is inserted.</summary>
        public FamilySymbol DetailSymbol { get; }
    }
}
