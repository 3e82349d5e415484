namespace EvtaDor.BizPeri.Client.WinUI
{
	public partial class FrmReceivableStrike : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabPage tpBasicInfo;
		private System.Windows.Forms.TabPage tpProduct;
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		private Infoking.Common.Windows.Control.IKTabControl tbDetail;
		private Infoking.Common.Windows.Control.IKTextBox txtComment;
		private Infoking.Common.Windows.Control.IKLabel ikLabel13;
		private Infoking.Common.Windows.Control.IKButton btnOK;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtMoney;
		private Infoking.Common.Windows.Control.IKLabel ikLabel11;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbPayment;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.BizPeri.Windows.Control.IKComboBoxExText cbReceiver;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtRate;
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgReceiveMoney;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn18;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		private Infoking.Common.Windows.Control.IKTextBox txtMaker;
		private Infoking.Common.Windows.Control.IKLabel ikLabel8;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbBillCurrency;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel12;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtLastModDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel10;
		private Infoking.Common.Windows.Control.IKTextBox txtLastModUser;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtAssessDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel9;
		private Infoking.Common.Windows.Control.IKTextBox txtAssessor;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbGetCurrency;
		private Infoking.Common.Windows.Control.IKLabel ikLabel6;
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgBill;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn19;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn20;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn21;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn10;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn13;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn15;
		private Infoking.Common.Windows.Control.IKPanel ikPanel5;
		private Infoking.Common.Windows.Control.IKButton btnSearch;
		private Infoking.Common.Windows.Control.IKButton btnVerify;
		private Infoking.Common.Windows.Control.IKButton btnSearchByInvoice;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtEnd;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtStart;
		private Infoking.Common.Windows.Control.IKLabel ikLabel7;
		private Infoking.Common.Windows.Control.IKButton btnAutoStrike;
		private Infoking.Common.Windows.Control.IKPanel ikPanel4;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtSum;
		private Infoking.Common.Windows.Control.IKLabel ikLabel20;
		private Infoking.Common.Windows.Control.IKPanel ikPanel3;
		private Infoking.Common.Windows.Control.IKCheckBox cbPrev;
		private Infoking.Common.Windows.Control.IKTextBox txtCustomerName;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNo;
		private Infoking.Common.Windows.Control.IKLabel lbShortName;
		private Infoking.Common.Windows.Control.IKLabel lbNo;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtDate;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox ntbOpeningToGetBalance;
		private Infoking.Common.Windows.Control.IKLabel ikLabel14;
		private System.ComponentModel.IContainer components;

		public FrmReceivableStrike()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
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

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
			this.tbDetail = new Infoking.Common.Windows.Control.IKTabControl();
			this.tpBasicInfo = new System.Windows.Forms.TabPage();
			this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel13 = new Infoking.Common.Windows.Control.IKLabel();
			this.btnOK = new Infoking.Common.Windows.Control.IKButton();
			this.txtMoney = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel11 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbPayment = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbReceiver = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
			this.txtRate = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.dgReceiveMoney = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn18 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.txtMaker = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbBillCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtLastModDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtLastModUser = new Infoking.Common.Windows.Control.IKTextBox();
			this.dtAssessDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtAssessor = new Infoking.Common.Windows.Control.IKTextBox();
			this.cbGetCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
			this.tpProduct = new System.Windows.Forms.TabPage();
			this.dgBill = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle2 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn19 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn20 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn21 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn10 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn13 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn15 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikPanel5 = new Infoking.Common.Windows.Control.IKPanel();
			this.btnSearch = new Infoking.Common.Windows.Control.IKButton();
			this.btnVerify = new Infoking.Common.Windows.Control.IKButton();
			this.btnSearchByInvoice = new Infoking.Common.Windows.Control.IKButton();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtEnd = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.dtStart = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
			this.btnAutoStrike = new Infoking.Common.Windows.Control.IKButton();
			this.ikPanel4 = new Infoking.Common.Windows.Control.IKPanel();
			this.txtSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel20 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();

			this.cbPrev = new Infoking.Common.Windows.Control.IKCheckBox();
			this.txtCustomerName = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbCustomerNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.lbShortName = new Infoking.Common.Windows.Control.IKLabel();
			this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
			this.dtDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();

			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);

			//
			// ntbOpeningToGetBalance
			//
			this.ntbOpeningToGetBalance = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			ntbOpeningToGetBalance.DecimalRound = false;
			this.ntbOpeningToGetBalance.Location = new System.Drawing.Point(654, 6);
			this.ntbOpeningToGetBalance.Name = "ntbOpeningToGetBalance";
			this.ntbOpeningToGetBalance.NumberDecimalDigits = 2;
			this.ntbOpeningToGetBalance.NumberGroupSeparator = false;
			this.ntbOpeningToGetBalance.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Numeric;
			this.ntbOpeningToGetBalance.ReadOnly = true;
			this.ntbOpeningToGetBalance.Size = new System.Drawing.Size(104, 25);
			this.ntbOpeningToGetBalance.TabIndex = 8;
			this.ntbOpeningToGetBalance.TabStop = false;
			this.ntbOpeningToGetBalance.Text = "0.00";
			this.ntbOpeningToGetBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			//
			// ikLabel14
			//
			this.ikLabel14 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel14.Location = new System.Drawing.Point(570, 12);
			this.ikLabel14.Name = "ikLabel14";
			this.ikLabel14.Size = new System.Drawing.Size(78, 17);
			this.ikLabel14.TabIndex = 9;
			this.ikLabel14.Text = "前期余额：";
			this.ikLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.ikPanel1.SuspendLayout();
			this.ikPanel2.SuspendLayout();
			this.tbDetail.SuspendLayout();
			this.tpBasicInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgReceiveMoney)).BeginInit();
			this.tpProduct.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgBill)).BeginInit();
			this.ikPanel5.SuspendLayout();
			this.ikPanel4.SuspendLayout();
			this.ikPanel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			this.ikPanel1.AutoScroll = true;
			this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(584, 426);
			this.ikPanel1.BackColor = System.Drawing.Color.White;
			this.ikPanel1.Controls.Add(this.ikPanel2);
			this.ikPanel1.Controls.Add(this.toolBar);
			this.ikPanel1.Controls.Add(this.ikGradualLabel1);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel1.Location = new System.Drawing.Point(0, 0);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(762, 569);
			this.ikPanel1.TabIndex = 0;
			// 
			// ikPanel2
			// 
			this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel2.Controls.Add(this.tbDetail);
			this.ikPanel2.Controls.Add(this.ikPanel3);
			this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel2.Location = new System.Drawing.Point(0, 68);
			this.ikPanel2.Name = "ikPanel2";
			this.ikPanel2.Size = new System.Drawing.Size(762, 501);
			this.ikPanel2.TabIndex = 5;
			// 
			// tbDetail
			// 
			this.tbDetail.Controls.Add(this.tpBasicInfo);
			this.tbDetail.Controls.Add(this.tpProduct);
			this.tbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbDetail.Location = new System.Drawing.Point(0, 72);
			this.tbDetail.Name = "tbDetail";
			this.tbDetail.SelectedIndex = 0;
			this.tbDetail.Size = new System.Drawing.Size(762, 429);
			this.tbDetail.TabIndex = 1;
			// 
			// tpBasicInfo
			// 
			this.tpBasicInfo.BackColor = System.Drawing.Color.Lavender;
			this.tpBasicInfo.Controls.Add(this.txtComment);
			this.tpBasicInfo.Controls.Add(this.ikLabel13);
			this.tpBasicInfo.Controls.Add(this.btnOK);
			this.tpBasicInfo.Controls.Add(this.txtMoney);
			this.tpBasicInfo.Controls.Add(this.ikLabel11);
			this.tpBasicInfo.Controls.Add(this.cbPayment);
			this.tpBasicInfo.Controls.Add(this.ikLabel3);
			this.tpBasicInfo.Controls.Add(this.cbReceiver);
			this.tpBasicInfo.Controls.Add(this.txtRate);
			this.tpBasicInfo.Controls.Add(this.dgReceiveMoney);
			this.tpBasicInfo.Controls.Add(this.txtMaker);
			this.tpBasicInfo.Controls.Add(this.ikLabel8);
			this.tpBasicInfo.Controls.Add(this.cbBillCurrency);
			this.tpBasicInfo.Controls.Add(this.ikLabel2);
			this.tpBasicInfo.Controls.Add(this.ikLabel12);
			this.tpBasicInfo.Controls.Add(this.ikLabel4);
			this.tpBasicInfo.Controls.Add(this.dtLastModDate);
			this.tpBasicInfo.Controls.Add(this.ikLabel10);
			this.tpBasicInfo.Controls.Add(this.txtLastModUser);
			this.tpBasicInfo.Controls.Add(this.dtAssessDate);
			this.tpBasicInfo.Controls.Add(this.ikLabel9);
			this.tpBasicInfo.Controls.Add(this.txtAssessor);
			this.tpBasicInfo.Controls.Add(this.cbGetCurrency);
			this.tpBasicInfo.Controls.Add(this.ikLabel6);
			this.tpBasicInfo.Location = new System.Drawing.Point(4, 24);
			this.tpBasicInfo.Name = "tpBasicInfo";
			this.tpBasicInfo.Size = new System.Drawing.Size(754, 401);
			this.tpBasicInfo.TabIndex = 0;
			this.tpBasicInfo.Text = "冲帐资料";
			// 
			// txtComment
			// 
			this.txtComment.Location = new System.Drawing.Point(100, 187);
			this.txtComment.Multiline = true;
			this.txtComment.Name = "txtComment";
			this.txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtComment.Size = new System.Drawing.Size(316, 25);
			this.txtComment.TabIndex = 39;
			// 
			// ikLabel13
			// 
			this.ikLabel13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel13.Location = new System.Drawing.Point(24, 195);
			this.ikLabel13.Name = "ikLabel13";
			this.ikLabel13.Size = new System.Drawing.Size(76, 16);
			this.ikLabel13.TabIndex = 38;
			this.ikLabel13.Text = "备   注：";
			this.ikLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnOK
			// 
			this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnOK.Location = new System.Drawing.Point(530, 73);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(69, 23);
			this.btnOK.TabIndex = 23;
			this.btnOK.Text = "确认";
			// 
			// txtMoney
			// 
			this.txtMoney.DecimalRound = false;
			this.txtMoney.Location = new System.Drawing.Point(372, 71);
			this.txtMoney.Name = "txtMoney";
			this.txtMoney.NumberDecimalDigits = 2;
			this.txtMoney.NumberGroupSeparator = false;
			this.txtMoney.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Numeric;
			this.txtMoney.ReadOnly = true;
			this.txtMoney.Size = new System.Drawing.Size(152, 25);
			this.txtMoney.TabIndex = 22;
			this.txtMoney.TabStop = false;
			this.txtMoney.Text = "0.00";
			this.txtMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel11
			// 
			this.ikLabel11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel11.Location = new System.Drawing.Point(288, 78);
			this.ikLabel11.Name = "ikLabel11";
			this.ikLabel11.Size = new System.Drawing.Size(76, 15);
			this.ikLabel11.TabIndex = 21;
			this.ikLabel11.Text = "收款金额：";
			this.ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbPayment
			// 
			this.cbPayment.AllDisplayNoOnly = true;
			this.cbPayment.AllowNotExist = true;
			this.cbPayment.DrawBottomLine = true;
			this.cbPayment.DrawMiddleLine = true;
			this.cbPayment.DropDownReload = true;
			this.cbPayment.Enabled = false;
			this.cbPayment.Location = new System.Drawing.Point(100, 75);
			this.cbPayment.Name = "cbPayment";
			this.cbPayment.Size = new System.Drawing.Size(152, 23);
			this.cbPayment.TabIndex = 20;
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(24, 78);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(76, 15);
			this.ikLabel3.TabIndex = 19;
			this.ikLabel3.Text = "收款方式：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbReceiver
			// 
			this.cbReceiver.ColumnInterval = 10;
			this.cbReceiver.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.DropDownListSearch;
			this.cbReceiver.DropDownReload = true;
			this.cbReceiver.Location = new System.Drawing.Point(96, 36);
			this.cbReceiver.Name = "cbReceiver";
			this.cbReceiver.Size = new System.Drawing.Size(156, 28);
			this.cbReceiver.TabIndex = 7;
			// 
			// txtRate
			// 
			this.txtRate.DecimalRound = false;
			this.txtRate.Location = new System.Drawing.Point(412, 8);
			this.txtRate.Name = "txtRate";
			this.txtRate.NumberDecimalDigits = 2;
			this.txtRate.NumberGroupSeparator = false;
			this.txtRate.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Numeric;
			this.txtRate.ReadOnly = true;
			this.txtRate.Size = new System.Drawing.Size(112, 25);
			this.txtRate.TabIndex = 5;
			this.txtRate.TabStop = false;
			this.txtRate.Text = "0.00";
			this.txtRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// dgReceiveMoney
			// 
			this.dgReceiveMoney.AllowSorting = false;
			this.dgReceiveMoney.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.dgReceiveMoney.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgReceiveMoney.CaptionBackColor = System.Drawing.Color.FromArgb(142, 187, 242);
			this.dgReceiveMoney.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dgReceiveMoney.CaptionForeColor = System.Drawing.Color.White;
			this.dgReceiveMoney.CaptionText = "收款方式及收款金额";
			this.dgReceiveMoney.DataMember = "";
			this.dgReceiveMoney.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgReceiveMoney.Location = new System.Drawing.Point(4, 218);
			this.dgReceiveMoney.Name = "dgReceiveMoney";
			this.dgReceiveMoney.NoMember = null;
			this.dgReceiveMoney.RowBeginIndex = 1;
			this.dgReceiveMoney.RowHeaderCheck = true;
			this.dgReceiveMoney.ShowRowIndex = false;
			this.dgReceiveMoney.Size = new System.Drawing.Size(746, 153);
			this.dgReceiveMoney.TabIndex = 18;
			this.dgReceiveMoney.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									   this.ikDataGridTableStyle1});
			// 
			// ikDataGridTableStyle1
			// 
			this.ikDataGridTableStyle1.AllowSorting = false;
			this.ikDataGridTableStyle1.DataGrid = this.dgReceiveMoney;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn18,
																													this.ikDataGridTextBoxColumn1,
																													this.ikDataGridTextBoxColumn2,
																													this.ikDataGridTextBoxColumn3,
																													this.ikDataGridTextBoxColumn4});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTextBoxColumn18
			// 
			this.ikDataGridTextBoxColumn18.Format = "";
			this.ikDataGridTextBoxColumn18.FormatInfo = null;
			this.ikDataGridTextBoxColumn18.ReadOnly = true;
			this.ikDataGridTextBoxColumn18.Width = 30;
			// 
			// ikDataGridTextBoxColumn1
			// 
			this.ikDataGridTextBoxColumn1.Format = "";
			this.ikDataGridTextBoxColumn1.FormatInfo = null;
			this.ikDataGridTextBoxColumn1.HeaderText = "收款单号";
			this.ikDataGridTextBoxColumn1.ReadOnly = true;
			this.ikDataGridTextBoxColumn1.Width = 75;
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn2.Format = "F2";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.HeaderText = "可冲金额";
			this.ikDataGridTextBoxColumn2.ReadOnly = true;
			this.ikDataGridTextBoxColumn2.Width = 90;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn3.Format = "F2";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.HeaderText = "本次冲减金额";
			this.ikDataGridTextBoxColumn3.ReadOnly = true;
			this.ikDataGridTextBoxColumn3.Width = 75;
			// 
			// ikDataGridTextBoxColumn4
			// 
			this.ikDataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.ikDataGridTextBoxColumn4.Format = "";
			this.ikDataGridTextBoxColumn4.FormatInfo = null;
			this.ikDataGridTextBoxColumn4.HeaderText = "备注";
			this.ikDataGridTextBoxColumn4.ReadOnly = true;
			this.ikDataGridTextBoxColumn4.Width = 75;
			// 
			// txtMaker
			// 
			this.txtMaker.Location = new System.Drawing.Point(372, 40);
			this.txtMaker.Name = "txtMaker";
			this.txtMaker.ReadOnly = true;
			this.txtMaker.Size = new System.Drawing.Size(152, 25);
			this.txtMaker.TabIndex = 9;
			this.txtMaker.TabStop = false;
			// 
			// ikLabel8
			// 
			this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel8.Location = new System.Drawing.Point(300, 44);
			this.ikLabel8.Name = "ikLabel8";
			this.ikLabel8.Size = new System.Drawing.Size(64, 16);
			this.ikLabel8.TabIndex = 8;
			this.ikLabel8.Text = "制单人：";
			this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbBillCurrency
			// 
			this.cbBillCurrency.AllDisplayNoOnly = true;
			this.cbBillCurrency.AllowNotExist = true;
			this.cbBillCurrency.DrawBottomLine = true;
			this.cbBillCurrency.DrawMiddleLine = true;
			this.cbBillCurrency.DropDownReload = true;
			this.cbBillCurrency.Enabled = false;
			this.cbBillCurrency.Location = new System.Drawing.Point(284, 8);
			this.cbBillCurrency.Name = "cbBillCurrency";
			this.cbBillCurrency.Size = new System.Drawing.Size(72, 23);
			this.cbBillCurrency.TabIndex = 3;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(352, 12);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(56, 16);
			this.ikLabel2.TabIndex = 4;
			this.ikLabel2.Text = "* 汇率";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel12
			// 
			this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel12.Location = new System.Drawing.Point(36, 44);
			this.ikLabel12.Name = "ikLabel12";
			this.ikLabel12.Size = new System.Drawing.Size(64, 16);
			this.ikLabel12.TabIndex = 6;
			this.ikLabel12.Text = "收款人：";
			this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(172, 12);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(108, 16);
			this.ikLabel4.TabIndex = 2;
			this.ikLabel4.Text = "= 被冲单据币别";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtLastModDate
			// 
			this.dtLastModDate.CustomFormat = "";
			this.dtLastModDate.Location = new System.Drawing.Point(256, 148);
			this.dtLastModDate.Name = "dtLastModDate";
			this.dtLastModDate.ReadOnly = true;
			this.dtLastModDate.Size = new System.Drawing.Size(160, 25);
			this.dtLastModDate.TabIndex = 15;
			this.dtLastModDate.TabStop = false;
			// 
			// ikLabel10
			// 
			this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel10.Location = new System.Drawing.Point(4, 150);
			this.ikLabel10.Name = "ikLabel10";
			this.ikLabel10.Size = new System.Drawing.Size(96, 16);
			this.ikLabel10.TabIndex = 13;
			this.ikLabel10.Text = "最后修改人：";
			this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtLastModUser
			// 
			this.txtLastModUser.Location = new System.Drawing.Point(100, 148);
			this.txtLastModUser.Name = "txtLastModUser";
			this.txtLastModUser.ReadOnly = true;
			this.txtLastModUser.Size = new System.Drawing.Size(152, 25);
			this.txtLastModUser.TabIndex = 14;
			this.txtLastModUser.TabStop = false;
			// 
			// dtAssessDate
			// 
			this.dtAssessDate.CustomFormat = "";
			this.dtAssessDate.Location = new System.Drawing.Point(256, 109);
			this.dtAssessDate.Name = "dtAssessDate";
			this.dtAssessDate.ReadOnly = true;
			this.dtAssessDate.Size = new System.Drawing.Size(160, 25);
			this.dtAssessDate.TabIndex = 12;
			this.dtAssessDate.TabStop = false;
			// 
			// ikLabel9
			// 
			this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel9.Location = new System.Drawing.Point(36, 113);
			this.ikLabel9.Name = "ikLabel9";
			this.ikLabel9.Size = new System.Drawing.Size(64, 16);
			this.ikLabel9.TabIndex = 10;
			this.ikLabel9.Text = "审核人：";
			this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAssessor
			// 
			this.txtAssessor.Location = new System.Drawing.Point(100, 109);
			this.txtAssessor.Name = "txtAssessor";
			this.txtAssessor.ReadOnly = true;
			this.txtAssessor.Size = new System.Drawing.Size(152, 25);
			this.txtAssessor.TabIndex = 11;
			this.txtAssessor.TabStop = false;
			// 
			// cbGetCurrency
			// 
			this.cbGetCurrency.AllDisplayNoOnly = true;
			this.cbGetCurrency.AllowNotExist = true;
			this.cbGetCurrency.DrawBottomLine = true;
			this.cbGetCurrency.DrawMiddleLine = true;
			this.cbGetCurrency.DropDownReload = true;
			this.cbGetCurrency.Enabled = false;
			this.cbGetCurrency.Location = new System.Drawing.Point(100, 8);
			this.cbGetCurrency.Name = "cbGetCurrency";
			this.cbGetCurrency.Size = new System.Drawing.Size(72, 23);
			this.cbGetCurrency.TabIndex = 1;
			// 
			// ikLabel6
			// 
			this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel6.Location = new System.Drawing.Point(36, 12);
			this.ikLabel6.Name = "ikLabel6";
			this.ikLabel6.Size = new System.Drawing.Size(64, 16);
			this.ikLabel6.TabIndex = 0;
			this.ikLabel6.Text = "币\u3000别：";
			this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tpProduct
			// 
			this.tpProduct.BackColor = System.Drawing.Color.Lavender;
			this.tpProduct.Controls.Add(this.dgBill);
			this.tpProduct.Controls.Add(this.ikPanel5);
			this.tpProduct.Controls.Add(this.ikPanel4);
			this.tpProduct.Location = new System.Drawing.Point(4, 22);
			this.tpProduct.Name = "tpProduct";
			this.tpProduct.Size = new System.Drawing.Size(754, 403);
			this.tpProduct.TabIndex = 1;
			this.tpProduct.Text = "冲帐单据";
			this.tpProduct.Visible = false;
			// 
			// dgBill
			// 
			this.dgBill.AllowSorting = false;
			this.dgBill.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgBill.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgBill.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgBill.CaptionVisible = false;
			this.dgBill.DataMember = "";
			this.dgBill.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgBill.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgBill.Location = new System.Drawing.Point(0, 76);
			this.dgBill.Name = "dgBill";
			this.dgBill.NoMember = null;
			this.dgBill.RowBeginIndex = 1;
			this.dgBill.RowHeaderCheck = true;
			this.dgBill.ShowRowIndex = false;
			this.dgBill.Size = new System.Drawing.Size(754, 283);
			this.dgBill.TabIndex = 12;
			this.dgBill.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								this.ikDataGridTableStyle2});
			// 
			// ikDataGridTableStyle2
			// 
			this.ikDataGridTableStyle2.AllowSorting = false;
			this.ikDataGridTableStyle2.DataGrid = this.dgBill;
			this.ikDataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn19,
																													this.ikDataGridTextBoxColumn20,
																													this.ikDataGridTextBoxColumn21,
																													this.ikDataGridTextBoxColumn5,
																													this.ikDataGridTextBoxColumn6,
																													this.ikDataGridTextBoxColumn7,
																													this.ikDataGridTextBoxColumn10,
																													this.ikDataGridTextBoxColumn13,
																													this.ikDataGridTextBoxColumn15});
			this.ikDataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTextBoxColumn19
			// 
			this.ikDataGridTextBoxColumn19.Format = "";
			this.ikDataGridTextBoxColumn19.FormatInfo = null;
			this.ikDataGridTextBoxColumn19.ReadOnly = true;
			this.ikDataGridTextBoxColumn19.Width = 30;
			// 
			// ikDataGridTextBoxColumn20
			// 
			this.ikDataGridTextBoxColumn20.Format = "";
			this.ikDataGridTextBoxColumn20.FormatInfo = null;
			this.ikDataGridTextBoxColumn20.HeaderText = "销项发票编号";
			this.ikDataGridTextBoxColumn20.Width = 90;
			// 
			// ikDataGridTextBoxColumn21
			// 
			this.ikDataGridTextBoxColumn21.Format = "";
			this.ikDataGridTextBoxColumn21.FormatInfo = null;
			this.ikDataGridTextBoxColumn21.HeaderText = "发票号码";
			this.ikDataGridTextBoxColumn21.ReadOnly = true;
			this.ikDataGridTextBoxColumn21.Width = 90;
			// 
			// ikDataGridTextBoxColumn5
			// 
			this.ikDataGridTextBoxColumn5.Format = "";
			this.ikDataGridTextBoxColumn5.FormatInfo = null;
			this.ikDataGridTextBoxColumn5.HeaderText = "帐款日期";
			this.ikDataGridTextBoxColumn5.NullText = "";
			this.ikDataGridTextBoxColumn5.ReadOnly = true;
			this.ikDataGridTextBoxColumn5.Width = 75;
			// 
			// ikDataGridTextBoxColumn6
			// 
			this.ikDataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn6.Format = "f2";
			this.ikDataGridTextBoxColumn6.FormatInfo = null;
			this.ikDataGridTextBoxColumn6.HeaderText = "单据总金额";
			this.ikDataGridTextBoxColumn6.NullText = "";
			this.ikDataGridTextBoxColumn6.ReadOnly = true;
			this.ikDataGridTextBoxColumn6.Width = 75;
			// 
			// ikDataGridTextBoxColumn7
			// 
			this.ikDataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn7.Format = "f2";
			this.ikDataGridTextBoxColumn7.FormatInfo = null;
			this.ikDataGridTextBoxColumn7.HeaderText = "本次应收";
			this.ikDataGridTextBoxColumn7.NullText = "";
			this.ikDataGridTextBoxColumn7.ReadOnly = true;
			this.ikDataGridTextBoxColumn7.Width = 75;
			// 
			// ikDataGridTextBoxColumn10
			// 
			this.ikDataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn10.Format = "f2";
			this.ikDataGridTextBoxColumn10.FormatInfo = null;
			this.ikDataGridTextBoxColumn10.HeaderText = "本次冲帐";
			this.ikDataGridTextBoxColumn10.Width = 75;
			// 
			// ikDataGridTextBoxColumn13
			// 
			this.ikDataGridTextBoxColumn13.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn13.Format = "f2";
			this.ikDataGridTextBoxColumn13.FormatInfo = null;
			this.ikDataGridTextBoxColumn13.HeaderText = "本次折让";
			this.ikDataGridTextBoxColumn13.Width = 75;
			// 
			// ikDataGridTextBoxColumn15
			// 
			this.ikDataGridTextBoxColumn15.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn15.Format = "f2";
			this.ikDataGridTextBoxColumn15.FormatInfo = null;
			this.ikDataGridTextBoxColumn15.HeaderText = "已冲减金额";
			this.ikDataGridTextBoxColumn15.ReadOnly = true;
			this.ikDataGridTextBoxColumn15.Width = 75;
			// 
			// ikPanel5
			// 
			this.ikPanel5.Controls.Add(this.btnSearch);
			this.ikPanel5.Controls.Add(this.btnVerify);
			this.ikPanel5.Controls.Add(this.btnSearchByInvoice);
			this.ikPanel5.Controls.Add(this.ikLabel5);
			this.ikPanel5.Controls.Add(this.dtEnd);
			this.ikPanel5.Controls.Add(this.dtStart);
			this.ikPanel5.Controls.Add(this.ikLabel7);
			this.ikPanel5.Controls.Add(this.btnAutoStrike);
			this.ikPanel5.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikPanel5.Location = new System.Drawing.Point(0, 0);
			this.ikPanel5.Name = "ikPanel5";
			this.ikPanel5.Size = new System.Drawing.Size(754, 76);
			this.ikPanel5.TabIndex = 14;
			// 
			// btnSearch
			// 
			this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSearch.Location = new System.Drawing.Point(502, 40);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(69, 23);
			this.btnSearch.TabIndex = 13;
			this.btnSearch.Text = "查找";
			// 
			// btnVerify
			// 
			this.btnVerify.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnVerify.Location = new System.Drawing.Point(424, 40);
			this.btnVerify.Name = "btnVerify";
			this.btnVerify.Size = new System.Drawing.Size(72, 23);
			this.btnVerify.TabIndex = 12;
			this.btnVerify.Text = "冲帐校验";
			this.btnVerify.Visible = false;
			// 
			// btnSearchByInvoice
			// 
			this.btnSearchByInvoice.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSearchByInvoice.Location = new System.Drawing.Point(92, 40);
			this.btnSearchByInvoice.Name = "btnSearchByInvoice";
			this.btnSearchByInvoice.Size = new System.Drawing.Size(116, 23);
			this.btnSearchByInvoice.TabIndex = 10;
			this.btnSearchByInvoice.Text = "按发票载入单据";
			this.btnSearchByInvoice.Visible = false;
			// 
			// ikLabel5
			// 
			this.ikLabel5.Location = new System.Drawing.Point(244, 16);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(44, 12);
			this.ikLabel5.TabIndex = 3;
			this.ikLabel5.Text = "---";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dtEnd
			// 
			this.dtEnd.Checked = false;
			this.dtEnd.Location = new System.Drawing.Point(292, 8);
			this.dtEnd.Name = "dtEnd";
			this.dtEnd.ShowCheckBox = true;
			this.dtEnd.Size = new System.Drawing.Size(148, 25);
			this.dtEnd.TabIndex = 5;
			// 
			// dtStart
			// 
			this.dtStart.Checked = false;
			this.dtStart.Location = new System.Drawing.Point(92, 8);
			this.dtStart.Name = "dtStart";
			this.dtStart.ShowCheckBox = true;
			this.dtStart.Size = new System.Drawing.Size(148, 25);
			this.dtStart.TabIndex = 2;
			// 
			// ikLabel7
			// 
			this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel7.Location = new System.Drawing.Point(8, 12);
			this.ikLabel7.Name = "ikLabel7";
			this.ikLabel7.Size = new System.Drawing.Size(80, 16);
			this.ikLabel7.TabIndex = 0;
			this.ikLabel7.Text = "帐款日期：";
			this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnAutoStrike
			// 
			this.btnAutoStrike.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnAutoStrike.Location = new System.Drawing.Point(577, 40);
			this.btnAutoStrike.Name = "btnAutoStrike";
			this.btnAutoStrike.Size = new System.Drawing.Size(72, 23);
			this.btnAutoStrike.TabIndex = 11;
			this.btnAutoStrike.Text = "自动冲帐";
			// 
			// ikPanel4
			// 
			this.ikPanel4.Controls.Add(this.txtSum);
			this.ikPanel4.Controls.Add(this.ikLabel20);
			this.ikPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ikPanel4.Location = new System.Drawing.Point(0, 359);
			this.ikPanel4.Name = "ikPanel4";
			this.ikPanel4.Size = new System.Drawing.Size(754, 44);
			this.ikPanel4.TabIndex = 13;
			// 
			// txtSum
			// 
			this.txtSum.DecimalRound = false;
			this.txtSum.Location = new System.Drawing.Point(80, 8);
			this.txtSum.Name = "txtSum";
			this.txtSum.NumberDecimalDigits = 2;
			this.txtSum.NumberGroupSeparator = false;
			this.txtSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Numeric;
			this.txtSum.ReadOnly = true;
			this.txtSum.Size = new System.Drawing.Size(104, 25);
			this.txtSum.TabIndex = 1;
			this.txtSum.TabStop = false;
			this.txtSum.Text = "0.00";
			this.txtSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel20
			// 
			this.ikLabel20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel20.Location = new System.Drawing.Point(12, 12);
			this.ikLabel20.Name = "ikLabel20";
			this.ikLabel20.Size = new System.Drawing.Size(64, 16);
			this.ikLabel20.TabIndex = 0;
			this.ikLabel20.Text = "账款累计";
			this.ikLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikPanel3
			// 
			this.ikPanel3.Controls.Add(this.ikLabel14);
			this.ikPanel3.Controls.Add(this.ntbOpeningToGetBalance);
			this.ikPanel3.Controls.Add(this.cbPrev);
			this.ikPanel3.Controls.Add(this.txtCustomerName);
			this.ikPanel3.Controls.Add(this.ikLabel1);
			this.ikPanel3.Controls.Add(this.tbCustomerNo);
			this.ikPanel3.Controls.Add(this.lbShortName);
			this.ikPanel3.Controls.Add(this.lbNo);
			this.ikPanel3.Controls.Add(this.dtDate);
			this.ikPanel3.Controls.Add(this.tbNo);
			this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikPanel3.Location = new System.Drawing.Point(0, 0);
			this.ikPanel3.Name = "ikPanel3";
			this.ikPanel3.Size = new System.Drawing.Size(762, 72);
			this.ikPanel3.TabIndex = 0;
			// 
			// cbPrev
			// 
			this.cbPrev.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbPrev.Location = new System.Drawing.Point(512, 8);
			this.cbPrev.Name = "cbPrev";
			this.cbPrev.Size = new System.Drawing.Size(52, 24);
			this.cbPrev.TabIndex = 7;
			this.cbPrev.Text = "前期";
			// 
			// txtCustomerName
			// 
			this.txtCustomerName.Location = new System.Drawing.Point(256, 40);
			this.txtCustomerName.Name = "txtCustomerName";
			this.txtCustomerName.ReadOnly = true;
			this.txtCustomerName.Size = new System.Drawing.Size(272, 25);
			this.txtCustomerName.TabIndex = 6;
			this.txtCustomerName.TabStop = false;
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(16, 44);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(84, 16);
			this.ikLabel1.TabIndex = 4;
			this.ikLabel1.Text = "客户编号：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbCustomerNo
			// 
			this.tbCustomerNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbCustomerNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbCustomerNo.Location = new System.Drawing.Point(100, 40);
			this.tbCustomerNo.Name = "tbCustomerNo";
			this.tbCustomerNo.ReadOnly = false;
			this.tbCustomerNo.Size = new System.Drawing.Size(152, 23);
			this.tbCustomerNo.TabIndex = 5;
			// 
			// lbShortName
			// 
			this.lbShortName.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbShortName.Location = new System.Drawing.Point(16, 12);
			this.lbShortName.Name = "lbShortName";
			this.lbShortName.Size = new System.Drawing.Size(84, 16);
			this.lbShortName.TabIndex = 0;
			this.lbShortName.Text = "冲帐日期：";
			this.lbShortName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbNo
			// 
			this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNo.Location = new System.Drawing.Point(256, 12);
			this.lbNo.Name = "lbNo";
			this.lbNo.Size = new System.Drawing.Size(84, 16);
			this.lbNo.TabIndex = 2;
			this.lbNo.Text = "冲帐编号：";
			this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtDate
			// 
			this.dtDate.Location = new System.Drawing.Point(100, 8);
			this.dtDate.Name = "dtDate";
			this.dtDate.Size = new System.Drawing.Size(152, 25);
			this.dtDate.TabIndex = 1;
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(340, 8);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(164, 23);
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
			this.toolBar.Size = new System.Drawing.Size(762, 40);
			this.toolBar.TabIndex = 1;
			this.toolBar.TabStop = false;
			this.toolBar.VisibleAssess = false;
			this.toolBar.VisibleAudit = true;
			this.toolBar.VisibleBlank = false;
			this.toolBar.VisibleCheck = false;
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
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(762, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "应收帐款冲帐";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FrmReceivableStrike
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.ClientSize = new System.Drawing.Size(762, 569);
			this.Controls.Add(this.ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Name = "FrmReceivableStrike";
			this.Text = "应收帐款冲帐";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikPanel1.ResumeLayout(false);
			this.ikPanel2.ResumeLayout(false);
			this.tbDetail.ResumeLayout(false);
			this.tpBasicInfo.ResumeLayout(false);
			this.tpBasicInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgReceiveMoney)).EndInit();
			this.tpProduct.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgBill)).EndInit();
			this.ikPanel5.ResumeLayout(false);
			this.ikPanel4.ResumeLayout(false);
			this.ikPanel4.PerformLayout();
			this.ikPanel3.ResumeLayout(false);
			this.ikPanel3.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
