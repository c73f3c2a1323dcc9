/*
 * Turns clicks on the form's transparent hotspot panels into short text commands, which are
 * written to a serial port chosen from a list filled at load. Each click opens a fresh port,
 * writes the framed command, closes the port, and shows a message box on failure. Input selection
 * steps through three commands, using two flags kept on the form. A left press on the borderless
 * window's background starts a window drag.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace BeamerCommander22
{
    public partial class Form1 : Form
    {
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// Sending WM_NCLBUTTONDOWN with HT_CAPTION makes Windows treat the press as a press on the
        /// title bar, so a form with no border can still be moved.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Together these flags hold the position in the input cycle. They track clicks only, not
        /// the device's reported state, so they start at video no matter which input is active.
        /// </summary>
        bool computer1 = false;
        bool video = true;

        /// <summary>
        /// Returns without sending when nothing is selected, which happens when no ports were found
        /// at load. The port is set to 19200 baud, 8 data bits, no parity and one stop bit. Reads
        /// and writes time out after 1000 ms, and any open or write exception is shown to the user
        /// rather than thrown.
        /// </summary>
        private void send_command(string cmd)
        {
            if (combo_coms.SelectedIndex < 0)
                return;
            SerialPort Port = new SerialPort();
            Port.PortName = combo_coms.Items[combo_coms.SelectedIndex].ToString();
            Port.BaudRate = 19200;
            Port.Parity = System.IO.Ports.Parity.None;
            Port.DataBits = 8;
            Port.DtrEnable = false;
            Port.StopBits = System.IO.Ports.StopBits.One;
            Port.ReadTimeout = 1000;
            Port.WriteTimeout = 1000;
            try
            {
                if (!Port.IsOpen)
                    Port.Open();
                // The command is framed by a leading line feed and a trailing carriage return.
                Port.Write("\n");
                Port.Write(cmd);
                Port.Write("\r");
                Port.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Form1_Load(object sender, EventArgs e)
       {
            string[] ports = SerialPort.GetPortNames();
            foreach (string port in ports)
            {
                combo_coms.Items.Add(port);
            }
            // Selecting the first port here lets clicks send at once without the user picking a
            // port.
            if (combo_coms.Items.Count > 0)
            {
                combo_coms.SelectedIndex = 0;
            }
        }

        private void Form1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Mouse capture from the press is released first, so that the move loop started by
                // the message can take the mouse.
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void pan_power_on_Click(object sender, EventArgs e)
        {
            send_command("C00");
        }

        private void pan_power_off_Click(object sender, EventArgs e)
        {
            send_command("C02");
        }

        private void pan_menu_ok_Click(object sender, EventArgs e)
        {
            send_command("C3F");
        }

        private void pan_menu_open_Click(object sender, EventArgs e)
        {
            send_command("C1C");
        }

        private void pan_menu_exit_Click(object sender, EventArgs e)
        {
            send_command("C1D");
        }

        private void pan_menu_up_Click(object sender, EventArgs e)
        {
            send_command("C3C");
        }

        private void pan_menu_left_Click(object sender, EventArgs e)
        {
            send_command("C3B");
        }

        private void pan_menu_down_Click(object sender, EventArgs e)
        {
            send_command("C3D");
        }

        private void pan_menu_right_Click(object sender, EventArgs e)
        {
            send_command("C3A");
        }

        private void pan_keystone_down_Click(object sender, EventArgs e)
        {
            send_command("C8F");
        }

        private void pan_keystone_up_Click(object sender, EventArgs e)
        {
            send_command("C8E");
        }

        private void pan_aspect_169_Click(object sender, EventArgs e)
        {
            send_command("C10");
        }

        private void pan_aspect_43_Click(object sender, EventArgs e)
        {
            send_command("C0F");
        }

        private void pan_zoom_out_Click(object sender, EventArgs e)
        {
            send_command("C31");
        }

        private void pan_zoom_in_Click(object sender, EventArgs e)
        {
            send_command("C30");
        }

        private void pan_brightness_down_Click(object sender, EventArgs e)
        {
            send_command("C21");
        }

        private void pan_brightness_up_Click(object sender, EventArgs e)
        {
            send_command("C20");
        }

        private void pan_autoadjust_Click(object sender, EventArgs e)
        {
            send_command("C89");
        }

        private void pan_image_presets_Click(object sender, EventArgs e)
        {
            send_command("C27");
        }

        private void pan_input_select_Click(object sender, EventArgs e)
        {
            // Starting from video true, the first click sends C05 and sets computer1. The second
            // sends C06 and leaves both flags false. The third sends C07 and sets video, so the
            // cycle repeats every three clicks.
            if (video)
            {
                computer1 = true;
                video = false;
                send_command("C05");
            }
            else if (computer1)
            {
                computer1 = false;
                send_command("C06");
            }
            else
            {
                video = true;
                send_command("C07");
            }
        }

        private void pan_window_close_Click(object sender, EventArgs e)
        {
            // Closes whichever form is active; when that is this form, the one passed to
            // Application.Run, the application exits.
            Form.ActiveForm.Close();
        }

        private void pan_window_minimize_Click(object sender, EventArgs e)
        {
            // Minimizing is done here because the borderless form has no system buttons.
            this.WindowState = FormWindowState.Minimized;
        }
    }
}
