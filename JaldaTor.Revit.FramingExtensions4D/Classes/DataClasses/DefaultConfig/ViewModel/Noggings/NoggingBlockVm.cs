/*
 * Holds the settings view model of one nogging block. The constructor passes the element predicate
 * to the rule parameter base and keeps the stud type, configuration type, types filter and
 * horizontal additional element, which read-only properties expose.
 */
using Autodesk.Revit.DB;
using JaldaTor.CommonControls.Filtering.Implementations.Persistance;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.AdditionalElement;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.AdditionalElement.Virtual;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Openings;
using JaldaTor.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model;
using JaldaTor.Revit.FramingExtensions4D.Classes.Mark;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;
using Prism.Events;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Noggings
{
    /// <summary>
    /// Has a single member, HorizontalAdditional, which is therefore also the enum's default value.
    /// </summary>
    public enum TypeOfNogging
    {
        HorizontalAdditional
    }

    /// <summary>Settings of a row of noggings.</summary>
    public class NoggingVm
    {
    }

    /// <summary>Settings of one nogging block: what it is made of and where it belongs.</summary>
    public class NoggingBlockVm : RuleParameterProviderBase
    {
        /// <summary>
        /// The getter-only properties set here stay fixed for the life of the block, and studType
        /// is stored in StudsType next to them.
        /// </summary>
        public NoggingBlockVm(NoggingSettings parentSettings, NoggingBlockVm parentBlock, CustomConnectionBase block, bool extendEndsEnabled,
            StudType studType, Config.ConfigurationType configurationType, bool isReadOnly, TypesFilter typesFilter, Document doc,
            TypeOfNogging typeOfNogging, IEventAggregator eventAggregator, WeakFunc<string, bool> elementBelongsPredicate,
            NoggingVm parentNogging, HorAdditionalElementVM additionalElement, IRuleParameterExtendedProvider parentProvider)
            : base(elementBelongsPredicate)
        {
            StudsType = studType;
            ConfigurationType = configurationType;
            TypesFilter = typesFilter;
            AdditionalElement = additionalElement;
        }

        public Config.ConfigurationType ConfigurationType { get; }
        public TypesFilter TypesFilter { get; }
        public HorAdditionalElementVM AdditionalElement { get; }
    }
}
