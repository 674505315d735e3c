namespace SRWF_TSRViewer
{
    public partial class Form1 : System.Windows.Forms.Form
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

        private void InitializeComponent()
        {
            this.memoryTable = new System.Windows.Forms.RichTextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.開くToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.圧縮保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.非圧縮保存ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.非圧縮保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tSR分割保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.オプションToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バイナリの表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.領域追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ユニットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.武器追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.武器削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.パイロットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.精神追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.技能追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.精神削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.技能削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.label108 = new System.Windows.Forms.Label();
            this.seaWepList = new System.Windows.Forms.ListBox();
            this.seaWep = new System.Windows.Forms.TextBox();
            this.AllWeaponsOutput = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.weaponspage = new System.Windows.Forms.ComboBox();
            this.button9 = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.button20 = new System.Windows.Forms.Button();
            this.label107 = new System.Windows.Forms.Label();
            this.searchPilotList = new System.Windows.Forms.ListBox();
            this.searchPilot = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AllPilotOutput = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.pilexp = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.captain = new System.Windows.Forms.CheckBox();
            this.female = new System.Windows.Forms.RadioButton();
            this.male = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.button19 = new System.Windows.Forms.Button();
            this.synchroplus = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.charactor = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.mindplus = new System.Windows.Forms.TextBox();
            this.techplus = new System.Windows.Forms.TextBox();
            this.cntplus = new System.Windows.Forms.TextBox();
            this.agiplus = new System.Windows.Forms.TextBox();
            this.hitplus = new System.Windows.Forms.TextBox();
            this.shotplus = new System.Windows.Forms.TextBox();
            this.attplus = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.atk = new System.Windows.Forms.TextBox();
            this.shot = new System.Windows.Forms.TextBox();
            this.agi = new System.Windows.Forms.TextBox();
            this.cnt = new System.Windows.Forms.TextBox();
            this.hit = new System.Windows.Forms.TextBox();
            this.tech = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.MaxMP = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.pilotnorikae = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.battlemusic = new System.Windows.Forms.ComboBox();
            this.pilotCodeOutput = new System.Windows.Forms.Button();
            this.label36 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.writepirot = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.pilotspace = new System.Windows.Forms.ComboBox();
            this.pilotsea = new System.Windows.Forms.ComboBox();
            this.pilotground = new System.Windows.Forms.ComboBox();
            this.pilotair = new System.Windows.Forms.ComboBox();
            this.pilotgraphic = new System.Windows.Forms.ComboBox();
            this.pilotIndex = new System.Windows.Forms.ComboBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.button18 = new System.Windows.Forms.Button();
            this.label106 = new System.Windows.Forms.Label();
            this.roblist = new System.Windows.Forms.ListBox();
            this.searchRobot = new System.Windows.Forms.TextBox();
            this.button8 = new System.Windows.Forms.Button();
            this.Allrobotoutput = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.boosterbig = new System.Windows.Forms.CheckBox();
            this.booster = new System.Windows.Forms.CheckBox();
            this.nazoeff = new System.Windows.Forms.CheckBox();
            this.suna = new System.Windows.Forms.CheckBox();
            this.screw = new System.Windows.Forms.CheckBox();
            this.auraeff = new System.Windows.Forms.CheckBox();
            this.shal = new System.Windows.Forms.RadioButton();
            this.sham = new System.Windows.Forms.RadioButton();
            this.shas = new System.Windows.Forms.RadioButton();
            this.shass = new System.Windows.Forms.RadioButton();
            this.label105 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.x01 = new System.Windows.Forms.CheckBox();
            this.x80 = new System.Windows.Forms.CheckBox();
            this.ENplus = new System.Windows.Forms.CheckBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.attribute1 = new System.Windows.Forms.CheckBox();
            this.skills1 = new System.Windows.Forms.CheckBox();
            this.skills2 = new System.Windows.Forms.CheckBox();
            this.skills3 = new System.Windows.Forms.CheckBox();
            this.attribute2 = new System.Windows.Forms.CheckBox();
            this.attribute3 = new System.Windows.Forms.CheckBox();
            this.attribute4 = new System.Windows.Forms.CheckBox();
            this.attribute5 = new System.Windows.Forms.CheckBox();
            this.checkBox17 = new System.Windows.Forms.CheckBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.tranceform = new System.Windows.Forms.ComboBox();
            this.robotgraphic = new System.Windows.Forms.ComboBox();
            this.robot = new System.Windows.Forms.ComboBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.special2 = new System.Windows.Forms.ComboBox();
            this.special33 = new System.Windows.Forms.ComboBox();
            this.special44 = new System.Windows.Forms.ComboBox();
            this.special22 = new System.Windows.Forms.ComboBox();
            this.special11 = new System.Windows.Forms.ComboBox();
            this.special4 = new System.Windows.Forms.ComboBox();
            this.special3 = new System.Windows.Forms.ComboBox();
            this.special1 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.norikae = new System.Windows.Forms.ComboBox();
            this.hitp = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.Enegy = new System.Windows.Forms.TextBox();
            this.robheavy = new System.Windows.Forms.TextBox();
            this.speeds = new System.Windows.Forms.TextBox();
            this.robtoll = new System.Windows.Forms.TextBox();
            this.armors = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.limits = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.getexp = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.getmoney = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.air = new System.Windows.Forms.ComboBox();
            this.ground = new System.Windows.Forms.ComboBox();
            this.sea = new System.Windows.Forms.ComboBox();
            this.space = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.repair = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.move = new System.Windows.Forms.TextBox();
            this.type = new System.Windows.Forms.ComboBox();
            this.partsslots = new System.Windows.Forms.ComboBox();
            this.size = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.label79 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.codeOutput = new System.Windows.Forms.Button();
            this.robotIndex = new System.Windows.Forms.ComboBox();
            this.SAVE = new System.Windows.Forms.Button();
            this.robotNext = new System.Windows.Forms.Button();
            this.robotPrev = new System.Windows.Forms.Button();
            this.TabControl = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.button17 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.label104 = new System.Windows.Forms.Label();
            this.objectName = new System.Windows.Forms.TextBox();
            this.nameOffset = new System.Windows.Forms.TextBox();
            this.nameIndex = new System.Windows.Forms.ComboBox();
            this.namechangebox = new System.Windows.Forms.ComboBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.button13 = new System.Windows.Forms.Button();
            this.saiversion = new System.Windows.Forms.ComboBox();
            this.openFileDialog3 = new System.Windows.Forms.OpenFileDialog();
            this.button14 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.openFileDialog4 = new System.Windows.Forms.OpenFileDialog();
            this.menuStrip1.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.TabControl.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.SuspendLayout();
            // 
            // memoryTable
            // 
            this.memoryTable.Location = new System.Drawing.Point(12, 611);
            this.memoryTable.Name = "memoryTable";
            this.memoryTable.Size = new System.Drawing.Size(604, 85);
            this.memoryTable.TabIndex = 17;
            this.memoryTable.Text = "";
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.開くToolStripMenuItem,
            this.オプションToolStripMenuItem,
            this.領域追加ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(639, 24);
            this.menuStrip1.TabIndex = 18;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 開くToolStripMenuItem
            // 
            this.開くToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.開くToolStripMenuItem1,
            this.保存ToolStripMenuItem,
            this.終了ToolStripMenuItem});
            this.開くToolStripMenuItem.Name = "開くToolStripMenuItem";
            this.開くToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.開くToolStripMenuItem.Text = "ファイル";
            // 
            // 開くToolStripMenuItem1
            // 
            this.開くToolStripMenuItem1.Name = "開くToolStripMenuItem1";
            this.開くToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.開くToolStripMenuItem1.Text = "開く";
            this.開くToolStripMenuItem1.Click += new System.EventHandler(this.開くToolStripMenuItem1_Click);
            // 
            // 保存ToolStripMenuItem
            // 
            this.保存ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.圧縮保存ToolStripMenuItem,
            this.非圧縮保存ToolStripMenuItem1,
            this.toolStripSeparator2,
            this.非圧縮保存ToolStripMenuItem,
            this.toolStripSeparator1,
            this.tSR分割保存ToolStripMenuItem});
            this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            this.保存ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.保存ToolStripMenuItem.Text = "保存";
            // 
            // 圧縮保存ToolStripMenuItem
            // 
            this.圧縮保存ToolStripMenuItem.Name = "圧縮保存ToolStripMenuItem";
            this.圧縮保存ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.圧縮保存ToolStripMenuItem.Text = "圧縮保存";
            this.圧縮保存ToolStripMenuItem.Click += new System.EventHandler(this.保存ToolStripMenuItem_Click);
            // 
            // 非圧縮保存ToolStripMenuItem1
            // 
            this.非圧縮保存ToolStripMenuItem1.Name = "非圧縮保存ToolStripMenuItem1";
            this.非圧縮保存ToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.非圧縮保存ToolStripMenuItem1.Text = "非圧縮保存";
            this.非圧縮保存ToolStripMenuItem1.Click += new System.EventHandler(this.非圧縮保存ToolStripMenuItem1_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(177, 6);
            // 
            // 非圧縮保存ToolStripMenuItem
            // 
            this.非圧縮保存ToolStripMenuItem.Name = "非圧縮保存ToolStripMenuItem";
            this.非圧縮保存ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.非圧縮保存ToolStripMenuItem.Text = "展開状態で保存";
            this.非圧縮保存ToolStripMenuItem.Click += new System.EventHandler(this.非圧縮保存ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // tSR分割保存ToolStripMenuItem
            // 
            this.tSR分割保存ToolStripMenuItem.Name = "tSR分割保存ToolStripMenuItem";
            this.tSR分割保存ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.tSR分割保存ToolStripMenuItem.Text = "TSR分割保存";
            this.tSR分割保存ToolStripMenuItem.Click += new System.EventHandler(this.tSR分割保存ToolStripMenuItem_Click);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // オプションToolStripMenuItem
            // 
            this.オプションToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.バイナリの表示ToolStripMenuItem});
            this.オプションToolStripMenuItem.Name = "オプションToolStripMenuItem";
            this.オプションToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.オプションToolStripMenuItem.Text = "オプション";
            // 
            // バイナリの表示ToolStripMenuItem
            // 
            this.バイナリの表示ToolStripMenuItem.CheckOnClick = true;
            this.バイナリの表示ToolStripMenuItem.Name = "バイナリの表示ToolStripMenuItem";
            this.バイナリの表示ToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.バイナリの表示ToolStripMenuItem.Text = "バイナリの表示";
            this.バイナリの表示ToolStripMenuItem.Click += new System.EventHandler(this.バイナリの表示ToolStripMenuItem_Click);
            // 
            // 領域追加ToolStripMenuItem
            // 
            this.領域追加ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ユニットToolStripMenuItem,
            this.パイロットToolStripMenuItem});
            this.領域追加ToolStripMenuItem.Name = "領域追加ToolStripMenuItem";
            this.領域追加ToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.領域追加ToolStripMenuItem.Text = "領域変更";
            // 
            // ユニットToolStripMenuItem
            // 
            this.ユニットToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.武器追加ToolStripMenuItem,
            this.武器削除ToolStripMenuItem});
            this.ユニットToolStripMenuItem.Name = "ユニットToolStripMenuItem";
            this.ユニットToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.ユニットToolStripMenuItem.Text = "ユニット";
            // 
            // 武器追加ToolStripMenuItem
            // 
            this.武器追加ToolStripMenuItem.Name = "武器追加ToolStripMenuItem";
            this.武器追加ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.武器追加ToolStripMenuItem.Text = "所持武器追加";
            this.武器追加ToolStripMenuItem.Click += new System.EventHandler(this.武器追加ToolStripMenuItem_Click);
            // 
            // 武器削除ToolStripMenuItem
            // 
            this.武器削除ToolStripMenuItem.Name = "武器削除ToolStripMenuItem";
            this.武器削除ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.武器削除ToolStripMenuItem.Text = "所持武器全削除";
            this.武器削除ToolStripMenuItem.Click += new System.EventHandler(this.武器削除ToolStripMenuItem_Click);
            // 
            // パイロットToolStripMenuItem
            // 
            this.パイロットToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.精神追加ToolStripMenuItem,
            this.技能追加ToolStripMenuItem,
            this.精神削除ToolStripMenuItem,
            this.技能削除ToolStripMenuItem});
            this.パイロットToolStripMenuItem.Name = "パイロットToolStripMenuItem";
            this.パイロットToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.パイロットToolStripMenuItem.Text = "パイロット";
            // 
            // 精神追加ToolStripMenuItem
            // 
            this.精神追加ToolStripMenuItem.Name = "精神追加ToolStripMenuItem";
            this.精神追加ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.精神追加ToolStripMenuItem.Text = "精神追加";
            this.精神追加ToolStripMenuItem.Click += new System.EventHandler(this.精神追加ToolStripMenuItem_Click);
            // 
            // 技能追加ToolStripMenuItem
            // 
            this.技能追加ToolStripMenuItem.Name = "技能追加ToolStripMenuItem";
            this.技能追加ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.技能追加ToolStripMenuItem.Text = "技能追加";
            this.技能追加ToolStripMenuItem.Click += new System.EventHandler(this.技能追加ToolStripMenuItem_Click);
            // 
            // 精神削除ToolStripMenuItem
            // 
            this.精神削除ToolStripMenuItem.Name = "精神削除ToolStripMenuItem";
            this.精神削除ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.精神削除ToolStripMenuItem.Text = "精神全削除";
            this.精神削除ToolStripMenuItem.Click += new System.EventHandler(this.精神削除ToolStripMenuItem_Click);
            // 
            // 技能削除ToolStripMenuItem
            // 
            this.技能削除ToolStripMenuItem.Name = "技能削除ToolStripMenuItem";
            this.技能削除ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.技能削除ToolStripMenuItem.Text = "技能全削除";
            this.技能削除ToolStripMenuItem.Click += new System.EventHandler(this.技能削除ToolStripMenuItem_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage7.Controls.Add(this.label108);
            this.tabPage7.Controls.Add(this.seaWepList);
            this.tabPage7.Controls.Add(this.seaWep);
            this.tabPage7.Controls.Add(this.AllWeaponsOutput);
            this.tabPage7.Controls.Add(this.button12);
            this.tabPage7.Controls.Add(this.button10);
            this.tabPage7.Controls.Add(this.button11);
            this.tabPage7.Controls.Add(this.weaponspage);
            this.tabPage7.Controls.Add(this.button9);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(602, 543);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "武器";
            this.tabPage7.Click += new System.EventHandler(this.tabPage7_Click);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(217, 488);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(29, 12);
            this.label108.TabIndex = 184;
            this.label108.Text = "検索";
            // 
            // seaWepList
            // 
            this.seaWepList.FormattingEnabled = true;
            this.seaWepList.ItemHeight = 12;
            this.seaWepList.Location = new System.Drawing.Point(296, 481);
            this.seaWepList.Name = "seaWepList";
            this.seaWepList.Size = new System.Drawing.Size(122, 52);
            this.seaWepList.TabIndex = 183;
            this.seaWepList.SelectedIndexChanged += new System.EventHandler(this.seaWepList_SelectedIndexChanged);
            // 
            // seaWep
            // 
            this.seaWep.Location = new System.Drawing.Point(211, 510);
            this.seaWep.Name = "seaWep";
            this.seaWep.Size = new System.Drawing.Size(80, 19);
            this.seaWep.TabIndex = 182;
            this.seaWep.TextChanged += new System.EventHandler(this.seaWep_TextChanged);
            // 
            // AllWeaponsOutput
            // 
            this.AllWeaponsOutput.Location = new System.Drawing.Point(540, 464);
            this.AllWeaponsOutput.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AllWeaponsOutput.Name = "AllWeaponsOutput";
            this.AllWeaponsOutput.Size = new System.Drawing.Size(56, 18);
            this.AllWeaponsOutput.TabIndex = 6;
            this.AllWeaponsOutput.Text = "AlWOP";
            this.AllWeaponsOutput.UseVisualStyleBackColor = true;
            this.AllWeaponsOutput.Visible = false;
            this.AllWeaponsOutput.Click += new System.EventHandler(this.button8_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(422, 498);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(76, 42);
            this.button12.TabIndex = 4;
            this.button12.Text = "コード出力";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.weaponscodeoutput);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(117, 507);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(44, 23);
            this.button10.TabIndex = 2;
            this.button10.Text = "<<";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(167, 507);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(38, 23);
            this.button11.TabIndex = 3;
            this.button11.Text = ">>";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // weaponspage
            // 
            this.weaponspage.FormattingEnabled = true;
            this.weaponspage.Location = new System.Drawing.Point(9, 510);
            this.weaponspage.Name = "weaponspage";
            this.weaponspage.Size = new System.Drawing.Size(103, 20);
            this.weaponspage.TabIndex = 1;
            this.weaponspage.SelectedIndexChanged += new System.EventHandler(this.weaponspage_SelectedIndexChanged);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(505, 498);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(96, 42);
            this.button9.TabIndex = 5;
            this.button9.Text = "書き込み";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.button20);
            this.tabPage2.Controls.Add(this.label107);
            this.tabPage2.Controls.Add(this.searchPilotList);
            this.tabPage2.Controls.Add(this.searchPilot);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.AllPilotOutput);
            this.tabPage2.Controls.Add(this.checkBox1);
            this.tabPage2.Controls.Add(this.pilexp);
            this.tabPage2.Controls.Add(this.label91);
            this.tabPage2.Controls.Add(this.groupBox9);
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Controls.Add(this.pilotnorikae);
            this.tabPage2.Controls.Add(this.label55);
            this.tabPage2.Controls.Add(this.label54);
            this.tabPage2.Controls.Add(this.battlemusic);
            this.tabPage2.Controls.Add(this.pilotCodeOutput);
            this.tabPage2.Controls.Add(this.label36);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.writepirot);
            this.tabPage2.Controls.Add(this.button5);
            this.tabPage2.Controls.Add(this.button4);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.label26);
            this.tabPage2.Controls.Add(this.label27);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.pilotspace);
            this.tabPage2.Controls.Add(this.pilotsea);
            this.tabPage2.Controls.Add(this.pilotground);
            this.tabPage2.Controls.Add(this.pilotair);
            this.tabPage2.Controls.Add(this.pilotgraphic);
            this.tabPage2.Controls.Add(this.pilotIndex);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(602, 543);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "パイロット";
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(364, 502);
            this.button20.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(34, 22);
            this.button20.TabIndex = 187;
            this.button20.Text = "button20";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(21, 488);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(29, 12);
            this.label107.TabIndex = 186;
            this.label107.Text = "検索";
            // 
            // searchPilotList
            // 
            this.searchPilotList.FormattingEnabled = true;
            this.searchPilotList.ItemHeight = 12;
            this.searchPilotList.Location = new System.Drawing.Point(124, 488);
            this.searchPilotList.Name = "searchPilotList";
            this.searchPilotList.Size = new System.Drawing.Size(120, 52);
            this.searchPilotList.TabIndex = 185;
            this.searchPilotList.SelectedIndexChanged += new System.EventHandler(this.searchPilotList_SelectedIndexChanged);
            // 
            // searchPilot
            // 
            this.searchPilot.Location = new System.Drawing.Point(19, 514);
            this.searchPilot.Name = "searchPilot";
            this.searchPilot.Size = new System.Drawing.Size(100, 19);
            this.searchPilot.TabIndex = 184;
            this.searchPilot.TextChanged += new System.EventHandler(this.searchPilot_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(124, 464);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(410, 24);
            this.label1.TabIndex = 173;
            this.label1.Text = "138～13Fはダミーなので、変えても無意味です。主人公あたりはバイナリエディタでどうぞ\r\n。";
            // 
            // AllPilotOutput
            // 
            this.AllPilotOutput.Location = new System.Drawing.Point(249, 485);
            this.AllPilotOutput.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AllPilotOutput.Name = "AllPilotOutput";
            this.AllPilotOutput.Size = new System.Drawing.Size(109, 48);
            this.AllPilotOutput.TabIndex = 172;
            this.AllPilotOutput.Text = "button7";
            this.AllPilotOutput.UseVisualStyleBackColor = true;
            this.AllPilotOutput.Visible = false;
            this.AllPilotOutput.Click += new System.EventHandler(this.AllPilotOutput_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Enabled = false;
            this.checkBox1.Location = new System.Drawing.Point(18, 463);
            this.checkBox1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(84, 16);
            this.checkBox1.TabIndex = 171;
            this.checkBox1.Text = "134～137用";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // pilexp
            // 
            this.pilexp.Location = new System.Drawing.Point(336, 32);
            this.pilexp.Name = "pilexp";
            this.pilexp.Size = new System.Drawing.Size(35, 19);
            this.pilexp.TabIndex = 170;
            this.pilexp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(265, 35);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(65, 12);
            this.label91.TabIndex = 169;
            this.label91.Text = "獲得経験値";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.captain);
            this.groupBox9.Controls.Add(this.female);
            this.groupBox9.Controls.Add(this.male);
            this.groupBox9.Location = new System.Drawing.Point(482, 170);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(104, 91);
            this.groupBox9.TabIndex = 168;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "性別とか";
            // 
            // captain
            // 
            this.captain.AutoSize = true;
            this.captain.Location = new System.Drawing.Point(6, 44);
            this.captain.Name = "captain";
            this.captain.Size = new System.Drawing.Size(89, 16);
            this.captain.TabIndex = 169;
            this.captain.Text = "乗り換え不可";
            this.captain.UseVisualStyleBackColor = true;
            // 
            // female
            // 
            this.female.AutoSize = true;
            this.female.Location = new System.Drawing.Point(47, 66);
            this.female.Name = "female";
            this.female.Size = new System.Drawing.Size(35, 16);
            this.female.TabIndex = 168;
            this.female.TabStop = true;
            this.female.Text = "女";
            this.female.UseVisualStyleBackColor = true;
            // 
            // male
            // 
            this.male.AutoSize = true;
            this.male.Location = new System.Drawing.Point(6, 66);
            this.male.Name = "male";
            this.male.Size = new System.Drawing.Size(35, 16);
            this.male.TabIndex = 167;
            this.male.TabStop = true;
            this.male.Text = "男";
            this.male.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.button19);
            this.groupBox8.Controls.Add(this.synchroplus);
            this.groupBox8.Controls.Add(this.label57);
            this.groupBox8.Controls.Add(this.charactor);
            this.groupBox8.Controls.Add(this.label56);
            this.groupBox8.Controls.Add(this.mindplus);
            this.groupBox8.Controls.Add(this.techplus);
            this.groupBox8.Controls.Add(this.cntplus);
            this.groupBox8.Controls.Add(this.agiplus);
            this.groupBox8.Controls.Add(this.hitplus);
            this.groupBox8.Controls.Add(this.shotplus);
            this.groupBox8.Controls.Add(this.attplus);
            this.groupBox8.Controls.Add(this.label29);
            this.groupBox8.Controls.Add(this.atk);
            this.groupBox8.Controls.Add(this.shot);
            this.groupBox8.Controls.Add(this.agi);
            this.groupBox8.Controls.Add(this.cnt);
            this.groupBox8.Controls.Add(this.hit);
            this.groupBox8.Controls.Add(this.tech);
            this.groupBox8.Controls.Add(this.label30);
            this.groupBox8.Controls.Add(this.MaxMP);
            this.groupBox8.Controls.Add(this.label32);
            this.groupBox8.Controls.Add(this.label35);
            this.groupBox8.Controls.Add(this.label33);
            this.groupBox8.Controls.Add(this.label31);
            this.groupBox8.Controls.Add(this.label34);
            this.groupBox8.Location = new System.Drawing.Point(27, 61);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(467, 104);
            this.groupBox8.TabIndex = 166;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "基礎能力値とLvUp時成長タイプ";
            // 
            // button19
            // 
            this.button19.Enabled = false;
            this.button19.Location = new System.Drawing.Point(419, 25);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(42, 54);
            this.button19.TabIndex = 171;
            this.button19.Text = "成長一括変更";
            this.button19.UseVisualStyleBackColor = true;
            // 
            // synchroplus
            // 
            this.synchroplus.Location = new System.Drawing.Point(222, 75);
            this.synchroplus.Name = "synchroplus";
            this.synchroplus.Size = new System.Drawing.Size(29, 19);
            this.synchroplus.TabIndex = 82;
            this.synchroplus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(139, 78);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(77, 12);
            this.label57.TabIndex = 170;
            this.label57.Text = "シンクロ率成長";
            // 
            // charactor
            // 
            this.charactor.FormattingEnabled = true;
            this.charactor.Items.AddRange(new object[] {
            "弱気",
            "普通",
            "強気",
            "超強気"});
            this.charactor.Location = new System.Drawing.Point(50, 75);
            this.charactor.Name = "charactor";
            this.charactor.Size = new System.Drawing.Size(85, 20);
            this.charactor.TabIndex = 81;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(15, 78);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(29, 12);
            this.label56.TabIndex = 80;
            this.label56.Text = "性格";
            // 
            // mindplus
            // 
            this.mindplus.Location = new System.Drawing.Point(383, 75);
            this.mindplus.Name = "mindplus";
            this.mindplus.Size = new System.Drawing.Size(30, 19);
            this.mindplus.TabIndex = 79;
            this.mindplus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // techplus
            // 
            this.techplus.Location = new System.Drawing.Point(383, 50);
            this.techplus.Name = "techplus";
            this.techplus.Size = new System.Drawing.Size(30, 19);
            this.techplus.TabIndex = 78;
            this.techplus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cntplus
            // 
            this.cntplus.Location = new System.Drawing.Point(383, 25);
            this.cntplus.Name = "cntplus";
            this.cntplus.Size = new System.Drawing.Size(30, 19);
            this.cntplus.TabIndex = 77;
            this.cntplus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // agiplus
            // 
            this.agiplus.Location = new System.Drawing.Point(243, 25);
            this.agiplus.Name = "agiplus";
            this.agiplus.Size = new System.Drawing.Size(30, 19);
            this.agiplus.TabIndex = 76;
            this.agiplus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // hitplus
            // 
            this.hitplus.Location = new System.Drawing.Point(243, 50);
            this.hitplus.Name = "hitplus";
            this.hitplus.Size = new System.Drawing.Size(30, 19);
            this.hitplus.TabIndex = 75;
            this.hitplus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // shotplus
            // 
            this.shotplus.Location = new System.Drawing.Point(106, 50);
            this.shotplus.Name = "shotplus";
            this.shotplus.Size = new System.Drawing.Size(30, 19);
            this.shotplus.TabIndex = 74;
            this.shotplus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // attplus
            // 
            this.attplus.Location = new System.Drawing.Point(106, 25);
            this.attplus.Name = "attplus";
            this.attplus.Size = new System.Drawing.Size(30, 19);
            this.attplus.TabIndex = 73;
            this.attplus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(15, 28);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 12);
            this.label29.TabIndex = 53;
            this.label29.Text = "格闘";
            // 
            // atk
            // 
            this.atk.Location = new System.Drawing.Point(50, 25);
            this.atk.Name = "atk";
            this.atk.Size = new System.Drawing.Size(50, 19);
            this.atk.TabIndex = 47;
            this.atk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // shot
            // 
            this.shot.Location = new System.Drawing.Point(50, 50);
            this.shot.Name = "shot";
            this.shot.Size = new System.Drawing.Size(50, 19);
            this.shot.TabIndex = 48;
            this.shot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // agi
            // 
            this.agi.Location = new System.Drawing.Point(187, 25);
            this.agi.Name = "agi";
            this.agi.Size = new System.Drawing.Size(50, 19);
            this.agi.TabIndex = 50;
            this.agi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cnt
            // 
            this.cnt.Location = new System.Drawing.Point(326, 25);
            this.cnt.Name = "cnt";
            this.cnt.Size = new System.Drawing.Size(50, 19);
            this.cnt.TabIndex = 51;
            this.cnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // hit
            // 
            this.hit.Location = new System.Drawing.Point(187, 50);
            this.hit.Name = "hit";
            this.hit.Size = new System.Drawing.Size(50, 19);
            this.hit.TabIndex = 49;
            this.hit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tech
            // 
            this.tech.Location = new System.Drawing.Point(326, 50);
            this.tech.Name = "tech";
            this.tech.Size = new System.Drawing.Size(50, 19);
            this.tech.TabIndex = 52;
            this.tech.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(15, 53);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 54;
            this.label30.Text = "射撃";
            // 
            // MaxMP
            // 
            this.MaxMP.Location = new System.Drawing.Point(326, 75);
            this.MaxMP.Name = "MaxMP";
            this.MaxMP.Size = new System.Drawing.Size(50, 19);
            this.MaxMP.TabIndex = 72;
            this.MaxMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(152, 28);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 12);
            this.label32.TabIndex = 56;
            this.label32.Text = "回避";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(255, 78);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 12);
            this.label35.TabIndex = 71;
            this.label35.Text = "精神ポイント";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(291, 29);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 57;
            this.label33.Text = "反応";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(152, 53);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 55;
            this.label31.Text = "命中";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(291, 54);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(29, 12);
            this.label34.TabIndex = 58;
            this.label34.Text = "技量";
            // 
            // pilotnorikae
            // 
            this.pilotnorikae.FormattingEnabled = true;
            this.pilotnorikae.Items.AddRange(new object[] {
            "ガンダム系",
            "マジンガー系",
            "ダンバイン系",
            "エルガイム系",
            "Wガンダム系2",
            "Wガンダム系",
            "？？",
            "乗り換え不可",
            "リアル系主人公",
            "スーパー系主人公",
            "a"});
            this.pilotnorikae.Location = new System.Drawing.Point(267, 6);
            this.pilotnorikae.Name = "pilotnorikae";
            this.pilotnorikae.Size = new System.Drawing.Size(105, 20);
            this.pilotnorikae.TabIndex = 165;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(232, 9);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(29, 12);
            this.label55.TabIndex = 164;
            this.label55.Text = "区分";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(389, 35);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(41, 12);
            this.label54.TabIndex = 163;
            this.label54.Text = "戦闘曲";
            // 
            // battlemusic
            // 
            this.battlemusic.FormattingEnabled = true;
            this.battlemusic.Items.AddRange(new object[] {
            "マジンガーZ",
            "おれはグレートマジンガー",
            "ゲッターロボ! ",
            "ゲッターロボ! （重複、未使用）",
            "コン・バトラーVのテーマ ",
            "ゴーショーグン発進せよ ",
            "バーニング・ラヴ",
            "カムヒア!ダイターン3 ",
            "ダンバイン翔ぶ",
            "エルガイム　～TIME FOR LGAIM～",
            "颯爽たるシャア",
            "モビルスーツ戦～敵機襲来",
            "サイレントヴォイス",
            "TIME TO COME",
            "THE WINNER",
            "メインテーマ（逆襲のシャア）",
            "F91ガンダム出撃",
            "DECISIVE　BATTLE",
            "トップをねらえ！　～FLY HIGH～",
            "弦がとぶ",
            "FLYING IN THE SKY",
            "JUST COMMUNICATION",
            "熱風！疾風！サイバスター",
            "フラッパーガール",
            "水と沼の国から",
            "正調　ミオのじょんがら節",
            "炎の中華体育教師",
            "ワルキューレの騎行",
            "交響曲　第9番　ニ短調　第4楽章より",
            "ヴァルシオン",
            "VIOLENT BATTLE",
            "ARMAGEDDON",
            "ダークプリズン",
            "未使用01",
            "未使用02",
            "未使用03",
            "未使用04",
            "未使用05",
            "未使用06",
            "未使用07",
            "未使用08",
            "未使用09",
            "未使用0A",
            "未使用0B",
            "未使用0C",
            "未使用0D",
            "未使用0F",
            "未使用10",
            "未使用11",
            "未使用12",
            "未使用13",
            "未使用14",
            "未使用15",
            "未使用16",
            "未使用17",
            "未使用18",
            "未使用19",
            "未使用1A",
            "未使用1B",
            "未使用1C",
            "未使用1D",
            "未使用1F",
            "未使用20",
            "未使用21",
            "未使用22",
            "未使用23",
            "未使用24",
            "未使用25",
            "未使用26",
            "未使用27",
            "未使用28",
            "未使用29",
            "未使用2A",
            "未使用2B",
            "未使用2C",
            "未使用2D",
            "未使用2F"});
            this.battlemusic.Location = new System.Drawing.Point(436, 32);
            this.battlemusic.Name = "battlemusic";
            this.battlemusic.Size = new System.Drawing.Size(154, 20);
            this.battlemusic.TabIndex = 162;
            // 
            // pilotCodeOutput
            // 
            this.pilotCodeOutput.Location = new System.Drawing.Point(399, 495);
            this.pilotCodeOutput.Name = "pilotCodeOutput";
            this.pilotCodeOutput.Size = new System.Drawing.Size(95, 42);
            this.pilotCodeOutput.TabIndex = 161;
            this.pilotCodeOutput.Text = "コード出力";
            this.pilotCodeOutput.UseVisualStyleBackColor = true;
            this.pilotCodeOutput.Click += new System.EventHandler(this.pilotCodeOutput_Click);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(378, 9);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(52, 12);
            this.label36.TabIndex = 132;
            this.label36.Text = "グラフィック";
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(27, 267);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(559, 190);
            this.groupBox3.TabIndex = 131;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "特殊技能と習得レベル(100以上ならフラグ)";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(27, 170);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(445, 82);
            this.groupBox2.TabIndex = 73;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "精神コマンドと習得レベル";
            // 
            // writepirot
            // 
            this.writepirot.Location = new System.Drawing.Point(500, 495);
            this.writepirot.Name = "writepirot";
            this.writepirot.Size = new System.Drawing.Size(96, 42);
            this.writepirot.TabIndex = 46;
            this.writepirot.Text = "書き込み";
            this.writepirot.UseVisualStyleBackColor = true;
            this.writepirot.Click += new System.EventHandler(this.writepirot_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(18, 32);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(57, 23);
            this.button5.TabIndex = 45;
            this.button5.Text = "<<";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(78, 32);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(61, 23);
            this.button4.TabIndex = 44;
            this.button4.Text = ">>";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(503, 143);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 43;
            this.label25.Text = "宇宙";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(510, 118);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 42;
            this.label26.Text = "海";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(510, 92);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 12);
            this.label27.TabIndex = 41;
            this.label27.Text = "陸";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(510, 66);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 12);
            this.label28.TabIndex = 40;
            this.label28.Text = "空";
            // 
            // pilotspace
            // 
            this.pilotspace.FormattingEnabled = true;
            this.pilotspace.Items.AddRange(new object[] {
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.pilotspace.Location = new System.Drawing.Point(547, 138);
            this.pilotspace.Name = "pilotspace";
            this.pilotspace.Size = new System.Drawing.Size(43, 20);
            this.pilotspace.TabIndex = 39;
            // 
            // pilotsea
            // 
            this.pilotsea.FormattingEnabled = true;
            this.pilotsea.Items.AddRange(new object[] {
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.pilotsea.Location = new System.Drawing.Point(547, 112);
            this.pilotsea.Name = "pilotsea";
            this.pilotsea.Size = new System.Drawing.Size(43, 20);
            this.pilotsea.TabIndex = 38;
            // 
            // pilotground
            // 
            this.pilotground.FormattingEnabled = true;
            this.pilotground.Items.AddRange(new object[] {
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.pilotground.Location = new System.Drawing.Point(547, 86);
            this.pilotground.Name = "pilotground";
            this.pilotground.Size = new System.Drawing.Size(43, 20);
            this.pilotground.TabIndex = 37;
            // 
            // pilotair
            // 
            this.pilotair.FormattingEnabled = true;
            this.pilotair.Items.AddRange(new object[] {
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.pilotair.Location = new System.Drawing.Point(547, 63);
            this.pilotair.Name = "pilotair";
            this.pilotair.Size = new System.Drawing.Size(44, 20);
            this.pilotair.TabIndex = 36;
            // 
            // pilotgraphic
            // 
            this.pilotgraphic.FormattingEnabled = true;
            this.pilotgraphic.Items.AddRange(new object[] {
            "000：存在無し",
            "001：マチルダ＝アジャン",
            "002：ランバ＝ラル",
            "003：クラウレ＝ハモン",
            "004：シャリア＝ブル",
            "005：ガイア",
            "006：マッシュ",
            "007：オルテガ",
            "008：マ＝クベ",
            "009：スレッガー＝ロウ",
            "00A：アムロ＝レイ",
            "00B：シャア＝アズナブル",
            "00C：ブライト＝ノア",
            "00D：クェス＝パラヤ",
            "00E：チェーン＝アギ",
            "00F：ケーラ＝スゥ",
            "010：ハサウェイ＝ノア",
            "011：ギュネイ＝ガス",
            "012：ナナイ＝ミゲル",
            "013：レズン＝シュナイダー",
            "014：アストナージ＝メドッソ",
            "015：ハロ",
            "016：カミーユ＝ビダン",
            "017：クワトロ＝バジーナ",
            "018：エマ＝シーン",
            "019：トーレス",
            "01A：ファ＝ユイリィ",
            "01B：カツ＝コバヤシ",
            "01C：フォウ＝ムラサメ",
            "01D：ベルトーチカ＝イルマ",
            "01E：ヘンケン＝ベッケナー",
            "01F：カクリコン＝カクーラー",
            "020：サラ＝ザビアロフ",
            "021：ロザミア＝バダム",
            "022：ゲーツ＝キャパ",
            "023：ジェリド＝メサ",
            "024：ジャマイカン=ダニンガン",
            "025：ハマーン＝カーン",
            "026：ベン＝ウッダー",
            "027：マウアー＝ファラオ",
            "028：ライラ＝ミラ＝ライラ",
            "029：ヤザン＝ゲーブル",
            "02A：ダンゲル＝クーパー",
            "02B：ラムサス＝ハサ",
            "02C：パプティマス＝シロッコ",
            "02D：バスク＝オム",
            "02E：ガディ＝キンゼー",
            "02F：ブラン＝ブルターク",
            "030：連邦軍兵士",
            "031：カイ＝シデン",
            "032：セイラ＝マス",
            "033：ブレックス＝フォーラ",
            "034：ジャミトフ＝ハイマン",
            "035：ジュドー＝アーシタ",
            "036：ハヤト＝コバヤシ",
            "037：ルー＝ルカ",
            "038：エルピー＝プル",
            "039：プルツー",
            "03A：リィナ＝アーシタ",
            "03B：ビーチャ＝オーレグ",
            "03C：イーノ＝アッバーブ",
            "03D：モンド＝アガケ",
            "03E：エル＝ビアンノ",
            "03F：マシュマー＝セロ",
            "040：イリア＝パゾム",
            "041：キャラ＝スーン",
            "042：ゴットン＝ゴー",
            "043：ラカン＝ダカラン",
            "044：アリアス＝モマ",
            "045：エマリー＝オンス",
            "046：ミネバ＝ザビ",
            "047：シーブック＝アノー",
            "048：セシリー",
            "049：ビルギット＝ピリヨ",
            "04A：クリス",
            "04B：バーナード＝ワイズマン",
            "04C：コウ＝ウラキ",
            "04D：チャック＝キース",
            "04E：アナベル＝ガトー",
            "04F：ケリィ＝レズナー",
            "050：シーマ＝ガラハウ",
            "051：ニナ＝パープルトン",
            "052：モーラ＝バシット",
            "053：ジョン＝コーウェン",
            "054：エギーユ＝デラーズ",
            "055：兜甲児",
            "056：弓さやか",
            "057：ボス",
            "058：あしゅら男爵",
            "059：ブロッケン伯爵",
            "05A：Drヘル",
            "05B：弓教授",
            "05C：もりもり博士",
            "05D：せわし博士",
            "05E：のっそり博士",
            "05F：獣魔将軍",
            "060：剣鉄也",
            "061：炎ジュン",
            "062：暗黒大将軍",
            "063：流竜馬",
            "064：神隼人",
            "065：車弁慶",
            "066：早乙女ミチル",
            "067：ジャック＝キング",
            "068：メリー＝キング",
            "069：早乙女博士",
            "06A：葵豹馬",
            "06B：浪花十三",
            "06C：西川大作",
            "06D：南原ちずる",
            "06E：北小介",
            "06F：ガルーダ",
            "070：ミーア",
            "071：オレアナ",
            "072：四谷博士",
            "073：ロペット",
            "074：波嵐万丈",
            "075：ギャリソン時田",
            "076：ビューティフル＝タチバナ",
            "077：三条レイカ",
            "078：戸田突太",
            "079：北条真吾",
            "07A：レミー島田",
            "07B：キリー＝ギャグレイ",
            "07C：ブンドル",
            "07D：スーグニ＝カットナル",
            "07E：ケルナグール",
            "07F：ショウ＝ザマ",
            "080：マーベル＝フローズン",
            "081：シーラ＝ラパーナ",
            "082：エレ＝ハンム",
            "083：エイブ＝タマリ",
            "084：カワッセ＝グー",
            "085：トッド＝ギネス",
            "086：バーン＝バニングス",
            "087：黒騎士",
            "088：ドレイク＝ルフト",
            "089：ビショット＝ハッタ",
            "08A：ジェリル＝クチビ",
            "08B：アレン＝ブレディ",
            "08C：フェイ＝チェンカ",
            "08D：ガラリア＝ニャムヒー",
            "08E：ミュージィ＝ポー",
            "08F：ショット＝ウェポン",
            "090：チャム＝ファウ",
            "091：ベル＝アール",
            "092：エル＝フィノ",
            "093：ルーザ＝ルフト",
            "094：ガラミティ＝マンガン",
            "095：ダー",
            "096：ニェット",
            "097：シルキー＝マウ",
            "098：ダバ＝マイロード",
            "099：ガウ＝ハ＝レッシィ",
            "09A：ミラウー＝キャオ",
            "09B：ファンネリア＝アム",
            "09C：ギャブレット＝ギャブレー",
            "09D：アマンダラ＝カマンダラ",
            "09E：オルドナ＝ポセイダル",
            "09F：ネイ＝モー＝ハン",
            "0A0：グワザ＝ロワウ",
            "0A1：フル＝フラット",
            "0A2：クワサン＝オリビー",
            "0A3：リョクレイ＝ロン",
            "0A4：アントン＝ランドー",
            "0A5：ヘッケラー＝マウザー",
            "0A6：チャイ＝チャー",
            "0A7：ワザン＝ルーン",
            "0A8：マフ＝マクトミン",
            "0A9：リリス＝ファウ",
            "0AA：藤原忍",
            "0AB：結城沙羅",
            "0AC：式部雅人",
            "0AD：司馬亮",
            "0AE：シャピロ＝キーツ",
            "0AF：葉月博士",
            "0B0：タカヤノリコ",
            "0B1：アマノカズミ",
            "0B2：オオタコウイチロウ",
            "0B3：タシロ艦長",
            "0B4：副長",
            "0B5：碇シンジ",
            "0B6：綾波レイ",
            "0B7：アスカ",
            "0B8：渚カヲル",
            "0B9：葛城ミサト",
            "0BA：赤木リツコ",
            "0BB：碇ゲンドウ",
            "0BC：冬月コウゾウ",
            "0BD：加持リョウジ",
            "0BE：青葉シゲル",
            "0BF：日向マコト",
            "0C0：鈴原トウジ",
            "0C1：伊吹マヤ",
            "0C2：ペンペン",
            "0C3：ドモン＝カッシュ",
            "0C4：キョウジ＝カッシュ",
            "0C5：レイン＝ミカムラ",
            "0C6：マスターアジア",
            "0C7：風雲再起",
            "0C8：シュバルツ＝ブルーダー",
            "0C9：アレンビー＝ビアズリー",
            "0CA：ウォン＝ユンファ",
            "0CB：ミケロ＝チャリオット",
            "0CC：ジェントル＝チャップマン",
            "0CD：ヒイロ＝ユイ",
            "0CE：ゼクス＝マーキス",
            "0CF：トレーズ＝クシュリナーダ",
            "0D0：デュオ＝マックスウェル",
            "0D1：カトル",
            "0D2：トロワ＝バートン",
            "0D3：張五飛",
            "0D4：ルクレツィア＝ノイン",
            "0D5：レディ＝アン（眼鏡有）",
            "0D6：レディ＝アン（眼鏡無）",
            "0D7：ミリアルド=ピースクラフト",
            "0D8：リリーナ＝ドーリアン",
            "0D9：ドロシー＝カタロニア",
            "0DA：サリィ＝ポォ",
            "0DB：ユウキ＝コスモ",
            "0DC：イムホフ＝カーシャ",
            "0DD：ジョーダン＝ベス",
            "0DE：フォルモッサ＝シェリル",
            "0DF：ギジェ＝ザラル",
            "0E0：ナブール＝ハタリ",
            "0E1：イラ＝ジョリバ",
            "0E2：カララ＝アジバ",
            "0E3：パイパー＝ルウ",
            "0E4：ダミド＝ペッチ",
            "0E5：ハルル＝アジバ",
            "0E6：ダラム＝ズバ",
            "0E7：ハンニバル＝ゲン",
            "0E8：ドッパー＝ブフ",
            "0E9：キヤヤ＝ブフ",
            "0EA：マサキ＝アンドー",
            "0EB：リューネ＝ゾルダーク",
            "0EC：シュウ＝シラカワ",
            "0ED：テュッティ＝ノールバック",
            "0EE：ホワン＝ヤンロン",
            "0EF：ミオ＝サスガ",
            "0E0：モニカ＝ビルセイア",
            "0F1：サフィーネ＝グレイス",
            "0F2：プレシア＝ゼノサキス",
            "0F3：テリウス＝ビルセイア",
            "0F4：DC兵士",
            "0F5：エリート兵",
            "0F6：人工知能",
            "0F7：人工知能改",
            "0F8：ギリアム＝イェーガー",
            "0F9：ゲスト兵士",
            "0FA：ゲスト突撃兵",
            "0FB：ゲスト親衛隊兵",
            "0FC：セティ",
            "0FD：グロフィス＝カクレイン",
            "0FE：ゼブリーズ＝フルシュワ",
            "0FF：ゼゼーナン",
            "100：シロ",
            "101：クロ",
            "102：フレキ",
            "103：ゲリ",
            "104：ランシャオ",
            "105：チカ",
            "106：ジュン",
            "107：チョーサク",
            "108：ショージ",
            "109：メキボス",
            "10A：ユング＝フロイト",
            "10B：アラン＝イゴール",
            "10C：イゴール長官",
            "10D：ウルベ＝イシカワ",
            "10E：カリウス",
            "10F：ミリィ＝チルダー",
            "110：ミヤマ＝アスフィー",
            "111：ストーカー",
            "112：ギレン＝ザビ",
            "113：キシリア＝ザビ",
            "114：ドズル＝ザビ",
            "115：パーガン",
            "116：ハサン",
            "117：バイストンウェル兵",
            "118：ハッシャ＝モッシャ",
            "119：サイ＝クォ＝アダー",
            "11A：ポセイダル兵",
            "11B：ローラ＝サリバン",
            "11C：ゼルエル",
            "11D：サキエル",
            "11E：シャムシェル",
            "11F：ラミエル",
            "120：ガギエル",
            "121：ゼーレ",
            "122：キッチ＝キッチン",
            "123：兜剣造",
            "124：所員",
            "125：ティターンズ兵",
            "126：女生徒",
            "127：係官",
            "128：将軍",
            "129：その他",
            "12A：DrJ",
            "12B：プロフェッサーG",
            "12C：エヴァの人達",
            "12D：フォウ＝ムラサメ",
            "12E：カトル（ゼロシステム）",
            "12F：ドモン＝カッシュ(怒)",
            "130：レナンジェス=スターロード",
            "131：レナンジェス=スターロード",
            "132：イルムガルト＝カザハラ",
            "133：イルムガルト＝カザハラ",
            "134：ヘクトール＝マディソン",
            "135：ヘクトール＝マディソン",
            "136：アーウィン＝ドースティン",
            "137：アーウィン＝ドースティン",
            "138：パトリシア＝ハックマン",
            "139：パトリシア＝ハックマン",
            "13A：グレース＝ウリジン",
            "13B：グレース＝ウリジン",
            "13C：ミーナ＝ライクリング",
            "13D：ミーナ＝ライクリング",
            "13E：リン＝マオ",
            "13F：リン＝マオ",
            "140：ドモン＝カッシュ(明鏡)",
            "141：マスター＝アジア(明鏡)",
            "142：アレンビー＝ビアズリー(B)",
            "143：ロザミア＝バダム",
            "144：ドーリアン外務次官",
            "145：バッフクラン兵（1）",
            "146：バッフクラン兵（2）",
            "147：ダミープラグ",
            "148：イデ",
            "149：ライゾウ＝カッシュ",
            "14A：ミカムラ博士",
            "14B：アマンダラ＝カマンダラ",
            "14C：DGレイン",
            "14D：バンダ＝ロッタ",
            "14E：若い男（実際は暗闇）",
            "14F：若い女",
            "150：中年",
            "151：ギジェ（バッフクラン）",
            "152：キミコ",
            "153：ダンテ",
            "154：一般人",
            "155：タカヤノリコ"});
            this.pilotgraphic.Location = new System.Drawing.Point(436, 6);
            this.pilotgraphic.Name = "pilotgraphic";
            this.pilotgraphic.Size = new System.Drawing.Size(154, 20);
            this.pilotgraphic.TabIndex = 1;
            // 
            // pilotIndex
            // 
            this.pilotIndex.FormattingEnabled = true;
            this.pilotIndex.Items.AddRange(new object[] {
            "001：マチルダ＝アジャン",
            "002：ランバ＝ラル",
            "003：クラウレ＝ハモン",
            "004：シャリア＝ブル",
            "005：ガイア",
            "006：マッシュ",
            "007：オルテガ",
            "008：マ＝クベ",
            "009：スレッガー＝ロウ",
            "00A：アムロ＝レイ",
            "00B：シャア＝アズナブル",
            "00C：ブライト＝ノア",
            "00D：クェス＝パラヤ",
            "00E：チェーン＝アギ",
            "00F：ケーラ＝スゥ",
            "010：ハサウェイ＝ノア",
            "011：ギュネイ＝ガス",
            "012：ナナイ＝ミゲル",
            "013：レズン＝シュナイダー",
            "014：アストナージ＝メドッソ",
            "015：ハロ",
            "016：カミーユ＝ビダン",
            "017：クワトロ＝バジーナ",
            "018：エマ＝シーン",
            "019：トーレス",
            "01A：ファ＝ユイリィ",
            "01B：カツ＝コバヤシ",
            "01C：フォウ＝ムラサメ",
            "01D：ベルトーチカ＝イルマ",
            "01E：ヘンケン＝ベッケナー",
            "01F：カクリコン＝カクーラー",
            "020：サラ＝ザビアロフ",
            "021：ロザミア＝バダム",
            "022：ゲーツ＝キャパ",
            "023：ジェリド＝メサ",
            "024：ジャマイカン=ダニンガン",
            "025：ハマーン＝カーン",
            "026：ベン＝ウッダー",
            "027：マウアー＝ファラオ",
            "028：ライラ＝ミラ＝ライラ",
            "029：ヤザン＝ゲーブル",
            "02A：ダンゲル＝クーパー",
            "02B：ラムサス＝ハサ",
            "02C：パプティマス＝シロッコ",
            "02D：バスク＝オム",
            "02E：ガディ＝キンゼー",
            "02F：ブラン＝ブルターク",
            "030：連邦軍兵士",
            "031：カイ＝シデン",
            "032：セイラ＝マス",
            "033：ブレックス＝フォーラ",
            "034：ジャミトフ＝ハイマン",
            "035：ジュドー＝アーシタ",
            "036：ハヤト＝コバヤシ",
            "037：ルー＝ルカ",
            "038：エルピー＝プル",
            "039：プルツー",
            "03A：リィナ＝アーシタ",
            "03B：ビーチャ＝オーレグ",
            "03C：イーノ＝アッバーブ",
            "03D：モンド＝アガケ",
            "03E：エル＝ビアンノ",
            "03F：マシュマー＝セロ",
            "040：イリア＝パゾム",
            "041：キャラ＝スーン",
            "042：ゴットン＝ゴー",
            "043：ラカン＝ダカラン",
            "044：アリアス＝モマ",
            "045：エマリー＝オンス",
            "046：ミネバ＝ザビ",
            "047：シーブック＝アノー",
            "048：セシリー",
            "049：ビルギット＝ピリヨ",
            "04A：クリス",
            "04B：バーナード＝ワイズマン",
            "04C：コウ＝ウラキ",
            "04D：チャック＝キース",
            "04E：アナベル＝ガトー",
            "04F：ケリィ＝レズナー",
            "050：シーマ＝ガラハウ",
            "051：ニナ＝パープルトン",
            "052：モーラ＝バシット",
            "053：ジョン＝コーウェン",
            "054：エギーユ＝デラーズ",
            "055：兜甲児",
            "056：弓さやか",
            "057：ボス",
            "058：あしゅら男爵",
            "059：ブロッケン伯爵",
            "05A：Drヘル",
            "05B：弓教授",
            "05C：もりもり博士",
            "05D：せわし博士",
            "05E：のっそり博士",
            "05F：剣鉄也",
            "060：炎ジュン",
            "061：暗黒大将軍",
            "062：流竜馬",
            "063：神隼人",
            "064：車弁慶",
            "065：早乙女ミチル",
            "066：ジャック＝キング",
            "067：メリー＝キング",
            "068：早乙女博士",
            "069：葵豹馬",
            "06A：浪花十三",
            "06B：西川大作",
            "06C：南原ちずる",
            "06D：北小介",
            "06E：ガルーダ",
            "06F：ミーア",
            "070：オレアナ",
            "071：四谷博士",
            "072：ロペット",
            "073：波嵐万丈",
            "074：ギャリソン時田",
            "075：ビューティフル＝タチバナ",
            "076：三条レイカ",
            "077：戸田突太",
            "078：北条真吾",
            "079：レミー島田",
            "07A：キリー＝ギャグレイ",
            "07B：ブンドル",
            "07C：スーグニ＝カットナル",
            "07D：ケルナグール",
            "07E：ショウ＝ザマ",
            "07F：マーベル＝フローズン",
            "080：シーラ＝ラパーナ",
            "081：エレ＝ハンム",
            "082：エイブ＝タマリ",
            "083：カワッセ＝グー",
            "084：トッド＝ギネス",
            "085：バーン＝バニングス",
            "086：黒騎士",
            "087：ドレイク＝ルフト",
            "088：ビショット＝ハッタ",
            "089：ジェリル＝クチビ",
            "08A：アレン＝ブレディ",
            "08B：フェイ＝チェンカ",
            "08C：ガラリア＝ニャムヒー",
            "08D：ミュージィ＝ポー",
            "08E：ショット＝ウェポン",
            "08F：チャム＝ファウ",
            "090：ベル＝アール",
            "091：エル＝フィノ",
            "092：ルーザ＝ルフト",
            "093：ガラミティ＝マンガン",
            "094：ダー",
            "095：ニェット",
            "096：シルキー＝マウ",
            "097：ダバ＝マイロード",
            "098：ガウ＝ハ＝レッシィ",
            "099：ミラウー＝キャオ",
            "09A：ファンネリア＝アム",
            "09B：ギャブレット＝ギャブレー",
            "09C：アマンダラ＝カマンダラ",
            "09D：オルドナ＝ポセイダル",
            "09E：ネイ＝モー＝ハン",
            "09F：グワザ＝ロワウ",
            "0A0：フル＝フラット",
            "0A1：クワサン＝オリビー",
            "0A2：リョクレイ＝ロン",
            "0A3：アントン＝ランドー",
            "0A4：ヘッケラー＝マウザー",
            "0A5：チャイ＝チャー",
            "0A6：ワザン＝ルーン",
            "0A7：マフ＝マクトミン",
            "0A8：リリス＝ファウ",
            "0A9：藤原忍",
            "0AA：結城沙羅",
            "0AB：式部雅人",
            "0AC：司馬亮",
            "0AD：シャピロ＝キーツ",
            "0AE：葉月博士",
            "0AF：タカヤノリコ",
            "0B0：アマノカズミ",
            "0B1：オオタコウイチロウ",
            "0B2：タシロ艦長",
            "0B3：副長",
            "0B4：碇シンジ",
            "0B5：綾波レイ",
            "0B6：アスカ",
            "0B7：渚カヲル",
            "0B8：葛城ミサト",
            "0B9：赤木リツコ",
            "0BA：碇ゲンドウ",
            "0BB：冬月コウゾウ",
            "0BC：加持リョウジ",
            "0BD：青葉シゲル",
            "0BE：日向マコト",
            "0BF：鈴原トウジ",
            "0C0：伊吹マヤ",
            "0C1：ペンペン",
            "0C2：ドモン＝カッシュ",
            "0C3：キョウジ＝カッシュ",
            "0C4：レイン＝ミカムラ",
            "0C5：マスターアジア",
            "0C6：風雲再起",
            "0C7：シュバルツ＝ブルーダー",
            "0C8：アレンビー＝ビアズリー",
            "0C9：ウォン＝ユンファ",
            "0CA：ミケロ＝チャリオット",
            "0CB：ジェントル＝チャップマン",
            "0CC：ヒイロ＝ユイ",
            "0CD：ゼクス＝マーキス",
            "0CE：トレーズ＝クシュリナーダ",
            "0CF：デュオ＝マックスウェル",
            "0D0：カトル",
            "0D1：トロワ＝バートン",
            "0D2：張五飛",
            "0D3：ルクレツィア＝ノイン",
            "0D4：レディ＝アン（眼鏡有）",
            "0D5：レディ＝アン（眼鏡無）",
            "0D6：ミリアルド=ピースクラフト",
            "0D7：リリーナ＝ドーリアン",
            "0D8：ドロシー＝カタロニア",
            "0D9：サリィ＝ポォ",
            "0DA：ユウキ＝コスモ",
            "0DB：イムホフ＝カーシャ",
            "0DC：ジョーダン＝ベス",
            "0DD：フォルモッサ＝シェリル",
            "0DE：ギジェ＝ザラル",
            "0DF：ナブール＝ハタリ",
            "0E0：イラ＝ジョリバ",
            "0E1：カララ＝アジバ",
            "0E2：パイパー＝ルウ",
            "0E3：ダミド＝ペッチ",
            "0E4：ハルル＝アジバ",
            "0E5：ダラム＝ズバ",
            "0E6：ハンニバル＝ゲン",
            "0E7：ドッパー＝ブフ",
            "0E8：キヤヤ＝ブフ",
            "0E9：マサキ＝アンドー",
            "0EA：リューネ＝ゾルダーク",
            "0EB：シュウ＝シラカワ",
            "0EC：テュッティ＝ノールバック",
            "0ED：ホワン＝ヤンロン",
            "0EE：ミオ＝サスガ",
            "0EF：モニカ＝ビルセイア",
            "0F0：サフィーネ＝グレイス",
            "0F1：プレシア＝ゼノサキス",
            "0F2：テリウス＝ビルセイア",
            "0F3：DC兵士",
            "0F4：エリート兵",
            "0F5：人工知能",
            "0F6：人工知能改",
            "0F7：ギリアム＝イェーガー",
            "0F8：ゲスト兵士",
            "0F9：ゲスト突撃兵",
            "0FA：ゲスト親衛隊兵",
            "0FB：セティ",
            "0FC：グロフィス＝カクレイン",
            "0FD：ゼブリーズ＝フルシュワ",
            "0FE：ゼゼーナン",
            "0FF：シロ",
            "100：クロ",
            "101：フレキ",
            "102：ゲリ",
            "103：ランシャオ",
            "104：チカ",
            "105：ジュン",
            "106：チョーサク",
            "107：ショージ",
            "108：メキボス",
            "109：ユング＝フロイト",
            "10A：アラン＝イゴール",
            "10B：イゴール長官",
            "10C：ウルベ＝イシカワ",
            "10D：カリウス",
            "10E：ミリィ＝チルダー",
            "10F：ミヤマ＝アスフィー",
            "110：ストーカー",
            "111：ポセイダル兵",
            "112：ハッシャ＝モッシャ",
            "113：ギレン＝ザビ",
            "114：キシリア＝ザビ",
            "115：ドズル＝ザビ",
            "116：パーガン",
            "117：係官",
            "118：将軍",
            "119：バイストンウェル兵",
            "11A：ハサン",
            "11B：サイ＝クォ＝アダー",
            "11C：ローラ＝サリバン",
            "11D：サキエル",
            "11E：シャムシェル",
            "11F：ラミエル",
            "120：ガギエル",
            "121：ゼルエル",
            "122：ゼーレ",
            "123：キッチ＝キッチン",
            "124：兜剣造",
            "125：女生徒",
            "126：その他",
            "127：所員",
            "128：ティターンズ兵",
            "129：DrJ",
            "12A：プロフェッサーG",
            "12B：エヴァの人達",
            "12C：隊長",
            "12D：エゥーゴ兵",
            "12E：サブ主人公",
            "12F：主人公",
            "140：連邦軍兵士",
            "141：連邦軍兵士",
            "142：DC兵士",
            "143：DC兵士",
            "144：DC兵士",
            "145：エリート兵",
            "146：エリート兵",
            "147：エリート兵",
            "148：ポセイダル兵",
            "149：ポセイダル兵",
            "14A：ポセイダル兵",
            "14B：ポセイダル親衛隊",
            "14C：ポセイダル親衛隊",
            "14D：ポセイダル親衛隊",
            "14E：ポセイダル親衛隊",
            "14F：バイストンウェル兵",
            "150：バイストンウェル兵",
            "151：バイストンウェル兵",
            "152：バイストンウェル兵",
            "153：バイストンウェル兵",
            "154：ティターンズ兵",
            "155：ティターンズ兵",
            "156：ティターンズ兵",
            "157：ゲスト兵",
            "158：ゲスト突撃兵",
            "159：ゲスト親衛隊兵",
            "15A：ダミープラグ",
            "15B：フォウ＝ムラサメ(洗脳)",
            "15C：ロザミア＝バダム",
            "15D：カトル(ゼロシステム)",
            "15E：アレンビー＝ビアズリー(B)",
            "15F：ドモン＝カッシュ(怒)",
            "160：ドモン＝カッシュ(明鏡)",
            "161：マスター＝アジア(明鏡)",
            "162：ドーリアン外務次官",
            "163：バッフクラン兵",
            "164：バッフクラン兵",
            "165：バッフクラン兵",
            "166：DC強化兵",
            "167：DC強化兵",
            "168：バッフクラン兵",
            "169：バッフクラン兵",
            "16A：ティターンズ強化兵",
            "16B：ティターンズ強化兵",
            "16C：ダンテ",
            "16D：イデ",
            "16E：若い男",
            "16F：若い女",
            "170：中年",
            "171：ミカムラ博士",
            "172：ライゾウ＝カッシュ",
            "173：DGレイン",
            "174：人工知能改",
            "175：人工知能改",
            "176：人工知能改",
            "177：キミコ",
            "178：バンダ＝ロッタ",
            "179：一般人",
            "17A：アマンダラ＝カマンダラ",
            "17B：アレンビー＝ビアズリー",
            "17C：ルクレツィア＝ノイン",
            "17D：人工知能改",
            "17E：人工知能改",
            "17F：人工知能改",
            "180：人工知能改",
            "181：人工知能改",
            "182：人工知能改",
            "183：人工知能改",
            "184：人工知能改",
            "185：人工知能改",
            "186：タカヤノリコ",
            "187：ヒイロ＝ユイ",
            "188：トロワ＝バートン",
            "189：人工知能改",
            "18A：人工知能改",
            "18B：シャピロ＝キーツ",
            "18C：シャピロ＝キーツ",
            "18D：シャピロ＝キーツ",
            "18E：シャピロ＝キーツ"});
            this.pilotIndex.Location = new System.Drawing.Point(18, 6);
            this.pilotIndex.Name = "pilotIndex";
            this.pilotIndex.Size = new System.Drawing.Size(206, 20);
            this.pilotIndex.TabIndex = 0;
            this.pilotIndex.SelectedIndexChanged += new System.EventHandler(this.pilotIndex_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.button18);
            this.tabPage1.Controls.Add(this.label106);
            this.tabPage1.Controls.Add(this.roblist);
            this.tabPage1.Controls.Add(this.searchRobot);
            this.tabPage1.Controls.Add(this.button8);
            this.tabPage1.Controls.Add(this.Allrobotoutput);
            this.tabPage1.Controls.Add(this.tabControl1);
            this.tabPage1.Controls.Add(this.codeOutput);
            this.tabPage1.Controls.Add(this.robotIndex);
            this.tabPage1.Controls.Add(this.SAVE);
            this.tabPage1.Controls.Add(this.robotNext);
            this.tabPage1.Controls.Add(this.robotPrev);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(602, 543);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "ユニット";
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(332, 519);
            this.button18.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(60, 21);
            this.button18.TabIndex = 184;
            this.button18.Text = "parts";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Visible = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(14, 501);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(29, 12);
            this.label106.TabIndex = 183;
            this.label106.Text = "検索";
            // 
            // roblist
            // 
            this.roblist.FormattingEnabled = true;
            this.roblist.ItemHeight = 12;
            this.roblist.Location = new System.Drawing.Point(116, 491);
            this.roblist.Name = "roblist";
            this.roblist.Size = new System.Drawing.Size(120, 52);
            this.roblist.TabIndex = 182;
            this.roblist.SelectedIndexChanged += new System.EventHandler(this.roblist_SelectedIndexChanged);
            // 
            // searchRobot
            // 
            this.searchRobot.Location = new System.Drawing.Point(10, 520);
            this.searchRobot.Name = "searchRobot";
            this.searchRobot.Size = new System.Drawing.Size(100, 19);
            this.searchRobot.TabIndex = 181;
            this.searchRobot.TextChanged += new System.EventHandler(this.searchRobot_TextChanged);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(328, 491);
            this.button8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(64, 23);
            this.button8.TabIndex = 176;
            this.button8.Text = "button8";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Visible = false;
            this.button8.Click += new System.EventHandler(this.button8_Click_1);
            // 
            // Allrobotoutput
            // 
            this.Allrobotoutput.Location = new System.Drawing.Point(218, 501);
            this.Allrobotoutput.Name = "Allrobotoutput";
            this.Allrobotoutput.Size = new System.Drawing.Size(100, 40);
            this.Allrobotoutput.TabIndex = 175;
            this.Allrobotoutput.Text = "すべての機体出力";
            this.Allrobotoutput.UseVisualStyleBackColor = true;
            this.Allrobotoutput.Visible = false;
            this.Allrobotoutput.Click += new System.EventHandler(this.Allrobotoutput_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabControl1.Location = new System.Drawing.Point(10, 36);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(586, 452);
            this.tabControl1.TabIndex = 174;
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage10.Controls.Add(this.groupBox23);
            this.tabPage10.Controls.Add(this.groupBox16);
            this.tabPage10.Controls.Add(this.label58);
            this.tabPage10.Controls.Add(this.label24);
            this.tabPage10.Controls.Add(this.label37);
            this.tabPage10.Controls.Add(this.tranceform);
            this.tabPage10.Controls.Add(this.robotgraphic);
            this.tabPage10.Controls.Add(this.robot);
            this.tabPage10.Controls.Add(this.groupBox15);
            this.tabPage10.Controls.Add(this.label3);
            this.tabPage10.Controls.Add(this.label23);
            this.tabPage10.Controls.Add(this.label90);
            this.tabPage10.Controls.Add(this.norikae);
            this.tabPage10.Controls.Add(this.hitp);
            this.tabPage10.Controls.Add(this.label89);
            this.tabPage10.Controls.Add(this.Enegy);
            this.tabPage10.Controls.Add(this.robheavy);
            this.tabPage10.Controls.Add(this.speeds);
            this.tabPage10.Controls.Add(this.robtoll);
            this.tabPage10.Controls.Add(this.armors);
            this.tabPage10.Controls.Add(this.label88);
            this.tabPage10.Controls.Add(this.limits);
            this.tabPage10.Controls.Add(this.label87);
            this.tabPage10.Controls.Add(this.label4);
            this.tabPage10.Controls.Add(this.getexp);
            this.tabPage10.Controls.Add(this.label5);
            this.tabPage10.Controls.Add(this.label86);
            this.tabPage10.Controls.Add(this.label6);
            this.tabPage10.Controls.Add(this.getmoney);
            this.tabPage10.Controls.Add(this.label7);
            this.tabPage10.Controls.Add(this.label85);
            this.tabPage10.Controls.Add(this.air);
            this.tabPage10.Controls.Add(this.ground);
            this.tabPage10.Controls.Add(this.sea);
            this.tabPage10.Controls.Add(this.space);
            this.tabPage10.Controls.Add(this.label8);
            this.tabPage10.Controls.Add(this.label9);
            this.tabPage10.Controls.Add(this.label10);
            this.tabPage10.Controls.Add(this.label11);
            this.tabPage10.Controls.Add(this.repair);
            this.tabPage10.Controls.Add(this.label12);
            this.tabPage10.Controls.Add(this.label13);
            this.tabPage10.Controls.Add(this.move);
            this.tabPage10.Controls.Add(this.type);
            this.tabPage10.Controls.Add(this.partsslots);
            this.tabPage10.Controls.Add(this.size);
            this.tabPage10.Controls.Add(this.label20);
            this.tabPage10.Controls.Add(this.label21);
            this.tabPage10.Controls.Add(this.label22);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(578, 426);
            this.tabPage10.TabIndex = 0;
            this.tabPage10.Text = "機体能力";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.boosterbig);
            this.groupBox23.Controls.Add(this.booster);
            this.groupBox23.Controls.Add(this.nazoeff);
            this.groupBox23.Controls.Add(this.suna);
            this.groupBox23.Controls.Add(this.screw);
            this.groupBox23.Controls.Add(this.auraeff);
            this.groupBox23.Controls.Add(this.shal);
            this.groupBox23.Controls.Add(this.sham);
            this.groupBox23.Controls.Add(this.shas);
            this.groupBox23.Controls.Add(this.shass);
            this.groupBox23.Controls.Add(this.label105);
            this.groupBox23.Location = new System.Drawing.Point(205, 263);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(355, 52);
            this.groupBox23.TabIndex = 183;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "エフェクト";
            // 
            // boosterbig
            // 
            this.boosterbig.AutoSize = true;
            this.boosterbig.Location = new System.Drawing.Point(258, 30);
            this.boosterbig.Name = "boosterbig";
            this.boosterbig.Size = new System.Drawing.Size(82, 16);
            this.boosterbig.TabIndex = 10;
            this.boosterbig.Text = "ブースター大";
            this.boosterbig.UseVisualStyleBackColor = true;
            // 
            // booster
            // 
            this.booster.AutoSize = true;
            this.booster.Location = new System.Drawing.Point(258, 13);
            this.booster.Name = "booster";
            this.booster.Size = new System.Drawing.Size(82, 16);
            this.booster.TabIndex = 9;
            this.booster.Text = "ブースター中";
            this.booster.UseVisualStyleBackColor = true;
            // 
            // nazoeff
            // 
            this.nazoeff.AutoSize = true;
            this.nazoeff.Location = new System.Drawing.Point(192, 30);
            this.nazoeff.Name = "nazoeff";
            this.nazoeff.Size = new System.Drawing.Size(48, 16);
            this.nazoeff.TabIndex = 8;
            this.nazoeff.Text = "？？";
            this.nazoeff.UseVisualStyleBackColor = true;
            // 
            // suna
            // 
            this.suna.AutoSize = true;
            this.suna.Location = new System.Drawing.Point(135, 30);
            this.suna.Name = "suna";
            this.suna.Size = new System.Drawing.Size(48, 16);
            this.suna.TabIndex = 7;
            this.suna.Text = "砂埃";
            this.suna.UseVisualStyleBackColor = true;
            // 
            // screw
            // 
            this.screw.AutoSize = true;
            this.screw.Location = new System.Drawing.Point(73, 30);
            this.screw.Name = "screw";
            this.screw.Size = new System.Drawing.Size(60, 16);
            this.screw.TabIndex = 6;
            this.screw.Text = "水中泡";
            this.screw.UseVisualStyleBackColor = true;
            // 
            // auraeff
            // 
            this.auraeff.AutoSize = true;
            this.auraeff.Location = new System.Drawing.Point(19, 30);
            this.auraeff.Name = "auraeff";
            this.auraeff.Size = new System.Drawing.Size(51, 16);
            this.auraeff.TabIndex = 5;
            this.auraeff.Text = "オーラ";
            this.auraeff.UseVisualStyleBackColor = true;
            // 
            // shal
            // 
            this.shal.AutoSize = true;
            this.shal.Location = new System.Drawing.Point(208, 13);
            this.shal.Name = "shal";
            this.shal.Size = new System.Drawing.Size(35, 16);
            this.shal.TabIndex = 4;
            this.shal.TabStop = true;
            this.shal.Text = "大";
            this.shal.UseVisualStyleBackColor = true;
            // 
            // sham
            // 
            this.sham.AutoSize = true;
            this.sham.Location = new System.Drawing.Point(167, 13);
            this.sham.Name = "sham";
            this.sham.Size = new System.Drawing.Size(35, 16);
            this.sham.TabIndex = 3;
            this.sham.TabStop = true;
            this.sham.Text = "中";
            this.sham.UseVisualStyleBackColor = true;
            // 
            // shas
            // 
            this.shas.AutoSize = true;
            this.shas.Location = new System.Drawing.Point(126, 13);
            this.shas.Name = "shas";
            this.shas.Size = new System.Drawing.Size(35, 16);
            this.shas.TabIndex = 2;
            this.shas.TabStop = true;
            this.shas.Text = "小";
            this.shas.UseVisualStyleBackColor = true;
            // 
            // shass
            // 
            this.shass.AutoSize = true;
            this.shass.Location = new System.Drawing.Point(73, 13);
            this.shass.Name = "shass";
            this.shass.Size = new System.Drawing.Size(47, 16);
            this.shass.TabIndex = 1;
            this.shass.TabStop = true;
            this.shass.Text = "極小";
            this.shass.UseVisualStyleBackColor = true;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(21, 15);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(46, 12);
            this.label105.TabIndex = 0;
            this.label105.Text = "影サイズ";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.checkBox5);
            this.groupBox16.Controls.Add(this.x01);
            this.groupBox16.Controls.Add(this.x80);
            this.groupBox16.Controls.Add(this.ENplus);
            this.groupBox16.Controls.Add(this.groupBox17);
            this.groupBox16.Controls.Add(this.attribute1);
            this.groupBox16.Controls.Add(this.skills1);
            this.groupBox16.Controls.Add(this.skills2);
            this.groupBox16.Controls.Add(this.skills3);
            this.groupBox16.Controls.Add(this.attribute2);
            this.groupBox16.Controls.Add(this.attribute3);
            this.groupBox16.Controls.Add(this.attribute4);
            this.groupBox16.Controls.Add(this.attribute5);
            this.groupBox16.Controls.Add(this.checkBox17);
            this.groupBox16.Location = new System.Drawing.Point(12, 312);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(548, 108);
            this.groupBox16.TabIndex = 182;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "特殊能力2";
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(269, 18);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(48, 16);
            this.checkBox5.TabIndex = 166;
            this.checkBox5.Text = "？？";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // x01
            // 
            this.x01.AutoSize = true;
            this.x01.Location = new System.Drawing.Point(176, 79);
            this.x01.Name = "x01";
            this.x01.Size = new System.Drawing.Size(60, 16);
            this.x01.TabIndex = 161;
            this.x01.Text = "？？？";
            this.x01.UseVisualStyleBackColor = true;
            // 
            // x80
            // 
            this.x80.AutoSize = true;
            this.x80.Location = new System.Drawing.Point(176, 61);
            this.x80.Name = "x80";
            this.x80.Size = new System.Drawing.Size(48, 16);
            this.x80.TabIndex = 160;
            this.x80.Text = "？？";
            this.x80.UseVisualStyleBackColor = true;
            // 
            // ENplus
            // 
            this.ENplus.AutoSize = true;
            this.ENplus.Location = new System.Drawing.Point(176, 40);
            this.ENplus.Name = "ENplus";
            this.ENplus.Size = new System.Drawing.Size(81, 16);
            this.ENplus.TabIndex = 159;
            this.ENplus.Text = "EN回復+15";
            this.ENplus.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.radioButton4);
            this.groupBox17.Controls.Add(this.radioButton7);
            this.groupBox17.Controls.Add(this.radioButton5);
            this.groupBox17.Controls.Add(this.radioButton3);
            this.groupBox17.Controls.Add(this.radioButton2);
            this.groupBox17.Controls.Add(this.radioButton1);
            this.groupBox17.Location = new System.Drawing.Point(342, 18);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(200, 78);
            this.groupBox17.TabIndex = 158;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "所持バリア";
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(14, 39);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(80, 16);
            this.radioButton4.TabIndex = 153;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "イデバリア※";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(96, 61);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(44, 16);
            this.radioButton7.TabIndex = 156;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "無し";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(95, 39);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(82, 16);
            this.radioButton5.TabIndex = 154;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "ATフィールド";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(14, 61);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(76, 16);
            this.radioButton3.TabIndex = 152;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "オーラバリア";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(95, 17);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(70, 16);
            this.radioButton2.TabIndex = 151;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "Iフィールド";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(14, 17);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(77, 16);
            this.radioButton1.TabIndex = 150;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "ビームコート";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // attribute1
            // 
            this.attribute1.AutoSize = true;
            this.attribute1.Location = new System.Drawing.Point(6, 18);
            this.attribute1.Name = "attribute1";
            this.attribute1.Size = new System.Drawing.Size(70, 16);
            this.attribute1.TabIndex = 145;
            this.attribute1.Text = "戦艦扱い";
            this.attribute1.UseVisualStyleBackColor = true;
            // 
            // skills1
            // 
            this.skills1.AutoSize = true;
            this.skills1.Location = new System.Drawing.Point(6, 40);
            this.skills1.Name = "skills1";
            this.skills1.Size = new System.Drawing.Size(75, 16);
            this.skills1.TabIndex = 136;
            this.skills1.Text = "シールド有";
            this.skills1.UseVisualStyleBackColor = true;
            // 
            // skills2
            // 
            this.skills2.AutoSize = true;
            this.skills2.Location = new System.Drawing.Point(83, 40);
            this.skills2.Name = "skills2";
            this.skills2.Size = new System.Drawing.Size(90, 16);
            this.skills2.TabIndex = 137;
            this.skills2.Text = "切り払い可能";
            this.skills2.UseVisualStyleBackColor = true;
            // 
            // skills3
            // 
            this.skills3.AutoSize = true;
            this.skills3.Location = new System.Drawing.Point(6, 80);
            this.skills3.Name = "skills3";
            this.skills3.Size = new System.Drawing.Size(48, 16);
            this.skills3.TabIndex = 138;
            this.skills3.Text = "分離";
            this.skills3.UseVisualStyleBackColor = true;
            // 
            // attribute2
            // 
            this.attribute2.AutoSize = true;
            this.attribute2.Location = new System.Drawing.Point(83, 61);
            this.attribute2.Name = "attribute2";
            this.attribute2.Size = new System.Drawing.Size(93, 16);
            this.attribute2.TabIndex = 146;
            this.attribute2.Text = "イデゲージ有り";
            this.attribute2.UseVisualStyleBackColor = true;
            // 
            // attribute3
            // 
            this.attribute3.AutoSize = true;
            this.attribute3.Location = new System.Drawing.Point(6, 61);
            this.attribute3.Name = "attribute3";
            this.attribute3.Size = new System.Drawing.Size(47, 16);
            this.attribute3.TabIndex = 147;
            this.attribute3.Text = "EVA";
            this.attribute3.UseVisualStyleBackColor = true;
            // 
            // attribute4
            // 
            this.attribute4.AutoSize = true;
            this.attribute4.Location = new System.Drawing.Point(83, 18);
            this.attribute4.Name = "attribute4";
            this.attribute4.Size = new System.Drawing.Size(87, 16);
            this.attribute4.TabIndex = 148;
            this.attribute4.Text = "HP回復（小）";
            this.attribute4.UseVisualStyleBackColor = true;
            // 
            // attribute5
            // 
            this.attribute5.AutoSize = true;
            this.attribute5.Location = new System.Drawing.Point(176, 18);
            this.attribute5.Name = "attribute5";
            this.attribute5.Size = new System.Drawing.Size(87, 16);
            this.attribute5.TabIndex = 149;
            this.attribute5.Text = "HP回復（大）";
            this.attribute5.UseVisualStyleBackColor = true;
            // 
            // checkBox17
            // 
            this.checkBox17.AutoSize = true;
            this.checkBox17.Location = new System.Drawing.Point(83, 80);
            this.checkBox17.Name = "checkBox17";
            this.checkBox17.Size = new System.Drawing.Size(48, 16);
            this.checkBox17.TabIndex = 157;
            this.checkBox17.Text = "分身";
            this.checkBox17.UseVisualStyleBackColor = true;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(181, 41);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(76, 12);
            this.label58.TabIndex = 181;
            this.label58.Text = "MAP上アイコン";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(205, 16);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(52, 12);
            this.label24.TabIndex = 178;
            this.label24.Text = "グラフィック";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(216, 66);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 12);
            this.label37.TabIndex = 180;
            this.label37.Text = "変形等";
            // 
            // tranceform
            // 
            this.tranceform.FormattingEnabled = true;
            this.tranceform.Location = new System.Drawing.Point(263, 63);
            this.tranceform.Name = "tranceform";
            this.tranceform.Size = new System.Drawing.Size(265, 20);
            this.tranceform.TabIndex = 179;
            // 
            // robotgraphic
            // 
            this.robotgraphic.FormattingEnabled = true;
            this.robotgraphic.Items.AddRange(new object[] {
            "000：空き",
            "001：ガンダム",
            "002：ガンダムmkⅡ",
            "003：Gディフェンサー",
            "004：スーパーガンダム",
            "005：Zガンダム",
            "006：ウェイブライダー",
            "007：ZZガンダム",
            "008：G-フォートレス",
            "009：νガンダム",
            "00A：F91",
            "00B：NT-1アレックス",
            "00C：GP-01Fb",
            "00D：GP-02Aサイサリス",
            "00E：GP-03デンドロビウム",
            "00F：GP-03Sステイメン",
            "010：ガンキャノン",
            "011：ガンタンク",
            "012：ボール",
            "013：ネモ",
            "014：GMⅢ",
            "015：ジェガン",
            "016：リ･ガズィ",
            "017：リ･ガズィ(BWS)",
            "018：ゲッター1",
            "019：ゲッター2",
            "01A：ゲッター3",
            "01B：ゲッタードラゴン[限界260]",
            "01C：ゲッターライガー",
            "01D：ゲッターポセイドン",
            "01E：マジンガーZ",
            "01F：マジンガーZ（JS）",
            "020：グレートマジンガー",
            "021：アフロダイA",
            "022：ダイアナンA",
            "023：ボスボロット[HP3500]",
            "024：ビューナスA",
            "025：コン･バトラーV",
            "026：ダイターン3",
            "027：ダイファイター",
            "028：ダイタンク",
            "029：ダンバイン",
            "02A：ビルバイン",
            "02B：ウイングキャリパー",
            "02C：ボチューン",
            "02D：ゴーショーグン",
            "02E：ダンクーガ",
            "02F：イーグルファイターN",
            "030：イーグルファイターA",
            "031：イーグルファイターH",
            "032：ランドクーガーN",
            "033：ランドクーガーA",
            "034：ランドクーガーH",
            "035：ランドライガーN",
            "036：ランドライガーA",
            "037：ランドライガーH",
            "038：ビッグモスN",
            "009：ビッグモスA",
            "03A：ビッグモスH",
            "03B：アトールV",
            "03C：ゴッドネロス",
            "03D：サイバスター",
            "03E：サイバード",
            "03F：グランゾン",
            "040：ネオ･グランゾン",
            "041：ヴァルシオーネR",
            "042：ザムジード",
            "043：グランヴェール",
            "044：ガッデス",
            "045：ウィーゾル改",
            "046：ノルス･レイ",
            "047：ゲシュペンスト(リアル)",
            "048：ゲシュペンスト(スーパー)",
            "049：ゲシュペンストmkⅡ",
            "04A：ザク改",
            "04B：ドムⅡ",
            "04C：旧ザク",
            "04D：アッザム",
            "04E：エルメス",
            "04F：マラサイ",
            "050：バーザム",
            "051：ハンブラビ",
            "052：ハンブラビ(MA)",
            "053：アッシマー",
            "054：アッシマー(MA)",
            "055：サイコガンダム",
            "056：サイコガンダム(MA)",
            "057：バイアラン",
            "058：ガブスレイ",
            "059：ガブスレイ(MA)",
            "05A：バウンド･ドッグ",
            "05B：バウンド･ドッグ(MA)",
            "05C：サイコガンダムmkⅡ",
            "05D：サイコガンダムmkⅡ(MA)",
            "05E：百式",
            "05F：メタス",
            "060：メタス(MA)",
            "061：ブラウ･ブロ",
            "062：ビグロ",
            "063：ケンプファー",
            "064：ヴァル･ヴァロ",
            "065：ガーベラ･テトラ",
            "066：ノイエ･ジール",
            "067：キュベレイ",
            "068：キュベレイmkⅡ（紫）",
            "069：ガルスＪ",
            "06A：ズサ",
            "06B：ハンマ･ハンマ",
            "06C：R･ジャジャ",
            "06D：バウ",
            "06E：バウ(MA)",
            "06F：ドライセン",
            "070：クイン･マンサ",
            "071：ドーベンウルフ",
            "072：ゲーマルク",
            "073：ギラ･ドーガ",
            "074：ギラ･ドーガ(レズン機)",
            "075：ヤクト･ドーガ",
            "076：ヤクト･ドーガ(クェス機)",
            "077：サザビー",
            "078：α･アジール",
            "079：ビギナ･ギナ",
            "07A：ベルガ･ギロス",
            "07B：ラフレシア",
            "07C：メカザウルス･サキ",
            "07D：メカザウルス･バド",
            "07E：メカザウルス･ザイ",
            "07F：メカザウルス･ズー",
            "080：メカザウルス･ゼンⅡ",
            "081：メカザウルス･ダイ",
            "082：メカザウルス･シグ",
            "083：機械獣ダブラスM2",
            "084：機械獣ガラダK7",
            "085：機械獣トロスD7",
            "086：ラインX1",
            "087：機械獣ジェノバM9",
            "088：機械獣スパルタンK5",
            "089：機械獣アブドラU6",
            "08A：飛行要塞グール",
            "08B：海底要塞ブード",
            "08C：戦闘獣グラトニオス",
            "08D：戦闘獣オベリウス",
            "08E：光波獣ピクドロン",
            "08F：ギルギルガン",
            "090：メカギルギルガン",
            "091：ドラゴノザウルス",
            "092：ヴァルシオン",
            "093：ドラムロ",
            "094：レプラカーン",
            "095：ハイパーレプラカーン",
            "096：ズワァース",
            "097：ビアレス",
            "098：ライネック",
            "099：ハイパーライネック",
            "09A：バストール",
            "09B：ガラバ",
            "09C：ハイパーガラバ",
            "09D：ウィル･ウィプス",
            "09E：ゲア･ガリング",
            "09F：マグマ獣ガルムス",
            "0A0：ビッグガルーダ",
            "0A1：ブンドル艦",
            "0A2：カットナル艦",
            "0A3：ケルナグール艦",
            "0A4：ゴーナグール",
            "0A5：ザンジバル",
            "0A6：ミデア",
            "0A7：ガウ",
            "0A8：ダブデ",
            "0A9：トロイホース",
            "0AA：グラーフツェペリン",
            "0AB：ドゴス･ギア",
            "0AC：アレキサンドリア",
            "0AD：ムサイ改",
            "0AE：アーガマ",
            "0AF：スードリ",
            "0B0：ネェル･アーガマ",
            "0B1：エンドラ",
            "0B2：サダラーン",
            "0B3：レウルーラ",
            "0B4：ラー･カイラム",
            "0B5：ザムス･ガル",
            "0B6：ガロイカ",
            "0B7：カレイツェド",
            "0B8：レストレイル",
            "0B9：グラシドゥ＝リュ",
            "0BA：レストグランシュ",
            "0BB：ゼラニオ",
            "0BC：ゲイオス＝グルード",
            "0BD：ライグ＝ゲイオス",
            "0BE：バラン＝シュナイル",
            "0BF：エルガイム",
            "0C0：エルガイムmkⅡ",
            "0C1：ブローラー",
            "0C2：ディザード",
            "0C3：ヌーベルディザード",
            "0C4：オージェ",
            "0C5：オージ",
            "0C6：アシュラテンプル",
            "0C7：カルバリーテンプル",
            "0C8：バッシュ",
            "0C9：アトール",
            "0CA：グルーン",
            "0CB：アローン",
            "0CC：ガイラム",
            "0CD：グライア",
            "0CE：マジンカイザー",
            "0CF：真･ゲッター1",
            "0D0：真･ゲッター2",
            "0D1：真･ゲッター3",
            "0D2：ヒュッケバイン",
            "0D3：グルンガスト",
            "0D4：ウィングガスト",
            "0D5：ガストランダー",
            "0D6：テキサスマック",
            "0D7：暗黒大将軍",
            "0D8：戦闘獣ダンテ",
            "0D9：戦闘獣ズガール",
            "0DA：獣魔将軍",
            "0DB：グレイドン",
            "0DC：ガンバスター",
            "0DD：ヱクセリヲン",
            "0DE：エヴァ零号機",
            "0DF：エヴァ初号機",
            "0E0：エヴァ弐号機",
            "0E1：エヴァ参号機",
            "0E2：イデオン",
            "0E3：ソロシップ",
            "0E4：ジグ･マック",
            "0E5：ドグ･マック",
            "0E6：ギド･マック",
            "0E7：ガンガ･ルブ",
            "0E8：ザンザ･ルブ",
            "0E9：アディゴ",
            "0EA：ガタマン･ザン",
            "0EB：ガブロ･ザン",
            "0EC：ドロワ･ザン",
            "0ED：ガドモア･ザン",
            "0EE：デッカ･バウ",
            "0EF：ゴンド･バウ",
            "0F0：シャイニングガンダム",
            "0F1：シャイニングガンダムS",
            "0F2：ゴッドガンダム",
            "0F3：ゴッドガンダムH",
            "0F4：ライジングガンダム",
            "0F5：ノーベルガンダム",
            "0F6：ノーベルガンダムB",
            "0F7：マスターガンダム",
            "0F8：クーロンガンダム",
            "0F9：風雲再起",
            "0FA：ガンダムヘブンズソード",
            "0FB：ガンダムヘブンズソード(変形)",
            "0FC：グランドガンダム",
            "0FD：グランドガンダム(変形)",
            "0FE：ウォルターガンダム",
            "0FF：ウォルターガンダム(変形)",
            "100：ウォルターガンダムB",
            "101：デビルガンダム[HP35000]",
            "102：デビルガンダム[HP45000]",
            "103：デビルガンダム[HP55000]",
            "104：ガンダムシュピーゲル",
            "105：ウイングガンダム",
            "106：ウイングガンダム(バード)",
            "107：ウイングガンダムゼロ",
            "108：ウイングガンダムゼロ(バード)",
            "109：ガンダムデスサイズ",
            "10A：ガンダムデスサイズヘル",
            "10B：ガンダムサンドロック",
            "10C：ガンダムサンドロック改",
            "10D：ガンダムヘビーアームズ",
            "10E：ガンダムヘビーアームズ改",
            "10F：シェンロンガンダム",
            "110：アルトロンガンダム",
            "111：トールギス",
            "112：トールギスⅡ",
            "113：ガンダムエピオン",
            "114：ガンダムエピオン(MA)",
            "115：エアリーズ",
            "116：メリクリウス",
            "117：ヴァイエイト",
            "118：トーラス",
            "119：オーグバリュー",
            "11A：ゼイドラム",
            "11B：ビュードリファー",
            "11C：グレイターキンⅡ",
            "11D：第3使徒サキエル",
            "11E：第4使徒シャムシェル",
            "11F：第5使徒ラミエル",
            "120：第6使徒ガギエル",
            "121：第14使徒ゼルエル",
            "122：マグマ獣デモン",
            "123：ロッグ･マック",
            "124：シズラー･ブラック",
            "125：ブラックウイングN",
            "126：ブラックウイングH",
            "127：空き",
            "128：空き",
            "129：バトルジェット",
            "12A：バトルクラッシャー",
            "12B：バトルタンク",
            "12C：バトルマリン",
            "12D：バトルクラフト",
            "12E：ブラッドテンプル",
            "12F：ゴラオン",
            "130：グラン･ガラン",
            "131：Sガンダム",
            "132：Ex-Sガンダム",
            "133：アウドムラ",
            "134：サーバイン",
            "135：ズワウス",
            "136：ハーディアス",
            "137：空き",
            "138：Ｇクルーザー（S）",
            "139：Ｇクルーザー（Ex-S）",
            "13A：エアリーズ",
            "13B：トーラス（変形）",
            "13C：ブブリィ",
            "13D：スプリガン",
            "13E：オレアナ",
            "13F：ヤクト・ドーガ（ギュネイ機）",
            "140：デビルガンダム(変形)[HP55000]",
            "141：ドモン＝カッシュ",
            "142：マスター＝アジア",
            "143：ドロス",
            "144：ビグザム",
            "145：ジ･O",
            "146：暴走初号機",
            "147：ウィングゼロカスタム",
            "148：コアブースター",
            "149：キュベレイmkⅡ(赤)",
            "14A：シャア専用ザクⅡ",
            "14B：バウンド･ドッグ（黄色）",
            "14C：バウンド･ドッグ",
            "14D：フルアーマー百式",
            "14E：ザクⅢ",
            "14F：ザクⅢ改",
            "150：トールギスIII",
            "151：G・キャノン",
            "152：サージェ･オーパス",
            "153：量産型νガンダム（インコム）",
            "154：空き",
            "155：ホエール",
            "156：量産型νガンダム（ファンネル）",
            "157：ガルボ･ジック",
            "158：ダンバイン（トッド）",
            "159：ビルバイン（迷彩）",
            "15A：ウィングキャリバー（迷彩）",
            "15B：バウ（アリアス）",
            "15C：バウ（MA）",
            "15D：マスターガンダム（騎乗）",
            "15E：ゴッドガンダム（騎乗）",
            "15F：グランドマスターガンダム",
            "160：ビルゴ",
            "161：ビルゴII",
            "162：トーラス（白）",
            "163：トーラス変形",
            "164：ガザC",
            "165：ガザC（MA）",
            "166：ガザD",
            "167：ガザD（MA）",
            "168：ギャプラン",
            "169：ギャプラン（MA）",
            "16A：ジャムルフィン",
            "16B：ジャムルフィン（MA）",
            "16C：ガ・ゾウム",
            "16D：ガ・ゾウム（MA）",
            "16E：ゲルググJ",
            "16F：バウンドドッグ（ゲーツ）",
            "170：バウンドドッグ（MA）"});
            this.robotgraphic.Location = new System.Drawing.Point(263, 13);
            this.robotgraphic.Name = "robotgraphic";
            this.robotgraphic.Size = new System.Drawing.Size(187, 20);
            this.robotgraphic.TabIndex = 177;
            // 
            // robot
            // 
            this.robot.FormattingEnabled = true;
            this.robot.Items.AddRange(new object[] {
            "空き",
            "ガンダム",
            "ガンダムmkⅡ",
            "Gディフェンサー",
            "スーパーガンダム",
            "Zガンダム",
            "ウェイブライダー",
            "ZZガンダム",
            "G-フォートレス",
            "νガンダム",
            "F91",
            "NT-1アレックス",
            "GP-01Fb",
            "GP-02Aサイサリス",
            "GP-03デンドロビウム",
            "GP-03Sステイメン",
            "ガンキャノン",
            "ガンタンク",
            "ボール",
            "ネモ",
            "GMⅢ",
            "ジェガン",
            "リ･ガズィ",
            "リ･ガズィ(BWS)",
            "ゲッター1",
            "ゲッター2",
            "ゲッター3",
            "ゲッタードラゴン[限界260]",
            "ゲッターライガー",
            "ゲッターポセイドン",
            "マジンガーZ",
            "グレートマジンガー",
            "アフロダイA",
            "ダイアナンA",
            "ボスボロット[HP3500]",
            "ビューナスA",
            "コン･バトラーV",
            "バトルジェット",
            "バトルクラッシャー",
            "バトルタンク",
            "バトルマリン",
            "バトルクラフト",
            "ダイターン3",
            "ダイファイター",
            "ダイタンク",
            "ダンバイン",
            "ビルバイン",
            "ウイングキャリバー",
            "ボチューン",
            "ゴーショーグン",
            "ダンクーガ",
            "イーグルファイターN",
            "イーグルファイターH",
            "ランドクーガーN",
            "ランドクーガーA",
            "ランドクーガーH",
            "ランドライガーN",
            "ランドライガーA",
            "ランドライガーH",
            "ビッグモスN",
            "ビッグモスA",
            "ビッグモスH",
            "ブラッドテンプル",
            "アトールV",
            "ゴッドネロス",
            "サイバスター",
            "サイバード",
            "グランゾン",
            "ネオ･グランゾン",
            "ヴァルシオーネR",
            "ザムジード",
            "グランヴェール",
            "ガッデス",
            "ウィーゾル改",
            "ノルス･レイ",
            "ゲシュペンスト",
            "ザク改",
            "ドムⅡ",
            "旧ザク",
            "アッザム",
            "エルメス",
            "マラサイ",
            "バーザム",
            "ハンブラビ",
            "ハンブラビ(MA)",
            "アッシマー",
            "アッシマー(MA)",
            "サイコガンダム",
            "サイコガンダム(MA)",
            "バイアラン",
            "ガブスレイ",
            "ガブスレイ(MA)",
            "バウンド･ドッグ",
            "バウンド･ドッグ(MA)",
            "サイコガンダムmkⅡ",
            "サイコガンダムmkⅡ(MA)",
            "百式",
            "メタス",
            "メタス(MA)",
            "ブラウ･ブロ",
            "ビグロ",
            "ケンプファー",
            "ヴァル･ヴァロ",
            "ガーベラ･テトラ",
            "ノイエ･ジール",
            "キュベレイ",
            "ガルスＪ",
            "ズサ",
            "ハンマ･ハンマ",
            "R･ジャジャ",
            "バウ",
            "バウ(MA)",
            "ドライセン",
            "クイン･マンサ",
            "ドーベンウルフ",
            "ゲーマルク",
            "ギラ･ドーガ",
            "ヤクト･ドーガ(ギュネイ機)",
            "ヤクト･ドーガ(クェス機)",
            "サザビー",
            "α･アジール",
            "ビギナ･ギナ",
            "ベルガ･ギロス",
            "ラフレシア",
            "メカザウルス･サキ",
            "メカザウルス･バド",
            "メカザウルス･ザイ",
            "メカザウルス･ズー",
            "メカザウルス･ゼンⅡ",
            "メカザウルス･ダイ",
            "メカザウルス･シグ",
            "機械獣ダブラスM2",
            "機械獣ガラダK7",
            "機械獣トロスD7",
            "ラインX1",
            "機械獣ジェノバM9",
            "機械獣スパルタンK5",
            "機械獣アブドラU6",
            "飛行要塞グール",
            "海底要塞ブード",
            "戦闘獣グラトニオス",
            "戦闘獣オベリウス",
            "光波獣ピクドロン",
            "ギルギルガン",
            "メカギルギルガン",
            "ドラゴノザウルス",
            "ヴァルシオン",
            "ドラムロ",
            "レプラカーン",
            "ズワァース",
            "ビアレス",
            "ライネック",
            "バストール",
            "ガラバ",
            "ウィル･ウィプス",
            "ゲア･ガリング",
            "マグマ獣ガルムス",
            "ビッグガルーダ",
            "ブンドル艦",
            "カットナル艦",
            "ケルナグール艦",
            "ゴーナグール",
            "ザンジバル",
            "ミデア",
            "ガウ",
            "ダブデ",
            "トロイホース",
            "グラーフツェペリン",
            "ドゴス･ギア",
            "アレキサンドリア",
            "ムサイ改",
            "アーガマ",
            "スードリ",
            "ネェル･アーガマ",
            "エンドラ",
            "サダラーン",
            "レウルーラ",
            "ラー･カイラム",
            "ザムス･ガル",
            "ガロイカ",
            "カレイツェド",
            "レストレイル",
            "グラシドゥ＝リュ",
            "レストグランシュ",
            "ゼラニオ",
            "ゲイオス＝グルード",
            "ライグ＝ゲイオス",
            "バラン＝シュナイル",
            "エルガイム",
            "エルガイムmkⅡ",
            "ブローラー",
            "ディザード",
            "ヌーベルディザード",
            "オージェ",
            "オージ",
            "アシュラテンプル",
            "カルバリーテンプル",
            "バッシュ",
            "アトール",
            "グルーン",
            "アローン",
            "ガイラム",
            "グライア",
            "マジンカイザー",
            "真･ゲッター1",
            "真･ゲッター2",
            "真･ゲッター3",
            "ヒュッケバイン",
            "グルンガスト",
            "ウィングガスト",
            "ガストランダー",
            "テキサスマック",
            "暗黒大将軍",
            "戦闘獣ダンテ",
            "戦闘獣ズガール",
            "獣魔将軍",
            "グレイドン",
            "ガンバスター",
            "ヱクセリヲン",
            "エヴァ零号機",
            "エヴァ初号機",
            "エヴァ弐号機",
            "エヴァ参号機",
            "イデオン",
            "ソロシップ",
            "ジグ･マック",
            "ドグ･マック",
            "ギド･マック",
            "ガンガ･ルブ",
            "ザンザ･ルブ",
            "アディゴ",
            "ガタマン･ザン",
            "ガブロ･ザン",
            "ドロワ･ザン",
            "ガドモア･ザン",
            "デッカ･バウ",
            "ゴンド･バウ",
            "シャイニングガンダム",
            "シャイニングガンダムS",
            "ゴッドガンダム",
            "ゴッドガンダムH",
            "ライジングガンダム",
            "ノーベルガンダム",
            "ノーベルガンダムB",
            "マスターガンダム",
            "クーロンガンダム",
            "風雲再起",
            "ガンダムヘブンズソード",
            "ガンダムヘブンズソード(変形)",
            "グランドガンダム",
            "グランドガンダム(変形)",
            "ウォルターガンダム？",
            "ウォルターガンダム",
            "ウォルターガンダム(変形)",
            "デビルガンダム[HP35000]",
            "デビルガンダム[HP45000]",
            "デビルガンダム[HP55000]",
            "デビルガンダム(変形)[HP55000]",
            "ガンダムシュピーゲル",
            "ウイングガンダム",
            "ウイングガンダム(バード)",
            "ウイングガンダムゼロ",
            "ウイングガンダムゼロ(バード)",
            "ガンダムデスサイズ",
            "ガンダムデスサイズヘル",
            "ガンダムサンドロック",
            "ガンダムヘビーアームズ",
            "シェンロンガンダム",
            "アルトロンガンダム",
            "トールギス",
            "トールギスⅡ",
            "ガンダムエピオン",
            "ガンダムエピオン(MA)",
            "エアリーズ",
            "メリクリウス",
            "ヴァイエイト",
            "トーラス",
            "トーラス（MA）",
            "オーグバリュー",
            "ゼイドラム",
            "ビュードリファー",
            "グレイターキンⅡ",
            "第3使徒サキエル",
            "第4使徒シャムシェル",
            "第5使徒ラミエル",
            "第6使徒ガギエル",
            "第14使徒ゼルエル",
            "マグマ獣デモン",
            "スプリガン",
            "ロッグ･マック",
            "シズラー･ブラック",
            "ブラックウイングH",
            "ブラックウイングN",
            "ドモン＝カッシュ",
            "マスター＝アジア",
            "オレアナ",
            "グラン･ガラン",
            "ゴラオン",
            "ブブリィ",
            "キングアロー",
            "ジャックナイト",
            "クイーンローズ",
            "ビグザム",
            "ジ･O",
            "ドロス",
            "ゲシュペンストmkⅡ",
            "暴走初号機",
            "ザクⅢ",
            "ザクⅢ改",
            "キュベレイmkII",
            "コアブースター",
            "シャア専用ザクⅡ",
            "トールギスIII",
            "ウィングゼロカスタム",
            "量産型νガンダム",
            "サージェ･オーパス",
            "ホエール",
            "フルアーマー百式",
            "G・キャノン",
            "ガルボ･ジック",
            "ビルゴ",
            "ビルゴII",
            "マスターガンダム（騎乗）",
            "ゴッドガンダム（騎乗））",
            "グランドマスターガンダム",
            "ガザC",
            "ガザC（MA）",
            "ガザD",
            "ガザD（MA）",
            "ギャプラン",
            "ギャプラン（MA）",
            "ジャムルフィン",
            "ジャムルフィン（MA）",
            "ガ・ゾウム",
            "ガ・ゾウム（MA）",
            "ゲルググJ"});
            this.robot.Location = new System.Drawing.Point(263, 38);
            this.robot.Name = "robot";
            this.robot.Size = new System.Drawing.Size(187, 20);
            this.robot.TabIndex = 176;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label14);
            this.groupBox15.Controls.Add(this.special2);
            this.groupBox15.Controls.Add(this.special33);
            this.groupBox15.Controls.Add(this.special44);
            this.groupBox15.Controls.Add(this.special22);
            this.groupBox15.Controls.Add(this.special11);
            this.groupBox15.Controls.Add(this.special4);
            this.groupBox15.Controls.Add(this.special3);
            this.groupBox15.Controls.Add(this.special1);
            this.groupBox15.Location = new System.Drawing.Point(327, 118);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(201, 144);
            this.groupBox15.TabIndex = 174;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "特殊能力と表示フラグ";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 122);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(191, 12);
            this.label14.TabIndex = 48;
            this.label14.Text = "※表示フラグはおそらくS2機関のみ使用";
            // 
            // special2
            // 
            this.special2.FormattingEnabled = true;
            this.special2.Items.AddRange(new object[] {
            "無し",
            "ビームコート",
            "Iフィールド",
            "オーラバリア",
            "イデバリア※",
            "分身",
            "ゲッタービジョン",
            "マッハスペシャル",
            "真・マッハスペシャル",
            "HP回復（小）",
            "HP回復（大）",
            "暴走※",
            "スーパーモード※",
            "バーサーカーモード※",
            "ATフィールド",
            "合体※",
            "分離※",
            "変形※",
            "S2機関※"});
            this.special2.Location = new System.Drawing.Point(8, 43);
            this.special2.Name = "special2";
            this.special2.Size = new System.Drawing.Size(121, 20);
            this.special2.TabIndex = 41;
            // 
            // special33
            // 
            this.special33.FormattingEnabled = true;
            this.special33.Location = new System.Drawing.Point(138, 69);
            this.special33.Name = "special33";
            this.special33.Size = new System.Drawing.Size(45, 20);
            this.special33.TabIndex = 46;
            // 
            // special44
            // 
            this.special44.FormattingEnabled = true;
            this.special44.Location = new System.Drawing.Point(138, 95);
            this.special44.Name = "special44";
            this.special44.Size = new System.Drawing.Size(45, 20);
            this.special44.TabIndex = 47;
            // 
            // special22
            // 
            this.special22.FormattingEnabled = true;
            this.special22.Location = new System.Drawing.Point(138, 43);
            this.special22.Name = "special22";
            this.special22.Size = new System.Drawing.Size(45, 20);
            this.special22.TabIndex = 45;
            // 
            // special11
            // 
            this.special11.FormattingEnabled = true;
            this.special11.Location = new System.Drawing.Point(138, 17);
            this.special11.Name = "special11";
            this.special11.Size = new System.Drawing.Size(45, 20);
            this.special11.TabIndex = 44;
            // 
            // special4
            // 
            this.special4.FormattingEnabled = true;
            this.special4.Items.AddRange(new object[] {
            "無し",
            "ビームコート",
            "Iフィールド",
            "オーラバリア",
            "イデバリア※",
            "分身",
            "ゲッタービジョン",
            "マッハスペシャル",
            "真・マッハスペシャル",
            "HP回復（小）",
            "HP回復（大）",
            "暴走※",
            "スーパーモード※",
            "バーサーカーモード※",
            "ATフィールド",
            "合体※",
            "分離※",
            "変形※",
            "S2機関※"});
            this.special4.Location = new System.Drawing.Point(8, 95);
            this.special4.Name = "special4";
            this.special4.Size = new System.Drawing.Size(121, 20);
            this.special4.TabIndex = 43;
            // 
            // special3
            // 
            this.special3.FormattingEnabled = true;
            this.special3.Items.AddRange(new object[] {
            "無し",
            "ビームコート",
            "Iフィールド",
            "オーラバリア",
            "イデバリア※",
            "分身",
            "ゲッタービジョン",
            "マッハスペシャル",
            "真・マッハスペシャル",
            "HP回復（小）",
            "HP回復（大）",
            "暴走※",
            "スーパーモード※",
            "バーサーカーモード※",
            "ATフィールド",
            "合体※",
            "分離※",
            "変形※",
            "S2機関※"});
            this.special3.Location = new System.Drawing.Point(8, 69);
            this.special3.Name = "special3";
            this.special3.Size = new System.Drawing.Size(121, 20);
            this.special3.TabIndex = 42;
            // 
            // special1
            // 
            this.special1.FormattingEnabled = true;
            this.special1.Items.AddRange(new object[] {
            "無し",
            "ビームコート",
            "Iフィールド",
            "オーラバリア",
            "イデバリア※",
            "分身",
            "ゲッタービジョン",
            "マッハスペシャル",
            "真・マッハスペシャル",
            "HP回復（小）",
            "HP回復（大）",
            "暴走※",
            "スーパーモード※",
            "バーサーカーモード※",
            "ATフィールド",
            "合体※",
            "分離※",
            "変形※",
            "S2機関※"});
            this.special1.Location = new System.Drawing.Point(8, 17);
            this.special1.Name = "special1";
            this.special1.Size = new System.Drawing.Size(121, 20);
            this.special1.TabIndex = 40;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(45, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 12);
            this.label3.TabIndex = 21;
            this.label3.Text = "HP";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(325, 93);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(70, 12);
            this.label23.TabIndex = 120;
            this.label23.Text = "乗り換え区分";
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(125, 266);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(27, 12);
            this.label90.TabIndex = 173;
            this.label90.Text = "0 kg";
            // 
            // norikae
            // 
            this.norikae.FormattingEnabled = true;
            this.norikae.Items.AddRange(new object[] {
            "ガンダム系",
            "マジンガー系",
            "ダンバイン系",
            "エルガイム系",
            "Wガンダム系2",
            "Wガンダム系",
            "？？",
            "乗り換え不可",
            "リアル系主人公",
            "スーパー系主人公"});
            this.norikae.Location = new System.Drawing.Point(401, 90);
            this.norikae.Name = "norikae";
            this.norikae.Size = new System.Drawing.Size(127, 20);
            this.norikae.TabIndex = 15;
            // 
            // hitp
            // 
            this.hitp.Location = new System.Drawing.Point(71, 13);
            this.hitp.Name = "hitp";
            this.hitp.Size = new System.Drawing.Size(82, 19);
            this.hitp.TabIndex = 12;
            this.hitp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(132, 241);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(20, 12);
            this.label89.TabIndex = 172;
            this.label89.Text = "cm";
            // 
            // Enegy
            // 
            this.Enegy.Location = new System.Drawing.Point(71, 38);
            this.Enegy.Name = "Enegy";
            this.Enegy.Size = new System.Drawing.Size(82, 19);
            this.Enegy.TabIndex = 17;
            this.Enegy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // robheavy
            // 
            this.robheavy.Location = new System.Drawing.Point(71, 263);
            this.robheavy.Name = "robheavy";
            this.robheavy.Size = new System.Drawing.Size(55, 19);
            this.robheavy.TabIndex = 171;
            this.robheavy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // speeds
            // 
            this.speeds.Location = new System.Drawing.Point(71, 62);
            this.speeds.Name = "speeds";
            this.speeds.Size = new System.Drawing.Size(82, 19);
            this.speeds.TabIndex = 18;
            this.speeds.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // robtoll
            // 
            this.robtoll.Location = new System.Drawing.Point(71, 238);
            this.robtoll.Name = "robtoll";
            this.robtoll.Size = new System.Drawing.Size(55, 19);
            this.robtoll.TabIndex = 170;
            this.robtoll.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // armors
            // 
            this.armors.Location = new System.Drawing.Point(71, 87);
            this.armors.Name = "armors";
            this.armors.Size = new System.Drawing.Size(82, 19);
            this.armors.TabIndex = 19;
            this.armors.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(36, 266);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(29, 12);
            this.label88.TabIndex = 169;
            this.label88.Text = "重量";
            // 
            // limits
            // 
            this.limits.Location = new System.Drawing.Point(71, 112);
            this.limits.Name = "limits";
            this.limits.Size = new System.Drawing.Size(82, 19);
            this.limits.TabIndex = 20;
            this.limits.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(36, 241);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(29, 12);
            this.label87.TabIndex = 168;
            this.label87.Text = "全長";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(45, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 12);
            this.label4.TabIndex = 22;
            this.label4.Text = "EN";
            // 
            // getexp
            // 
            this.getexp.Location = new System.Drawing.Point(71, 214);
            this.getexp.Name = "getexp";
            this.getexp.Size = new System.Drawing.Size(82, 19);
            this.getexp.TabIndex = 167;
            this.getexp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(24, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 23;
            this.label5.Text = "運動性";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(0, 217);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(65, 12);
            this.label86.TabIndex = 166;
            this.label86.Text = "獲得経験値";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(36, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 24;
            this.label6.Text = "装甲";
            // 
            // getmoney
            // 
            this.getmoney.Location = new System.Drawing.Point(71, 189);
            this.getmoney.Name = "getmoney";
            this.getmoney.Size = new System.Drawing.Size(82, 19);
            this.getmoney.TabIndex = 165;
            this.getmoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(36, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 25;
            this.label7.Text = "限界";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(12, 192);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(53, 12);
            this.label85.TabIndex = 164;
            this.label85.Text = "獲得資金";
            // 
            // air
            // 
            this.air.FormattingEnabled = true;
            this.air.Items.AddRange(new object[] {
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.air.Location = new System.Drawing.Point(263, 162);
            this.air.Name = "air";
            this.air.Size = new System.Drawing.Size(44, 20);
            this.air.TabIndex = 28;
            // 
            // ground
            // 
            this.ground.FormattingEnabled = true;
            this.ground.Items.AddRange(new object[] {
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.ground.Location = new System.Drawing.Point(263, 185);
            this.ground.Name = "ground";
            this.ground.Size = new System.Drawing.Size(43, 20);
            this.ground.TabIndex = 29;
            // 
            // sea
            // 
            this.sea.FormattingEnabled = true;
            this.sea.Items.AddRange(new object[] {
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.sea.Location = new System.Drawing.Point(263, 211);
            this.sea.Name = "sea";
            this.sea.Size = new System.Drawing.Size(43, 20);
            this.sea.TabIndex = 30;
            // 
            // space
            // 
            this.space.FormattingEnabled = true;
            this.space.Items.AddRange(new object[] {
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.space.Location = new System.Drawing.Point(263, 237);
            this.space.Name = "space";
            this.space.Size = new System.Drawing.Size(43, 20);
            this.space.TabIndex = 31;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(240, 165);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 32;
            this.label8.Text = "空";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(240, 188);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 33;
            this.label9.Text = "陸";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(240, 214);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 34;
            this.label10.Text = "海";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(228, 240);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 35;
            this.label11.Text = "宇宙";
            // 
            // repair
            // 
            this.repair.Location = new System.Drawing.Point(71, 137);
            this.repair.Name = "repair";
            this.repair.Size = new System.Drawing.Size(82, 19);
            this.repair.TabIndex = 36;
            this.repair.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(24, 140);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 37;
            this.label12.Text = "修理費";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(216, 140);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 38;
            this.label13.Text = "移動力";
            // 
            // move
            // 
            this.move.Location = new System.Drawing.Point(263, 137);
            this.move.Name = "move";
            this.move.Size = new System.Drawing.Size(43, 19);
            this.move.TabIndex = 39;
            // 
            // type
            // 
            this.type.FormattingEnabled = true;
            this.type.Items.AddRange(new object[] {
            "陸",
            "陸",
            "空",
            "空",
            "水陸",
            "宇宙",
            "空陸",
            "水空",
            "水陸空",
            "陸地中",
            "空陸地中",
            "水陸",
            "水",
            ""});
            this.type.Location = new System.Drawing.Point(71, 163);
            this.type.Name = "type";
            this.type.Size = new System.Drawing.Size(82, 20);
            this.type.TabIndex = 48;
            // 
            // partsslots
            // 
            this.partsslots.FormattingEnabled = true;
            this.partsslots.Items.AddRange(new object[] {
            "4",
            "3",
            "2",
            "1"});
            this.partsslots.Location = new System.Drawing.Point(263, 87);
            this.partsslots.Name = "partsslots";
            this.partsslots.Size = new System.Drawing.Size(43, 20);
            this.partsslots.TabIndex = 49;
            // 
            // size
            // 
            this.size.FormattingEnabled = true;
            this.size.Items.AddRange(new object[] {
            "??",
            "??",
            "S",
            "S",
            "M",
            "M",
            "L",
            "L",
            "LL",
            "LL"});
            this.size.Location = new System.Drawing.Point(263, 113);
            this.size.Name = "size";
            this.size.Size = new System.Drawing.Size(43, 20);
            this.size.TabIndex = 50;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(178, 90);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(79, 12);
            this.label20.TabIndex = 117;
            this.label20.Text = "パーツスロット数";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(223, 116);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(34, 12);
            this.label21.TabIndex = 118;
            this.label21.Text = "サイズ";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 166);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(55, 12);
            this.label22.TabIndex = 119;
            this.label22.Text = "移動タイプ";
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage11.Controls.Add(this.label79);
            this.tabPage11.Controls.Add(this.label63);
            this.tabPage11.Controls.Add(this.label15);
            this.tabPage11.Controls.Add(this.label19);
            this.tabPage11.Controls.Add(this.label18);
            this.tabPage11.Controls.Add(this.label17);
            this.tabPage11.Controls.Add(this.label16);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(578, 426);
            this.tabPage11.TabIndex = 1;
            this.tabPage11.Text = "所持武器";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(426, 13);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(41, 12);
            this.label79.TabIndex = 224;
            this.label79.Text = "条件有";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(223, 13);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(29, 12);
            this.label63.TabIndex = 223;
            this.label63.Text = "名称";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(34, 375);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(502, 48);
            this.label15.TabIndex = 222;
            this.label15.Text = "格納番号・・・変形できる機体の場合、変形前後で同じ番号が割り振られていれば改造段階を共有できる\r\n弾数格納先・・・近接武器を弾数制武器に変更する場合、他と重複しない数値を新たに入れること\r\n要追加投資・・・有効だと1つ上の武器を最大改造し追加投資をしない限り使用できない\r\n必要フラグ・・・ストーリー進行などでフラグが立たない限り使用不可。数値はフラグ番号";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(529, 13);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(30, 12);
            this.label19.TabIndex = 187;
            this.label19.Text = "フラグ";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(469, 13);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 171;
            this.label18.Text = "追加投資";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(360, 13);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 137;
            this.label17.Text = "弾数格納先";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 13);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(93, 12);
            this.label16.TabIndex = 136;
            this.label16.Text = "格納番号　　種類";
            // 
            // codeOutput
            // 
            this.codeOutput.Location = new System.Drawing.Point(397, 495);
            this.codeOutput.Name = "codeOutput";
            this.codeOutput.Size = new System.Drawing.Size(95, 42);
            this.codeOutput.TabIndex = 160;
            this.codeOutput.Text = "コード出力";
            this.codeOutput.UseVisualStyleBackColor = true;
            this.codeOutput.Click += new System.EventHandler(this.codeOutput_Click);
            // 
            // robotIndex
            // 
            this.robotIndex.FormattingEnabled = true;
            this.robotIndex.Items.AddRange(new object[] {
            "001：ガンダム",
            "002：スーパーガンダム",
            "003：ガンダムmkⅡ",
            "004：Gディフェンサー",
            "005：Zガンダム",
            "006：ウェイブライダー",
            "007：ZZガンダム",
            "008：G-フォートレス",
            "009：νガンダム",
            "00A：F91",
            "00B：NT-1アレックス",
            "00C：GP-01Fb",
            "00D：GP-02Aサイサリス",
            "00E：GP-03デンドロビウム",
            "00F：GP-03Sステイメン",
            "010：ガンキャノン",
            "011：ガンタンク",
            "012：ボール",
            "013：ネモ",
            "014：GMⅢ",
            "015：ジェガン",
            "016：リ･ガズィ(BWS)",
            "017：リ･ガズィ",
            "018：ゲッター1",
            "019：ゲッター2",
            "01A：ゲッター3",
            "01B：ゲッタードラゴン[限界260]",
            "01C：ゲッターライガー",
            "01D：ゲッターポセイドン",
            "01E：マジンガーZ[HP4500]",
            "01F：マジンガーZ[HP4800]",
            "020：マジンガーZ[HP6400]",
            "021：グレートマジンガー",
            "022：アフロダイA",
            "023：ダイアナンA",
            "024：ボスボロット[HP3500]",
            "025：ビューナスA",
            "026：コン･バトラーV",
            "027：バトルジェット",
            "028：バトルクラッシャー",
            "029：バトルタンク",
            "02A：バトルマリン",
            "02B：バトルクラフト",
            "02C：ダイターン3",
            "02D：ダイファイター",
            "02E：ダイタンク",
            "02F：ダンバイン",
            "030：ビルバイン",
            "031：ウイングキャリバー",
            "032：ボチューン",
            "033：ゴーショーグン",
            "034：ダンクーガ",
            "035：イーグルファイターN",
            "036：イーグルファイターA",
            "037：イーグルファイターH",
            "038：ランドクーガーN",
            "039：ランドクーガーA",
            "03A：ランドクーガーH",
            "03B：ランドライガーN",
            "03C：ランドライガーA",
            "03D：ランドライガーH",
            "03E：ビッグモスN",
            "03F：ビッグモスA",
            "040：ビッグモスH",
            "041：アトールV",
            "042：ゴッドネロス",
            "043：サイバスター",
            "044：サイバード",
            "045：グランゾン",
            "046：ネオ･グランゾン",
            "047：ヴァルシオーネR",
            "048：ザムジード",
            "049：グランヴェール",
            "04A：ガッデス",
            "04B：ウィーゾル改",
            "04C：ノルス･レイ",
            "04D：ゲシュペンスト(リアル)",
            "04E：ゲシュペンスト(スーパー)",
            "04F：ゲシュペンストmkⅡ(リアル)",
            "050：ザク改",
            "051：ドムⅡ",
            "052：旧ザク",
            "053：アッザム",
            "054：エルメス",
            "055：マラサイ",
            "056：バーザム",
            "057：ハンブラビ",
            "058：ハンブラビ(MA)",
            "059：アッシマー",
            "05A：アッシマー(MA)",
            "05B：サイコガンダム",
            "05C：サイコガンダム(MA)",
            "05D：バイアラン",
            "05E：ガブスレイ",
            "05F：ガブスレイ(MA)",
            "060：バウンド･ドッグ",
            "061：バウンド･ドッグ(MA)",
            "062：サイコガンダムmkⅡ",
            "063：サイコガンダムmkⅡ(MA)",
            "064：百式",
            "065：メタス",
            "066：メタス(MA)",
            "067：ブラウ･ブロ",
            "068：ビグロ",
            "069：ケンプファー",
            "06A：ヴァル･ヴァロ",
            "06B：ガーベラ･テトラ",
            "06C：ノイエ･ジール",
            "06D：キュベレイ",
            "06E：キュベレイmkⅡ",
            "06F：ガルスＪ",
            "070：ズサ",
            "071：ハンマ･ハンマ",
            "072：R･ジャジャ",
            "073：バウ",
            "074：バウ(MA)",
            "075：ドライセン",
            "076：クイン･マンサ",
            "077：ドーベンウルフ",
            "078：ゲーマルク",
            "079：ギラ･ドーガ",
            "07A：ギラ･ドーガ(レズン機)",
            "07B：ヤクト･ドーガ",
            "07C：ヤクト･ドーガ(クェス機)",
            "07D：ヤクト･ドーガ(ギュネイ機)",
            "07E：サザビー",
            "07F：α･アジール",
            "080：ビギナ･ギナ",
            "081：ベルガ･ギロス",
            "082：ラフレシア",
            "083：メカザウルス･サキ",
            "084：メカザウルス･バド",
            "085：メカザウルス･ザイ",
            "086：メカザウルス･ズー",
            "087：メカザウルス･ゼンⅡ",
            "088：メカザウルス･ダイ",
            "089：メカザウルス･シグ",
            "08A：機械獣ダブラスM2",
            "08B：機械獣ガラダK7",
            "08C：機械獣トロスD7",
            "08D：ラインX1",
            "08E：機械獣ジェノバM9",
            "08F：機械獣スパルタンK5",
            "090：機械獣アブドラU6",
            "091：飛行要塞グール",
            "092：海底要塞ブード",
            "093：戦闘獣グラトニオス",
            "094：戦闘獣オベリウス",
            "095：光波獣ピクドロン",
            "096：ギルギルガン",
            "097：メカギルギルガン",
            "098：ドラゴノザウルス",
            "099：ヴァルシオン",
            "09A：ドラムロ",
            "09B：レプラカーン",
            "09C：ハイパーレプラカーン",
            "09D：ズワァース",
            "09E：ビアレス",
            "09F：ライネック",
            "0A0：ハイパーライネック",
            "0A1：バストール",
            "0A2：ガラバ",
            "0A3：ハイパーガラバ",
            "0A4：ブブリィ",
            "0A5：ウィル･ウィプス",
            "0A6：ゲア･ガリング",
            "0A7：スプリガン",
            "0A8：ゴラオン",
            "0A9：グラン･ガラン",
            "0AA：マグマ獣ガルムス",
            "0AB：ビッグガルーダ",
            "0AC：ブンドル艦",
            "0AD：カットナル艦",
            "0AE：ケルナグール艦",
            "0AF：ゴーナグール",
            "0B0：ザンジバル",
            "0B1：ミデア",
            "0B2：ガウ",
            "0B3：ダブデ",
            "0B4：トロイホース",
            "0B5：グラーフツェペリン",
            "0B6：ドゴス･ギア",
            "0B7：アレキサンドリア",
            "0B8：ムサイ改",
            "0B9：アーガマ",
            "0BA：スードリ",
            "0BB：ネェル･アーガマ",
            "0BC：エンドラ",
            "0BD：サダラーン",
            "0BE：レウルーラ",
            "0BF：ラー･カイラム",
            "0C0：ザムス･ガル",
            "0C1：ガロイカ",
            "0C2：カレイツェド",
            "0C3：レストレイル",
            "0C4：グラシドゥ＝リュ",
            "0C5：レストグランシュ",
            "0C6：ゼラニオ",
            "0C7：ゲイオス＝グルード",
            "0C8：ライグ＝ゲイオス",
            "0C9：バラン＝シュナイル",
            "0CA：エルガイム",
            "0CB：エルガイムmkⅡ",
            "0CC：ブローラー",
            "0CD：ディザード",
            "0CE：ヌーベルディザード",
            "0CF：オージェ",
            "0D0：オージ",
            "0D1：アシュラテンプル",
            "0D2：カルバリーテンプル",
            "0D3：バッシュ",
            "0D4：アトール",
            "0D5：グルーン",
            "0D6：アローン",
            "0D7：ガイラム",
            "0D8：グライア",
            "0D9：マジンカイザー",
            "0DA：真･ゲッター1",
            "0DB：真･ゲッター2",
            "0DC：真･ゲッター3",
            "0DD：ヒュッケバイン",
            "0DE：グルンガスト",
            "0DF：ウィングガスト",
            "0E0：ガストランダー",
            "0E1：テキサスマック",
            "0E2：暗黒大将軍",
            "0E3：戦闘獣ダンテ",
            "0E4：戦闘獣ズガール",
            "0E5：グレイドン",
            "0E6：ガンバスター",
            "0E7：ヱクセリヲン",
            "0E8：エヴァ零号機",
            "0E9：エヴァ初号機",
            "0EA：エヴァ弐号機",
            "0EB：エヴァ参号機",
            "0EC：イデオン",
            "0ED：ソロシップ",
            "0EE：ジグ･マック",
            "0EF：ドグ･マック",
            "0F0：ギド･マック",
            "0F1：ガンガ･ルブ",
            "0F2：ザンザ･ルブ",
            "0F3：アディゴ",
            "0F4：ガタマン･ザン",
            "0F5：ガブロ･ザン",
            "0F6：ドロワ･ザン",
            "0F7：ガドモア･ザン",
            "0F8：デッカ･バウ",
            "0F9：ゴンド･バウ",
            "0FA：シャイニングガンダム",
            "0FB：シャイニングガンダムS",
            "0FC：ゴッドガンダム",
            "0FD：ゴッドガンダムH",
            "0FE：ライジングガンダム",
            "0FF：ノーベルガンダム",
            "100：ノーベルガンダムB",
            "101：マスターガンダム",
            "102：クーロンガンダム",
            "103：風雲再起",
            "104：ガンダムヘブンズソード",
            "105：ガンダムヘブンズソード(変形)",
            "106：グランドガンダム",
            "107：グランドガンダム(変形)",
            "108：ウォルターガンダム",
            "109：ウォルターガンダム(変形)",
            "10A：ウォルターガンダムB",
            "10B：デビルガンダム[HP35000]",
            "10C：デビルガンダム[HP45000]",
            "10D：デビルガンダム[HP55000]",
            "10E：ガンダムシュピーゲル",
            "10F：ウイングガンダム",
            "110：ウイングガンダム(バード)",
            "111：ウイングガンダムゼロ",
            "112：ウイングガンダムゼロ(バード)",
            "113：ガンダムデスサイズ",
            "114：ガンダムデスサイズヘル",
            "115：ガンダムサンドロック",
            "116：ガンダムサンドロック改",
            "117：ガンダムヘビーアームズ",
            "118：ガンダムヘビーアームズ改",
            "119：シェンロンガンダム",
            "11A：アルトロンガンダム",
            "11B：トールギス",
            "11C：トールギスⅡ",
            "11D：ガンダムエピオン",
            "11E：ガンダムエピオン(MA)",
            "11F：エアリーズ",
            "120：メリクリウス",
            "121：ヴァイエイト",
            "122：トーラス",
            "123：トーラス(MA)",
            "124：オーグバリュー",
            "125：ゼイドラム",
            "126：ビュードリファー",
            "127：グレイターキンⅡ",
            "128：第3使徒サキエル",
            "129：第4使徒シャムシェル",
            "12A：第5使徒ラミエル",
            "12B：第6使徒ガギエル",
            "12C：第14使徒ゼルエル",
            "12D：マグマ獣デモン",
            "12E：ロッグ･マック",
            "12F：シズラー･ブラック",
            "130：ブラックウイングN",
            "131：ブラックウイングH",
            "132：ドモン＝カッシュ",
            "133：マスター＝アジア",
            "134：エアリーズ",
            "135：オレアナ",
            "136：アウドムラ",
            "137：デビルガンダム(変形)[HP55000]",
            "138：ドロス",
            "139：ジ･O",
            "13A：ビグザム",
            "13B：[キングアロー]",
            "13C：[ジャックナイト]",
            "13D：[クィーンローズ]",
            "13E：エヴァ初号機(暴走)",
            "13F：ゲシュペンストmkⅡ(スーパー)",
            "140：ゲッタードラゴン[限界250]",
            "141：ボスボロット[HP3700]",
            "142：アッシマー[HP13500]",
            "143：アッシマー(MA)",
            "144：ハンブラビ[HP17000]",
            "145：ハンブラビ(MA)",
            "146：レプラカーン[HP11500]",
            "147：ハイパーレプラカーン[HP35000]",
            "148：ライネック[HP10000]",
            "149：ハイパーライネック[HP33000]",
            "14A：ガラバ[HP13000]",
            "14B：ハイパーガラバ[HP41000]",
            "14C：ウィングゼロカスタム",
            "14D：トールギスⅢ",
            "14E：量産型νガンダム(フィンファンネル)",
            "14F：量産型νガンダム(インコム)",
            "150：コアブースター",
            "151：ザクⅢ",
            "152：ザクⅢ改",
            "153：フルアーマー百式",
            "154：シャア専用ザクⅡ",
            "155：キュベレイmkⅡ(赤)",
            "156：バウンド･ドッグ[HP15500]",
            "157：バウンド･ドッグ(MA)",
            "158：G･キャノン",
            "159：ホエール",
            "15A：サージェ･オーパス",
            "15B：ガルボ･ジック",
            "15C：ビルゴ",
            "15D：ビルゴⅡ",
            "15E：トーラス[HP6000]",
            "15F：トーラス（飛行型）",
            "160：ダンバイン(トッド用)",
            "161：ビルバイン(迷彩)",
            "162：ウィングキャリバー(迷彩)",
            "163：バウ(緑)",
            "164：バウ(MA)",
            "165：マスターガンダム(騎乗)[移動力8]",
            "166：ゴッドガンダム(騎乗)[移動力8]",
            "167：グランドマスターガンダム",
            "168：ネェル･アーガマ",
            "169：マスターガンダム[HP8000]",
            "16A：グール[HP32000]",
            "16B：グール[HP32000]",
            "16C：ゴラオン",
            "16D：第5使徒ラミエル",
            "16E：マスターガンダム(騎乗)[移動力10]",
            "16F：マスターガンダム[HP31000]",
            "170：ゴッドガンダム(騎乗)[移動力10]",
            "171：ゴッドガンダム",
            "172：ゴッドガンダムH",
            "173：ガブロ･ザン",
            "174：ガブロ･ザン",
            "175：ガンガ･ルブ",
            "176：ガンガ･ルブ",
            "177：ガザC(MS)",
            "178：ガザC(MA)",
            "179：ガザD(MS)",
            "17A：ガザD(MA)",
            "17B：ギャプラン(MS)[HP10000]",
            "17C：ギャプラン(MA)",
            "17D：ジャムルフィン(MS)[HP15000]",
            "17E：ジャムルフィン(MA)",
            "17F：ガ･ゾウム(MS)[HP17000]",
            "180：ガ･ゾウム(MA)",
            "181：ゲルググJ",
            "182：バウンド･ドッグ(MS)(灰色)",
            "183：バウンド･ドッグ(MA)(灰色)",
            "184：カルバリーテンプル[HP12000]",
            "185：暗黒大将軍",
            "186：暗黒大将軍",
            "187：アーガマ(バルーンダミー)",
            "188：ボール(バルーンダミー)",
            "189：ネモ(バルーンダミー)",
            "18A：GMⅢ(バルーンダミー)",
            "18B：GP-02Aサイサリス[HP3800]",
            "18C：ノイエ･ジール[HP10500]",
            "18D：ヌーベルディザード[HP16000]",
            "18E：アシュラテンプル[HP25000]",
            "18F：グルーン[HP20000]",
            "190：ハンブラビ(MS)[HP25000]",
            "191：ハンブラビ(MA)",
            "192：ヤクト･ドーガ(クェス機)",
            "193：サザビー[HP6200]",
            "194：ライネック[HP4000]",
            "195：アトール[HP5300]",
            "196：トーラス(黒)[HP15000]",
            "197：トーラス(黒)[HP15000]",
            "198：ジ･Ｏ[HP48000]",
            "199：ジ･Ｏ[HP48000]",
            "19A：ヴァルシオン[HP65000]",
            "19B：ヴァルシオン[HP65000]",
            "19C：ウォルターガンダムB",
            "19D：ウォルターガンダムB",
            "19E：メリクリウス",
            "19F：ヴァイエイト",
            "1A0：トーラス(黒)[HP5000]",
            "1A1：トーラス(黒)(MA)",
            "1A2：ビルゴ[HP5200]",
            "1A3：ビルゴⅡ[HP8200]",
            "1A4：ヱクセリオン[HP35000]",
            "1A5：ソロシップ[HP21000]",
            "1A6：ドロワ･ザン",
            "1A7：ザンザ･ルブ",
            "1A8：デビルガンダム[HP45000]",
            "1A9：デビルガンダム[HP65000]",
            "1AA：エヴァ参号機[HP48000]",
            "1AB：エヴァ参号機[HP48000]",
            "1AC：ガブスレイ(MS)[HP3300]",
            "1AD：ガブスレイ(MA)"});
            this.robotIndex.Location = new System.Drawing.Point(10, 10);
            this.robotIndex.Name = "robotIndex";
            this.robotIndex.Size = new System.Drawing.Size(178, 20);
            this.robotIndex.TabIndex = 158;
            this.robotIndex.SelectedIndexChanged += new System.EventHandler(this.robotIndex_SelectedIndexChanged);
            // 
            // SAVE
            // 
            this.SAVE.Location = new System.Drawing.Point(500, 495);
            this.SAVE.Name = "SAVE";
            this.SAVE.Size = new System.Drawing.Size(96, 42);
            this.SAVE.TabIndex = 26;
            this.SAVE.Text = "書き込み";
            this.SAVE.UseVisualStyleBackColor = true;
            this.SAVE.Click += new System.EventHandler(this.SAVE_Click);
            // 
            // robotNext
            // 
            this.robotNext.Location = new System.Drawing.Point(255, 9);
            this.robotNext.Name = "robotNext";
            this.robotNext.Size = new System.Drawing.Size(55, 20);
            this.robotNext.TabIndex = 14;
            this.robotNext.Text = ">>";
            this.robotNext.UseVisualStyleBackColor = true;
            this.robotNext.Click += new System.EventHandler(this.robotNext_Click);
            // 
            // robotPrev
            // 
            this.robotPrev.Location = new System.Drawing.Point(194, 9);
            this.robotPrev.Name = "robotPrev";
            this.robotPrev.Size = new System.Drawing.Size(55, 20);
            this.robotPrev.TabIndex = 13;
            this.robotPrev.Text = "<<";
            this.robotPrev.UseVisualStyleBackColor = true;
            this.robotPrev.Click += new System.EventHandler(this.robotPrev_Click);
            // 
            // TabControl
            // 
            this.TabControl.Controls.Add(this.tabPage1);
            this.TabControl.Controls.Add(this.tabPage2);
            this.TabControl.Controls.Add(this.tabPage7);
            this.TabControl.Controls.Add(this.tabPage3);
            this.TabControl.Controls.Add(this.tabPage4);
            this.TabControl.Location = new System.Drawing.Point(12, 36);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.Size = new System.Drawing.Size(610, 569);
            this.TabControl.TabIndex = 16;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.button7);
            this.tabPage3.Controls.Add(this.button6);
            this.tabPage3.Controls.Add(this.button3);
            this.tabPage3.Controls.Add(this.button2);
            this.tabPage3.Controls.Add(this.button1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(602, 543);
            this.tabPage3.TabIndex = 7;
            this.tabPage3.Text = "offsetChange";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(45, 99);
            this.button7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(56, 18);
            this.button7.TabIndex = 4;
            this.button7.Text = "TSR36";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(45, 58);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(96, 23);
            this.button6.TabIndex = 3;
            this.button6.Text = "E_SPR.BIN";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(228, 29);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(96, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "D_ANIME.BIN";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(147, 29);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "FACE.BIN";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(45, 29);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(96, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "C_ROBOT.BIN";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.groupBox21);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(602, 543);
            this.tabPage4.TabIndex = 8;
            this.tabPage4.Text = "名称変更";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.button17);
            this.groupBox21.Controls.Add(this.button16);
            this.groupBox21.Controls.Add(this.label104);
            this.groupBox21.Controls.Add(this.objectName);
            this.groupBox21.Controls.Add(this.nameOffset);
            this.groupBox21.Controls.Add(this.nameIndex);
            this.groupBox21.Controls.Add(this.namechangebox);
            this.groupBox21.Location = new System.Drawing.Point(20, 45);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(564, 173);
            this.groupBox21.TabIndex = 22;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "名称変更";
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(437, 120);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(103, 47);
            this.button17.TabIndex = 25;
            this.button17.Text = "書き込み";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(346, 120);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(75, 47);
            this.button16.TabIndex = 24;
            this.button16.Text = "コード出力";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Visible = false;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(67, 80);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(35, 12);
            this.label104.TabIndex = 23;
            this.label104.Text = "offset";
            // 
            // objectName
            // 
            this.objectName.Location = new System.Drawing.Point(214, 77);
            this.objectName.Name = "objectName";
            this.objectName.Size = new System.Drawing.Size(279, 19);
            this.objectName.TabIndex = 22;
            // 
            // nameOffset
            // 
            this.nameOffset.Location = new System.Drawing.Point(108, 77);
            this.nameOffset.Name = "nameOffset";
            this.nameOffset.Size = new System.Drawing.Size(100, 19);
            this.nameOffset.TabIndex = 21;
            this.nameOffset.TextChanged += new System.EventHandler(this.nameOffset_TextChanged);
            // 
            // nameIndex
            // 
            this.nameIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.nameIndex.FormattingEnabled = true;
            this.nameIndex.Location = new System.Drawing.Point(213, 39);
            this.nameIndex.Name = "nameIndex";
            this.nameIndex.Size = new System.Drawing.Size(279, 20);
            this.nameIndex.TabIndex = 20;
            this.nameIndex.SelectedIndexChanged += new System.EventHandler(this.nameIndex_SelectedIndexChanged);
            // 
            // namechangebox
            // 
            this.namechangebox.FormattingEnabled = true;
            this.namechangebox.Location = new System.Drawing.Point(73, 38);
            this.namechangebox.Name = "namechangebox";
            this.namechangebox.Size = new System.Drawing.Size(134, 20);
            this.namechangebox.TabIndex = 19;
            this.namechangebox.SelectedIndexChanged += new System.EventHandler(this.namechangebox_SelectedIndexChanged);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "TSR.BIN";
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // openFileDialog2
            // 
            this.openFileDialog2.FileName = "openFileDialog2";
            this.openFileDialog2.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog2_FileOk);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(297, 24);
            this.button13.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(110, 26);
            this.button13.TabIndex = 19;
            this.button13.Text = "差異ロード";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Visible = false;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // saiversion
            // 
            this.saiversion.FormattingEnabled = true;
            this.saiversion.Location = new System.Drawing.Point(419, 32);
            this.saiversion.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.saiversion.Name = "saiversion";
            this.saiversion.Size = new System.Drawing.Size(64, 20);
            this.saiversion.TabIndex = 20;
            this.saiversion.Visible = false;
            // 
            // openFileDialog3
            // 
            this.openFileDialog3.FileName = "openFileDialog3";
            this.openFileDialog3.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog3_FileOk);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(496, 28);
            this.button14.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(92, 24);
            this.button14.TabIndex = 21;
            this.button14.Text = "差異分析";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Visible = false;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(598, 35);
            this.button15.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(22, 14);
            this.button15.TabIndex = 22;
            this.button15.Text = "button15";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Visible = false;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // openFileDialog4
            // 
            this.openFileDialog4.FileName = "openFileDialog4";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 598);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.button14);
            this.Controls.Add(this.saiversion);
            this.Controls.Add(this.button13);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.TabControl);
            this.Controls.Add(this.memoryTable);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "SRWF_TSRViewer";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.TabControl.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.RichTextBox memoryTable;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 開くToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 開くToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 圧縮保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 非圧縮保存ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 非圧縮保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tSR分割保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem オプションToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バイナリの表示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 領域追加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ユニットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 武器追加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 武器削除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パイロットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 精神追加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 技能追加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 精神削除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 技能削除ToolStripMenuItem;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.ListBox seaWepList;
        private System.Windows.Forms.TextBox seaWep;
        private System.Windows.Forms.Button AllWeaponsOutput;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.ComboBox weaponspage;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.ListBox searchPilotList;
        private System.Windows.Forms.TextBox searchPilot;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button AllPilotOutput;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.TextBox pilexp;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox captain;
        private System.Windows.Forms.RadioButton female;
        private System.Windows.Forms.RadioButton male;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.TextBox synchroplus;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.ComboBox charactor;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox mindplus;
        private System.Windows.Forms.TextBox techplus;
        private System.Windows.Forms.TextBox cntplus;
        private System.Windows.Forms.TextBox agiplus;
        private System.Windows.Forms.TextBox hitplus;
        private System.Windows.Forms.TextBox shotplus;
        private System.Windows.Forms.TextBox attplus;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox atk;
        private System.Windows.Forms.TextBox shot;
        private System.Windows.Forms.TextBox agi;
        private System.Windows.Forms.TextBox cnt;
        private System.Windows.Forms.TextBox hit;
        private System.Windows.Forms.TextBox tech;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox MaxMP;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox pilotnorikae;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox battlemusic;
        private System.Windows.Forms.Button pilotCodeOutput;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button writepirot;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox pilotspace;
        private System.Windows.Forms.ComboBox pilotsea;
        private System.Windows.Forms.ComboBox pilotground;
        private System.Windows.Forms.ComboBox pilotair;
        private System.Windows.Forms.ComboBox pilotgraphic;
        private System.Windows.Forms.ComboBox pilotIndex;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.ListBox roblist;
        private System.Windows.Forms.TextBox searchRobot;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button Allrobotoutput;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.CheckBox boosterbig;
        private System.Windows.Forms.CheckBox booster;
        private System.Windows.Forms.CheckBox nazoeff;
        private System.Windows.Forms.CheckBox suna;
        private System.Windows.Forms.CheckBox screw;
        private System.Windows.Forms.CheckBox auraeff;
        private System.Windows.Forms.RadioButton shal;
        private System.Windows.Forms.RadioButton sham;
        private System.Windows.Forms.RadioButton shas;
        private System.Windows.Forms.RadioButton shass;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox x01;
        private System.Windows.Forms.CheckBox x80;
        private System.Windows.Forms.CheckBox ENplus;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.CheckBox attribute1;
        private System.Windows.Forms.CheckBox skills1;
        private System.Windows.Forms.CheckBox skills2;
        private System.Windows.Forms.CheckBox skills3;
        private System.Windows.Forms.CheckBox attribute2;
        private System.Windows.Forms.CheckBox attribute3;
        private System.Windows.Forms.CheckBox attribute4;
        private System.Windows.Forms.CheckBox attribute5;
        private System.Windows.Forms.CheckBox checkBox17;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox tranceform;
        private System.Windows.Forms.ComboBox robotgraphic;
        private System.Windows.Forms.ComboBox robot;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox special2;
        private System.Windows.Forms.ComboBox special33;
        private System.Windows.Forms.ComboBox special44;
        private System.Windows.Forms.ComboBox special22;
        private System.Windows.Forms.ComboBox special11;
        private System.Windows.Forms.ComboBox special4;
        private System.Windows.Forms.ComboBox special3;
        private System.Windows.Forms.ComboBox special1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.ComboBox norikae;
        private System.Windows.Forms.TextBox hitp;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox Enegy;
        private System.Windows.Forms.TextBox robheavy;
        private System.Windows.Forms.TextBox speeds;
        private System.Windows.Forms.TextBox robtoll;
        private System.Windows.Forms.TextBox armors;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox limits;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox getexp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox getmoney;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.ComboBox air;
        private System.Windows.Forms.ComboBox ground;
        private System.Windows.Forms.ComboBox sea;
        private System.Windows.Forms.ComboBox space;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox repair;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox move;
        private System.Windows.Forms.ComboBox type;
        private System.Windows.Forms.ComboBox partsslots;
        private System.Windows.Forms.ComboBox size;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button codeOutput;
        private System.Windows.Forms.ComboBox robotIndex;
        private System.Windows.Forms.Button SAVE;
        private System.Windows.Forms.Button robotNext;
        private System.Windows.Forms.Button robotPrev;
        private System.Windows.Forms.TabControl TabControl;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox objectName;
        private System.Windows.Forms.TextBox nameOffset;
        private System.Windows.Forms.ComboBox nameIndex;
        private System.Windows.Forms.ComboBox namechangebox;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog2;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.ComboBox saiversion;
        private System.Windows.Forms.OpenFileDialog openFileDialog3;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.OpenFileDialog openFileDialog4;
    }
}
