/*
 * A settings panel for four node values: a node number and three port numbers. The constructor
 * builds the designer controls, then files each label's text in m_TitleTbl under a "[node],Key"
 * string. DoDataExchange passes each input box to DDX_Text under that same key. The Default button
 * calls SetDefaultValue(true) from the base class.
 */
#region using

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using BradeVel.BaseClasses.EditDriver;

#endregion

namespace BradeVel.Drivers.PELTETIX_UPV
{
    /// <summary>
    /// PELTETIX_UPV_MachineLANControl에 대한 요약 설명입니다.
    /// </summary>
    public class PELTETIX_UPV_MachineLANControl : BradeVel.BaseClasses.EditDriver.DriverControl
    {
        #region 변수 선언

        // node 항목
        private const string PELTETIX_UPV_NODE_KEY_NODE_NO       = "NodeNo";
        /// <summary>
        /// Each key becomes "[node],Key" in both the constructor and DoDataExchange, so renaming
        /// one changes the entry in both places.
        /// </summary>
        private const string PELTETIX_UPV_NODE_KEY_ALL_DATA_PORT_NO = "AllDataPort";  
        private const string PELTETIX_UPV_NODE_KEY_DATA_SET_PORT_NO = "DataSetPort";
        private const string PELTETIX_UPV_NODE_KEY_ANSBACK_PORT_NO = "AnsBckPort";

        #endregion

        #region 전역 변수 선언

        // 다이얼로그 컨트롤에서 사용하는 전역변수 선언                      
        private System.Windows.Forms.Label lbNodeNoHeader;
        /// <summary>
        /// The designer limits this box to 1–254 and starts it at 1. The three port boxes below
        /// allow 1024–65535 and start at 3005, 3034 and 3006.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nuNodeNo;
        private System.Windows.Forms.Button btDefault;
        private System.Windows.Forms.NumericUpDown udAnsBckPort;
        private System.Windows.Forms.Label lblAnsBckPort;
        private System.Windows.Forms.NumericUpDown udDataSetPort;
        private System.Windows.Forms.Label lblDataSetPort;
        private System.Windows.Forms.NumericUpDown udAllDataPort;
        private System.Windows.Forms.Label lblAllDataPort;
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// InitializeComponent has to run first, because the title lines below read label texts
        /// that it loads from resources.
        /// </summary>
        public PELTETIX_UPV_MachineLANControl()
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();

            // The title key strings must match the keys in DoDataExchange character for character.
            m_TitleTbl[String.Format("[node],{0}", PELTETIX_UPV_NODE_KEY_NODE_NO)] = lbNodeNoHeader.Text;
            m_TitleTbl[String.Format("[node],{0}", PELTETIX_UPV_NODE_KEY_ALL_DATA_PORT_NO)] = lblAllDataPort.Text;
            m_TitleTbl[String.Format("[node],{0}", PELTETIX_UPV_NODE_KEY_DATA_SET_PORT_NO)] = lblDataSetPort.Text;
            m_TitleTbl[String.Format("[node],{0}", PELTETIX_UPV_NODE_KEY_ANSBACK_PORT_NO)] = lblAnsBckPort.Text;
        }

        #region Methods(Dispose)

