/*
 * Builds the input dialog for a product sales statistics report. It offers five grouping layouts
 * as radio buttons, with customer plus product checked by default. It also offers paired from/to
 * filters for customer number, customer level, salesperson, product number, product category and
 * period. The company number and name boxes are read-only. InitializeComponent creates and nests
 * every control, and the exit button's Click handler closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
namespace EvtaDor.BizPeri.Client.WinUI
{
    /// <summary>
    /// Form 产品销售统计表.
    /// </summary>
    public class FrmProductSalesStatistics : Form
    {
        /// <summary>
        /// Owns ikGradualLabel1, which is constructed with this container, so Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;	
        private Infoking.Common.Windows.Control.IKPanel ikPanel1;
        private Infoking.Common.Windows.Control.IKGroupBox ikGroupBox2;
        private Infoking.Common.Windows.Control.IKLabel ikLabel16;
        private Infoking.Common.Windows.Control.IKLabel ikLabel17;
        private Infoking.Common.Windows.Control.IKLabel ikLabel14;
        private Infoking.Common.Windows.Control.IKLabel ikLabel15;
        private Infoking.Common.Windows.Control.IKLabel ikLabel13;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbTypeTo;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbTypeFrom;
        private Infoking.Common.Windows.Control.IKLabel ikLabel9;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbProductNoTo;
        private Infoking.Common.Windows.Control.IKLabel ikLabel8;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbProductNoFrom;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbLevel_CustomerTo;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbLevel_CustomerFrom;
        private Infoking.Common.Windows.Control.IKLabel ikLabel6;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbPrincipalTo;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNoTo;
        private Infoking.Common.Windows.Control.IKLabel ikLabel4;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNoFrom;
        private Infoking.Common.Windows.Control.IKTextBox txtCoName;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbPrincipalFrom;
        private Infoking.Common.Windows.Control.IKLabel ikLabel3;
        private Infoking.Common.Windows.Control.IKLabel ikLabel5;
        private Infoking.Common.Windows.Control.IKDateTimePicker dtEnd;
        /// <summary>
        /// Both period pickers show a checkbox and start unchecked, so each bound stays off until
        /// the user ticks it.
        /// </summary>
        private Infoking.Common.Windows.Control.IKDateTimePicker dtStart;
        private Infoking.Common.Windows.Control.IKLabel ikLabel7;
        private Infoking.Common.Windows.Control.IKLabel ikLabel2;
        private Infoking.Common.Windows.Control.IKTextBox txtCoNo;
        private Infoking.Common.Windows.Control.IKGroupBox ikGroupBox1;
        private Infoking.Common.Windows.Control.IKRadioButton rbPCP;
        private Infoking.Common.Windows.Control.IKRadioButton rbPPS;
        private Infoking.Common.Windows.Control.IKRadioButton rbPP;
        private Infoking.Common.Windows.Control.IKRadioButton rbCPS;
        private Infoking.Common.Windows.Control.IKRadioButton rbCP;
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
        private Infoking.Common.Windows.Control.IKButton btnExit;
        private Infoking.Common.Windows.Control.IKButton btnPrint;
        private Infoking.Common.Windows.Control.IKButton btnExcel;
        private Infoking.Common.Windows.Control.IKButton btnView;
        private Infoking.Common.Windows.Control.IKButton btnWord;
        /// <summary>
        /// 构造函数.
        /// </summary>
        public FrmProductSalesStatistics()
        {
            // Every control field stays null until this call creates it.
            InitializeComponent();
        }

        #region Dispose

        /// <summary>
        /// Container components are released only when disposing is true; the base call runs in
        /// both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
        #region InitializeComponent

        /// <summary>
        /// Docking fills from the last-added panel child: the title label takes y 0 to 28 and
        /// ikGroupBox1 takes 28 to 132. ikGroupBox2 fills the rest, 360 - 132 = 228 high inside the
        /// 364-high Fixed3D panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikGroupBox2 = new Infoking.Common.Windows.Control.IKGroupBox();
            this.ikLabel16 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel17 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel14 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel15 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel13 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbTypeTo = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.cbTypeFrom = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbProductNoTo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbProductNoFrom = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.cbLevel_CustomerTo = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.cbLevel_CustomerFrom = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbPrincipalTo = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.tbCustomerNoTo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbCustomerNoFrom = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.txtCoName = new Infoking.Common.Windows.Control.IKTextBox();
            this.cbPrincipalFrom = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.dtEnd = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.dtStart = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtCoNo = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikGroupBox1 = new Infoking.Common.Windows.Control.IKGroupBox();
            this.rbPCP = new Infoking.Common.Windows.Control.IKRadioButton();
            this.rbPPS = new Infoking.Common.Windows.Control.IKRadioButton();
            this.rbPP = new Infoking.Common.Windows.Control.IKRadioButton();
            this.rbCPS = new Infoking.Common.Windows.Control.IKRadioButton();
            this.rbCP = new Infoking.Common.Windows.Control.IKRadioButton();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.btnExit = new Infoking.Common.Windows.Control.IKButton();
            this.btnPrint = new Infoking.Common.Windows.Control.IKButton();
            this.btnExcel = new Infoking.Common.Windows.Control.IKButton();
            this.btnView = new Infoking.Common.Windows.Control.IKButton();
            this.btnWord = new Infoking.Common.Windows.Control.IKButton();
            this.ikPanel1.SuspendLayout();
            this.ikGroupBox2.SuspendLayout();
            this.ikGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ikPanel1 
            // 
            this.ikPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                        | System.Windows.Forms.AnchorStyles.Left
                        | System.Windows.Forms.AnchorStyles.Right;
            this.ikPanel1.BackColor = System.Drawing.Color.AliceBlue;
            this.ikPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ikPanel1.Controls.Add(this.ikGroupBox2);
            this.ikPanel1.Controls.Add(this.ikGroupBox1);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(594, 364);
            this.ikPanel1.TabIndex = 0;
            // 
            // ikGroupBox2 
            // 
            this.ikGroupBox2.BackColor = System.Drawing.Color.AliceBlue;
            this.ikGroupBox2.Controls.Add(this.ikLabel16);
            this.ikGroupBox2.Controls.Add(this.ikLabel17);
            this.ikGroupBox2.Controls.Add(this.ikLabel14);
            this.ikGroupBox2.Controls.Add(this.ikLabel15);
            this.ikGroupBox2.Controls.Add(this.ikLabel13);
            this.ikGroupBox2.Controls.Add(this.cbTypeTo);
            this.ikGroupBox2.Controls.Add(this.cbTypeFrom);
            this.ikGroupBox2.Controls.Add(this.ikLabel9);
            this.ikGroupBox2.Controls.Add(this.tbProductNoTo);
            this.ikGroupBox2.Controls.Add(this.ikLabel8);
            this.ikGroupBox2.Controls.Add(this.tbProductNoFrom);
            this.ikGroupBox2.Controls.Add(this.cbLevel_CustomerTo);
            this.ikGroupBox2.Controls.Add(this.cbLevel_CustomerFrom);
            this.ikGroupBox2.Controls.Add(this.ikLabel6);
            this.ikGroupBox2.Controls.Add(this.cbPrincipalTo);
            this.ikGroupBox2.Controls.Add(this.tbCustomerNoTo);
            this.ikGroupBox2.Controls.Add(this.ikLabel4);
            this.ikGroupBox2.Controls.Add(this.tbCustomerNoFrom);
            this.ikGroupBox2.Controls.Add(this.txtCoName);
            this.ikGroupBox2.Controls.Add(this.cbPrincipalFrom);
            this.ikGroupBox2.Controls.Add(this.ikLabel3);
            this.ikGroupBox2.Controls.Add(this.ikLabel5);
            this.ikGroupBox2.Controls.Add(this.dtEnd);
            this.ikGroupBox2.Controls.Add(this.dtStart);
            this.ikGroupBox2.Controls.Add(this.ikLabel7);
            this.ikGroupBox2.Controls.Add(this.ikLabel2);
            this.ikGroupBox2.Controls.Add(this.txtCoNo);
            this.ikGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikGroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikGroupBox2.Location = new System.Drawing.Point(0, 132);
            this.ikGroupBox2.Name = "ikGroupBox2";
            this.ikGroupBox2.Size = new System.Drawing.Size(590, 228);
            this.ikGroupBox2.TabIndex = 2;
            this.ikGroupBox2.TabStop = false;
            this.ikGroupBox2.Text = "条 件";
            // 
            // ikLabel16 
            // 
            this.ikLabel16.Location = new System.Drawing.Point(260, 168);
            this.ikLabel16.Name = "ikLabel16";
            this.ikLabel16.Size = new System.Drawing.Size(68, 12);
            this.ikLabel16.TabIndex = 25;
            this.ikLabel16.Text = "------";
            this.ikLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ikLabel17 
            // 
            this.ikLabel17.Location = new System.Drawing.Point(260, 140);
            this.ikLabel17.Name = "ikLabel17";
            this.ikLabel17.Size = new System.Drawing.Size(68, 12);
            this.ikLabel17.TabIndex = 21;
            this.ikLabel17.Text = "------";
            this.ikLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ikLabel14 
            // 
            this.ikLabel14.Location = new System.Drawing.Point(260, 80);
            this.ikLabel14.Name = "ikLabel14";
            this.ikLabel14.Size = new System.Drawing.Size(68, 12);
            this.ikLabel14.TabIndex = 9;
            this.ikLabel14.Text = "------";
            this.ikLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ikLabel15 
            // 
            this.ikLabel15.Location = new System.Drawing.Point(260, 108);
            this.ikLabel15.Name = "ikLabel15";
            this.ikLabel15.Size = new System.Drawing.Size(68, 12);
            this.ikLabel15.TabIndex = 17;
            this.ikLabel15.Text = "------";
            this.ikLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ikLabel13 
            // 
            this.ikLabel13.Location = new System.Drawing.Point(260, 56);
            this.ikLabel13.Name = "ikLabel13";
            this.ikLabel13.Size = new System.Drawing.Size(68, 12);
            this.ikLabel13.TabIndex = 5;
            this.ikLabel13.Text = "------";
            this.ikLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbTypeTo 
            // 
            this.cbTypeTo.AllDisplayNoOnly = true;
            this.cbTypeTo.AllNoDataSource = true;
            this.cbTypeTo.AllowNotExist = true;
            this.cbTypeTo.DrawBottomLine = true;
            this.cbTypeTo.DrawMiddleLine = true;
            this.cbTypeTo.DropDownReload = true;
            this.cbTypeTo.Location = new System.Drawing.Point(336, 160);
            this.cbTypeTo.Name = "cbTypeTo";
            this.cbTypeTo.Size = new System.Drawing.Size(152, 23);
            this.cbTypeTo.TabIndex = 26;
            // 
            // cbTypeFrom 
            // 
            this.cbTypeFrom.AllDisplayNoOnly = true;
            this.cbTypeFrom.AllNoDataSource = true;
            this.cbTypeFrom.AllowNotExist = true;
            this.cbTypeFrom.DrawBottomLine = true;
            this.cbTypeFrom.DrawMiddleLine = true;
            this.cbTypeFrom.DropDownReload = true;
            this.cbTypeFrom.Location = new System.Drawing.Point(100, 160);
            this.cbTypeFrom.Name = "cbTypeFrom";
            this.cbTypeFrom.Size = new System.Drawing.Size(152, 23);
            this.cbTypeFrom.TabIndex = 24;
            // 
            // ikLabel9 
            // 
            this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel9.Location = new System.Drawing.Point(24, 164);
            this.ikLabel9.Name = "ikLabel9";
            this.ikLabel9.Size = new System.Drawing.Size(76, 16);
            this.ikLabel9.TabIndex = 23;
            this.ikLabel9.Text = "产品大类：";
            this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbProductNoTo 
            // 
            this.tbProductNoTo.BackColor = System.Drawing.SystemColors.Control;
            this.tbProductNoTo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            this.tbProductNoTo.Location = new System.Drawing.Point(336, 132);
            this.tbProductNoTo.Name = "tbProductNoTo";
            this.tbProductNoTo.ReadOnly = false;
            this.tbProductNoTo.Size = new System.Drawing.Size(152, 23);
            this.tbProductNoTo.TabIndex = 22;
            // 
            // ikLabel8 
            // 
            this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel8.Location = new System.Drawing.Point(24, 136);
            this.ikLabel8.Name = "ikLabel8";
            this.ikLabel8.Size = new System.Drawing.Size(76, 16);
            this.ikLabel8.TabIndex = 19;
            this.ikLabel8.Text = "产品编号：";
            this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbProductNoFrom 
            // 
            this.tbProductNoFrom.BackColor = System.Drawing.SystemColors.Control;
            this.tbProductNoFrom.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            this.tbProductNoFrom.Location = new System.Drawing.Point(100, 132);
            this.tbProductNoFrom.Name = "tbProductNoFrom";
            this.tbProductNoFrom.ReadOnly = false;
            this.tbProductNoFrom.Size = new System.Drawing.Size(152, 23);
            this.tbProductNoFrom.TabIndex = 20;
            // 
            // cbLevel_CustomerTo 
            // 
            this.cbLevel_CustomerTo.AllDisplayNoOnly = true;
            this.cbLevel_CustomerTo.AllNoDataSource = true;
            this.cbLevel_CustomerTo.AllowNotExist = true;
            this.cbLevel_CustomerTo.DrawBottomLine = true;
            this.cbLevel_CustomerTo.DrawMiddleLine = true;
            this.cbLevel_CustomerTo.DropDownReload = true;
            this.cbLevel_CustomerTo.Location = new System.Drawing.Point(336, 76);
            this.cbLevel_CustomerTo.Name = "cbLevel_CustomerTo";
            this.cbLevel_CustomerTo.Size = new System.Drawing.Size(152, 23);
            this.cbLevel_CustomerTo.TabIndex = 10;
            // 
            // cbLevel_CustomerFrom 
            // 
            this.cbLevel_CustomerFrom.AllDisplayNoOnly = true;
            this.cbLevel_CustomerFrom.AllNoDataSource = true;
            this.cbLevel_CustomerFrom.AllowNotExist = true;
            this.cbLevel_CustomerFrom.DrawBottomLine = true;
            this.cbLevel_CustomerFrom.DrawMiddleLine = true;
            this.cbLevel_CustomerFrom.DropDownReload = true;
            this.cbLevel_CustomerFrom.Location = new System.Drawing.Point(100, 76);
            this.cbLevel_CustomerFrom.Name = "cbLevel_CustomerFrom";
            this.cbLevel_CustomerFrom.Size = new System.Drawing.Size(152, 23);
            this.cbLevel_CustomerFrom.TabIndex = 8;
            // 
            // ikLabel6 
            // 
            this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel6.Location = new System.Drawing.Point(24, 80);
            this.ikLabel6.Name = "ikLabel6";
            this.ikLabel6.Size = new System.Drawing.Size(76, 16);
            this.ikLabel6.TabIndex = 7;
            this.ikLabel6.Text = "客户等级：";
            this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbPrincipalTo 
            // 
            this.cbPrincipalTo.AllDisplayNoOnly = true;
            this.cbPrincipalTo.AllNoDataSource = true;
            this.cbPrincipalTo.AllowNull = true;
            this.cbPrincipalTo.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.Employee;
            this.cbPrincipalTo.DrawBottomLine = true;
            this.cbPrincipalTo.DrawMiddleLine = true;
            this.cbPrincipalTo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbPrincipalTo.DropDownReload = true;
            this.cbPrincipalTo.Location = new System.Drawing.Point(336, 104);
            this.cbPrincipalTo.Name = "cbPrincipalTo";
            this.cbPrincipalTo.Size = new System.Drawing.Size(152, 26);
            this.cbPrincipalTo.TabIndex = 18;
            // 
            // tbCustomerNoTo 
            // 
            this.tbCustomerNoTo.BackColor = System.Drawing.SystemColors.Control;
            this.tbCustomerNoTo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            this.tbCustomerNoTo.Location = new System.Drawing.Point(336, 48);
            this.tbCustomerNoTo.Name = "tbCustomerNoTo";
            this.tbCustomerNoTo.ReadOnly = false;
            this.tbCustomerNoTo.Size = new System.Drawing.Size(152, 23);
            this.tbCustomerNoTo.TabIndex = 6;
            // 
            // ikLabel4 
            // 
            this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel4.Location = new System.Drawing.Point(24, 52);
            this.ikLabel4.Name = "ikLabel4";
            this.ikLabel4.Size = new System.Drawing.Size(76, 16);
            this.ikLabel4.TabIndex = 3;
            this.ikLabel4.Text = "客户编号：";
            this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbCustomerNoFrom 
            // 
            this.tbCustomerNoFrom.BackColor = System.Drawing.SystemColors.Control;
            this.tbCustomerNoFrom.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            this.tbCustomerNoFrom.Location = new System.Drawing.Point(100, 48);
            this.tbCustomerNoFrom.Name = "tbCustomerNoFrom";
            this.tbCustomerNoFrom.ReadOnly = false;
            this.tbCustomerNoFrom.Size = new System.Drawing.Size(152, 23);
            this.tbCustomerNoFrom.TabIndex = 4;
            // 
            // txtCoName 
            // 
            this.txtCoName.Location = new System.Drawing.Point(148, 16);
            this.txtCoName.Name = "txtCoName";
            this.txtCoName.ReadOnly = true;
            this.txtCoName.Size = new System.Drawing.Size(144, 25);
            this.txtCoName.TabIndex = 2;
            this.txtCoName.TabStop = false;
            this.txtCoName.Text = "";
            // 
            // cbPrincipalFrom 
            // 
            this.cbPrincipalFrom.AllDisplayNoOnly = true;
            this.cbPrincipalFrom.AllNoDataSource = true;
            this.cbPrincipalFrom.AllowNull = true;
            this.cbPrincipalFrom.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.Employee;
            this.cbPrincipalFrom.DrawBottomLine = true;
            this.cbPrincipalFrom.DrawMiddleLine = true;
            this.cbPrincipalFrom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbPrincipalFrom.DropDownReload = true;
            this.cbPrincipalFrom.Location = new System.Drawing.Point(100, 104);
            this.cbPrincipalFrom.Name = "cbPrincipalFrom";
            this.cbPrincipalFrom.Size = new System.Drawing.Size(152, 26);
            this.cbPrincipalFrom.TabIndex = 16;
            // 
            // ikLabel3 
            // 
            this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel3.Location = new System.Drawing.Point(24, 108);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(76, 16);
            this.ikLabel3.TabIndex = 15;
            this.ikLabel3.Text = "负责业务：";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel5 
            // 
            this.ikLabel5.Location = new System.Drawing.Point(260, 196);
            this.ikLabel5.Name = "ikLabel5";
            this.ikLabel5.Size = new System.Drawing.Size(68, 12);
            this.ikLabel5.TabIndex = 29;
            this.ikLabel5.Text = "------";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtEnd 
            // 
            this.dtEnd.Checked = false;
            this.dtEnd.Location = new System.Drawing.Point(336, 188);
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowCheckBox = true;
            this.dtEnd.Size = new System.Drawing.Size(152, 25);
            this.dtEnd.TabIndex = 30;
            // 
            // dtStart 
            // 
            this.dtStart.Checked = false;
            this.dtStart.Location = new System.Drawing.Point(100, 188);
            this.dtStart.Name = "dtStart";
            this.dtStart.ShowCheckBox = true;
            this.dtStart.Size = new System.Drawing.Size(152, 25);
            this.dtStart.TabIndex = 28;
            // 
            // ikLabel7 
            // 
            this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel7.Location = new System.Drawing.Point(24, 192);
            this.ikLabel7.Name = "ikLabel7";
            this.ikLabel7.Size = new System.Drawing.Size(76, 16);
            this.ikLabel7.TabIndex = 27;
            this.ikLabel7.Text = "统计期间：";
            this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel2 
            // 
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Location = new System.Drawing.Point(24, 20);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(76, 16);
            this.ikLabel2.TabIndex = 0;
            this.ikLabel2.Text = "公 司 别：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCoNo 
            // 
            this.txtCoNo.Location = new System.Drawing.Point(100, 16);
            this.txtCoNo.Name = "txtCoNo";
            this.txtCoNo.ReadOnly = true;
            this.txtCoNo.Size = new System.Drawing.Size(44, 25);
            this.txtCoNo.TabIndex = 1;
            this.txtCoNo.TabStop = false;
            this.txtCoNo.Text = "";
            // 
            // ikGroupBox1 
            // 
            this.ikGroupBox1.Controls.Add(this.rbPCP);
            this.ikGroupBox1.Controls.Add(this.rbPPS);
            this.ikGroupBox1.Controls.Add(this.rbPP);
            this.ikGroupBox1.Controls.Add(this.rbCPS);
            this.ikGroupBox1.Controls.Add(this.rbCP);
            this.ikGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikGroupBox1.Location = new System.Drawing.Point(0, 28);
            this.ikGroupBox1.Name = "ikGroupBox1";
            this.ikGroupBox1.Size = new System.Drawing.Size(590, 104);
            this.ikGroupBox1.TabIndex = 1;
            this.ikGroupBox1.TabStop = false;
            this.ikGroupBox1.Text = "格 式";
            // 
            // rbPCP 
            // 
            this.rbPCP.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rbPCP.Location = new System.Drawing.Point(80, 72);
            this.rbPCP.Name = "rbPCP";
            this.rbPCP.Size = new System.Drawing.Size(156, 24);
            this.rbPCP.TabIndex = 4;
            this.rbPCP.Text = "依业务+客户+产品";
            // 
            // rbPPS 
            // 
            this.rbPPS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rbPPS.Location = new System.Drawing.Point(316, 44);
            this.rbPPS.Name = "rbPPS";
            this.rbPPS.Size = new System.Drawing.Size(144, 24);
            this.rbPPS.TabIndex = 3;
            this.rbPPS.Text = "依业务+产品大类";
            // 
            // rbPP 
            // 
            this.rbPP.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rbPP.Location = new System.Drawing.Point(80, 44);
            this.rbPP.Name = "rbPP";
            this.rbPP.TabIndex = 2;
            this.rbPP.Text = "依业务+产品";
            // 
            // rbCPS 
            // 
            this.rbCPS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rbCPS.Location = new System.Drawing.Point(316, 16);
            this.rbCPS.Name = "rbCPS";
            this.rbCPS.Size = new System.Drawing.Size(140, 24);
            this.rbCPS.TabIndex = 1;
            this.rbCPS.Text = "依客户+产品大类";
            // 
            // rbCP 
            // 
            this.rbCP.Checked = true;
            this.rbCP.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rbCP.Location = new System.Drawing.Point(80, 16);
            this.rbCP.Name = "rbCP";
            this.rbCP.TabIndex = 0;
            this.rbCP.TabStop = true;
            this.rbCP.Text = "依客户+产品";
            // 
            // ikGradualLabel1 
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F,
                System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline,
                System.Drawing.GraphicsUnit.Point, 0);
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(590, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(10, 108, 206);
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "产品销售统计表";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnExit 
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnExit.Location = new System.Drawing.Point(468, 376);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(76, 24);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "退出";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnPrint 
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPrint.Location = new System.Drawing.Point(392, 376);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(76, 24);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "打印";
            // 
            // btnExcel 
            // 
            this.btnExcel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExcel.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnExcel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnExcel.Location = new System.Drawing.Point(240, 376);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(76, 24);
            this.btnExcel.TabIndex = 2;
            this.btnExcel.Text = "Excel";
            // 
            // btnView 
            // 
            this.btnView.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnView.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnView.Location = new System.Drawing.Point(164, 376);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(76, 24);
            this.btnView.TabIndex = 1;
            this.btnView.Text = "预览";
            // 
            // btnWord 
            // 
            this.btnWord.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnWord.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnWord.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnWord.Location = new System.Drawing.Point(316, 376);
            this.btnWord.Name = "btnWord";
            this.btnWord.Size = new System.Drawing.Size(76, 24);
            this.btnWord.TabIndex = 5;
            this.btnWord.Text = "Word";
            // 
            // FrmProductSalesStatistics 
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.BackColor = System.Drawing.Color.CadetBlue;
            this.ClientSize = new System.Drawing.Size(594, 412);
            this.Controls.Add(this.btnWord);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnExcel);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmProductSalesStatistics";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "产品销售统计表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikGroupBox2.ResumeLayout(false);
            this.ikGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            // Close also ends a modeless form; under ShowDialog the button's Cancel DialogResult
            // would close it anyway.
            this.Close();
        }
    }
}
