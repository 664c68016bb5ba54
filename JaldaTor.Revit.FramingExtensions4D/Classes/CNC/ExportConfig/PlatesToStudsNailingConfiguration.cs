using JaldaTor.Revit.FramingDimensioning.Types;
using JaldaTor.Revit.FramingExtensions4D.Types;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.CNC.ExportConfig {
    /// <summary>
    /// Represents the config for the plates to studs nailing.
    /// </summary>
    public class PlatesToStudsNailingConfiguration : NailingSettingsXAxis {

        /// <summary>
        /// The filter for the studs members.
        /// </summary>
        public MembersFilter StudsFilter {
            get {
                // The setter accepts null, so the getter recreates an empty filter on demand and
                // callers never receive null.
                if (_studsFilter == null) {
                    _studsFilter = new MembersFilter();
                }
                return _studsFilter;
            }
            set {
                _studsFilter = value;
            }
        }
        /// <summary>
        /// Initialized eagerly so a freshly constructed configuration already holds an empty
        /// filter.
        /// </summary>
        private MembersFilter _studsFilter = new MembersFilter();

    }
}
