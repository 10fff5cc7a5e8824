namespace gmap_for_winform
{
    partial class wfGMap
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wfGMap));
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.google = new System.Windows.Forms.TabPage();
            this.googleWebBrowser = new System.Windows.Forms.WebBrowser();
            this.baidu = new System.Windows.Forms.TabPage();
            this.baiduWebBrowser = new System.Windows.Forms.WebBrowser();
            this.drawingManagerBtn = new System.Windows.Forms.Button();
            this.mouseDistanceBtn = new System.Windows.Forms.Button();
            this.CDMASearch = new System.Windows.Forms.Button();
            this.SID = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.NID = new System.Windows.Forms.TextBox();
            this.textBoxLat = new System.Windows.Forms.TextBox();
            this.textBoxLng = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.CDMACellID = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.GSMSearch = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton16 = new System.Windows.Forms.RadioButton();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.gsmCELL = new System.Windows.Forms.ComboBox();
            this.gsmLAC = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ScreenMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calmnessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deepCyanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.diamondBlueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eightteenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.glassBrownToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.longhornToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.realOneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vistaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sportsBlackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mSNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oneBlueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mp10ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.midsummerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.macOSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textBoxMsg = new System.Windows.Forms.TextBox();
            this.skinEngine2 = new Sunisoft.IrisSkin.SkinEngine(((System.ComponentModel.Component)(this)));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.google.SuspendLayout();
            this.baidu.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Location = new System.Drawing.Point(333, 26);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(708, 708);
            this.panel1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.google);
            this.tabControl1.Controls.Add(this.baidu);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(708, 708);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.Click += new System.EventHandler(this.tabControl1_Click);
            // 
            // google
            // 
            this.google.Controls.Add(this.googleWebBrowser);
            this.google.Location = new System.Drawing.Point(4, 23);
            this.google.Margin = new System.Windows.Forms.Padding(2);
            this.google.Name = "google";
            this.google.Padding = new System.Windows.Forms.Padding(2);
            this.google.Size = new System.Drawing.Size(700, 681);
            this.google.TabIndex = 0;
            this.google.Text = "谷歌";
            this.google.UseVisualStyleBackColor = true;
            // 
            // googleWebBrowser
            // 
            this.googleWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.googleWebBrowser.Location = new System.Drawing.Point(2, 2);
            this.googleWebBrowser.Margin = new System.Windows.Forms.Padding(2);
            this.googleWebBrowser.MinimumSize = new System.Drawing.Size(23, 23);
            this.googleWebBrowser.Name = "googleWebBrowser";
            this.googleWebBrowser.Size = new System.Drawing.Size(696, 677);
            this.googleWebBrowser.TabIndex = 0;
            // 
            // baidu
            // 
            this.baidu.Controls.Add(this.baiduWebBrowser);
            this.baidu.Controls.Add(this.drawingManagerBtn);
            this.baidu.Controls.Add(this.mouseDistanceBtn);
            this.baidu.Location = new System.Drawing.Point(4, 23);
            this.baidu.Margin = new System.Windows.Forms.Padding(2);
            this.baidu.Name = "baidu";
            this.baidu.Padding = new System.Windows.Forms.Padding(2);
            this.baidu.Size = new System.Drawing.Size(700, 681);
            this.baidu.TabIndex = 1;
            this.baidu.Text = "百度";
            // 
            // baiduWebBrowser
            // 
            this.baiduWebBrowser.Location = new System.Drawing.Point(2, 35);
            this.baiduWebBrowser.Margin = new System.Windows.Forms.Padding(2);
            this.baiduWebBrowser.MinimumSize = new System.Drawing.Size(23, 23);
            this.baiduWebBrowser.Name = "baiduWebBrowser";
            this.baiduWebBrowser.Size = new System.Drawing.Size(696, 641);
            this.baiduWebBrowser.TabIndex = 0;
            // 
            // drawingManagerBtn
            // 
            this.drawingManagerBtn.Location = new System.Drawing.Point(2, 4);
            this.drawingManagerBtn.Margin = new System.Windows.Forms.Padding(2);
            this.drawingManagerBtn.Name = "drawingManagerBtn";
            this.drawingManagerBtn.Size = new System.Drawing.Size(100, 27);
            this.drawingManagerBtn.TabIndex = 1;
            this.drawingManagerBtn.Text = "鼠标绘制工具";
            this.drawingManagerBtn.UseVisualStyleBackColor = true;
            this.drawingManagerBtn.Click += new System.EventHandler(this.drawingManagerBtn_Click);
            // 
            // mouseDistanceBtn
            // 
            this.mouseDistanceBtn.Location = new System.Drawing.Point(106, 4);
            this.mouseDistanceBtn.Margin = new System.Windows.Forms.Padding(2);
            this.mouseDistanceBtn.Name = "mouseDistanceBtn";
            this.mouseDistanceBtn.Size = new System.Drawing.Size(86, 27);
            this.mouseDistanceBtn.TabIndex = 2;
            this.mouseDistanceBtn.Text = "测距工具";
            this.mouseDistanceBtn.UseVisualStyleBackColor = true;
            this.mouseDistanceBtn.Click += new System.EventHandler(this.mouseDistanceBtn_Click);
            // 
            // CDMASearch
            // 
            this.CDMASearch.Location = new System.Drawing.Point(212, 69);
            this.CDMASearch.Margin = new System.Windows.Forms.Padding(2);
            this.CDMASearch.Name = "CDMASearch";
            this.CDMASearch.Size = new System.Drawing.Size(86, 27);
            this.CDMASearch.TabIndex = 6;
            this.CDMASearch.Text = "查询";
            this.CDMASearch.UseVisualStyleBackColor = true;
            this.CDMASearch.Click += new System.EventHandler(this.CDMASearch_Click);
            // 
            // SID
            // 
            this.SID.Location = new System.Drawing.Point(72, 29);
            this.SID.Margin = new System.Windows.Forms.Padding(2);
            this.SID.Name = "SID";
            this.SID.Size = new System.Drawing.Size(87, 23);
            this.SID.TabIndex = 3;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(219, 22);
            this.button3.Margin = new System.Windows.Forms.Padding(2);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(72, 27);
            this.button3.TabIndex = 4;
            this.button3.Text = "查询";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // NID
            // 
            this.NID.Location = new System.Drawing.Point(212, 29);
            this.NID.Margin = new System.Windows.Forms.Padding(2);
            this.NID.Name = "NID";
            this.NID.Size = new System.Drawing.Size(87, 23);
            this.NID.TabIndex = 4;
            // 
            // textBoxLat
            // 
            this.textBoxLat.Location = new System.Drawing.Point(65, 64);
            this.textBoxLat.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxLat.Name = "textBoxLat";
            this.textBoxLat.Size = new System.Drawing.Size(139, 23);
            this.textBoxLat.TabIndex = 3;
            // 
            // textBoxLng
            // 
            this.textBoxLng.Location = new System.Drawing.Point(65, 23);
            this.textBoxLng.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxLng.Name = "textBoxLng";
            this.textBoxLng.Size = new System.Drawing.Size(139, 23);
            this.textBoxLng.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(16, 72);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 14);
            this.label8.TabIndex = 2;
            this.label8.Text = "CellID";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(176, 30);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(28, 14);
            this.label7.TabIndex = 1;
            this.label7.Text = "NID";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 30);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(28, 14);
            this.label6.TabIndex = 0;
            this.label6.Text = "SID";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.CDMACellID);
            this.groupBox4.Controls.Add(this.CDMASearch);
            this.groupBox4.Controls.Add(this.NID);
            this.groupBox4.Controls.Add(this.SID);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Location = new System.Drawing.Point(8, 384);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox4.Size = new System.Drawing.Size(316, 119);
            this.groupBox4.TabIndex = 8;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "CDMA基站查询";
            // 
            // CDMACellID
            // 
            this.CDMACellID.Location = new System.Drawing.Point(71, 71);
            this.CDMACellID.Margin = new System.Windows.Forms.Padding(2);
            this.CDMACellID.Name = "CDMACellID";
            this.CDMACellID.Size = new System.Drawing.Size(116, 23);
            this.CDMACellID.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 28);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 14);
            this.label4.TabIndex = 0;
            this.label4.Text = "lng";
            // 
            // GSMSearch
            // 
            this.GSMSearch.Location = new System.Drawing.Point(226, 25);
            this.GSMSearch.Margin = new System.Windows.Forms.Padding(2);
            this.GSMSearch.Name = "GSMSearch";
            this.GSMSearch.Size = new System.Drawing.Size(64, 27);
            this.GSMSearch.TabIndex = 6;
            this.GSMSearch.Text = "查询";
            this.GSMSearch.UseVisualStyleBackColor = true;
            this.GSMSearch.Click += new System.EventHandler(this.GSMSearch_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Controls.Add(this.radioButton16);
            this.groupBox2.Controls.Add(this.radioButton10);
            this.groupBox2.Controls.Add(this.GSMSearch);
            this.groupBox2.Controls.Add(this.gsmCELL);
            this.groupBox2.Controls.Add(this.gsmLAC);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(6, 129);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(316, 140);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "GSM基站查询";
            // 
            // radioButton16
            // 
            this.radioButton16.AutoSize = true;
            this.radioButton16.Location = new System.Drawing.Point(127, 105);
            this.radioButton16.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton16.Name = "radioButton16";
            this.radioButton16.Size = new System.Drawing.Size(81, 18);
            this.radioButton16.TabIndex = 8;
            this.radioButton16.TabStop = true;
            this.radioButton16.Text = "十六进制";
            this.radioButton16.UseVisualStyleBackColor = true;
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            this.radioButton10.Location = new System.Drawing.Point(30, 104);
            this.radioButton10.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(67, 18);
            this.radioButton10.TabIndex = 7;
            this.radioButton10.TabStop = true;
            this.radioButton10.Text = "十进制";
            this.radioButton10.UseVisualStyleBackColor = true;
            // 
            // gsmCELL
            // 
            this.gsmCELL.FormattingEnabled = true;
            this.gsmCELL.Location = new System.Drawing.Point(65, 64);
            this.gsmCELL.Margin = new System.Windows.Forms.Padding(2);
            this.gsmCELL.Name = "gsmCELL";
            this.gsmCELL.Size = new System.Drawing.Size(139, 22);
            this.gsmCELL.TabIndex = 3;
            // 
            // gsmLAC
            // 
            this.gsmLAC.FormattingEnabled = true;
            this.gsmLAC.Location = new System.Drawing.Point(65, 26);
            this.gsmLAC.Margin = new System.Windows.Forms.Padding(2);
            this.gsmLAC.Name = "gsmLAC";
            this.gsmLAC.Size = new System.Drawing.Size(139, 22);
            this.gsmLAC.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 66);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 1;
            this.label3.Text = "CELL";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 29);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 14);
            this.label2.TabIndex = 0;
            this.label2.Text = "LAC";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 68);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(28, 14);
            this.label5.TabIndex = 1;
            this.label5.Text = "lat";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button3);
            this.groupBox3.Controls.Add(this.textBoxLat);
            this.groupBox3.Controls.Add(this.textBoxLng);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Location = new System.Drawing.Point(8, 273);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(316, 106);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "经纬度查询";
            // 
            // menuStrip1
            // 
            this.menuStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ScreenMenu,
            this.aboutToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(1045, 24);
            this.menuStrip1.TabIndex = 12;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ScreenMenu
            // 
            this.ScreenMenu.Name = "ScreenMenu";
            this.ScreenMenu.Size = new System.Drawing.Size(77, 20);
            this.ScreenMenu.Text = "分辨率设置";
            this.ScreenMenu.Click += new System.EventHandler(this.ScreenMenu_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.aboutToolStripMenuItem.Text = "关于";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.calmnessToolStripMenuItem,
            this.deepCyanToolStripMenuItem,
            this.diamondBlueToolStripMenuItem,
            this.eightteenToolStripMenuItem,
            this.glassBrownToolStripMenuItem,
            this.longhornToolStripMenuItem,
            this.pageToolStripMenuItem,
            this.realOneToolStripMenuItem,
            this.vistaToolStripMenuItem,
            this.sportsBlackToolStripMenuItem,
            this.mSNToolStripMenuItem,
            this.oneBlueToolStripMenuItem,
            this.mp10ToolStripMenuItem,
            this.midsummerToolStripMenuItem,
            this.macOSToolStripMenuItem});
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.exitToolStripMenuItem.Text = "退出";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // calmnessToolStripMenuItem
            // 
            this.calmnessToolStripMenuItem.Name = "calmnessToolStripMenuItem";
            this.calmnessToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.calmnessToolStripMenuItem.Text = "Calmness";
            this.calmnessToolStripMenuItem.Visible = false;
            this.calmnessToolStripMenuItem.Click += new System.EventHandler(this.calmnessToolStripMenuItem_Click);
            // 
            // deepCyanToolStripMenuItem
            // 
            this.deepCyanToolStripMenuItem.Name = "deepCyanToolStripMenuItem";
            this.deepCyanToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.deepCyanToolStripMenuItem.Text = "DeepCyan";
            this.deepCyanToolStripMenuItem.Visible = false;
            this.deepCyanToolStripMenuItem.Click += new System.EventHandler(this.deepCyanToolStripMenuItem_Click);
            // 
            // diamondBlueToolStripMenuItem
            // 
            this.diamondBlueToolStripMenuItem.Name = "diamondBlueToolStripMenuItem";
            this.diamondBlueToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.diamondBlueToolStripMenuItem.Text = "DiamondBlue";
            this.diamondBlueToolStripMenuItem.Visible = false;
            this.diamondBlueToolStripMenuItem.Click += new System.EventHandler(this.diamondBlueToolStripMenuItem_Click);
            // 
            // eightteenToolStripMenuItem
            // 
            this.eightteenToolStripMenuItem.Name = "eightteenToolStripMenuItem";
            this.eightteenToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.eightteenToolStripMenuItem.Text = "Eightteen";
            this.eightteenToolStripMenuItem.Visible = false;
            this.eightteenToolStripMenuItem.Click += new System.EventHandler(this.eightteenToolStripMenuItem_Click);
            // 
            // glassBrownToolStripMenuItem
            // 
            this.glassBrownToolStripMenuItem.Name = "glassBrownToolStripMenuItem";
            this.glassBrownToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.glassBrownToolStripMenuItem.Text = "GlassBrown";
            this.glassBrownToolStripMenuItem.Visible = false;
            this.glassBrownToolStripMenuItem.Click += new System.EventHandler(this.glassBrownToolStripMenuItem_Click);
            // 
            // longhornToolStripMenuItem
            // 
            this.longhornToolStripMenuItem.Name = "longhornToolStripMenuItem";
            this.longhornToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.longhornToolStripMenuItem.Text = "Longhorn";
            this.longhornToolStripMenuItem.Visible = false;
            this.longhornToolStripMenuItem.Click += new System.EventHandler(this.longhornToolStripMenuItem_Click);
            // 
            // pageToolStripMenuItem
            // 
            this.pageToolStripMenuItem.Name = "pageToolStripMenuItem";
            this.pageToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.pageToolStripMenuItem.Text = "Page";
            this.pageToolStripMenuItem.Visible = false;
            this.pageToolStripMenuItem.Click += new System.EventHandler(this.pageToolStripMenuItem_Click);
            // 
            // realOneToolStripMenuItem
            // 
            this.realOneToolStripMenuItem.Name = "realOneToolStripMenuItem";
            this.realOneToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.realOneToolStripMenuItem.Text = "RealOne";
            this.realOneToolStripMenuItem.Visible = false;
            this.realOneToolStripMenuItem.Click += new System.EventHandler(this.realOneToolStripMenuItem_Click);
            // 
            // vistaToolStripMenuItem
            // 
            this.vistaToolStripMenuItem.Name = "vistaToolStripMenuItem";
            this.vistaToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.vistaToolStripMenuItem.Text = "Vista";
            this.vistaToolStripMenuItem.Visible = false;
            this.vistaToolStripMenuItem.Click += new System.EventHandler(this.vistaToolStripMenuItem_Click);
            // 
            // sportsBlackToolStripMenuItem
            // 
            this.sportsBlackToolStripMenuItem.Name = "sportsBlackToolStripMenuItem";
            this.sportsBlackToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.sportsBlackToolStripMenuItem.Text = "SportsBlack";
            this.sportsBlackToolStripMenuItem.Visible = false;
            this.sportsBlackToolStripMenuItem.Click += new System.EventHandler(this.sportsBlackToolStripMenuItem_Click);
            // 
            // mSNToolStripMenuItem
            // 
            this.mSNToolStripMenuItem.Name = "mSNToolStripMenuItem";
            this.mSNToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.mSNToolStripMenuItem.Text = "MSN";
            this.mSNToolStripMenuItem.Visible = false;
            this.mSNToolStripMenuItem.Click += new System.EventHandler(this.mSNToolStripMenuItem_Click);
            // 
            // oneBlueToolStripMenuItem
            // 
            this.oneBlueToolStripMenuItem.Name = "oneBlueToolStripMenuItem";
            this.oneBlueToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.oneBlueToolStripMenuItem.Text = "OneBlue";
            this.oneBlueToolStripMenuItem.Visible = false;
            this.oneBlueToolStripMenuItem.Click += new System.EventHandler(this.oneBlueToolStripMenuItem_Click);
            // 
            // mp10ToolStripMenuItem
            // 
            this.mp10ToolStripMenuItem.Name = "mp10ToolStripMenuItem";
            this.mp10ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.mp10ToolStripMenuItem.Text = "Mp10";
            this.mp10ToolStripMenuItem.Visible = false;
            this.mp10ToolStripMenuItem.Click += new System.EventHandler(this.mp10ToolStripMenuItem_Click);
            // 
            // midsummerToolStripMenuItem
            // 
            this.midsummerToolStripMenuItem.Name = "midsummerToolStripMenuItem";
            this.midsummerToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.midsummerToolStripMenuItem.Text = "Midsummer";
            this.midsummerToolStripMenuItem.Visible = false;
            this.midsummerToolStripMenuItem.Click += new System.EventHandler(this.midsummerToolStripMenuItem_Click);
            // 
            // macOSToolStripMenuItem
            // 
            this.macOSToolStripMenuItem.Name = "macOSToolStripMenuItem";
            this.macOSToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.macOSToolStripMenuItem.Text = "MacOS";
            this.macOSToolStripMenuItem.Visible = false;
            this.macOSToolStripMenuItem.Click += new System.EventHandler(this.macOSToolStripMenuItem_Click);
            // 
            // textBoxMsg
            // 
            this.textBoxMsg.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxMsg.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxMsg.Location = new System.Drawing.Point(8, 30);
            this.textBoxMsg.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxMsg.Multiline = true;
            this.textBoxMsg.Name = "textBoxMsg";
            this.textBoxMsg.Size = new System.Drawing.Size(314, 98);
            this.textBoxMsg.TabIndex = 13;
            // 
            // skinEngine2
            // 
            this.skinEngine2.SerialNumber = "";
            this.skinEngine2.SkinFile = null;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Location = new System.Drawing.Point(7, 504);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(317, 222);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::gmap_for_winform.Properties.Resources._9;
            this.pictureBox1.Location = new System.Drawing.Point(4, 9);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(309, 209);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // wfGMap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1045, 736);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.textBoxMsg);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.Name = "wfGMap";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "聚合基站查询V1.0";
            this.Load += new System.EventHandler(this.wfGMap_Load);
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.google.ResumeLayout(false);
            this.baidu.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button CDMASearch;
        private System.Windows.Forms.TextBox SID;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox NID;
        private System.Windows.Forms.TextBox textBoxLat;
        private System.Windows.Forms.TextBox textBoxLng;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button GSMSearch;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox gsmCELL;
        private System.Windows.Forms.ComboBox gsmLAC;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox CDMACellID;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.TextBox textBoxMsg;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.RadioButton radioButton16;
        private Sunisoft.IrisSkin.SkinEngine skinEngine1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calmnessToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deepCyanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem diamondBlueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eightteenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem glassBrownToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem longhornToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem realOneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vistaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sportsBlackToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mSNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oneBlueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mp10ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem midsummerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem macOSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ScreenMenu;
        private Sunisoft.IrisSkin.SkinEngine skinEngine2;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage google;
        private System.Windows.Forms.WebBrowser googleWebBrowser;
        private System.Windows.Forms.TabPage baidu;
        private System.Windows.Forms.Button mouseDistanceBtn;
        private System.Windows.Forms.Button drawingManagerBtn;
        private System.Windows.Forms.WebBrowser baiduWebBrowser;
    }
}
