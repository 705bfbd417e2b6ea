/*
 * Maintains two-level reference data: categories from T_BaseInfo fill the left grid, and the
 * detail rows of the selected category, from T_BaseDetail, fill the right grid, both sorted by
 * COrder. Choosing a category, or saving the add/edit dialog, reloads the detail grid from the
 * database with the selected category's ID and makes its first row current. Deleting removes the
 * detail row from the database first and then from the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using DBAssistant;
using System.Data;
namespace HouseAgentCS
{
    public partial class frmBaseInfo : Form
    {
        public frmBaseInfo()
        {
            InitializeComponent();
              
        }

        private void frmBaseInfo_Load(object sender, EventArgs e)
        {
            // Binding the DefaultView lets the grid columns pick up the ID and NAME fields by
            // their DataPropertyName.
            DataSet ds = SQLAssistant.Execute("SELECT ID,NAME FROM T_BaseInfo ORDER BY COrder");
            gvClass.DataSource = ds.Tables[0].DefaultView;

            if (gvClass.RowCount > 0)
            {
                gvClass.Select();
                gvClass.CurrentCell = gvClass.Rows[0].Cells["gvClassName"];
                // The first category's details are loaded here directly, so the right grid is
                // filled as soon as the form opens. Convert.ToInt64 turns the cell value into a
                // plain integer string for the query, e.g. a stored 7 becomes "7".
                string ID = Convert.ToInt64(gvClass.Rows[0].Cells["gvClassID"].Value).ToString();

                ds = SQLAssistant.Execute("SELECT ID,NAME FROM T_BaseDetail WHERE BaseID=" + ID + " ORDER BY COrder");
                gvData.DataSource = ds.Tables[0].DefaultView;
                if (gvData.RowCount > 0)
                {
                    gvData.Select();
                    gvData.CurrentCell = gvData.Rows[0].Cells["gvDataName"];                
                }
            }


        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (gvClass.SelectedRows.Count == 0)
                return;

            frmBaseInfoAdd frm = new frmBaseInfoAdd();
            // Empty detail ID and name tell the dialog that a new detail is being created under
            // this category.
            frm.TransferWinFormValue("新增子项...", gvClass.SelectedRows[0].Cells["gvClassID"].Value.ToString(),
                gvClass.SelectedRows[0].Cells["gvClassName"].Value.ToString(),"","");

            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Selection is checked again after the dialog closes, because the category row is
                // read a second time to reload the details.
                if (gvClass.SelectedRows.Count == 0)
                    return;

                string ID = Convert.ToInt64(gvClass.SelectedRows[0].Cells["gvClassID"].Value).ToString();

                DataSet ds = SQLAssistant.Execute("SELECT ID,NAME FROM T_BaseDetail WHERE BaseID=" + ID + " ORDER BY COrder");

                gvData.DataSource = ds.Tables[0].DefaultView;
                if (gvData.RowCount > 0)
                {
                    gvData.Select();
                    gvData.CurrentCell = gvData.Rows[0].Cells["gvDataName"];
                }

            }
        }

        private void btnAlter_Click(object sender, EventArgs e)
        {
            if (gvData.SelectedRows.Count == 0)
                return;

            frmBaseInfoAdd frm = new frmBaseInfoAdd();
            // Unlike adding, this passes the selected detail's ID and name, so the dialog edits
            // that row.
            frm.TransferWinFormValue("修改子项...", gvClass.SelectedRows[0].Cells["gvClassID"].Value.ToString(),
                gvClass.SelectedRows[0].Cells["gvClassName"].Value.ToString(), gvData.SelectedRows[0].Cells["gvDataID"].Value.ToString(),
                gvData.SelectedRows[0].Cells["gvDataName"].Value.ToString());
            

            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (gvClass.SelectedRows.Count == 0)
                    return;

                string ID = Convert.ToInt64(gvClass.SelectedRows[0].Cells["gvClassID"].Value).ToString();

                DataSet ds = SQLAssistant.Execute("SELECT ID,NAME FROM T_BaseDetail WHERE BaseID=" + ID + " ORDER BY COrder");

                gvData.DataSource = ds.Tables[0].DefaultView;
                if (gvData.RowCount > 0)
                {
                    gvData.Select();
                    gvData.CurrentCell = gvData.Rows[0].Cells["gvDataName"];
                }

            }
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            if (gvData.SelectedRows.Count == 0)
                return;

            string ID = Convert.ToInt64(gvData.SelectedRows[0].Cells["gvDataID"].Value).ToString();

            // The database row goes first; the grid row is removed only after this call returns
            // without an exception.
            SQLAssistant.ExecuteNonQuery("DELETE FROM T_BaseDetail WHERE ID=" + ID);

            gvData.Rows.Remove(gvData.SelectedRows[0]);

            if (gvData.Rows.Count > 0)
            {
                // After the removal, the first remaining detail becomes current; with no rows
                // left, nothing is selected.
                gvData.CurrentCell = gvData.Rows[0].Cells["gvDataName"];
            }
        }

        /// <summary>
        /// Runs on every change of category selection, and returns early when no row is selected,
        /// so the detail grid keeps its old rows.
        /// </summary>
        private void gvClass_SelectionChanged(object sender, EventArgs e)
        {
            if (gvClass.SelectedRows.Count == 0)
                return;

            string ID = Convert.ToInt64(gvClass.SelectedRows[0].Cells["gvClassID"].Value).ToString();

            DataSet ds = SQLAssistant.Execute("SELECT ID,NAME FROM T_BaseDetail WHERE BaseID=" + ID + " ORDER BY COrder");

            gvData.DataSource = ds.Tables[0].DefaultView;

            if (gvData.RowCount > 0)
            {
                gvData.Select();
                gvData.CurrentCell = gvData.Rows[0].Cells["gvDataName"];
            }
        }

   

    }
}
