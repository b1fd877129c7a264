/*
 * Applies resource-driven layout to a block of existing controls. The block holds two standalone
 * labels, small panels that each pair a value label with a caption label, groupBox1 with three
 * buttons and two such panels, and tabPage2 whose groupBox2 nests three more panels. Geometry,
 * fonts, images, alignment, tab order, enabled state and visibility are read by key, where each
 * key is the control's name, a dot and the property name. Renaming a control therefore means
 * renaming its resource keys as well. Colours, Name, the group boxes' TabStop and the three Click
 * subscriptions are fixed in code instead. Containers get their children through Controls.Add, and
 * every control field must already hold an instance before this runs.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace Forms
{
	public partial class frmCompetitie : System.Windows.Forms.Form
	{
		/// <summary>
		/// Layout comes from the form's resources; a missing value-type entry throws when unboxed.
		/// </summary>
		private void InitializeCompetitie()
		{
			// The manager finds the resource set named after the type's full name in the type's
			// own assembly. On each lookup it tries the current UI culture first, then falls back
			// through parent cultures to the neutral set, so a translated satellite only has to
			// carry the keys it changes. A key found in no culture gives null from both GetObject
			// and GetString.
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCompetitie));
			// 
			// CompPercDraw
			// 
			this.CompPercDraw.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompPercDraw.TextAlign")));
			// Only TextAlign and Visible are read for CompPercDraw here. A false Visible entry
			// hides the label, while its position, size and font are left as they stand.
			this.CompPercDraw.Visible = ((bool)(resources.GetObject("CompPercDraw.Visible")));
			// 
			// CompDraw
			// 
			this.CompDraw.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CompDraw.Anchor")));
			// AutoSize is set before Size. When this entry is true, the label sizes itself to its
			// text and font, so the Size read a few lines further down does not last.
			this.CompDraw.AutoSize = ((bool)(resources.GetObject("CompDraw.AutoSize")));
			// Dock follows Anchor, and in Windows Forms the two exclude each other. A Dock other
			// than None replaces the Anchor just read, while None leaves that Anchor in force.
			// Swapping these two lines would let the Anchor assignment clear the Dock.
			this.CompDraw.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CompDraw.Dock")));
			// A false Enabled entry greys the label out, which for a label mostly changes how its
			// text is drawn.
			this.CompDraw.Enabled = ((bool)(resources.GetObject("CompDraw.Enabled")));
			// Font is a reference type, so an absent entry passes the cast as null. Assigning null
			// makes the control fall back to its parent's font rather than fail.
			this.CompDraw.Font = ((System.Drawing.Font)(resources.GetObject("CompDraw.Font")));
			// ForeColor is fixed in code rather than read from resources, so CompDraw is black in
			// every culture.
			this.CompDraw.ForeColor = System.Drawing.Color.Black;
			// A null Image, which is what an absent entry produces, just draws no picture.
			this.CompDraw.Image = ((System.Drawing.Image)(resources.GetObject("CompDraw.Image")));
			// ImageAlign only matters when an Image is present; it places the picture inside the
			// label's bounds.
			this.CompDraw.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompDraw.ImageAlign")));
			// ImageIndex only picks a picture when the control has an ImageList, and this method
			// assigns no ImageList to any control.
			this.CompDraw.ImageIndex = ((int)(resources.GetObject("CompDraw.ImageIndex")));
			// ImeMode sets the input-method state used while a control has focus, and a label
			// never takes focus itself.
			this.CompDraw.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CompDraw.ImeMode")));
			// Location is in the client coordinates of whatever container holds CompDraw, and a
			// non-None Dock overrides it.
			this.CompDraw.Location = ((System.Drawing.Point)(resources.GetObject("CompDraw.Location")));
			// Name is set in code, not localized, so it always matches the key prefix of this
			// control's resource entries.
			this.CompDraw.Name = "CompDraw";
			// RightToLeft lets a right-to-left culture mirror the text layout; the Inherit value
			// takes the parent's setting.
			this.CompDraw.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CompDraw.RightToLeft")));
			// With AutoSize false, this Size fixes the label's box. For example, with 120 by 16,
			// text that does not fit is wrapped or cut off.
			this.CompDraw.Size = ((System.Drawing.Size)(resources.GetObject("CompDraw.Size")));
			// TabIndex ranks controls only within the same parent. When a label's text has a
			// mnemonic, pressing it moves focus to the next control in that order.
			this.CompDraw.TabIndex = ((int)(resources.GetObject("CompDraw.TabIndex")));
			// TextAlign places the text inside the label's bounds, which only shows when the box
			// is larger than the text.
			this.CompDraw.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompDraw.TextAlign")));
			// Visible is applied last, after all the geometry, so a label hidden by resources
			// still has a complete layout if code shows it later.
			this.CompDraw.Visible = ((bool)(resources.GetObject("CompDraw.Visible")));
			// 
			// label14
			// 
			this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label14.Anchor")));
			// label14 follows the same pattern as CompDraw, except that it also takes its Text
			// from resources.
			this.label14.AutoSize = ((bool)(resources.GetObject("label14.AutoSize")));
			this.label14.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label14.Dock")));
			this.label14.Enabled = ((bool)(resources.GetObject("label14.Enabled")));
			this.label14.Font = ((System.Drawing.Font)(resources.GetObject("label14.Font")));
			this.label14.ForeColor = System.Drawing.Color.Black;
			this.label14.Image = ((System.Drawing.Image)(resources.GetObject("label14.Image")));
			this.label14.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label14.ImageAlign")));
			this.label14.ImageIndex = ((int)(resources.GetObject("label14.ImageIndex")));
			this.label14.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label14.ImeMode")));
			// As with CompDraw, label14's Location is ignored whenever a non-None Dock places it.
			this.label14.Location = ((System.Drawing.Point)(resources.GetObject("label14.Location")));
			this.label14.Name = "label14";
			this.label14.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label14.RightToLeft")));
			this.label14.Size = ((System.Drawing.Size)(resources.GetObject("label14.Size")));
			this.label14.TabIndex = ((int)(resources.GetObject("label14.TabIndex")));
			// GetString returns null for an absent key, but throws InvalidOperationException when
			// the entry exists and is not a string, such as an image stored under that key.
			this.label14.Text = resources.GetString("label14.Text");
			// TextAlign only shows for label14 when its box is larger than its caption.
			this.label14.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label14.TextAlign")));
			this.label14.Visible = ((bool)(resources.GetObject("label14.Visible")));
			// 
			// panel27
			// 
			this.panel27.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel27.Anchor")));
			// AutoScroll decides whether panel27 shows scroll bars when its children reach past
			// its client area. The two margin sizes below only take effect while it is true.
			this.panel27.AutoScroll = ((bool)(resources.GetObject("panel27.AutoScroll")));
			// AutoScrollMargin adds room around the children when the scroll extent is computed. A
			// margin of 10 by 10 lets the view scroll 10 pixels past the right-most and
			// bottom-most child.
			this.panel27.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel27.AutoScrollMargin")));
			// AutoScrollMinSize forces a minimum scrollable area even when the children would fit.
			// A value of 400 by 0 gives a horizontal bar whenever the panel is narrower than 400
			// pixels.
			this.panel27.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel27.AutoScrollMinSize")));
			// BackgroundImage is a reference-type entry, so an absent key leaves the panel without
			// a background picture.
			this.panel27.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel27.BackgroundImage")));
			// Children are attached before their own properties are set. This only builds the
			// parent-child link, and each child's Location is later read relative to panel27.
			this.panel27.Controls.Add(this.CompPercWon);
			// Add appends at the back of the z-order, so CompPercWon ends up in front at index 0
			// and label17 at the back at index 2. If the resources dock these three, Windows Forms
			// docks from the highest index down, so label17 claims its edge first.
			this.panel27.Controls.Add(this.CompWon);
			this.panel27.Controls.Add(this.label17);
			// panel27's own Dock and Anchor follow the same exclusion rule as CompDraw's: a
			// non-None Dock wins.
			this.panel27.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel27.Dock")));
			// A false Enabled entry here would also disable CompPercWon, CompWon and label17,
			// because a child is only enabled when its parent is.
			this.panel27.Enabled = ((bool)(resources.GetObject("panel27.Enabled")));
			// panel27's Font is ambient, so a child whose own Font entry is absent inherits it.
			// The three children each read their own Font entry below.
			this.panel27.Font = ((System.Drawing.Font)(resources.GetObject("panel27.Font")));
			this.panel27.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel27.ImeMode")));
			this.panel27.Location = ((System.Drawing.Point)(resources.GetObject("panel27.Location")));
			this.panel27.Name = "panel27";
			this.panel27.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel27.RightToLeft")));
			// panel27's Size bounds what its children can show; anything placed beyond it is
			// clipped unless AutoScroll adds scroll bars.
			this.panel27.Size = ((System.Drawing.Size)(resources.GetObject("panel27.Size")));
			this.panel27.TabIndex = ((int)(resources.GetObject("panel27.TabIndex")));
			// A false Visible entry on panel27 hides all three children, whatever their own
			// Visible entries say.
			this.panel27.Visible = ((bool)(resources.GetObject("panel27.Visible")));
			// 
			// CompPercWon
			// 
			this.CompPercWon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CompPercWon.Anchor")));
			// CompPercWon uses the same label pattern, and its AutoSize entry again decides
			// whether the Size read further down is kept.
			this.CompPercWon.AutoSize = ((bool)(resources.GetObject("CompPercWon.AutoSize")));
			this.CompPercWon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CompPercWon.Dock")));
			this.CompPercWon.Enabled = ((bool)(resources.GetObject("CompPercWon.Enabled")));
			this.CompPercWon.Font = ((System.Drawing.Font)(resources.GetObject("CompPercWon.Font")));
			// Green is the only foreground colour other than black among the labels in this
			// method. Because it is set in code, it is the same in every culture.
			this.CompPercWon.ForeColor = System.Drawing.Color.Green;
			this.CompPercWon.Image = ((System.Drawing.Image)(resources.GetObject("CompPercWon.Image")));
			this.CompPercWon.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompPercWon.ImageAlign")));
			this.CompPercWon.ImageIndex = ((int)(resources.GetObject("CompPercWon.ImageIndex")));
			this.CompPercWon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CompPercWon.ImeMode")));
			// This Location is relative to panel27, which took CompPercWon as a child a few lines
			// earlier.
			this.CompPercWon.Location = ((System.Drawing.Point)(resources.GetObject("CompPercWon.Location")));
			this.CompPercWon.Name = "CompPercWon";
			this.CompPercWon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CompPercWon.RightToLeft")));
			this.CompPercWon.Size = ((System.Drawing.Size)(resources.GetObject("CompPercWon.Size")));
			// Its TabIndex ranks it only against CompWon and label17, the other children of
			// panel27.
			this.CompPercWon.TabIndex = ((int)(resources.GetObject("CompPercWon.TabIndex")));
			this.CompPercWon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompPercWon.TextAlign")));
			// CompPercWon can be hidden on its own while CompWon and label17 stay visible.
			this.CompPercWon.Visible = ((bool)(resources.GetObject("CompPercWon.Visible")));
			// 
			// CompWon
			// 
			this.CompWon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CompWon.Anchor")));
			// CompWon is set up like CompPercWon apart from its black foreground, and it also
			// takes no Text from resources.
			this.CompWon.AutoSize = ((bool)(resources.GetObject("CompWon.AutoSize")));
			this.CompWon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CompWon.Dock")));
			this.CompWon.Enabled = ((bool)(resources.GetObject("CompWon.Enabled")));
			this.CompWon.Font = ((System.Drawing.Font)(resources.GetObject("CompWon.Font")));
			// Black is written explicitly, so CompWon stays black whatever ForeColor panel27 may
			// be given.
			this.CompWon.ForeColor = System.Drawing.Color.Black;
			this.CompWon.Image = ((System.Drawing.Image)(resources.GetObject("CompWon.Image")));
			this.CompWon.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompWon.ImageAlign")));
			this.CompWon.ImageIndex = ((int)(resources.GetObject("CompWon.ImageIndex")));
			this.CompWon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CompWon.ImeMode")));
			this.CompWon.Location = ((System.Drawing.Point)(resources.GetObject("CompWon.Location")));
			this.CompWon.Name = "CompWon";
			this.CompWon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CompWon.RightToLeft")));
			this.CompWon.Size = ((System.Drawing.Size)(resources.GetObject("CompWon.Size")));
			this.CompWon.TabIndex = ((int)(resources.GetObject("CompWon.TabIndex")));
			this.CompWon.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompWon.TextAlign")));
			this.CompWon.Visible = ((bool)(resources.GetObject("CompWon.Visible")));
			// 
			// label17
			// 
			this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label17.Anchor")));
			// label17 takes layout entries like its siblings, and it is also given a caption text.
			this.label17.AutoSize = ((bool)(resources.GetObject("label17.AutoSize")));
			this.label17.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label17.Dock")));
			this.label17.Enabled = ((bool)(resources.GetObject("label17.Enabled")));
			this.label17.Font = ((System.Drawing.Font)(resources.GetObject("label17.Font")));
			this.label17.ForeColor = System.Drawing.Color.Black;
			this.label17.Image = ((System.Drawing.Image)(resources.GetObject("label17.Image")));
			this.label17.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label17.ImageAlign")));
			this.label17.ImageIndex = ((int)(resources.GetObject("label17.ImageIndex")));
			this.label17.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label17.ImeMode")));
			this.label17.Location = ((System.Drawing.Point)(resources.GetObject("label17.Location")));
			this.label17.Name = "label17";
			this.label17.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label17.RightToLeft")));
			this.label17.Size = ((System.Drawing.Size)(resources.GetObject("label17.Size")));
			this.label17.TabIndex = ((int)(resources.GetObject("label17.TabIndex")));
			// label17 is the only child of panel27 whose Text is assigned here; CompPercWon and
			// CompWon get none.
			this.label17.Text = resources.GetString("label17.Text");
			this.label17.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label17.TextAlign")));
			this.label17.Visible = ((bool)(resources.GetObject("label17.Visible")));
			// 
			// panel28
			// 
			this.panel28.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel28.Anchor")));
			// panel28 repeats panel27's setup for a two-child pair, CompGames and label19.
			this.panel28.AutoScroll = ((bool)(resources.GetObject("panel28.AutoScroll")));
			this.panel28.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel28.AutoScrollMargin")));
			this.panel28.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel28.AutoScrollMinSize")));
			this.panel28.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel28.BackgroundImage")));
			// CompGames is added first, so it sits in front of label19, with index 0 against
			// label19's index 1.
			this.panel28.Controls.Add(this.CompGames);
			this.panel28.Controls.Add(this.label19);
			this.panel28.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel28.Dock")));
			this.panel28.Enabled = ((bool)(resources.GetObject("panel28.Enabled")));
			this.panel28.Font = ((System.Drawing.Font)(resources.GetObject("panel28.Font")));
			this.panel28.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel28.ImeMode")));
			// panel28's Location counts within its own parent, while its children's Locations
			// count from panel28's client area.
			this.panel28.Location = ((System.Drawing.Point)(resources.GetObject("panel28.Location")));
			this.panel28.Name = "panel28";
			this.panel28.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel28.RightToLeft")));
			this.panel28.Size = ((System.Drawing.Size)(resources.GetObject("panel28.Size")));
			this.panel28.TabIndex = ((int)(resources.GetObject("panel28.TabIndex")));
			// If panel28's entries disable or hide it, CompGames and label19 follow it.
			this.panel28.Visible = ((bool)(resources.GetObject("panel28.Visible")));
			// 
			// CompGames
			// 
			this.CompGames.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CompGames.Anchor")));
			// CompGames is a value label without a resource Text, set up exactly like CompWon.
			this.CompGames.AutoSize = ((bool)(resources.GetObject("CompGames.AutoSize")));
			this.CompGames.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CompGames.Dock")));
			this.CompGames.Enabled = ((bool)(resources.GetObject("CompGames.Enabled")));
			this.CompGames.Font = ((System.Drawing.Font)(resources.GetObject("CompGames.Font")));
			this.CompGames.ForeColor = System.Drawing.Color.Black;
			this.CompGames.Image = ((System.Drawing.Image)(resources.GetObject("CompGames.Image")));
			this.CompGames.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompGames.ImageAlign")));
			this.CompGames.ImageIndex = ((int)(resources.GetObject("CompGames.ImageIndex")));
			this.CompGames.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CompGames.ImeMode")));
			// Its Location counts from panel28's top-left client corner.
			this.CompGames.Location = ((System.Drawing.Point)(resources.GetObject("CompGames.Location")));
			this.CompGames.Name = "CompGames";
			this.CompGames.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CompGames.RightToLeft")));
			this.CompGames.Size = ((System.Drawing.Size)(resources.GetObject("CompGames.Size")));
			this.CompGames.TabIndex = ((int)(resources.GetObject("CompGames.TabIndex")));
			this.CompGames.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("CompGames.TextAlign")));
			this.CompGames.Visible = ((bool)(resources.GetObject("CompGames.Visible")));
			// 
			// label19
			// 
			this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label19.Anchor")));
			// label19 uses the same AutoSize-before-Size order, so with a true entry its final
			// size follows the length of its localized caption.
			this.label19.AutoSize = ((bool)(resources.GetObject("label19.AutoSize")));
			this.label19.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label19.Dock")));
			this.label19.Enabled = ((bool)(resources.GetObject("label19.Enabled")));
			this.label19.Font = ((System.Drawing.Font)(resources.GetObject("label19.Font")));
			this.label19.ForeColor = System.Drawing.Color.Black;
			this.label19.Image = ((System.Drawing.Image)(resources.GetObject("label19.Image")));
			this.label19.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label19.ImageAlign")));
			this.label19.ImageIndex = ((int)(resources.GetObject("label19.ImageIndex")));
			this.label19.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label19.ImeMode")));
			this.label19.Location = ((System.Drawing.Point)(resources.GetObject("label19.Location")));
			this.label19.Name = "label19";
			this.label19.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label19.RightToLeft")));
			this.label19.Size = ((System.Drawing.Size)(resources.GetObject("label19.Size")));
			this.label19.TabIndex = ((int)(resources.GetObject("label19.TabIndex")));
			this.label19.Text = resources.GetString("label19.Text");
			this.label19.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label19.TextAlign")));
			this.label19.Visible = ((bool)(resources.GetObject("label19.Visible")));
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
			// groupBox1 reads no AutoSize, AutoScroll or Image entries, unlike the labels and
			// panels; a GroupBox has no scrolling of its own.
			this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
			// Seven children are attached: three buttons, the Degradeer and Promoveer labels, and
			// panel2 and panel1. BtnInkomstenFrCup, added first, is at the front of the z-order
			// and panel1, added last, is at the back.
			this.groupBox1.Controls.Add(this.BtnInkomstenFrCup);
			this.groupBox1.Controls.Add(this.Degradeer);
			this.groupBox1.Controls.Add(this.btnDegradeer);
			this.groupBox1.Controls.Add(this.Promoveer);
			this.groupBox1.Controls.Add(this.btnPromoveer);
			this.groupBox1.Controls.Add(this.panel2);
			// Because panel1 has the highest index, it docks first if the resources give it a
			// Dock.
			this.groupBox1.Controls.Add(this.panel1);
			this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
			// A false Enabled entry on groupBox1 would leave all three buttons unclickable, since
			// Click only fires on enabled controls.
			this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
			this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
			// Navy colours the group box caption. Each child sets its own ForeColor to black
			// below, so the ambient Navy does not reach them.
			this.groupBox1.ForeColor = System.Drawing.Color.Navy;
			this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
			this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
			// The group box Size must leave room for all seven children at their resource
			// Locations; since a GroupBox cannot scroll, anything outside it is clipped.
			this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
			this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
			// TabStop false keeps the group box itself out of keyboard navigation, while its
			// buttons can still be reached with Tab.
			this.groupBox1.TabStop = false;
			// The group box caption is localized through GetString, like the caption labels.
			this.groupBox1.Text = resources.GetString("groupBox1.Text");
			this.groupBox1.Visible = ((bool)(resources.GetObject("groupBox1.Visible")));
			// 
			// BtnInkomstenFrCup
			// 
			this.BtnInkomstenFrCup.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("BtnInkomstenFrCup.Anchor")));
			// Buttons read no AutoSize entry here, unlike the labels, so the Size from resources
			// governs as long as AutoSize is false.
			this.BtnInkomstenFrCup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnInkomstenFrCup.BackgroundImage")));
			this.BtnInkomstenFrCup.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("BtnInkomstenFrCup.Dock")));
			this.BtnInkomstenFrCup.Enabled = ((bool)(resources.GetObject("BtnInkomstenFrCup.Enabled")));
			// FlatStyle picks how the button face is drawn; with System, the operating system
			// draws it and the Image and BackgroundImage are not shown.
			this.BtnInkomstenFrCup.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("BtnInkomstenFrCup.FlatStyle")));
			this.BtnInkomstenFrCup.Font = ((System.Drawing.Font)(resources.GetObject("BtnInkomstenFrCup.Font")));
			this.BtnInkomstenFrCup.ForeColor = System.Drawing.Color.Black;
			// Image and ImageAlign place a picture within the button's bounds; TextAlign, further
			// down, aligns the caption within the same bounds.
			this.BtnInkomstenFrCup.Image = ((System.Drawing.Image)(resources.GetObject("BtnInkomstenFrCup.Image")));
			this.BtnInkomstenFrCup.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("BtnInkomstenFrCup.ImageAlign")));
			this.BtnInkomstenFrCup.ImageIndex = ((int)(resources.GetObject("BtnInkomstenFrCup.ImageIndex")));
			this.BtnInkomstenFrCup.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("BtnInkomstenFrCup.ImeMode")));
			// The button's Location is measured from groupBox1's client origin.
			this.BtnInkomstenFrCup.Location = ((System.Drawing.Point)(resources.GetObject("BtnInkomstenFrCup.Location")));
			this.BtnInkomstenFrCup.Name = "BtnInkomstenFrCup";
			this.BtnInkomstenFrCup.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("BtnInkomstenFrCup.RightToLeft")));
			this.BtnInkomstenFrCup.Size = ((System.Drawing.Size)(resources.GetObject("BtnInkomstenFrCup.Size")));
			// TabIndex orders the button among groupBox1's seven children, which is the order in
			// which Tab moves through the buttons.
			this.BtnInkomstenFrCup.TabIndex = ((int)(resources.GetObject("BtnInkomstenFrCup.TabIndex")));
			// The button caption is localized while the button keeps the Size read above, so a
			// longer translation may not fit inside it.
			this.BtnInkomstenFrCup.Text = resources.GetString("BtnInkomstenFrCup.Text");
			this.BtnInkomstenFrCup.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("BtnInkomstenFrCup.TextAlign")));
			this.BtnInkomstenFrCup.Visible = ((bool)(resources.GetObject("BtnInkomstenFrCup.Visible")));
			// The handler is attached with +=, so calling this method a second time would attach
			// it again and each click would run BtnInkomstenFrCup_Click twice.
			this.BtnInkomstenFrCup.Click += new System.EventHandler(this.BtnInkomstenFrCup_Click);
			// 
			// Degradeer
			// 
			this.Degradeer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Degradeer.Anchor")));
			// Degradeer is a value label sharing groupBox1 with btnDegradeer; it is set up like
			// CompWon and given no Text here.
			this.Degradeer.AutoSize = ((bool)(resources.GetObject("Degradeer.AutoSize")));
			this.Degradeer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Degradeer.Dock")));
			this.Degradeer.Enabled = ((bool)(resources.GetObject("Degradeer.Enabled")));
			this.Degradeer.Font = ((System.Drawing.Font)(resources.GetObject("Degradeer.Font")));
			this.Degradeer.ForeColor = System.Drawing.Color.Black;
			this.Degradeer.Image = ((System.Drawing.Image)(resources.GetObject("Degradeer.Image")));
			this.Degradeer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Degradeer.ImageAlign")));
			this.Degradeer.ImageIndex = ((int)(resources.GetObject("Degradeer.ImageIndex")));
			this.Degradeer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Degradeer.ImeMode")));
			this.Degradeer.Location = ((System.Drawing.Point)(resources.GetObject("Degradeer.Location")));
			this.Degradeer.Name = "Degradeer";
			this.Degradeer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Degradeer.RightToLeft")));
			this.Degradeer.Size = ((System.Drawing.Size)(resources.GetObject("Degradeer.Size")));
			this.Degradeer.TabIndex = ((int)(resources.GetObject("Degradeer.TabIndex")));
			// Degradeer's TextAlign only shows when its box is larger than its text.
			this.Degradeer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Degradeer.TextAlign")));
			this.Degradeer.Visible = ((bool)(resources.GetObject("Degradeer.Visible")));
			// 
			// btnDegradeer
			// 
			this.btnDegradeer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnDegradeer.Anchor")));
			// btnDegradeer repeats the button pattern of BtnInkomstenFrCup.
			this.btnDegradeer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDegradeer.BackgroundImage")));
			this.btnDegradeer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnDegradeer.Dock")));
			this.btnDegradeer.Enabled = ((bool)(resources.GetObject("btnDegradeer.Enabled")));
			this.btnDegradeer.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnDegradeer.FlatStyle")));
			this.btnDegradeer.Font = ((System.Drawing.Font)(resources.GetObject("btnDegradeer.Font")));
			this.btnDegradeer.ForeColor = System.Drawing.Color.Black;
			this.btnDegradeer.Image = ((System.Drawing.Image)(resources.GetObject("btnDegradeer.Image")));
			this.btnDegradeer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnDegradeer.ImageAlign")));
			this.btnDegradeer.ImageIndex = ((int)(resources.GetObject("btnDegradeer.ImageIndex")));
			this.btnDegradeer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnDegradeer.ImeMode")));
			this.btnDegradeer.Location = ((System.Drawing.Point)(resources.GetObject("btnDegradeer.Location")));
			this.btnDegradeer.Name = "btnDegradeer";
			this.btnDegradeer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnDegradeer.RightToLeft")));
			this.btnDegradeer.Size = ((System.Drawing.Size)(resources.GetObject("btnDegradeer.Size")));
			this.btnDegradeer.TabIndex = ((int)(resources.GetObject("btnDegradeer.TabIndex")));
			// The caption changes per culture, while the handler it triggers stays the same.
			this.btnDegradeer.Text = resources.GetString("btnDegradeer.Text");
			this.btnDegradeer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnDegradeer.TextAlign")));
			this.btnDegradeer.Visible = ((bool)(resources.GetObject("btnDegradeer.Visible")));
			// Clicks go to btnDegradeer_Click. While the button or groupBox1 is disabled or hidden
			// through resources, the user cannot trigger it.
			this.btnDegradeer.Click += new System.EventHandler(this.btnDegradeer_Click);
			// 
			// Promoveer
			// 
			this.Promoveer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Promoveer.Anchor")));
			// Promoveer mirrors Degradeer: a black value label with no Text from resources.
			this.Promoveer.AutoSize = ((bool)(resources.GetObject("Promoveer.AutoSize")));
			this.Promoveer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Promoveer.Dock")));
			this.Promoveer.Enabled = ((bool)(resources.GetObject("Promoveer.Enabled")));
			this.Promoveer.Font = ((System.Drawing.Font)(resources.GetObject("Promoveer.Font")));
			this.Promoveer.ForeColor = System.Drawing.Color.Black;
			this.Promoveer.Image = ((System.Drawing.Image)(resources.GetObject("Promoveer.Image")));
			this.Promoveer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Promoveer.ImageAlign")));
			this.Promoveer.ImageIndex = ((int)(resources.GetObject("Promoveer.ImageIndex")));
			this.Promoveer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Promoveer.ImeMode")));
			this.Promoveer.Location = ((System.Drawing.Point)(resources.GetObject("Promoveer.Location")));
			this.Promoveer.Name = "Promoveer";
			this.Promoveer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Promoveer.RightToLeft")));
			this.Promoveer.Size = ((System.Drawing.Size)(resources.GetObject("Promoveer.Size")));
			this.Promoveer.TabIndex = ((int)(resources.GetObject("Promoveer.TabIndex")));
			this.Promoveer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Promoveer.TextAlign")));
			this.Promoveer.Visible = ((bool)(resources.GetObject("Promoveer.Visible")));
			// 
			// btnPromoveer
			// 
			this.btnPromoveer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnPromoveer.Anchor")));
			// btnPromoveer mirrors btnDegradeer, with its own caption key and its own handler.
			this.btnPromoveer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPromoveer.BackgroundImage")));
			this.btnPromoveer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnPromoveer.Dock")));
			this.btnPromoveer.Enabled = ((bool)(resources.GetObject("btnPromoveer.Enabled")));
			this.btnPromoveer.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnPromoveer.FlatStyle")));
			this.btnPromoveer.Font = ((System.Drawing.Font)(resources.GetObject("btnPromoveer.Font")));
			this.btnPromoveer.ForeColor = System.Drawing.Color.Black;
			this.btnPromoveer.Image = ((System.Drawing.Image)(resources.GetObject("btnPromoveer.Image")));
			this.btnPromoveer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPromoveer.ImageAlign")));
			this.btnPromoveer.ImageIndex = ((int)(resources.GetObject("btnPromoveer.ImageIndex")));
			this.btnPromoveer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnPromoveer.ImeMode")));
			this.btnPromoveer.Location = ((System.Drawing.Point)(resources.GetObject("btnPromoveer.Location")));
			this.btnPromoveer.Name = "btnPromoveer";
			this.btnPromoveer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnPromoveer.RightToLeft")));
			this.btnPromoveer.Size = ((System.Drawing.Size)(resources.GetObject("btnPromoveer.Size")));
			this.btnPromoveer.TabIndex = ((int)(resources.GetObject("btnPromoveer.TabIndex")));
			// Like the other button captions, this text is looked up per culture and does not
			// resize the button.
			this.btnPromoveer.Text = resources.GetString("btnPromoveer.Text");
			this.btnPromoveer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPromoveer.TextAlign")));
			this.btnPromoveer.Visible = ((bool)(resources.GetObject("btnPromoveer.Visible")));
			// The same once-only rule holds: each extra call of this method adds another
			// btnPromoveer_Click subscription.
			this.btnPromoveer.Click += new System.EventHandler(this.btnPromoveer_Click);
			// 
			// panel2
			// 
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
			// panel2 groups Positie and lblPositie inside groupBox1, following panel27's pattern.
			this.panel2.AutoScroll = ((bool)(resources.GetObject("panel2.AutoScroll")));
			this.panel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMargin")));
			this.panel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMinSize")));
			this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
			// Positie is added before lblPositie, so it sits in front of it in the z-order.
			this.panel2.Controls.Add(this.Positie);
			this.panel2.Controls.Add(this.lblPositie);
			// If panel2 is docked, the edge it takes is decided inside groupBox1 together with
			// panel1 and the other children there.
			this.panel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel2.Dock")));
			this.panel2.Enabled = ((bool)(resources.GetObject("panel2.Enabled")));
			this.panel2.Font = ((System.Drawing.Font)(resources.GetObject("panel2.Font")));
			this.panel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel2.ImeMode")));
			this.panel2.Location = ((System.Drawing.Point)(resources.GetObject("panel2.Location")));
			this.panel2.Name = "panel2";
			this.panel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel2.RightToLeft")));
			// panel2's Size limits what Positie and lblPositie can show, since their Locations are
			// measured from its client area.
			this.panel2.Size = ((System.Drawing.Size)(resources.GetObject("panel2.Size")));
			this.panel2.TabIndex = ((int)(resources.GetObject("panel2.TabIndex")));
			this.panel2.Visible = ((bool)(resources.GetObject("panel2.Visible")));
			// 
			// Positie
			// 
			this.Positie.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Positie.Anchor")));
			// Positie takes no Text here; only lblPositie, its sibling in panel2, gets a localized
			// one.
			this.Positie.AutoSize = ((bool)(resources.GetObject("Positie.AutoSize")));
			this.Positie.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Positie.Dock")));
			this.Positie.Enabled = ((bool)(resources.GetObject("Positie.Enabled")));
			this.Positie.Font = ((System.Drawing.Font)(resources.GetObject("Positie.Font")));
			this.Positie.ForeColor = System.Drawing.Color.Black;
			this.Positie.Image = ((System.Drawing.Image)(resources.GetObject("Positie.Image")));
			this.Positie.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Positie.ImageAlign")));
			this.Positie.ImageIndex = ((int)(resources.GetObject("Positie.ImageIndex")));
			this.Positie.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Positie.ImeMode")));
			// This Location is measured from panel2's client origin, not from groupBox1's.
			this.Positie.Location = ((System.Drawing.Point)(resources.GetObject("Positie.Location")));
			this.Positie.Name = "Positie";
			this.Positie.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Positie.RightToLeft")));
			this.Positie.Size = ((System.Drawing.Size)(resources.GetObject("Positie.Size")));
			this.Positie.TabIndex = ((int)(resources.GetObject("Positie.TabIndex")));
			this.Positie.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Positie.TextAlign")));
			this.Positie.Visible = ((bool)(resources.GetObject("Positie.Visible")));
			// 
			// lblPositie
			// 
			this.lblPositie.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPositie.Anchor")));
			// lblPositie's AutoSize entry decides whether its localized caption resizes it.
			this.lblPositie.AutoSize = ((bool)(resources.GetObject("lblPositie.AutoSize")));
			this.lblPositie.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPositie.Dock")));
			this.lblPositie.Enabled = ((bool)(resources.GetObject("lblPositie.Enabled")));
			this.lblPositie.Font = ((System.Drawing.Font)(resources.GetObject("lblPositie.Font")));
			this.lblPositie.ForeColor = System.Drawing.Color.Black;
			this.lblPositie.Image = ((System.Drawing.Image)(resources.GetObject("lblPositie.Image")));
			this.lblPositie.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPositie.ImageAlign")));
			this.lblPositie.ImageIndex = ((int)(resources.GetObject("lblPositie.ImageIndex")));
			this.lblPositie.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPositie.ImeMode")));
			this.lblPositie.Location = ((System.Drawing.Point)(resources.GetObject("lblPositie.Location")));
			this.lblPositie.Name = "lblPositie";
			this.lblPositie.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPositie.RightToLeft")));
			this.lblPositie.Size = ((System.Drawing.Size)(resources.GetObject("lblPositie.Size")));
			this.lblPositie.TabIndex = ((int)(resources.GetObject("lblPositie.TabIndex")));
			this.lblPositie.Text = resources.GetString("lblPositie.Text");
			this.lblPositie.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPositie.TextAlign")));
			this.lblPositie.Visible = ((bool)(resources.GetObject("lblPositie.Visible")));
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
			// panel1 holds Reeks and lblReeks. As the last child added to groupBox1, it sits at
			// the back of that group's z-order.
			this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
			this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
			this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			// Reeks goes in front of lblReeks, the same front-to-back order used by every
			// value-caption pair in this method.
			this.panel1.Controls.Add(this.Reeks);
			this.panel1.Controls.Add(this.lblReeks);
			this.panel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel1.Dock")));
			this.panel1.Enabled = ((bool)(resources.GetObject("panel1.Enabled")));
			this.panel1.Font = ((System.Drawing.Font)(resources.GetObject("panel1.Font")));
			this.panel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel1.ImeMode")));
			this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
			this.panel1.Name = "panel1";
			this.panel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel1.RightToLeft")));
			this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
			this.panel1.TabIndex = ((int)(resources.GetObject("panel1.TabIndex")));
			this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
			// 
			// Reeks
			// 
			this.Reeks.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Reeks.Anchor")));
			// Reeks is set up exactly like Positie: black and without a Text.
			this.Reeks.AutoSize = ((bool)(resources.GetObject("Reeks.AutoSize")));
			this.Reeks.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Reeks.Dock")));
			this.Reeks.Enabled = ((bool)(resources.GetObject("Reeks.Enabled")));
			this.Reeks.Font = ((System.Drawing.Font)(resources.GetObject("Reeks.Font")));
			this.Reeks.ForeColor = System.Drawing.Color.Black;
			this.Reeks.Image = ((System.Drawing.Image)(resources.GetObject("Reeks.Image")));
			this.Reeks.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Reeks.ImageAlign")));
			this.Reeks.ImageIndex = ((int)(resources.GetObject("Reeks.ImageIndex")));
			this.Reeks.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Reeks.ImeMode")));
			this.Reeks.Location = ((System.Drawing.Point)(resources.GetObject("Reeks.Location")));
			this.Reeks.Name = "Reeks";
			this.Reeks.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Reeks.RightToLeft")));
			this.Reeks.Size = ((System.Drawing.Size)(resources.GetObject("Reeks.Size")));
			this.Reeks.TabIndex = ((int)(resources.GetObject("Reeks.TabIndex")));
			this.Reeks.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Reeks.TextAlign")));
			this.Reeks.Visible = ((bool)(resources.GetObject("Reeks.Visible")));
			// 
			// lblReeks
			// 
			this.lblReeks.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblReeks.Anchor")));
			// lblReeks is the only child of panel1 with a Text from resources.
			this.lblReeks.AutoSize = ((bool)(resources.GetObject("lblReeks.AutoSize")));
			this.lblReeks.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblReeks.Dock")));
			this.lblReeks.Enabled = ((bool)(resources.GetObject("lblReeks.Enabled")));
			this.lblReeks.Font = ((System.Drawing.Font)(resources.GetObject("lblReeks.Font")));
			this.lblReeks.ForeColor = System.Drawing.Color.Black;
			this.lblReeks.Image = ((System.Drawing.Image)(resources.GetObject("lblReeks.Image")));
			this.lblReeks.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblReeks.ImageAlign")));
			this.lblReeks.ImageIndex = ((int)(resources.GetObject("lblReeks.ImageIndex")));
			this.lblReeks.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblReeks.ImeMode")));
			this.lblReeks.Location = ((System.Drawing.Point)(resources.GetObject("lblReeks.Location")));
			this.lblReeks.Name = "lblReeks";
			this.lblReeks.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblReeks.RightToLeft")));
			this.lblReeks.Size = ((System.Drawing.Size)(resources.GetObject("lblReeks.Size")));
			this.lblReeks.TabIndex = ((int)(resources.GetObject("lblReeks.TabIndex")));
			this.lblReeks.Text = resources.GetString("lblReeks.Text");
			this.lblReeks.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblReeks.TextAlign")));
			this.lblReeks.Visible = ((bool)(resources.GetObject("lblReeks.Visible")));
			// 
			// tabPage2
			// 
			this.tabPage2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPage2.Anchor")));
			// tabPage2 reads Anchor and Dock entries, but when a TabPage sits in a TabControl, the
			// TabControl sizes the page to its display area.
			this.tabPage2.AutoScroll = ((bool)(resources.GetObject("tabPage2.AutoScroll")));
			this.tabPage2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPage2.AutoScrollMargin")));
			this.tabPage2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPage2.AutoScrollMinSize")));
			this.tabPage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage2.BackgroundImage")));
			// groupBox2 goes in front and gbCur behind it; none of gbCur's properties are read in
			// this method.
			this.tabPage2.Controls.Add(this.groupBox2);
			this.tabPage2.Controls.Add(this.gbCur);
			// A Dock entry on a page inside a TabControl changes little, because the TabControl
			// itself positions its pages.
			this.tabPage2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPage2.Dock")));
			this.tabPage2.Enabled = ((bool)(resources.GetObject("tabPage2.Enabled")));
			this.tabPage2.Font = ((System.Drawing.Font)(resources.GetObject("tabPage2.Font")));
			// A TabPage's ImageIndex picks the tab-header icon from the owning TabControl's
			// ImageList.
			this.tabPage2.ImageIndex = ((int)(resources.GetObject("tabPage2.ImageIndex")));
			this.tabPage2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPage2.ImeMode")));
			this.tabPage2.Location = ((System.Drawing.Point)(resources.GetObject("tabPage2.Location")));
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPage2.RightToLeft")));
			this.tabPage2.Size = ((System.Drawing.Size)(resources.GetObject("tabPage2.Size")));
			this.tabPage2.TabIndex = ((int)(resources.GetObject("tabPage2.TabIndex")));
			// A TabPage's Text is the caption on its tab header, localized like the group box
			// captions.
			this.tabPage2.Text = resources.GetString("tabPage2.Text");
			this.tabPage2.Visible = ((bool)(resources.GetObject("tabPage2.Visible")));
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox2.Anchor")));
			// groupBox2 is set up like groupBox1, with a Navy caption and no tab stop, but it
			// holds only panel18 and panel5.
			this.groupBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox2.BackgroundImage")));
			this.groupBox2.Controls.Add(this.panel18);
			// panel5 is attached behind panel18, but this method reads no entries for it.
			this.groupBox2.Controls.Add(this.panel5);
			this.groupBox2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox2.Dock")));
			this.groupBox2.Enabled = ((bool)(resources.GetObject("groupBox2.Enabled")));
			this.groupBox2.Font = ((System.Drawing.Font)(resources.GetObject("groupBox2.Font")));
			this.groupBox2.ForeColor = System.Drawing.Color.Navy;
			this.groupBox2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox2.ImeMode")));
			this.groupBox2.Location = ((System.Drawing.Point)(resources.GetObject("groupBox2.Location")));
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox2.RightToLeft")));
			// groupBox2's Size has to contain panel18 and panel5 at their Locations, because a
			// GroupBox does not scroll.
			this.groupBox2.Size = ((System.Drawing.Size)(resources.GetObject("groupBox2.Size")));
			this.groupBox2.TabIndex = ((int)(resources.GetObject("groupBox2.TabIndex")));
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = resources.GetString("groupBox2.Text");
			this.groupBox2.Visible = ((bool)(resources.GetObject("groupBox2.Visible")));
			// 
			// panel18
			// 
			this.panel18.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel18.Anchor")));
			// panel18 is a container of containers: panel19, panel20 and panel21 each hold a value
			// label and its caption.
			this.panel18.AutoScroll = ((bool)(resources.GetObject("panel18.AutoScroll")));
			this.panel18.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel18.AutoScrollMargin")));
			this.panel18.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel18.AutoScrollMinSize")));
			this.panel18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel18.BackgroundImage")));
			// Add order puts panel19 at the front and panel21 at the back. If all three dock to
			// the top, panel21 docks first and ends up topmost on screen, with panel19 lowest.
			this.panel18.Controls.Add(this.panel19);
			this.panel18.Controls.Add(this.panel20);
			this.panel18.Controls.Add(this.panel21);
			this.panel18.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel18.Dock")));
			this.panel18.Enabled = ((bool)(resources.GetObject("panel18.Enabled")));
			this.panel18.Font = ((System.Drawing.Font)(resources.GetObject("panel18.Font")));
			this.panel18.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel18.ImeMode")));
			// panel18's Location counts within groupBox2, and its inner panels count from
			// panel18's own client area.
			this.panel18.Location = ((System.Drawing.Point)(resources.GetObject("panel18.Location")));
			this.panel18.Name = "panel18";
			this.panel18.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel18.RightToLeft")));
			this.panel18.Size = ((System.Drawing.Size)(resources.GetObject("panel18.Size")));
			this.panel18.TabIndex = ((int)(resources.GetObject("panel18.TabIndex")));
			// A false Visible entry on panel18 would hide all three inner panels and their six
			// labels.
			this.panel18.Visible = ((bool)(resources.GetObject("panel18.Visible")));
			// 
			// panel19
			// 
			this.panel19.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel19.Anchor")));
			// panel19 pairs TotGoalDiff with its caption label3, in the same front-to-back order
			// as the other pairs.
			this.panel19.AutoScroll = ((bool)(resources.GetObject("panel19.AutoScroll")));
			this.panel19.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel19.AutoScrollMargin")));
			this.panel19.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel19.AutoScrollMinSize")));
			this.panel19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel19.BackgroundImage")));
			this.panel19.Controls.Add(this.TotGoalDiff);
			this.panel19.Controls.Add(this.label3);
			// If panel19's Dock entry is Top or Bottom, its width follows panel18 and only its
			// height comes from the Size entry.
			this.panel19.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel19.Dock")));
			this.panel19.Enabled = ((bool)(resources.GetObject("panel19.Enabled")));
			this.panel19.Font = ((System.Drawing.Font)(resources.GetObject("panel19.Font")));
			this.panel19.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel19.ImeMode")));
			this.panel19.Location = ((System.Drawing.Point)(resources.GetObject("panel19.Location")));
			this.panel19.Name = "panel19";
			this.panel19.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel19.RightToLeft")));
			this.panel19.Size = ((System.Drawing.Size)(resources.GetObject("panel19.Size")));
			this.panel19.TabIndex = ((int)(resources.GetObject("panel19.TabIndex")));
			this.panel19.Visible = ((bool)(resources.GetObject("panel19.Visible")));
			// 
			// TotGoalDiff
			// 
			this.TotGoalDiff.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("TotGoalDiff.Anchor")));
			// TotGoalDiff is a black value label without a resource Text, like the other value
			// labels in this method.
			this.TotGoalDiff.AutoSize = ((bool)(resources.GetObject("TotGoalDiff.AutoSize")));
			this.TotGoalDiff.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("TotGoalDiff.Dock")));
			this.TotGoalDiff.Enabled = ((bool)(resources.GetObject("TotGoalDiff.Enabled")));
			this.TotGoalDiff.Font = ((System.Drawing.Font)(resources.GetObject("TotGoalDiff.Font")));
			this.TotGoalDiff.ForeColor = System.Drawing.Color.Black;
			this.TotGoalDiff.Image = ((System.Drawing.Image)(resources.GetObject("TotGoalDiff.Image")));
			this.TotGoalDiff.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TotGoalDiff.ImageAlign")));
			this.TotGoalDiff.ImageIndex = ((int)(resources.GetObject("TotGoalDiff.ImageIndex")));
			this.TotGoalDiff.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("TotGoalDiff.ImeMode")));
			this.TotGoalDiff.Location = ((System.Drawing.Point)(resources.GetObject("TotGoalDiff.Location")));
			this.TotGoalDiff.Name = "TotGoalDiff";
			this.TotGoalDiff.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("TotGoalDiff.RightToLeft")));
			this.TotGoalDiff.Size = ((System.Drawing.Size)(resources.GetObject("TotGoalDiff.Size")));
			this.TotGoalDiff.TabIndex = ((int)(resources.GetObject("TotGoalDiff.TabIndex")));
			this.TotGoalDiff.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TotGoalDiff.TextAlign")));
			this.TotGoalDiff.Visible = ((bool)(resources.GetObject("TotGoalDiff.Visible")));
			// 
			// label3
			// 
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			// label3 is the child of panel19 that carries the localized caption.
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
			this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.ImageAlign")));
			this.label3.ImageIndex = ((int)(resources.GetObject("label3.ImageIndex")));
			this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label3.ImeMode")));
			this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
			this.label3.Name = "label3";
			this.label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label3.RightToLeft")));
			this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
			this.label3.TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
			this.label3.Text = resources.GetString("label3.Text");
			this.label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.TextAlign")));
			this.label3.Visible = ((bool)(resources.GetObject("label3.Visible")));
			// 
			// panel20
			// 
			this.panel20.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel20.Anchor")));
			// panel20 repeats panel19's layout for TotGoalsRecv and label7.
			this.panel20.AutoScroll = ((bool)(resources.GetObject("panel20.AutoScroll")));
			this.panel20.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel20.AutoScrollMargin")));
			this.panel20.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel20.AutoScrollMinSize")));
			this.panel20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel20.BackgroundImage")));
			this.panel20.Controls.Add(this.TotGoalsRecv);
			this.panel20.Controls.Add(this.label7);
			this.panel20.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel20.Dock")));
			this.panel20.Enabled = ((bool)(resources.GetObject("panel20.Enabled")));
			this.panel20.Font = ((System.Drawing.Font)(resources.GetObject("panel20.Font")));
			this.panel20.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel20.ImeMode")));
			this.panel20.Location = ((System.Drawing.Point)(resources.GetObject("panel20.Location")));
			this.panel20.Name = "panel20";
			this.panel20.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel20.RightToLeft")));
			this.panel20.Size = ((System.Drawing.Size)(resources.GetObject("panel20.Size")));
			this.panel20.TabIndex = ((int)(resources.GetObject("panel20.TabIndex")));
			this.panel20.Visible = ((bool)(resources.GetObject("panel20.Visible")));
			// 
			// TotGoalsRecv
			// 
			this.TotGoalsRecv.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("TotGoalsRecv.Anchor")));
			// TotGoalsRecv is set up key for key like TotGoalDiff, with its own name as the key
			// prefix.
			this.TotGoalsRecv.AutoSize = ((bool)(resources.GetObject("TotGoalsRecv.AutoSize")));
			this.TotGoalsRecv.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("TotGoalsRecv.Dock")));
			this.TotGoalsRecv.Enabled = ((bool)(resources.GetObject("TotGoalsRecv.Enabled")));
			this.TotGoalsRecv.Font = ((System.Drawing.Font)(resources.GetObject("TotGoalsRecv.Font")));
			this.TotGoalsRecv.ForeColor = System.Drawing.Color.Black;
			this.TotGoalsRecv.Image = ((System.Drawing.Image)(resources.GetObject("TotGoalsRecv.Image")));
			this.TotGoalsRecv.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TotGoalsRecv.ImageAlign")));
			this.TotGoalsRecv.ImageIndex = ((int)(resources.GetObject("TotGoalsRecv.ImageIndex")));
			this.TotGoalsRecv.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("TotGoalsRecv.ImeMode")));
			this.TotGoalsRecv.Location = ((System.Drawing.Point)(resources.GetObject("TotGoalsRecv.Location")));
			this.TotGoalsRecv.Name = "TotGoalsRecv";
			this.TotGoalsRecv.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("TotGoalsRecv.RightToLeft")));
			// With a true AutoSize entry, this Size gives way to the label's preferred size, just
			// as it does for the other value labels.
			this.TotGoalsRecv.Size = ((System.Drawing.Size)(resources.GetObject("TotGoalsRecv.Size")));
			this.TotGoalsRecv.TabIndex = ((int)(resources.GetObject("TotGoalsRecv.TabIndex")));
			this.TotGoalsRecv.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TotGoalsRecv.TextAlign")));
			this.TotGoalsRecv.Visible = ((bool)(resources.GetObject("TotGoalsRecv.Visible")));
			// 
			// label7
			// 
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label7.Anchor")));
			// label7 is panel20's caption and, like label3, the only child of its panel with a
			// Text from resources.
			this.label7.AutoSize = ((bool)(resources.GetObject("label7.AutoSize")));
			this.label7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label7.Dock")));
			this.label7.Enabled = ((bool)(resources.GetObject("label7.Enabled")));
			this.label7.Font = ((System.Drawing.Font)(resources.GetObject("label7.Font")));
			this.label7.ForeColor = System.Drawing.Color.Black;
			this.label7.Image = ((System.Drawing.Image)(resources.GetObject("label7.Image")));
			this.label7.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.ImageAlign")));
			this.label7.ImageIndex = ((int)(resources.GetObject("label7.ImageIndex")));
			this.label7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label7.ImeMode")));
			this.label7.Location = ((System.Drawing.Point)(resources.GetObject("label7.Location")));
			this.label7.Name = "label7";
			this.label7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label7.RightToLeft")));
			this.label7.Size = ((System.Drawing.Size)(resources.GetObject("label7.Size")));
			this.label7.TabIndex = ((int)(resources.GetObject("label7.TabIndex")));
			this.label7.Text = resources.GetString("label7.Text");
			this.label7.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.TextAlign")));
			this.label7.Visible = ((bool)(resources.GetObject("label7.Visible")));
			// 
			// panel21
			// 
			this.panel21.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel21.Anchor")));
			// panel21 is the third inner panel of panel18, holding TotGoalsMade and label9.
			this.panel21.AutoScroll = ((bool)(resources.GetObject("panel21.AutoScroll")));
			this.panel21.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel21.AutoScrollMargin")));
			this.panel21.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel21.AutoScrollMinSize")));
			this.panel21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel21.BackgroundImage")));
			// TotGoalsMade goes in front of label9, matching the order of the other value-caption
			// pairs.
			this.panel21.Controls.Add(this.TotGoalsMade);
			this.panel21.Controls.Add(this.label9);
			// panel21's Dock, like its siblings', is resolved inside panel18 against the other two
			// inner panels.
			this.panel21.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel21.Dock")));
			// A false Enabled entry for panel21 would also disable TotGoalsMade and label9.
			this.panel21.Enabled = ((bool)(resources.GetObject("panel21.Enabled")));
		}
	}
}
