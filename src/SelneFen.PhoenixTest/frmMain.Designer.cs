namespace PhoenixAPICallTester
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.txtUrl = new System.Windows.Forms.TextBox();
            this.cbbMethods = new System.Windows.Forms.ComboBox();
            this.btnSend = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabCtrlRequest = new System.Windows.Forms.TabControl();
            this.tabReqParameters = new System.Windows.Forms.TabPage();
            this.dgvReqParams = new System.Windows.Forms.DataGridView();
            this.tabReqProxy = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.grpCredentials = new System.Windows.Forms.GroupBox();
            this.txtDomain = new System.Windows.Forms.TextBox();
            this.lblDomain = new System.Windows.Forms.Label();
            this.txtUser = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.lblUser = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.grpProxy = new System.Windows.Forms.GroupBox();
            this.lblPort = new System.Windows.Forms.Label();
            this.lblIP = new System.Windows.Forms.Label();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.txtIP = new System.Windows.Forms.TextBox();
            this.chkProxy = new System.Windows.Forms.CheckBox();
            this.tabReqHeaders = new System.Windows.Forms.TabPage();
            this.dgvReqHeaders = new System.Windows.Forms.DataGridView();
            this.colReqHeaderKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReqHeaderValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReqHeaderDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabReqBody = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelReqBody = new System.Windows.Forms.TableLayoutPanel();
            this.pnlReqBodyOptions = new System.Windows.Forms.Panel();
            this.cbbRawOptions = new System.Windows.Forms.ComboBox();
            this.rbnRaw = new System.Windows.Forms.RadioButton();
            this.rbnNone = new System.Windows.Forms.RadioButton();
            this.txtReqBody = new System.Windows.Forms.TextBox();
            this.tabCtrlResponse = new System.Windows.Forms.TabControl();
            this.tabBody = new System.Windows.Forms.TabPage();
            this.txtResponse = new System.Windows.Forms.RichTextBox();
            this.tabCookies = new System.Windows.Forms.TabPage();
            this.dgvCookies = new System.Windows.Forms.DataGridView();
            this.tabHeaders = new System.Windows.Forms.TabPage();
            this.dgvHeaders = new System.Windows.Forms.DataGridView();
            this.tabLogs = new System.Windows.Forms.TabPage();
            this.dgvLogs = new System.Windows.Forms.DataGridView();
            this.dgvLogColId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColTimestamp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColMethod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColBaseURL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColQueryParameters = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColProxyHost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColProxyPort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColCredentialsDomain = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColCredentialsUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColCredentialsPassword = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColResponseTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColResponseStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColResponseHeaders = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColResponseHeadersSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColResponseContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColResponseContentSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColResponseSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLogColResponseError = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripResponseStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripResponseTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripResponseSize = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabCtrlRequest.SuspendLayout();
            this.tabReqParameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReqParams)).BeginInit();
            this.tabReqProxy.SuspendLayout();
            this.panel1.SuspendLayout();
            this.grpCredentials.SuspendLayout();
            this.grpProxy.SuspendLayout();
            this.tabReqHeaders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReqHeaders)).BeginInit();
            this.tabReqBody.SuspendLayout();
            this.tableLayoutPanelReqBody.SuspendLayout();
            this.pnlReqBodyOptions.SuspendLayout();
            this.tabCtrlResponse.SuspendLayout();
            this.tabBody.SuspendLayout();
            this.tabCookies.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCookies)).BeginInit();
            this.tabHeaders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeaders)).BeginInit();
            this.tabLogs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLogs)).BeginInit();
            this.statusStrip.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtUrl
            // 
            this.txtUrl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUrl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUrl.Location = new System.Drawing.Point(138, 37);
            this.txtUrl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUrl.Name = "txtUrl";
            this.txtUrl.Size = new System.Drawing.Size(794, 27);
            this.txtUrl.TabIndex = 0;
            this.txtUrl.TextChanged += new System.EventHandler(this.txtUrl_TextChanged);
            // 
            // cbbMethods
            // 
            this.cbbMethods.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbMethods.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbbMethods.FormattingEnabled = true;
            this.cbbMethods.Location = new System.Drawing.Point(17, 37);
            this.cbbMethods.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbbMethods.Name = "cbbMethods";
            this.cbbMethods.Size = new System.Drawing.Size(115, 28);
            this.cbbMethods.TabIndex = 1;
            // 
            // btnSend
            // 
            this.btnSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSend.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSend.Location = new System.Drawing.Point(938, 36);
            this.btnSend.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(99, 30);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "Test";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(15, 76);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tabCtrlRequest);
            this.splitContainer1.Panel1MinSize = 150;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabCtrlResponse);
            this.splitContainer1.Size = new System.Drawing.Size(1020, 544);
            this.splitContainer1.SplitterDistance = 199;
            this.splitContainer1.TabIndex = 10;
            // 
            // tabCtrlRequest
            // 
            this.tabCtrlRequest.Controls.Add(this.tabReqParameters);
            this.tabCtrlRequest.Controls.Add(this.tabReqProxy);
            this.tabCtrlRequest.Controls.Add(this.tabReqHeaders);
            this.tabCtrlRequest.Controls.Add(this.tabReqBody);
            this.tabCtrlRequest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrlRequest.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tabCtrlRequest.Location = new System.Drawing.Point(0, 0);
            this.tabCtrlRequest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabCtrlRequest.Name = "tabCtrlRequest";
            this.tabCtrlRequest.SelectedIndex = 0;
            this.tabCtrlRequest.Size = new System.Drawing.Size(1275, 249);
            this.tabCtrlRequest.TabIndex = 11;
            // 
            // tabReqParameters
            // 
            this.tabReqParameters.Controls.Add(this.dgvReqParams);
            this.tabReqParameters.Location = new System.Drawing.Point(4, 28);
            this.tabReqParameters.Name = "tabReqParameters";
            this.tabReqParameters.Padding = new System.Windows.Forms.Padding(3);
            this.tabReqParameters.Size = new System.Drawing.Size(1267, 217);
            this.tabReqParameters.TabIndex = 3;
            this.tabReqParameters.Text = "Parameters (read-only)";
            this.tabReqParameters.UseVisualStyleBackColor = true;
            // 
            // dgvReqParams
            // 
            this.dgvReqParams.AllowUserToAddRows = false;
            this.dgvReqParams.AllowUserToDeleteRows = false;
            this.dgvReqParams.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReqParams.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dgvReqParams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReqParams.Location = new System.Drawing.Point(3, 3);
            this.dgvReqParams.Name = "dgvReqParams";
            this.dgvReqParams.ReadOnly = true;
            this.dgvReqParams.RowHeadersWidth = 51;
            this.dgvReqParams.RowTemplate.Height = 24;
            this.dgvReqParams.Size = new System.Drawing.Size(1261, 211);
            this.dgvReqParams.TabIndex = 0;
            // 
            // tabReqProxy
            // 
            this.tabReqProxy.Controls.Add(this.panel1);
            this.tabReqProxy.Location = new System.Drawing.Point(4, 28);
            this.tabReqProxy.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabReqProxy.Name = "tabReqProxy";
            this.tabReqProxy.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabReqProxy.Size = new System.Drawing.Size(1267, 217);
            this.tabReqProxy.TabIndex = 1;
            this.tabReqProxy.Text = "Proxy/Credentials";
            this.tabReqProxy.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.grpCredentials);
            this.panel1.Controls.Add(this.grpProxy);
            this.panel1.Controls.Add(this.chkProxy);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1261, 213);
            this.panel1.TabIndex = 0;
            // 
            // grpCredentials
            // 
            this.grpCredentials.Controls.Add(this.txtDomain);
            this.grpCredentials.Controls.Add(this.lblDomain);
            this.grpCredentials.Controls.Add(this.txtUser);
            this.grpCredentials.Controls.Add(this.lblPassword);
            this.grpCredentials.Controls.Add(this.lblUser);
            this.grpCredentials.Controls.Add(this.txtPassword);
            this.grpCredentials.Location = new System.Drawing.Point(277, 30);
            this.grpCredentials.Name = "grpCredentials";
            this.grpCredentials.Size = new System.Drawing.Size(381, 127);
            this.grpCredentials.TabIndex = 2;
            this.grpCredentials.TabStop = false;
            this.grpCredentials.Text = "Credentials";
            // 
            // txtDomain
            // 
            this.txtDomain.Location = new System.Drawing.Point(120, 29);
            this.txtDomain.Name = "txtDomain";
            this.txtDomain.Size = new System.Drawing.Size(188, 26);
            this.txtDomain.TabIndex = 1;
            this.txtDomain.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // lblDomain
            // 
            this.lblDomain.AutoSize = true;
            this.lblDomain.Location = new System.Drawing.Point(30, 32);
            this.lblDomain.Name = "lblDomain";
            this.lblDomain.Size = new System.Drawing.Size(71, 24);
            this.lblDomain.TabIndex = 0;
            this.lblDomain.Text = "Domain";
            // 
            // txtUser
            // 
            this.txtUser.Location = new System.Drawing.Point(120, 58);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(188, 26);
            this.txtUser.TabIndex = 3;
            this.txtUser.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(28, 90);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(67, 19);
            this.lblPassword.TabIndex = 4;
            this.lblPassword.Text = "Password";
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(30, 61);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(37, 19);
            this.lblUser.TabIndex = 2;
            this.lblUser.Text = "User";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(120, 87);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(188, 26);
            this.txtPassword.TabIndex = 5;
            this.txtPassword.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // grpProxy
            // 
            this.grpProxy.Controls.Add(this.lblPort);
            this.grpProxy.Controls.Add(this.lblIP);
            this.grpProxy.Controls.Add(this.txtPort);
            this.grpProxy.Controls.Add(this.txtIP);
            this.grpProxy.Location = new System.Drawing.Point(12, 30);
            this.grpProxy.Name = "grpProxy";
            this.grpProxy.Size = new System.Drawing.Size(244, 127);
            this.grpProxy.TabIndex = 1;
            this.grpProxy.TabStop = false;
            this.grpProxy.Text = "Proxy";
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.Location = new System.Drawing.Point(30, 61);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(34, 19);
            this.lblPort.TabIndex = 2;
            this.lblPort.Text = "Port";
            // 
            // lblIP
            // 
            this.lblIP.AutoSize = true;
            this.lblIP.Location = new System.Drawing.Point(30, 32);
            this.lblIP.Name = "lblIP";
            this.lblIP.Size = new System.Drawing.Size(26, 24);
            this.lblIP.TabIndex = 0;
            this.lblIP.Text = "IP";
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(81, 58);
            this.txtPort.MaxLength = 5;
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(79, 26);
            this.txtPort.TabIndex = 3;
            this.txtPort.Leave += new System.EventHandler(this.txtPort_Leave);
            // 
            // txtIP
            // 
            this.txtIP.Location = new System.Drawing.Point(81, 29);
            this.txtIP.MaxLength = 15;
            this.txtIP.Name = "txtIP";
            this.txtIP.Size = new System.Drawing.Size(141, 26);
            this.txtIP.TabIndex = 1;
            this.txtIP.Leave += new System.EventHandler(this.txtIP_Leave);
            // 
            // chkProxy
            // 
            this.chkProxy.AutoSize = true;
            this.chkProxy.Location = new System.Drawing.Point(12, 5);
            this.chkProxy.Name = "chkProxy";
            this.chkProxy.Size = new System.Drawing.Size(145, 23);
            this.chkProxy.TabIndex = 0;
            this.chkProxy.Text = "Use Proxy Settings";
            this.chkProxy.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkProxy.UseVisualStyleBackColor = true;
            this.chkProxy.CheckedChanged += new System.EventHandler(this.chkProxy_CheckedChanged);
            // 
            // tabReqHeaders
            // 
            this.tabReqHeaders.BackColor = System.Drawing.Color.Transparent;
            this.tabReqHeaders.Controls.Add(this.dgvReqHeaders);
            this.tabReqHeaders.Cursor = System.Windows.Forms.Cursors.No;
            this.tabReqHeaders.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabReqHeaders.Location = new System.Drawing.Point(4, 28);
            this.tabReqHeaders.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabReqHeaders.Name = "tabReqHeaders";
            this.tabReqHeaders.Size = new System.Drawing.Size(1267, 217);
            this.tabReqHeaders.TabIndex = 2;
            this.tabReqHeaders.Text = "Headers";
            // 
            // dgvReqHeaders
            // 
            this.dgvReqHeaders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReqHeaders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colReqHeaderKey,
            this.colReqHeaderValue,
            this.colReqHeaderDescription});
            this.dgvReqHeaders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReqHeaders.Location = new System.Drawing.Point(0, 0);
            this.dgvReqHeaders.Margin = new System.Windows.Forms.Padding(4);
            this.dgvReqHeaders.Name = "dgvReqHeaders";
            this.dgvReqHeaders.RowHeadersWidth = 51;
            this.dgvReqHeaders.Size = new System.Drawing.Size(1267, 217);
            this.dgvReqHeaders.TabIndex = 0;
            // 
            // colReqHeaderKey
            // 
            this.colReqHeaderKey.HeaderText = "Key";
            this.colReqHeaderKey.MinimumWidth = 6;
            this.colReqHeaderKey.Name = "colReqHeaderKey";
            this.colReqHeaderKey.Width = 200;
            // 
            // colReqHeaderValue
            // 
            this.colReqHeaderValue.HeaderText = "Value";
            this.colReqHeaderValue.MinimumWidth = 6;
            this.colReqHeaderValue.Name = "colReqHeaderValue";
            this.colReqHeaderValue.Width = 300;
            // 
            // colReqHeaderDescription
            // 
            this.colReqHeaderDescription.HeaderText = "Description";
            this.colReqHeaderDescription.MinimumWidth = 6;
            this.colReqHeaderDescription.Name = "colReqHeaderDescription";
            this.colReqHeaderDescription.Width = 350;
            // 
            // tabReqBody
            // 
            this.tabReqBody.Controls.Add(this.tableLayoutPanelReqBody);
            this.tabReqBody.Cursor = System.Windows.Forms.Cursors.No;
            this.tabReqBody.Location = new System.Drawing.Point(4, 28);
            this.tabReqBody.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabReqBody.Name = "tabReqBody";
            this.tabReqBody.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabReqBody.Size = new System.Drawing.Size(1267, 217);
            this.tabReqBody.TabIndex = 0;
            this.tabReqBody.Text = "Body";
            this.tabReqBody.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelReqBody
            // 
            this.tableLayoutPanelReqBody.ColumnCount = 1;
            this.tableLayoutPanelReqBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelReqBody.Controls.Add(this.pnlReqBodyOptions, 0, 0);
            this.tableLayoutPanelReqBody.Controls.Add(this.txtReqBody, 0, 1);
            this.tableLayoutPanelReqBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelReqBody.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutPanelReqBody.Location = new System.Drawing.Point(3, 2);
            this.tableLayoutPanelReqBody.MinimumSize = new System.Drawing.Size(0, 140);
            this.tableLayoutPanelReqBody.Name = "tableLayoutPanelReqBody";
            this.tableLayoutPanelReqBody.RowCount = 2;
            this.tableLayoutPanelReqBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelReqBody.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelReqBody.Size = new System.Drawing.Size(1261, 213);
            this.tableLayoutPanelReqBody.TabIndex = 0;
            // 
            // pnlReqBodyOptions
            // 
            this.pnlReqBodyOptions.BackColor = System.Drawing.SystemColors.Control;
            this.pnlReqBodyOptions.Controls.Add(this.cbbRawOptions);
            this.pnlReqBodyOptions.Controls.Add(this.rbnRaw);
            this.pnlReqBodyOptions.Controls.Add(this.rbnNone);
            this.pnlReqBodyOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlReqBodyOptions.Location = new System.Drawing.Point(3, 3);
            this.pnlReqBodyOptions.Name = "pnlReqBodyOptions";
            this.pnlReqBodyOptions.Size = new System.Drawing.Size(1255, 34);
            this.pnlReqBodyOptions.TabIndex = 0;
            // 
            // cbbRawOptions
            // 
            this.cbbRawOptions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbRawOptions.FormattingEnabled = true;
            this.cbbRawOptions.Location = new System.Drawing.Point(132, 5);
            this.cbbRawOptions.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbbRawOptions.Name = "cbbRawOptions";
            this.cbbRawOptions.Size = new System.Drawing.Size(121, 27);
            this.cbbRawOptions.TabIndex = 10;
            // 
            // rbnRaw
            // 
            this.rbnRaw.AutoSize = true;
            this.rbnRaw.Location = new System.Drawing.Point(75, 6);
            this.rbnRaw.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rbnRaw.Name = "rbnRaw";
            this.rbnRaw.Size = new System.Drawing.Size(52, 23);
            this.rbnRaw.TabIndex = 9;
            this.rbnRaw.Text = "raw";
            this.rbnRaw.UseVisualStyleBackColor = true;
            this.rbnRaw.Click += new System.EventHandler(this.cbbRawOptions_SelectedIndexChanged);
            // 
            // rbnNone
            // 
            this.rbnNone.AutoSize = true;
            this.rbnNone.Checked = true;
            this.rbnNone.Location = new System.Drawing.Point(8, 6);
            this.rbnNone.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rbnNone.Name = "rbnNone";
            this.rbnNone.Size = new System.Drawing.Size(61, 23);
            this.rbnNone.TabIndex = 8;
            this.rbnNone.TabStop = true;
            this.rbnNone.Text = "none";
            this.rbnNone.UseVisualStyleBackColor = true;
            this.rbnNone.Click += new System.EventHandler(this.cbbRawOptions_SelectedIndexChanged);
            // 
            // txtReqBody
            // 
            this.txtReqBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReqBody.Location = new System.Drawing.Point(3, 43);
            this.txtReqBody.Multiline = true;
            this.txtReqBody.Name = "txtReqBody";
            this.txtReqBody.Size = new System.Drawing.Size(1255, 167);
            this.txtReqBody.TabIndex = 1;
            // 
            // tabCtrlResponse
            // 
            this.tabCtrlResponse.Controls.Add(this.tabBody);
            this.tabCtrlResponse.Controls.Add(this.tabCookies);
            this.tabCtrlResponse.Controls.Add(this.tabHeaders);
            this.tabCtrlResponse.Controls.Add(this.tabLogs);
            this.tabCtrlResponse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrlResponse.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.tabCtrlResponse.Location = new System.Drawing.Point(0, 0);
            this.tabCtrlResponse.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabCtrlResponse.Name = "tabCtrlResponse";
            this.tabCtrlResponse.SelectedIndex = 0;
            this.tabCtrlResponse.Size = new System.Drawing.Size(1275, 426);
            this.tabCtrlResponse.TabIndex = 10;
            // 
            // tabBody
            // 
            this.tabBody.Controls.Add(this.txtResponse);
            this.tabBody.Location = new System.Drawing.Point(4, 28);
            this.tabBody.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabBody.Name = "tabBody";
            this.tabBody.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabBody.Size = new System.Drawing.Size(1267, 394);
            this.tabBody.TabIndex = 0;
            this.tabBody.Text = "Body";
            this.tabBody.UseVisualStyleBackColor = true;
            // 
            // txtResponse
            // 
            this.txtResponse.BackColor = System.Drawing.Color.White;
            this.txtResponse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtResponse.Font = new System.Drawing.Font("Consolas", 8.5F);
            this.txtResponse.Location = new System.Drawing.Point(3, 2);
            this.txtResponse.Name = "txtResponse";
            this.txtResponse.ReadOnly = true;
            this.txtResponse.Size = new System.Drawing.Size(1261, 390);
            this.txtResponse.TabIndex = 0;
            this.txtResponse.Text = "";
            // 
            // tabCookies
            // 
            this.tabCookies.Controls.Add(this.dgvCookies);
            this.tabCookies.Location = new System.Drawing.Point(4, 25);
            this.tabCookies.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabCookies.Name = "tabCookies";
            this.tabCookies.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabCookies.Size = new System.Drawing.Size(1012, 312);
            this.tabCookies.TabIndex = 1;
            this.tabCookies.Text = "Cookies";
            this.tabCookies.UseVisualStyleBackColor = true;
            // 
            // dgvCookies
            // 
            this.dgvCookies.AllowUserToAddRows = false;
            this.dgvCookies.AllowUserToDeleteRows = false;
            this.dgvCookies.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCookies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCookies.Location = new System.Drawing.Point(3, 2);
            this.dgvCookies.Margin = new System.Windows.Forms.Padding(4);
            this.dgvCookies.Name = "dgvCookies";
            this.dgvCookies.ReadOnly = true;
            this.dgvCookies.RowHeadersWidth = 51;
            this.dgvCookies.Size = new System.Drawing.Size(1006, 308);
            this.dgvCookies.TabIndex = 1;
            // 
            // tabHeaders
            // 
            this.tabHeaders.Controls.Add(this.dgvHeaders);
            this.tabHeaders.Location = new System.Drawing.Point(4, 28);
            this.tabHeaders.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabHeaders.Name = "tabHeaders";
            this.tabHeaders.Size = new System.Drawing.Size(1267, 394);
            this.tabHeaders.TabIndex = 2;
            this.tabHeaders.Text = "Headers";
            this.tabHeaders.UseVisualStyleBackColor = true;
            // 
            // dgvHeaders
            // 
            this.dgvHeaders.AllowUserToAddRows = false;
            this.dgvHeaders.AllowUserToDeleteRows = false;
            this.dgvHeaders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHeaders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvHeaders.Location = new System.Drawing.Point(0, 0);
            this.dgvHeaders.Margin = new System.Windows.Forms.Padding(4);
            this.dgvHeaders.Name = "dgvHeaders";
            this.dgvHeaders.ReadOnly = true;
            this.dgvHeaders.RowHeadersWidth = 51;
            this.dgvHeaders.Size = new System.Drawing.Size(1267, 394);
            this.dgvHeaders.TabIndex = 0;
            // 
            // tabLogs
            // 
            this.tabLogs.Controls.Add(this.dgvLogs);
            this.tabLogs.Location = new System.Drawing.Point(4, 28);
            this.tabLogs.Name = "tabLogs";
            this.tabLogs.Size = new System.Drawing.Size(1267, 394);
            this.tabLogs.TabIndex = 3;
            this.tabLogs.Text = "Logs";
            this.tabLogs.UseVisualStyleBackColor = true;
            // 
            // dgvLogs
            // 
            this.dgvLogs.AllowUserToAddRows = false;
            this.dgvLogs.AllowUserToDeleteRows = false;
            this.dgvLogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvLogColId,
            this.dgvLogColTimestamp,
            this.dgvLogColMethod,
            this.dgvLogColBaseURL,
            this.dgvLogColQueryParameters,
            this.dgvLogColProxyHost,
            this.dgvLogColProxyPort,
            this.dgvLogColCredentialsDomain,
            this.dgvLogColCredentialsUser,
            this.dgvLogColCredentialsPassword,
            this.dgvLogColResponseTime,
            this.dgvLogColResponseStatus,
            this.dgvLogColResponseHeaders,
            this.dgvLogColResponseHeadersSize,
            this.dgvLogColResponseContent,
            this.dgvLogColResponseContentSize,
            this.dgvLogColResponseSize,
            this.dgvLogColResponseError});
            this.dgvLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLogs.Location = new System.Drawing.Point(0, 0);
            this.dgvLogs.Margin = new System.Windows.Forms.Padding(4);
            this.dgvLogs.Name = "dgvLogs";
            this.dgvLogs.ReadOnly = true;
            this.dgvLogs.RowHeadersWidth = 51;
            this.dgvLogs.Size = new System.Drawing.Size(1267, 394);
            this.dgvLogs.TabIndex = 1;
            // 
            // dgvLogColId
            // 
            this.dgvLogColId.DataPropertyName = "dgvLogColId";
            this.dgvLogColId.HeaderText = "Id";
            this.dgvLogColId.MinimumWidth = 6;
            this.dgvLogColId.Name = "dgvLogColId";
            this.dgvLogColId.ReadOnly = true;
            this.dgvLogColId.Visible = false;
            this.dgvLogColId.Width = 125;
            // 
            // dgvLogColTimestamp
            // 
            this.dgvLogColTimestamp.DataPropertyName = "dgvLogColTimestamp";
            this.dgvLogColTimestamp.HeaderText = "Timestamp";
            this.dgvLogColTimestamp.MinimumWidth = 6;
            this.dgvLogColTimestamp.Name = "dgvLogColTimestamp";
            this.dgvLogColTimestamp.ReadOnly = true;
            this.dgvLogColTimestamp.Width = 125;
            // 
            // dgvLogColMethod
            // 
            this.dgvLogColMethod.DataPropertyName = "dgvLogColMethod";
            this.dgvLogColMethod.HeaderText = "Method";
            this.dgvLogColMethod.MinimumWidth = 6;
            this.dgvLogColMethod.Name = "dgvLogColMethod";
            this.dgvLogColMethod.ReadOnly = true;
            this.dgvLogColMethod.Width = 125;
            // 
            // dgvLogColBaseURL
            // 
            this.dgvLogColBaseURL.DataPropertyName = "dgvLogColBaseURL";
            this.dgvLogColBaseURL.HeaderText = "Base URL";
            this.dgvLogColBaseURL.MinimumWidth = 6;
            this.dgvLogColBaseURL.Name = "dgvLogColBaseURL";
            this.dgvLogColBaseURL.ReadOnly = true;
            this.dgvLogColBaseURL.Width = 125;
            // 
            // dgvLogColQueryParameters
            // 
            this.dgvLogColQueryParameters.DataPropertyName = "dgvLogColQueryParameters";
            this.dgvLogColQueryParameters.HeaderText = "Query Parameters";
            this.dgvLogColQueryParameters.MinimumWidth = 6;
            this.dgvLogColQueryParameters.Name = "dgvLogColQueryParameters";
            this.dgvLogColQueryParameters.ReadOnly = true;
            this.dgvLogColQueryParameters.Width = 125;
            // 
            // dgvLogColProxyHost
            // 
            this.dgvLogColProxyHost.HeaderText = "Proxy Host";
            this.dgvLogColProxyHost.MinimumWidth = 6;
            this.dgvLogColProxyHost.Name = "dgvLogColProxyHost";
            this.dgvLogColProxyHost.ReadOnly = true;
            this.dgvLogColProxyHost.Width = 125;
            // 
            // dgvLogColProxyPort
            // 
            this.dgvLogColProxyPort.HeaderText = "Proxy Port";
            this.dgvLogColProxyPort.MinimumWidth = 6;
            this.dgvLogColProxyPort.Name = "dgvLogColProxyPort";
            this.dgvLogColProxyPort.ReadOnly = true;
            this.dgvLogColProxyPort.Width = 125;
            // 
            // dgvLogColCredentialsDomain
            // 
            this.dgvLogColCredentialsDomain.HeaderText = "Credentials Domain";
            this.dgvLogColCredentialsDomain.MinimumWidth = 6;
            this.dgvLogColCredentialsDomain.Name = "dgvLogColCredentialsDomain";
            this.dgvLogColCredentialsDomain.ReadOnly = true;
            this.dgvLogColCredentialsDomain.Width = 125;
            // 
            // dgvLogColCredentialsUser
            // 
            this.dgvLogColCredentialsUser.HeaderText = "Credentials User";
            this.dgvLogColCredentialsUser.MinimumWidth = 6;
            this.dgvLogColCredentialsUser.Name = "dgvLogColCredentialsUser";
            this.dgvLogColCredentialsUser.ReadOnly = true;
            this.dgvLogColCredentialsUser.Width = 125;
            // 
            // dgvLogColCredentialsPassword
            // 
            this.dgvLogColCredentialsPassword.HeaderText = "Credentials Password";
            this.dgvLogColCredentialsPassword.MinimumWidth = 6;
            this.dgvLogColCredentialsPassword.Name = "dgvLogColCredentialsPassword";
            this.dgvLogColCredentialsPassword.ReadOnly = true;
            this.dgvLogColCredentialsPassword.Width = 125;
            // 
            // dgvLogColResponseTime
            // 
            this.dgvLogColResponseTime.DataPropertyName = "dgvLogColResponseTime";
            this.dgvLogColResponseTime.HeaderText = "Response Time";
            this.dgvLogColResponseTime.MinimumWidth = 6;
            this.dgvLogColResponseTime.Name = "dgvLogColResponseTime";
            this.dgvLogColResponseTime.ReadOnly = true;
            this.dgvLogColResponseTime.Width = 125;
            // 
            // dgvLogColResponseStatus
            // 
            this.dgvLogColResponseStatus.DataPropertyName = "dgvLogColResponseStatus";
            this.dgvLogColResponseStatus.HeaderText = "Response Status";
            this.dgvLogColResponseStatus.MinimumWidth = 6;
            this.dgvLogColResponseStatus.Name = "dgvLogColResponseStatus";
            this.dgvLogColResponseStatus.ReadOnly = true;
            this.dgvLogColResponseStatus.Width = 125;
            // 
            // dgvLogColResponseHeaders
            // 
            this.dgvLogColResponseHeaders.DataPropertyName = "dgvLogColResponseHeaders";
            this.dgvLogColResponseHeaders.HeaderText = "Response Headers";
            this.dgvLogColResponseHeaders.MinimumWidth = 6;
            this.dgvLogColResponseHeaders.Name = "dgvLogColResponseHeaders";
            this.dgvLogColResponseHeaders.ReadOnly = true;
            this.dgvLogColResponseHeaders.Width = 125;
            // 
            // dgvLogColResponseHeadersSize
            // 
            this.dgvLogColResponseHeadersSize.DataPropertyName = "dgvLogColResponseHeadersSize";
            this.dgvLogColResponseHeadersSize.HeaderText = "Response Headers Size";
            this.dgvLogColResponseHeadersSize.MinimumWidth = 6;
            this.dgvLogColResponseHeadersSize.Name = "dgvLogColResponseHeadersSize";
            this.dgvLogColResponseHeadersSize.ReadOnly = true;
            this.dgvLogColResponseHeadersSize.Width = 125;
            // 
            // dgvLogColResponseContent
            // 
            this.dgvLogColResponseContent.DataPropertyName = "dgvLogColResponseContent";
            this.dgvLogColResponseContent.HeaderText = "Response Content";
            this.dgvLogColResponseContent.MinimumWidth = 6;
            this.dgvLogColResponseContent.Name = "dgvLogColResponseContent";
            this.dgvLogColResponseContent.ReadOnly = true;
            this.dgvLogColResponseContent.Width = 125;
            // 
            // dgvLogColResponseContentSize
            // 
            this.dgvLogColResponseContentSize.DataPropertyName = "dgvLogColResponseContentSize";
            this.dgvLogColResponseContentSize.HeaderText = "Response Content Size";
            this.dgvLogColResponseContentSize.MinimumWidth = 6;
            this.dgvLogColResponseContentSize.Name = "dgvLogColResponseContentSize";
            this.dgvLogColResponseContentSize.ReadOnly = true;
            this.dgvLogColResponseContentSize.Width = 125;
            // 
            // dgvLogColResponseSize
            // 
            this.dgvLogColResponseSize.DataPropertyName = "dgvLogColResponseSize";
            this.dgvLogColResponseSize.HeaderText = "Response Total Size";
            this.dgvLogColResponseSize.MinimumWidth = 6;
            this.dgvLogColResponseSize.Name = "dgvLogColResponseSize";
            this.dgvLogColResponseSize.ReadOnly = true;
            this.dgvLogColResponseSize.Width = 125;
            // 
            // dgvLogColResponseError
            // 
            this.dgvLogColResponseError.DataPropertyName = "dgvLogColResponseError";
            this.dgvLogColResponseError.HeaderText = "Response Error";
            this.dgvLogColResponseError.MinimumWidth = 6;
            this.dgvLogColResponseError.Name = "dgvLogColResponseError";
            this.dgvLogColResponseError.ReadOnly = true;
            this.dgvLogColResponseError.Width = 125;
            // 
            // statusStrip
            // 
            this.statusStrip.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.statusStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripResponseStatus,
            this.toolStripResponseTime,
            this.toolStripResponseSize,
            this.toolStripProgressBar});
            this.statusStrip.Location = new System.Drawing.Point(0, 631);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 13, 0);
            this.statusStrip.Size = new System.Drawing.Size(1049, 26);
            this.statusStrip.TabIndex = 12;
            this.statusStrip.Text = "statusStrip1";
            // 
            // toolStripResponseStatus
            // 
            this.toolStripResponseStatus.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripResponseStatus.Name = "toolStripResponseStatus";
            this.toolStripResponseStatus.Size = new System.Drawing.Size(173, 20);
            this.toolStripResponseStatus.Text = "toolStripResponseStatus";
            // 
            // toolStripResponseTime
            // 
            this.toolStripResponseTime.Name = "toolStripResponseTime";
            this.toolStripResponseTime.Size = new System.Drawing.Size(165, 20);
            this.toolStripResponseTime.Text = "toolStripResponseTime";
            // 
            // toolStripResponseSize
            // 
            this.toolStripResponseSize.Name = "toolStripResponseSize";
            this.toolStripResponseSize.Size = new System.Drawing.Size(159, 20);
            this.toolStripResponseSize.Text = "toolStripResponseSize";
            // 
            // toolStripProgressBar
            // 
            this.toolStripProgressBar.Name = "toolStripProgressBar";
            this.toolStripProgressBar.Size = new System.Drawing.Size(100, 18);
            this.toolStripProgressBar.Visible = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1311, 38);
            this.menuStrip1.TabIndex = 13;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(55, 34);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(133, 26);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1049, 657);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.cbbMethods);
            this.Controls.Add(this.txtUrl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Phoenix - API Call Tester";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabCtrlRequest.ResumeLayout(false);
            this.tabReqParameters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReqParams)).EndInit();
            this.tabReqProxy.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.grpCredentials.ResumeLayout(false);
            this.grpCredentials.PerformLayout();
            this.grpProxy.ResumeLayout(false);
            this.grpProxy.PerformLayout();
            this.tabReqHeaders.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReqHeaders)).EndInit();
            this.tabReqBody.ResumeLayout(false);
            this.tableLayoutPanelReqBody.ResumeLayout(false);
            this.tableLayoutPanelReqBody.PerformLayout();
            this.pnlReqBodyOptions.ResumeLayout(false);
            this.pnlReqBodyOptions.PerformLayout();
            this.tabCtrlResponse.ResumeLayout(false);
            this.tabBody.ResumeLayout(false);
            this.tabCookies.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCookies)).EndInit();
            this.tabHeaders.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeaders)).EndInit();
            this.tabLogs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLogs)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txtUrl;
        private System.Windows.Forms.ComboBox cbbMethods;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripResponseStatus;
        private System.Windows.Forms.ToolStripStatusLabel toolStripResponseTime;
        private System.Windows.Forms.ToolStripStatusLabel toolStripResponseSize;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar;
        private System.Windows.Forms.TabControl tabCtrlResponse;
        private System.Windows.Forms.TabPage tabBody;
        private System.Windows.Forms.TabPage tabCookies;
        private System.Windows.Forms.TabPage tabHeaders;
        private System.Windows.Forms.DataGridView dgvHeaders;
        private System.Windows.Forms.DataGridView dgvCookies;
        private System.Windows.Forms.RichTextBox txtResponse;
        private System.Windows.Forms.TabPage tabReqBody;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelReqBody;
        private System.Windows.Forms.Panel pnlReqBodyOptions;
        private System.Windows.Forms.ComboBox cbbRawOptions;
        private System.Windows.Forms.RadioButton rbnRaw;
        private System.Windows.Forms.RadioButton rbnNone;
        private System.Windows.Forms.TextBox txtReqBody;
        private System.Windows.Forms.TabPage tabReqProxy;
        private System.Windows.Forms.TabPage tabReqHeaders;
        private System.Windows.Forms.DataGridView dgvReqHeaders;
        private System.Windows.Forms.TabControl tabCtrlRequest;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox chkProxy;
        private System.Windows.Forms.GroupBox grpProxy;
        private System.Windows.Forms.Label lblIP;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.GroupBox grpCredentials;
        private System.Windows.Forms.TextBox txtUser;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.Label lblUser;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.TextBox txtIP;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.TabPage tabReqParameters;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReqHeaderKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReqHeaderValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReqHeaderDescription;
        private System.Windows.Forms.DataGridView dgvReqParams;
        private System.Windows.Forms.TextBox txtDomain;
        private System.Windows.Forms.Label lblDomain;
        private System.Windows.Forms.TabPage tabLogs;
        private System.Windows.Forms.DataGridView dgvLogs;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColTimestamp;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColMethod;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColBaseURL;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColQueryParameters;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColProxyHost;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColProxyPort;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColCredentialsDomain;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColCredentialsUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColCredentialsPassword;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColResponseTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColResponseStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColResponseHeaders;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColResponseHeadersSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColResponseContent;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColResponseContentSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColResponseSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLogColResponseError;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
    }
}
