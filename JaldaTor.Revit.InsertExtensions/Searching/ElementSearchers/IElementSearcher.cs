using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using JaldaTor.Revit.InsertExtensions.Model.Base;

namespace JaldaTor.Revit.InsertExtensions.Searching.ElementSearchers
{
    /// <summary>Finds the elements around a host, each with the transform of the model it lies in.</summary>
    public interface IElementSearcher
    {
        IEnumerable<Tuple<Element, Transform>> SearchElements(ElementHost elementHost);
    }
}
