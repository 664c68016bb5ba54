/*
 * Code-behind for a user control with a DataGrid named dg, which numbers the grid's rows from 1 in
 * their row headers as rows load, and exposes a PropertyChanged event.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace JaldaTor.Revit.ReinforcementTools.Forms.AdditionalReinforcement
{
    public partial class AdditionalStirrupItemInConfigData : UserControl
    {
        public AdditionalStirrupItemInConfigData()
        {
            InitializeComponent();
        }

        private void DataGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // Headers are one-based, so the item at index 0 shows "1".
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
            try
            {
                // Every realized row is renumbered, because adding or removing items shifts the
                // indices of rows already shown; rows not yet generated come back null and are
                // skipped, and any exception is ignored.
                for (int i = 0; i < dg.Items.Count; i++)
                {
                    var row = (DataGridRow)dg.ItemContainerGenerator.ContainerFromIndex(i);
                    if (row != null)
                        row.Header = (row.GetIndex() + 1).ToString();
                }
            }
            catch { }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
