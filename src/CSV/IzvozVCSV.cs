/*
 * Exports the selected rows of a DataGridView to a semicolon-separated file chosen by the user.
 * The method first copies the columns and selected rows into a new, unattached grid. It then
 * writes that grid's visible headers as one line and each copied row as a further line. Copy
 * failures are ignored, while write failures are reported in a message box.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace CyviRo.CSV
{
    internal class IzvozVCSV
    {
        public static void izvozVCSV(DataGridView dgv)
        {
            SaveFileDialog shraniDatoteko = new SaveFileDialog();
            shraniDatoteko.Filter = "CSV|*.csv|TXT|*.txt|All files|*.*";
            shraniDatoteko.AddExtension = true;
            shraniDatoteko.Title = "Kam želite shraniti datoteko?";
            shraniDatoteko.RestoreDirectory = true;
            shraniDatoteko.ShowDialog();

            // If the dialog is cancelled, FileName stays empty, so a length of 0 skips the export.
            if (shraniDatoteko.FileName.Length > 3)
            {
                DataGridView novDGV = new DataGridView();

                //Loop through each row and add values to our sourceGridView
                try
                {
                    if (novDGV.Columns.Count == 0)
                    {
                        foreach (DataGridViewColumn dc in dgv.Columns)
                        {
                            // Cloned columns keep their header text and visibility, which the
                            // writer uses to build the header line and to skip hidden columns.
                            novDGV.Columns.Add(dc.Clone() as DataGridViewColumn);
                        }
                    }
                    DataGridViewRow row = new DataGridViewRow();
                    // Only selected rows are copied, walking SelectedRows from its last index down
                    // to 0.
                    for (int i = dgv.SelectedRows.Count - 1; i >= 0; i--)
                    {
                        // The clone supplies a row with matching cells, and the loop below copies
                        // the values into it by position.
                        row = (DataGridViewRow)dgv.SelectedRows[i].Clone();

                        int dolzina = 0;
                        foreach (DataGridViewCell cell in dgv.SelectedRows[i].Cells)
                        {
                            row.Cells[dolzina].Value = cell.Value;
                            dolzina++;
                        }
                        novDGV.Rows.Add(row);
                    }
                }
                catch (Exception) { }

                // An exception while copying is swallowed, and the file is still written from
                // whatever was copied before it.
                StreamWriter zapisatelj = null;
                try
                {
                    // The file is overwritten, not appended to.
                    zapisatelj = new StreamWriter(shraniDatoteko.FileName, false, System.Text.Encoding.UTF8);
                    string vrstica = "";
                    // Each visible header is followed by ';', so headers A and B give "A;B;".
                    for (int i = 0; i < novDGV.Columns.Count; i++)
                    {
                        if (novDGV.Columns[i].Visible == true)
                            vrstica += novDGV.Columns[i].HeaderText + ";";
                    }

                    zapisatelj.WriteLine(vrstica);
                    // Count - 1 leaves out the grid's final row, which in a new grid that allows
                    // user-added rows is its empty new-row entry.
                    for (int i = 0; i < novDGV.Rows.Count - 1; i++)
                    {
                        string vrstica1 = "";
                        for (int j = 0; j < novDGV.Columns.Count; j++)
                        {
                            if (novDGV.Columns[j].Visible == true)
                                vrstica1 += novDGV.Rows[i].Cells[j].Value?.ToString() + ";";
                        }
                        zapisatelj.WriteLine(vrstica1);
                    }
                    zapisatelj.Close();
                }

                catch (Exception napaka)
                {
                    MessageBox.Show("Pri izvozu v datoteko CSV je prišlo do naslendje napake: \n" + napaka.Message, "Napaka", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    // This closes the writer when an exception skipped the Close above; closing a
                    // StreamWriter twice does no harm.
                    if (zapisatelj != null) zapisatelj.Close();
                }
            }
        }
    }
}
