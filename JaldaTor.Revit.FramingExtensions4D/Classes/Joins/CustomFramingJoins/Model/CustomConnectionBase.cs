using System.Collections.Generic;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.OpeningModel.Configurations.LayeredTypes;
using JaldaTor.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.ViewModel;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model
{
    /// <summary>A custom join of framing members, as its definition lays out the items.</summary>
    public class CustomConnectionBase
    {
        public CustomConnectionDefinition Definition { get; set; }
    }

    public class CustomConnectionDefinition
    {
        public List<CustomJoinItemWithType> Items { get; set; } = new List<CustomJoinItemWithType>();
    }

    /// <summary>One item of a custom join with the element type it is made of.</summary>
    public class CustomJoinItemWithType
    {
        public SerializedTypeByDepth TypeDefinition { get; set; } = new SerializedTypeByDepth();
        public ItemInJoinVm JoinItemDefinition { get; set; }
    }
}