        /// <summary> 
        /// 사용되고 있는 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only the component container is disposed here; components is not assigned in
            // InitializeComponent, so it can still be null.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PELTETIX_UPV_MachineLANControl));
            this.lbNodeNoHeader = new System.Windows.Forms.Label();
            this.nuNodeNo = new System.Windows.Forms.NumericUpDown();
            this.btDefault = new System.Windows.Forms.Button();
            this.udAnsBckPort = new System.Windows.Forms.NumericUpDown();
            this.lblAnsBckPort = new System.Windows.Forms.Label();
            this.udDataSetPort = new System.Windows.Forms.NumericUpDown();
            this.lblDataSetPort = new System.Windows.Forms.Label();
            this.udAllDataPort = new System.Windows.Forms.NumericUpDown();
            this.lblAllDataPort = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nuNodeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udAnsBckPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udDataSetPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udAllDataPort)).BeginInit();
            this.SuspendLayout();
            // 
            // lbNodeNoHeader
            // 
            this.lbNodeNoHeader.AccessibleDescription = resources.GetString("lbNodeNoHeader.AccessibleDescription");
            this.lbNodeNoHeader.AccessibleName = resources.GetString("lbNodeNoHeader.AccessibleName");
            this.lbNodeNoHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbNodeNoHeader.Anchor")));
            this.lbNodeNoHeader.AutoSize = ((bool)(resources.GetObject("lbNodeNoHeader.AutoSize")));
            this.lbNodeNoHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbNodeNoHeader.Dock")));
            this.lbNodeNoHeader.Enabled = ((bool)(resources.GetObject("lbNodeNoHeader.Enabled")));
            this.lbNodeNoHeader.Font = ((System.Drawing.Font)(resources.GetObject("lbNodeNoHeader.Font")));
            this.lbNodeNoHeader.Image = ((System.Drawing.Image)(resources.GetObject("lbNodeNoHeader.Image")));
            this.lbNodeNoHeader.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNodeNoHeader.ImageAlign")));
            this.lbNodeNoHeader.ImageIndex = ((int)(resources.GetObject("lbNodeNoHeader.ImageIndex")));
            this.lbNodeNoHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbNodeNoHeader.ImeMode")));
            this.lbNodeNoHeader.Location = ((System.Drawing.Point)(resources.GetObject("lbNodeNoHeader.Location")));
            this.lbNodeNoHeader.Name = "lbNodeNoHeader";
            this.lbNodeNoHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbNodeNoHeader.RightToLeft")));
            this.lbNodeNoHeader.Size = ((System.Drawing.Size)(resources.GetObject("lbNodeNoHeader.Size")));
            this.lbNodeNoHeader.TabIndex = ((int)(resources.GetObject("lbNodeNoHeader.TabIndex")));
            this.lbNodeNoHeader.Text = resources.GetString("lbNodeNoHeader.Text");
            this.lbNodeNoHeader.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNodeNoHeader.TextAlign")));
            this.lbNodeNoHeader.Visible = ((bool)(resources.GetObject("lbNodeNoHeader.Visible")));
            // 
            // nuNodeNo
            // 
            this.nuNodeNo.AccessibleDescription = resources.GetString("nuNodeNo.AccessibleDescription");
            this.nuNodeNo.AccessibleName = resources.GetString("nuNodeNo.AccessibleName");
            this.nuNodeNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("nuNodeNo.Anchor")));
            this.nuNodeNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("nuNodeNo.Dock")));
            this.nuNodeNo.Enabled = ((bool)(resources.GetObject("nuNodeNo.Enabled")));
            this.nuNodeNo.Font = ((System.Drawing.Font)(resources.GetObject("nuNodeNo.Font")));
            this.nuNodeNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("nuNodeNo.ImeMode")));
            this.nuNodeNo.Location = ((System.Drawing.Point)(resources.GetObject("nuNodeNo.Location")));
            this.nuNodeNo.Maximum = new System.Decimal(new int[] {
                                                                     254,
                                                                     0,
                                                                     0,
                                                                     0});
            this.nuNodeNo.Minimum = new System.Decimal(new int[] {
                                                                     1,
                                                                     0,
                                                                     0,
                                                                     0});
            this.nuNodeNo.Name = "nuNodeNo";
            this.nuNodeNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("nuNodeNo.RightToLeft")));
            this.nuNodeNo.Size = ((System.Drawing.Size)(resources.GetObject("nuNodeNo.Size")));
            this.nuNodeNo.TabIndex = ((int)(resources.GetObject("nuNodeNo.TabIndex")));
            this.nuNodeNo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("nuNodeNo.TextAlign")));
            this.nuNodeNo.ThousandsSeparator = ((bool)(resources.GetObject("nuNodeNo.ThousandsSeparator")));
            this.nuNodeNo.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("nuNodeNo.UpDownAlign")));
            this.nuNodeNo.Value = new System.Decimal(new int[] {
                                                                   1,
                                                                   0,
                                                                   0,
                                                                   0});
            this.nuNodeNo.Visible = ((bool)(resources.GetObject("nuNodeNo.Visible")));
            // 
            // btDefault
            // 
            this.btDefault.AccessibleDescription = resources.GetString("btDefault.AccessibleDescription");
            this.btDefault.AccessibleName = resources.GetString("btDefault.AccessibleName");
            this.btDefault.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btDefault.Anchor")));
            this.btDefault.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btDefault.BackgroundImage")));
            this.btDefault.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btDefault.Dock")));
            this.btDefault.Enabled = ((bool)(resources.GetObject("btDefault.Enabled")));
            this.btDefault.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btDefault.FlatStyle")));
            this.btDefault.Font = ((System.Drawing.Font)(resources.GetObject("btDefault.Font")));
            this.btDefault.Image = ((System.Drawing.Image)(resources.GetObject("btDefault.Image")));
            this.btDefault.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btDefault.ImageAlign")));
            this.btDefault.ImageIndex = ((int)(resources.GetObject("btDefault.ImageIndex")));
            this.btDefault.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btDefault.ImeMode")));
            this.btDefault.Location = ((System.Drawing.Point)(resources.GetObject("btDefault.Location")));
            this.btDefault.Name = "btDefault";
            this.btDefault.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btDefault.RightToLeft")));
            this.btDefault.Size = ((System.Drawing.Size)(resources.GetObject("btDefault.Size")));
            this.btDefault.TabIndex = ((int)(resources.GetObject("btDefault.TabIndex")));
            this.btDefault.Text = resources.GetString("btDefault.Text");
            this.btDefault.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btDefault.TextAlign")));
            this.btDefault.Visible = ((bool)(resources.GetObject("btDefault.Visible")));
            this.btDefault.Click += new System.EventHandler(this.btDefault_Click);
            // 
            // udAnsBckPort
            // 
            this.udAnsBckPort.AccessibleDescription = resources.GetString("udAnsBckPort.AccessibleDescription");
            this.udAnsBckPort.AccessibleName = resources.GetString("udAnsBckPort.AccessibleName");
            this.udAnsBckPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udAnsBckPort.Anchor")));
            this.udAnsBckPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udAnsBckPort.Dock")));
            this.udAnsBckPort.Enabled = ((bool)(resources.GetObject("udAnsBckPort.Enabled")));
            this.udAnsBckPort.Font = ((System.Drawing.Font)(resources.GetObject("udAnsBckPort.Font")));
            this.udAnsBckPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udAnsBckPort.ImeMode")));
            this.udAnsBckPort.Location = ((System.Drawing.Point)(resources.GetObject("udAnsBckPort.Location")));
            this.udAnsBckPort.Maximum = new System.Decimal(new int[] {
                                                                         65535,
                                                                         0,
                                                                         0,
                                                                         0});
            this.udAnsBckPort.Minimum = new System.Decimal(new int[] {
                                                                         1024,
                                                                         0,
                                                                         0,
                                                                         0});
            this.udAnsBckPort.Name = "udAnsBckPort";
            this.udAnsBckPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udAnsBckPort.RightToLeft")));
            this.udAnsBckPort.Size = ((System.Drawing.Size)(resources.GetObject("udAnsBckPort.Size")));
            this.udAnsBckPort.TabIndex = ((int)(resources.GetObject("udAnsBckPort.TabIndex")));
            this.udAnsBckPort.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udAnsBckPort.TextAlign")));
            this.udAnsBckPort.ThousandsSeparator = ((bool)(resources.GetObject("udAnsBckPort.ThousandsSeparator")));
            this.udAnsBckPort.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udAnsBckPort.UpDownAlign")));
            this.udAnsBckPort.Value = new System.Decimal(new int[] {
                                                                       3005,
                                                                       0,
                                                                       0,
                                                                       0});
            this.udAnsBckPort.Visible = ((bool)(resources.GetObject("udAnsBckPort.Visible")));
            // 
            // lblAnsBckPort
            // 
            this.lblAnsBckPort.AccessibleDescription = resources.GetString("lblAnsBckPort.AccessibleDescription");
            this.lblAnsBckPort.AccessibleName = resources.GetString("lblAnsBckPort.AccessibleName");
            this.lblAnsBckPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAnsBckPort.Anchor")));
            this.lblAnsBckPort.AutoSize = ((bool)(resources.GetObject("lblAnsBckPort.AutoSize")));
            this.lblAnsBckPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAnsBckPort.Dock")));
            this.lblAnsBckPort.Enabled = ((bool)(resources.GetObject("lblAnsBckPort.Enabled")));
            this.lblAnsBckPort.Font = ((System.Drawing.Font)(resources.GetObject("lblAnsBckPort.Font")));
            this.lblAnsBckPort.Image = ((System.Drawing.Image)(resources.GetObject("lblAnsBckPort.Image")));
            this.lblAnsBckPort.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAnsBckPort.ImageAlign")));
            this.lblAnsBckPort.ImageIndex = ((int)(resources.GetObject("lblAnsBckPort.ImageIndex")));
            this.lblAnsBckPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAnsBckPort.ImeMode")));
            this.lblAnsBckPort.Location = ((System.Drawing.Point)(resources.GetObject("lblAnsBckPort.Location")));
            this.lblAnsBckPort.Name = "lblAnsBckPort";
            this.lblAnsBckPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAnsBckPort.RightToLeft")));
            this.lblAnsBckPort.Size = ((System.Drawing.Size)(resources.GetObject("lblAnsBckPort.Size")));
            this.lblAnsBckPort.TabIndex = ((int)(resources.GetObject("lblAnsBckPort.TabIndex")));
            this.lblAnsBckPort.Text = resources.GetString("lblAnsBckPort.Text");
            this.lblAnsBckPort.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAnsBckPort.TextAlign")));
            this.lblAnsBckPort.Visible = ((bool)(resources.GetObject("lblAnsBckPort.Visible")));
            // 
            // udDataSetPort
            // 
            this.udDataSetPort.AccessibleDescription = resources.GetString("udDataSetPort.AccessibleDescription");
            this.udDataSetPort.AccessibleName = resources.GetString("udDataSetPort.AccessibleName");
            this.udDataSetPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udDataSetPort.Anchor")));
            this.udDataSetPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udDataSetPort.Dock")));
            this.udDataSetPort.Enabled = ((bool)(resources.GetObject("udDataSetPort.Enabled")));
            this.udDataSetPort.Font = ((System.Drawing.Font)(resources.GetObject("udDataSetPort.Font")));
            this.udDataSetPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udDataSetPort.ImeMode")));
            this.udDataSetPort.Location = ((System.Drawing.Point)(resources.GetObject("udDataSetPort.Location")));
            this.udDataSetPort.Maximum = new System.Decimal(new int[] {
                                                                          65535,
                                                                          0,
                                                                          0,
                                                                          0});
            this.udDataSetPort.Minimum = new System.Decimal(new int[] {
                                                                          1024,
                                                                          0,
                                                                          0,
                                                                          0});
            this.udDataSetPort.Name = "udDataSetPort";
            this.udDataSetPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udDataSetPort.RightToLeft")));
            this.udDataSetPort.Size = ((System.Drawing.Size)(resources.GetObject("udDataSetPort.Size")));
            this.udDataSetPort.TabIndex = ((int)(resources.GetObject("udDataSetPort.TabIndex")));
            this.udDataSetPort.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udDataSetPort.TextAlign")));
            this.udDataSetPort.ThousandsSeparator = ((bool)(resources.GetObject("udDataSetPort.ThousandsSeparator")));
            this.udDataSetPort.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udDataSetPort.UpDownAlign")));
            this.udDataSetPort.Value = new System.Decimal(new int[] {
                                                                        3034,
                                                                        0,
                                                                        0,
                                                                        0});
            this.udDataSetPort.Visible = ((bool)(resources.GetObject("udDataSetPort.Visible")));
            // 
            // lblDataSetPort
            // 
            this.lblDataSetPort.AccessibleDescription = resources.GetString("lblDataSetPort.AccessibleDescription");
            this.lblDataSetPort.AccessibleName = resources.GetString("lblDataSetPort.AccessibleName");
            this.lblDataSetPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDataSetPort.Anchor")));
            this.lblDataSetPort.AutoSize = ((bool)(resources.GetObject("lblDataSetPort.AutoSize")));
            this.lblDataSetPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDataSetPort.Dock")));
            this.lblDataSetPort.Enabled = ((bool)(resources.GetObject("lblDataSetPort.Enabled")));
            this.lblDataSetPort.Font = ((System.Drawing.Font)(resources.GetObject("lblDataSetPort.Font")));
            this.lblDataSetPort.Image = ((System.Drawing.Image)(resources.GetObject("lblDataSetPort.Image")));
            this.lblDataSetPort.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDataSetPort.ImageAlign")));
            this.lblDataSetPort.ImageIndex = ((int)(resources.GetObject("lblDataSetPort.ImageIndex")));
            this.lblDataSetPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDataSetPort.ImeMode")));
            this.lblDataSetPort.Location = ((System.Drawing.Point)(resources.GetObject("lblDataSetPort.Location")));
            this.lblDataSetPort.Name = "lblDataSetPort";
            this.lblDataSetPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDataSetPort.RightToLeft")));
            this.lblDataSetPort.Size = ((System.Drawing.Size)(resources.GetObject("lblDataSetPort.Size")));
            this.lblDataSetPort.TabIndex = ((int)(resources.GetObject("lblDataSetPort.TabIndex")));
            this.lblDataSetPort.Text = resources.GetString("lblDataSetPort.Text");
            this.lblDataSetPort.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDataSetPort.TextAlign")));
            this.lblDataSetPort.Visible = ((bool)(resources.GetObject("lblDataSetPort.Visible")));
            // 
            // udAllDataPort
            // 
            this.udAllDataPort.AccessibleDescription = resources.GetString("udAllDataPort.AccessibleDescription");
            this.udAllDataPort.AccessibleName = resources.GetString("udAllDataPort.AccessibleName");
            this.udAllDataPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udAllDataPort.Anchor")));
            this.udAllDataPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udAllDataPort.Dock")));
            this.udAllDataPort.Enabled = ((bool)(resources.GetObject("udAllDataPort.Enabled")));
            this.udAllDataPort.Font = ((System.Drawing.Font)(resources.GetObject("udAllDataPort.Font")));
            this.udAllDataPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udAllDataPort.ImeMode")));
            this.udAllDataPort.Location = ((System.Drawing.Point)(resources.GetObject("udAllDataPort.Location")));
            this.udAllDataPort.Maximum = new System.Decimal(new int[] {
                                                                          65535,
                                                                          0,
                                                                          0,
                                                                          0});
            this.udAllDataPort.Minimum = new System.Decimal(new int[] {
                                                                          1024,
                                                                          0,
                                                                          0,
                                                                          0});
            this.udAllDataPort.Name = "udAllDataPort";
            this.udAllDataPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udAllDataPort.RightToLeft")));
            this.udAllDataPort.Size = ((System.Drawing.Size)(resources.GetObject("udAllDataPort.Size")));
            this.udAllDataPort.TabIndex = ((int)(resources.GetObject("udAllDataPort.TabIndex")));
            this.udAllDataPort.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udAllDataPort.TextAlign")));
            this.udAllDataPort.ThousandsSeparator = ((bool)(resources.GetObject("udAllDataPort.ThousandsSeparator")));
            this.udAllDataPort.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udAllDataPort.UpDownAlign")));
            this.udAllDataPort.Value = new System.Decimal(new int[] {
                                                                        3006,
                                                                        0,
                                                                        0,
                                                                        0});
            this.udAllDataPort.Visible = ((bool)(resources.GetObject("udAllDataPort.Visible")));
            // 
            // lblAllDataPort
            // 
            this.lblAllDataPort.AccessibleDescription = resources.GetString("lblAllDataPort.AccessibleDescription");
            this.lblAllDataPort.AccessibleName = resources.GetString("lblAllDataPort.AccessibleName");
            this.lblAllDataPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAllDataPort.Anchor")));
            this.lblAllDataPort.AutoSize = ((bool)(resources.GetObject("lblAllDataPort.AutoSize")));
            this.lblAllDataPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAllDataPort.Dock")));
            this.lblAllDataPort.Enabled = ((bool)(resources.GetObject("lblAllDataPort.Enabled")));
            this.lblAllDataPort.Font = ((System.Drawing.Font)(resources.GetObject("lblAllDataPort.Font")));
            this.lblAllDataPort.Image = ((System.Drawing.Image)(resources.GetObject("lblAllDataPort.Image")));
            this.lblAllDataPort.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAllDataPort.ImageAlign")));
            this.lblAllDataPort.ImageIndex = ((int)(resources.GetObject("lblAllDataPort.ImageIndex")));
            this.lblAllDataPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAllDataPort.ImeMode")));
            this.lblAllDataPort.Location = ((System.Drawing.Point)(resources.GetObject("lblAllDataPort.Location")));
            this.lblAllDataPort.Name = "lblAllDataPort";
            this.lblAllDataPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAllDataPort.RightToLeft")));
            this.lblAllDataPort.Size = ((System.Drawing.Size)(resources.GetObject("lblAllDataPort.Size")));
            this.lblAllDataPort.TabIndex = ((int)(resources.GetObject("lblAllDataPort.TabIndex")));
            this.lblAllDataPort.Text = resources.GetString("lblAllDataPort.Text");
            this.lblAllDataPort.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAllDataPort.TextAlign")));
            this.lblAllDataPort.Visible = ((bool)(resources.GetObject("lblAllDataPort.Visible")));
            // 
            // PELTETIX_UPV_MachineLANControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.udAnsBckPort);
            this.Controls.Add(this.lblAnsBckPort);
            this.Controls.Add(this.udDataSetPort);
            this.Controls.Add(this.lblDataSetPort);
            this.Controls.Add(this.udAllDataPort);
            this.Controls.Add(this.lblAllDataPort);
            this.Controls.Add(this.btDefault);
            this.Controls.Add(this.nuNodeNo);
            this.Controls.Add(this.lbNodeNoHeader);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "PELTETIX_UPV_MachineLANControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            ((System.ComponentModel.ISupportInitialize)(this.nuNodeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udAnsBckPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udDataSetPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udAllDataPort)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion // Component Designer generated code

        #region Methods(DDX, DDV)

        /// <summary>
        /// Passes bSave unchanged to all four DDX_Text calls, in the same order every time. The
        /// method returns 0 whatever those calls do.
        /// </summary>
        public override uint DoDataExchange(bool bSave)
        {
            DDX_Text(bSave, this.nuNodeNo,      String.Format("[node],{0}", PELTETIX_UPV_NODE_KEY_NODE_NO));
            DDX_Text(bSave, this.udAllDataPort, String.Format("[node],{0}", PELTETIX_UPV_NODE_KEY_ALL_DATA_PORT_NO)); 
            DDX_Text(bSave, this.udDataSetPort, String.Format("[node],{0}", PELTETIX_UPV_NODE_KEY_DATA_SET_PORT_NO));
            DDX_Text(bSave, this.udAnsBckPort,  String.Format("[node],{0}", PELTETIX_UPV_NODE_KEY_ANSBACK_PORT_NO));

            return 0;
        }

        #endregion

        private void btDefault_Click(object sender, System.EventArgs e)
        {
            // The reset itself happens in the base class; this handler only forwards the click
            // with true.
            SetDefaultValue(true);
        }
    }
}
