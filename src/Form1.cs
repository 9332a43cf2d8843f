/*
 * Runs the borderless main window: its own header buttons close, minimize and switch between
 * maximized and normal, and dragging the header moves the window through Win32 calls. The sidebar
 * switches between a 35-pixel icon strip and a 180-pixel panel with text labels, tracked by
 * isSidebarExpanded, which both btnResize_Click and btnShowMenu_Click read and set. Expanding
 * creates the labels at runtime through AddLabel, and collapsing deletes them by name through
 * RemoveLabel, so the names AddLabel builds must match the names passed to RemoveLabel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace GalleVan
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Message and hit-test codes that pnlHeader_MouseDown passes to SendMessage.
        /// </summary>
        private const int WM_NCLBUTTONDOWN = 0xA1;
        private const int HT_CAPTION = 0x2;

        [DllImport("user32.dll")]
        private static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.dll")]
        private static extern bool ReleaseCapture();

        /// <summary>
        /// True while the sidebar is 180 pixels wide and shows its labels; it decides which branch
        /// btnShowMenu_Click takes.
        /// </summary>
        private bool isSidebarExpanded = false;

        public Form1()
        {
            InitializeComponent();
        }

        // Close button function
        private void btnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        // Close button effect
        private void btnExit_MouseEnter(object sender, EventArgs e)
        {
            btnExit.BackColor = ColorTranslator.FromHtml("#C80000");
        }
        private void btnExit_MouseLeave(object sender, EventArgs e)
        {
            btnExit.BackColor = Color.Transparent;
        }

        // Windowed/Fullscreen Mode
        private void btnResize_Click(object sender, EventArgs e)
        {
            // Only the Normal state maximizes; any other state falls to the else branch and goes
            // back to Normal.
            if (this.WindowState == FormWindowState.Normal)
            {
                // Fullscreen
                btnShowMenu.Text = "<"; // Reset Text
                this.WindowState = FormWindowState.Maximized;
                btnResize.Text = "🗗";
                pnlSideBar.Size = new Size(180, 570); // Expand sidebar
                isSidebarExpanded = true;
                // Existing labels are removed before adding, so maximizing while the sidebar is
                // already expanded does not leave two copies of each label.
                RemoveLabel("lblHome");
                RemoveLabel("lblLibrary");
                RemoveLabel("lblDownloads");
                AddLabel("Home", 80, 75, "#ffd684");
                AddLabel("Library", 80, 122, "#ffd684");
                AddLabel("Downloads", 65, 170, "#ffd684");
            }
            else
            {
                // Windowed
                btnShowMenu.Text = ">"; // Reset Text
                this.WindowState = FormWindowState.Normal;
                btnResize.Text = "🗖";
                pnlSideBar.Size = new Size(35, 570); // Collapse sidebar
                isSidebarExpanded = false;
                // RemoveLabel does nothing when a label is absent, so this branch works whether or
                // not the sidebar was expanded.
                RemoveLabel("lblHome");
                RemoveLabel("lblLibrary");
                RemoveLabel("lblDownloads");
            }
        }

        // Windowed/Fullscreen effect
        private void btnResize_MouseEnter(object sender, EventArgs e)
        {
            btnResize.BackColor = System.Drawing.Color.RoyalBlue;
            btnResize.ForeColor = System.Drawing.Color.White;
        }
        private void btnResize_MouseLeave(object sender, EventArgs e)
        {
            btnResize.BackColor = Color.Transparent;
            btnResize.ForeColor = ColorTranslator.FromHtml("#ffd684");
        }

        // Minimize Button function
        private void btnMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        // Minimize Button effect
        private void btnMinimize_MouseEnter(object sender, EventArgs e)
        {
            btnMinimize.BackColor = Color.AliceBlue;
            btnMinimize.ForeColor = Color.White;
        }
        private void btnMinimize_MouseLeave(object sender, EventArgs e)
        {
            btnMinimize.BackColor = Color.Transparent;
            btnMinimize.ForeColor = ColorTranslator.FromHtml("#ffd684");
        }

        private void btnShowMenu_Click(object sender, EventArgs e)
        {
            // The expand branch adds labels without removing any first, which relies on the flag
            // being false only when no labels exist; both paths that set it false remove them.
            if (isSidebarExpanded)
            {
                pnlSideBar.Size = new Size(35, 570); // Collapse sidebar
                isSidebarExpanded = false;
                RemoveLabel("lblHome");
                RemoveLabel("lblLibrary");
                RemoveLabel("lblDownloads");
                btnShowMenu.Text = ">";
            }
            else
            {
                pnlSideBar.Size = new Size(180, 570); // Expand sidebar
                isSidebarExpanded = true;
                AddLabel("Home", 80, 75, "#ffd684");
                AddLabel("Library", 80, 122, "#ffd684");
                AddLabel("Downloads", 65, 170, "#ffd684");
                btnShowMenu.Text = "<";
            }
        }

        // Function to Add Labels when Sidebar is Expanded
        private void AddLabel(string labelText, int x, int y, string colorHex)
        {
            Label lbl = new Label();
            // The name is "lbl" plus the text, so "Home" gives "lblHome", the name RemoveLabel
            // searches for.
            lbl.Name = "lbl" + labelText;
            lbl.Text = labelText;
            lbl.Location = new Point(x, y);
            lbl.ForeColor = ColorTranslator.FromHtml(colorHex);
            lbl.Font = new Font("Arial", 12, FontStyle.Bold);
            this.pnlSideBar.Controls.Add(lbl);
        }

        // Function to Remove Labels when Sidebar is Collapsed
        private void RemoveLabel(string labelName)
        {
            // Only the first control with the given name is removed.
            foreach (Control control in pnlSideBar.Controls)
            {
                if (control.Name == labelName)
                {
                    pnlSideBar.Controls.Remove(control);
                    // The label and the font AddLabel gave it are released, so toggling leaks no
                    // window handles or GDI fonts.
                    Font font = control.Font;
                    control.Dispose();
                    font.Dispose();
                    // The loop ends right after the removal, because going on to enumerate a
                    // collection that has just changed would throw.
                    break;
                }
            }
        }

        private void pnlHeader_MouseDown(object sender, MouseEventArgs e)
        {
            // The mouse capture the panel took on the press is released, then Windows is told the
            // left button went down on the caption, so the system runs its own window drag even
            // though the form has no border or title bar.
            ReleaseCapture();
            SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
        }
    }
}
