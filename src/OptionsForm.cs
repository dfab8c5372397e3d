/*
 * A modal settings dialog that copies values from the static AppSettings into its controls when
 * built and writes them back only when OK is clicked. The OK handler then calls
 * AppSettings.SaveSettings and closes with DialogResult.OK. Cancel closes with DialogResult.Cancel
 * and touches no setting. The thread combo stores "Auto" as -1 and "None" as 0, and startup check
 * frequency is kept as a list index.
 */
namespace Complib
{
    using ComplibControls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Button = ComplibControls.Button;
    using ComboBox = ComplibControls.ComboBox;
    using Label = ComplibControls.Label;

    public class OptionsForm : Form
    {
        private IContainer components;
        private Checkbox chkListFalseCompositions;
        private Button btnOK;
        private Button btnCancel;
        private Label lblThreads;
        private ComboBox cmbThreads;
        private Checkbox chkAutoUpdateMethods;
        private Checkbox chkAutoUpdateCompositions;
        private Label lblStartupCheckFrequency;
        private ComboBox cmbStartupCheckFrequency;
        private Checkbox chkAdvanced;
        private Checkbox chkSideNavigation;
        private Label lblCurrentUserName;
        private Label lblCurrentUser;
        private Label lblUserRole;
        private Label lblCurrentUserRole;
        private OptionsPanel optionsPanel1;
        private GroupLabel groupLabel1;
        private GroupLabel groupLabel2;
        private GroupLabel groupLabel3;
        private GroupLabel groupLabel4;
        private GroupLabel groupLabel5;

