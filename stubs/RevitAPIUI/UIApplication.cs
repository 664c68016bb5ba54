// Stand-in for Revit's UI objects: the host's application and document, its selection, and the
// interfaces through which Revit calls add-ins back.
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI.Selection;

namespace Autodesk.Revit.UI
{
    /// <summary>What a command tells Revit when it ends.</summary>
    public enum Result
    {
        Succeeded,
        Failed
    }

    public class UIApplication
    {
        public UIApplication(Application application) { Application = application; }

        public Application Application { get; }
        public UIDocument ActiveUIDocument { get; set; }
    }

    public class UIDocument
    {
        public UIDocument(Document document)
        {
            Document = document;
            Selection = new Selection.Selection(document);
        }

        public Document Document { get; }
        public Selection.Selection Selection { get; }
    }

    /// <summary>Revit raises an external event by calling its handler's Execute.</summary>
    public interface IExternalEventHandler
    {
        void Execute(UIApplication app);
        string GetName();
    }
}

namespace Autodesk.Revit.UI.Selection
{
    public enum ObjectType
    {
        Element
    }

    public interface ISelectionFilter
    {
        bool AllowElement(Element elem);
        bool AllowReference(Reference reference, XYZ position);
    }

    /// <summary>
    /// The elements the user has selected. With no user to click here, a pick takes the first
    /// selected element; with none selected it is cancelled, as when the user presses Esc.
    /// </summary>
    public class Selection
    {
        readonly Document _document;
        List<ElementId> _ids = new List<ElementId>();

        public Selection(Document document) { _document = document; }

        public ICollection<ElementId> GetElementIds() => _ids.ToList();
        public void SetElementIds(ICollection<ElementId> ids) => _ids = ids.ToList();

        public Reference PickObject(ObjectType objectType, string statusPrompt)
        {
            var element = _ids.Select(_document.GetElement).FirstOrDefault(e => e != null);
            if (element == null)
                throw new Exceptions.OperationCanceledException("The pick was cancelled.");
            return new Reference(element);
        }
    }
}

namespace Autodesk.Revit.Exceptions
{
    public class OperationCanceledException : System.OperationCanceledException
    {
        public OperationCanceledException(string message) : base(message) { }
    }
}
