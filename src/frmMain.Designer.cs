using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EldaTro
{
    public partial class frmMain : Form
    {
        #region Form Controls

        private MenuStrip msMain;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem newToolStripMenuItem;
        private ToolStripMenuItem openToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem editToolStripMenuItem;
        private ToolStripMenuItem cutToolStripMenuItem;
        private ToolStripMenuItem copyToolStripMenuItem;
        private ToolStripMenuItem pasteToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem copyAllSinhalaTextToolStripMenuItem;
        private ToolStripMenuItem optionsToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem quickStartGuideToolStripMenuItem;
        private ToolStripMenuItem viewOnlineVideoTutorialToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem aboutEldaTroToolStripMenuItem;
        private ToolStrip tsMain;
        private ToolStripButton tsbtnNewDoc;
        private ToolStripButton tsbtnOpenDocument;
        private ToolStripButton tsbtnSaveDocument;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnCut;
        private ToolStripButton tsbtnCopy;
        private ToolStripButton tsbtnPaste;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripComboBox cmbFontList;
        private ToolStripButton tsbtnDecreaseSize;
        private ToolStripButton tsbtnIncreaseSize;
        private ToolStripButton tsbtnResetFontSize;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton tsbtnAdjustSinglishTextSize;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripButton tsbCopySinhalaText;
        private ToolStripButton tsMoreFontStyles;
        private TabControl tabcntrlMain;
        private TabPage tpgSinglishPad;
        private RichTextBox tbxOutput;
        private ContextMenuStrip cmsCopy;
        private ToolStripMenuItem Copy;
        private TextBox tbxSource;
        private GroupBox gbxSinglishTextEditor;
        private GroupBox gbxSinhalaPreview;
        private TabPage tpgCharacterMap;
        private Label lblPreview;
        private Label lblSinglishLetter;
        private Button Key_Backspace;
        private Button Key_Space;
        private TextBox tbxCurrentSinglishKey;
        private TextBox tbxPreview;
        private GroupBox gbxDerivedSet02;
        private Button Key_Deriv___I;
        private Button Key_Deriv__I;
        private Button Key_Deriv_ruu;
        private Button Key_Deriv_ru;
        private Button Key_Deriv_aau;
        private Button Key_Deriv_au;
        private Button Key_Deriv_oe;
        private Button Key_Deriv_o;
        private Button Key_Deriv_ei;
        private Button Key_Deriv_e;
        private Button Key_Deriv_uu;
        private Button Key_Deriv_u;
        private Button Key_Deriv_ii;
        private Button Key_Deriv_i;
        private Button Key_Deriv_Aa;
        private Button Key_Deriv__A;
        private Button Key_Deriv__aa;
        private Button Key_Deriv__;
        private TextBox tbxCurrentKey;
        private GroupBox gbxDerivedSet01;
        private Button Key_Special_Deriv__Ya;
        private Button Key_Special_Deriv_r;
        private GroupBox gbxConsonantSet02;
        private Button Key_Conso_fa;
        private Button Key_Conso__La;
        private Button Key_Conso_ha;
        private Button Key_Conso_sa;
        private Button Key_Conso__Sha;
        private Button Key_Conso_sha;
        private Button Key_Conso_wa;
        private Button Key_Conso_la;
        private Button Key_Conso_ra;
        private Button Key_Conso_ya;
        private GroupBox gbxConsonantSet01;
        private Button Key_Conso__Ba;
        private Button Key_Conso__Tha;
        private Button Key_Conso_tha;
        private Button Key_Conso_ma;
        private Button Key_Conso_nnda;
        private Button Key_Conso_Na;
        private Button Key_Conso_bha;
        private Button Key_Conso__Da;
        private Button Key_Conso_ba;
        private Button Key_Conso_da;
        private Button Key_Conso__Ta;
        private Button Key_Conso__Pa;
        private Button Key_Conso_ta;
        private Button Key_Conso_dha;
        private Button Key_Conso_pa;
        private Button Key_Conso_GNa;
        private Button Key_Conso__Dha;
        private Button Key_Conso_KNa;
        private Button Key_Conso_nndha;
        private Button Key_Conso_qa;
        private Button Key_Conso__na;
        private Button Key_Conso_ja;
        private Button Key_Conso__Cha;
        private Button Key_Conso_cha;
        private Button Key_Conso_nnga;
        private Button Key_Conso_BackSlashNa;
        private Button Key_Conso__Ga;
        private Button Key_Conso_ga;
        private Button Key_Conso__Ka;
        private Button Key_Conso_ka;
        private GroupBox gbxVowels;
        private Button Key_Vowel_BackSlashh;
        private Button Key_Vowel_BackSlashn;
        private Button Key_Vowel_aBackSlashh;
        private Button Key_Vowel_aBackSlashn;
        private Button Key_Vowel_au;
        private Button Key_Vowel_oe;
        private Button Key_Vowel_o;
        private Button Key_Vowel_eai;
        private Button Key_Vowel_ei;
        private Button Key_Vowel_e;
        private Button Key_Vowel_BackSlash_RU;
        private Button Key_Vowel_BackSlash_R;
        private Button Key_Vowel_uu;
        private Button Key_Vowel_u;
        private Button Key_Vowel_ii;
        private Button Key_Vowel_i;
        private Button Key_Vowel__Aa;
        private Button Key_Vowel__A;
        private Button Key_Vowel_aa;
        private Button Key_Vowel_a;
        private StatusStrip sstripMain;
        private ToolStripStatusLabel tsStatusLabel;
        private ToolStripProgressBar pgbarProgress;
        private NotifyIcon nIcon;
        private TextBox tbxFontVariation;
        #endregion

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.msMain = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.copyAllSinhalaTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quickStartGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewOnlineVideoTutorialToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutEldaTroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.tsbtnNewDoc = new System.Windows.Forms.ToolStripButton();
            this.tsbtnOpenDocument = new System.Windows.Forms.ToolStripButton();
            this.tsbtnSaveDocument = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnCut = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCopy = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPaste = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.cmbFontList = new System.Windows.Forms.ToolStripComboBox();
            this.tsbtnDecreaseSize = new System.Windows.Forms.ToolStripButton();
            this.tsbtnIncreaseSize = new System.Windows.Forms.ToolStripButton();
            this.tsbtnResetFontSize = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdjustSinglishTextSize = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbCopySinhalaText = new System.Windows.Forms.ToolStripButton();
            this.tsMoreFontStyles = new System.Windows.Forms.ToolStripButton();
            this.tabcntrlMain = new System.Windows.Forms.TabControl();
            this.tpgSinglishPad = new System.Windows.Forms.TabPage();
            this.tbxOutput = new System.Windows.Forms.RichTextBox();
            this.cmsCopy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.tbxSource = new System.Windows.Forms.TextBox();
            this.gbxSinglishTextEditor = new System.Windows.Forms.GroupBox();
            this.gbxSinhalaPreview = new System.Windows.Forms.GroupBox();
            this.tpgCharacterMap = new System.Windows.Forms.TabPage();
            this.lblPreview = new System.Windows.Forms.Label();
            this.lblSinglishLetter = new System.Windows.Forms.Label();
            this.Key_Backspace = new System.Windows.Forms.Button();
            this.Key_Space = new System.Windows.Forms.Button();
            this.tbxCurrentSinglishKey = new System.Windows.Forms.TextBox();
            this.tbxPreview = new System.Windows.Forms.TextBox();
            this.gbxDerivedSet02 = new System.Windows.Forms.GroupBox();
            this.Key_Deriv___I = new System.Windows.Forms.Button();
            this.Key_Deriv__I = new System.Windows.Forms.Button();
            this.Key_Deriv_ruu = new System.Windows.Forms.Button();
            this.Key_Deriv_ru = new System.Windows.Forms.Button();
            this.Key_Deriv_aau = new System.Windows.Forms.Button();
            this.Key_Deriv_au = new System.Windows.Forms.Button();
            this.Key_Deriv_oe = new System.Windows.Forms.Button();
            this.Key_Deriv_o = new System.Windows.Forms.Button();
            this.Key_Deriv_ei = new System.Windows.Forms.Button();
            this.Key_Deriv_e = new System.Windows.Forms.Button();
            this.Key_Deriv_uu = new System.Windows.Forms.Button();
            this.Key_Deriv_u = new System.Windows.Forms.Button();
            this.Key_Deriv_ii = new System.Windows.Forms.Button();
            this.Key_Deriv_i = new System.Windows.Forms.Button();
            this.Key_Deriv_Aa = new System.Windows.Forms.Button();
            this.Key_Deriv__A = new System.Windows.Forms.Button();
            this.Key_Deriv__aa = new System.Windows.Forms.Button();
            this.Key_Deriv__ = new System.Windows.Forms.Button();
            this.tbxCurrentKey = new System.Windows.Forms.TextBox();
            this.gbxDerivedSet01 = new System.Windows.Forms.GroupBox();
            this.Key_Special_Deriv__Ya = new System.Windows.Forms.Button();
            this.Key_Special_Deriv_r = new System.Windows.Forms.Button();
            this.gbxConsonantSet02 = new System.Windows.Forms.GroupBox();
            this.Key_Conso_fa = new System.Windows.Forms.Button();
            this.Key_Conso__La = new System.Windows.Forms.Button();
            this.Key_Conso_ha = new System.Windows.Forms.Button();
            this.Key_Conso_sa = new System.Windows.Forms.Button();
            this.Key_Conso__Sha = new System.Windows.Forms.Button();
            this.Key_Conso_sha = new System.Windows.Forms.Button();
            this.Key_Conso_wa = new System.Windows.Forms.Button();
            this.Key_Conso_la = new System.Windows.Forms.Button();
            this.Key_Conso_ra = new System.Windows.Forms.Button();
            this.Key_Conso_ya = new System.Windows.Forms.Button();
            this.gbxConsonantSet01 = new System.Windows.Forms.GroupBox();
            this.Key_Conso__Ba = new System.Windows.Forms.Button();
            this.Key_Conso__Tha = new System.Windows.Forms.Button();
            this.Key_Conso_tha = new System.Windows.Forms.Button();
            this.Key_Conso_ma = new System.Windows.Forms.Button();
            this.Key_Conso_nnda = new System.Windows.Forms.Button();
            this.Key_Conso_Na = new System.Windows.Forms.Button();
            this.Key_Conso_bha = new System.Windows.Forms.Button();
            this.Key_Conso__Da = new System.Windows.Forms.Button();
            this.Key_Conso_ba = new System.Windows.Forms.Button();
            this.Key_Conso_da = new System.Windows.Forms.Button();
            this.Key_Conso__Ta = new System.Windows.Forms.Button();
            this.Key_Conso__Pa = new System.Windows.Forms.Button();
            this.Key_Conso_ta = new System.Windows.Forms.Button();
            this.Key_Conso_dha = new System.Windows.Forms.Button();
            this.Key_Conso_pa = new System.Windows.Forms.Button();
            this.Key_Conso_GNa = new System.Windows.Forms.Button();
            this.Key_Conso__Dha = new System.Windows.Forms.Button();
            this.Key_Conso_KNa = new System.Windows.Forms.Button();
            this.Key_Conso_nndha = new System.Windows.Forms.Button();
            this.Key_Conso_qa = new System.Windows.Forms.Button();
            this.Key_Conso__na = new System.Windows.Forms.Button();
            this.Key_Conso_ja = new System.Windows.Forms.Button();
            this.Key_Conso__Cha = new System.Windows.Forms.Button();
            this.Key_Conso_cha = new System.Windows.Forms.Button();
            this.Key_Conso_nnga = new System.Windows.Forms.Button();
            this.Key_Conso_BackSlashNa = new System.Windows.Forms.Button();
            this.Key_Conso__Ga = new System.Windows.Forms.Button();
            this.Key_Conso_ga = new System.Windows.Forms.Button();
            this.Key_Conso__Ka = new System.Windows.Forms.Button();
            this.Key_Conso_ka = new System.Windows.Forms.Button();
            this.gbxVowels = new System.Windows.Forms.GroupBox();
            this.Key_Vowel_BackSlashh = new System.Windows.Forms.Button();
            this.Key_Vowel_BackSlashn = new System.Windows.Forms.Button();
            this.Key_Vowel_aBackSlashh = new System.Windows.Forms.Button();
            this.Key_Vowel_aBackSlashn = new System.Windows.Forms.Button();
            this.Key_Vowel_au = new System.Windows.Forms.Button();
            this.Key_Vowel_oe = new System.Windows.Forms.Button();
            this.Key_Vowel_o = new System.Windows.Forms.Button();
            this.Key_Vowel_eai = new System.Windows.Forms.Button();
            this.Key_Vowel_ei = new System.Windows.Forms.Button();
            this.Key_Vowel_e = new System.Windows.Forms.Button();
            this.Key_Vowel_BackSlash_RU = new System.Windows.Forms.Button();
            this.Key_Vowel_BackSlash_R = new System.Windows.Forms.Button();
            this.Key_Vowel_uu = new System.Windows.Forms.Button();
            this.Key_Vowel_u = new System.Windows.Forms.Button();
            this.Key_Vowel_ii = new System.Windows.Forms.Button();
            this.Key_Vowel_i = new System.Windows.Forms.Button();
            this.Key_Vowel__Aa = new System.Windows.Forms.Button();
            this.Key_Vowel__A = new System.Windows.Forms.Button();
            this.Key_Vowel_aa = new System.Windows.Forms.Button();
            this.Key_Vowel_a = new System.Windows.Forms.Button();
            this.sstripMain = new System.Windows.Forms.StatusStrip();
            this.tsStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.pgbarProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.nIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.tbxFontVariation = new System.Windows.Forms.TextBox();
            this.msMain.SuspendLayout();
            this.tsMain.SuspendLayout();
            this.tabcntrlMain.SuspendLayout();
            this.tpgSinglishPad.SuspendLayout();
            this.cmsCopy.SuspendLayout();
            this.tpgCharacterMap.SuspendLayout();
            this.gbxDerivedSet02.SuspendLayout();
            this.gbxDerivedSet01.SuspendLayout();
            this.gbxConsonantSet02.SuspendLayout();
            this.gbxConsonantSet01.SuspendLayout();
            this.gbxVowels.SuspendLayout();
            this.sstripMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // msMain
            // 
            this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.msMain.Location = new System.Drawing.Point(0, 0);
            this.msMain.Name = "msMain";
            this.msMain.Size = new System.Drawing.Size(967, 24);
            this.msMain.TabIndex = 0;
            this.msMain.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.toolStripSeparator3,
            this.saveToolStripMenuItem,
            this.toolStripSeparator4,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("newToolStripMenuItem.Image")));
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.newToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.newToolStripMenuItem.Text = "New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripMenuItem.Image")));
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.openToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(160, 6);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripMenuItem.Image")));
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.saveToolStripMenuItem.Text = "Save As...";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(160, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("exitToolStripMenuItem.Image")));
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
            this.exitToolStripMenuItem.ShowShortcutKeys = false;
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.toolStripSeparator5,
            this.copyAllSinhalaTextToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.editToolStripMenuItem.Text = "Edit";
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("cutToolStripMenuItem.Image")));
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.cutToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.cutToolStripMenuItem.Text = "Cut";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("copyToolStripMenuItem.Image")));
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("pasteToolStripMenuItem.Image")));
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(211, 6);
            // 
            // copyAllSinhalaTextToolStripMenuItem
            // 
            this.copyAllSinhalaTextToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("copyAllSinhalaTextToolStripMenuItem.Image")));
            this.copyAllSinhalaTextToolStripMenuItem.Name = "copyAllSinhalaTextToolStripMenuItem";
            this.copyAllSinhalaTextToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.copyAllSinhalaTextToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.copyAllSinhalaTextToolStripMenuItem.Text = "Copy All Sinhala Text";
            this.copyAllSinhalaTextToolStripMenuItem.Click += new System.EventHandler(this.copyAllSinhalaTextToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.quickStartGuideToolStripMenuItem,
            this.viewOnlineVideoTutorialToolStripMenuItem,
            this.toolStripSeparator7,
            this.aboutEldaTroToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // quickStartGuideToolStripMenuItem
            // 
            this.quickStartGuideToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("quickStartGuideToolStripMenuItem.Image")));
            this.quickStartGuideToolStripMenuItem.Name = "quickStartGuideToolStripMenuItem";
            this.quickStartGuideToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.quickStartGuideToolStripMenuItem.Text = "Quick Start Guide";
            this.quickStartGuideToolStripMenuItem.Click += new System.EventHandler(this.quickStartGuideToolStripMenuItem_Click);
            // 
            // viewOnlineVideoTutorialToolStripMenuItem
            // 
            this.viewOnlineVideoTutorialToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("viewOnlineVideoTutorialToolStripMenuItem.Image")));
            this.viewOnlineVideoTutorialToolStripMenuItem.Name = "viewOnlineVideoTutorialToolStripMenuItem";
            this.viewOnlineVideoTutorialToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.viewOnlineVideoTutorialToolStripMenuItem.Text = "View Online Video Tutorial";
            this.viewOnlineVideoTutorialToolStripMenuItem.Click += new System.EventHandler(this.viewOnlineVideoTutorialToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(264, 6);
            // 
            // aboutEldaTroToolStripMenuItem
            // 
            this.aboutEldaTroToolStripMenuItem.Name = "aboutEldaTroToolStripMenuItem";
            this.aboutEldaTroToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.aboutEldaTroToolStripMenuItem.Text = "About EldaTro";
            this.aboutEldaTroToolStripMenuItem.Click += new System.EventHandler(this.aboutEldaTroToolStripMenuItem_Click);
            // 
            // tsMain
            // 
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnNewDoc,
            this.tsbtnOpenDocument,
            this.tsbtnSaveDocument,
            this.toolStripSeparator1,
            this.tsbtnCut,
            this.tsbtnCopy,
            this.tsbtnPaste,
            this.toolStripSeparator2,
            this.cmbFontList,
            this.tsbtnDecreaseSize,
            this.tsbtnIncreaseSize,
            this.tsbtnResetFontSize,
            this.toolStripSeparator6,
            this.tsbtnAdjustSinglishTextSize,
            this.toolStripSeparator8,
            this.tsbCopySinhalaText,
            this.tsMoreFontStyles});
            this.tsMain.Location = new System.Drawing.Point(0, 24);
            this.tsMain.Name = "tsMain";
            this.tsMain.Size = new System.Drawing.Size(967, 25);
            this.tsMain.TabIndex = 1;
            this.tsMain.Text = "toolStrip1";
            // 
            // tsbtnNewDoc
            // 
            this.tsbtnNewDoc.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnNewDoc.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnNewDoc.Image")));
            this.tsbtnNewDoc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnNewDoc.Name = "tsbtnNewDoc";
            this.tsbtnNewDoc.Size = new System.Drawing.Size(23, 22);
            this.tsbtnNewDoc.Text = "New Document";
            this.tsbtnNewDoc.Click += new System.EventHandler(this.tsbtnNewDoc_Click);
            // 
            // tsbtnOpenDocument
            // 
            this.tsbtnOpenDocument.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnOpenDocument.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnOpenDocument.Image")));
            this.tsbtnOpenDocument.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnOpenDocument.Name = "tsbtnOpenDocument";
            this.tsbtnOpenDocument.Size = new System.Drawing.Size(23, 22);
            this.tsbtnOpenDocument.Text = "Open Document";
            this.tsbtnOpenDocument.Click += new System.EventHandler(this.tsbtnOpenDocument_Click);
            // 
            // tsbtnSaveDocument
            // 
            this.tsbtnSaveDocument.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnSaveDocument.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSaveDocument.Image")));
            this.tsbtnSaveDocument.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSaveDocument.Name = "tsbtnSaveDocument";
            this.tsbtnSaveDocument.Size = new System.Drawing.Size(23, 22);
            this.tsbtnSaveDocument.Text = "Save Document";
            this.tsbtnSaveDocument.Click += new System.EventHandler(this.tsbtnSaveDocument_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnCut
            // 
            this.tsbtnCut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnCut.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCut.Image")));
            this.tsbtnCut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCut.Name = "tsbtnCut";
            this.tsbtnCut.Size = new System.Drawing.Size(23, 22);
            this.tsbtnCut.Text = "Cut";
            this.tsbtnCut.Click += new System.EventHandler(this.tsbtnCut_Click);
            // 
            // tsbtnCopy
            // 
            this.tsbtnCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnCopy.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCopy.Image")));
            this.tsbtnCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCopy.Name = "tsbtnCopy";
            this.tsbtnCopy.Size = new System.Drawing.Size(23, 22);
            this.tsbtnCopy.Text = "Copy";
            this.tsbtnCopy.Click += new System.EventHandler(this.tsbtnCopy_Click);
            // 
            // tsbtnPaste
            // 
            this.tsbtnPaste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnPaste.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnPaste.Image")));
            this.tsbtnPaste.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPaste.Name = "tsbtnPaste";
            this.tsbtnPaste.Size = new System.Drawing.Size(23, 22);
            this.tsbtnPaste.Text = "Paste";
            this.tsbtnPaste.Click += new System.EventHandler(this.tsbtnPaste_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // cmbFontList
            // 
            this.cmbFontList.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.cmbFontList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFontList.Name = "cmbFontList";
            this.cmbFontList.Size = new System.Drawing.Size(150, 25);
            this.cmbFontList.SelectedIndexChanged += new System.EventHandler(this.cmbFontList_SelectedIndexChanged);
            // 
            // tsbtnDecreaseSize
            // 
            this.tsbtnDecreaseSize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnDecreaseSize.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnDecreaseSize.Image")));
            this.tsbtnDecreaseSize.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDecreaseSize.Name = "tsbtnDecreaseSize";
            this.tsbtnDecreaseSize.Size = new System.Drawing.Size(23, 22);
            this.tsbtnDecreaseSize.Text = "Decrease Sinhala Font Size";
            this.tsbtnDecreaseSize.Click += new System.EventHandler(this.tsbtnDecreaseSize_Click);
            // 
            // tsbtnIncreaseSize
            // 
            this.tsbtnIncreaseSize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnIncreaseSize.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnIncreaseSize.Image")));
            this.tsbtnIncreaseSize.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnIncreaseSize.Name = "tsbtnIncreaseSize";
            this.tsbtnIncreaseSize.Size = new System.Drawing.Size(23, 22);
            this.tsbtnIncreaseSize.Text = "Increase Sinhala Font Size";
            this.tsbtnIncreaseSize.Click += new System.EventHandler(this.tsbtnIncreaseSize_Click);
            // 
            // tsbtnResetFontSize
            // 
            this.tsbtnResetFontSize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnResetFontSize.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnResetFontSize.Image")));
            this.tsbtnResetFontSize.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnResetFontSize.Name = "tsbtnResetFontSize";
            this.tsbtnResetFontSize.Size = new System.Drawing.Size(23, 22);
            this.tsbtnResetFontSize.Text = "Reset Sinhala Font Size";
            this.tsbtnResetFontSize.Click += new System.EventHandler(this.tsResetFontSize_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdjustSinglishTextSize
            // 
            this.tsbtnAdjustSinglishTextSize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnAdjustSinglishTextSize.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnAdjustSinglishTextSize.Image")));
            this.tsbtnAdjustSinglishTextSize.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdjustSinglishTextSize.Name = "tsbtnAdjustSinglishTextSize";
            this.tsbtnAdjustSinglishTextSize.Size = new System.Drawing.Size(23, 22);
            this.tsbtnAdjustSinglishTextSize.Text = "Adjust Singlish Editor Text Size";
            this.tsbtnAdjustSinglishTextSize.Click += new System.EventHandler(this.tsbtnAdjustSinglishTextSize_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbCopySinhalaText
            // 
            this.tsbCopySinhalaText.Image = ((System.Drawing.Image)(resources.GetObject("tsbCopySinhalaText.Image")));
            this.tsbCopySinhalaText.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCopySinhalaText.Name = "tsbCopySinhalaText";
            this.tsbCopySinhalaText.Size = new System.Drawing.Size(128, 22);
            this.tsbCopySinhalaText.Text = "Copy All Sinhala Text";
            this.tsbCopySinhalaText.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.tsbCopySinhalaText.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tsbCopySinhalaText.Click += new System.EventHandler(this.tsbCopySinhalaText_Click);
            // 
            // tsMoreFontStyles
            // 
            this.tsMoreFontStyles.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsMoreFontStyles.Image = ((System.Drawing.Image)(resources.GetObject("tsMoreFontStyles.Image")));
            this.tsMoreFontStyles.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsMoreFontStyles.Name = "tsMoreFontStyles";
            this.tsMoreFontStyles.Size = new System.Drawing.Size(31, 22);
            this.tsMoreFontStyles.Text = "-";
            this.tsMoreFontStyles.Click += new System.EventHandler(this.tsMoreFontStyles_Click);
            // 
            // tabcntrlMain
            // 
            this.tabcntrlMain.Controls.Add(this.tpgSinglishPad);
            this.tabcntrlMain.Controls.Add(this.tpgCharacterMap);
            this.tabcntrlMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcntrlMain.Location = new System.Drawing.Point(1, 52);
            this.tabcntrlMain.Name = "tabcntrlMain";
            this.tabcntrlMain.SelectedIndex = 0;
            this.tabcntrlMain.Size = new System.Drawing.Size(966, 563);
            this.tabcntrlMain.TabIndex = 2;
            this.tabcntrlMain.SelectedIndexChanged += new System.EventHandler(this.tabcntrlMain_SelectedIndexChanged);
            // 
            // tpgSinglishPad
            // 
            this.tpgSinglishPad.Controls.Add(this.tbxOutput);
            this.tpgSinglishPad.Controls.Add(this.tbxSource);
            this.tpgSinglishPad.Controls.Add(this.gbxSinglishTextEditor);
            this.tpgSinglishPad.Controls.Add(this.gbxSinhalaPreview);
            this.tpgSinglishPad.Location = new System.Drawing.Point(4, 22);
            this.tpgSinglishPad.Name = "tpgSinglishPad";
            this.tpgSinglishPad.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSinglishPad.Size = new System.Drawing.Size(958, 537);
            this.tpgSinglishPad.TabIndex = 0;
            this.tpgSinglishPad.Text = "Singlish Mode";
            this.tpgSinglishPad.UseVisualStyleBackColor = true;
            // 
            // tbxOutput
            // 
            this.tbxOutput.BackColor = System.Drawing.Color.White;
            this.tbxOutput.ContextMenuStrip = this.cmsCopy;
            this.tbxOutput.Location = new System.Drawing.Point(482, 19);
            this.tbxOutput.Name = "tbxOutput";
            this.tbxOutput.ReadOnly = true;
            this.tbxOutput.Size = new System.Drawing.Size(470, 512);
            this.tbxOutput.TabIndex = 5;
            this.tbxOutput.Text = "";
            // 
            // cmsCopy
            // 
            this.cmsCopy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Copy});
            this.cmsCopy.Name = "cmsCopy";
            this.cmsCopy.Size = new System.Drawing.Size(100, 26);
            // 
            // Copy
            // 
            this.Copy.Image = ((System.Drawing.Image)(resources.GetObject("Copy.Image")));
            this.Copy.Name = "Copy";
            this.Copy.Size = new System.Drawing.Size(99, 22);
            this.Copy.Text = "Copy";
            this.Copy.Click += new System.EventHandler(this.Copy_Click);
            // 
            // tbxSource
            // 
            this.tbxSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSource.Location = new System.Drawing.Point(6, 19);
            this.tbxSource.Multiline = true;
            this.tbxSource.Name = "tbxSource";
            this.tbxSource.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbxSource.Size = new System.Drawing.Size(470, 512);
            this.tbxSource.TabIndex = 0;
            this.tbxSource.TextChanged += new System.EventHandler(this.tbxSource_TextChanged);
            this.tbxSource.Click += new System.EventHandler(this.tbxSource_Click);
            this.tbxSource.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxSource_KeyPress);
            // 
            // gbxSinglishTextEditor
            // 
            this.gbxSinglishTextEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxSinglishTextEditor.Location = new System.Drawing.Point(6, 2);
            this.gbxSinglishTextEditor.Name = "gbxSinglishTextEditor";
            this.gbxSinglishTextEditor.Size = new System.Drawing.Size(470, 537);
            this.gbxSinglishTextEditor.TabIndex = 6;
            this.gbxSinglishTextEditor.TabStop = false;
            this.gbxSinglishTextEditor.Text = "Singlish Text Editor";
            // 
            // gbxSinhalaPreview
            // 
            this.gbxSinhalaPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxSinhalaPreview.Location = new System.Drawing.Point(483, 2);
            this.gbxSinhalaPreview.Name = "gbxSinhalaPreview";
            this.gbxSinhalaPreview.Size = new System.Drawing.Size(467, 539);
            this.gbxSinhalaPreview.TabIndex = 7;
            this.gbxSinhalaPreview.TabStop = false;
            this.gbxSinhalaPreview.Text = "Wijesekara Sinhala Preview";
            // 
            // tpgCharacterMap
            // 
            this.tpgCharacterMap.Controls.Add(this.lblPreview);
            this.tpgCharacterMap.Controls.Add(this.lblSinglishLetter);
            this.tpgCharacterMap.Controls.Add(this.Key_Backspace);
            this.tpgCharacterMap.Controls.Add(this.Key_Space);
            this.tpgCharacterMap.Controls.Add(this.tbxCurrentSinglishKey);
            this.tpgCharacterMap.Controls.Add(this.tbxPreview);
            this.tpgCharacterMap.Controls.Add(this.gbxDerivedSet02);
            this.tpgCharacterMap.Controls.Add(this.tbxCurrentKey);
            this.tpgCharacterMap.Controls.Add(this.gbxDerivedSet01);
            this.tpgCharacterMap.Controls.Add(this.gbxConsonantSet02);
            this.tpgCharacterMap.Controls.Add(this.gbxConsonantSet01);
            this.tpgCharacterMap.Controls.Add(this.gbxVowels);
            this.tpgCharacterMap.Location = new System.Drawing.Point(4, 22);
            this.tpgCharacterMap.Name = "tpgCharacterMap";
            this.tpgCharacterMap.Padding = new System.Windows.Forms.Padding(3);
            this.tpgCharacterMap.Size = new System.Drawing.Size(958, 537);
            this.tpgCharacterMap.TabIndex = 1;
            this.tpgCharacterMap.Text = "Wijesekara Character Map Mode";
            this.tpgCharacterMap.UseVisualStyleBackColor = true;
            // 
            // lblPreview
            // 
            this.lblPreview.AutoSize = true;
            this.lblPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreview.ForeColor = System.Drawing.Color.Blue;
            this.lblPreview.Location = new System.Drawing.Point(17, 3);
            this.lblPreview.Name = "lblPreview";
            this.lblPreview.Size = new System.Drawing.Size(52, 13);
            this.lblPreview.TabIndex = 29;
            this.lblPreview.Text = "Preview";
            // 
            // lblSinglishLetter
            // 
            this.lblSinglishLetter.AutoSize = true;
            this.lblSinglishLetter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSinglishLetter.ForeColor = System.Drawing.Color.Blue;
            this.lblSinglishLetter.Location = new System.Drawing.Point(513, 458);
            this.lblSinglishLetter.Name = "lblSinglishLetter";
            this.lblSinglishLetter.Size = new System.Drawing.Size(88, 13);
            this.lblSinglishLetter.TabIndex = 28;
            this.lblSinglishLetter.Text = "Singlish Letter";
            // 
            // Key_Backspace
            // 
            this.Key_Backspace.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Backspace.Location = new System.Drawing.Point(13, 445);
            this.Key_Backspace.Name = "Key_Backspace";
            this.Key_Backspace.Size = new System.Drawing.Size(242, 39);
            this.Key_Backspace.TabIndex = 27;
            this.Key_Backspace.Text = "B A C K S P A C E";
            this.Key_Backspace.UseVisualStyleBackColor = true;
            this.Key_Backspace.Click += new System.EventHandler(this.Key_Backspace_Click);
            // 
            // Key_Space
            // 
            this.Key_Space.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Space.Location = new System.Drawing.Point(13, 487);
            this.Key_Space.Name = "Key_Space";
            this.Key_Space.Size = new System.Drawing.Size(242, 39);
            this.Key_Space.TabIndex = 26;
            this.Key_Space.Text = "S P A C E  B A R";
            this.Key_Space.UseVisualStyleBackColor = true;
            this.Key_Space.Click += new System.EventHandler(this.Key_Space_Click);
            // 
            // tbxCurrentSinglishKey
            // 
            this.tbxCurrentSinglishKey.BackColor = System.Drawing.Color.White;
            this.tbxCurrentSinglishKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 40F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxCurrentSinglishKey.Location = new System.Drawing.Point(509, 464);
            this.tbxCurrentSinglishKey.Name = "tbxCurrentSinglishKey";
            this.tbxCurrentSinglishKey.ReadOnly = true;
            this.tbxCurrentSinglishKey.Size = new System.Drawing.Size(243, 68);
            this.tbxCurrentSinglishKey.TabIndex = 25;
            this.tbxCurrentSinglishKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbxCurrentSinglishKey.TextChanged += new System.EventHandler(this.tbxCurrentSinglishKey_TextChanged);
            // 
            // tbxPreview
            // 
            this.tbxPreview.BackColor = System.Drawing.Color.White;
            this.tbxPreview.Location = new System.Drawing.Point(13, 13);
            this.tbxPreview.Multiline = true;
            this.tbxPreview.Name = "tbxPreview";
            this.tbxPreview.Size = new System.Drawing.Size(739, 216);
            this.tbxPreview.TabIndex = 0;
            // 
            // gbxDerivedSet02
            // 
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv___I);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv__I);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv_ruu);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv_ru);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv_aau);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv_au);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv_oe);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv_o);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv_ei);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv_e);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv_uu);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv_u);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv_ii);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv_i);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv_Aa);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv__A);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv__aa);
            this.gbxDerivedSet02.Controls.Add(this.Key_Deriv__);
            this.gbxDerivedSet02.Location = new System.Drawing.Point(757, 7);
            this.gbxDerivedSet02.Name = "gbxDerivedSet02";
            this.gbxDerivedSet02.Size = new System.Drawing.Size(198, 402);
            this.gbxDerivedSet02.TabIndex = 24;
            this.gbxDerivedSet02.TabStop = false;
            // 
            // Key_Deriv___I
            // 
            this.Key_Deriv___I.Location = new System.Drawing.Point(100, 344);
            this.Key_Deriv___I.Name = "Key_Deriv___I";
            this.Key_Deriv___I.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv___I.TabIndex = 17;
            this.Key_Deriv___I.UseVisualStyleBackColor = true;
            this.Key_Deriv___I.Click += new System.EventHandler(this.Key_Deriv___I_Click);
            // 
            // Key_Deriv__I
            // 
            this.Key_Deriv__I.Location = new System.Drawing.Point(6, 344);
            this.Key_Deriv__I.Name = "Key_Deriv__I";
            this.Key_Deriv__I.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv__I.TabIndex = 16;
            this.Key_Deriv__I.UseVisualStyleBackColor = true;
            this.Key_Deriv__I.Click += new System.EventHandler(this.Key_Deriv__I_Click);
            // 
            // Key_Deriv_ruu
            // 
            this.Key_Deriv_ruu.Location = new System.Drawing.Point(100, 304);
            this.Key_Deriv_ruu.Name = "Key_Deriv_ruu";
            this.Key_Deriv_ruu.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv_ruu.TabIndex = 15;
            this.Key_Deriv_ruu.UseVisualStyleBackColor = true;
            this.Key_Deriv_ruu.Click += new System.EventHandler(this.Key_Deriv_ruu_Click);
            // 
            // Key_Deriv_ru
            // 
            this.Key_Deriv_ru.Location = new System.Drawing.Point(6, 304);
            this.Key_Deriv_ru.Name = "Key_Deriv_ru";
            this.Key_Deriv_ru.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv_ru.TabIndex = 14;
            this.Key_Deriv_ru.UseVisualStyleBackColor = true;
            this.Key_Deriv_ru.Click += new System.EventHandler(this.Key_Deriv_ru_Click);
            // 
            // Key_Deriv_aau
            // 
            this.Key_Deriv_aau.Location = new System.Drawing.Point(100, 264);
            this.Key_Deriv_aau.Name = "Key_Deriv_aau";
            this.Key_Deriv_aau.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv_aau.TabIndex = 13;
            this.Key_Deriv_aau.UseVisualStyleBackColor = true;
            this.Key_Deriv_aau.Click += new System.EventHandler(this.Key_Deriv_aau_Click);
            // 
            // Key_Deriv_au
            // 
            this.Key_Deriv_au.Location = new System.Drawing.Point(6, 264);
            this.Key_Deriv_au.Name = "Key_Deriv_au";
            this.Key_Deriv_au.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv_au.TabIndex = 12;
            this.Key_Deriv_au.UseVisualStyleBackColor = true;
            this.Key_Deriv_au.Click += new System.EventHandler(this.Key_Deriv_au_Click);
            // 
            // Key_Deriv_oe
            // 
            this.Key_Deriv_oe.Location = new System.Drawing.Point(100, 224);
            this.Key_Deriv_oe.Name = "Key_Deriv_oe";
            this.Key_Deriv_oe.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv_oe.TabIndex = 11;
            this.Key_Deriv_oe.UseVisualStyleBackColor = true;
            this.Key_Deriv_oe.Click += new System.EventHandler(this.Key_Deriv_oe_Click);
            // 
            // Key_Deriv_o
            // 
            this.Key_Deriv_o.Location = new System.Drawing.Point(6, 224);
            this.Key_Deriv_o.Name = "Key_Deriv_o";
            this.Key_Deriv_o.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv_o.TabIndex = 10;
            this.Key_Deriv_o.UseVisualStyleBackColor = true;
            this.Key_Deriv_o.Click += new System.EventHandler(this.Key_Deriv_o_Click);
            // 
            // Key_Deriv_ei
            // 
            this.Key_Deriv_ei.Location = new System.Drawing.Point(100, 184);
            this.Key_Deriv_ei.Name = "Key_Deriv_ei";
            this.Key_Deriv_ei.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv_ei.TabIndex = 9;
            this.Key_Deriv_ei.UseVisualStyleBackColor = true;
            this.Key_Deriv_ei.Click += new System.EventHandler(this.Key_Deriv_ei_Click);
            // 
            // Key_Deriv_e
            // 
            this.Key_Deriv_e.Location = new System.Drawing.Point(6, 184);
            this.Key_Deriv_e.Name = "Key_Deriv_e";
            this.Key_Deriv_e.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv_e.TabIndex = 8;
            this.Key_Deriv_e.UseVisualStyleBackColor = true;
            this.Key_Deriv_e.Click += new System.EventHandler(this.Key_Deriv_e_Click);
            // 
            // Key_Deriv_uu
            // 
            this.Key_Deriv_uu.Location = new System.Drawing.Point(100, 145);
            this.Key_Deriv_uu.Name = "Key_Deriv_uu";
            this.Key_Deriv_uu.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv_uu.TabIndex = 7;
            this.Key_Deriv_uu.UseVisualStyleBackColor = true;
            this.Key_Deriv_uu.Click += new System.EventHandler(this.Key_Deriv_uu_Click);
            // 
            // Key_Deriv_u
            // 
            this.Key_Deriv_u.Location = new System.Drawing.Point(6, 145);
            this.Key_Deriv_u.Name = "Key_Deriv_u";
            this.Key_Deriv_u.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv_u.TabIndex = 6;
            this.Key_Deriv_u.UseVisualStyleBackColor = true;
            this.Key_Deriv_u.Click += new System.EventHandler(this.Key_Deriv_u_Click);
            // 
            // Key_Deriv_ii
            // 
            this.Key_Deriv_ii.Location = new System.Drawing.Point(100, 105);
            this.Key_Deriv_ii.Name = "Key_Deriv_ii";
            this.Key_Deriv_ii.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv_ii.TabIndex = 5;
            this.Key_Deriv_ii.UseVisualStyleBackColor = true;
            this.Key_Deriv_ii.Click += new System.EventHandler(this.Key_Deriv_ii_Click);
            // 
            // Key_Deriv_i
            // 
            this.Key_Deriv_i.Location = new System.Drawing.Point(6, 105);
            this.Key_Deriv_i.Name = "Key_Deriv_i";
            this.Key_Deriv_i.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv_i.TabIndex = 4;
            this.Key_Deriv_i.UseVisualStyleBackColor = true;
            this.Key_Deriv_i.Click += new System.EventHandler(this.Key_Deriv_i_Click);
            // 
            // Key_Deriv_Aa
            // 
            this.Key_Deriv_Aa.Location = new System.Drawing.Point(100, 66);
            this.Key_Deriv_Aa.Name = "Key_Deriv_Aa";
            this.Key_Deriv_Aa.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv_Aa.TabIndex = 3;
            this.Key_Deriv_Aa.UseVisualStyleBackColor = true;
            this.Key_Deriv_Aa.Click += new System.EventHandler(this.Key_Deriv_Aa_Click);
            // 
            // Key_Deriv__A
            // 
            this.Key_Deriv__A.Location = new System.Drawing.Point(6, 66);
            this.Key_Deriv__A.Name = "Key_Deriv__A";
            this.Key_Deriv__A.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv__A.TabIndex = 2;
            this.Key_Deriv__A.UseVisualStyleBackColor = true;
            this.Key_Deriv__A.Click += new System.EventHandler(this.Key_Deriv__A_Click);
            // 
            // Key_Deriv__aa
            // 
            this.Key_Deriv__aa.Location = new System.Drawing.Point(100, 27);
            this.Key_Deriv__aa.Name = "Key_Deriv__aa";
            this.Key_Deriv__aa.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv__aa.TabIndex = 1;
            this.Key_Deriv__aa.UseVisualStyleBackColor = true;
            this.Key_Deriv__aa.Click += new System.EventHandler(this.Key_Deriv__aa_Click);
            // 
            // Key_Deriv__
            // 
            this.Key_Deriv__.Location = new System.Drawing.Point(6, 27);
            this.Key_Deriv__.Name = "Key_Deriv__";
            this.Key_Deriv__.Size = new System.Drawing.Size(92, 38);
            this.Key_Deriv__.TabIndex = 0;
            this.Key_Deriv__.UseVisualStyleBackColor = true;
            this.Key_Deriv__.Click += new System.EventHandler(this.Key_Deriv___Click);
            // 
            // tbxCurrentKey
            // 
            this.tbxCurrentKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 40F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxCurrentKey.Location = new System.Drawing.Point(935, 460);
            this.tbxCurrentKey.Name = "tbxCurrentKey";
            this.tbxCurrentKey.Size = new System.Drawing.Size(14, 68);
            this.tbxCurrentKey.TabIndex = 23;
            this.tbxCurrentKey.Visible = false;
            this.tbxCurrentKey.TextChanged += new System.EventHandler(this.tbxCurrentKey_TextChanged);
            // 
            // gbxDerivedSet01
            // 
            this.gbxDerivedSet01.Controls.Add(this.Key_Special_Deriv__Ya);
            this.gbxDerivedSet01.Controls.Add(this.Key_Special_Deriv_r);
            this.gbxDerivedSet01.Location = new System.Drawing.Point(509, 350);
            this.gbxDerivedSet01.Name = "gbxDerivedSet01";
            this.gbxDerivedSet01.Size = new System.Drawing.Size(242, 59);
            this.gbxDerivedSet01.TabIndex = 22;
            this.gbxDerivedSet01.TabStop = false;
            // 
            // Key_Special_Deriv__Ya
            // 
            this.Key_Special_Deriv__Ya.Location = new System.Drawing.Point(143, 12);
            this.Key_Special_Deriv__Ya.Name = "Key_Special_Deriv__Ya";
            this.Key_Special_Deriv__Ya.Size = new System.Drawing.Size(92, 38);
            this.Key_Special_Deriv__Ya.TabIndex = 1;
            this.Key_Special_Deriv__Ya.UseVisualStyleBackColor = true;
            this.Key_Special_Deriv__Ya.Click += new System.EventHandler(this.Key_Special_Deriv__Ya_Click);
            // 
            // Key_Special_Deriv_r
            // 
            this.Key_Special_Deriv_r.Location = new System.Drawing.Point(7, 12);
            this.Key_Special_Deriv_r.Name = "Key_Special_Deriv_r";
            this.Key_Special_Deriv_r.Size = new System.Drawing.Size(92, 38);
            this.Key_Special_Deriv_r.TabIndex = 0;
            this.Key_Special_Deriv_r.UseVisualStyleBackColor = true;
            this.Key_Special_Deriv_r.Click += new System.EventHandler(this.Key_Special_Deriv_r_Click);
            // 
            // gbxConsonantSet02
            // 
            this.gbxConsonantSet02.Controls.Add(this.Key_Conso_fa);
            this.gbxConsonantSet02.Controls.Add(this.Key_Conso__La);
            this.gbxConsonantSet02.Controls.Add(this.Key_Conso_ha);
            this.gbxConsonantSet02.Controls.Add(this.Key_Conso_sa);
            this.gbxConsonantSet02.Controls.Add(this.Key_Conso__Sha);
            this.gbxConsonantSet02.Controls.Add(this.Key_Conso_sha);
            this.gbxConsonantSet02.Controls.Add(this.Key_Conso_wa);
            this.gbxConsonantSet02.Controls.Add(this.Key_Conso_la);
            this.gbxConsonantSet02.Controls.Add(this.Key_Conso_ra);
            this.gbxConsonantSet02.Controls.Add(this.Key_Conso_ya);
            this.gbxConsonantSet02.Location = new System.Drawing.Point(509, 236);
            this.gbxConsonantSet02.Name = "gbxConsonantSet02";
            this.gbxConsonantSet02.Size = new System.Drawing.Size(243, 112);
            this.gbxConsonantSet02.TabIndex = 21;
            this.gbxConsonantSet02.TabStop = false;
            // 
            // Key_Conso_fa
            // 
            this.Key_Conso_fa.Location = new System.Drawing.Point(191, 59);
            this.Key_Conso_fa.Name = "Key_Conso_fa";
            this.Key_Conso_fa.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_fa.TabIndex = 10;
            this.Key_Conso_fa.UseVisualStyleBackColor = true;
            this.Key_Conso_fa.Click += new System.EventHandler(this.Key_Conso_fa_Click);
            // 
            // Key_Conso__La
            // 
            this.Key_Conso__La.Location = new System.Drawing.Point(145, 59);
            this.Key_Conso__La.Name = "Key_Conso__La";
            this.Key_Conso__La.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso__La.TabIndex = 9;
            this.Key_Conso__La.UseVisualStyleBackColor = true;
            this.Key_Conso__La.Click += new System.EventHandler(this.Key_Conso__La_Click);
            // 
            // Key_Conso_ha
            // 
            this.Key_Conso_ha.Location = new System.Drawing.Point(99, 59);
            this.Key_Conso_ha.Name = "Key_Conso_ha";
            this.Key_Conso_ha.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_ha.TabIndex = 8;
            this.Key_Conso_ha.UseVisualStyleBackColor = true;
            this.Key_Conso_ha.Click += new System.EventHandler(this.Key_Conso_ha_Click);
            // 
            // Key_Conso_sa
            // 
            this.Key_Conso_sa.Location = new System.Drawing.Point(53, 59);
            this.Key_Conso_sa.Name = "Key_Conso_sa";
            this.Key_Conso_sa.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_sa.TabIndex = 7;
            this.Key_Conso_sa.UseVisualStyleBackColor = true;
            this.Key_Conso_sa.Click += new System.EventHandler(this.Key_Conso_sa_Click);
            // 
            // Key_Conso__Sha
            // 
            this.Key_Conso__Sha.Location = new System.Drawing.Point(7, 59);
            this.Key_Conso__Sha.Name = "Key_Conso__Sha";
            this.Key_Conso__Sha.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso__Sha.TabIndex = 6;
            this.Key_Conso__Sha.UseVisualStyleBackColor = true;
            this.Key_Conso__Sha.Click += new System.EventHandler(this.Key_Conso__Sha_Click);
            // 
            // Key_Conso_sha
            // 
            this.Key_Conso_sha.Location = new System.Drawing.Point(191, 13);
            this.Key_Conso_sha.Name = "Key_Conso_sha";
            this.Key_Conso_sha.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_sha.TabIndex = 5;
            this.Key_Conso_sha.UseVisualStyleBackColor = true;
            this.Key_Conso_sha.Click += new System.EventHandler(this.Key_Conso_sha_Click);
            // 
            // Key_Conso_wa
            // 
            this.Key_Conso_wa.Location = new System.Drawing.Point(145, 13);
            this.Key_Conso_wa.Name = "Key_Conso_wa";
            this.Key_Conso_wa.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_wa.TabIndex = 4;
            this.Key_Conso_wa.UseVisualStyleBackColor = true;
            this.Key_Conso_wa.Click += new System.EventHandler(this.Key_Conso_wa_Click);
            // 
            // Key_Conso_la
            // 
            this.Key_Conso_la.Location = new System.Drawing.Point(99, 13);
            this.Key_Conso_la.Name = "Key_Conso_la";
            this.Key_Conso_la.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_la.TabIndex = 3;
            this.Key_Conso_la.UseVisualStyleBackColor = true;
            this.Key_Conso_la.Click += new System.EventHandler(this.Key_Conso_la_Click);
            // 
            // Key_Conso_ra
            // 
            this.Key_Conso_ra.Location = new System.Drawing.Point(53, 13);
            this.Key_Conso_ra.Name = "Key_Conso_ra";
            this.Key_Conso_ra.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_ra.TabIndex = 2;
            this.Key_Conso_ra.UseVisualStyleBackColor = true;
            this.Key_Conso_ra.Click += new System.EventHandler(this.Key_Conso_ra_Click);
            // 
            // Key_Conso_ya
            // 
            this.Key_Conso_ya.Location = new System.Drawing.Point(7, 13);
            this.Key_Conso_ya.Name = "Key_Conso_ya";
            this.Key_Conso_ya.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_ya.TabIndex = 0;
            this.Key_Conso_ya.UseVisualStyleBackColor = true;
            this.Key_Conso_ya.Click += new System.EventHandler(this.Key_Conso_ya_Click);
            // 
            // gbxConsonantSet01
            // 
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso__Ba);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso__Tha);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_tha);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_ma);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_nnda);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_Na);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_bha);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso__Da);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_ba);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_da);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso__Ta);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso__Pa);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_ta);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_dha);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_pa);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_GNa);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso__Dha);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_KNa);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_nndha);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_qa);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso__na);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_ja);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso__Cha);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_cha);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_nnga);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_BackSlashNa);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso__Ga);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_ga);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso__Ka);
            this.gbxConsonantSet01.Controls.Add(this.Key_Conso_ka);
            this.gbxConsonantSet01.Location = new System.Drawing.Point(261, 236);
            this.gbxConsonantSet01.Name = "gbxConsonantSet01";
            this.gbxConsonantSet01.Size = new System.Drawing.Size(242, 296);
            this.gbxConsonantSet01.TabIndex = 2;
            this.gbxConsonantSet01.TabStop = false;
            // 
            // Key_Conso__Ba
            // 
            this.Key_Conso__Ba.Location = new System.Drawing.Point(191, 245);
            this.Key_Conso__Ba.Name = "Key_Conso__Ba";
            this.Key_Conso__Ba.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso__Ba.TabIndex = 30;
            this.Key_Conso__Ba.UseVisualStyleBackColor = true;
            this.Key_Conso__Ba.Click += new System.EventHandler(this.Key_Conso__Ba_Click);
            // 
            // Key_Conso__Tha
            // 
            this.Key_Conso__Tha.Location = new System.Drawing.Point(191, 151);
            this.Key_Conso__Tha.Name = "Key_Conso__Tha";
            this.Key_Conso__Tha.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso__Tha.TabIndex = 20;
            this.Key_Conso__Tha.UseVisualStyleBackColor = true;
            this.Key_Conso__Tha.Click += new System.EventHandler(this.Key_Conso__Tha_Click);
            // 
            // Key_Conso_tha
            // 
            this.Key_Conso_tha.Location = new System.Drawing.Point(145, 151);
            this.Key_Conso_tha.Name = "Key_Conso_tha";
            this.Key_Conso_tha.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_tha.TabIndex = 19;
            this.Key_Conso_tha.UseVisualStyleBackColor = true;
            this.Key_Conso_tha.Click += new System.EventHandler(this.Key_Conso_tha_Click);
            // 
            // Key_Conso_ma
            // 
            this.Key_Conso_ma.Location = new System.Drawing.Point(145, 245);
            this.Key_Conso_ma.Name = "Key_Conso_ma";
            this.Key_Conso_ma.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_ma.TabIndex = 29;
            this.Key_Conso_ma.UseVisualStyleBackColor = true;
            this.Key_Conso_ma.Click += new System.EventHandler(this.Key_Conso_ma_Click);
            // 
            // Key_Conso_nnda
            // 
            this.Key_Conso_nnda.Location = new System.Drawing.Point(99, 151);
            this.Key_Conso_nnda.Name = "Key_Conso_nnda";
            this.Key_Conso_nnda.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_nnda.TabIndex = 18;
            this.Key_Conso_nnda.UseVisualStyleBackColor = true;
            this.Key_Conso_nnda.Click += new System.EventHandler(this.Key_Conso_nnda_Click);
            // 
            // Key_Conso_Na
            // 
            this.Key_Conso_Na.Location = new System.Drawing.Point(53, 151);
            this.Key_Conso_Na.Name = "Key_Conso_Na";
            this.Key_Conso_Na.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_Na.TabIndex = 17;
            this.Key_Conso_Na.UseVisualStyleBackColor = true;
            this.Key_Conso_Na.Click += new System.EventHandler(this.Key_Conso_Na_Click);
            // 
            // Key_Conso_bha
            // 
            this.Key_Conso_bha.Location = new System.Drawing.Point(99, 245);
            this.Key_Conso_bha.Name = "Key_Conso_bha";
            this.Key_Conso_bha.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_bha.TabIndex = 28;
            this.Key_Conso_bha.UseVisualStyleBackColor = true;
            this.Key_Conso_bha.Click += new System.EventHandler(this.Key_Conso_bha_Click);
            // 
            // Key_Conso__Da
            // 
            this.Key_Conso__Da.Location = new System.Drawing.Point(7, 151);
            this.Key_Conso__Da.Name = "Key_Conso__Da";
            this.Key_Conso__Da.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso__Da.TabIndex = 16;
            this.Key_Conso__Da.UseVisualStyleBackColor = true;
            this.Key_Conso__Da.Click += new System.EventHandler(this.Key_Conso__Da_Click);
            // 
            // Key_Conso_ba
            // 
            this.Key_Conso_ba.Location = new System.Drawing.Point(53, 245);
            this.Key_Conso_ba.Name = "Key_Conso_ba";
            this.Key_Conso_ba.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_ba.TabIndex = 27;
            this.Key_Conso_ba.UseVisualStyleBackColor = true;
            this.Key_Conso_ba.Click += new System.EventHandler(this.Key_Conso_ba_Click);
            // 
            // Key_Conso_da
            // 
            this.Key_Conso_da.Location = new System.Drawing.Point(191, 105);
            this.Key_Conso_da.Name = "Key_Conso_da";
            this.Key_Conso_da.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_da.TabIndex = 15;
            this.Key_Conso_da.UseVisualStyleBackColor = true;
            this.Key_Conso_da.Click += new System.EventHandler(this.Key_Conso_da_Click);
            // 
            // Key_Conso__Ta
            // 
            this.Key_Conso__Ta.Location = new System.Drawing.Point(145, 105);
            this.Key_Conso__Ta.Name = "Key_Conso__Ta";
            this.Key_Conso__Ta.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso__Ta.TabIndex = 14;
            this.Key_Conso__Ta.UseVisualStyleBackColor = true;
            this.Key_Conso__Ta.Click += new System.EventHandler(this.Key_Conso__Ta_Click);
            // 
            // Key_Conso__Pa
            // 
            this.Key_Conso__Pa.Location = new System.Drawing.Point(7, 245);
            this.Key_Conso__Pa.Name = "Key_Conso__Pa";
            this.Key_Conso__Pa.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso__Pa.TabIndex = 26;
            this.Key_Conso__Pa.UseVisualStyleBackColor = true;
            this.Key_Conso__Pa.Click += new System.EventHandler(this.Key_Conso__Pa_Click);
            // 
            // Key_Conso_ta
            // 
            this.Key_Conso_ta.Location = new System.Drawing.Point(99, 105);
            this.Key_Conso_ta.Name = "Key_Conso_ta";
            this.Key_Conso_ta.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_ta.TabIndex = 13;
            this.Key_Conso_ta.UseVisualStyleBackColor = true;
            this.Key_Conso_ta.Click += new System.EventHandler(this.Key_Conso_ta_Click);
            // 
            // Key_Conso_dha
            // 
            this.Key_Conso_dha.Location = new System.Drawing.Point(7, 198);
            this.Key_Conso_dha.Name = "Key_Conso_dha";
            this.Key_Conso_dha.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_dha.TabIndex = 21;
            this.Key_Conso_dha.UseVisualStyleBackColor = true;
            this.Key_Conso_dha.Click += new System.EventHandler(this.Key_Conso_dha_Click);
            // 
            // Key_Conso_pa
            // 
            this.Key_Conso_pa.Location = new System.Drawing.Point(191, 198);
            this.Key_Conso_pa.Name = "Key_Conso_pa";
            this.Key_Conso_pa.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_pa.TabIndex = 25;
            this.Key_Conso_pa.UseVisualStyleBackColor = true;
            this.Key_Conso_pa.Click += new System.EventHandler(this.Key_Conso_pa_Click);
            // 
            // Key_Conso_GNa
            // 
            this.Key_Conso_GNa.Location = new System.Drawing.Point(53, 105);
            this.Key_Conso_GNa.Name = "Key_Conso_GNa";
            this.Key_Conso_GNa.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_GNa.TabIndex = 12;
            this.Key_Conso_GNa.UseVisualStyleBackColor = true;
            this.Key_Conso_GNa.Click += new System.EventHandler(this.Key_Conso_GNa_Click);
            // 
            // Key_Conso__Dha
            // 
            this.Key_Conso__Dha.Location = new System.Drawing.Point(53, 198);
            this.Key_Conso__Dha.Name = "Key_Conso__Dha";
            this.Key_Conso__Dha.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso__Dha.TabIndex = 22;
            this.Key_Conso__Dha.UseVisualStyleBackColor = true;
            this.Key_Conso__Dha.Click += new System.EventHandler(this.Key_Conso__Dha_Click);
            // 
            // Key_Conso_KNa
            // 
            this.Key_Conso_KNa.Location = new System.Drawing.Point(7, 105);
            this.Key_Conso_KNa.Name = "Key_Conso_KNa";
            this.Key_Conso_KNa.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_KNa.TabIndex = 11;
            this.Key_Conso_KNa.UseVisualStyleBackColor = true;
            this.Key_Conso_KNa.Click += new System.EventHandler(this.Key_Conso_KNa_Click);
            // 
            // Key_Conso_nndha
            // 
            this.Key_Conso_nndha.Location = new System.Drawing.Point(145, 198);
            this.Key_Conso_nndha.Name = "Key_Conso_nndha";
            this.Key_Conso_nndha.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_nndha.TabIndex = 24;
            this.Key_Conso_nndha.UseVisualStyleBackColor = true;
            this.Key_Conso_nndha.Click += new System.EventHandler(this.Key_Conso_nndha_Click);
            // 
            // Key_Conso_qa
            // 
            this.Key_Conso_qa.Location = new System.Drawing.Point(191, 59);
            this.Key_Conso_qa.Name = "Key_Conso_qa";
            this.Key_Conso_qa.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_qa.TabIndex = 10;
            this.Key_Conso_qa.UseVisualStyleBackColor = true;
            this.Key_Conso_qa.Click += new System.EventHandler(this.Key_Conso_qa_Click);
            // 
            // Key_Conso__na
            // 
            this.Key_Conso__na.Location = new System.Drawing.Point(99, 198);
            this.Key_Conso__na.Name = "Key_Conso__na";
            this.Key_Conso__na.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso__na.TabIndex = 23;
            this.Key_Conso__na.UseVisualStyleBackColor = true;
            this.Key_Conso__na.Click += new System.EventHandler(this.Key_Conso__na_Click);
            // 
            // Key_Conso_ja
            // 
            this.Key_Conso_ja.Location = new System.Drawing.Point(145, 59);
            this.Key_Conso_ja.Name = "Key_Conso_ja";
            this.Key_Conso_ja.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_ja.TabIndex = 9;
            this.Key_Conso_ja.UseVisualStyleBackColor = true;
            this.Key_Conso_ja.Click += new System.EventHandler(this.Key_Conso_ja_Click);
            // 
            // Key_Conso__Cha
            // 
            this.Key_Conso__Cha.Location = new System.Drawing.Point(99, 59);
            this.Key_Conso__Cha.Name = "Key_Conso__Cha";
            this.Key_Conso__Cha.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso__Cha.TabIndex = 8;
            this.Key_Conso__Cha.UseVisualStyleBackColor = true;
            this.Key_Conso__Cha.Click += new System.EventHandler(this.Key_Conso__Cha_Click);
            // 
            // Key_Conso_cha
            // 
            this.Key_Conso_cha.Location = new System.Drawing.Point(53, 59);
            this.Key_Conso_cha.Name = "Key_Conso_cha";
            this.Key_Conso_cha.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_cha.TabIndex = 7;
            this.Key_Conso_cha.UseVisualStyleBackColor = true;
            this.Key_Conso_cha.Click += new System.EventHandler(this.Key_Conso_cha_Click);
            // 
            // Key_Conso_nnga
            // 
            this.Key_Conso_nnga.Location = new System.Drawing.Point(7, 59);
            this.Key_Conso_nnga.Name = "Key_Conso_nnga";
            this.Key_Conso_nnga.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_nnga.TabIndex = 6;
            this.Key_Conso_nnga.UseVisualStyleBackColor = true;
            this.Key_Conso_nnga.Click += new System.EventHandler(this.Key_Conso_nnga_Click);
            // 
            // Key_Conso_BackSlashNa
            // 
            this.Key_Conso_BackSlashNa.Location = new System.Drawing.Point(191, 13);
            this.Key_Conso_BackSlashNa.Name = "Key_Conso_BackSlashNa";
            this.Key_Conso_BackSlashNa.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_BackSlashNa.TabIndex = 5;
            this.Key_Conso_BackSlashNa.UseVisualStyleBackColor = true;
            this.Key_Conso_BackSlashNa.Click += new System.EventHandler(this.Key_Conso_BackSlashN_Click);
            // 
            // Key_Conso__Ga
            // 
            this.Key_Conso__Ga.Location = new System.Drawing.Point(145, 13);
            this.Key_Conso__Ga.Name = "Key_Conso__Ga";
            this.Key_Conso__Ga.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso__Ga.TabIndex = 4;
            this.Key_Conso__Ga.UseVisualStyleBackColor = true;
            this.Key_Conso__Ga.Click += new System.EventHandler(this.Key_Conso__Ga_Click);
            // 
            // Key_Conso_ga
            // 
            this.Key_Conso_ga.Location = new System.Drawing.Point(99, 13);
            this.Key_Conso_ga.Name = "Key_Conso_ga";
            this.Key_Conso_ga.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_ga.TabIndex = 3;
            this.Key_Conso_ga.UseVisualStyleBackColor = true;
            this.Key_Conso_ga.Click += new System.EventHandler(this.Key_Conso_ga_Click);
            // 
            // Key_Conso__Ka
            // 
            this.Key_Conso__Ka.Location = new System.Drawing.Point(53, 13);
            this.Key_Conso__Ka.Name = "Key_Conso__Ka";
            this.Key_Conso__Ka.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso__Ka.TabIndex = 2;
            this.Key_Conso__Ka.UseVisualStyleBackColor = true;
            this.Key_Conso__Ka.Click += new System.EventHandler(this.Key_Conso__Ka_Click);
            // 
            // Key_Conso_ka
            // 
            this.Key_Conso_ka.Location = new System.Drawing.Point(7, 13);
            this.Key_Conso_ka.Name = "Key_Conso_ka";
            this.Key_Conso_ka.Size = new System.Drawing.Size(45, 45);
            this.Key_Conso_ka.TabIndex = 0;
            this.Key_Conso_ka.UseVisualStyleBackColor = true;
            this.Key_Conso_ka.Click += new System.EventHandler(this.Key_Conso_ka_Click);
            // 
            // gbxVowels
            // 
            this.gbxVowels.Controls.Add(this.Key_Vowel_BackSlashh);
            this.gbxVowels.Controls.Add(this.Key_Vowel_BackSlashn);
            this.gbxVowels.Controls.Add(this.Key_Vowel_aBackSlashh);
            this.gbxVowels.Controls.Add(this.Key_Vowel_aBackSlashn);
            this.gbxVowels.Controls.Add(this.Key_Vowel_au);
            this.gbxVowels.Controls.Add(this.Key_Vowel_oe);
            this.gbxVowels.Controls.Add(this.Key_Vowel_o);
            this.gbxVowels.Controls.Add(this.Key_Vowel_eai);
            this.gbxVowels.Controls.Add(this.Key_Vowel_ei);
            this.gbxVowels.Controls.Add(this.Key_Vowel_e);
            this.gbxVowels.Controls.Add(this.Key_Vowel_BackSlash_RU);
            this.gbxVowels.Controls.Add(this.Key_Vowel_BackSlash_R);
            this.gbxVowels.Controls.Add(this.Key_Vowel_uu);
            this.gbxVowels.Controls.Add(this.Key_Vowel_u);
            this.gbxVowels.Controls.Add(this.Key_Vowel_ii);
            this.gbxVowels.Controls.Add(this.Key_Vowel_i);
            this.gbxVowels.Controls.Add(this.Key_Vowel__Aa);
            this.gbxVowels.Controls.Add(this.Key_Vowel__A);
            this.gbxVowels.Controls.Add(this.Key_Vowel_aa);
            this.gbxVowels.Controls.Add(this.Key_Vowel_a);
            this.gbxVowels.Location = new System.Drawing.Point(13, 236);
            this.gbxVowels.Name = "gbxVowels";
            this.gbxVowels.Size = new System.Drawing.Size(242, 205);
            this.gbxVowels.TabIndex = 1;
            this.gbxVowels.TabStop = false;
            // 
            // Key_Vowel_BackSlashh
            // 
            this.Key_Vowel_BackSlashh.Location = new System.Drawing.Point(191, 151);
            this.Key_Vowel_BackSlashh.Name = "Key_Vowel_BackSlashh";
            this.Key_Vowel_BackSlashh.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_BackSlashh.TabIndex = 20;
            this.Key_Vowel_BackSlashh.UseVisualStyleBackColor = true;
            this.Key_Vowel_BackSlashh.Click += new System.EventHandler(this.Key_Vowel_BackSlashh_Click);
            // 
            // Key_Vowel_BackSlashn
            // 
            this.Key_Vowel_BackSlashn.Location = new System.Drawing.Point(145, 151);
            this.Key_Vowel_BackSlashn.Name = "Key_Vowel_BackSlashn";
            this.Key_Vowel_BackSlashn.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_BackSlashn.TabIndex = 19;
            this.Key_Vowel_BackSlashn.UseVisualStyleBackColor = true;
            this.Key_Vowel_BackSlashn.Click += new System.EventHandler(this.Key_Vowel_BackSlashn_Click);
            // 
            // Key_Vowel_aBackSlashh
            // 
            this.Key_Vowel_aBackSlashh.Location = new System.Drawing.Point(99, 151);
            this.Key_Vowel_aBackSlashh.Name = "Key_Vowel_aBackSlashh";
            this.Key_Vowel_aBackSlashh.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_aBackSlashh.TabIndex = 18;
            this.Key_Vowel_aBackSlashh.UseVisualStyleBackColor = true;
            this.Key_Vowel_aBackSlashh.Click += new System.EventHandler(this.Key_Vowel_aBackSlashh_Click);
            // 
            // Key_Vowel_aBackSlashn
            // 
            this.Key_Vowel_aBackSlashn.Location = new System.Drawing.Point(53, 151);
            this.Key_Vowel_aBackSlashn.Name = "Key_Vowel_aBackSlashn";
            this.Key_Vowel_aBackSlashn.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_aBackSlashn.TabIndex = 17;
            this.Key_Vowel_aBackSlashn.UseVisualStyleBackColor = true;
            this.Key_Vowel_aBackSlashn.Click += new System.EventHandler(this.Key_Vowel_aBackSlashn_Click);
            // 
            // Key_Vowel_au
            // 
            this.Key_Vowel_au.Location = new System.Drawing.Point(7, 151);
            this.Key_Vowel_au.Name = "Key_Vowel_au";
            this.Key_Vowel_au.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_au.TabIndex = 16;
            this.Key_Vowel_au.UseVisualStyleBackColor = true;
            this.Key_Vowel_au.Click += new System.EventHandler(this.Key_Vowel_au_Click);
            // 
            // Key_Vowel_oe
            // 
            this.Key_Vowel_oe.Location = new System.Drawing.Point(191, 105);
            this.Key_Vowel_oe.Name = "Key_Vowel_oe";
            this.Key_Vowel_oe.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_oe.TabIndex = 15;
            this.Key_Vowel_oe.UseVisualStyleBackColor = true;
            this.Key_Vowel_oe.Click += new System.EventHandler(this.Key_Vowel_oe_Click);
            // 
            // Key_Vowel_o
            // 
            this.Key_Vowel_o.Location = new System.Drawing.Point(145, 105);
            this.Key_Vowel_o.Name = "Key_Vowel_o";
            this.Key_Vowel_o.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_o.TabIndex = 14;
            this.Key_Vowel_o.UseVisualStyleBackColor = true;
            this.Key_Vowel_o.Click += new System.EventHandler(this.Key_Vowel_o_Click);
            // 
            // Key_Vowel_eai
            // 
            this.Key_Vowel_eai.Location = new System.Drawing.Point(99, 105);
            this.Key_Vowel_eai.Name = "Key_Vowel_eai";
            this.Key_Vowel_eai.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_eai.TabIndex = 13;
            this.Key_Vowel_eai.UseVisualStyleBackColor = true;
            this.Key_Vowel_eai.Click += new System.EventHandler(this.Key_Vowel_eai_Click);
            // 
            // Key_Vowel_ei
            // 
            this.Key_Vowel_ei.Location = new System.Drawing.Point(53, 105);
            this.Key_Vowel_ei.Name = "Key_Vowel_ei";
            this.Key_Vowel_ei.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_ei.TabIndex = 12;
            this.Key_Vowel_ei.UseVisualStyleBackColor = true;
            this.Key_Vowel_ei.Click += new System.EventHandler(this.Key_Vowel_ei_Click);
            // 
            // Key_Vowel_e
            // 
            this.Key_Vowel_e.Location = new System.Drawing.Point(7, 105);
            this.Key_Vowel_e.Name = "Key_Vowel_e";
            this.Key_Vowel_e.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_e.TabIndex = 11;
            this.Key_Vowel_e.UseVisualStyleBackColor = true;
            this.Key_Vowel_e.Click += new System.EventHandler(this.Key_Vowel_e_Click);
            // 
            // Key_Vowel_BackSlash_RU
            // 
            this.Key_Vowel_BackSlash_RU.Location = new System.Drawing.Point(191, 59);
            this.Key_Vowel_BackSlash_RU.Name = "Key_Vowel_BackSlash_RU";
            this.Key_Vowel_BackSlash_RU.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_BackSlash_RU.TabIndex = 10;
            this.Key_Vowel_BackSlash_RU.UseVisualStyleBackColor = true;
            this.Key_Vowel_BackSlash_RU.Click += new System.EventHandler(this.Key_Vowel_BackSlash_RU_Click);
            // 
            // Key_Vowel_BackSlash_R
            // 
            this.Key_Vowel_BackSlash_R.Location = new System.Drawing.Point(145, 59);
            this.Key_Vowel_BackSlash_R.Name = "Key_Vowel_BackSlash_R";
            this.Key_Vowel_BackSlash_R.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_BackSlash_R.TabIndex = 9;
            this.Key_Vowel_BackSlash_R.UseVisualStyleBackColor = true;
            this.Key_Vowel_BackSlash_R.Click += new System.EventHandler(this.Key_Vowel_BackSlash_R_Click);
            // 
            // Key_Vowel_uu
            // 
            this.Key_Vowel_uu.Location = new System.Drawing.Point(99, 59);
            this.Key_Vowel_uu.Name = "Key_Vowel_uu";
            this.Key_Vowel_uu.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_uu.TabIndex = 8;
            this.Key_Vowel_uu.UseVisualStyleBackColor = true;
            this.Key_Vowel_uu.Click += new System.EventHandler(this.Key_Vowel_uu_Click);
            // 
            // Key_Vowel_u
            // 
            this.Key_Vowel_u.Location = new System.Drawing.Point(53, 59);
            this.Key_Vowel_u.Name = "Key_Vowel_u";
            this.Key_Vowel_u.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_u.TabIndex = 7;
            this.Key_Vowel_u.UseVisualStyleBackColor = true;
            this.Key_Vowel_u.Click += new System.EventHandler(this.Key_Vowel_u_Click);
            // 
            // Key_Vowel_ii
            // 
            this.Key_Vowel_ii.Location = new System.Drawing.Point(7, 59);
            this.Key_Vowel_ii.Name = "Key_Vowel_ii";
            this.Key_Vowel_ii.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_ii.TabIndex = 6;
            this.Key_Vowel_ii.UseVisualStyleBackColor = true;
            this.Key_Vowel_ii.Click += new System.EventHandler(this.Key_Vowel_ii_Click);
            // 
            // Key_Vowel_i
            // 
            this.Key_Vowel_i.Location = new System.Drawing.Point(191, 13);
            this.Key_Vowel_i.Name = "Key_Vowel_i";
            this.Key_Vowel_i.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_i.TabIndex = 5;
            this.Key_Vowel_i.UseVisualStyleBackColor = true;
            this.Key_Vowel_i.Click += new System.EventHandler(this.Key_Vowel_i_Click);
            // 
            // Key_Vowel__Aa
            // 
            this.Key_Vowel__Aa.Location = new System.Drawing.Point(145, 13);
            this.Key_Vowel__Aa.Name = "Key_Vowel__Aa";
            this.Key_Vowel__Aa.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel__Aa.TabIndex = 4;
            this.Key_Vowel__Aa.UseVisualStyleBackColor = true;
            this.Key_Vowel__Aa.Click += new System.EventHandler(this.Key_Vowel__Aa_Click);
            // 
            // Key_Vowel__A
            // 
            this.Key_Vowel__A.Location = new System.Drawing.Point(99, 13);
            this.Key_Vowel__A.Name = "Key_Vowel__A";
            this.Key_Vowel__A.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel__A.TabIndex = 3;
            this.Key_Vowel__A.UseVisualStyleBackColor = true;
            this.Key_Vowel__A.Click += new System.EventHandler(this.Key_Vowel__A_Click);
            // 
            // Key_Vowel_aa
            // 
            this.Key_Vowel_aa.Location = new System.Drawing.Point(53, 13);
            this.Key_Vowel_aa.Name = "Key_Vowel_aa";
            this.Key_Vowel_aa.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_aa.TabIndex = 2;
            this.Key_Vowel_aa.UseVisualStyleBackColor = true;
            this.Key_Vowel_aa.Click += new System.EventHandler(this.Key_Vowel_aa_Click);
            // 
            // Key_Vowel_a
            // 
            this.Key_Vowel_a.Location = new System.Drawing.Point(7, 13);
            this.Key_Vowel_a.Name = "Key_Vowel_a";
            this.Key_Vowel_a.Size = new System.Drawing.Size(45, 45);
            this.Key_Vowel_a.TabIndex = 0;
            this.Key_Vowel_a.UseVisualStyleBackColor = true;
            this.Key_Vowel_a.Click += new System.EventHandler(this.Key_Vowel_a_Click);
            // 
            // sstripMain
            // 
            this.sstripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatusLabel,
            this.pgbarProgress});
            this.sstripMain.Location = new System.Drawing.Point(0, 617);
            this.sstripMain.Name = "sstripMain";
            this.sstripMain.Size = new System.Drawing.Size(967, 22);
            this.sstripMain.TabIndex = 3;
            this.sstripMain.Text = "statusStrip1";
            // 
            // tsStatusLabel
            // 
            this.tsStatusLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tsStatusLabel.ForeColor = System.Drawing.Color.Red;
            this.tsStatusLabel.Name = "tsStatusLabel";
            this.tsStatusLabel.Size = new System.Drawing.Size(12, 17);
            this.tsStatusLabel.Text = "-";
            // 
            // pgbarProgress
            // 
            this.pgbarProgress.Name = "pgbarProgress";
            this.pgbarProgress.Size = new System.Drawing.Size(940, 16);
            this.pgbarProgress.Visible = false;
            // 
            // nIcon
            // 
            this.nIcon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.nIcon.BalloonTipTitle = "EldaTro";
            this.nIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("nIcon.Icon")));
            this.nIcon.Text = "EldaTro";
            this.nIcon.Visible = true;
            this.nIcon.DoubleClick += new System.EventHandler(this.nIcon_DoubleClick);
            // 
            // tbxFontVariation
            // 
            this.tbxFontVariation.Location = new System.Drawing.Point(393, 26);
            this.tbxFontVariation.Name = "tbxFontVariation";
            this.tbxFontVariation.ReadOnly = true;
            this.tbxFontVariation.Size = new System.Drawing.Size(21, 20);
            this.tbxFontVariation.TabIndex = 4;
            this.tbxFontVariation.Text = "0";
            this.tbxFontVariation.Visible = false;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(967, 639);
            this.Controls.Add(this.sstripMain);
            this.Controls.Add(this.tbxFontVariation);
            this.Controls.Add(this.tabcntrlMain);
            this.Controls.Add(this.tsMain);
            this.Controls.Add(this.msMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.msMain;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Shown += new System.EventHandler(this.frmMain_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            this.msMain.ResumeLayout(false);
            this.msMain.PerformLayout();
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            this.tabcntrlMain.ResumeLayout(false);
            this.tpgSinglishPad.ResumeLayout(false);
            this.tpgSinglishPad.PerformLayout();
            this.cmsCopy.ResumeLayout(false);
            this.tpgCharacterMap.ResumeLayout(false);
            this.tpgCharacterMap.PerformLayout();
            this.gbxDerivedSet02.ResumeLayout(false);
            this.gbxDerivedSet01.ResumeLayout(false);
            this.gbxConsonantSet02.ResumeLayout(false);
            this.gbxConsonantSet01.ResumeLayout(false);
            this.gbxVowels.ResumeLayout(false);
            this.sstripMain.ResumeLayout(false);
            this.sstripMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
