/*
 * Shows a dialog with a 4-by-3 grid of month calendars that includes week numbers, plus a close
 * button. InitializeComponent creates a component container that owns the calendar look and info
 * objects and links both to the month view.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.Misc;

namespace HouseAgentCS
{
    public class frmSampleToolCalendar : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarLook ultraCalendarLook1;
        private Infragistics.Win.UltraWinSchedule.UltraMonthViewMulti ultraMonthViewMulti1;
        /// <summary>
        /// Supplies the month view's calendar data, and its appointment and owner bindings use this
        /// form as binding context.
        /// </summary>
        private Infragistics.Win.UltraWinSchedule.UltraCalendarInfo ultraCalendarInfo1;
        private Infragistics.Win.Misc.UltraButton btnClose;

        /// <summary>
        /// Disposing the container also releases the look and info components registered with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ultraCalendarLook1 = new Infragistics.Win.UltraWinSchedule.UltraCalendarLook(this.components);
            this.ultraMonthViewMulti1 = new Infragistics.Win.UltraWinSchedule.UltraMonthViewMulti();
            this.ultraCalendarInfo1 = new Infragistics.Win.UltraWinSchedule.UltraCalendarInfo(this.components);
            this.btnClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraMonthViewMulti1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraCalendarLook1
            // 
            appearance1.BorderColor = System.Drawing.Color.White;
            this.ultraCalendarLook1.HolidayAppearance = appearance1;
            // 
            // ultraMonthViewMulti1
            // 
            this.ultraMonthViewMulti1.BackColor = System.Drawing.SystemColors.Window;
            this.ultraMonthViewMulti1.BorderStyleCalendar = Infragistics.Win.UIElementBorderStyle.TwoColor;
            this.ultraMonthViewMulti1.BorderStyleMonthPopup = Infragistics.Win.UIElementBorderStyle.TwoColor;
            this.ultraMonthViewMulti1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraMonthViewMulti1.CalendarInfo = this.ultraCalendarInfo1;
            this.ultraMonthViewMulti1.CalendarLook = this.ultraCalendarLook1;
            this.ultraMonthViewMulti1.Location = new System.Drawing.Point(11, 12);
            this.ultraMonthViewMulti1.MonthDimensions = new System.Drawing.Size(4, 3);
            this.ultraMonthViewMulti1.Name = "ultraMonthViewMulti1";
            this.ultraMonthViewMulti1.Size = new System.Drawing.Size(608, 436);
            this.ultraMonthViewMulti1.TabIndex = 0;
            this.ultraMonthViewMulti1.WeekNumbersVisible = true;
            this.ultraCalendarInfo1.DataBindingsForAppointments.BindingContextControl = this;
            this.ultraCalendarInfo1.DataBindingsForOwners.BindingContextControl = this;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(278, 457);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmSampleToolCalendar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(631, 489);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.ultraMonthViewMulti1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSampleToolCalendar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "日历";
            ((System.ComponentModel.ISupportInitialize)(this.ultraMonthViewMulti1)).EndInit();
            this.ResumeLayout(false);
        }

        public frmSampleToolCalendar()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}
