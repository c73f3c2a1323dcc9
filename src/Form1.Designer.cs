namespace BeamerCommander22
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.pan_power_on = new System.Windows.Forms.Panel();
            this.pan_power_off = new System.Windows.Forms.Panel();
            this.pan_menu_up = new System.Windows.Forms.Panel();
            this.pan_menu_down = new System.Windows.Forms.Panel();
            this.pan_menu_right = new System.Windows.Forms.Panel();
            this.pan_menu_left = new System.Windows.Forms.Panel();
            this.pan_menu_ok = new System.Windows.Forms.Panel();
            this.pan_menu_open = new System.Windows.Forms.Panel();
            this.pan_menu_exit = new System.Windows.Forms.Panel();
            this.pan_keystone_down = new System.Windows.Forms.Panel();
            this.pan_keystone_up = new System.Windows.Forms.Panel();
            this.pan_aspect_169 = new System.Windows.Forms.Panel();
            this.pan_aspect_43 = new System.Windows.Forms.Panel();
            this.pan_zoom_out = new System.Windows.Forms.Panel();
            this.pan_zoom_in = new System.Windows.Forms.Panel();
            this.pan_brightness_down = new System.Windows.Forms.Panel();
            this.pan_brightness_up = new System.Windows.Forms.Panel();
            this.pan_input_select = new System.Windows.Forms.Panel();
            this.pan_image_presets = new System.Windows.Forms.Panel();
            this.pan_autoadjust = new System.Windows.Forms.Panel();
            this.pan_window_minimize = new System.Windows.Forms.Panel();
            this.pan_window_close = new System.Windows.Forms.Panel();
            this.combo_coms = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // pan_power_on
            // 
            this.pan_power_on.BackColor = System.Drawing.Color.Transparent;
            this.pan_power_on.Location = new System.Drawing.Point(21, 24);
            this.pan_power_on.Name = "pan_power_on";
            this.pan_power_on.Size = new System.Drawing.Size(28, 28);
            this.pan_power_on.TabIndex = 0;
            this.pan_power_on.Click += new System.EventHandler(this.pan_power_on_Click);
            // 
            // pan_power_off
            // 
            this.pan_power_off.BackColor = System.Drawing.Color.Transparent;
            this.pan_power_off.Location = new System.Drawing.Point(190, 24);
            this.pan_power_off.Name = "pan_power_off";
            this.pan_power_off.Size = new System.Drawing.Size(28, 28);
            this.pan_power_off.TabIndex = 1;
            this.pan_power_off.Click += new System.EventHandler(this.pan_power_off_Click);
            // 
            // pan_menu_up
            // 
            this.pan_menu_up.BackColor = System.Drawing.Color.Transparent;
            this.pan_menu_up.Location = new System.Drawing.Point(69, 26);
            this.pan_menu_up.Name = "pan_menu_up";
            this.pan_menu_up.Size = new System.Drawing.Size(99, 28);
            this.pan_menu_up.TabIndex = 2;
            this.pan_menu_up.Click += new System.EventHandler(this.pan_menu_up_Click);
            // 
            // pan_menu_down
            // 
            this.pan_menu_down.BackColor = System.Drawing.Color.Transparent;
            this.pan_menu_down.Location = new System.Drawing.Point(69, 194);
            this.pan_menu_down.Name = "pan_menu_down";
            this.pan_menu_down.Size = new System.Drawing.Size(99, 28);
            this.pan_menu_down.TabIndex = 3;
            this.pan_menu_down.Click += new System.EventHandler(this.pan_menu_down_Click);
            // 
            // pan_menu_right
            // 
            this.pan_menu_right.BackColor = System.Drawing.Color.Transparent;
            this.pan_menu_right.Location = new System.Drawing.Point(188, 75);
            this.pan_menu_right.Name = "pan_menu_right";
            this.pan_menu_right.Size = new System.Drawing.Size(28, 99);
            this.pan_menu_right.TabIndex = 4;
            this.pan_menu_right.Click += new System.EventHandler(this.pan_menu_right_Click);
            // 
            // pan_menu_left
            // 
            this.pan_menu_left.BackColor = System.Drawing.Color.Transparent;
            this.pan_menu_left.Location = new System.Drawing.Point(21, 75);
            this.pan_menu_left.Name = "pan_menu_left";
            this.pan_menu_left.Size = new System.Drawing.Size(28, 99);
            this.pan_menu_left.TabIndex = 5;
            this.pan_menu_left.Click += new System.EventHandler(this.pan_menu_left_Click);
            // 
            // pan_menu_ok
            // 
            this.pan_menu_ok.BackColor = System.Drawing.Color.Transparent;
            this.pan_menu_ok.Location = new System.Drawing.Point(69, 102);
            this.pan_menu_ok.Name = "pan_menu_ok";
            this.pan_menu_ok.Size = new System.Drawing.Size(99, 42);
            this.pan_menu_ok.TabIndex = 6;
            this.pan_menu_ok.Click += new System.EventHandler(this.pan_menu_ok_Click);
            // 
            // pan_menu_open
            // 
            this.pan_menu_open.BackColor = System.Drawing.Color.Transparent;
            this.pan_menu_open.Location = new System.Drawing.Point(80, 60);
            this.pan_menu_open.Name = "pan_menu_open";
            this.pan_menu_open.Size = new System.Drawing.Size(79, 36);
            this.pan_menu_open.TabIndex = 7;
            this.pan_menu_open.Click += new System.EventHandler(this.pan_menu_open_Click);
            // 
            // pan_menu_exit
            // 
            this.pan_menu_exit.BackColor = System.Drawing.Color.Transparent;
            this.pan_menu_exit.Location = new System.Drawing.Point(80, 150);
            this.pan_menu_exit.Name = "pan_menu_exit";
            this.pan_menu_exit.Size = new System.Drawing.Size(79, 38);
            this.pan_menu_exit.TabIndex = 8;
            this.pan_menu_exit.Click += new System.EventHandler(this.pan_menu_exit_Click);
            // 
            // pan_keystone_down
            // 
            this.pan_keystone_down.BackColor = System.Drawing.Color.Transparent;
            this.pan_keystone_down.Location = new System.Drawing.Point(266, 26);
            this.pan_keystone_down.Name = "pan_keystone_down";
            this.pan_keystone_down.Size = new System.Drawing.Size(56, 38);
            this.pan_keystone_down.TabIndex = 9;
            this.pan_keystone_down.Click += new System.EventHandler(this.pan_keystone_down_Click);
            // 
            // pan_keystone_up
            // 
            this.pan_keystone_up.BackColor = System.Drawing.Color.Transparent;
            this.pan_keystone_up.Location = new System.Drawing.Point(341, 27);
            this.pan_keystone_up.Name = "pan_keystone_up";
            this.pan_keystone_up.Size = new System.Drawing.Size(56, 37);
            this.pan_keystone_up.TabIndex = 10;
            this.pan_keystone_up.Click += new System.EventHandler(this.pan_keystone_up_Click);
            // 
            // pan_aspect_169
            // 
            this.pan_aspect_169.BackColor = System.Drawing.Color.Transparent;
            this.pan_aspect_169.Location = new System.Drawing.Point(267, 79);
            this.pan_aspect_169.Name = "pan_aspect_169";
            this.pan_aspect_169.Size = new System.Drawing.Size(55, 38);
            this.pan_aspect_169.TabIndex = 11;
            this.pan_aspect_169.Click += new System.EventHandler(this.pan_aspect_169_Click);
            // 
            // pan_aspect_43
            // 
            this.pan_aspect_43.BackColor = System.Drawing.Color.Transparent;
            this.pan_aspect_43.Location = new System.Drawing.Point(341, 79);
            this.pan_aspect_43.Name = "pan_aspect_43";
            this.pan_aspect_43.Size = new System.Drawing.Size(56, 38);
            this.pan_aspect_43.TabIndex = 12;
            this.pan_aspect_43.Click += new System.EventHandler(this.pan_aspect_43_Click);
            // 
            // pan_zoom_out
            // 
            this.pan_zoom_out.BackColor = System.Drawing.Color.Transparent;
            this.pan_zoom_out.Location = new System.Drawing.Point(267, 130);
            this.pan_zoom_out.Name = "pan_zoom_out";
            this.pan_zoom_out.Size = new System.Drawing.Size(56, 38);
            this.pan_zoom_out.TabIndex = 13;
            this.pan_zoom_out.Click += new System.EventHandler(this.pan_zoom_out_Click);
            // 
            // pan_zoom_in
            // 
            this.pan_zoom_in.BackColor = System.Drawing.Color.Transparent;
            this.pan_zoom_in.Location = new System.Drawing.Point(341, 130);
            this.pan_zoom_in.Name = "pan_zoom_in";
            this.pan_zoom_in.Size = new System.Drawing.Size(55, 37);
            this.pan_zoom_in.TabIndex = 14;
            this.pan_zoom_in.Click += new System.EventHandler(this.pan_zoom_in_Click);
            // 
            // pan_brightness_down
            // 
            this.pan_brightness_down.BackColor = System.Drawing.Color.Transparent;
            this.pan_brightness_down.Location = new System.Drawing.Point(267, 181);
            this.pan_brightness_down.Name = "pan_brightness_down";
            this.pan_brightness_down.Size = new System.Drawing.Size(54, 38);
            this.pan_brightness_down.TabIndex = 15;
            this.pan_brightness_down.Click += new System.EventHandler(this.pan_brightness_down_Click);
            // 
            // pan_brightness_up
            // 
            this.pan_brightness_up.BackColor = System.Drawing.Color.Transparent;
            this.pan_brightness_up.Location = new System.Drawing.Point(341, 181);
            this.pan_brightness_up.Name = "pan_brightness_up";
            this.pan_brightness_up.Size = new System.Drawing.Size(54, 37);
            this.pan_brightness_up.TabIndex = 16;
            this.pan_brightness_up.Click += new System.EventHandler(this.pan_brightness_up_Click);
            // 
            // pan_input_select
            // 
            this.pan_input_select.BackColor = System.Drawing.Color.Transparent;
            this.pan_input_select.Location = new System.Drawing.Point(444, 54);
            this.pan_input_select.Name = "pan_input_select";
            this.pan_input_select.Size = new System.Drawing.Size(56, 37);
            this.pan_input_select.TabIndex = 17;
            this.pan_input_select.Click += new System.EventHandler(this.pan_input_select_Click);
            // 
            // pan_image_presets
            // 
            this.pan_image_presets.BackColor = System.Drawing.Color.Transparent;
            this.pan_image_presets.Location = new System.Drawing.Point(444, 105);
            this.pan_image_presets.Name = "pan_image_presets";
            this.pan_image_presets.Size = new System.Drawing.Size(55, 37);
            this.pan_image_presets.TabIndex = 18;
            this.pan_image_presets.Click += new System.EventHandler(this.pan_image_presets_Click);
            // 
            // pan_autoadjust
            // 
            this.pan_autoadjust.BackColor = System.Drawing.Color.Transparent;
            this.pan_autoadjust.Location = new System.Drawing.Point(444, 157);
            this.pan_autoadjust.Name = "pan_autoadjust";
            this.pan_autoadjust.Size = new System.Drawing.Size(54, 39);
            this.pan_autoadjust.TabIndex = 19;
            this.pan_autoadjust.Click += new System.EventHandler(this.pan_autoadjust_Click);
            // 
            // pan_window_minimize
            // 
            this.pan_window_minimize.BackColor = System.Drawing.Color.Transparent;
            this.pan_window_minimize.Location = new System.Drawing.Point(609, 6);
            this.pan_window_minimize.Name = "pan_window_minimize";
            this.pan_window_minimize.Size = new System.Drawing.Size(28, 28);
            this.pan_window_minimize.TabIndex = 20;
            this.pan_window_minimize.Click += new System.EventHandler(this.pan_window_minimize_Click);
            // 
            // pan_window_close
            // 
            this.pan_window_close.BackColor = System.Drawing.Color.Transparent;
            this.pan_window_close.Location = new System.Drawing.Point(643, 6);
            this.pan_window_close.Name = "pan_window_close";
            this.pan_window_close.Size = new System.Drawing.Size(28, 28);
            this.pan_window_close.TabIndex = 21;
            this.pan_window_close.Click += new System.EventHandler(this.pan_window_close_Click);
            // 
            // combo_coms
            // 
            this.combo_coms.FormattingEnabled = true;
            this.combo_coms.Location = new System.Drawing.Point(611, 117);
            this.combo_coms.Name = "combo_coms";
            this.combo_coms.Size = new System.Drawing.Size(62, 21);
            this.combo_coms.TabIndex = 22;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(2)))), ((int)(((byte)(2)))));
            this.BackgroundImage = global::BeamerCommander22.Properties.Resources.background;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(680, 256);
            this.Controls.Add(this.combo_coms);
            this.Controls.Add(this.pan_window_close);
            this.Controls.Add(this.pan_window_minimize);
            this.Controls.Add(this.pan_autoadjust);
            this.Controls.Add(this.pan_image_presets);
            this.Controls.Add(this.pan_input_select);
            this.Controls.Add(this.pan_brightness_up);
            this.Controls.Add(this.pan_brightness_down);
            this.Controls.Add(this.pan_zoom_in);
            this.Controls.Add(this.pan_zoom_out);
            this.Controls.Add(this.pan_aspect_43);
            this.Controls.Add(this.pan_aspect_169);
            this.Controls.Add(this.pan_keystone_up);
            this.Controls.Add(this.pan_keystone_down);
            this.Controls.Add(this.pan_menu_exit);
            this.Controls.Add(this.pan_menu_open);
            this.Controls.Add(this.pan_menu_ok);
            this.Controls.Add(this.pan_menu_left);
            this.Controls.Add(this.pan_menu_right);
            this.Controls.Add(this.pan_menu_down);
            this.Controls.Add(this.pan_menu_up);
            this.Controls.Add(this.pan_power_off);
            this.Controls.Add(this.pan_power_on);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(680, 256);
            this.MinimumSize = new System.Drawing.Size(680, 256);
            this.Name = "Form1";
            this.Text = "BeamerCommander 2.2";
            this.TopMost = true;
            this.TransparencyKey = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(2)))), ((int)(((byte)(2)))));
            this.Load += new System.EventHandler(this.Form1_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pan_power_on;
        private System.Windows.Forms.Panel pan_power_off;
        private System.Windows.Forms.Panel pan_menu_up;
        private System.Windows.Forms.Panel pan_menu_down;
        private System.Windows.Forms.Panel pan_menu_right;
        private System.Windows.Forms.Panel pan_menu_left;
        private System.Windows.Forms.Panel pan_menu_ok;
        private System.Windows.Forms.Panel pan_menu_open;
        private System.Windows.Forms.Panel pan_menu_exit;
        private System.Windows.Forms.Panel pan_keystone_down;
        private System.Windows.Forms.Panel pan_keystone_up;
        private System.Windows.Forms.Panel pan_aspect_169;
        private System.Windows.Forms.Panel pan_aspect_43;
        private System.Windows.Forms.Panel pan_zoom_out;
        private System.Windows.Forms.Panel pan_zoom_in;
        private System.Windows.Forms.Panel pan_brightness_down;
        private System.Windows.Forms.Panel pan_brightness_up;
        private System.Windows.Forms.Panel pan_input_select;
        private System.Windows.Forms.Panel pan_image_presets;
        private System.Windows.Forms.Panel pan_autoadjust;
        private System.Windows.Forms.Panel pan_window_minimize;
        private System.Windows.Forms.Panel pan_window_close;
        private System.Windows.Forms.ComboBox combo_coms;
    }
}
