/*
 * Shows user accounts in one grid and their groups in a second, each inside a collapsible box, and
 * lets the user add, edit and delete accounts. On load, a joined query over T_User, T_Employee,
 * T_UserGroup and T_Group fills the user grid. The first user's ID then drives a second query that
 * fills the group grid. Add and edit open frmUserAdd as a modal dialog and rerun the user query
 * only when it returns OK. Delete sends two statements to ExecuteTrans and then removes the row
 * from the grid without requerying.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace HouseAgentCS
{
    public class frmUserAdmin : Form
    {
        private IContainer components;
        /// <summary>
        /// Columns bind by DataPropertyName to the query's column aliases. The hidden ID and
        /// Password columns are still read by the edit and delete handlers.
        /// </summary>
        private DataGridView gvUser;
        private Infragistics.Win.Misc.UltraButton btnUserAdd;
        private Infragistics.Win.Misc.UltraButton btnUserEdit;
        private Infragistics.Win.Misc.UltraButton btnUserDelete;
        private Infragistics.Win.Misc.UltraButton btnGroupAdd;
        private Infragistics.Win.Misc.UltraButton btnGroupEdit;
        private Infragistics.Win.Misc.UltraButton btnGroupDelete;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        /// <summary>
        /// Lists the groups linked to one user, and is filled only at load, for the first user row.
        /// </summary>
        private DataGridView gvGroup;
        private FlowLayoutPanel flowLayoutPanel;
        private DataGridViewTextBoxColumn gvGroupName;
        private DataGridViewTextBoxColumn gvGroupID;
        private DataGridViewTextBoxColumn gvUserAccount;
        private DataGridViewTextBoxColumn gvUserEmployee;
        private DataGridViewTextBoxColumn gvUserGroup;
        private DataGridViewTextBoxColumn gvUserState;
        private DataGridViewTextBoxColumn gvUserID;
        private DataGridViewTextBoxColumn gvUserPassword;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;

        public frmUserAdmin()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// flowLayoutPanel fills the form and stacks flowLayoutPanel1 over flowLayoutPanel2. Each
        /// holds one expandable box with a grid above three buttons, and the three group buttons
        /// start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.gvUser = new System.Windows.Forms.DataGridView();
            this.btnUserAdd = new Infragistics.Win.Misc.UltraButton();
            this.btnUserEdit = new Infragistics.Win.Misc.UltraButton();
            this.btnUserDelete = new Infragistics.Win.Misc.UltraButton();
            this.btnGroupAdd = new Infragistics.Win.Misc.UltraButton();
            this.btnGroupEdit = new Infragistics.Win.Misc.UltraButton();
            this.btnGroupDelete = new Infragistics.Win.Misc.UltraButton();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.gvGroup = new System.Windows.Forms.DataGridView();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.gvGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvGroupID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvUserAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvUserEmployee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvUserGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvUserState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvUserPassword = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.gvUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroup)).BeginInit();
            this.flowLayoutPanel.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gvUser
            // 
            this.gvUser.AllowUserToAddRows = false;
            this.gvUser.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvUser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gvUser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvUser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gvUserAccount,
            this.gvUserEmployee,
            this.gvUserGroup,
            this.gvUserState,
            this.gvUserID,
            this.gvUserPassword});
            this.gvUser.Location = new System.Drawing.Point(18, 2);
            this.gvUser.MultiSelect = false;
            this.gvUser.Name = "gvUser";
            this.gvUser.RowHeadersWidth = 30;
            this.gvUser.RowTemplate.Height = 23;
            this.gvUser.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvUser.Size = new System.Drawing.Size(508, 176);
            this.gvUser.TabIndex = 0;
            this.gvUser.SelectionChanged += new System.EventHandler(this.gvUser_SelectionChanged);
            // 
            // btnUserAdd
            // 
            this.btnUserAdd.Location = new System.Drawing.Point(122, 186);
            this.btnUserAdd.Name = "btnUserAdd";
            this.btnUserAdd.Size = new System.Drawing.Size(85, 23);
            this.btnUserAdd.TabIndex = 2;
            this.btnUserAdd.Text = "新增用户";
            this.btnUserAdd.Click += new System.EventHandler(this.btnUserAdd_Click);
            // 
            // btnUserEdit
            // 
            this.btnUserEdit.Location = new System.Drawing.Point(228, 186);
            this.btnUserEdit.Name = "btnUserEdit";
            this.btnUserEdit.Size = new System.Drawing.Size(85, 23);
            this.btnUserEdit.TabIndex = 3;
            this.btnUserEdit.Text = "修改用户";
            this.btnUserEdit.Click += new System.EventHandler(this.btnUserEdit_Click);
            // 
            // btnUserDelete
            // 
            this.btnUserDelete.Location = new System.Drawing.Point(334, 186);
            this.btnUserDelete.Name = "btnUserDelete";
            this.btnUserDelete.Size = new System.Drawing.Size(85, 23);
            this.btnUserDelete.TabIndex = 4;
            this.btnUserDelete.Text = "删除用户";
            this.btnUserDelete.Click += new System.EventHandler(this.btnUserDelete_Click);
            // 
            // btnGroupAdd
            // 
            this.btnGroupAdd.Enabled = false;
            this.btnGroupAdd.Location = new System.Drawing.Point(119, 186);
            this.btnGroupAdd.Name = "btnGroupAdd";
            this.btnGroupAdd.Size = new System.Drawing.Size(85, 23);
            this.btnGroupAdd.TabIndex = 5;
            this.btnGroupAdd.Text = "新增权限组";
            this.btnGroupAdd.Click += new System.EventHandler(this.btnGroupAdd_Click);
            // 
            // btnGroupEdit
            // 
            this.btnGroupEdit.Enabled = false;
            this.btnGroupEdit.Location = new System.Drawing.Point(225, 186);
            this.btnGroupEdit.Name = "btnGroupEdit";
            this.btnGroupEdit.Size = new System.Drawing.Size(85, 23);
            this.btnGroupEdit.TabIndex = 6;
            this.btnGroupEdit.Text = "修改权限组";
            this.btnGroupEdit.Click += new System.EventHandler(this.btnGroupEdit_Click);
            // 
            // btnGroupDelete
            // 
            this.btnGroupDelete.Enabled = false;
            this.btnGroupDelete.Location = new System.Drawing.Point(331, 186);
            this.btnGroupDelete.Name = "btnGroupDelete";
            this.btnGroupDelete.Size = new System.Drawing.Size(85, 23);
            this.btnGroupDelete.TabIndex = 7;
            this.btnGroupDelete.Text = "删除权限组";
            this.btnGroupDelete.Click += new System.EventHandler(this.btnGroupDelete_Click);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(547, 245);
            this.ultraExpandableGroupBox1.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(547, 245);
            this.ultraExpandableGroupBox1.TabIndex = 8;
            this.ultraExpandableGroupBox1.Text = "用户管理";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.AutoSize = true;
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.gvUser);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.btnUserDelete);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.btnUserAdd);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.btnUserEdit);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 24);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(541, 218);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraExpandableGroupBox2
            // 
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(547, 242);
            this.ultraExpandableGroupBox2.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(547, 242);
            this.ultraExpandableGroupBox2.TabIndex = 9;
            this.ultraExpandableGroupBox2.Text = "权限组管理";
            this.ultraExpandableGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            this.ultraExpandableGroupBox2.ExpandedStateChanged += new System.EventHandler(this.ultraExpandableGroupBox2_ExpandedStateChanged);
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.AutoSize = true;
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.gvGroup);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.btnGroupDelete);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.btnGroupAdd);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.btnGroupEdit);
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(3, 24);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(541, 215);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // gvGroup
            // 
            this.gvGroup.AllowUserToAddRows = false;
            this.gvGroup.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvGroup.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gvGroup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvGroup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gvGroupName,
            this.gvGroupID});
            this.gvGroup.Location = new System.Drawing.Point(18, 3);
            this.gvGroup.MultiSelect = false;
            this.gvGroup.Name = "gvGroup";
            this.gvGroup.RowHeadersWidth = 30;
            this.gvGroup.RowTemplate.Height = 23;
            this.gvGroup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvGroup.Size = new System.Drawing.Size(508, 176);
            this.gvGroup.TabIndex = 0;
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.AutoSize = true;
            this.flowLayoutPanel.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPanel.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Size = new System.Drawing.Size(561, 512);
            this.flowLayoutPanel.TabIndex = 10;
            // 
            // gvGroupName
            // 
            this.gvGroupName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gvGroupName.DataPropertyName = "Name";
            this.gvGroupName.HeaderText = "权限组名称";
            this.gvGroupName.Name = "gvGroupName";
            // 
            // gvGroupID
            // 
            this.gvGroupID.DataPropertyName = "ID";
            this.gvGroupID.HeaderText = "";
            this.gvGroupID.Name = "gvGroupID";
            this.gvGroupID.Visible = false;
            // 
            // gvUserAccount
            // 
            this.gvUserAccount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gvUserAccount.DataPropertyName = "Account";
            this.gvUserAccount.HeaderText = "用户名";
            this.gvUserAccount.Name = "gvUserAccount";
            // 
            // gvUserEmployee
            // 
            this.gvUserEmployee.DataPropertyName = "Name";
            this.gvUserEmployee.HeaderText = "员工姓名";
            this.gvUserEmployee.Name = "gvUserEmployee";
            this.gvUserEmployee.Width = 130;
            // 
            // gvUserGroup
            // 
            this.gvUserGroup.DataPropertyName = "UserGroup";
            this.gvUserGroup.HeaderText = "所属权限组";
            this.gvUserGroup.Name = "gvUserGroup";
            this.gvUserGroup.Width = 130;
            // 
            // gvUserState
            // 
            this.gvUserState.DataPropertyName = "State";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvUserState.DefaultCellStyle = dataGridViewCellStyle3;
            this.gvUserState.HeaderText = "是否禁用";
            this.gvUserState.Name = "gvUserState";
            // 
            // gvUserID
            // 
            this.gvUserID.DataPropertyName = "ID";
            this.gvUserID.HeaderText = "";
            this.gvUserID.Name = "gvUserID";
            this.gvUserID.Visible = false;
            // 
            // gvUserPassword
            // 
            this.gvUserPassword.DataPropertyName = "Password";
            this.gvUserPassword.HeaderText = "";
            this.gvUserPassword.Name = "gvUserPassword";
            this.gvUserPassword.Visible = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.ultraExpandableGroupBox1);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(553, 251);
            this.flowLayoutPanel1.TabIndex = 10;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.ultraExpandableGroupBox2);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 260);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(552, 249);
            this.flowLayoutPanel2.TabIndex = 11;
            // 
            // frmUserAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(561, 512);
            this.Controls.Add(this.flowLayoutPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUserAdmin";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户权限管理";
            this.Load += new System.EventHandler(this.frmUserAdmin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBox1.PerformLayout();
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBox2.PerformLayout();
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvGroup)).EndInit();
            this.flowLayoutPanel.ResumeLayout(false);
            this.flowLayoutPanel.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// gvUser binds to the first table's DefaultView, so an empty result leaves the grid with
        /// no rows and skips the group lookup.
        /// </summary>
        private void frmUserAdmin_Load(object sender, EventArgs e)
        {
            DataSet ds = DBAssistant.SQLAssistant.Execute("SELECT a.ID,a.Account,a.Password,b.Name,iif(a.State= 1, '禁用 ','启用') AS STATE,d.Name AS UserGroup FROM T_User a,T_Employee b,T_UserGroup c,T_Group d WHERE a.Employee=b.ID AND c.UserID=a.ID AND c.GroupID=d.ID");
            gvUser.DataSource = ds.Tables[0].DefaultView;

            if (gvUser.RowCount > 0)
            {
                // Focuses the grid and makes row 0's account cell current.
                gvUser.Select();
                gvUser.CurrentCell = gvUser.Rows[0].Cells["gvUserAccount"];
                string userID = gvUser.Rows[0].Cells["gvUserID"].Value.ToString();

                long id;
                // The ID is parsed to a long before it goes into the SQL text, and a failed parse
                // leaves gvGroup unbound. For example, a cell value of "42" gives the clause
                // b.UserID=42.
                if (long.TryParse(userID, out id))
                {
                    ds = DBAssistant.SQLAssistant.Execute("SELECT a.ID,a.Name FROM T_Group a,T_UserGroup b WHERE a.ID=b.GroupID AND b.UserID=" + id);
                    gvGroup.DataSource = ds.Tables[0].DefaultView;

                    if (gvGroup.RowCount > 0)
                    {
                        gvGroup.Select();
                        gvGroup.CurrentCell = gvGroup.Rows[0].Cells["gvGroupName"];
                    }
                }
            }
        }

        private void ultraExpandableGroupBox2_ExpandedStateChanged(object sender, EventArgs e)
        {
            if (ultraExpandableGroupBox2.Expanded)
            {
                if (ultraExpandableGroupBox1.Expanded)
                {
                }
            }
        }


        /// <summary>
        /// Passes a title and six empty strings in the slots the edit handler fills with ID,
        /// password, account, employee, group and state.
        /// </summary>
        private void btnUserAdd_Click(object sender, EventArgs e)
        {
            frmUserAdd f = new frmUserAdd();
            f.TransferWinFormValue("新增用户...","","","","","","");
            // On OK the whole list is reloaded and row 0 is made current, not the newly added
            // user.
            if (f.ShowDialog() == DialogResult.OK)
            {
                DataSet ds = DBAssistant.SQLAssistant.Execute("SELECT a.ID,a.Account,a.Password,b.Name,iif(a.State= 1, '禁用 ','启用') AS STATE,d.Name AS UserGroup FROM T_User a,T_Employee b,T_UserGroup c,T_Group d WHERE a.Employee=b.ID AND c.UserID=a.ID AND c.GroupID=d.ID");
                gvUser.DataSource = ds.Tables[0].DefaultView;

                if (gvUser.RowCount > 0)
                {
                    gvUser.Select();
                    gvUser.CurrentCell = gvUser.Rows[0].Cells["gvUserAccount"];
                }
            }
        }

        /// <summary>
        /// With MultiSelect off, SelectedRows[0] is the single selected row, and having no
        /// selection ends the handler.
        /// </summary>
        private void btnUserEdit_Click(object sender, EventArgs e)
        {
            if (gvUser.SelectedRows.Count == 0) return;

            frmUserAdd f = new frmUserAdd();

            // The state goes over as the query's display text, not the raw State number.
            f.TransferWinFormValue("修改用户...", 
                gvUser.SelectedRows[0].Cells["gvUserID"].Value.ToString(),
                gvUser.SelectedRows[0].Cells["gvUserPassword"].Value.ToString(), 
                gvUser.SelectedRows[0].Cells["gvUserAccount"].Value.ToString(),
                gvUser.SelectedRows[0].Cells["gvUserEmployee"].Value.ToString(), 
                gvUser.SelectedRows[0].Cells["gvUserGroup"].Value.ToString(),
                gvUser.SelectedRows[0].Cells["gvUserState"].Value.ToString());

            if (f.ShowDialog() == DialogResult.OK)
            {
                DataSet ds = DBAssistant.SQLAssistant.Execute("SELECT a.ID,a.Account,a.Password,b.Name,iif(a.State= 1, '禁用 ','启用') AS STATE,d.Name AS UserGroup FROM T_User a,T_Employee b,T_UserGroup c,T_Group d WHERE a.Employee=b.ID AND c.UserID=a.ID AND c.GroupID=d.ID");
                gvUser.DataSource = ds.Tables[0].DefaultView;

                if (gvUser.RowCount > 0)
                {
                    gvUser.Select();
                    gvUser.CurrentCell = gvUser.Rows[0].Cells["gvUserAccount"];
                }
            }
        }

        private void btnUserDelete_Click(object sender, EventArgs e)
        {
            if (gvUser.SelectedRows.Count == 0) return;
            string userID = gvUser.SelectedRows[0].Cells["gvUserID"].Value.ToString();

            long id;
            // A non-numeric ID stops the handler before any SQL is built.
            if (!long.TryParse(userID, out id)) return;

            // The user's T_UserGroup links are listed before the T_User row, and both statements
            // go to ExecuteTrans in one call.
            List<string> sqlList = new List<string>(2);

            string sql = "DELETE FROM T_UserGroup WHERE UserID=" + id + ";";
            sqlList.Add(sql);

            sql = "DELETE FROM T_User WHERE [ID]=" + id;
            sqlList.Add(sql);
            DBAssistant.SQLAssistant.ExecuteTrans(sqlList);

            // The grid row is removed directly rather than by reloading the query.
            gvUser.Rows.Remove(gvUser.SelectedRows[0]);

            // Row 0 becomes current if rows remain; after the last row is removed, no cell is set.
            if (gvUser.Rows.Count > 0)
            {
                gvUser.CurrentCell = gvUser.Rows[0].Cells["gvUserAccount"];
            }
        }

        private void btnGroupAdd_Click(object sender, EventArgs e)
        {

        }

        private void btnGroupEdit_Click(object sender, EventArgs e)
        {

        }

        private void btnGroupDelete_Click(object sender, EventArgs e)
        {

        }

        private void gvUser_SelectionChanged(object sender, EventArgs e)
        {

        }
    }
}
