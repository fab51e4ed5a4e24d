namespace EvtaDor.BizPeri.Client.WinUI
{
    public class FrmPriceSetting : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        public FrmPriceSetting()
        {
            InitializeComponent();
          
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmPriceSetting));
            this.pnBottom = new Daldara.Common.Windows.Control.IKPanel();
            this.ikPanel2 = new Daldara.Common.Windows.Control.IKPanel();
            this.ikDataGridEx1 = new Daldara.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Daldara.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn1 = new Daldara.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn2 = new Daldara.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn3 = new Daldara.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn4 = new Daldara.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn5 = new Daldara.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn7 = new Daldara.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn8 = new Daldara.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel1 = new Daldara.Common.Windows.Control.IKPanel();
            this.gbSearch = new Daldara.Common.Windows.Control.IKGroupBox();
            this.cbUnit = new Daldara.BizPeri.Windows.Control.IKComboBoxEx();
            this.cbType = new Daldara.BizPeri.Windows.Control.IKComboBoxEx();
            this.tbNo = new Daldara.BizPeri.Windows.Control.IKTextButton();
            this.btnClear = new Daldara.Common.Windows.Control.IKButton();
            this.btnSearch = new Daldara.Common.Windows.Control.IKButton();
            this.lable4 = new Daldara.Common.Windows.Control.IKLabel();
            this.lable3 = new Daldara.Common.Windows.Control.IKLabel();
            this.txtName = new Daldara.Common.Windows.Control.IKTextBox();
            this.lable2 = new Daldara.Common.Windows.Control.IKLabel();
            this.lable1 = new Daldara.Common.Windows.Control.IKLabel();
            this.gbPriceSetting = new Daldara.Common.Windows.Control.IKGroupBox();
            this.txtLowSalePrice = new Daldara.BizPeri.Windows.Control.IKNumericTextBox();
            this.txtLowSalePriceCurrency = new Daldara.Common.Windows.Control.IKTextBox();
            this.cbCurrency = new Daldara.Common.Windows.Control.IKComboBox();
            this.txtPrice = new Daldara.BizPeri.Windows.Control.IKNumericTextBox();
            this.btnClose = new Daldara.Common.Windows.Control.IKButton();
            this.btnOK = new Daldara.Common.Windows.Control.IKButton();
            this.lable6 = new Daldara.Common.Windows.Control.IKLabel();
            this.lable5 = new Daldara.Common.Windows.Control.IKLabel();
            this.pnTitle = new Daldara.Common.Windows.Control.IKPanel();
            this.ikGradualLabel1 = new Daldara.BizPeri.Windows.Control.IKGradualLabel(this.components);
           
            this.pnBottom.SuspendLayout();
            this.ikPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ikDataGridEx1)).BeginInit();
            this.ikPanel1.SuspendLayout();
            this.gbSearch.SuspendLayout();
            this.gbPriceSetting.SuspendLayout();
            this.pnTitle.SuspendLayout();
            this.SuspendLayout();
            
            // 
            // pnBottom
            // 
            this.pnBottom.AutoScroll = true;
            this.pnBottom.AutoScrollMinSize = new System.Drawing.Size(524, 390);
            this.pnBottom.Controls.Add(this.ikPanel2);
            this.pnBottom.Controls.Add(this.ikPanel1);
            this.pnBottom.Controls.Add(this.pnTitle);
            this.pnBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnBottom.Location = new System.Drawing.Point(0, 0);
            this.pnBottom.Name = "pnBottom";
            this.pnBottom.Size = new System.Drawing.Size(564, 453);
            this.pnBottom.TabIndex = 0;
            // 
            // ikPanel2
            // 
            this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel2.Controls.Add(this.ikDataGridEx1);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel2.Location = new System.Drawing.Point(0, 252);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(564, 201);
            this.ikPanel2.TabIndex = 14;
            // 
            // ikDataGridEx1
            // 
            this.ikDataGridEx1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.ikDataGridEx1.CaptionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(187)))), ((int)(((byte)(242)))));
            this.ikDataGridEx1.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ikDataGridEx1.CaptionForeColor = System.Drawing.Color.White;
            this.ikDataGridEx1.CaptionText = "价格设定";
            this.ikDataGridEx1.DataMember = "";
            this.ikDataGridEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikDataGridEx1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.ikDataGridEx1.Location = new System.Drawing.Point(0, 0);
            this.ikDataGridEx1.Name = "ikDataGridEx1";
            this.ikDataGridEx1.NoMember = null;
            this.ikDataGridEx1.RowBeginIndex = 1;
            this.ikDataGridEx1.RowHeaderCheck = true;
            this.ikDataGridEx1.ShowRowIndex = true;
            this.ikDataGridEx1.Size = new System.Drawing.Size(564, 201);
            this.ikDataGridEx1.TabIndex = 0;
            this.ikDataGridEx1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle1});
            // 
            // ikDataGridTableStyle1
            // 
            this.ikDataGridTableStyle1.DataGrid = this.ikDataGridEx1;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn1,
            this.ikDataGridTextBoxColumn2,
            this.ikDataGridTextBoxColumn3,
            this.ikDataGridTextBoxColumn4,
            this.ikDataGridTextBoxColumn5,
            this.ikDataGridTextBoxColumn7,
            this.ikDataGridTextBoxColumn8});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.ikDataGridTableStyle1.MappingName = "";
            // 
            // ikDataGridTextBoxColumn1
            // 
            this.ikDataGridTextBoxColumn1.Format = "";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.HeaderText = "产品编号";
            this.ikDataGridTextBoxColumn1.MappingName = "";
            this.ikDataGridTextBoxColumn1.ReadOnly = true;
            this.ikDataGridTextBoxColumn1.Width = 75;
            // 
            // ikDataGridTextBoxColumn2
            // 
            this.ikDataGridTextBoxColumn2.Format = "";
            this.ikDataGridTextBoxColumn2.FormatInfo = null;
            this.ikDataGridTextBoxColumn2.HeaderText = "产品名称";
            this.ikDataGridTextBoxColumn2.MappingName = "";
            this.ikDataGridTextBoxColumn2.ReadOnly = true;
            this.ikDataGridTextBoxColumn2.Width = 75;
            // 
            // ikDataGridTextBoxColumn3
            // 
            this.ikDataGridTextBoxColumn3.Format = "";
            this.ikDataGridTextBoxColumn3.FormatInfo = null;
            this.ikDataGridTextBoxColumn3.HeaderText = "产品大类";
            this.ikDataGridTextBoxColumn3.MappingName = "";
            this.ikDataGridTextBoxColumn3.ReadOnly = true;
            this.ikDataGridTextBoxColumn3.Width = 75;
            // 
            // ikDataGridTextBoxColumn4
            // 
            this.ikDataGridTextBoxColumn4.Format = "";
            this.ikDataGridTextBoxColumn4.FormatInfo = null;
            this.ikDataGridTextBoxColumn4.HeaderText = "单位";
            this.ikDataGridTextBoxColumn4.MappingName = "";
            this.ikDataGridTextBoxColumn4.ReadOnly = true;
            this.ikDataGridTextBoxColumn4.Width = 30;
            // 
            // ikDataGridTextBoxColumn5
            // 
            this.ikDataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn5.Format = "F2";
            this.ikDataGridTextBoxColumn5.FormatInfo = null;
            this.ikDataGridTextBoxColumn5.HeaderText = "标准售价";
            this.ikDataGridTextBoxColumn5.MappingName = "";
            this.ikDataGridTextBoxColumn5.ReadOnly = true;
            this.ikDataGridTextBoxColumn5.Width = 75;
            // 
            // ikDataGridTextBoxColumn7
            // 
            this.ikDataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn7.Format = "F2";
            this.ikDataGridTextBoxColumn7.FormatInfo = null;
            this.ikDataGridTextBoxColumn7.HeaderText = "最低售价";
            this.ikDataGridTextBoxColumn7.MappingName = "";
            this.ikDataGridTextBoxColumn7.ReadOnly = true;
            this.ikDataGridTextBoxColumn7.Width = 75;
            // 
            // ikDataGridTextBoxColumn8
            // 
            this.ikDataGridTextBoxColumn8.Format = "";
            this.ikDataGridTextBoxColumn8.FormatInfo = null;
            this.ikDataGridTextBoxColumn8.HeaderText = "备注";
            this.ikDataGridTextBoxColumn8.MappingName = "";
            this.ikDataGridTextBoxColumn8.ReadOnly = true;
            this.ikDataGridTextBoxColumn8.Width = 110;
            // 
            // ikPanel1
            // 
            this.ikPanel1.AutoScroll = true;
            this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(564, 224);
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.gbSearch);
            this.ikPanel1.Controls.Add(this.gbPriceSetting);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikPanel1.Location = new System.Drawing.Point(0, 28);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(564, 224);
            this.ikPanel1.TabIndex = 13;
            // 
            // gbSearch
            // 
            this.gbSearch.BackColor = System.Drawing.Color.Lavender;
            this.gbSearch.Controls.Add(this.cbUnit);
            this.gbSearch.Controls.Add(this.cbType);
            this.gbSearch.Controls.Add(this.tbNo);
            this.gbSearch.Controls.Add(this.btnClear);
            this.gbSearch.Controls.Add(this.btnSearch);
            this.gbSearch.Controls.Add(this.lable4);
            this.gbSearch.Controls.Add(this.lable3);
            this.gbSearch.Controls.Add(this.txtName);
            this.gbSearch.Controls.Add(this.lable2);
            this.gbSearch.Controls.Add(this.lable1);
            this.gbSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbSearch.Location = new System.Drawing.Point(0, 0);
            this.gbSearch.Name = "gbSearch";
            this.gbSearch.Size = new System.Drawing.Size(564, 120);
            this.gbSearch.TabIndex = 0;
            this.gbSearch.TabStop = false;
            this.gbSearch.Text = "产品查找";
            // 
            // cbUnit
            // 
            this.cbUnit.AllDisplayNoOnly = true;
            this.cbUnit.Location = new System.Drawing.Point(92, 56);
            this.cbUnit.Name = "cbUnit";
            this.cbUnit.Size = new System.Drawing.Size(156, 23);
            this.cbUnit.TabIndex = 12;
            // 
            // cbType
            // 
            this.cbType.AllDisplayNoOnly = true;
            this.cbType.Location = new System.Drawing.Point(372, 56);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(152, 23);
            this.cbType.TabIndex = 11;
            // 
            // tbNo
            // 
            this.tbNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNo.Location = new System.Drawing.Point(92, 24);
            this.tbNo.Name = "tbNo";
            this.tbNo.ReadOnly = false;
            this.tbNo.Size = new System.Drawing.Size(156, 25);
            this.tbNo.TabIndex = 1;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.SystemColors.Control;
            this.btnClear.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnClear.Location = new System.Drawing.Point(448, 88);
            this.btnClear.Name = "btnClear";
            this.btnClear.TabIndex = 9;
            this.btnClear.Tag = "btnClear";
            this.btnClear.Text = "清空";
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.SystemColors.Control;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSearch.Location = new System.Drawing.Point(372, 88);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Tag = "btnSearch";
            this.btnSearch.Text = "搜索";
            // 
            // lable4
            // 
            this.lable4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lable4.Location = new System.Drawing.Point(300, 60);
            this.lable4.Name = "lable4";
            this.lable4.Size = new System.Drawing.Size(76, 16);
            this.lable4.TabIndex = 6;
            this.lable4.Text = "产品大类：";
            this.lable4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lable3
            // 
            this.lable3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lable3.Location = new System.Drawing.Point(16, 60);
            this.lable3.Name = "lable3";
            this.lable3.Size = new System.Drawing.Size(76, 16);
            this.lable3.TabIndex = 4;
            this.lable3.Text = "基本单位：";
            this.lable3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(372, 24);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(152, 25);
            this.txtName.TabIndex = 3;
            this.txtName.Tag = "txtName";
            this.txtName.Text = "";
            // 
            // lable2
            // 
            this.lable2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lable2.Location = new System.Drawing.Point(296, 28);
            this.lable2.Name = "lable2";
            this.lable2.Size = new System.Drawing.Size(76, 20);
            this.lable2.TabIndex = 2;
            this.lable2.Text = "产品名称：";
            this.lable2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lable1
            // 
            this.lable1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lable1.Location = new System.Drawing.Point(16, 28);
            this.lable1.Name = "lable1";
            this.lable1.Size = new System.Drawing.Size(76, 20);
            this.lable1.TabIndex = 0;
            this.lable1.Text = "产品编号：";
            this.lable1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbPriceSetting
            // 
            this.gbPriceSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbPriceSetting.BackColor = System.Drawing.Color.Lavender;
            this.gbPriceSetting.Controls.Add(this.txtLowSalePrice);
            this.gbPriceSetting.Controls.Add(this.txtLowSalePriceCurrency);
            this.gbPriceSetting.Controls.Add(this.cbCurrency);
            this.gbPriceSetting.Controls.Add(this.txtPrice);
            this.gbPriceSetting.Controls.Add(this.btnClose);
            this.gbPriceSetting.Controls.Add(this.btnOK);
            this.gbPriceSetting.Controls.Add(this.lable6);
            this.gbPriceSetting.Controls.Add(this.lable5);
            this.gbPriceSetting.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbPriceSetting.Location = new System.Drawing.Point(0, 124);
            this.gbPriceSetting.Name = "gbPriceSetting";
            this.gbPriceSetting.Size = new System.Drawing.Size(564, 96);
            this.gbPriceSetting.TabIndex = 1;
            this.gbPriceSetting.TabStop = false;
            this.gbPriceSetting.Text = "价格设定";
            // 
            // txtLowSalePrice
            // 
            this.txtLowSalePrice.DecimalRound = false;
            this.txtLowSalePrice.Location = new System.Drawing.Point(444, 24);
            this.txtLowSalePrice.Name = "txtLowSalePrice";
            this.txtLowSalePrice.NumberDecimalDigits = 2;
            this.txtLowSalePrice.NumberGroupSeparator = false;
            this.txtLowSalePrice.NumericalMode = ((Daldara.BizPeri.Windows.Control.NumericalMode)(((Daldara.BizPeri.Windows.Control.NumericalMode.PLUS | Daldara.BizPeri.Windows.Control.NumericalMode.ZERO) 
            | Daldara.BizPeri.Windows.Control.NumericalMode.DECIMAL)));
            this.txtLowSalePrice.Size = new System.Drawing.Size(84, 25);
            this.txtLowSalePrice.TabIndex = 5;
            this.txtLowSalePrice.Tag = "";
            this.txtLowSalePrice.Text = "0.00";
            this.txtLowSalePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLowSalePriceCurrency
            // 
            this.txtLowSalePriceCurrency.Location = new System.Drawing.Point(372, 24);
            this.txtLowSalePriceCurrency.Name = "txtLowSalePriceCurrency";
            this.txtLowSalePriceCurrency.ReadOnly = true;
            this.txtLowSalePriceCurrency.Size = new System.Drawing.Size(72, 25);
            this.txtLowSalePriceCurrency.TabIndex = 4;
            this.txtLowSalePriceCurrency.TabStop = false;
            this.txtLowSalePriceCurrency.Tag = "txtLowSalePriceCurrency";
            this.txtLowSalePriceCurrency.Text = "RMB";
            // 
            // cbCurrency
            // 
            this.cbCurrency.Enabled = false;
            this.cbCurrency.ItemHeight = 15;
            this.cbCurrency.Location = new System.Drawing.Point(92, 24);
            this.cbCurrency.Name = "cbCurrency";
            this.cbCurrency.Size = new System.Drawing.Size(72, 23);
            this.cbCurrency.TabIndex = 1;
            this.cbCurrency.Tag = "cbCurrency";
            this.cbCurrency.Text = "RMB";
            // 
            // txtPrice
            // 
            this.txtPrice.DecimalRound = false;
            this.txtPrice.Location = new System.Drawing.Point(164, 24);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.NumberDecimalDigits = 2;
            this.txtPrice.NumberGroupSeparator = false;
            this.txtPrice.NumericalMode = ((Daldara.BizPeri.Windows.Control.NumericalMode)(((Daldara.BizPeri.Windows.Control.NumericalMode.PLUS | Daldara.BizPeri.Windows.Control.NumericalMode.ZERO) 
            | Daldara.BizPeri.Windows.Control.NumericalMode.DECIMAL)));
            this.txtPrice.Size = new System.Drawing.Size(84, 25);
            this.txtPrice.TabIndex = 2;
            this.txtPrice.Tag = "";
            this.txtPrice.Text = "0.00";
            this.txtPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.SystemColors.Control;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnClose.Location = new System.Drawing.Point(448, 60);
            this.btnClose.Name = "btnClose";
            this.btnClose.TabIndex = 10;
            this.btnClose.Tag = "btnClose";
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnOK.Location = new System.Drawing.Point(372, 60);
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 9;
            this.btnOK.Tag = "btnOK";
            this.btnOK.Text = "确定";
            // 
            // lable6
            // 
            this.lable6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lable6.Location = new System.Drawing.Point(292, 28);
            this.lable6.Name = "lable6";
            this.lable6.Size = new System.Drawing.Size(84, 20);
            this.lable6.TabIndex = 3;
            this.lable6.Text = "最低售价：";
            this.lable6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lable5
            // 
            this.lable5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lable5.Location = new System.Drawing.Point(16, 28);
            this.lable5.Name = "lable5";
            this.lable5.Size = new System.Drawing.Size(76, 20);
            this.lable5.TabIndex = 0;
            this.lable5.Text = "标准售价：";
            this.lable5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnTitle
            // 
            this.pnTitle.Controls.Add(this.ikGradualLabel1);
            this.pnTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTitle.Location = new System.Drawing.Point(0, 0);
            this.pnTitle.Name = "pnTitle";
            this.pnTitle.Size = new System.Drawing.Size(564, 28);
            this.pnTitle.TabIndex = 0;
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Font = new System.Drawing.Font("SimSun", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(564, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(108)))), ((int)(((byte)(206)))));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "产品价格设定";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmPriceSetting
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.ClientSize = new System.Drawing.Size(564, 453);
            this.Controls.Add(this.pnBottom);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPriceSetting";
            this.ShowInTaskbar = false;
            this.Text = "产品价格设定";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.pnBottom.ResumeLayout(false);
            this.ikPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ikDataGridEx1)).EndInit();
            this.ikPanel1.ResumeLayout(false);
            this.gbSearch.ResumeLayout(false);
            this.gbPriceSetting.ResumeLayout(false);
            this.pnTitle.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private Daldara.Common.Windows.Control.IKPanel pnBottom;
        private Daldara.Common.Windows.Control.IKPanel pnTitle;
        private Daldara.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
        private Daldara.Common.Windows.Control.IKPanel ikPanel1;
        private Daldara.Common.Windows.Control.IKGroupBox gbPriceSetting;
        private Daldara.Common.Windows.Control.IKButton btnClose;
        private Daldara.Common.Windows.Control.IKButton btnOK;
        private Daldara.Common.Windows.Control.IKGroupBox gbSearch;
        private Daldara.Common.Windows.Control.IKButton btnClear;
        private Daldara.Common.Windows.Control.IKButton btnSearch;
        private Daldara.Common.Windows.Control.IKPanel ikPanel2;
        private Daldara.Common.Windows.Control.IKLabel lable4;
        private Daldara.Common.Windows.Control.IKLabel lable3;
        private Daldara.Common.Windows.Control.IKLabel lable2;
        private Daldara.Common.Windows.Control.IKLabel lable1;
        private Daldara.Common.Windows.Control.IKLabel lable6;
        private Daldara.Common.Windows.Control.IKLabel lable5;
        private Daldara.Common.Windows.Control.IKComboBox cbCurrency;
        private Daldara.BizPeri.Windows.Control.IKNumericTextBox txtPrice;
        private Daldara.BizPeri.Windows.Control.IKNumericTextBox txtLowSalePrice;
        private Daldara.Common.Windows.Control.IKTextBox txtLowSalePriceCurrency;
        private Daldara.Common.Windows.Control.IKTextBox txtName;
        private Daldara.BizPeri.Windows.Control.IKTextButton tbNo;
        private Daldara.BizPeri.Windows.Control.IKDataGridEx ikDataGridEx1;
        private Daldara.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
        private Daldara.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
        private Daldara.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
        private Daldara.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
        private Daldara.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
        private Daldara.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
        private Daldara.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
        private Daldara.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
        private Daldara.BizPeri.Windows.Control.IKComboBoxEx cbType;
        private Daldara.BizPeri.Windows.Control.IKComboBoxEx cbUnit;
    }
}
