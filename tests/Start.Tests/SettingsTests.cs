/*
 * NUnit tests that open the settings window, drive its controls by name, and check what it writes
 * to the `Settings` and `data` stores and to the current user's registry Run key. Every test
 * starts from reset stores and a missing Run value, opens the window through `Open`, and has the
 * last opened window disposed in `TearDown`. Controls are reached with a recursive name search,
 * and a selected button is recognised by its DodgerBlue background. Clicks that raise a modal file
 * or folder dialog go through `ClickWithDialog`, which answers the dialog from a timer.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;
using braleTia.Properties;

namespace braleTia.Tests
{
    /// <summary>
    /// STA apartment is needed because Windows Forms windows and the common dialogs must run on a
    /// single-threaded apartment thread.
    /// </summary>
    [TestFixture, Apartment(ApartmentState.STA)]
    public class SettingsTests
    {
        const string RunKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
        const string RunName = "renteRo Start";
        /// <summary>
        /// Holds the most recently opened window so `TearDown` can dispose it; each call to `Open`
        /// replaces it.
        /// </summary>
        settings form;

        [SetUp]
        public void SetUp()
        {
            // Both stores are reset so each test sees default values rather than values saved by
            // an earlier test.
            Settings.Default.Reset();
            data.Default.Reset();
            // `DeleteValue` with `false` does not throw when the value is absent, so a test always
            // starts with no Run value.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RunKey, true))
                key.DeleteValue(RunName, false);
        }

        [TearDown]
        public void TearDown()
        {
            if (form != null && !form.IsDisposed)
                form.Dispose();
        }

        settings Open()
        {
            form = new settings();
            form.Show();
            // Pumps pending messages so the window's load handling has run before the test reads
            // its controls.
            Application.DoEvents();
            return form;
        }

        T Get<T>(string name) where T : Control
        {
            // `Find` with `true` searches all descendants; a missing name throws on `[0]`, and a
            // control of another type throws on the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        void Click(string name)
        {
            Get<Button>(name).PerformClick();
        }

        bool Highlighted(string name)
        {
            // The form marks the chosen button of a group by painting it DodgerBlue, so any other
            // colour counts as not chosen.
            return Get<Button>(name).BackColor == Color.DodgerBlue;
        }

        static object RunValue()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RunKey))
                return key.GetValue(RunName);
        }

        static Control FindIn(Control parent, Func<Control, bool> match)
        {
            // Depth-first, pre-order search that checks the parent itself first and returns the
            // first match, or null when nothing in the tree matches.
            if (match(parent)) return parent;
            foreach (Control child in parent.Controls)
            {
                Control found = FindIn(child, match);
                if (found != null) return found;
            }
            return null;
        }

        // Mono의 파일/폴더 대화 상자는 관리되는 폼이므로, 열린 뒤 Timer에서 조작합니다.
        void ClickWithDialog(string name, Action<Form> answer)
        {
            // `Click` blocks while the modal dialog runs its own message loop, and the Windows
            // Forms timer still ticks inside that loop, which lets the handler reach the dialog.
            // It polls every 300 ms until some open form is modal, then stops itself so `answer`
            // runs once. If no dialog ever opens, `dialog` stays null and the assertion fails.
            Form dialog = null;
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                    if (open.Modal) dialog = open;
                if (dialog == null) return;
                timer.Stop();
                answer(dialog);
            };
            timer.Start();
            Click(name);
            timer.Dispose();
            Assert.That(dialog, Is.Not.Null, "대화 상자가 열리지 않았습니다");
        }

        static void Press(Form dialog, string text)
        {
            ((Button)FindIn(dialog, c => c is Button && c.Text == text)).PerformClick();
        }

        [Test]
        public void Load_puts_saved_values_back_into_the_window()
        {
            // Values are saved and then reloaded so the window reads them back from the persisted
            // store rather than from memory.
            Settings.Default.set_2_name = "메모장";
            Settings.Default.set_2_folder = "/usr/bin/notepad";
            Settings.Default.set_2_mode = 2;
            data.Default.auto_start = false;
            data.Default.auto_start_mc = 3;
            Settings.Default.Save();
            data.Default.Save();
            Settings.Default.Reload();
            data.Default.Reload();

            Open();

            Assert.That(Get<TextBox>("app_set_textbox_2_1").Text, Is.EqualTo("메모장"));
            Assert.That(Get<TextBox>("app_set_textbox_2_2").Text, Is.EqualTo("/usr/bin/notepad"));
            // Slot 1 was never set, so it shows the reset defaults: an empty name and the first
            // mode button highlighted.
            Assert.That(Get<TextBox>("app_set_textbox_1_1").Text, Is.Empty);
            Assert.That(Highlighted("app_set_bt_2_2") && !Highlighted("app_set_bt_2_1"));
            Assert.That(Highlighted("app_set_bt_1_1") && !Highlighted("app_set_bt_1_2"));
            Assert.That(Highlighted("auto_1_0_bt") && !Highlighted("auto_1_1_bt"));
            Assert.That(Highlighted("auto_2_3_bt") && !Highlighted("auto_2_0_bt"));
            // A non-null `Region` shows the window set a custom shape while loading.
            Assert.That(form.Region, Is.Not.Null);
        }

        [Test]
        public void Autosave_keeps_typed_name_and_path_for_a_new_window()
        {
            Open();
            Get<TextBox>("app_set_textbox_3_1").Text = "게임";
            Get<TextBox>("app_set_textbox_3_2").Text = "/opt/game";
            // Messages are pumped for 1.5 seconds so a save driven by the form's own events can
            // run; the window is then disposed without its close button, so only that save can
            // carry the text over.
            DateTime until = DateTime.Now.AddSeconds(1.5);
            while (DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            form.Dispose();
            Settings.Default.Reload();

            Open();

            Assert.That(Get<TextBox>("app_set_textbox_3_1").Text, Is.EqualTo("게임"));
            Assert.That(Get<TextBox>("app_set_textbox_3_2").Text, Is.EqualTo("/opt/game"));
        }

        [Test]
        public void Mode_buttons_highlight_the_choice_and_store_it()
        {
            Open();

            Click("app_set_bt_4_2");
            Assert.That(Highlighted("app_set_bt_4_2") && !Highlighted("app_set_bt_4_1"));
            Assert.That(Settings.Default.set_4_mode, Is.EqualTo(2));

            Click("app_set_bt_4_1");
            Assert.That(Highlighted("app_set_bt_4_1") && !Highlighted("app_set_bt_4_2"));
            Assert.That(Settings.Default.set_4_mode, Is.EqualTo(1));
        }

        [Test]
        public void Find_opens_the_dialog_of_the_mode_and_puts_the_choice_in_the_path_box()
        {
            // `GetTempFileName` creates a real empty file, so the open-file dialog accepts the
            // typed path.
            string file = Path.GetTempFileName();
            Open();
            TextBox path = Get<TextBox>("app_set_textbox_1_2");

            ClickWithDialog("app_set_find_1", dialog =>
            {
                // The file name entry is taken to be the dialog's only editable drop-down combo
                // box.
                FindIn(dialog, c => c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                Press(dialog, "Open");
            });
            Assert.That(path.Text, Is.EqualTo(file));

            // Switching slot 1 to mode 2 makes the same find button open a folder dialog instead
            // of a file dialog.
            Click("app_set_bt_1_2");
            ClickWithDialog("app_set_find_1", dialog =>
            {
                TreeView folders = (TreeView)FindIn(dialog, c => c is TreeView);
                folders.Nodes[0].Expand();
                foreach (TreeNode node in folders.Nodes[0].Nodes)
                    if (node.Text == "Personal") folders.SelectedNode = node;
                Press(dialog, "OK");
            });
            Assert.That(path.Text, Is.EqualTo(Environment.GetFolderPath(Environment.SpecialFolder.Personal)));

            // Cancelling must leave the previously chosen folder in the path box.
            ClickWithDialog("app_set_find_1", dialog => Press(dialog, "Cancel"));
            Assert.That(path.Text, Is.EqualTo(Environment.GetFolderPath(Environment.SpecialFolder.Personal)));
        }

        [Test]
        public void Tabs_swap_the_panels_and_the_button_colours()
        {
            Open();

            Click("menu_2");
            // The active tab's panel sits at (20, 60) and the other is parked at (660, 60),
            // outside the visible area.
            Assert.That(Get<Panel>("panel_2").Location, Is.EqualTo(new Point(20, 60)));
            Assert.That(Get<Panel>("panel_1").Location, Is.EqualTo(new Point(660, 60)));
            Assert.That(Highlighted("menu_2") && !Highlighted("menu_1"));

            Click("menu_1");
            Assert.That(Get<Panel>("panel_1").Location, Is.EqualTo(new Point(20, 60)));
            Assert.That(Get<Panel>("panel_2").Location, Is.EqualTo(new Point(660, 60)));
            Assert.That(Highlighted("menu_1") && !Highlighted("menu_2"));
        }

        [Test]
        public void Start_at_boot_writes_and_removes_the_Run_value()
        {
            data.Default.auto_start = false;
            Open();
            Assert.That(RunValue(), Is.Null);

            Click("auto_1_1_bt");
            // Turning start at boot on writes this fixed executable path under the Run key.
            Assert.That(RunValue(), Is.EqualTo(@"C:\renteRo\Start\Start.exe"));
            Assert.That(data.Default.auto_start, Is.True);

            Click("auto_1_0_bt");
            Assert.That(RunValue(), Is.Null);
            Assert.That(data.Default.auto_start, Is.False);
            // A second "off" click while the value is already gone must neither fail nor recreate
            // it.
            Click("auto_1_0_bt");
            Assert.That(RunValue(), Is.Null);
        }

        [Test]
        public void Start_at_boot_keeps_a_Run_value_already_there()
        {
            // A value pointing elsewhere is written before the window opens; loading must not
            // overwrite it and must show start at boot as on.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RunKey, true))
                key.SetValue(RunName, @"D:\other\Start.exe");

            Open();

            Assert.That(RunValue(), Is.EqualTo(@"D:\other\Start.exe"));
            Assert.That(Highlighted("auto_1_1_bt"));
        }

        [Test]
        public void Macro_at_boot_highlights_one_button_and_stores_its_number()
        {
            Open();

            // Counting down from 4 to 0 means each click moves the selection away from a different
            // button, and the inner loop checks that exactly the chosen one of the five is
            // highlighted.
            for (int chosen = 4; chosen >= 0; chosen--)
            {
                Click("auto_2_" + chosen + "_bt");
                Assert.That(data.Default.auto_start_mc, Is.EqualTo(chosen));
                for (int i = 0; i <= 4; i++)
                    Assert.That(Highlighted("auto_2_" + i + "_bt"), Is.EqualTo(i == chosen), "auto_2_" + i + "_bt");
            }
        }

        [Test]
        public void Dragging_the_title_bar_moves_the_window_by_the_mouse_travel()
        {
            Open();
            Point start = form.Location;
            Panel title = Get<Panel>("title_panel");
            // `OnMouseDown` and `OnMouseMove` are protected, so they are invoked by reflection to
            // raise the title panel's mouse events without real input.
            var raise = typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            var move = typeof(Control).GetMethod("OnMouseMove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

            raise.Invoke(title, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 100, 10, 0) });
            move.Invoke(title, new object[] { new MouseEventArgs(MouseButtons.Left, 0, 130, 25, 0) });

            // Pressing at (100, 10) and moving to (130, 25) is a travel of (+30, +15), so the
            // window must move by the same amount.
            Assert.That(form.Location, Is.EqualTo(new Point(start.X + 30, start.Y + 15)));
        }

        [Test]
        public void Close_saves_everything_and_closes_the_window()
        {
            Open();
            Get<TextBox>("app_set_textbox_4_1").Text = "브라우저";
            Get<TextBox>("app_set_textbox_4_2").Text = "/usr/bin/browser";
            Click("app_set_bt_4_2");
            Click("auto_2_2_bt");

            Click("close_bt");
            // Reloading after the close click proves the values reached the persisted stores, not
            // just memory.
            Settings.Default.Reload();
            data.Default.Reload();

            Assert.That(form.IsDisposed || !form.Visible);
            Assert.That(Settings.Default.set_4_name, Is.EqualTo("브라우저"));
            Assert.That(Settings.Default.set_4_folder, Is.EqualTo("/usr/bin/browser"));
            Assert.That(Settings.Default.set_4_mode, Is.EqualTo(2));
            Assert.That(data.Default.auto_start_mc, Is.EqualTo(2));
        }
    }
}
