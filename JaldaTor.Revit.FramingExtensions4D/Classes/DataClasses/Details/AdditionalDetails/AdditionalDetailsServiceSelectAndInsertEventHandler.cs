/*
 * Bridges a form to Revit's external event mechanism: when the event is raised, Revit calls
 * Execute, which passes the form stored at construction to
 * AdditionalDetailsService.SelectAndInsert.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using JaldaTor.Common;
using JaldaTor.Revit.Extentions;
using Ac.Products.Framing.Framing_Dimensioning;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.Details.AdditionalDetails
{
    public class AdditionalDetailsServiceSelectAndInsertEventHandler : IExternalEventHandler
    {
        private DetailsOnVerticalFace _form;
        public AdditionalDetailsServiceSelectAndInsertEventHandler(DetailsOnVerticalFace form)
        {
            _form = form;
        }
        public void Execute(UIApplication app)
        {
            try
            {
                    // Any exception from the selection or insertion is caught and discarded, so a
                    // failure ends silently and never propagates back to Revit.
                    AdditionalDetailsService.SelectAndInsert(_form);
                }
            catch
            {
            }
        }
        public string GetName()
        {
            return nameof(AdditionalDetailsServiceSelectAndInsertEventHandler);
        }
    }
}
