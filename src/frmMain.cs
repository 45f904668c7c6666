/*
 * Declares fields for the main form and releases its component container when the form is
 * disposed.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace EldaTro
{
    public partial class frmMain : Form
    {
        private IContainer components;

        bool isSpecialModeActive = false;

        int CurrentWordIndex = 0;
        int LastWordFoundIndex = 0;

        readonly CheckForUpdate checkForUpdate;

        bool isNeedtoSave = false;

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose, not during finalization, and
            // only if one was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
