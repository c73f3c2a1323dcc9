/*
 * Drives a real Form1 window against a projector stub, clicking its panels and checking the exact
 * bytes the stub logged. xUnit builds a fresh shown form for each test and disposes it afterwards.
 * The log's length at construction marks where this test's bytes begin, so output from earlier
 * tests is skipped. Tests run one at a time because they all share one port and one log.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BeamerCommander22.Tests
{
    // Runs under stubs/projector: PROJECTOR_PORT is the projector's virtual serial port,
    // PROJECTOR_LOG what the projector received.
    public class Form1Tests : IDisposable
    {
        static readonly string port = Environment.GetEnvironmentVariable("PROJECTOR_PORT");
        static readonly string log = Environment.GetEnvironmentVariable("PROJECTOR_LOG");
        readonly Form1 form = new Form1();
        /// <summary>
        /// Captured before the form is shown, so any bytes the form sends after this point count as
        /// this test's own.
        /// </summary>
        readonly long log_start = new FileInfo(log).Length;

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        ComboBox combo_coms
        {
            get { return (ComboBox)form.Controls["combo_coms"]; }
        }

        void select_projector()
        {
            // If the port is missing from the list, IndexOf yields -1, which clears the selection
            // instead of failing.
            combo_coms.SelectedIndex = combo_coms.Items.IndexOf(port);
        }

        void click(string panel)
        {
            // OnClick is protected, so it is called through reflection to raise the panel's Click
            // event without mouse input.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form.Controls[panel], new object[] { EventArgs.Empty });
        }

        // Pumps the form's messages until the condition holds or 5 s have passed.
        static bool wait_for(Func<bool> condition)
        {
            // Polls every 50 ms, at most 100 times, and DoEvents lets the form handle queued
            // messages between checks.
            for (int waited = 0; waited < 5000 && !condition(); waited += 50)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            // A last check counts a condition that became true during the final sleep.
            return condition();
        }

        // What the projector received since the test began, once it holds as many bytes as expected or after 5 s.
        string received(string expected)
        {
            string text = "";
            // ASCII reads one char per byte, so the byte offset log_start is also a valid string
            // index. It waits only on length, and the caller's exact comparison catches wrong
            // content.
            wait_for(() => (text = File.ReadAllText(log, Encoding.ASCII).Substring((int)log_start)).Length >= expected.Length);
            return text;
        }

        [Fact]
        public void load_lists_the_ports_and_selects_one()
        {
            Assert.Contains(port, combo_coms.Items.Cast<object>());
            Assert.True(combo_coms.SelectedIndex >= 0);
        }

        [Fact]
        public void each_panel_sends_its_code()
        {
            string[,] panels = {
                { "pan_power_on", "C00" }, { "pan_power_off", "C02" }, { "pan_menu_open", "C1C" },
                { "pan_menu_exit", "C1D" }, { "pan_menu_up", "C3C" }, { "pan_menu_down", "C3D" },
                { "pan_menu_left", "C3B" }, { "pan_menu_right", "C3A" }, { "pan_menu_ok", "C3F" },
                { "pan_keystone_up", "C8E" }, { "pan_keystone_down", "C8F" }, { "pan_aspect_169", "C10" },
                { "pan_aspect_43", "C0F" }, { "pan_zoom_in", "C30" }, { "pan_zoom_out", "C31" },
                { "pan_brightness_up", "C20" }, { "pan_brightness_down", "C21" },
                { "pan_image_presets", "C27" }, { "pan_autoadjust", "C89" },
            };
            select_projector();
            string expected = "";
            for (int i = 0; i < panels.GetLength(0); i++)
            {
                click(panels[i, 0]);
                // Each code is framed by a newline and a carriage return, e.g. "C00" becomes
                // "\nC00\r".
                expected += "\n" + panels[i, 1] + "\r";
            }
            Assert.Equal(expected, received(expected));
        }

        [Fact]
        public void input_select_steps_through_three_inputs()
        {
            select_projector();
            // Four clicks show the cycle: 05, 06, 07, then back to 05.
            for (int i = 0; i < 4; i++)
                click("pan_input_select");
            string expected = "\nC05\r\nC06\r\nC07\r\nC05\r";
            Assert.Equal(expected, received(expected));
        }

        [Fact]
        public void no_port_selected_sends_nothing()
        {
            // The power-on click with no selection must send nothing, so the log should hold only
            // the later C02.
            combo_coms.SelectedIndex = -1;
            click("pan_power_on");
            select_projector();
            click("pan_power_off");
            string expected = "\nC02\r";
            Assert.Equal(expected, received(expected));
        }

        // Minimizing and closing rest on the desktop's window manager: the test command starts one.
        [Fact]
        public void minimize_panel_minimizes_the_window()
        {
            form.Activate();
            // The panel acts only after the window is active, so activation is awaited first.
            Assert.True(wait_for(() => Form.ActiveForm == form));
            click("pan_window_minimize");
            Assert.True(wait_for(() => form.WindowState == FormWindowState.Minimized));
        }

        [Fact]
        public void close_panel_closes_the_window()
        {
            form.Activate();
            Assert.True(wait_for(() => Form.ActiveForm == form));
            click("pan_window_close");
            // Checked without waiting, so the close must dispose the form within the click itself.
            Assert.True(form.IsDisposed);
        }
    }
}
