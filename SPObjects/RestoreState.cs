/*
 * Remembers a form's normal-state position and size, its window state and its ListView column
 * widths in the Controls section of CGlobals.IniFile. Assigning Parent hooks the form's Load,
 * Move, Resize and Closing events. Move and Resize keep the last bounds seen in the Normal state,
 * Closing writes them, and Load reads them back. Keys start with the form's Name, so each form
 * using this needs a distinct name. Nothing is read or written while CGlobals.IniFile is null.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SPObjects{

    /// <summary> 
    /// Saves and restores the location and size of a window from an ini file.
    /// </summary>
    public class RestoreState:System.ComponentModel.Component
    {
        private System.Windows.Forms.Form m_parent;


        /// <summary>
        /// These are the bounds from the last time the form was in the Normal state, so a maximized
        /// or minimized form still saves the size it returns to.
        /// </summary>
        int m_normalLeft;
        int m_normalTop;
        int m_normalWidth;
        int m_normalHeight;
        /// <summary>
        /// Updated only in OnMove.
        /// </summary>
        FormWindowState m_windowState;
        bool m_allowSaveMinimized = false;

        public RestoreState()
        {


        }



        /// <summary>
        /// Must be set before the form loads, or OnLoad never runs. Each assignment adds another
        /// set of handlers, so setting it twice on one form runs each handler twice. The starting
        /// size is taken now, but Left and Top stay 0 until a Move arrives while the form is
        /// Normal.
        /// </summary>
        public System.Windows.Forms.Form Parent
        {
            set
            {
                m_parent = value;
                m_parent.Closing += new System.ComponentModel.CancelEventHandler(this.OnClosing);
                m_parent.Resize += new System.EventHandler(this.OnResize);
                m_parent.Move += new System.EventHandler(this.OnMove);
                m_parent.Load += new System.EventHandler(this.OnLoad);

                m_normalWidth = m_parent.Width;
                m_normalHeight = m_parent.Height;
            }
            get
            {
                return m_parent;
            }
        }




        /// <summary> 
        /// true if we should save even if the window is minimized (which could  mess things up if the user opens the ini file)
        /// </summary>
        public bool AllowSaveMinimized
        {
            set { m_allowSaveMinimized = value; }
        }



        private void OnResize(object sender, System.EventArgs e)
        {
            // Called after the window has been resized
            if (m_parent.WindowState == FormWindowState.Normal)
            {	// only save the width and height if the window is in its normal state
                m_normalWidth = m_parent.Width;
                m_normalHeight = m_parent.Height;
            }

            return;
        }


        /// <summary>
        /// The window state is recorded on every Move whatever it is, but the position only while
        /// the form is Normal.
        /// </summary>
        private void OnMove(object sender, System.EventArgs e)
        {
            // called after form has been moved
            if (m_parent.WindowState == FormWindowState.Normal)
            {	// only save the position if the window is in its normal state
                m_normalLeft = m_parent.Left;
                m_normalTop = m_parent.Top;
            }
            m_windowState = m_parent.WindowState;
        }


        /// <summary>
        /// Example keys for a form named Main: Main_Left, Main_Top, Main_Width, Main_Height and
        /// Main_WindowState, the last holding an enum name such as Maximized.
        /// </summary>
        private void OnClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Called when the form is closing
            if (CGlobals.IniFile != null)
            {
                CGlobals.IniFile.IniWriteValue("Controls", m_parent.Name + "_Left", m_normalLeft.ToString());
                CGlobals.IniFile.IniWriteValue("Controls", m_parent.Name + "_Top", m_normalTop.ToString());
                CGlobals.IniFile.IniWriteValue("Controls", m_parent.Name + "_Width", m_normalWidth.ToString());
                CGlobals.IniFile.IniWriteValue("Controls", m_parent.Name + "_Height", m_normalHeight.ToString());
                // Unless AllowSaveMinimized is set, a minimized form is saved as Normal so it does
                // not reopen minimized.
                if (m_allowSaveMinimized == false && m_windowState == FormWindowState.Minimized)
                {
                    m_windowState = FormWindowState.Normal;
                }
                CGlobals.IniFile.IniWriteValue("Controls", m_parent.Name + "_WindowState", m_windowState.ToString());

                // Only ListViews placed directly on the form, or directly inside a Panel on the
                // form, are covered; deeper levels are not visited. Widths are stored by column
                // index, for example Main_Panel1_List_ColumnWidth0, so reordering columns shifts
                // the saved widths to other columns.
                foreach (Control c in m_parent.Controls)
                {
                    if (c is Panel)
                    {
                        Panel pan = (Panel)c;
                        foreach (Control p in pan.Controls)
                        {
                            if (p is ListView)
                            {
                                ListView lv = (ListView)p;
                                String colNameString = m_parent.Name + "_" + pan.Name + "_" + lv.Name;
                                int i = 0;
                                foreach (ColumnHeader header in lv.Columns)
                                {
                                    CGlobals.IniFile.IniWriteValue("Controls", colNameString + "_ColumnWidth" + i.ToString(), header.Width.ToString());
                                    i++;
                                }
                            }
                        }
                    }
                    if (c is ListView)
                    {
                        ListView lv = (ListView)c;
                        String colNameString = m_parent.Name + "_" + lv.Name;
                        int i = 0;
                        foreach (ColumnHeader header in lv.Columns)
                        {
                            CGlobals.IniFile.IniWriteValue("Controls", colNameString + "_ColumnWidth" + i.ToString(), header.Width.ToString());
                            i++;
                        }
                    }
                }
            }
            return;
        }


        /// <summary>
        /// Runs only when a saved Left exists. Top, Width and Height are then read with int.Parse,
        /// which throws if any of them is missing or not a number.
        /// </summary>
        private void OnLoad(object sender, System.EventArgs e)
        {
            //load data here
            if (CGlobals.IniFile != null && CGlobals.IniFile.IniReadValue("Controls", m_parent.Name + "_Left") != "")
            {
                int left = int.Parse(CGlobals.IniFile.IniReadValue("Controls", m_parent.Name + "_Left"));
                int top = int.Parse(CGlobals.IniFile.IniReadValue("Controls", m_parent.Name + "_Top"));
                int width = int.Parse(CGlobals.IniFile.IniReadValue("Controls", m_parent.Name + "_Width"));
                int height = int.Parse(CGlobals.IniFile.IniReadValue("Controls", m_parent.Name + "_Height"));
                String windowState = CGlobals.IniFile.IniReadValue("Controls", m_parent.Name + "_WindowState");

                // An unknown or empty state string leaves the current window state unchanged.
                switch (windowState)
                {
                    case "Normal":
                        m_parent.WindowState = FormWindowState.Normal;
                        break;
                    case "Maximized":
                        m_parent.WindowState = FormWindowState.Maximized;
                        break;
                    case "Minimized":
                        m_parent.WindowState = FormWindowState.Minimized;
                        break;
                }
                // Location and Size are applied after the window state. The Move and Resize events
                // they raise update the stored normal bounds when the form is Normal.
                m_parent.Location = new System.Drawing.Point(left, top);
                m_parent.Size = new System.Drawing.Size(width, height);
                foreach (Control c in m_parent.Controls)
                {
                    if (c is Panel)
                    {
                        Panel pan = (Panel)c;
                        foreach (Control p in pan.Controls)
                        {
                            if (p is ListView)
                            {
                                ListView lv = (ListView)p;
                                String colNameString = m_parent.Name + "_" + pan.Name + "_" + lv.Name;
                                int i = 0; int _width = 0;
                                foreach (ColumnHeader header in lv.Columns)
                                {
                                    // A column without a saved width keeps its own.
                                    bool bewaard = int.TryParse(CGlobals.IniFile.IniReadValue("Controls", colNameString + "_ColumnWidth" + i.ToString()), out _width);
                                    i++;
                                    if (bewaard)
                                        header.Width = _width;
                                }
                            }
                        }
                    }
                    // ListViews placed directly on the form use a key without a panel name,
                    // matching the keys OnClosing writes.
                    if (c is ListView)
                    {
                        ListView lv = (ListView)c;
                        String colNameString = m_parent.Name + "_" + lv.Name;
                        int i = 0; int _width = 0;
                        foreach (ColumnHeader header in lv.Columns)
                        {
                            bool bewaard = int.TryParse(CGlobals.IniFile.IniReadValue("Controls", colNameString + "_ColumnWidth" + i.ToString()), out _width);
                            i++;
                            if (bewaard)
                                header.Width = _width;
                        }
                    }
                }
            }
            return;
        }

        public delegate void WindowStateDelegate(object sender);
    }
}
