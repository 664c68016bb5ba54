/*
 * Tests how CustomItemInConfig is copied and how it forwards change events, and how ItemsMirror
 * keeps a configuration's Items in step with an observable collection. A copy made from another
 * CustomItemInConfig should duplicate both parts. A copy made from a CustomJoinItemWithType should
 * share the join item. The mirror test follows adds, an insert, a removal and a move through the
 * collection and reads Items after each step.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.OpeningModel.Configurations.LayeredTypes;
using JaldaTor.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model;
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters;
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModelHybrid;
using JaldaTor.Revit.ReinforcementTools.View.Wall;
using Xunit;

namespace JaldaTor.Tests
{
    public class ReinforcementToolsTests
    {
        [Fact]
        public void CustomItemInConfig()
        {
            var joinItem = new ItemInConfigPreviewVM();
            var source = new CustomItemInConfig { TypeDefinition = new SerializedTypeByDepth { TypeName = "Bar 12", Depth = 12 }, JoinItemDefinition = joinItem };
            // The copy constructor should create new TypeDefinition and JoinItemDefinition objects
            // rather than share the source's.
            var copy = new CustomItemInConfig(source);
            Assert.NotSame(source.TypeDefinition, copy.TypeDefinition);
            Assert.NotSame(joinItem, copy.JoinItemDefinition);
            // Depth is set as 12 and compared as 12.0 because the tuple is typed by the property.
            Assert.Equal(("Bar 12", 12.0), (copy.TypeDefinition.TypeName, copy.TypeDefinition.Depth));

            var senders = new List<(object sender, string property)>();
            source.PropertyChanged += (sender, e) => senders.Add((sender, e.PropertyName));
            source.JoinItemDefinition = joinItem;
            joinItem.OnPropertyChanged("Offset");
            // Exactly one entry is expected. Reassigning the same join item raises nothing, and
            // Offset is forwarded once, with source as the sender rather than the join item.
            Assert.Equal(new[] { ((object)source, "Offset") }, senders);

            // Building from a CustomJoinItemWithType keeps the join item by reference and copies
            // only the type name.
            var fromJoin = new CustomItemInConfig(new CustomJoinItemWithType { TypeDefinition = new SerializedTypeByDepth { TypeName = "Bar 8" }, JoinItemDefinition = joinItem });
            Assert.Same(joinItem, fromJoin.JoinItemDefinition);
            Assert.Equal("Bar 8", fromJoin.TypeDefinition.TypeName);
        }

        [Fact]
        public void TempMirrorsAddAndRemove()
        {
            var configuration = new CustomConfigBaseBase();
            var observed = new ObservableCollection<CustomJoinItemWithType>();
            observed.CollectionChanged += new WallReinforcementTreeWindowVm.ItemsMirror(configuration).CollectionChanged;
            foreach (var name in new[] { "a", "b", "c", "d" })
                observed.Add(new CustomJoinItemWithType { TypeDefinition = new SerializedTypeByDepth { TypeName = name } });
            // Although inserted at index 0, e ends up last in Items, so the mirror appends new
            // items whatever their index.
            observed.Insert(0, new CustomJoinItemWithType { TypeDefinition = new SerializedTypeByDepth { TypeName = "e" } });
            Assert.Equal(new[] { "a", "b", "c", "d", "e" }, configuration.Items.Select(i => i.TypeDefinition.TypeName));
            // At this point observed is e, a, b, c, d, so index 2 holds b, while Items holds c at
            // index 2. The expected result drops c.
            observed.RemoveAt(2);
            Assert.Equal(new[] { "a", "b", "d", "e" }, configuration.Items.Select(i => i.TypeDefinition.TypeName));
            // A move neither adds nor removes, so Items keeps four entries.
            observed.Move(0, 1);
            Assert.Equal(4, configuration.Items.Count);
        }
    }
}
