/*
 * Groups the enumerations for an element-bid form: exit codes, private modification modes and
 * public work modes. The class keeps no state and its constructor does nothing, so creating an
 * instance only gives access to these nested types.
 */
using System.Windows.Forms;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.DB.Mechanical;
using JaldaTor.Common;
using JaldaTor.Utilities;
using JaldaTor.ElementUtils;
using JaldaTor.ElementExtentions;

namespace JaldaTor.Revit.Extentions.VB {
    internal class FormElementsBid {





        public FormElementsBid() {
        }

        /// <summary>
        /// Members have no explicit values, so they number from zero in order: None is 0,
        /// PickElement 2, ExplodeWall 26. Inserting or reordering members shifts every later
        /// number, which matters wherever these codes are stored or cast as integers.
        /// </summary>
        internal enum ExitCodes {
            None
            ,
            AdjustView
            ,
            PickElement
            ,
            Configuration
            ,
            AnalyseAreas
            ,
            ChooseCategory
            ,
            Changed
            ,
            AnalyseQuantities
            ,
            ConfigureGrouping
            ,
            InsertComponents
            ,
            RoomNumbering
            ,
            SpaceNumbering
            ,
            SetAreaName
            ,
            SetAreaNumber
            ,
            BackToEnergy
            ,
            CalculateThermalLossParameters
            ,
            Loading
            ,
            ReplaceWindowWithWindow
            ,
            ReplaceCurtWallWithWindow
            ,
            ReplaceDoorWithDoor
            ,
            ModifyWindowAssembly
            ,
            ModifyDoorAssembly
            ,
            AddWindowToCurtainWall
            ,
            ResizeAssemblyByWindow
            ,
            ResizeWindowByAssembly
            ,
            DataInit
            ,
            ExplodeWall
        }


        /// <summary>
        /// Private, so only code inside this class can use it; None is 0 and is the default value.
        /// </summary>
        private enum ModificationModes {
            None
            ,
            ChangeValues
            ,
            ChangeMaterial
            ,
            ChangeFamilyType
            ,
            ChangeEnergyGroup
        }

        /// <summary>
        /// Normal is 0, so an unset WorkMode field reads as Normal.
        /// </summary>
        public enum WorkMode {
            Normal
            ,
            FromAnalyseEnergy
            ,
            ModifyEnergy
        }
    }
}
