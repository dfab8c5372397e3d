/*
 * Lists the library's compositions, narrows the methods to those that fit the chosen composition,
 * and proves and shows the pair. The constructor fills the composition list from
 * Program.localComplibDataSet and lists every method. Picking a composition stores a new
 * Composition in Program.selectedcomposition, clears the display and filters the methods again.
 * Picking a method then stores a Method in Program.selectedmethod, runs a Proof on the two, and
 * passes everything to CompositionDisplay to fill the text box and the row tree. A method picked
 * before any composition does nothing.
 */
namespace Complib
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The main window: the compositions of the local library on the left, the methods beside
    /// them, and the composition text and rows on the right.
    /// </summary>
    public class MainForm : Form
    {
        private IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem optionsToolStripMenuItem;
        private ListView lvCompositions;
        private ColumnHeader colCompositionTitle;
        private ColumnHeader colCompositionStage;
        private ColumnHeader colCompositionCalling;
        private ListView lvMethods;
        private ColumnHeader colMethodTitle;
        private ColumnHeader colMethodStage;
        private RichTextBox rtfComposition;
        private TreeView tvRows;

        /// <summary>
        /// Program.Main has loaded localComplibDataSet before this form is made. Each item's Tag
        /// holds its row.
        /// </summary>
        public MainForm()
        {
            this.InitializeComponent();
            // BeginUpdate and EndUpdate stop the list from redrawing once for each added row.
            lvCompositions.BeginUpdate();
            foreach (ViewDataSet.CompositionListRow row in Program.localComplibDataSet.CompositionList)
            {
                ListViewItem item = new ListViewItem(row.Title);
                item.SubItems.Add(Convert.ToString(row.Stage));
                item.SubItems.Add(row.Calling);
                item.Tag = row;
                lvCompositions.Items.Add(item);
            }
            lvCompositions.EndUpdate();
            this.ListMethods(null);
        }

        /// <summary>
        /// Lists the methods a composition can be rung to: those of its stage and, where its
        /// ApplicableLeadheadGroups names lead-head groups, only those of these groups. With no
        /// composition, every method.
        /// </summary>
        private void ListMethods(ViewDataSet.CompositionListRow composition)
        {
            lvMethods.BeginUpdate();
            lvMethods.Items.Clear();
            foreach (ViewDataSet.MethodListRow row in Program.localComplibDataSet.MethodList)
            {
                // A method is skipped when its stage differs, or when the composition names
                // lead-head groups and the method has no LeadheadCode or its code is not among
                // them. For example, a stage 8 composition with blank ApplicableLeadheadGroups
                // keeps every stage 8 method, whether or not it has a code.
                if (composition != null && (row.Stage != composition.Stage
                    || (!composition.IsApplicableLeadheadGroupsNull() && composition.ApplicableLeadheadGroups.Trim() != ""
                        && (row.IsLeadheadCodeNull() || !LHGroups.LHGroupExistsInString(composition.ApplicableLeadheadGroups, row.LeadheadCode)))))
                {
                    continue;
                }
                ListViewItem item = new ListViewItem(row.Title);
                item.SubItems.Add(Convert.ToString(row.Stage));
                item.Tag = row;
                lvMethods.Items.Add(item);
            }
            lvMethods.EndUpdate();
        }

        private void lvCompositions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event also fires when the selection is cleared; returning leaves the previous
            // composition in Program.selectedcomposition.
            if (lvCompositions.SelectedItems.Count == 0)
            {
                return;
            }
            ViewDataSet.CompositionListRow row = (ViewDataSet.CompositionListRow)lvCompositions.SelectedItems[0].Tag;
            Program.selectedcomposition = new Composition(row);
            // The text and rows of the previous proof are cleared. ListMethods also empties
            // lvMethods, so the user must pick a method again before anything is shown.
            rtfComposition.ResetText();
            tvRows.Nodes.Clear();
            this.ListMethods(row);
        }

        /// <summary>
        /// Proves the chosen composition against the chosen method and shows it.
        /// </summary>
        private void lvMethods_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without a chosen composition there is nothing to prove, so no Method is built.
            if (lvMethods.SelectedItems.Count == 0 || Program.selectedcomposition == null)
            {
                return;
            }
            Program.selectedmethod = new Method((ViewDataSet.MethodListRow)lvMethods.SelectedItems[0].Tag);
            // A new Proof is built on every method pick; no result is kept between selections.
            Proof proof = new Proof();
            proof.Composition = Program.selectedcomposition;
            proof.Method = Program.selectedmethod;
            proof.Prove();
            new CompositionDisplay().FormatComposition(rtfComposition, tvRows, Program.selectedmethod, Program.selectedcomposition, proof);
        }

        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog after ShowDialog returns, because a modal form
            // is hidden rather than disposed when it closes.
            using (OptionsForm options = new OptionsForm())
            {
                options.ShowDialog(this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.toolsToolStripMenuItem = new ToolStripMenuItem();
            this.optionsToolStripMenuItem = new ToolStripMenuItem();
            this.lvCompositions = new ListView();
            this.colCompositionTitle = new ColumnHeader();
            this.colCompositionStage = new ColumnHeader();
            this.colCompositionCalling = new ColumnHeader();
            this.lvMethods = new ListView();
            this.colMethodTitle = new ColumnHeader();
            this.colMethodStage = new ColumnHeader();
            this.rtfComposition = new RichTextBox();
            this.tvRows = new TreeView();
            this.menuStrip1.SuspendLayout();
            base.SuspendLayout();
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.toolsToolStripMenuItem });
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(1078, 0x18);
            this.menuStrip1.TabIndex = 0;
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.optionsToolStripMenuItem });
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new Size(0x30, 20);
            this.toolsToolStripMenuItem.Text = "&Tools";
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.optionsToolStripMenuItem.Text = "&Options...";
            this.optionsToolStripMenuItem.Click += new EventHandler(this.optionsToolStripMenuItem_Click);
            this.lvCompositions.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left;
            this.lvCompositions.Columns.AddRange(new ColumnHeader[] { this.colCompositionTitle, this.colCompositionStage, this.colCompositionCalling });
            this.lvCompositions.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lvCompositions.FullRowSelect = true;
            this.lvCompositions.HideSelection = false;
            this.lvCompositions.Location = new System.Drawing.Point(12, 0x1e);
            this.lvCompositions.MultiSelect = false;
            this.lvCompositions.Name = "lvCompositions";
            this.lvCompositions.Size = new Size(280, 0x260);
            this.lvCompositions.TabIndex = 1;
            this.lvCompositions.UseCompatibleStateImageBehavior = false;
            this.lvCompositions.View = View.Details;
            this.lvCompositions.SelectedIndexChanged += new EventHandler(this.lvCompositions_SelectedIndexChanged);
            this.colCompositionTitle.Text = "Composition";
            this.colCompositionTitle.Width = 140;
            this.colCompositionStage.Text = "Stage";
            this.colCompositionStage.Width = 45;
            this.colCompositionCalling.Text = "Calling";
            this.colCompositionCalling.Width = 90;
            this.lvMethods.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left;
            this.lvMethods.Columns.AddRange(new ColumnHeader[] { this.colMethodTitle, this.colMethodStage });
            this.lvMethods.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lvMethods.FullRowSelect = true;
            this.lvMethods.HideSelection = false;
            this.lvMethods.Location = new System.Drawing.Point(300, 0x1e);
            this.lvMethods.MultiSelect = false;
            this.lvMethods.Name = "lvMethods";
            this.lvMethods.Size = new Size(190, 0x260);
            this.lvMethods.TabIndex = 2;
            this.lvMethods.UseCompatibleStateImageBehavior = false;
            this.lvMethods.View = View.Details;
            this.lvMethods.SelectedIndexChanged += new EventHandler(this.lvMethods_SelectedIndexChanged);
            this.colMethodTitle.Text = "Method";
            this.colMethodTitle.Width = 140;
            this.colMethodStage.Text = "Stage";
            this.colMethodStage.Width = 45;
            this.rtfComposition.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
            this.rtfComposition.BackColor = SystemColors.Window;
            this.rtfComposition.Font = new Font("Courier New", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.rtfComposition.Location = new System.Drawing.Point(498, 0x1e);
            this.rtfComposition.Name = "rtfComposition";
            this.rtfComposition.ReadOnly = true;
            this.rtfComposition.Size = new Size(380, 0x260);
            this.rtfComposition.TabIndex = 3;
            this.rtfComposition.Text = "";
            this.tvRows.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Right;
            this.tvRows.Font = new Font("Courier New", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tvRows.Location = new System.Drawing.Point(886, 0x1e);
            this.tvRows.Name = "tvRows";
            this.tvRows.Size = new Size(180, 0x260);
            this.tvRows.TabIndex = 4;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(1078, 650);
            base.Controls.Add(this.tvRows);
            base.Controls.Add(this.rtfComposition);
            base.Controls.Add(this.lvMethods);
            base.Controls.Add(this.lvCompositions);
            base.Controls.Add(this.menuStrip1);
            base.MainMenuStrip = this.menuStrip1;
            base.Name = "MainForm";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Composition Library";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
