/*
 * Plain data holder pairing a Z value and a position name with horizontal, vertical and side
 * offsets; it has no logic.
 */
using Autodesk.Revit.DB;
using System.Windows;

namespace JaldaTor.Revit.ReinforcementTools.ReinforcementCreator.CommonTools
{
    public class ColumnCheckPoint
    {
        /// <summary>
        /// The default initializer gives 0, the same value the offset properties start with.
        /// </summary>
        public double MidPtZ { get; set; } = default;
        public JaldaTor.Revit.ReinforcementTools.Enums.PositionName Pos { get; set; }
        public double HorOffset { get; set; }
        public double VerOffset { get; set; }
        public double SideOffset { get; set; }

    }
}
