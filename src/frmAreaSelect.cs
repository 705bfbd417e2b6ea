/*
 * Loads provinces (layer 2) into the first combo. Choosing a province reloads the city combo with
 * that province's layer 3 children. On load the saved choice is read back from T_Options, and
 * saving replaces that table's contents with the selected codes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DBAssistant;

namespace HouseAgentCS
{
    /// <summary>
    /// 选择所在省份和城市，保存在 T_Options 中；房源和客户窗体的区域取该城市下的区县。
    /// </summary>
    public partial class frmAreaSelect : Form
    {
        public frmAreaSelect()
        {
            InitializeComponent();
        }

        private void frmAreaSelect_Load(object sender, EventArgs e)
        {
            FillArea(cbProvince, SQLAssistant.Execute("SELECT AI_Code,AI_Name FROM T_AreaInfo WHERE AI_Layer='2' ORDER BY AI_Code"));
            DataSet ds = SQLAssistant.Execute("SELECT Province,City FROM T_Options");
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The province goes first: selecting it fires SelectedIndexChanged, which fills
                // cbCity, so the saved city code can be found afterwards.
                SelectArea(cbProvince, ds.Tables[0].Rows[0]["Province"].ToString());
                SelectArea(cbCity, ds.Tables[0].Rows[0]["City"].ToString());
            }
            else if (cbProvince.Items.Count > 0)
            {
                // With nothing saved, picking the first province also fills the city list and
                // selects its first city.
                cbProvince.SelectedIndex = 0;
            }
        }

        private void cbProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillArea(cbCity, SQLAssistant.Execute("SELECT AI_Code,AI_Name FROM T_AreaInfo WHERE AI_Layer='3' AND AI_ParentCode=? ORDER BY AI_Code",
                cbProvince.SelectedItem.DataValue.ToString()));
            if (cbCity.Items.Count > 0)
                cbCity.SelectedIndex = 0;
        }

        private static void FillArea(Infragistics.Win.UltraWinEditors.UltraComboEditor cb, DataSet ds)
        {
            cb.Items.Clear();
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                // The area code is the item's data value and the name is its display text; lookups
                // and saves use the code.
                cb.Items.Add(ds.Tables[0].Rows[i]["AI_Code"].ToString(), ds.Tables[0].Rows[i]["AI_Name"].ToString());
            }
        }

        private static void SelectArea(Infragistics.Win.UltraWinEditors.UltraComboEditor cb, string code)
        {
            cb.SelectedIndex = cb.Items.FindIndex(item => item.DataValue.ToString() == code);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cbProvince.SelectedItem == null || cbCity.SelectedItem == null)
                return;
            // Deleting before inserting keeps T_Options at a single row; the two values bind to
            // the INSERT's placeholders.
            SQLAssistant.ExecuteNonQuery("DELETE FROM T_Options;INSERT INTO T_Options(Province,City) VALUES(?,?)",
                cbProvince.SelectedItem.DataValue.ToString(), cbCity.SelectedItem.DataValue.ToString());
            this.DialogResult = DialogResult.OK;
        }
    }
}