        public OptionsForm()
        {
            // This must run first, because it creates the controls that the following lines fill.
            this.InitializeComponent();
            chkAdvanced.Checked = AppSettings.Advanced;
            chkSideNavigation.Checked = AppSettings.ShowSideNavigation;
            chkListFalseCompositions.Checked = AppSettings.ListFalseCompositions;
            // Maps the stored count to a combo entry: -1 shows "Auto", 0 shows "None", and 4 shows
            // "4".
            switch (AppSettings.ProvingThreads)
            {
                case -1:
                    cmbThreads.Text = "Auto";
                    break;
    
                case 0:
                    cmbThreads.Text = "None";
                    break;
    
                default:
                    cmbThreads.Text = Convert.ToString(AppSettings.ProvingThreads);
                    break;
            }
            chkAutoUpdateCompositions.Checked = AppSettings.AutoUpdateCompositions;
            chkAutoUpdateMethods.Checked = AppSettings.AutoUpdateMethods;
            // The index points into Always, Daily, Weekly, Monthly, so a stored 2 selects Weekly.
            cmbStartupCheckFrequency.SelectedIndex = AppSettings.StartupCheckFrequency;
            // User name and role are display only; the OK handler never writes them back.
            lblCurrentUserName.Text = AppSettings.CurrentUserName;
            lblCurrentUserRole.Text = AppSettings.CurrentUserRole.ToString();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            AppSettings.Advanced = chkAdvanced.Checked;
            AppSettings.ShowSideNavigation = chkSideNavigation.Checked;
            AppSettings.ListFalseCompositions = chkListFalseCompositions.Checked;
            // Reverses the constructor mapping: "Auto" gives -1, "None" gives 0, and "8" is parsed
            // to 8 by Convert.ToInt32.
            switch (cmbThreads.Text)
            {
                case "Auto":
                    AppSettings.ProvingThreads = -1;
                    break;
    
                case "None":
                    AppSettings.ProvingThreads = 0;
                    break;
    
                default:
                    AppSettings.ProvingThreads = Convert.ToInt32(cmbThreads.Text);
                    break;
            };
            AppSettings.AutoUpdateCompositions = chkAutoUpdateCompositions.Checked;
            AppSettings.AutoUpdateMethods = chkAutoUpdateMethods.Checked;
            AppSettings.StartupCheckFrequency = cmbStartupCheckFrequency.SelectedIndex;
            // Persists the values just assigned before the dialog closes.
            AppSettings.SaveSettings();
         
            this.DialogResult = DialogResult.OK;
            this.Close();
         }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Releases the designer container only on an explicit dispose, not from the finalizer
        /// path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All option controls go inside optionsPanel1. AcceptButton and CancelButton map Enter and
        /// Escape to OK and Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.optionsPanel1 = new OptionsPanel();
            this.groupLabel5 = new GroupLabel();
            this.lblCurrentUserRole = new Label();
            this.groupLabel4 = new GroupLabel();
            this.lblUserRole = new Label();
            this.lblStartupCheckFrequency = new Label();
            this.lblCurrentUserName = new Label();
            this.lblThreads = new Label();
            this.lblCurrentUser = new Label();
            this.cmbStartupCheckFrequency = new ComboBox();
            this.cmbThreads = new ComboBox();
            this.chkAutoUpdateMethods = new Checkbox();
            this.groupLabel3 = new GroupLabel();
            this.chkAutoUpdateCompositions = new Checkbox();
            this.groupLabel2 = new GroupLabel();
            this.chkListFalseCompositions = new Checkbox();
            this.chkSideNavigation = new Checkbox();
            this.groupLabel1 = new GroupLabel();
            this.chkAdvanced = new Checkbox();
            this.optionsPanel1.SuspendLayout();
            base.SuspendLayout();
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Font = new Font("Tahoma", 9f);
            this.btnOK.Location = new System.Drawing.Point(0x247, 0x1d5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(90, 0x19);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Font = new Font("Tahoma", 9f);
            this.btnCancel.Location = new System.Drawing.Point(0x1e7, 0x1d5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(90, 0x19);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel   ";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.optionsPanel1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right;
            this.optionsPanel1.BackColor = Color.White;
            this.optionsPanel1.Controls.Add(this.groupLabel5);
            this.optionsPanel1.Controls.Add(this.lblCurrentUserRole);
            this.optionsPanel1.Controls.Add(this.groupLabel4);
            this.optionsPanel1.Controls.Add(this.lblUserRole);
            this.optionsPanel1.Controls.Add(this.lblStartupCheckFrequency);
            this.optionsPanel1.Controls.Add(this.lblCurrentUserName);
            this.optionsPanel1.Controls.Add(this.lblThreads);
            this.optionsPanel1.Controls.Add(this.lblCurrentUser);
            this.optionsPanel1.Controls.Add(this.cmbStartupCheckFrequency);
            this.optionsPanel1.Controls.Add(this.cmbThreads);
            this.optionsPanel1.Controls.Add(this.chkAutoUpdateMethods);
            this.optionsPanel1.Controls.Add(this.groupLabel3);
            this.optionsPanel1.Controls.Add(this.chkAutoUpdateCompositions);
            this.optionsPanel1.Controls.Add(this.groupLabel2);
            this.optionsPanel1.Controls.Add(this.chkListFalseCompositions);
            this.optionsPanel1.Controls.Add(this.chkSideNavigation);
            this.optionsPanel1.Controls.Add(this.groupLabel1);
            this.optionsPanel1.Controls.Add(this.chkAdvanced);
            this.optionsPanel1.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.optionsPanel1.ForeColor = Color.DarkBlue;
            this.optionsPanel1.Image = Properties.Resources.options_32;
            this.optionsPanel1.Location = new System.Drawing.Point(12, 12);
            this.optionsPanel1.Name = "optionsPanel1";
            this.optionsPanel1.Size = new Size(0x295, 0x1c3);
            this.optionsPanel1.TabIndex = 2;
            this.optionsPanel1.Text = "Complib settings";
            this.optionsPanel1.Title = "Change the most popular options in Composition Library.";
            this.groupLabel5.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.groupLabel5.ForeColor = Color.DarkBlue;
            this.groupLabel5.Location = new System.Drawing.Point(0x11, 0x164);
            this.groupLabel5.Name = "groupLabel5";
            this.groupLabel5.Size = new Size(630, 0x10);
            this.groupLabel5.TabIndex = 8;
            this.groupLabel5.Text = "User Details";
            this.lblCurrentUserRole.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCurrentUserRole.ForeColor = Color.Blue;
            this.lblCurrentUserRole.Location = new System.Drawing.Point(0x74, 0x193);
            this.lblCurrentUserRole.Name = "lblCurrentUserRole";
            this.lblCurrentUserRole.Size = new Size(0xe2, 14);
            this.lblCurrentUserRole.TabIndex = 4;
            this.lblCurrentUserRole.Text = "{User Role}";
            this.groupLabel4.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.groupLabel4.ForeColor = Color.DarkBlue;
            this.groupLabel4.Location = new System.Drawing.Point(0x11, 0xff);
            this.groupLabel4.Name = "groupLabel4";
            this.groupLabel4.Size = new Size(630, 0x10);
            this.groupLabel4.TabIndex = 7;
            this.groupLabel4.Text = "Update Library";
            this.lblUserRole.AutoSize = true;
            this.lblUserRole.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblUserRole.ForeColor = SystemColors.ControlText;
            this.lblUserRole.Location = new System.Drawing.Point(0x24, 0x193);
            this.lblUserRole.Name = "lblUserRole";
            this.lblUserRole.Size = new Size(0x3e, 14);
            this.lblUserRole.TabIndex = 3;
            this.lblUserRole.Text = "User Role:";
            this.lblStartupCheckFrequency.AutoSize = true;
            this.lblStartupCheckFrequency.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblStartupCheckFrequency.ForeColor = SystemColors.ControlText;
            this.lblStartupCheckFrequency.Location = new System.Drawing.Point(0x1a, 0x149);
            this.lblStartupCheckFrequency.Name = "lblStartupCheckFrequency";
            this.lblStartupCheckFrequency.Size = new Size(150, 14);
            this.lblStartupCheckFrequency.TabIndex = 4;
            this.lblStartupCheckFrequency.Text = "Startup Check Frequency:";
            this.lblCurrentUserName.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCurrentUserName.ForeColor = Color.Blue;
            this.lblCurrentUserName.Location = new System.Drawing.Point(0x74, 0x17c);
            this.lblCurrentUserName.Name = "lblCurrentUserName";
            this.lblCurrentUserName.Size = new Size(0x117, 14);
            this.lblCurrentUserName.TabIndex = 2;
            this.lblCurrentUserName.Text = "{Current User Name}";
            this.lblThreads.AutoSize = true;
            this.lblThreads.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblThreads.ForeColor = SystemColors.ControlText;
            this.lblThreads.Location = new System.Drawing.Point(0x18, 221);
            this.lblThreads.Name = "lblThreads";
            this.lblThreads.Size = new Size(0x63, 14);
            this.lblThreads.TabIndex = 1;
            this.lblThreads.Text = "Proving Threads:";
            this.lblCurrentUser.AutoSize = true;
            this.lblCurrentUser.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCurrentUser.ForeColor = SystemColors.ControlText;
            this.lblCurrentUser.Location = new System.Drawing.Point(0x18, 380);
            this.lblCurrentUser.Name = "lblCurrentUser";
            this.lblCurrentUser.Size = new Size(80, 14);
            this.lblCurrentUser.TabIndex = 1;
            this.lblCurrentUser.Text = "Current User:";
            this.cmbStartupCheckFrequency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbStartupCheckFrequency.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cmbStartupCheckFrequency.FormattingEnabled = true;
            this.cmbStartupCheckFrequency.Items.AddRange(new object[] { "Always", "Daily", "Weekly", "Monthly" });
            this.cmbStartupCheckFrequency.Location = new System.Drawing.Point(0xb6, 0x145);
            this.cmbStartupCheckFrequency.Name = "cmbStartupCheckFrequency";
            this.cmbStartupCheckFrequency.Size = new Size(0x5e, 0x16);
            this.cmbStartupCheckFrequency.TabIndex = 3;
            this.cmbThreads.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbThreads.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cmbThreads.FormattingEnabled = true;
            this.cmbThreads.Items.AddRange(new object[] { "Auto", "None", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16" });
            this.cmbThreads.Location = new System.Drawing.Point(0x81, 0xda);
            this.cmbThreads.Name = "cmbThreads";
            this.cmbThreads.Size = new Size(0x5e, 0x16);
            this.cmbThreads.TabIndex = 0;
            this.chkAutoUpdateMethods.AutoSize = true;
            this.chkAutoUpdateMethods.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkAutoUpdateMethods.ForeColor = SystemColors.ControlText;
            this.chkAutoUpdateMethods.Location = new System.Drawing.Point(0x1b, 0x12d);
            this.chkAutoUpdateMethods.Name = "chkAutoUpdateMethods";
            this.chkAutoUpdateMethods.Size = new Size(380, 0x12);
            this.chkAutoUpdateMethods.TabIndex = 2;
            this.chkAutoUpdateMethods.Text = "Automatically download new methods on startup                     ";
            this.chkAutoUpdateMethods.UseVisualStyleBackColor = true;
            this.groupLabel3.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.groupLabel3.ForeColor = Color.DarkBlue;
            this.groupLabel3.Location = new System.Drawing.Point(0x11, 0xc5);
            this.groupLabel3.Name = "groupLabel3";
            this.groupLabel3.Size = new Size(630, 0x10);
            this.groupLabel3.TabIndex = 6;
            this.groupLabel3.Text = "Proving";
            this.chkAutoUpdateCompositions.AutoSize = true;
            this.chkAutoUpdateCompositions.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkAutoUpdateCompositions.ForeColor = SystemColors.ControlText;
            this.chkAutoUpdateCompositions.Location = new System.Drawing.Point(0x1b, 0x116);
            this.chkAutoUpdateCompositions.Name = "chkAutoUpdateCompositions";
            this.chkAutoUpdateCompositions.Size = new Size(390, 0x12);
            this.chkAutoUpdateCompositions.TabIndex = 1;
            this.chkAutoUpdateCompositions.Text = "Automatically download new compositions on startup                  ";
            this.chkAutoUpdateCompositions.UseVisualStyleBackColor = true;
            this.groupLabel2.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.groupLabel2.ForeColor = Color.DarkBlue;
            this.groupLabel2.Location = new System.Drawing.Point(0x11, 0x8e);
            this.groupLabel2.Name = "groupLabel2";
            this.groupLabel2.Size = new Size(630, 0x10);
            this.groupLabel2.TabIndex = 4;
            this.groupLabel2.Text = "Find Compositions Panel";
            this.chkListFalseCompositions.AutoSize = true;
            this.chkListFalseCompositions.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkListFalseCompositions.ForeColor = SystemColors.ControlText;
            this.chkListFalseCompositions.Location = new System.Drawing.Point(0x1b, 0xa5);
            this.chkListFalseCompositions.Name = "chkListFalseCompositions";
            this.chkListFalseCompositions.Size = new Size(0xea, 0x12);
            this.chkListFalseCompositions.TabIndex = 0;
            this.chkListFalseCompositions.Text = "List false compositions                      ";
            this.chkListFalseCompositions.UseVisualStyleBackColor = true;
            this.chkSideNavigation.AutoSize = true;
            this.chkSideNavigation.Checked = true;
            this.chkSideNavigation.CheckState = CheckState.Checked;
            this.chkSideNavigation.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkSideNavigation.ForeColor = SystemColors.ControlText;
            this.chkSideNavigation.Location = new System.Drawing.Point(0x1b, 110);
            this.chkSideNavigation.Name = "chkSideNavigation";
            this.chkSideNavigation.Size = new Size(0xc1, 0x12);
            this.chkSideNavigation.TabIndex = 1;
            this.chkSideNavigation.Text = "Side Navigation                     ";
            this.chkSideNavigation.UseVisualStyleBackColor = true;
            this.groupLabel1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.groupLabel1.ForeColor = Color.DarkBlue;
            this.groupLabel1.Location = new System.Drawing.Point(0x11, 0x40);
            this.groupLabel1.Name = "groupLabel1";
            this.groupLabel1.Size = new Size(630, 0x10);
            this.groupLabel1.TabIndex = 3;
            this.groupLabel1.Text = "Display Options";
            this.chkAdvanced.AutoSize = true;
            this.chkAdvanced.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkAdvanced.ForeColor = SystemColors.ControlText;
            this.chkAdvanced.Location = new System.Drawing.Point(0x1b, 0x57);
            this.chkAdvanced.Name = "chkAdvanced";
            this.chkAdvanced.Size = new Size(0xb7, 0x12);
            this.chkAdvanced.TabIndex = 0;
            this.chkAdvanced.Text = "Advanced mode                 ";
            this.chkAdvanced.UseVisualStyleBackColor = true;
            base.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnCancel;
            base.ClientSize = new Size(0x2b5, 0x1fa);
            base.Controls.Add(this.optionsPanel1);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOK);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.HelpButton = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "OptionsForm";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Options";
            this.optionsPanel1.ResumeLayout(false);
            this.optionsPanel1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
