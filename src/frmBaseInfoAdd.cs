/*
 * Dialog for one T_BaseDetail row. The caller passes the class and item through
 * TransferWinFormValue before showing it, and saving inserts a new row or renames the existing one
 * depending on whether an item ID was given.
 */
using System;
using System.Windows.Forms;
using DBAssistant;

namespace HouseAgentCS
{
    /// <summary>
    /// 新增或修改基础数据子项。
    /// </summary>
    public partial class frmBaseInfoAdd : Form
    {
        private string ClassID = "";
        private string ItemID = "";

        public frmBaseInfoAdd()
        {
            InitializeComponent();
        }

        /// <summary>子项 ID 和名称为空时新增，否则修改该子项。</summary>
        public void TransferWinFormValue(string strName, string strClassID, string strClassName, string strItemID, string strItemName)
        {
            this.Text = strName;
            ClassID = strClassID;
            ItemID = strItemID;
            txtClass.Text = strClassName;
            txtName.Text = strItemName;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // New items go to the end of their class: COrder values 1, 2, 3 give 4, and an empty
            // class gives IFNULL(NULL,0)+1 = 1. ClassID is bound twice because there are two
            // placeholders.
            if (ItemID == "")
                SQLAssistant.ExecuteNonQuery("INSERT INTO T_BaseDetail(BaseID,Name,COrder) SELECT ?,?,IFNULL(MAX(COrder),0)+1 FROM T_BaseDetail WHERE BaseID=?",
                    ClassID, txtName.Text, ClassID);
            else
                SQLAssistant.ExecuteNonQuery("UPDATE T_BaseDetail SET Name=? WHERE ID=?", txtName.Text, ItemID);
            this.DialogResult = DialogResult.OK;
        }
    }
}
