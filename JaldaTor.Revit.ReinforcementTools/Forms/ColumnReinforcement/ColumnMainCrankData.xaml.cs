/*
 * Code-behind for a WPF user control holding the crank data grid dg, which shows one-based row
 * numbers in its row headers; it also declares a PropertyChanged event.
 */
using System.ComponentModel;
using System.Windows.Controls;

namespace JaldaTor.Revit.ReinforcementTools.Forms.ColumnReinforcement
{
    /// <summary>
    /// Interaction logic for ColumnMainCrankData.xaml
    /// </summary>
    public partial class ColumnMainCrankData : UserControl
    {
        public ColumnMainCrankData()
        {
            this.InitializeComponent();
        }
        private void DataGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // GetIndex is zero-based, so the first row is labelled "1".
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
            try
            {
                // Inserting or deleting a row shifts the indices of rows already loaded, so every
                // generated row is renumbered; for example, after deleting row 2, the old row 3
                // becomes "2".
                for (int i = 0; i < this.dg.Items.Count; i++)
                {
                    DataGridRow dataGridRow = (DataGridRow)this.dg.ItemContainerGenerator.ContainerFromIndex(i);
                    // ContainerFromIndex returns null for rows not yet generated, such as
                    // virtualized ones; they get their number when they load.
                    if (dataGridRow != null)
                    {
                        dataGridRow.Header = (dataGridRow.GetIndex() + 1).ToString();
                    }
                }
            }
            catch
            {
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
