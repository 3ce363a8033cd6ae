/*
 * Provides a borderless settings window for four macro button slots (display name, path, and a
 * file-or-folder mode) and two start-up options, and keeps them in the application's Settings and
 * data stores. settings_Load copies stored values into the text boxes and replays the matching
 * click handlers so button colours match each stored choice. It then clips the form and its
 * controls to rounded shapes. Click handlers recolour buttons and write the chosen mode or option
 * straight into the settings objects. Text boxes reach Settings only through the one-second timer
 * and the close button, and both of those save both stores.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;

namespace braleTia
{
    public partial class settings : Form
    {

        /// <summary>
        /// Builds the controls, their sizes and their handler wiring from the designer part. Stored
        /// values are not read here but in settings_Load, which runs later when the form is first
        /// shown.
        /// </summary>
        public settings()
        {
            // Must run first, because every control field used by the handlers below stays null
            // until this call creates it.
            InitializeComponent();

        }
        /// <summary>
        /// Imports the GDI function that returns a handle to a rectangular region with rounded
        /// corners. The last two arguments give the width and height of the ellipse drawn at each
        /// corner, so 40 gives corners of radius 20.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
          (
              int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse
          );

        /// <summary>
        /// Holds the negated cursor offset inside the dragged control, captured at mouse-down, so
        /// that adding the current cursor position gives how far the cursor has moved since the
        /// press.
        /// </summary>
        private Point mCurrentPosition = new Point(0, 0);

        /// <summary>
        /// The window has no system frame, so this button is its way to close. It repeats the
        /// timer's copy-and-save so that text typed within the last second is kept.
        /// </summary>
        private void close_bt_Click(object sender, EventArgs e)
        {
            // Only names and paths need copying here, because the mode and start-up click handlers
            // have already written their values into the settings objects.
            Properties.Settings.Default.set_1_name = app_set_textbox_1_1.Text;
            Properties.Settings.Default.set_1_folder = app_set_textbox_1_2.Text;
            Properties.Settings.Default.set_2_name = app_set_textbox_2_1.Text;
            Properties.Settings.Default.set_2_folder = app_set_textbox_2_2.Text;
            Properties.Settings.Default.set_3_name = app_set_textbox_3_1.Text;
            Properties.Settings.Default.set_3_folder = app_set_textbox_3_2.Text;
            Properties.Settings.Default.set_4_name = app_set_textbox_4_1.Text;
            Properties.Settings.Default.set_4_folder = app_set_textbox_4_2.Text;
            // Saves both stores, because the auto-start choices live in data rather than in
            // Settings.
            Properties.Settings.Default.Save();
            Properties.data.Default.Save();

            // Program passes this form to Application.Run, so closing it ends the message loop and
            // the process.
            Close();
        }

        /// <summary>
        /// Ticks every 1000 ms from the moment the form is built, because the designer enables the
        /// timer. Each tick copies every text box into Settings and saves both stores, whether or
        /// not anything changed.
        /// </summary>
        private void autosave_timer_Tick(object sender, EventArgs e)
        {
            Properties.Settings.Default.set_1_name = app_set_textbox_1_1.Text;
            Properties.Settings.Default.set_1_folder = app_set_textbox_1_2.Text;
            Properties.Settings.Default.set_2_name = app_set_textbox_2_1.Text;
            Properties.Settings.Default.set_2_folder = app_set_textbox_2_2.Text;
            Properties.Settings.Default.set_3_name = app_set_textbox_3_1.Text;
            Properties.Settings.Default.set_3_folder = app_set_textbox_3_2.Text;
            Properties.Settings.Default.set_4_name = app_set_textbox_4_1.Text;
            Properties.Settings.Default.set_4_folder = app_set_textbox_4_2.Text;
            // This save also persists modes and start-up options set by clicks, so a click reaches
            // disk within about a second.
            Properties.Settings.Default.Save();
            Properties.data.Default.Save();
        }

        /// <summary>
        /// Only the left button starts a drag. The title label shares these handlers, and each
        /// event reports coordinates relative to the control that was pressed, so press and move
        /// stay in the same frame.
        /// </summary>
        private void title_panel_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                mCurrentPosition = new Point(-e.X, -e.Y);
        }

        /// <summary>
        /// Example: a press at (30, 10) stores (-30, -10), and a move event at (35, 12) shifts the
        /// window by (5, 2). The control moves with the window, so the cursor sits near (30, 10)
        /// again and the next step adds only new movement.
        /// </summary>
        private void title_panel_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Location = new Point(
                    Location.X + (mCurrentPosition.X + e.X),
                    Location.Y + (mCurrentPosition.Y + e.Y));
            }
        }
        /// <summary>
        /// Runs once before the form is first shown. The order matters: the text boxes are filled
        /// first, then the mode and option handlers are replayed to recolour buttons, and region
        /// clipping comes last because it reads each control's current Width and Height.
        /// </summary>
        private void settings_Load(object sender, EventArgs e)
        {
            app_set_textbox_1_1.Text = Properties.Settings.Default.set_1_name;
            app_set_textbox_1_2.Text = Properties.Settings.Default.set_1_folder;
            app_set_textbox_2_1.Text = Properties.Settings.Default.set_2_name;
            app_set_textbox_2_2.Text = Properties.Settings.Default.set_2_folder;
            app_set_textbox_3_1.Text = Properties.Settings.Default.set_3_name;
            app_set_textbox_3_2.Text = Properties.Settings.Default.set_3_folder;
            app_set_textbox_4_1.Text = Properties.Settings.Default.set_4_name;
            app_set_textbox_4_2.Text = Properties.Settings.Default.set_4_folder;
            
            // Replaying the click handler paints the chosen button and writes the same mode back.
            // A value other than 1 or 2, such as 0, calls neither handler, so the designer colours
            // stay (the single file/folder button highlighted) and the stored mode keeps its
            // value.
            if(Properties.Settings.Default.set_1_mode == 1)
            {
                app_set_bt_1_1_Click(sender, e);
            }
            else if (Properties.Settings.Default.set_1_mode == 2)
            {
                app_set_bt_1_2_Click(sender, e);
            }

            if (Properties.Settings.Default.set_2_mode == 1)
            {
                app_set_bt_2_1_Click(sender, e);
            }
            else if (Properties.Settings.Default.set_2_mode == 2)
            {
                app_set_bt_2_2_Click(sender, e);
            }

            if (Properties.Settings.Default.set_3_mode == 1)
            {
                app_set_bt_3_1_Click(sender, e);
            }
            else if (Properties.Settings.Default.set_3_mode == 2)
            {
                app_set_bt_3_2_Click(sender, e);
            }

            if (Properties.Settings.Default.set_4_mode == 1)
            {
                app_set_bt_4_1_Click(sender, e);
            }
            else if (Properties.Settings.Default.set_4_mode == 2)
            {
                app_set_bt_4_2_Click(sender, e);
            }

            // Replaying either handler also touches the registry Run key, so each time the window
            // opens it re-applies the stored auto-start flag: true adds the value if it is absent,
            // and false deletes it if it is present.
            if (!Properties.data.Default.auto_start)
            {
                auto_1_0_bt_Click(sender, e);
            }
            else if(Properties.data.Default.auto_start)
            {
                auto_1_1_bt_Click(sender, e);
            }
            // Values 0 to 4 each select one button. Any other number calls nothing, which leaves
            // the designer's highlight on the first button while auto_start_mc keeps its stored
            // value.
            if (Properties.data.Default.auto_start_mc == 0)
            {
                auto_2_0_bt_Click(sender, e);
            }
            else if (Properties.data.Default.auto_start_mc == 1)
            {
                auto_2_1_bt_Click(sender, e);
            }
            else if (Properties.data.Default.auto_start_mc == 2)
            {
                auto_2_2_bt_Click(sender, e);
            }
            else if (Properties.data.Default.auto_start_mc == 3)
            {
                auto_2_3_bt_Click(sender, e);
            }
            else if (Properties.data.Default.auto_start_mc == 4)
            {
                auto_2_4_bt_Click(sender, e);
            }

            // val sets the corner ellipse for the form and the large panels (radius 20). round_val
            // sets it for text boxes and buttons (radius 10).
            int val = 40;
            int round_val = 20;

            // Setting Region clips both painting and mouse hit-testing to the rounded shape, so
            // clicks on the cut-off corners do not reach the form.
            this.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, this.Width, this.Height, val, val));
            app_panel_1.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_panel_1.Width, app_panel_1.Height, val, val));
            // Panels 2 to 4 are given app_panel_1's dimensions. All four are 300 by 250 in the
            // designer, so the shapes match as long as those sizes stay equal.
            app_panel_2.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_panel_1.Width, app_panel_1.Height, val, val));
            app_panel_3.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_panel_1.Width, app_panel_1.Height, val, val));
            app_panel_4.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_panel_1.Width, app_panel_1.Height, val, val));

            // The text boxes are 25 pixels high in the designer. A 20-pixel corner ellipse
            // therefore rounds most of each end, leaving about 5 pixels of straight edge.
            app_set_textbox_1_1.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_textbox_1_1.Width, app_set_textbox_1_1.Height, round_val, round_val));
            app_set_textbox_1_2.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_textbox_1_2.Width, app_set_textbox_1_2.Height, round_val, round_val));
            app_set_textbox_2_1.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_textbox_2_1.Width, app_set_textbox_2_1.Height, round_val, round_val));
            app_set_textbox_2_2.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_textbox_2_2.Width, app_set_textbox_2_2.Height, round_val, round_val));
            app_set_textbox_3_1.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_textbox_3_1.Width, app_set_textbox_3_1.Height, round_val, round_val));
            app_set_textbox_3_2.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_textbox_3_2.Width, app_set_textbox_3_2.Height, round_val, round_val));
            app_set_textbox_4_1.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_textbox_4_1.Width, app_set_textbox_4_1.Height, round_val, round_val));
            app_set_textbox_4_2.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_textbox_4_2.Width, app_set_textbox_4_2.Height, round_val, round_val));

            app_set_bt_1_1.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_bt_1_1.Width, app_set_bt_1_1.Height, round_val, round_val));
            app_set_bt_1_2.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_bt_1_2.Width, app_set_bt_1_2.Height, round_val, round_val));
            app_set_bt_2_1.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_bt_2_1.Width, app_set_bt_2_1.Height, round_val, round_val));
            app_set_bt_2_2.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_bt_2_2.Width, app_set_bt_2_2.Height, round_val, round_val));
            app_set_bt_3_1.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_bt_3_1.Width, app_set_bt_3_1.Height, round_val, round_val));
            app_set_bt_3_2.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_bt_3_2.Width, app_set_bt_3_2.Height, round_val, round_val));
            app_set_bt_4_1.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_bt_4_1.Width, app_set_bt_4_1.Height, round_val, round_val));
            app_set_bt_4_2.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_bt_4_2.Width, app_set_bt_4_2.Height, round_val, round_val));

            app_set_find_1.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_find_1.Width, app_set_find_1.Height, round_val, round_val));
            app_set_find_2.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_find_2.Width, app_set_find_2.Height, round_val, round_val));
            app_set_find_3.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_find_3.Width, app_set_find_3.Height, round_val, round_val));
            app_set_find_4.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, app_set_find_4.Width, app_set_find_4.Height, round_val, round_val));

            // The two start-up panels, each 620 by 120, use the larger corner size, like the slot
            // panels.
            auto_1_panel.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, auto_1_panel.Width, auto_1_panel.Height, val, val));
            auto_2_panel.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, auto_2_panel.Width, auto_2_panel.Height, val, val));

            auto_1_0_bt.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, auto_1_0_bt.Width, auto_1_0_bt.Height, round_val, round_val));
            auto_1_1_bt.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, auto_1_1_bt.Width, auto_1_1_bt.Height, round_val, round_val));
            
            auto_2_0_bt.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, auto_2_0_bt.Width, auto_2_0_bt.Height, round_val, round_val));
            auto_2_1_bt.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, auto_2_1_bt.Width, auto_2_1_bt.Height, round_val, round_val));
            auto_2_2_bt.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, auto_2_2_bt.Width, auto_2_2_bt.Height, round_val, round_val));
            auto_2_3_bt.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, auto_2_3_bt.Width, auto_2_3_bt.Height, round_val, round_val));
            auto_2_4_bt.Region = Region.FromHrgn(
                CreateRoundRectRgn(0, 0, auto_2_4_bt.Width, auto_2_4_bt.Height, round_val, round_val));

        }

        /// <summary>
        /// Highlights the single file/folder button and sets slot 1's mode to 1, which makes the
        /// slot's find button open the file picker. Nothing reaches disk until the next timer tick
        /// or close.
        /// </summary>
        private void app_set_bt_1_1_Click(object sender, EventArgs e)
        {
            app_set_bt_1_1.BackColor = Color.DodgerBlue;
            app_set_bt_1_1.ForeColor = Color.White;
            app_set_bt_1_2.BackColor = Color.White;
            app_set_bt_1_2.ForeColor = Color.Black;

            Properties.Settings.Default.set_1_mode = 1;
        }

        /// <summary>
        /// Mode 2 highlights the folder-contents button, and the find button then opens the folder
        /// browser.
        /// </summary>
        private void app_set_bt_1_2_Click(object sender, EventArgs e)
        {
            app_set_bt_1_1.BackColor = Color.White;
            app_set_bt_1_1.ForeColor = Color.Black;
            app_set_bt_1_2.BackColor = Color.DodgerBlue;
            app_set_bt_1_2.ForeColor = Color.White;

            Properties.Settings.Default.set_1_mode = 2;
        }

        /// <summary>
        /// Slots 2 to 4 repeat slot 1's pair of handlers. Each one writes only its own set_N_mode,
        /// so a mode change in one slot never affects another.
        /// </summary>
        private void app_set_bt_2_1_Click(object sender, EventArgs e)
        {
            app_set_bt_2_1.BackColor = Color.DodgerBlue;
            app_set_bt_2_1.ForeColor = Color.White;
            app_set_bt_2_2.BackColor = Color.White;
            app_set_bt_2_2.ForeColor = Color.Black;

            Properties.Settings.Default.set_2_mode =1;
        }

        private void app_set_bt_2_2_Click(object sender, EventArgs e)
        {
            app_set_bt_2_1.BackColor = Color.White;
            app_set_bt_2_1.ForeColor = Color.Black;
            app_set_bt_2_2.BackColor = Color.DodgerBlue;
            app_set_bt_2_2.ForeColor = Color.White;

            Properties.Settings.Default.set_2_mode = 2;
        }

        private void app_set_bt_3_1_Click(object sender, EventArgs e)
        {
            app_set_bt_3_1.BackColor = Color.DodgerBlue;
            app_set_bt_3_1.ForeColor = Color.White;
            app_set_bt_3_2.BackColor = Color.White;
            app_set_bt_3_2.ForeColor = Color.Black;

            Properties.Settings.Default.set_3_mode = 1;
        }

        private void app_set_bt_3_2_Click(object sender, EventArgs e)
        {
            app_set_bt_3_1.BackColor = Color.White;
            app_set_bt_3_1.ForeColor = Color.Black;
            app_set_bt_3_2.BackColor = Color.DodgerBlue;
            app_set_bt_3_2.ForeColor = Color.White;

            Properties.Settings.Default.set_3_mode = 2;
        }

        private void app_set_bt_4_1_Click(object sender, EventArgs e)
        {
            app_set_bt_4_1.BackColor = Color.DodgerBlue;
            app_set_bt_4_1.ForeColor = Color.White;
            app_set_bt_4_2.BackColor = Color.White;
            app_set_bt_4_2.ForeColor = Color.Black;

            Properties.Settings.Default.set_4_mode = 1;
        }

        private void app_set_bt_4_2_Click(object sender, EventArgs e)
        {
            app_set_bt_4_1.BackColor = Color.White;
            app_set_bt_4_1.ForeColor = Color.Black;
            app_set_bt_4_2.BackColor = Color.DodgerBlue;
            app_set_bt_4_2.ForeColor = Color.White;

            Properties.Settings.Default.set_4_mode = 2;
        }

        /// <summary>
        /// Picks the dialog from the slot's stored mode: exactly 1 opens the file picker, and every
        /// other value, including 2 and 0, opens the folder browser. A cancelled dialog leaves the
        /// path box unchanged.
        /// </summary>
        private void app_set_find_1_Click(object sender, EventArgs e)
        {
            if(Properties.Settings.Default.set_1_mode == 1)
            {
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The path goes only into the text box. The timer or the close button later
                    // copies it into set_1_folder.
                    app_set_textbox_1_2.Text = openFileDialog.FileName;
                }
            }
            else
            {
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    // All four slots share both dialogs, so each one reopens with the selection
                    // left by its last use in any slot. The folder browser starts at C:\ from the
                    // designer.
                    app_set_textbox_1_2.Text = folderBrowserDialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Same dispatch as slot 1, but it reads set_2_mode and fills slot 2's path box.
        /// </summary>
        private void app_set_find_2_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.set_2_mode == 1)
            {
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    app_set_textbox_2_2.Text = openFileDialog.FileName;
                }
            }
            else
            {
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    app_set_textbox_2_2.Text = folderBrowserDialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Same dispatch for slot 3, based on set_3_mode.
        /// </summary>
        private void app_set_find_3_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.set_3_mode == 1)
            {
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    app_set_textbox_3_2.Text = openFileDialog.FileName;
                }
            }
            else
            {
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    app_set_textbox_3_2.Text = folderBrowserDialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Same dispatch for slot 4, based on set_4_mode.
        /// </summary>
        private void app_set_find_4_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.set_4_mode == 1)
            {
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    app_set_textbox_4_2.Text = openFileDialog.FileName;
                }
            }
            else
            {
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    app_set_textbox_4_2.Text = folderBrowserDialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Switches pages by moving panels rather than hiding them. The active panel sits at x 20
        /// and the other at x 660, which equals the client width, so the inactive one lies wholly
        /// outside the visible area.
        /// </summary>
        private void menu_1_Click(object sender, EventArgs e)
        {
            menu_1.BackColor = Color.DodgerBlue;
            menu_1.ForeColor = Color.White;
            menu_2.BackColor = Color.FromArgb(224, 224, 224);
            menu_2.ForeColor = Color.Black;

            panel_1.Location = new Point(20, 60);
            panel_2.Location = new Point(660, 60);
        }

        /// <summary>
        /// Mirror of menu_1_Click that brings the start-up options page into view.
        /// </summary>
        private void menu_2_Click(object sender, EventArgs e)
        {
            menu_1.BackColor = Color.FromArgb(224, 224, 224);
            menu_1.ForeColor = Color.Black;
            menu_2.BackColor = Color.DodgerBlue;
            menu_2.ForeColor = Color.White;

            panel_1.Location = new Point(660, 60);
            panel_2.Location = new Point(20, 60);
        }

        /// <summary>
        /// Each of the five start-macro handlers highlights its own button, resets the other four
        /// to white, and stores its index in auto_start_mc, where 0 means no macro.
        /// </summary>
        private void auto_2_0_bt_Click(object sender, EventArgs e)
        {
            auto_2_0_bt.BackColor = Color.DodgerBlue;
            auto_2_0_bt.ForeColor = Color.White;
            auto_2_1_bt.BackColor = Color.White;
            auto_2_1_bt.ForeColor = Color.Black;
            auto_2_2_bt.BackColor = Color.White;
            auto_2_2_bt.ForeColor = Color.Black;
            auto_2_3_bt.BackColor = Color.White;
            auto_2_3_bt.ForeColor = Color.Black;
            auto_2_4_bt.BackColor = Color.White;
            auto_2_4_bt.ForeColor = Color.Black;

            Properties.data.Default.auto_start_mc = 0;
        }

        private void auto_2_1_bt_Click(object sender, EventArgs e)
        {
            auto_2_0_bt.BackColor = Color.White;
            auto_2_0_bt.ForeColor = Color.Black;
            auto_2_1_bt.BackColor = Color.DodgerBlue;
            auto_2_1_bt.ForeColor = Color.White;
            auto_2_2_bt.BackColor = Color.White;
            auto_2_2_bt.ForeColor = Color.Black;
            auto_2_3_bt.BackColor = Color.White;
            auto_2_3_bt.ForeColor = Color.Black;
            auto_2_4_bt.BackColor = Color.White;
            auto_2_4_bt.ForeColor = Color.Black;

            Properties.data.Default.auto_start_mc = 1;
        }

        private void auto_2_2_bt_Click(object sender, EventArgs e)
        {
            auto_2_0_bt.BackColor = Color.White;
            auto_2_0_bt.ForeColor = Color.Black;
            auto_2_1_bt.BackColor = Color.White;
            auto_2_1_bt.ForeColor = Color.Black;
            auto_2_2_bt.BackColor = Color.DodgerBlue;
            auto_2_2_bt.ForeColor = Color.White;
            auto_2_3_bt.BackColor = Color.White;
            auto_2_3_bt.ForeColor = Color.Black;
            auto_2_4_bt.BackColor = Color.White;
            auto_2_4_bt.ForeColor = Color.Black;

            Properties.data.Default.auto_start_mc = 2;
        }

        private void auto_2_3_bt_Click(object sender, EventArgs e)
        {
            auto_2_0_bt.BackColor = Color.White;
            auto_2_0_bt.ForeColor = Color.Black;
            auto_2_1_bt.BackColor = Color.White;
            auto_2_1_bt.ForeColor = Color.Black;
            auto_2_2_bt.BackColor = Color.White;
            auto_2_2_bt.ForeColor = Color.Black;
            auto_2_3_bt.BackColor = Color.DodgerBlue;
            auto_2_3_bt.ForeColor = Color.White;
            auto_2_4_bt.BackColor = Color.White;
            auto_2_4_bt.ForeColor = Color.Black;

            Properties.data.Default.auto_start_mc = 3;
        }

        private void auto_2_4_bt_Click(object sender, EventArgs e)
        {
            auto_2_0_bt.BackColor = Color.White;
            auto_2_0_bt.ForeColor = Color.Black;
            auto_2_1_bt.BackColor = Color.White;
            auto_2_1_bt.ForeColor = Color.Black;
            auto_2_2_bt.BackColor = Color.White;
            auto_2_2_bt.ForeColor = Color.Black;
            auto_2_3_bt.BackColor = Color.White;
            auto_2_3_bt.ForeColor = Color.Black;
            auto_2_4_bt.BackColor = Color.DodgerBlue;
            auto_2_4_bt.ForeColor = Color.White;

            Properties.data.Default.auto_start_mc = 4;
        }

        /// <summary>
        /// Turns auto-start off in the data store and removes the current user's Run entry, which
        /// Windows reads at logon.
        /// </summary>
        private void auto_1_0_bt_Click(object sender, EventArgs e)
        {
            auto_1_0_bt.BackColor = Color.DodgerBlue;
            auto_1_0_bt.ForeColor = Color.White;
            auto_1_1_bt.BackColor = Color.White;
            auto_1_1_bt.ForeColor = Color.Black;

            Properties.data.Default.auto_start = false;

            // Registry Remove 
            const string name = "renteRo Start";

            // Opens the Run key for writing (the second argument is true). The value name must
            // match the string used by the add handler, or removal will miss the entry.
            RegistryKey key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
            if (key.GetValue(name) != null)
            {
                // Passing false makes DeleteValue skip the exception it would otherwise throw for
                // a missing value.
                key.DeleteValue(name, false);
            }
            // Releases the registry handle once the value has been checked or removed.
            key.Close();
        }

        /// <summary>
        /// Turns auto-start on and registers a Run value that points at a fixed executable path.
        /// </summary>
        private void auto_1_1_bt_Click(object sender, EventArgs e)
        {
            auto_1_0_bt.BackColor = Color.White;
            auto_1_0_bt.ForeColor = Color.Black;
            auto_1_1_bt.BackColor = Color.DodgerBlue;
            auto_1_1_bt.ForeColor = Color.White;

            Properties.data.Default.auto_start = true;

            // Register 
            string name = @"renteRo Start";

            RegistryKey key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
            // The value is written only when the name is absent, so an existing entry that points
            // at another path is left as it is.
            if (key.GetValue(name) == null)
            {
                key.SetValue(name, @"C:\renteRo\Start\Start.exe");
            }
            key.Close();
        }
    }
}
