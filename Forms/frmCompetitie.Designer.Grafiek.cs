/*
 * Applies resource-driven settings to four radio buttons (rbRanking, rbGoalsMade, rbGoalsRecv,
 * rbGoalsDiff) and to the form itself, then lifts the layout suspension on every container of the
 * form. Most property values are read from the form's embedded resources by key, so text,
 * positions and sizes can differ per UI culture. Colours, the default selection and event wiring
 * are fixed in code instead. All four buttons report to one shared CheckedChanged handler, and the
 * method ends by resuming layout on the form itself.
 */
using System;

namespace Forms {
    public partial class frmCompetitie : System.Windows.Forms.Form
    {
        private void InitializeGrafiekEnFormulier() {
            // The manager looks up resources by the full type name of frmCompetitie in its
            // assembly, using the current UI culture with fallback to the neutral resources, so
            // every key below must exist in at least one of those sets.
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCompetitie));
            // GetObject returns an object that is cast to the property type; a missing key yields
            // null, and casting null to a value type such as ContentAlignment, bool or int throws,
            // so renaming a control requires renaming its resource keys too.
            this.rbRanking.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRanking.CheckAlign")));
            this.rbRanking.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbRanking.Dock")));
            // Enabled and Visible come from resources rather than code, so a localized resource
            // set can hide or disable a button without any code change.
            this.rbRanking.Enabled = ((bool)(resources.GetObject("rbRanking.Enabled")));
            this.rbRanking.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbRanking.FlatStyle")));
            this.rbRanking.Font = ((System.Drawing.Font)(resources.GetObject("rbRanking.Font")));
            // This colour is a fixed RGB value built in code, so it is the same for every culture,
            // unlike the resource-driven font and text.
            this.rbRanking.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.rbRanking.Image = ((System.Drawing.Image)(resources.GetObject("rbRanking.Image")));
            this.rbRanking.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRanking.ImageAlign")));
            this.rbRanking.ImageIndex = ((int)(resources.GetObject("rbRanking.ImageIndex")));
            this.rbRanking.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbRanking.ImeMode")));
            this.rbRanking.Location = ((System.Drawing.Point)(resources.GetObject("rbRanking.Location")));
            // Name is a plain string rather than a resource value; it identifies the control at
            // run time.
            this.rbRanking.Name = "rbRanking";
            this.rbRanking.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbRanking.RightToLeft")));
            this.rbRanking.Size = ((System.Drawing.Size)(resources.GetObject("rbRanking.Size")));
            this.rbRanking.TabIndex = ((int)(resources.GetObject("rbRanking.TabIndex")));
            this.rbRanking.Text = resources.GetString("rbRanking.Text");
            this.rbRanking.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRanking.TextAlign")));
            this.rbRanking.Visible = ((bool)(resources.GetObject("rbRanking.Visible")));
            // All four buttons share this handler, so it runs once for the button that becomes
            // checked and once for the one that loses its check when both share a parent and
            // auto-check.
            this.rbRanking.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // rbGoalsMade
            // 
            this.rbGoalsMade.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbGoalsMade.Anchor")));
            // rbGoalsMade is configured from the same set of keys as rbRanking, with the prefix
            // changed to its own name.
            this.rbGoalsMade.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbGoalsMade.Appearance")));
            this.rbGoalsMade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbGoalsMade.BackgroundImage")));
            this.rbGoalsMade.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGoalsMade.CheckAlign")));
            this.rbGoalsMade.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbGoalsMade.Dock")));
            this.rbGoalsMade.Enabled = ((bool)(resources.GetObject("rbGoalsMade.Enabled")));
            this.rbGoalsMade.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbGoalsMade.FlatStyle")));
            this.rbGoalsMade.Font = ((System.Drawing.Font)(resources.GetObject("rbGoalsMade.Font")));
            // Each button gets its own fixed foreground colour, so the four options differ visibly
            // regardless of the resource font.
            this.rbGoalsMade.ForeColor = System.Drawing.Color.LimeGreen;
            this.rbGoalsMade.Image = ((System.Drawing.Image)(resources.GetObject("rbGoalsMade.Image")));
            this.rbGoalsMade.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGoalsMade.ImageAlign")));
            this.rbGoalsMade.ImageIndex = ((int)(resources.GetObject("rbGoalsMade.ImageIndex")));
            this.rbGoalsMade.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbGoalsMade.ImeMode")));
            this.rbGoalsMade.Location = ((System.Drawing.Point)(resources.GetObject("rbGoalsMade.Location")));
            this.rbGoalsMade.Name = "rbGoalsMade";
            this.rbGoalsMade.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbGoalsMade.RightToLeft")));
            this.rbGoalsMade.Size = ((System.Drawing.Size)(resources.GetObject("rbGoalsMade.Size")));
            this.rbGoalsMade.TabIndex = ((int)(resources.GetObject("rbGoalsMade.TabIndex")));
            this.rbGoalsMade.Text = resources.GetString("rbGoalsMade.Text");
            this.rbGoalsMade.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGoalsMade.TextAlign")));
            this.rbGoalsMade.Visible = ((bool)(resources.GetObject("rbGoalsMade.Visible")));
            this.rbGoalsMade.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // rbGoalsRecv
            // 
            this.rbGoalsRecv.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbGoalsRecv.Anchor")));
            this.rbGoalsRecv.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbGoalsRecv.Appearance")));
            this.rbGoalsRecv.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbGoalsRecv.BackgroundImage")));
            this.rbGoalsRecv.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGoalsRecv.CheckAlign")));
            this.rbGoalsRecv.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbGoalsRecv.Dock")));
            this.rbGoalsRecv.Enabled = ((bool)(resources.GetObject("rbGoalsRecv.Enabled")));
            this.rbGoalsRecv.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbGoalsRecv.FlatStyle")));
            this.rbGoalsRecv.Font = ((System.Drawing.Font)(resources.GetObject("rbGoalsRecv.Font")));
            // rbGoalsRecv differs from rbGoalsMade here and in its key prefix only.
            this.rbGoalsRecv.ForeColor = System.Drawing.Color.Blue;
            this.rbGoalsRecv.Image = ((System.Drawing.Image)(resources.GetObject("rbGoalsRecv.Image")));
            this.rbGoalsRecv.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGoalsRecv.ImageAlign")));
            this.rbGoalsRecv.ImageIndex = ((int)(resources.GetObject("rbGoalsRecv.ImageIndex")));
            this.rbGoalsRecv.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbGoalsRecv.ImeMode")));
            this.rbGoalsRecv.Location = ((System.Drawing.Point)(resources.GetObject("rbGoalsRecv.Location")));
            this.rbGoalsRecv.Name = "rbGoalsRecv";
            this.rbGoalsRecv.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbGoalsRecv.RightToLeft")));
            this.rbGoalsRecv.Size = ((System.Drawing.Size)(resources.GetObject("rbGoalsRecv.Size")));
            this.rbGoalsRecv.TabIndex = ((int)(resources.GetObject("rbGoalsRecv.TabIndex")));
            this.rbGoalsRecv.Text = resources.GetString("rbGoalsRecv.Text");
            this.rbGoalsRecv.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGoalsRecv.TextAlign")));
            this.rbGoalsRecv.Visible = ((bool)(resources.GetObject("rbGoalsRecv.Visible")));
            this.rbGoalsRecv.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // rbGoalsDiff
            // 
            this.rbGoalsDiff.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbGoalsDiff.Anchor")));
            this.rbGoalsDiff.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbGoalsDiff.Appearance")));
            this.rbGoalsDiff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbGoalsDiff.BackgroundImage")));
            this.rbGoalsDiff.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGoalsDiff.CheckAlign")));
            // Setting Checked before the handler is attached means no CheckedChanged event fires
            // for this default selection during initialization, so any state the handler sets must
            // also be set up elsewhere for the first display.
            this.rbGoalsDiff.Checked = true;
            this.rbGoalsDiff.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbGoalsDiff.Dock")));
            this.rbGoalsDiff.Enabled = ((bool)(resources.GetObject("rbGoalsDiff.Enabled")));
            this.rbGoalsDiff.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbGoalsDiff.FlatStyle")));
            this.rbGoalsDiff.Font = ((System.Drawing.Font)(resources.GetObject("rbGoalsDiff.Font")));
            this.rbGoalsDiff.ForeColor = System.Drawing.Color.Red;
            this.rbGoalsDiff.Image = ((System.Drawing.Image)(resources.GetObject("rbGoalsDiff.Image")));
            this.rbGoalsDiff.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGoalsDiff.ImageAlign")));
            this.rbGoalsDiff.ImageIndex = ((int)(resources.GetObject("rbGoalsDiff.ImageIndex")));
            this.rbGoalsDiff.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbGoalsDiff.ImeMode")));
            this.rbGoalsDiff.Location = ((System.Drawing.Point)(resources.GetObject("rbGoalsDiff.Location")));
            this.rbGoalsDiff.Name = "rbGoalsDiff";
            this.rbGoalsDiff.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbGoalsDiff.RightToLeft")));
            this.rbGoalsDiff.Size = ((System.Drawing.Size)(resources.GetObject("rbGoalsDiff.Size")));
            this.rbGoalsDiff.TabIndex = ((int)(resources.GetObject("rbGoalsDiff.TabIndex")));
            // TabStop is set on the initially checked button so keyboard focus can enter the group
            // through it; radio buttons move the tab stop to whichever one is checked.
            this.rbGoalsDiff.TabStop = true;
            this.rbGoalsDiff.Text = resources.GetString("rbGoalsDiff.Text");
            this.rbGoalsDiff.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGoalsDiff.TextAlign")));
            this.rbGoalsDiff.Visible = ((bool)(resources.GetObject("rbGoalsDiff.Visible")));
            // rbGoalsDiff joins the same shared handler, so a user switching from the default to
            // any other button triggers it for both buttons.
            this.rbGoalsDiff.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // frmCompetitie
            // 
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            // ClientSize sets the inner area excluding borders and title bar, and it is applied
            // before MinimumSize and MaximumSize, which then limit later resizing.
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            // Tab is added before gbTijdstip, so Tab gets the lower child index and sits in front
            // in the z-order; docked children are laid out in reverse index order, so swapping
            // these lines can change which control claims its docked edge first.
            this.Controls.Add(this.Tab);
            this.Controls.Add(this.gbTijdstip);
            // If the resource value is false, the whole form and every child control on it are
            // disabled.
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            // The icon is read from resources like the other objects, so a missing key leaves the
            // form's Icon null.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "frmCompetitie";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            // The title bar text comes from resources so it can be localized along with the button
            // texts.
            this.Text = resources.GetString("$this.Text");
            // The Load handler runs once, before the form is first shown, after all properties set
            // here are already in place.
            this.Load += new System.EventHandler(this.frmCompetitie_Load);
            // Each ResumeLayout(false) closes a layout suspension on that container; passing false
            // skips an immediate layout pass, so the pending layouts run together later instead of
            // once per container.
            this.gbTijdstip.ResumeLayout(false);
            this.Tab.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.gbCur.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            // tabPage3 and its children resume here, after tabPage1 and tabPage2, following the
            // same pattern as the earlier tab pages.
            this.tabPage3.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.gbKeuze.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            // The form's own layout resumes last, once every child container has resumed, so the
            // first full layout sees the final control tree.
            this.ResumeLayout(false);
        }
}
}
