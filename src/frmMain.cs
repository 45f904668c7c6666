using System.ComponentModel;
using System.Windows.Forms;

namespace EldaTro
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// The designer's container for components. It can stay null, which is why Dispose checks
        /// it before use.
        /// </summary>
        private IContainer components;
        private MenuStrip msMain;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem editToolStripMenuItem;
        private ToolStripMenuItem optionsToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStrip tsMain;
        private ToolStripButton tsbtnNewDoc;
        private ToolStripButton tsbtnOpenDocument;
        private ToolStripButton tsbtnSaveDocument;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnCut;
        private ToolStripButton tsbtnCopy;
        private ToolStripButton tsbtnPaste;
        private ToolStripSeparator toolStripSeparator2;
        private TabControl tabcntrlMain;
        private TabPage tpgSinglishPad;
        private TabPage tpgCharacterMap;
        private StatusStrip sstripMain;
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
        private TextBox tbxPreview;
        private TextBox tbxSource;
        private TextBox tbxCurrentSinglishKey;
        private ToolStripComboBox cmbFontList;
        private Button Key_Space;
        private Button Key_Backspace;
        private ToolStripMenuItem newToolStripMenuItem;
        private ToolStripMenuItem openToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem cutToolStripMenuItem;
        private ToolStripMenuItem copyToolStripMenuItem;
        private ToolStripMenuItem pasteToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem copyAllSinhalaTextToolStripMenuItem;
        private NotifyIcon nIcon;
        private ToolStripMenuItem quickStartGuideToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem aboutEldaTroToolStripMenuItem;
        private ToolStripStatusLabel tsStatusLabel;
        private ToolStripProgressBar pgbarProgress;
        private RichTextBox tbxOutput;
        private ToolStripButton tsbCopySinhalaText;
        private ToolStripMenuItem viewOnlineVideoTutorialToolStripMenuItem;
        private ToolStripButton tsMoreFontStyles;
        private ContextMenuStrip cmsCopy;
        private ToolStripMenuItem Copy;
        private GroupBox gbxSinglishTextEditor;
        private GroupBox gbxSinhalaPreview;
        private Label lblSinglishLetter;
        private Label lblPreview;
        private TextBox tbxFontVariation;
        private ToolStripButton tsbtnDecreaseSize;
        private ToolStripButton tsbtnIncreaseSize;
        private ToolStripButton tsbtnResetFontSize;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton tsbtnAdjustSinglishTextSize;
        private ToolStripSeparator toolStripSeparator8;

        bool isSpecialModeActive = false;

        /// <summary>
        /// Both indexes start at zero for each new instance of the form. Neither is reset anywhere
        /// in this file.
        /// </summary>
        int CurrentWordIndex = 0;
        int LastWordFoundIndex = 0;

        /// <summary>
        /// Being readonly, this can only be assigned in a field initializer or a constructor, so
        /// one instance serves the whole life of the form.
        /// </summary>
        readonly CheckForUpdate checkForUpdate;

        bool isNeedtoSave = false;

        /// <summary>
        /// Releases the designer-created container and then lets Form release its own resources.
        /// Form calls this once with true from Dispose(), or with false from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from the finalizer, and other managed objects
            // may already be finalized, so they must not be touched. The null check covers a form
            // whose designer code never created the container.
            if (disposing && (components != null))
            {
                // Disposes every component that was added to this container.
                components.Dispose();
            }
            // This runs whether or not the branch above ran. It lets the base Form release its
            // window handle and child controls, and disposing a form twice must not fail.
            base.Dispose(disposing);
        }
    }
}
