/*
 * Defines the layout of a maximized data-entry form for sending an express shipment. A header row
 * holds the sending date, the shipment number and the courier company. Below it, four tabs cover
 * the parcel and fee details, the sending company, the receiving company and a grid of outbound
 * orders. A toolbar and a title band sit above everything. All controls are created and placed by
 * InitializeComponent, which the constructor runs before anything else.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Infoking.Common.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
    public class FrmExpressSendingAnnal : System.Windows.Forms.Form
    {
        /// <summary>
        /// Scrolling root panel; its AutoScrollMinSize of 536x433 makes scrollbars appear once the
        /// client area shrinks below that. Docking runs from the last-added child to the first. So
        /// ikGradualLabel1 takes y 0–28, toolBar takes 28–68, and ikPanel2 fills the remaining
        /// 517-68=449 pixels.
        /// </summary>
        private IKPanel ikPanel1;
        private IKPanel ikPanel2;
        private IKLabel lbSendingDate;
        private IKLabel lbNo;
        private IKTextButton tbNo;
        private IKGradualLabel ikGradualLabel1;
        /// <summary>
        /// List-style, owner-drawn combo with 18-pixel items, labelled as the courier company.
        /// </summary>
        private IKComboBoxEx cbDept;
        private IKLabel lbDept;
        /// <summary>
        /// Starts at a fixed value set at design time, not at the current time.
        /// </summary>
        private IKDateTimePicker timeSending;
        private IKFormToolBar toolBar;
        /// <summary>
        /// Anchored on all four sides at y 72 inside ikPanel2, so its height of 377 (449-72) grows
        /// and shrinks with the panel.
        /// </summary>
        private IKTabControl ikTabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private IKComboBoxEx cbCurrency;
        /// <summary>
        /// Float entry with two decimals, starting at "0.00". It sits beside cbCurrency, which
        /// starts disabled.
        /// </summary>
        private IKNumericTextBox txtMoney;
        private IKCheckBox ckPrevBill;
        private IKLabel lbCarriage;
        private IKDateTimeText dttlastmoddate;
        private IKLabel lblastmoduser;
        private IKTextBox txtlastmoduser;
        private IKTextBox txtComment;
        private IKLabel lbComment;
        private IKDateTimeText dttMakerDate;
        private IKLabel lbMaker;
        private IKTextBox txtMaker;
        private IKLabel ikLabel18;
        private IKNumericTextBox ikNumericTextBox9;
        private IKLabel ikLabel17;
        private IKNumericTextBox ikNumericTextBox8;
        private IKLabel ikLabel16;
        private IKLabel ikLabel15;
        private IKCheckBox ikCheckBox1;
        private IKComboBoxEx ikComboBoxEx1;
        private IKComboBoxEx ikComboBoxEx2;
        private IKTextBox ikTextBox1;
        private IKTextBox ikTextBox2;
        private IKLabel ikLabel7;
        private IKComboBoxEx ikComboBoxEx3;
        private IKTextBox ikTextBox3;
        private IKLabel ikLabel6;
        private IKLabel ikLabel5;
        private IKLabel ikLabel4;
        private IKLabel ikLabel3;
        private IKTextBox ikTextBox4;
        private IKLabel ikLabel2;
        private IKLabel ikLabel1;
        private IKComboBoxEx ikComboBoxEx4;
        private IKLabel ikLabel19;
        private IKLabel ikLabel8;
        private IKComboBoxEx ikComboBoxEx5;
        private IKTextBox ikTextBox5;
        private IKLabel ikLabel12;
        private IKTextBox ikTextBox6;
        private IKLabel ikLabel13;
        private IKLabel ikLabel14;
        private IKComboBoxEx ikComboBoxEx6;
        private IKLabel ikLabel9;
        private IKLabel ikLabel10;
        private IKLabel ikLabel11;
        /// <summary>
        /// Outbound-order grid with row numbering starting at 1. It uses one table style holding a
        /// drop-down column and a text column, each 125 pixels wide.
        /// </summary>
        private IKDataGridEx ikDataGridEx1;
        private IKDataGridTableStyle ikDataGridTableStyle1;
        private IKTextButton ikTextButton2;
        private IKTextButton ikTextButton3;
        private IKTextButton ikTextButton4;
        private IKTextBox ikTextBox7;
        private IKTextBox ikTextBox8;
        private IKTextBox ikTextBox9;
        private IKTextBox ikTextBox10;
        private IKDataGridComboBoxColumn ikDataGridComboBoxColumn2;
        private IKTextBox ikTextBox11;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
        private IKLabel ikLabel20;
        private IKTextBox ikTextBox12;
        private IKLabel ikLabel21;
        private IKNumericTextBox ikNumericTextBox1;
        private IKNumericTextBox ikKeepPrice;
        private IKLabel ikLabel22;
        /// <summary>
        /// Added only to components, not to any Controls collection. It is therefore never shown
        /// and is disposed through components.
        /// </summary>
        private IKNumericTextBox ikNumericTextBox2;
        private IKButton ikButton1;
        private IKLabel ikLabel23;
        private IKTextBox txtAuditor;
        /// <summary>
        /// Read-only approval date, shown alongside the approver in txtAuditor.
        /// </summary>
        private IKDateTimeText dtAssessDate;
        private IKTextButton ikTextButton1;
        /// <summary>
        /// Owns ikGradualLabel1, which is constructed with it, and ikNumericTextBox2; Dispose
        /// releases both.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public FrmExpressSendingAnnal()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // When disposing is false, managed components are left alone and only the base cleanup
            // runs.
            if(disposing && components != null)
            {
                components.Dispose();
            }

            // The base form disposes the controls in its Controls tree, including ikPanel1 and its
            // children.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmExpressSendingAnnal));
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikTabControl1 = new Infoking.Common.Windows.Control.IKTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ikButton1 = new Infoking.Common.Windows.Control.IKButton();
            this.ikLabel22 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikNumericTextBox1 = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikKeepPrice = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel21 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikTextBox11 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikTextBox2 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikTextBox1 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikComboBoxEx2 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikComboBoxEx1 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikCheckBox1 = new Infoking.Common.Windows.Control.IKCheckBox();
            this.ikLabel18 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikNumericTextBox9 = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel17 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikNumericTextBox8 = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel16 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel15 = new Infoking.Common.Windows.Control.IKLabel();
            this.cbCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.txtMoney = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ckPrevBill = new Infoking.Common.Windows.Control.IKCheckBox();
            this.lbCarriage = new Infoking.Common.Windows.Control.IKLabel();
            this.dttlastmoddate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.lblastmoduser = new Infoking.Common.Windows.Control.IKLabel();
            this.txtlastmoduser = new Infoking.Common.Windows.Control.IKTextBox();
            this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
            this.lbComment = new Infoking.Common.Windows.Control.IKLabel();
            this.dttMakerDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.lbMaker = new Infoking.Common.Windows.Control.IKLabel();
            this.txtMaker = new Infoking.Common.Windows.Control.IKTextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.ikTextBox10 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikTextBox9 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikTextBox8 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikTextBox7 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel11 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel19 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikComboBoxEx5 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikTextBox5 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikTextBox6 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel13 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel14 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikComboBoxEx6 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.ikTextBox12 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel20 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikTextButton4 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikTextButton3 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikTextButton2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikComboBoxEx3 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikTextBox3 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikTextBox4 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikComboBoxEx4 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.ikDataGridEx1 = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridComboBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
            this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.cbDept = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.lbDept = new Infoking.Common.Windows.Control.IKLabel();
            this.lbSendingDate = new Infoking.Common.Windows.Control.IKLabel();
            this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
            this.timeSending = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel( this.components );
            this.ikNumericTextBox2 = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel23 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtAuditor = new Infoking.Common.Windows.Control.IKTextBox();
            this.dtAssessDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.ikTextButton1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikPanel1.SuspendLayout();
            this.ikPanel2.SuspendLayout();
            this.ikTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ikDataGridEx1)).BeginInit();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.AutoScroll = true;
            this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(536, 433);
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Controls.Add(this.toolBar);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(646, 517);
            this.ikPanel1.TabIndex = 0;
            // 
            // ikPanel2
            // 
            this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel2.Controls.Add(this.ikTabControl1);
            this.ikPanel2.Controls.Add(this.cbDept);
            this.ikPanel2.Controls.Add(this.lbDept);
            this.ikPanel2.Controls.Add(this.lbSendingDate);
            this.ikPanel2.Controls.Add(this.lbNo);
            this.ikPanel2.Controls.Add(this.timeSending);
            this.ikPanel2.Controls.Add(this.tbNo);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel2.Location = new System.Drawing.Point(0, 68);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(646, 449);
            this.ikPanel2.TabIndex = 2;
            this.ikPanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.ikPanel2_Paint);
            // 
            // ikTabControl1
            // 
            this.ikTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ikTabControl1.Controls.Add(this.tabPage1);
            this.ikTabControl1.Controls.Add(this.tabPage3);
            this.ikTabControl1.Controls.Add(this.tabPage2);
            this.ikTabControl1.Controls.Add(this.tabPage4);
            this.ikTabControl1.Location = new System.Drawing.Point(0, 72);
            this.ikTabControl1.Name = "ikTabControl1";
            this.ikTabControl1.SelectedIndex = 0;
            this.ikTabControl1.Size = new System.Drawing.Size(646, 377);
            this.ikTabControl1.TabIndex = 6;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Lavender;
            this.tabPage1.Controls.Add(this.dtAssessDate);
            this.tabPage1.Controls.Add(this.txtAuditor);
            this.tabPage1.Controls.Add(this.ikLabel23);
            this.tabPage1.Controls.Add(this.ikButton1);
            this.tabPage1.Controls.Add(this.ikLabel22);
            this.tabPage1.Controls.Add(this.ikNumericTextBox1);
            this.tabPage1.Controls.Add(this.ikKeepPrice);
            this.tabPage1.Controls.Add(this.ikLabel21);
            this.tabPage1.Controls.Add(this.ikTextBox11);
            this.tabPage1.Controls.Add(this.ikTextBox2);
            this.tabPage1.Controls.Add(this.ikTextBox1);
            this.tabPage1.Controls.Add(this.ikComboBoxEx2);
            this.tabPage1.Controls.Add(this.ikComboBoxEx1);
            this.tabPage1.Controls.Add(this.ikCheckBox1);
            this.tabPage1.Controls.Add(this.ikLabel18);
            this.tabPage1.Controls.Add(this.ikNumericTextBox9);
            this.tabPage1.Controls.Add(this.ikLabel17);
            this.tabPage1.Controls.Add(this.ikNumericTextBox8);
            this.tabPage1.Controls.Add(this.ikLabel16);
            this.tabPage1.Controls.Add(this.ikLabel15);
            this.tabPage1.Controls.Add(this.cbCurrency);
            this.tabPage1.Controls.Add(this.txtMoney);
            this.tabPage1.Controls.Add(this.ckPrevBill);
            this.tabPage1.Controls.Add(this.lbCarriage);
            this.tabPage1.Controls.Add(this.dttlastmoddate);
            this.tabPage1.Controls.Add(this.lblastmoduser);
            this.tabPage1.Controls.Add(this.txtlastmoduser);
            this.tabPage1.Controls.Add(this.txtComment);
            this.tabPage1.Controls.Add(this.lbComment);
            this.tabPage1.Controls.Add(this.dttMakerDate);
            this.tabPage1.Controls.Add(this.lbMaker);
            this.tabPage1.Controls.Add(this.txtMaker);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(638, 349);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "快递信息";
            // 
            // ikButton1
            // 
            this.ikButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikButton1.Location = new System.Drawing.Point(360, 169);
            this.ikButton1.Name = "ikButton1";
            this.ikButton1.Size = new System.Drawing.Size(76, 23);
            this.ikButton1.TabIndex = 30;
            this.ikButton1.Text = "计　算";
            // 
            // ikLabel22
            // 
            this.ikLabel22.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel22.Location = new System.Drawing.Point(318, 172);
            this.ikLabel22.Name = "ikLabel22";
            this.ikLabel22.Size = new System.Drawing.Size(16, 20);
            this.ikLabel22.TabIndex = 29;
            this.ikLabel22.Text = "‰";
            this.ikLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikNumericTextBox1
            // 
            this.ikNumericTextBox1.DecimalRound = false;
            this.ikNumericTextBox1.Location = new System.Drawing.Point(252, 169);
            this.ikNumericTextBox1.Name = "ikNumericTextBox1";
            this.ikNumericTextBox1.NumberDecimalDigits = 2;
            this.ikNumericTextBox1.NumberGroupSeparator = false;
            this.ikNumericTextBox1.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Float;
            this.ikNumericTextBox1.Size = new System.Drawing.Size(63, 25);
            this.ikNumericTextBox1.TabIndex = 27;
            this.ikNumericTextBox1.Text = "0.00";
            this.ikNumericTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikKeepPrice
            // 
            this.ikKeepPrice.DecimalRound = false;
            this.ikKeepPrice.Location = new System.Drawing.Point(104, 169);
            this.ikKeepPrice.Name = "ikKeepPrice";
            this.ikKeepPrice.NumberDecimalDigits = 2;
            this.ikKeepPrice.NumberGroupSeparator = false;
            this.ikKeepPrice.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Float;
            this.ikKeepPrice.Size = new System.Drawing.Size(144, 25);
            this.ikKeepPrice.TabIndex = 26;
            this.ikKeepPrice.Text = "0.00";
            this.ikKeepPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel21
            // 
            this.ikLabel21.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel21.Location = new System.Drawing.Point(16, 174);
            this.ikLabel21.Name = "ikLabel21";
            this.ikLabel21.Size = new System.Drawing.Size(88, 20);
            this.ikLabel21.TabIndex = 25;
            this.ikLabel21.Text = "保价费：";
            this.ikLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikTextBox11
            // 
            this.ikTextBox11.Location = new System.Drawing.Point(196, 140);
            this.ikTextBox11.Name = "ikTextBox11";
            this.ikTextBox11.Size = new System.Drawing.Size(180, 25);
            this.ikTextBox11.TabIndex = 24;
            // 
            // ikTextBox2
            // 
            this.ikTextBox2.Location = new System.Drawing.Point(256, 76);
            this.ikTextBox2.Name = "ikTextBox2";
            this.ikTextBox2.Size = new System.Drawing.Size(248, 25);
            this.ikTextBox2.TabIndex = 9;
            this.ikTextBox2.Text = "第三方信息";
            // 
            // ikTextBox1
            // 
            this.ikTextBox1.Location = new System.Drawing.Point(256, 44);
            this.ikTextBox1.Name = "ikTextBox1";
            this.ikTextBox1.Size = new System.Drawing.Size(248, 25);
            this.ikTextBox1.TabIndex = 6;
            this.ikTextBox1.Text = "其他内容";
            // 
            // ikComboBoxEx2
            // 
            this.ikComboBoxEx2.AllDisplayNoOnly = true;
            this.ikComboBoxEx2.DrawBottomLine = true;
            this.ikComboBoxEx2.DrawMiddleLine = true;
            this.ikComboBoxEx2.DropDownReload = true;
            this.ikComboBoxEx2.ItemHeight = 15;
            this.ikComboBoxEx2.Location = new System.Drawing.Point(108, 76);
            this.ikComboBoxEx2.Name = "ikComboBoxEx2";
            this.ikComboBoxEx2.Size = new System.Drawing.Size(144, 23);
            this.ikComboBoxEx2.TabIndex = 8;
            // 
            // ikComboBoxEx1
            // 
            this.ikComboBoxEx1.AllDisplayNoOnly = true;
            this.ikComboBoxEx1.DrawBottomLine = true;
            this.ikComboBoxEx1.DrawMiddleLine = true;
            this.ikComboBoxEx1.DropDownReload = true;
            this.ikComboBoxEx1.ItemHeight = 15;
            this.ikComboBoxEx1.Location = new System.Drawing.Point(108, 44);
            this.ikComboBoxEx1.Name = "ikComboBoxEx1";
            this.ikComboBoxEx1.Size = new System.Drawing.Size(144, 23);
            this.ikComboBoxEx1.TabIndex = 5;
            // 
            // ikCheckBox1
            // 
            this.ikCheckBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikCheckBox1.Location = new System.Drawing.Point(92, 140);
            this.ikCheckBox1.Name = "ikCheckBox1";
            this.ikCheckBox1.Size = new System.Drawing.Size(108, 24);
            this.ikCheckBox1.TabIndex = 14;
            this.ikCheckBox1.Text = "月结 账号：";
            // 
            // ikLabel18
            // 
            this.ikLabel18.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel18.Location = new System.Drawing.Point(20, 80);
            this.ikLabel18.Name = "ikLabel18";
            this.ikLabel18.Size = new System.Drawing.Size(88, 20);
            this.ikLabel18.TabIndex = 7;
            this.ikLabel18.Text = "付款方式：";
            this.ikLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikNumericTextBox9
            // 
            this.ikNumericTextBox9.DecimalRound = false;
            this.ikNumericTextBox9.Location = new System.Drawing.Point(360, 12);
            this.ikNumericTextBox9.Name = "ikNumericTextBox9";
            this.ikNumericTextBox9.NumberDecimalDigits = 2;
            this.ikNumericTextBox9.NumberGroupSeparator = false;
            this.ikNumericTextBox9.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Float;
            this.ikNumericTextBox9.Size = new System.Drawing.Size(144, 25);
            this.ikNumericTextBox9.TabIndex = 3;
            this.ikNumericTextBox9.Text = "0.00";
            this.ikNumericTextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel17
            // 
            this.ikLabel17.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel17.Location = new System.Drawing.Point(268, 16);
            this.ikLabel17.Name = "ikLabel17";
            this.ikLabel17.Size = new System.Drawing.Size(92, 20);
            this.ikLabel17.TabIndex = 2;
            this.ikLabel17.Text = "重量(kg)：";
            this.ikLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikNumericTextBox8
            // 
            this.ikNumericTextBox8.DecimalRound = false;
            this.ikNumericTextBox8.Location = new System.Drawing.Point(108, 12);
            this.ikNumericTextBox8.Name = "ikNumericTextBox8";
            this.ikNumericTextBox8.NumberDecimalDigits = 2;
            this.ikNumericTextBox8.NumberGroupSeparator = false;
            this.ikNumericTextBox8.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Float;
            this.ikNumericTextBox8.Size = new System.Drawing.Size(144, 25);
            this.ikNumericTextBox8.TabIndex = 1;
            this.ikNumericTextBox8.Text = "0.00";
            this.ikNumericTextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel16
            // 
            this.ikLabel16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel16.Location = new System.Drawing.Point(12, 16);
            this.ikLabel16.Name = "ikLabel16";
            this.ikLabel16.Size = new System.Drawing.Size(96, 16);
            this.ikLabel16.TabIndex = 0;
            this.ikLabel16.Text = "数量(件数)：";
            this.ikLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel15
            // 
            this.ikLabel15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel15.Location = new System.Drawing.Point(20, 48);
            this.ikLabel15.Name = "ikLabel15";
            this.ikLabel15.Size = new System.Drawing.Size(88, 16);
            this.ikLabel15.TabIndex = 4;
            this.ikLabel15.Text = "托寄内容：";
            this.ikLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbCurrency
            // 
            this.cbCurrency.AllDisplayNoOnly = true;
            this.cbCurrency.AllowNotExist = true;
            this.cbCurrency.DrawBottomLine = true;
            this.cbCurrency.DrawMiddleLine = true;
            this.cbCurrency.DropDownReload = true;
            this.cbCurrency.Enabled = false;
            this.cbCurrency.Location = new System.Drawing.Point(108, 108);
            this.cbCurrency.Name = "cbCurrency";
            this.cbCurrency.Size = new System.Drawing.Size(84, 23);
            this.cbCurrency.TabIndex = 11;
            // 
            // txtMoney
            // 
            this.txtMoney.DecimalRound = false;
            this.txtMoney.Location = new System.Drawing.Point(196, 108);
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.NumberDecimalDigits = 2;
            this.txtMoney.NumberGroupSeparator = false;
            this.txtMoney.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Float;
            this.txtMoney.Size = new System.Drawing.Size(180, 25);
            this.txtMoney.TabIndex = 12;
            this.txtMoney.Text = "0.00";
            this.txtMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ckPrevBill
            // 
            this.ckPrevBill.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckPrevBill.Location = new System.Drawing.Point(380, 108);
            this.ckPrevBill.Name = "ckPrevBill";
            this.ckPrevBill.Size = new System.Drawing.Size(108, 24);
            this.ckPrevBill.TabIndex = 13;
            this.ckPrevBill.Text = "制单时已付";
            // 
            // lbCarriage
            // 
            this.lbCarriage.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbCarriage.Location = new System.Drawing.Point(20, 112);
            this.lbCarriage.Name = "lbCarriage";
            this.lbCarriage.Size = new System.Drawing.Size(88, 20);
            this.lbCarriage.TabIndex = 10;
            this.lbCarriage.Text = "本次运费：";
            this.lbCarriage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dttlastmoddate
            // 
            this.dttlastmoddate.CustomFormat = "";
            this.dttlastmoddate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dttlastmoddate.Location = new System.Drawing.Point(252, 261);
            this.dttlastmoddate.Name = "dttlastmoddate";
            this.dttlastmoddate.ReadOnly = true;
            this.dttlastmoddate.Size = new System.Drawing.Size(144, 22);
            this.dttlastmoddate.TabIndex = 23;
            this.dttlastmoddate.TabStop = false;
            // 
            // lblastmoduser
            // 
            this.lblastmoduser.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblastmoduser.Location = new System.Drawing.Point(8, 265);
            this.lblastmoduser.Name = "lblastmoduser";
            this.lblastmoduser.Size = new System.Drawing.Size(96, 16);
            this.lblastmoduser.TabIndex = 21;
            this.lblastmoduser.Text = "最后修改人：";
            this.lblastmoduser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtlastmoduser
            // 
            this.txtlastmoduser.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.txtlastmoduser.Location = new System.Drawing.Point(104, 261);
            this.txtlastmoduser.Name = "txtlastmoduser";
            this.txtlastmoduser.ReadOnly = true;
            this.txtlastmoduser.Size = new System.Drawing.Size(144, 22);
            this.txtlastmoduser.TabIndex = 22;
            this.txtlastmoduser.TabStop = false;
            // 
            // txtComment
            // 
            this.txtComment.Location = new System.Drawing.Point(104, 201);
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtComment.Size = new System.Drawing.Size(392, 25);
            this.txtComment.TabIndex = 17;
            // 
            // lbComment
            // 
            this.lbComment.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbComment.Location = new System.Drawing.Point(16, 205);
            this.lbComment.Name = "lbComment";
            this.lbComment.Size = new System.Drawing.Size(88, 16);
            this.lbComment.TabIndex = 16;
            this.lbComment.Text = "备　注：";
            this.lbComment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dttMakerDate
            // 
            this.dttMakerDate.CustomFormat = "";
            this.dttMakerDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dttMakerDate.Location = new System.Drawing.Point(252, 233);
            this.dttMakerDate.Name = "dttMakerDate";
            this.dttMakerDate.ReadOnly = true;
            this.dttMakerDate.Size = new System.Drawing.Size(144, 22);
            this.dttMakerDate.TabIndex = 20;
            this.dttMakerDate.TabStop = false;
            // 
            // lbMaker
            // 
            this.lbMaker.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbMaker.Location = new System.Drawing.Point(16, 237);
            this.lbMaker.Name = "lbMaker";
            this.lbMaker.Size = new System.Drawing.Size(88, 16);
            this.lbMaker.TabIndex = 18;
            this.lbMaker.Text = "建档人：";
            this.lbMaker.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMaker
            // 
            this.txtMaker.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.txtMaker.Location = new System.Drawing.Point(104, 233);
            this.txtMaker.Name = "txtMaker";
            this.txtMaker.ReadOnly = true;
            this.txtMaker.Size = new System.Drawing.Size(144, 22);
            this.txtMaker.TabIndex = 19;
            this.txtMaker.TabStop = false;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.Lavender;
            this.tabPage3.Controls.Add(this.ikTextBox10);
            this.tabPage3.Controls.Add(this.ikTextBox9);
            this.tabPage3.Controls.Add(this.ikTextBox8);
            this.tabPage3.Controls.Add(this.ikTextBox7);
            this.tabPage3.Controls.Add(this.ikLabel9);
            this.tabPage3.Controls.Add(this.ikLabel10);
            this.tabPage3.Controls.Add(this.ikLabel11);
            this.tabPage3.Controls.Add(this.ikLabel19);
            this.tabPage3.Controls.Add(this.ikLabel8);
            this.tabPage3.Controls.Add(this.ikComboBoxEx5);
            this.tabPage3.Controls.Add(this.ikTextBox5);
            this.tabPage3.Controls.Add(this.ikLabel12);
            this.tabPage3.Controls.Add(this.ikTextBox6);
            this.tabPage3.Controls.Add(this.ikLabel13);
            this.tabPage3.Controls.Add(this.ikLabel14);
            this.tabPage3.Controls.Add(this.ikComboBoxEx6);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(538, 320);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "寄件公司";
            // 
            // ikTextBox10
            // 
            this.ikTextBox10.Location = new System.Drawing.Point(364, 76);
            this.ikTextBox10.Name = "ikTextBox10";
            this.ikTextBox10.Size = new System.Drawing.Size(88, 25);
            this.ikTextBox10.TabIndex = 19;
            // 
            // ikTextBox9
            // 
            this.ikTextBox9.Location = new System.Drawing.Point(224, 76);
            this.ikTextBox9.Name = "ikTextBox9";
            this.ikTextBox9.Size = new System.Drawing.Size(92, 25);
            this.ikTextBox9.TabIndex = 18;
            // 
            // ikTextBox8
            // 
            this.ikTextBox8.Location = new System.Drawing.Point(108, 76);
            this.ikTextBox8.Name = "ikTextBox8";
            this.ikTextBox8.Size = new System.Drawing.Size(92, 25);
            this.ikTextBox8.TabIndex = 17;
            // 
            // ikTextBox7
            // 
            this.ikTextBox7.Location = new System.Drawing.Point(108, 12);
            this.ikTextBox7.Name = "ikTextBox7";
            this.ikTextBox7.Size = new System.Drawing.Size(128, 25);
            this.ikTextBox7.TabIndex = 16;
            // 
            // ikLabel9
            // 
            this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel9.Location = new System.Drawing.Point(456, 80);
            this.ikLabel9.Name = "ikLabel9";
            this.ikLabel9.Size = new System.Drawing.Size(44, 16);
            this.ikLabel9.TabIndex = 10;
            this.ikLabel9.Text = "镇/区";
            this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikLabel10
            // 
            this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel10.Location = new System.Drawing.Point(320, 80);
            this.ikLabel10.Name = "ikLabel10";
            this.ikLabel10.Size = new System.Drawing.Size(44, 16);
            this.ikLabel10.TabIndex = 8;
            this.ikLabel10.Text = "市/县";
            this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikLabel11
            // 
            this.ikLabel11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel11.Location = new System.Drawing.Point(200, 80);
            this.ikLabel11.Name = "ikLabel11";
            this.ikLabel11.Size = new System.Drawing.Size(24, 16);
            this.ikLabel11.TabIndex = 6;
            this.ikLabel11.Text = "省";
            this.ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikLabel19
            // 
            this.ikLabel19.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel19.Location = new System.Drawing.Point(4, 16);
            this.ikLabel19.Name = "ikLabel19";
            this.ikLabel19.Size = new System.Drawing.Size(108, 20);
            this.ikLabel19.TabIndex = 0;
            this.ikLabel19.Text = "寄件公司编号：";
            this.ikLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel8
            // 
            this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel8.Location = new System.Drawing.Point(268, 144);
            this.ikLabel8.Name = "ikLabel8";
            this.ikLabel8.Size = new System.Drawing.Size(88, 16);
            this.ikLabel8.TabIndex = 14;
            this.ikLabel8.Text = "联络电话：";
            this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikComboBoxEx5
            // 
            this.ikComboBoxEx5.AllDisplayNoOnly = true;
            this.ikComboBoxEx5.AllowNotExist = true;
            this.ikComboBoxEx5.AllowNull = true;
            this.ikComboBoxEx5.DrawBottomLine = true;
            this.ikComboBoxEx5.DrawMiddleLine = true;
            this.ikComboBoxEx5.DropDownReload = true;
            this.ikComboBoxEx5.ItemHeight = 15;
            this.ikComboBoxEx5.Location = new System.Drawing.Point(356, 140);
            this.ikComboBoxEx5.Name = "ikComboBoxEx5";
            this.ikComboBoxEx5.Size = new System.Drawing.Size(144, 23);
            this.ikComboBoxEx5.TabIndex = 15;
            // 
            // ikTextBox5
            // 
            this.ikTextBox5.Location = new System.Drawing.Point(108, 108);
            this.ikTextBox5.Name = "ikTextBox5";
            this.ikTextBox5.Size = new System.Drawing.Size(392, 25);
            this.ikTextBox5.TabIndex = 11;
            // 
            // ikLabel12
            // 
            this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel12.Location = new System.Drawing.Point(16, 80);
            this.ikLabel12.Name = "ikLabel12";
            this.ikLabel12.Size = new System.Drawing.Size(92, 20);
            this.ikLabel12.TabIndex = 4;
            this.ikLabel12.Text = "寄件地址：";
            this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikTextBox6
            // 
            this.ikTextBox6.Location = new System.Drawing.Point(108, 44);
            this.ikTextBox6.Name = "ikTextBox6";
            this.ikTextBox6.Size = new System.Drawing.Size(392, 25);
            this.ikTextBox6.TabIndex = 3;
            // 
            // ikLabel13
            // 
            this.ikLabel13.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel13.Location = new System.Drawing.Point(8, 48);
            this.ikLabel13.Name = "ikLabel13";
            this.ikLabel13.Size = new System.Drawing.Size(100, 20);
            this.ikLabel13.TabIndex = 2;
            this.ikLabel13.Text = "寄件公司：";
            this.ikLabel13.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // ikLabel14
            // 
            this.ikLabel14.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel14.Location = new System.Drawing.Point(20, 144);
            this.ikLabel14.Name = "ikLabel14";
            this.ikLabel14.Size = new System.Drawing.Size(88, 16);
            this.ikLabel14.TabIndex = 12;
            this.ikLabel14.Text = "寄件人：";
            this.ikLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikComboBoxEx6
            // 
            this.ikComboBoxEx6.AllDisplayNoOnly = true;
            this.ikComboBoxEx6.AllowNotExist = true;
            this.ikComboBoxEx6.AllowNull = true;
            this.ikComboBoxEx6.DrawBottomLine = true;
            this.ikComboBoxEx6.DrawMiddleLine = true;
            this.ikComboBoxEx6.DropDownReload = true;
            this.ikComboBoxEx6.ItemHeight = 15;
            this.ikComboBoxEx6.Location = new System.Drawing.Point(108, 140);
            this.ikComboBoxEx6.Name = "ikComboBoxEx6";
            this.ikComboBoxEx6.Size = new System.Drawing.Size(144, 23);
            this.ikComboBoxEx6.TabIndex = 13;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Lavender;
            this.tabPage2.Controls.Add(this.ikTextButton1);
            this.tabPage2.Controls.Add(this.ikTextBox12);
            this.tabPage2.Controls.Add(this.ikLabel20);
            this.tabPage2.Controls.Add(this.ikTextButton4);
            this.tabPage2.Controls.Add(this.ikTextButton3);
            this.tabPage2.Controls.Add(this.ikTextButton2);
            this.tabPage2.Controls.Add(this.ikLabel7);
            this.tabPage2.Controls.Add(this.ikComboBoxEx3);
            this.tabPage2.Controls.Add(this.ikTextBox3);
            this.tabPage2.Controls.Add(this.ikLabel6);
            this.tabPage2.Controls.Add(this.ikLabel5);
            this.tabPage2.Controls.Add(this.ikLabel4);
            this.tabPage2.Controls.Add(this.ikLabel3);
            this.tabPage2.Controls.Add(this.ikTextBox4);
            this.tabPage2.Controls.Add(this.ikLabel2);
            this.tabPage2.Controls.Add(this.ikLabel1);
            this.tabPage2.Controls.Add(this.ikComboBoxEx4);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(638, 349);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "收件公司";
            // 
            // ikTextBox12
            // 
            this.ikTextBox12.Location = new System.Drawing.Point(104, 48);
            this.ikTextBox12.Name = "ikTextBox12";
            this.ikTextBox12.Size = new System.Drawing.Size(240, 25);
            this.ikTextBox12.TabIndex = 20;
            // 
            // ikLabel20
            // 
            this.ikLabel20.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel20.Location = new System.Drawing.Point(4, 51);
            this.ikLabel20.Name = "ikLabel20";
            this.ikLabel20.Size = new System.Drawing.Size(100, 20);
            this.ikLabel20.TabIndex = 19;
            this.ikLabel20.Text = "收件公司：";
            this.ikLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikTextButton4
            // 
            this.ikTextButton4.BackColor = System.Drawing.SystemColors.Control;
            this.ikTextButton4.ButtonVisible = false;
            this.ikTextButton4.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.ikTextButton4.Location = new System.Drawing.Point(356, 82);
            this.ikTextButton4.Name = "ikTextButton4";
            this.ikTextButton4.ReadOnly = false;
            this.ikTextButton4.Size = new System.Drawing.Size(88, 24);
            this.ikTextButton4.TabIndex = 17;
            // 
            // ikTextButton3
            // 
            this.ikTextButton3.BackColor = System.Drawing.SystemColors.Control;
            this.ikTextButton3.ButtonVisible = false;
            this.ikTextButton3.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.ikTextButton3.Location = new System.Drawing.Point(216, 82);
            this.ikTextButton3.Name = "ikTextButton3";
            this.ikTextButton3.ReadOnly = false;
            this.ikTextButton3.Size = new System.Drawing.Size(88, 24);
            this.ikTextButton3.TabIndex = 16;
            // 
            // ikTextButton2
            // 
            this.ikTextButton2.BackColor = System.Drawing.SystemColors.Control;
            this.ikTextButton2.ButtonVisible = false;
            this.ikTextButton2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.ikTextButton2.Location = new System.Drawing.Point(104, 82);
            this.ikTextButton2.Name = "ikTextButton2";
            this.ikTextButton2.ReadOnly = false;
            this.ikTextButton2.Size = new System.Drawing.Size(88, 24);
            this.ikTextButton2.TabIndex = 15;
            // 
            // ikLabel7
            // 
            this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel7.Location = new System.Drawing.Point(264, 154);
            this.ikLabel7.Name = "ikLabel7";
            this.ikLabel7.Size = new System.Drawing.Size(88, 20);
            this.ikLabel7.TabIndex = 13;
            this.ikLabel7.Text = "联络电话：";
            this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikComboBoxEx3
            // 
            this.ikComboBoxEx3.AllDisplayNoOnly = true;
            this.ikComboBoxEx3.AllowNotExist = true;
            this.ikComboBoxEx3.AllowNull = true;
            this.ikComboBoxEx3.DrawBottomLine = true;
            this.ikComboBoxEx3.DrawMiddleLine = true;
            this.ikComboBoxEx3.DropDownReload = true;
            this.ikComboBoxEx3.ItemHeight = 15;
            this.ikComboBoxEx3.Location = new System.Drawing.Point(352, 150);
            this.ikComboBoxEx3.Name = "ikComboBoxEx3";
            this.ikComboBoxEx3.Size = new System.Drawing.Size(144, 23);
            this.ikComboBoxEx3.TabIndex = 14;
            // 
            // ikTextBox3
            // 
            this.ikTextBox3.Location = new System.Drawing.Point(104, 114);
            this.ikTextBox3.Name = "ikTextBox3";
            this.ikTextBox3.Size = new System.Drawing.Size(392, 25);
            this.ikTextBox3.TabIndex = 10;
            // 
            // ikLabel6
            // 
            this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel6.Location = new System.Drawing.Point(452, 86);
            this.ikLabel6.Name = "ikLabel6";
            this.ikLabel6.Size = new System.Drawing.Size(44, 16);
            this.ikLabel6.TabIndex = 9;
            this.ikLabel6.Text = "镇/区";
            this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikLabel5
            // 
            this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel5.Location = new System.Drawing.Point(316, 86);
            this.ikLabel5.Name = "ikLabel5";
            this.ikLabel5.Size = new System.Drawing.Size(44, 16);
            this.ikLabel5.TabIndex = 7;
            this.ikLabel5.Text = "市/县";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikLabel4
            // 
            this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel4.Location = new System.Drawing.Point(196, 86);
            this.ikLabel4.Name = "ikLabel4";
            this.ikLabel4.Size = new System.Drawing.Size(24, 16);
            this.ikLabel4.TabIndex = 5;
            this.ikLabel4.Text = "省";
            this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikLabel3
            // 
            this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel3.Location = new System.Drawing.Point(12, 86);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(92, 20);
            this.ikLabel3.TabIndex = 3;
            this.ikLabel3.Text = "收件地址：";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikTextBox4
            // 
            this.ikTextBox4.Location = new System.Drawing.Point(256, 16);
            this.ikTextBox4.Name = "ikTextBox4";
            this.ikTextBox4.ReadOnly = true;
            this.ikTextBox4.Size = new System.Drawing.Size(240, 25);
            this.ikTextBox4.TabIndex = 2;
            this.ikTextBox4.TabStop = false;
            // 
            // ikLabel2
            // 
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Location = new System.Drawing.Point(4, 16);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(100, 20);
            this.ikLabel2.TabIndex = 0;
            this.ikLabel2.Text = "客户编号：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel1
            // 
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(16, 154);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(88, 20);
            this.ikLabel1.TabIndex = 11;
            this.ikLabel1.Text = "收件人：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikComboBoxEx4
            // 
            this.ikComboBoxEx4.AllDisplayNoOnly = true;
            this.ikComboBoxEx4.AllowNotExist = true;
            this.ikComboBoxEx4.AllowNull = true;
            this.ikComboBoxEx4.DrawBottomLine = true;
            this.ikComboBoxEx4.DrawMiddleLine = true;
            this.ikComboBoxEx4.DropDownReload = true;
            this.ikComboBoxEx4.ItemHeight = 15;
            this.ikComboBoxEx4.Location = new System.Drawing.Point(104, 150);
            this.ikComboBoxEx4.Name = "ikComboBoxEx4";
            this.ikComboBoxEx4.Size = new System.Drawing.Size(144, 23);
            this.ikComboBoxEx4.TabIndex = 12;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.ikDataGridEx1);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(538, 320);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "出库单";
            // 
            // ikDataGridEx1
            // 
            this.ikDataGridEx1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.ikDataGridEx1.CaptionVisible = false;
            this.ikDataGridEx1.DataMember = "";
            this.ikDataGridEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikDataGridEx1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.ikDataGridEx1.Location = new System.Drawing.Point(0, 0);
            this.ikDataGridEx1.Name = "ikDataGridEx1";
            this.ikDataGridEx1.NoMember = null;
            this.ikDataGridEx1.RowBeginIndex = 1;
            this.ikDataGridEx1.RowHeaderCheck = true;
            this.ikDataGridEx1.ShowRowIndex = true;
            this.ikDataGridEx1.Size = new System.Drawing.Size(538, 320);
            this.ikDataGridEx1.TabIndex = 0;
            this.ikDataGridEx1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle1});
            // 
            // ikDataGridTableStyle1
            // 
            this.ikDataGridTableStyle1.DataGrid = this.ikDataGridEx1;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridComboBoxColumn2,
            this.ikDataGridTextBoxColumn1});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridComboBoxColumn2
            // 
            this.ikDataGridComboBoxColumn2.DataSource = null;
            this.ikDataGridComboBoxColumn2.DropDownList = true;
            this.ikDataGridComboBoxColumn2.DropDownReload = true;
            this.ikDataGridComboBoxColumn2.FieldForGridSource = "";
            this.ikDataGridComboBoxColumn2.Format = "";
            this.ikDataGridComboBoxColumn2.FormatInfo = null;
            this.ikDataGridComboBoxColumn2.HeaderText = "来源出库单";
            this.ikDataGridComboBoxColumn2.MapMember = "";
            this.ikDataGridComboBoxColumn2.MapValue = "";
            this.ikDataGridComboBoxColumn2.SelectedName = "";
            this.ikDataGridComboBoxColumn2.Width = 125;
            // 
            // ikDataGridTextBoxColumn1
            // 
            this.ikDataGridTextBoxColumn1.Format = "";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.HeaderText = "出库单号";
            this.ikDataGridTextBoxColumn1.Width = 125;
            // 
            // cbDept
            // 
            this.cbDept.AllDisplayNoOnly = true;
            this.cbDept.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.List;
            this.cbDept.DrawBottomLine = true;
            this.cbDept.DrawMiddleLine = true;
            this.cbDept.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDept.DropDownReload = true;
            this.cbDept.ItemHeight = 18;
            this.cbDept.Location = new System.Drawing.Point(112, 40);
            this.cbDept.Name = "cbDept";
            this.cbDept.Size = new System.Drawing.Size(392, 24);
            this.cbDept.TabIndex = 5;
            // 
            // lbDept
            // 
            this.lbDept.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbDept.Location = new System.Drawing.Point(4, 44);
            this.lbDept.Name = "lbDept";
            this.lbDept.Size = new System.Drawing.Size(108, 16);
            this.lbDept.TabIndex = 4;
            this.lbDept.Text = "快递公司：";
            this.lbDept.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbSendingDate
            // 
            this.lbSendingDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbSendingDate.Location = new System.Drawing.Point(4, 12);
            this.lbSendingDate.Name = "lbSendingDate";
            this.lbSendingDate.Size = new System.Drawing.Size(108, 20);
            this.lbSendingDate.TabIndex = 0;
            this.lbSendingDate.Text = "寄件日期：";
            this.lbSendingDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbNo
            // 
            this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbNo.Location = new System.Drawing.Point(268, 12);
            this.lbNo.Name = "lbNo";
            this.lbNo.Size = new System.Drawing.Size(92, 20);
            this.lbNo.TabIndex = 2;
            this.lbNo.Text = "快递单号：";
            this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // timeSending
            // 
            this.timeSending.Location = new System.Drawing.Point(112, 8);
            this.timeSending.Name = "timeSending";
            this.timeSending.Size = new System.Drawing.Size(144, 25);
            this.timeSending.TabIndex = 1;
            this.timeSending.Value = new System.DateTime(2005, 11, 9, 15, 27, 41, 281);
            // 
            // tbNo
            // 
            this.tbNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.tbNo.Location = new System.Drawing.Point(360, 9);
            this.tbNo.Name = "tbNo";
            this.tbNo.ReadOnly = false;
            this.tbNo.Size = new System.Drawing.Size(144, 24);
            this.tbNo.TabIndex = 3;
            // 
            // toolBar
            // 
            this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
            this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolBar.EnableAssess = true;
            this.toolBar.EnableAudit = true;
            this.toolBar.EnableBlank = true;
            this.toolBar.EnableCheck = true;
            this.toolBar.EnableClose = true;
            this.toolBar.EnableDelete = true;
            this.toolBar.EnableEmpty = true;
            this.toolBar.EnableExport = true;
            this.toolBar.EnableFirst = true;
            this.toolBar.EnableImport = true;
            this.toolBar.EnableLast = true;
            this.toolBar.EnableLoad = true;
            this.toolBar.EnableModify = true;
            this.toolBar.EnableNew = true;
            this.toolBar.EnableNext = true;
            this.toolBar.EnablePrevious = true;
            this.toolBar.EnablePrint = true;
            this.toolBar.EnablePrintBarCode = true;
            this.toolBar.EnableSubmit = true;
            this.toolBar.EnableUnAssess = true;
            this.toolBar.EnableUnAudit = true;
            this.toolBar.ExpandForm = false;
            this.toolBar.ExportDropDownMenu = null;
            this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.toolBar.ImportDropDownMenu = null;
            this.toolBar.Location = new System.Drawing.Point(0, 28);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(646, 40);
            this.toolBar.TabIndex = 1;
            this.toolBar.TabStop = false;
            this.toolBar.VisibleAssess = false;
            this.toolBar.VisibleAudit = true;
            this.toolBar.VisibleBlank = false;
            this.toolBar.VisibleCheck = true;
            this.toolBar.VisibleClose = false;
            this.toolBar.VisibleDelete = true;
            this.toolBar.VisibleEmpty = true;
            this.toolBar.VisibleExpand = false;
            this.toolBar.VisibleExport = false;
            this.toolBar.VisibleFirst = true;
            this.toolBar.VisibleImport = false;
            this.toolBar.VisibleLast = true;
            this.toolBar.VisibleLoad = false;
            this.toolBar.VisibleModify = true;
            this.toolBar.VisibleNew = true;
            this.toolBar.VisibleNext = true;
            this.toolBar.VisiblePrevious = true;
            this.toolBar.VisiblePrint = true;
            this.toolBar.VisiblePrintBarCode = false;
            this.toolBar.VisibleSepFive = false;
            this.toolBar.VisibleSepFour = false;
            this.toolBar.VisibleSepOne = true;
            this.toolBar.VisibleSepSix = false;
            this.toolBar.VisibleSepThree = false;
            this.toolBar.VisibleSepTwo = true;
            this.toolBar.VisibleSubmit = true;
            this.toolBar.VisibleUnAssess = false;
            this.toolBar.VisibleUnAudit = true;
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(646, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "快递寄件";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikNumericTextBox2
            // 
            this.ikNumericTextBox2.DecimalRound = false;
            this.ikNumericTextBox2.Location = new System.Drawing.Point(252, 169);
            this.ikNumericTextBox2.Name = "ikNumericTextBox2";
            this.ikNumericTextBox2.NumberDecimalDigits = 2;
            this.ikNumericTextBox2.NumberGroupSeparator = false;
            this.ikNumericTextBox2.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Float;
            this.ikNumericTextBox2.Size = new System.Drawing.Size(63, 20);
            this.ikNumericTextBox2.TabIndex = 27;
            this.ikNumericTextBox2.Text = "0.00";
            this.ikNumericTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.components.Add(this.ikNumericTextBox2);
            // 
            // ikLabel23
            // 
            this.ikLabel23.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel23.Location = new System.Drawing.Point(20, 297);
            this.ikLabel23.Name = "ikLabel23";
            this.ikLabel23.Size = new System.Drawing.Size(84, 16);
            this.ikLabel23.TabIndex = 31;
            this.ikLabel23.Text = "审核人：";
            this.ikLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAuditor
            // 
            this.txtAuditor.Location = new System.Drawing.Point(104, 288);
            this.txtAuditor.Name = "txtAuditor";
            this.txtAuditor.ReadOnly = true;
            this.txtAuditor.Size = new System.Drawing.Size(144, 25);
            this.txtAuditor.TabIndex = 32;
            this.txtAuditor.TabStop = false;
            // 
            // dtAssessDate
            // 
            this.dtAssessDate.CustomFormat = "";
            this.dtAssessDate.Location = new System.Drawing.Point(252, 288);
            this.dtAssessDate.Name = "dtAssessDate";
            this.dtAssessDate.ReadOnly = true;
            this.dtAssessDate.Size = new System.Drawing.Size(144, 25);
            this.dtAssessDate.TabIndex = 33;
            this.dtAssessDate.TabStop = false;
            // 
            // ikTextButton1
            // 
            this.ikTextButton1.BackColor = System.Drawing.SystemColors.Control;
            this.ikTextButton1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.ikTextButton1.Location = new System.Drawing.Point(104, 16);
            this.ikTextButton1.Name = "ikTextButton1";
            this.ikTextButton1.ReadOnly = false;
            this.ikTextButton1.Size = new System.Drawing.Size(144, 24);
            this.ikTextButton1.TabIndex = 21;
            // 
            // FrmExpressSendingAnnal
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.ClientSize = new System.Drawing.Size(646, 517);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmExpressSendingAnnal";
            this.Text = "快递寄件";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikPanel2.ResumeLayout(false);
            this.ikTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ikDataGridEx1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private void txtlastmoduser_TextChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Wired to ikPanel2.Paint; it draws nothing extra, so the panel keeps its default
        /// painting.
        /// </summary>
        private void ikPanel2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void btScanSaleOut_Click(object sender, System.EventArgs e)
        {
        }

    }
}
