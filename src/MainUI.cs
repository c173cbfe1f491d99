/*
 * InitializeComponent sets a 640 by 480 client area and the tray icon, then hooks the two
 * handlers. Load reads the shared settings instance and FormClosing writes to that same instance,
 * so the values reach disk only when the application saves settings at exit.
 */
namespace XenonMKV {
    
    
    // The program's main window, in its plainest form: it holds no controls yet.
    // It takes its size, place and window state from the user settings when it opens,
    // and writes them back when it closes; the application's shutdown saves them.
    internal partial class MainUI : global::System.Windows.Forms.Form {
        
        public MainUI() {
            this.InitializeComponent();
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        private void InitializeComponent() {
            this.SuspendLayout();
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(640, 480);
            this.Icon = global::XenonMKV.My.Resources.Resources.TrayIcon;
            this.Name = "MainUI";
            this.Text = "XenonMKV";
            this.Load += new global::System.EventHandler(this.MainUI_Load);
            this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.MainUI_FormClosing);
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// A width or height of zero or less, or a top or left of -1, counts as unset and leaves
        /// the designer size or the default placement alone.
        /// </summary>
        private void MainUI_Load(object sender, global::System.EventArgs e) {
            global::XenonMKV.My.MySettings settings = global::XenonMKV.My.MySettingsProperty.Settings;
            if (settings.MainUIWidth > 0 && settings.MainUIHeight > 0) {
                this.Size = new global::System.Drawing.Size(settings.MainUIWidth, settings.MainUIHeight);
            }
            if (settings.MainUITop != -1 && settings.MainUILeft != -1) {
                // Without Manual, the start position would override the Location set on the next
                // line.
                this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                this.Location = new global::System.Drawing.Point(settings.MainUILeft, settings.MainUITop);
            }
            this.WindowState = (global::System.Windows.Forms.FormWindowState)settings.MainUIWindowState;
        }
        
        private void MainUI_FormClosing(object sender, global::System.Windows.Forms.FormClosingEventArgs e) {
            global::XenonMKV.My.MySettings settings = global::XenonMKV.My.MySettingsProperty.Settings;
            // While the window is maximized or minimized, RestoreBounds gives its normal-state
            // rectangle, so the next start does not open at full-screen size.
            global::System.Drawing.Rectangle bounds = (this.WindowState == global::System.Windows.Forms.FormWindowState.Normal) ? this.Bounds : this.RestoreBounds;
            settings.MainUIWidth = bounds.Width;
            settings.MainUIHeight = bounds.Height;
            settings.MainUITop = bounds.Top;
            settings.MainUILeft = bounds.Left;
            settings.MainUIWindowState = (int)this.WindowState;
        }
    }
}
