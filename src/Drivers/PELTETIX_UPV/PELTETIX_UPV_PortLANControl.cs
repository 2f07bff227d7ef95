/*
 * A Windows Forms panel for a driver's LAN settings: timeout, retry count, transmit wait,
 * answer-back on/off with its count, and three local port numbers. The constructor builds the
 * controls from resources, then copies label captions into the base class's m_TitleTbl and
 * m_FooterTbl. DoDataExchange binds each control to a base-class entry keyed "[lan],<name>" and
 * passes bSave through to the DDX helpers. The answer-back radio buttons switch which numeric
 * fields are enabled, and the default button hands off to the base class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using BradeVel.BaseClasses.EditDriver;

namespace BradeVel.Drivers.PELTETIX_UPV
{
	/// <summary>
	/// PELTETIX_UPV_PortLANControl の概略の説明です。
	/// </summary>
	public class PELTETIX_UPV_PortLANControl : DriverControl
	{
		/// <summary>
		/// ユーザ定義のデータ定義キー
		/// </summary>
		private const string PELTETIX_UPV_PORT_KEY_MY_TX_WAIT = "MyTxWait";
		/// <summary>
		/// Each key becomes "[lan],&lt;key&gt;" through string.Format, e.g. "AllDataMyPort" gives
		/// "[lan],AllDataMyPort". The constructor and DoDataExchange must build identical strings,
		/// or captions and data fall out of step.
		/// </summary>
		private const string PELTETIX_UPV_PORT_KEY_ALL_DATA_PORT_NO = "AllDataMyPort";
		private const string PELTETIX_UPV_PORT_KEY_DATA_SET_PORT_NO = "DataSetMyPort";
		private const string PELTETIX_UPV_PORT_KEY_ANSBACK_PORT_NO = "AnsBckMyPort";
		/// <summary>
		/// One key serves both radio buttons, which store "1" and "0" under it.
		/// </summary>
		private const string PELTETIX_UPV_PORT_KEY_ANSWER_BACK = "UseAnsBck";
		private const string PELTETIX_UPV_PORT_KEY_ANSWER_BACK_RECEPT = "AnsBckRecept";

		private RadioButton rbUseAnsBck;
		private RadioButton rbNoUseAnsBck;
		private NumericUpDown udTxWait;
		private NumericUpDown udRetry;
		private NumericUpDown udTimeout;
		private Label lbTxWaitFooter;
		private Label lbTimeOutFooter;
		private Button bnDefault;
		private Label lbReryHeader;
		private Label lbTimeOutHeader;
		private Label lbTxWaitHeeader;
		private Label lbAnsBck;
		/// <summary>
		/// The three port spinners are limited to 1024–65535 in InitializeComponent, with defaults
		/// 3006, 3034 and 3005.
		/// </summary>
		private NumericUpDown udAllDataMyPort;
		private Label lblAllDataMyPort;
		private Label lblDataSetMyPort;
		private Label lblAnsBckMyPort;
		private NumericUpDown udDataSetMyPort;
		private NumericUpDown udAnsBckMyPort;
		/// <summary>
		/// Limited to 1 through 3, default 1.
		/// </summary>
		private Label lbAnsBckTimes;
		private NumericUpDown udAnsBckTimes;
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;
		public PELTETIX_UPV_PortLANControl()
		{
			// This must run first, because the table entries below read label Text loaded from
			// resources.
			InitializeComponent();

			// ヘッダー及びFooter定義出力設定
			m_TitleTbl[string.Format("[lan],{0}", "timeout")]								= lbTimeOutHeader.Text;
			m_TitleTbl[string.Format("[lan],{0}", "retry")]									= lbReryHeader.Text;
			m_TitleTbl[string.Format("[lan],{0}", PELTETIX_UPV_PORT_KEY_MY_TX_WAIT)]				= lbTxWaitHeeader.Text;
			m_TitleTbl[string.Format("[lan],{0}", PELTETIX_UPV_PORT_KEY_ANSWER_BACK)]			= this.lbAnsBck.Text;
			m_TitleTbl[string.Format("[lan],{0}", PELTETIX_UPV_PORT_KEY_ANSWER_BACK_RECEPT)]		= this.lbAnsBckTimes.Text;
			m_TitleTbl[string.Format("[lan],{0}", PELTETIX_UPV_PORT_KEY_ALL_DATA_PORT_NO)]		= this.lblAllDataMyPort.Text;
			m_TitleTbl[string.Format("[lan],{0}", PELTETIX_UPV_PORT_KEY_DATA_SET_PORT_NO)]		= this.lblDataSetMyPort.Text;
			m_TitleTbl[string.Format("[lan],{0}", PELTETIX_UPV_PORT_KEY_ANSBACK_PORT_NO)]		= this.lblAnsBckMyPort.Text;
			
			// Only the timeout and transmit-wait entries get footer captions.
			m_FooterTbl[string.Format("[lan],{0}", "timeout")]								= lbTimeOutFooter.Text;
			m_FooterTbl[string.Format("[lan],{0}", PELTETIX_UPV_PORT_KEY_MY_TX_WAIT)]			= lbTxWaitFooter.Text;
		}

		/// <summary> 
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PELTETIX_UPV_PortLANControl));
			this.rbUseAnsBck = new System.Windows.Forms.RadioButton();
			this.rbNoUseAnsBck = new System.Windows.Forms.RadioButton();
			this.udTxWait = new System.Windows.Forms.NumericUpDown();
			this.udRetry = new System.Windows.Forms.NumericUpDown();
			this.udTimeout = new System.Windows.Forms.NumericUpDown();
			this.lbTxWaitFooter = new System.Windows.Forms.Label();
			this.lbTimeOutFooter = new System.Windows.Forms.Label();
			this.bnDefault = new System.Windows.Forms.Button();
			this.lbReryHeader = new System.Windows.Forms.Label();
			this.lbTimeOutHeader = new System.Windows.Forms.Label();
			this.lbTxWaitHeeader = new System.Windows.Forms.Label();
			this.lbAnsBck = new System.Windows.Forms.Label();
			this.udAllDataMyPort = new System.Windows.Forms.NumericUpDown();
			this.lblAllDataMyPort = new System.Windows.Forms.Label();
			this.udDataSetMyPort = new System.Windows.Forms.NumericUpDown();
			this.lblDataSetMyPort = new System.Windows.Forms.Label();
			this.udAnsBckMyPort = new System.Windows.Forms.NumericUpDown();
			this.lblAnsBckMyPort = new System.Windows.Forms.Label();
			this.udAnsBckTimes = new System.Windows.Forms.NumericUpDown();
			this.lbAnsBckTimes = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.udTxWait)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udRetry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udTimeout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udAllDataMyPort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udDataSetMyPort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udAnsBckMyPort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udAnsBckTimes)).BeginInit();
			this.SuspendLayout();
			// 
			// rbUseAnsBck
			// 
			this.rbUseAnsBck.AccessibleDescription = ((string)(resources.GetObject("rbUseAnsBck.AccessibleDescription")));
			this.rbUseAnsBck.AccessibleName = ((string)(resources.GetObject("rbUseAnsBck.AccessibleName")));
			this.rbUseAnsBck.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbUseAnsBck.Anchor")));
			this.rbUseAnsBck.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbUseAnsBck.Appearance")));
			this.rbUseAnsBck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbUseAnsBck.BackgroundImage")));
			this.rbUseAnsBck.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbUseAnsBck.CheckAlign")));
			this.rbUseAnsBck.Checked = true;
			this.rbUseAnsBck.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbUseAnsBck.Dock")));
			this.rbUseAnsBck.Enabled = ((bool)(resources.GetObject("rbUseAnsBck.Enabled")));
			this.rbUseAnsBck.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbUseAnsBck.FlatStyle")));
			this.rbUseAnsBck.Font = ((System.Drawing.Font)(resources.GetObject("rbUseAnsBck.Font")));
			this.rbUseAnsBck.Image = ((System.Drawing.Image)(resources.GetObject("rbUseAnsBck.Image")));
			this.rbUseAnsBck.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbUseAnsBck.ImageAlign")));
			this.rbUseAnsBck.ImageIndex = ((int)(resources.GetObject("rbUseAnsBck.ImageIndex")));
			this.rbUseAnsBck.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbUseAnsBck.ImeMode")));
			this.rbUseAnsBck.Location = ((System.Drawing.Point)(resources.GetObject("rbUseAnsBck.Location")));
			this.rbUseAnsBck.Name = "rbUseAnsBck";
			this.rbUseAnsBck.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbUseAnsBck.RightToLeft")));
			this.rbUseAnsBck.Size = ((System.Drawing.Size)(resources.GetObject("rbUseAnsBck.Size")));
			this.rbUseAnsBck.TabIndex = ((int)(resources.GetObject("rbUseAnsBck.TabIndex")));
			this.rbUseAnsBck.TabStop = true;
			this.rbUseAnsBck.Text = resources.GetString("rbUseAnsBck.Text");
			this.rbUseAnsBck.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbUseAnsBck.TextAlign")));
			this.rbUseAnsBck.Visible = ((bool)(resources.GetObject("rbUseAnsBck.Visible")));
			this.rbUseAnsBck.CheckedChanged += new System.EventHandler(this.rbUseAnsBck_CheckedChanged);
			// 
			// rbNoUseAnsBck
			// 
			this.rbNoUseAnsBck.AccessibleDescription = ((string)(resources.GetObject("rbNoUseAnsBck.AccessibleDescription")));
			this.rbNoUseAnsBck.AccessibleName = ((string)(resources.GetObject("rbNoUseAnsBck.AccessibleName")));
			this.rbNoUseAnsBck.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbNoUseAnsBck.Anchor")));
			this.rbNoUseAnsBck.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbNoUseAnsBck.Appearance")));
			this.rbNoUseAnsBck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbNoUseAnsBck.BackgroundImage")));
			this.rbNoUseAnsBck.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNoUseAnsBck.CheckAlign")));
			this.rbNoUseAnsBck.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbNoUseAnsBck.Dock")));
			this.rbNoUseAnsBck.Enabled = ((bool)(resources.GetObject("rbNoUseAnsBck.Enabled")));
			this.rbNoUseAnsBck.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbNoUseAnsBck.FlatStyle")));
			this.rbNoUseAnsBck.Font = ((System.Drawing.Font)(resources.GetObject("rbNoUseAnsBck.Font")));
			this.rbNoUseAnsBck.Image = ((System.Drawing.Image)(resources.GetObject("rbNoUseAnsBck.Image")));
			this.rbNoUseAnsBck.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNoUseAnsBck.ImageAlign")));
			this.rbNoUseAnsBck.ImageIndex = ((int)(resources.GetObject("rbNoUseAnsBck.ImageIndex")));
			this.rbNoUseAnsBck.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbNoUseAnsBck.ImeMode")));
			this.rbNoUseAnsBck.Location = ((System.Drawing.Point)(resources.GetObject("rbNoUseAnsBck.Location")));
			this.rbNoUseAnsBck.Name = "rbNoUseAnsBck";
			this.rbNoUseAnsBck.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbNoUseAnsBck.RightToLeft")));
			this.rbNoUseAnsBck.Size = ((System.Drawing.Size)(resources.GetObject("rbNoUseAnsBck.Size")));
			this.rbNoUseAnsBck.TabIndex = ((int)(resources.GetObject("rbNoUseAnsBck.TabIndex")));
			this.rbNoUseAnsBck.TabStop = true;
			this.rbNoUseAnsBck.Text = resources.GetString("rbNoUseAnsBck.Text");
			this.rbNoUseAnsBck.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNoUseAnsBck.TextAlign")));
			this.rbNoUseAnsBck.Visible = ((bool)(resources.GetObject("rbNoUseAnsBck.Visible")));
			// 
			// udTxWait
			// 
			this.udTxWait.AccessibleDescription = ((string)(resources.GetObject("udTxWait.AccessibleDescription")));
			this.udTxWait.AccessibleName = ((string)(resources.GetObject("udTxWait.AccessibleName")));
			this.udTxWait.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udTxWait.Anchor")));
			this.udTxWait.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udTxWait.Dock")));
			this.udTxWait.Enabled = ((bool)(resources.GetObject("udTxWait.Enabled")));
			this.udTxWait.Font = ((System.Drawing.Font)(resources.GetObject("udTxWait.Font")));
			this.udTxWait.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udTxWait.ImeMode")));
			this.udTxWait.Location = ((System.Drawing.Point)(resources.GetObject("udTxWait.Location")));
			this.udTxWait.Maximum = new decimal(new int[] {
															  500,
															  0,
															  0,
															  0});
			this.udTxWait.Name = "udTxWait";
			this.udTxWait.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udTxWait.RightToLeft")));
			this.udTxWait.Size = ((System.Drawing.Size)(resources.GetObject("udTxWait.Size")));
			this.udTxWait.TabIndex = ((int)(resources.GetObject("udTxWait.TabIndex")));
			this.udTxWait.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udTxWait.TextAlign")));
			this.udTxWait.ThousandsSeparator = ((bool)(resources.GetObject("udTxWait.ThousandsSeparator")));
			this.udTxWait.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udTxWait.UpDownAlign")));
			this.udTxWait.Value = new decimal(new int[] {
															100,
															0,
															0,
															0});
			this.udTxWait.Visible = ((bool)(resources.GetObject("udTxWait.Visible")));
			// 
			// udRetry
			// 
			this.udRetry.AccessibleDescription = ((string)(resources.GetObject("udRetry.AccessibleDescription")));
			this.udRetry.AccessibleName = ((string)(resources.GetObject("udRetry.AccessibleName")));
			this.udRetry.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udRetry.Anchor")));
			this.udRetry.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udRetry.Dock")));
			this.udRetry.Enabled = ((bool)(resources.GetObject("udRetry.Enabled")));
			this.udRetry.Font = ((System.Drawing.Font)(resources.GetObject("udRetry.Font")));
			this.udRetry.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udRetry.ImeMode")));
			this.udRetry.Location = ((System.Drawing.Point)(resources.GetObject("udRetry.Location")));
			this.udRetry.Maximum = new decimal(new int[] {
															 255,
															 0,
															 0,
															 0});
			this.udRetry.Name = "udRetry";
			this.udRetry.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udRetry.RightToLeft")));
			this.udRetry.Size = ((System.Drawing.Size)(resources.GetObject("udRetry.Size")));
			this.udRetry.TabIndex = ((int)(resources.GetObject("udRetry.TabIndex")));
			this.udRetry.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udRetry.TextAlign")));
			this.udRetry.ThousandsSeparator = ((bool)(resources.GetObject("udRetry.ThousandsSeparator")));
			this.udRetry.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udRetry.UpDownAlign")));
			this.udRetry.Value = new decimal(new int[] {
														   2,
														   0,
														   0,
														   0});
			this.udRetry.Visible = ((bool)(resources.GetObject("udRetry.Visible")));
			// 
			// udTimeout
			// 
			this.udTimeout.AccessibleDescription = ((string)(resources.GetObject("udTimeout.AccessibleDescription")));
			this.udTimeout.AccessibleName = ((string)(resources.GetObject("udTimeout.AccessibleName")));
			this.udTimeout.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udTimeout.Anchor")));
			this.udTimeout.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udTimeout.Dock")));
			this.udTimeout.Enabled = ((bool)(resources.GetObject("udTimeout.Enabled")));
			this.udTimeout.Font = ((System.Drawing.Font)(resources.GetObject("udTimeout.Font")));
			this.udTimeout.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udTimeout.ImeMode")));
			this.udTimeout.Location = ((System.Drawing.Point)(resources.GetObject("udTimeout.Location")));
			this.udTimeout.Maximum = new decimal(new int[] {
															   127,
															   0,
															   0,
															   0});
			this.udTimeout.Minimum = new decimal(new int[] {
															   1,
															   0,
															   0,
															   0});
			this.udTimeout.Name = "udTimeout";
			this.udTimeout.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udTimeout.RightToLeft")));
			this.udTimeout.Size = ((System.Drawing.Size)(resources.GetObject("udTimeout.Size")));
			this.udTimeout.TabIndex = ((int)(resources.GetObject("udTimeout.TabIndex")));
			this.udTimeout.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udTimeout.TextAlign")));
			this.udTimeout.ThousandsSeparator = ((bool)(resources.GetObject("udTimeout.ThousandsSeparator")));
			this.udTimeout.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udTimeout.UpDownAlign")));
			this.udTimeout.Value = new decimal(new int[] {
															 1,
															 0,
															 0,
															 0});
			this.udTimeout.Visible = ((bool)(resources.GetObject("udTimeout.Visible")));
			// 
			// lbTxWaitFooter
			// 
			this.lbTxWaitFooter.AccessibleDescription = ((string)(resources.GetObject("lbTxWaitFooter.AccessibleDescription")));
			this.lbTxWaitFooter.AccessibleName = ((string)(resources.GetObject("lbTxWaitFooter.AccessibleName")));
			this.lbTxWaitFooter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbTxWaitFooter.Anchor")));
			this.lbTxWaitFooter.AutoSize = ((bool)(resources.GetObject("lbTxWaitFooter.AutoSize")));
			this.lbTxWaitFooter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbTxWaitFooter.Dock")));
			this.lbTxWaitFooter.Enabled = ((bool)(resources.GetObject("lbTxWaitFooter.Enabled")));
			this.lbTxWaitFooter.Font = ((System.Drawing.Font)(resources.GetObject("lbTxWaitFooter.Font")));
			this.lbTxWaitFooter.Image = ((System.Drawing.Image)(resources.GetObject("lbTxWaitFooter.Image")));
			this.lbTxWaitFooter.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTxWaitFooter.ImageAlign")));
			this.lbTxWaitFooter.ImageIndex = ((int)(resources.GetObject("lbTxWaitFooter.ImageIndex")));
			this.lbTxWaitFooter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbTxWaitFooter.ImeMode")));
			this.lbTxWaitFooter.Location = ((System.Drawing.Point)(resources.GetObject("lbTxWaitFooter.Location")));
			this.lbTxWaitFooter.Name = "lbTxWaitFooter";
			this.lbTxWaitFooter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbTxWaitFooter.RightToLeft")));
			this.lbTxWaitFooter.Size = ((System.Drawing.Size)(resources.GetObject("lbTxWaitFooter.Size")));
			this.lbTxWaitFooter.TabIndex = ((int)(resources.GetObject("lbTxWaitFooter.TabIndex")));
			this.lbTxWaitFooter.Text = resources.GetString("lbTxWaitFooter.Text");
			this.lbTxWaitFooter.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTxWaitFooter.TextAlign")));
			this.lbTxWaitFooter.Visible = ((bool)(resources.GetObject("lbTxWaitFooter.Visible")));
			// 
			// lbTimeOutFooter
			// 
			this.lbTimeOutFooter.AccessibleDescription = ((string)(resources.GetObject("lbTimeOutFooter.AccessibleDescription")));
			this.lbTimeOutFooter.AccessibleName = ((string)(resources.GetObject("lbTimeOutFooter.AccessibleName")));
			this.lbTimeOutFooter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbTimeOutFooter.Anchor")));
			this.lbTimeOutFooter.AutoSize = ((bool)(resources.GetObject("lbTimeOutFooter.AutoSize")));
			this.lbTimeOutFooter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbTimeOutFooter.Dock")));
			this.lbTimeOutFooter.Enabled = ((bool)(resources.GetObject("lbTimeOutFooter.Enabled")));
			this.lbTimeOutFooter.Font = ((System.Drawing.Font)(resources.GetObject("lbTimeOutFooter.Font")));
			this.lbTimeOutFooter.Image = ((System.Drawing.Image)(resources.GetObject("lbTimeOutFooter.Image")));
			this.lbTimeOutFooter.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTimeOutFooter.ImageAlign")));
			this.lbTimeOutFooter.ImageIndex = ((int)(resources.GetObject("lbTimeOutFooter.ImageIndex")));
			this.lbTimeOutFooter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbTimeOutFooter.ImeMode")));
			this.lbTimeOutFooter.Location = ((System.Drawing.Point)(resources.GetObject("lbTimeOutFooter.Location")));
			this.lbTimeOutFooter.Name = "lbTimeOutFooter";
			this.lbTimeOutFooter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbTimeOutFooter.RightToLeft")));
			this.lbTimeOutFooter.Size = ((System.Drawing.Size)(resources.GetObject("lbTimeOutFooter.Size")));
			this.lbTimeOutFooter.TabIndex = ((int)(resources.GetObject("lbTimeOutFooter.TabIndex")));
			this.lbTimeOutFooter.Text = resources.GetString("lbTimeOutFooter.Text");
			this.lbTimeOutFooter.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTimeOutFooter.TextAlign")));
			this.lbTimeOutFooter.Visible = ((bool)(resources.GetObject("lbTimeOutFooter.Visible")));
			// 
			// bnDefault
			// 
			this.bnDefault.AccessibleDescription = ((string)(resources.GetObject("bnDefault.AccessibleDescription")));
			this.bnDefault.AccessibleName = ((string)(resources.GetObject("bnDefault.AccessibleName")));
			this.bnDefault.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bnDefault.Anchor")));
			this.bnDefault.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bnDefault.BackgroundImage")));
			this.bnDefault.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bnDefault.Dock")));
			this.bnDefault.Enabled = ((bool)(resources.GetObject("bnDefault.Enabled")));
			this.bnDefault.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bnDefault.FlatStyle")));
			this.bnDefault.Font = ((System.Drawing.Font)(resources.GetObject("bnDefault.Font")));
			this.bnDefault.Image = ((System.Drawing.Image)(resources.GetObject("bnDefault.Image")));
			this.bnDefault.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bnDefault.ImageAlign")));
			this.bnDefault.ImageIndex = ((int)(resources.GetObject("bnDefault.ImageIndex")));
			this.bnDefault.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bnDefault.ImeMode")));
			this.bnDefault.Location = ((System.Drawing.Point)(resources.GetObject("bnDefault.Location")));
			this.bnDefault.Name = "bnDefault";
			this.bnDefault.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bnDefault.RightToLeft")));
			this.bnDefault.Size = ((System.Drawing.Size)(resources.GetObject("bnDefault.Size")));
			this.bnDefault.TabIndex = ((int)(resources.GetObject("bnDefault.TabIndex")));
			this.bnDefault.Text = resources.GetString("bnDefault.Text");
			this.bnDefault.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bnDefault.TextAlign")));
			this.bnDefault.Visible = ((bool)(resources.GetObject("bnDefault.Visible")));
			this.bnDefault.Click += new System.EventHandler(this.bnDefault_Click);
			// 
			// lbReryHeader
			// 
			this.lbReryHeader.AccessibleDescription = ((string)(resources.GetObject("lbReryHeader.AccessibleDescription")));
			this.lbReryHeader.AccessibleName = ((string)(resources.GetObject("lbReryHeader.AccessibleName")));
			this.lbReryHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbReryHeader.Anchor")));
			this.lbReryHeader.AutoSize = ((bool)(resources.GetObject("lbReryHeader.AutoSize")));
			this.lbReryHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbReryHeader.Dock")));
			this.lbReryHeader.Enabled = ((bool)(resources.GetObject("lbReryHeader.Enabled")));
			this.lbReryHeader.Font = ((System.Drawing.Font)(resources.GetObject("lbReryHeader.Font")));
			this.lbReryHeader.Image = ((System.Drawing.Image)(resources.GetObject("lbReryHeader.Image")));
			this.lbReryHeader.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbReryHeader.ImageAlign")));
			this.lbReryHeader.ImageIndex = ((int)(resources.GetObject("lbReryHeader.ImageIndex")));
			this.lbReryHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbReryHeader.ImeMode")));
			this.lbReryHeader.Location = ((System.Drawing.Point)(resources.GetObject("lbReryHeader.Location")));
			this.lbReryHeader.Name = "lbReryHeader";
			this.lbReryHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbReryHeader.RightToLeft")));
			this.lbReryHeader.Size = ((System.Drawing.Size)(resources.GetObject("lbReryHeader.Size")));
			this.lbReryHeader.TabIndex = ((int)(resources.GetObject("lbReryHeader.TabIndex")));
			this.lbReryHeader.Text = resources.GetString("lbReryHeader.Text");
			this.lbReryHeader.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbReryHeader.TextAlign")));
			this.lbReryHeader.Visible = ((bool)(resources.GetObject("lbReryHeader.Visible")));
			// 
			// lbTimeOutHeader
			// 
			this.lbTimeOutHeader.AccessibleDescription = ((string)(resources.GetObject("lbTimeOutHeader.AccessibleDescription")));
			this.lbTimeOutHeader.AccessibleName = ((string)(resources.GetObject("lbTimeOutHeader.AccessibleName")));
			this.lbTimeOutHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbTimeOutHeader.Anchor")));
			this.lbTimeOutHeader.AutoSize = ((bool)(resources.GetObject("lbTimeOutHeader.AutoSize")));
			this.lbTimeOutHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbTimeOutHeader.Dock")));
			this.lbTimeOutHeader.Enabled = ((bool)(resources.GetObject("lbTimeOutHeader.Enabled")));
			this.lbTimeOutHeader.Font = ((System.Drawing.Font)(resources.GetObject("lbTimeOutHeader.Font")));
			this.lbTimeOutHeader.Image = ((System.Drawing.Image)(resources.GetObject("lbTimeOutHeader.Image")));
			this.lbTimeOutHeader.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTimeOutHeader.ImageAlign")));
			this.lbTimeOutHeader.ImageIndex = ((int)(resources.GetObject("lbTimeOutHeader.ImageIndex")));
			this.lbTimeOutHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbTimeOutHeader.ImeMode")));
			this.lbTimeOutHeader.Location = ((System.Drawing.Point)(resources.GetObject("lbTimeOutHeader.Location")));
			this.lbTimeOutHeader.Name = "lbTimeOutHeader";
			this.lbTimeOutHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbTimeOutHeader.RightToLeft")));
			this.lbTimeOutHeader.Size = ((System.Drawing.Size)(resources.GetObject("lbTimeOutHeader.Size")));
			this.lbTimeOutHeader.TabIndex = ((int)(resources.GetObject("lbTimeOutHeader.TabIndex")));
			this.lbTimeOutHeader.Text = resources.GetString("lbTimeOutHeader.Text");
			this.lbTimeOutHeader.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTimeOutHeader.TextAlign")));
			this.lbTimeOutHeader.Visible = ((bool)(resources.GetObject("lbTimeOutHeader.Visible")));
			// 
			// lbTxWaitHeeader
			// 
			this.lbTxWaitHeeader.AccessibleDescription = ((string)(resources.GetObject("lbTxWaitHeeader.AccessibleDescription")));
			this.lbTxWaitHeeader.AccessibleName = ((string)(resources.GetObject("lbTxWaitHeeader.AccessibleName")));
			this.lbTxWaitHeeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbTxWaitHeeader.Anchor")));
			this.lbTxWaitHeeader.AutoSize = ((bool)(resources.GetObject("lbTxWaitHeeader.AutoSize")));
			this.lbTxWaitHeeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbTxWaitHeeader.Dock")));
			this.lbTxWaitHeeader.Enabled = ((bool)(resources.GetObject("lbTxWaitHeeader.Enabled")));
			this.lbTxWaitHeeader.Font = ((System.Drawing.Font)(resources.GetObject("lbTxWaitHeeader.Font")));
			this.lbTxWaitHeeader.Image = ((System.Drawing.Image)(resources.GetObject("lbTxWaitHeeader.Image")));
			this.lbTxWaitHeeader.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTxWaitHeeader.ImageAlign")));
			this.lbTxWaitHeeader.ImageIndex = ((int)(resources.GetObject("lbTxWaitHeeader.ImageIndex")));
			this.lbTxWaitHeeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbTxWaitHeeader.ImeMode")));
			this.lbTxWaitHeeader.Location = ((System.Drawing.Point)(resources.GetObject("lbTxWaitHeeader.Location")));
			this.lbTxWaitHeeader.Name = "lbTxWaitHeeader";
			this.lbTxWaitHeeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbTxWaitHeeader.RightToLeft")));
			this.lbTxWaitHeeader.Size = ((System.Drawing.Size)(resources.GetObject("lbTxWaitHeeader.Size")));
			this.lbTxWaitHeeader.TabIndex = ((int)(resources.GetObject("lbTxWaitHeeader.TabIndex")));
			this.lbTxWaitHeeader.Text = resources.GetString("lbTxWaitHeeader.Text");
			this.lbTxWaitHeeader.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTxWaitHeeader.TextAlign")));
			this.lbTxWaitHeeader.Visible = ((bool)(resources.GetObject("lbTxWaitHeeader.Visible")));
			// 
			// lbAnsBck
			// 
			this.lbAnsBck.AccessibleDescription = ((string)(resources.GetObject("lbAnsBck.AccessibleDescription")));
			this.lbAnsBck.AccessibleName = ((string)(resources.GetObject("lbAnsBck.AccessibleName")));
			this.lbAnsBck.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbAnsBck.Anchor")));
			this.lbAnsBck.AutoSize = ((bool)(resources.GetObject("lbAnsBck.AutoSize")));
			this.lbAnsBck.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbAnsBck.Dock")));
			this.lbAnsBck.Enabled = ((bool)(resources.GetObject("lbAnsBck.Enabled")));
			this.lbAnsBck.Font = ((System.Drawing.Font)(resources.GetObject("lbAnsBck.Font")));
			this.lbAnsBck.Image = ((System.Drawing.Image)(resources.GetObject("lbAnsBck.Image")));
			this.lbAnsBck.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAnsBck.ImageAlign")));
			this.lbAnsBck.ImageIndex = ((int)(resources.GetObject("lbAnsBck.ImageIndex")));
			this.lbAnsBck.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbAnsBck.ImeMode")));
			this.lbAnsBck.Location = ((System.Drawing.Point)(resources.GetObject("lbAnsBck.Location")));
			this.lbAnsBck.Name = "lbAnsBck";
			this.lbAnsBck.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbAnsBck.RightToLeft")));
			this.lbAnsBck.Size = ((System.Drawing.Size)(resources.GetObject("lbAnsBck.Size")));
			this.lbAnsBck.TabIndex = ((int)(resources.GetObject("lbAnsBck.TabIndex")));
			this.lbAnsBck.Text = resources.GetString("lbAnsBck.Text");
			this.lbAnsBck.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAnsBck.TextAlign")));
			this.lbAnsBck.Visible = ((bool)(resources.GetObject("lbAnsBck.Visible")));
			// 
			// udAllDataMyPort
			// 
			this.udAllDataMyPort.AccessibleDescription = ((string)(resources.GetObject("udAllDataMyPort.AccessibleDescription")));
			this.udAllDataMyPort.AccessibleName = ((string)(resources.GetObject("udAllDataMyPort.AccessibleName")));
			this.udAllDataMyPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udAllDataMyPort.Anchor")));
			this.udAllDataMyPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udAllDataMyPort.Dock")));
			this.udAllDataMyPort.Enabled = ((bool)(resources.GetObject("udAllDataMyPort.Enabled")));
			this.udAllDataMyPort.Font = ((System.Drawing.Font)(resources.GetObject("udAllDataMyPort.Font")));
			this.udAllDataMyPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udAllDataMyPort.ImeMode")));
			this.udAllDataMyPort.Location = ((System.Drawing.Point)(resources.GetObject("udAllDataMyPort.Location")));
			this.udAllDataMyPort.Maximum = new decimal(new int[] {
																	 65535,
																	 0,
																	 0,
																	 0});
			this.udAllDataMyPort.Minimum = new decimal(new int[] {
																	 1024,
																	 0,
																	 0,
																	 0});
			this.udAllDataMyPort.Name = "udAllDataMyPort";
			this.udAllDataMyPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udAllDataMyPort.RightToLeft")));
			this.udAllDataMyPort.Size = ((System.Drawing.Size)(resources.GetObject("udAllDataMyPort.Size")));
			this.udAllDataMyPort.TabIndex = ((int)(resources.GetObject("udAllDataMyPort.TabIndex")));
			this.udAllDataMyPort.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udAllDataMyPort.TextAlign")));
			this.udAllDataMyPort.ThousandsSeparator = ((bool)(resources.GetObject("udAllDataMyPort.ThousandsSeparator")));
			this.udAllDataMyPort.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udAllDataMyPort.UpDownAlign")));
			this.udAllDataMyPort.Value = new decimal(new int[] {
																   3006,
																   0,
																   0,
																   0});
			this.udAllDataMyPort.Visible = ((bool)(resources.GetObject("udAllDataMyPort.Visible")));
			// 
			// lblAllDataMyPort
			// 
			this.lblAllDataMyPort.AccessibleDescription = ((string)(resources.GetObject("lblAllDataMyPort.AccessibleDescription")));
			this.lblAllDataMyPort.AccessibleName = ((string)(resources.GetObject("lblAllDataMyPort.AccessibleName")));
			this.lblAllDataMyPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAllDataMyPort.Anchor")));
			this.lblAllDataMyPort.AutoSize = ((bool)(resources.GetObject("lblAllDataMyPort.AutoSize")));
			this.lblAllDataMyPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAllDataMyPort.Dock")));
			this.lblAllDataMyPort.Enabled = ((bool)(resources.GetObject("lblAllDataMyPort.Enabled")));
			this.lblAllDataMyPort.Font = ((System.Drawing.Font)(resources.GetObject("lblAllDataMyPort.Font")));
			this.lblAllDataMyPort.Image = ((System.Drawing.Image)(resources.GetObject("lblAllDataMyPort.Image")));
			this.lblAllDataMyPort.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAllDataMyPort.ImageAlign")));
			this.lblAllDataMyPort.ImageIndex = ((int)(resources.GetObject("lblAllDataMyPort.ImageIndex")));
			this.lblAllDataMyPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAllDataMyPort.ImeMode")));
			this.lblAllDataMyPort.Location = ((System.Drawing.Point)(resources.GetObject("lblAllDataMyPort.Location")));
			this.lblAllDataMyPort.Name = "lblAllDataMyPort";
			this.lblAllDataMyPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAllDataMyPort.RightToLeft")));
			this.lblAllDataMyPort.Size = ((System.Drawing.Size)(resources.GetObject("lblAllDataMyPort.Size")));
			this.lblAllDataMyPort.TabIndex = ((int)(resources.GetObject("lblAllDataMyPort.TabIndex")));
			this.lblAllDataMyPort.Text = resources.GetString("lblAllDataMyPort.Text");
			this.lblAllDataMyPort.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAllDataMyPort.TextAlign")));
			this.lblAllDataMyPort.Visible = ((bool)(resources.GetObject("lblAllDataMyPort.Visible")));
			// 
			// udDataSetMyPort
			// 
			this.udDataSetMyPort.AccessibleDescription = ((string)(resources.GetObject("udDataSetMyPort.AccessibleDescription")));
			this.udDataSetMyPort.AccessibleName = ((string)(resources.GetObject("udDataSetMyPort.AccessibleName")));
			this.udDataSetMyPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udDataSetMyPort.Anchor")));
			this.udDataSetMyPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udDataSetMyPort.Dock")));
			this.udDataSetMyPort.Enabled = ((bool)(resources.GetObject("udDataSetMyPort.Enabled")));
			this.udDataSetMyPort.Font = ((System.Drawing.Font)(resources.GetObject("udDataSetMyPort.Font")));
			this.udDataSetMyPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udDataSetMyPort.ImeMode")));
			this.udDataSetMyPort.Location = ((System.Drawing.Point)(resources.GetObject("udDataSetMyPort.Location")));
			this.udDataSetMyPort.Maximum = new decimal(new int[] {
																	 65535,
																	 0,
																	 0,
																	 0});
			this.udDataSetMyPort.Minimum = new decimal(new int[] {
																	 1024,
																	 0,
																	 0,
																	 0});
			this.udDataSetMyPort.Name = "udDataSetMyPort";
			this.udDataSetMyPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udDataSetMyPort.RightToLeft")));
			this.udDataSetMyPort.Size = ((System.Drawing.Size)(resources.GetObject("udDataSetMyPort.Size")));
			this.udDataSetMyPort.TabIndex = ((int)(resources.GetObject("udDataSetMyPort.TabIndex")));
			this.udDataSetMyPort.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udDataSetMyPort.TextAlign")));
			this.udDataSetMyPort.ThousandsSeparator = ((bool)(resources.GetObject("udDataSetMyPort.ThousandsSeparator")));
			this.udDataSetMyPort.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udDataSetMyPort.UpDownAlign")));
			this.udDataSetMyPort.Value = new decimal(new int[] {
																   3034,
																   0,
																   0,
																   0});
			this.udDataSetMyPort.Visible = ((bool)(resources.GetObject("udDataSetMyPort.Visible")));
			// 
			// lblDataSetMyPort
			// 
			this.lblDataSetMyPort.AccessibleDescription = ((string)(resources.GetObject("lblDataSetMyPort.AccessibleDescription")));
			this.lblDataSetMyPort.AccessibleName = ((string)(resources.GetObject("lblDataSetMyPort.AccessibleName")));
			this.lblDataSetMyPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDataSetMyPort.Anchor")));
			this.lblDataSetMyPort.AutoSize = ((bool)(resources.GetObject("lblDataSetMyPort.AutoSize")));
			this.lblDataSetMyPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDataSetMyPort.Dock")));
			this.lblDataSetMyPort.Enabled = ((bool)(resources.GetObject("lblDataSetMyPort.Enabled")));
			this.lblDataSetMyPort.Font = ((System.Drawing.Font)(resources.GetObject("lblDataSetMyPort.Font")));
			this.lblDataSetMyPort.Image = ((System.Drawing.Image)(resources.GetObject("lblDataSetMyPort.Image")));
			this.lblDataSetMyPort.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDataSetMyPort.ImageAlign")));
			this.lblDataSetMyPort.ImageIndex = ((int)(resources.GetObject("lblDataSetMyPort.ImageIndex")));
			this.lblDataSetMyPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDataSetMyPort.ImeMode")));
			this.lblDataSetMyPort.Location = ((System.Drawing.Point)(resources.GetObject("lblDataSetMyPort.Location")));
			this.lblDataSetMyPort.Name = "lblDataSetMyPort";
			this.lblDataSetMyPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDataSetMyPort.RightToLeft")));
			this.lblDataSetMyPort.Size = ((System.Drawing.Size)(resources.GetObject("lblDataSetMyPort.Size")));
			this.lblDataSetMyPort.TabIndex = ((int)(resources.GetObject("lblDataSetMyPort.TabIndex")));
			this.lblDataSetMyPort.Text = resources.GetString("lblDataSetMyPort.Text");
			this.lblDataSetMyPort.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDataSetMyPort.TextAlign")));
			this.lblDataSetMyPort.Visible = ((bool)(resources.GetObject("lblDataSetMyPort.Visible")));
			// 
			// udAnsBckMyPort
			// 
			this.udAnsBckMyPort.AccessibleDescription = ((string)(resources.GetObject("udAnsBckMyPort.AccessibleDescription")));
			this.udAnsBckMyPort.AccessibleName = ((string)(resources.GetObject("udAnsBckMyPort.AccessibleName")));
			this.udAnsBckMyPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udAnsBckMyPort.Anchor")));
			this.udAnsBckMyPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udAnsBckMyPort.Dock")));
			this.udAnsBckMyPort.Enabled = ((bool)(resources.GetObject("udAnsBckMyPort.Enabled")));
			this.udAnsBckMyPort.Font = ((System.Drawing.Font)(resources.GetObject("udAnsBckMyPort.Font")));
			this.udAnsBckMyPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udAnsBckMyPort.ImeMode")));
			this.udAnsBckMyPort.Location = ((System.Drawing.Point)(resources.GetObject("udAnsBckMyPort.Location")));
			this.udAnsBckMyPort.Maximum = new decimal(new int[] {
																	65535,
																	0,
																	0,
																	0});
			this.udAnsBckMyPort.Minimum = new decimal(new int[] {
																	1024,
																	0,
																	0,
																	0});
			this.udAnsBckMyPort.Name = "udAnsBckMyPort";
			this.udAnsBckMyPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udAnsBckMyPort.RightToLeft")));
			this.udAnsBckMyPort.Size = ((System.Drawing.Size)(resources.GetObject("udAnsBckMyPort.Size")));
			this.udAnsBckMyPort.TabIndex = ((int)(resources.GetObject("udAnsBckMyPort.TabIndex")));
			this.udAnsBckMyPort.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udAnsBckMyPort.TextAlign")));
			this.udAnsBckMyPort.ThousandsSeparator = ((bool)(resources.GetObject("udAnsBckMyPort.ThousandsSeparator")));
			this.udAnsBckMyPort.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udAnsBckMyPort.UpDownAlign")));
			this.udAnsBckMyPort.Value = new decimal(new int[] {
																  3005,
																  0,
																  0,
																  0});
			this.udAnsBckMyPort.Visible = ((bool)(resources.GetObject("udAnsBckMyPort.Visible")));
			// 
			// lblAnsBckMyPort
			// 
			this.lblAnsBckMyPort.AccessibleDescription = ((string)(resources.GetObject("lblAnsBckMyPort.AccessibleDescription")));
			this.lblAnsBckMyPort.AccessibleName = ((string)(resources.GetObject("lblAnsBckMyPort.AccessibleName")));
			this.lblAnsBckMyPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAnsBckMyPort.Anchor")));
			this.lblAnsBckMyPort.AutoSize = ((bool)(resources.GetObject("lblAnsBckMyPort.AutoSize")));
			this.lblAnsBckMyPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAnsBckMyPort.Dock")));
			this.lblAnsBckMyPort.Enabled = ((bool)(resources.GetObject("lblAnsBckMyPort.Enabled")));
			this.lblAnsBckMyPort.Font = ((System.Drawing.Font)(resources.GetObject("lblAnsBckMyPort.Font")));
			this.lblAnsBckMyPort.Image = ((System.Drawing.Image)(resources.GetObject("lblAnsBckMyPort.Image")));
			this.lblAnsBckMyPort.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAnsBckMyPort.ImageAlign")));
			this.lblAnsBckMyPort.ImageIndex = ((int)(resources.GetObject("lblAnsBckMyPort.ImageIndex")));
			this.lblAnsBckMyPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAnsBckMyPort.ImeMode")));
			this.lblAnsBckMyPort.Location = ((System.Drawing.Point)(resources.GetObject("lblAnsBckMyPort.Location")));
			this.lblAnsBckMyPort.Name = "lblAnsBckMyPort";
			this.lblAnsBckMyPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAnsBckMyPort.RightToLeft")));
			this.lblAnsBckMyPort.Size = ((System.Drawing.Size)(resources.GetObject("lblAnsBckMyPort.Size")));
			this.lblAnsBckMyPort.TabIndex = ((int)(resources.GetObject("lblAnsBckMyPort.TabIndex")));
			this.lblAnsBckMyPort.Text = resources.GetString("lblAnsBckMyPort.Text");
			this.lblAnsBckMyPort.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAnsBckMyPort.TextAlign")));
			this.lblAnsBckMyPort.Visible = ((bool)(resources.GetObject("lblAnsBckMyPort.Visible")));
			// 
			// udAnsBckTimes
			// 
			this.udAnsBckTimes.AccessibleDescription = ((string)(resources.GetObject("udAnsBckTimes.AccessibleDescription")));
			this.udAnsBckTimes.AccessibleName = ((string)(resources.GetObject("udAnsBckTimes.AccessibleName")));
			this.udAnsBckTimes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udAnsBckTimes.Anchor")));
			this.udAnsBckTimes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udAnsBckTimes.Dock")));
			this.udAnsBckTimes.Enabled = ((bool)(resources.GetObject("udAnsBckTimes.Enabled")));
			this.udAnsBckTimes.Font = ((System.Drawing.Font)(resources.GetObject("udAnsBckTimes.Font")));
			this.udAnsBckTimes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udAnsBckTimes.ImeMode")));
			this.udAnsBckTimes.Location = ((System.Drawing.Point)(resources.GetObject("udAnsBckTimes.Location")));
			this.udAnsBckTimes.Maximum = new decimal(new int[] {
																   3,
																   0,
																   0,
																   0});
			this.udAnsBckTimes.Minimum = new decimal(new int[] {
																   1,
																   0,
																   0,
																   0});
			this.udAnsBckTimes.Name = "udAnsBckTimes";
			this.udAnsBckTimes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udAnsBckTimes.RightToLeft")));
			this.udAnsBckTimes.Size = ((System.Drawing.Size)(resources.GetObject("udAnsBckTimes.Size")));
			this.udAnsBckTimes.TabIndex = ((int)(resources.GetObject("udAnsBckTimes.TabIndex")));
			this.udAnsBckTimes.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udAnsBckTimes.TextAlign")));
			this.udAnsBckTimes.ThousandsSeparator = ((bool)(resources.GetObject("udAnsBckTimes.ThousandsSeparator")));
			this.udAnsBckTimes.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udAnsBckTimes.UpDownAlign")));
			this.udAnsBckTimes.Value = new decimal(new int[] {
																 1,
																 0,
																 0,
																 0});
			this.udAnsBckTimes.Visible = ((bool)(resources.GetObject("udAnsBckTimes.Visible")));
			// 
			// lbAnsBckTimes
			// 
			this.lbAnsBckTimes.AccessibleDescription = ((string)(resources.GetObject("lbAnsBckTimes.AccessibleDescription")));
			this.lbAnsBckTimes.AccessibleName = ((string)(resources.GetObject("lbAnsBckTimes.AccessibleName")));
			this.lbAnsBckTimes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbAnsBckTimes.Anchor")));
			this.lbAnsBckTimes.AutoSize = ((bool)(resources.GetObject("lbAnsBckTimes.AutoSize")));
			this.lbAnsBckTimes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbAnsBckTimes.Dock")));
			this.lbAnsBckTimes.Enabled = ((bool)(resources.GetObject("lbAnsBckTimes.Enabled")));
			this.lbAnsBckTimes.Font = ((System.Drawing.Font)(resources.GetObject("lbAnsBckTimes.Font")));
			this.lbAnsBckTimes.Image = ((System.Drawing.Image)(resources.GetObject("lbAnsBckTimes.Image")));
			this.lbAnsBckTimes.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAnsBckTimes.ImageAlign")));
			this.lbAnsBckTimes.ImageIndex = ((int)(resources.GetObject("lbAnsBckTimes.ImageIndex")));
			this.lbAnsBckTimes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbAnsBckTimes.ImeMode")));
			this.lbAnsBckTimes.Location = ((System.Drawing.Point)(resources.GetObject("lbAnsBckTimes.Location")));
			this.lbAnsBckTimes.Name = "lbAnsBckTimes";
			this.lbAnsBckTimes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbAnsBckTimes.RightToLeft")));
			this.lbAnsBckTimes.Size = ((System.Drawing.Size)(resources.GetObject("lbAnsBckTimes.Size")));
			this.lbAnsBckTimes.TabIndex = ((int)(resources.GetObject("lbAnsBckTimes.TabIndex")));
			this.lbAnsBckTimes.Text = resources.GetString("lbAnsBckTimes.Text");
			this.lbAnsBckTimes.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAnsBckTimes.TextAlign")));
			this.lbAnsBckTimes.Visible = ((bool)(resources.GetObject("lbAnsBckTimes.Visible")));
			// 
			// PELTETIX_UPV_PortLANControl
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.udAnsBckTimes);
			this.Controls.Add(this.lbAnsBckTimes);
			this.Controls.Add(this.udAnsBckMyPort);
			this.Controls.Add(this.lblAnsBckMyPort);
			this.Controls.Add(this.udDataSetMyPort);
			this.Controls.Add(this.lblDataSetMyPort);
			this.Controls.Add(this.udAllDataMyPort);
			this.Controls.Add(this.lblAllDataMyPort);
			this.Controls.Add(this.udTxWait);
			this.Controls.Add(this.udRetry);
			this.Controls.Add(this.udTimeout);
			this.Controls.Add(this.lbTxWaitFooter);
			this.Controls.Add(this.lbTimeOutFooter);
			this.Controls.Add(this.bnDefault);
			this.Controls.Add(this.lbReryHeader);
			this.Controls.Add(this.lbTimeOutHeader);
			this.Controls.Add(this.lbTxWaitHeeader);
			this.Controls.Add(this.lbAnsBck);
			this.Controls.Add(this.rbUseAnsBck);
			this.Controls.Add(this.rbNoUseAnsBck);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "PELTETIX_UPV_PortLANControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			((System.ComponentModel.ISupportInitialize)(this.udTxWait)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udRetry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udTimeout)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udAllDataMyPort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udDataSetMyPort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udAnsBckMyPort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udAnsBckTimes)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		//============================
		// DataExchange
		//============================
		#region ===++ DataExchange ++===

		public override uint DoDataExchange(bool bSave)
		{
			#region DataExchange  LANタブ

			// LANタイムアウト
			this.DDX_Text(bSave, this.udTimeout, string.Format("[lan],{0}", "timeout"));

			// リトライ回数
			this.DDX_Text(bSave, this.udRetry, string.Format("[lan],{0}", "retry"));

			// 送信待ち時間
			this.DDX_Text(bSave, this.udTxWait, string.Format("[lan],{0}", PELTETIX_UPV_PORT_KEY_MY_TX_WAIT));
			// Both radio buttons are bound to the same key, with different stored values.
			this.DDX_Radio(bSave, this.rbUseAnsBck, string.Format("[lan],{0}", PELTETIX_UPV_PORT_KEY_ANSWER_BACK), "1");
			this.DDX_Radio(bSave, this.rbNoUseAnsBck, string.Format("[lan],{0}", PELTETIX_UPV_PORT_KEY_ANSWER_BACK), "0");
			this.DDX_Text(bSave, this.udAnsBckTimes, string.Format("[lan],{0}", PELTETIX_UPV_PORT_KEY_ANSWER_BACK_RECEPT));

			this.DDX_Text(bSave, this.udAllDataMyPort, string.Format("[lan],{0}", PELTETIX_UPV_PORT_KEY_ALL_DATA_PORT_NO));
			this.DDX_Text(bSave, this.udDataSetMyPort, string.Format("[lan],{0}", PELTETIX_UPV_PORT_KEY_DATA_SET_PORT_NO));
			this.DDX_Text(bSave, this.udAnsBckMyPort, string.Format("[lan],{0}", PELTETIX_UPV_PORT_KEY_ANSBACK_PORT_NO));

			#endregion

			// Every path returns 0.
			return 0;
		}

		#endregion ===-- DataExchange --===

		/// <summary>
		/// Checked = true is set before this handler is attached, so setting up the form does not
		/// run it. The initial Enabled states come from resources.
		/// </summary>
		private void rbUseAnsBck_CheckedChanged(object sender, System.EventArgs e)
		{
			// With answer-back on, timeout, retry and answer-back count are enabled and transmit
			// wait is disabled. Turning it off reverses all four.
			this.udTimeout.Enabled = this.udRetry.Enabled = this.udAnsBckTimes.Enabled = this.rbUseAnsBck.Checked;
			this.udTxWait.Enabled = !this.rbUseAnsBck.Checked;
		}

		private void bnDefault_Click(object sender, System.EventArgs e)
		{
			// Passes true to the base class's default-setting routine.
			base.SetDefaultValue(true);
		}
	}
}
