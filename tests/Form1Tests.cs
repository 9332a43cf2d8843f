/*
 * Drives a real, shown Form1 through its title bar buttons, sidebar menu and header, and checks
 * the results on the live controls. Each test builds the form through Shown and disposes it at the
 * end of its using block. Sidebar labels are counted only among the panel's direct children, so a
 * duplicate or leftover label shows up. Protected mouse handlers are reached by reflection.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GalleVan.Tests
{
    // Needs a display and a window manager (Xvfb and openbox away from Windows).
    public class Form1Tests
    {
        /// <summary>
        /// Pumping messages once after Show lets the form finish creating its handle and run its
        /// load and layout before a test reads it.
        /// </summary>
        private static Form1 Shown()
        {
            var form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Searches nested containers too and takes the first match, so a missing name throws
        /// IndexOutOfRangeException rather than returning null.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        // Raises a mouse event through the control's own On... method, as the control does itself.
        private static void Raise(Control control, string method, EventArgs args)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { args });
        }

        /// <summary>
        /// A result above one means the same label was added to the sidebar twice.
        /// </summary>
        private static int LabelCount(Form form, string name)
        {
            return Find<Panel>(form, "pnlSideBar").Controls.Find(name, false).Length;
        }

        [Fact]
        public void StartsWithItsResources()
        {
            using (var form = Shown())
            {
                Assert.True(form.Visible);
                Assert.NotNull(form.Icon);
                foreach (var name in new[] { "btnHome", "btnLibrary", "btnDownloads" })
                    Assert.NotNull(Find<Button>(form, name).BackgroundImage);
                Assert.NotNull(Find<PictureBox>(form, "pictureBox1").BackgroundImage);
            }
        }

        [Fact]
        public void MenuButtonOpensAndClosesTheSidebar()
        {
            using (var form = Shown())
            {
                var menu = Find<Button>(form, "btnShowMenu");
                var sideBar = Find<Panel>(form, "pnlSideBar");

                // One click opens the panel to 180 pixels wide and flips the arrow, and every
                // label must appear exactly once.
                menu.PerformClick();
                Assert.Equal(180, sideBar.Width);
                Assert.Equal("<", menu.Text);
                foreach (var label in new[] { "Home", "Library", "Downloads" })
                {
                    Assert.Equal(1, LabelCount(form, "lbl" + label));
                    Assert.Equal(label, Find<Label>(form, "lbl" + label).Text);
                }

                var home = Find<Label>(form, "lblHome");
                var font = home.Font;
                menu.PerformClick();
                Assert.Equal(35, sideBar.Width);
                Assert.Equal(">", menu.Text);
                // Closed labels give back their window handle and font.
                Assert.True(home.IsDisposed);
                Assert.Throws<ArgumentException>(() => font.GetHeight());
                Assert.Equal(0, LabelCount(form, "lblHome") + LabelCount(form, "lblLibrary") + LabelCount(form, "lblDownloads"));
            }
        }

        [Fact]
        public void MaximizeAfterTheMenuKeepsOneSetOfLabels()
        {
            using (var form = Shown())
            {
                var menu = Find<Button>(form, "btnShowMenu");
                var resize = Find<Button>(form, "btnResize");
                // Opening the menu first means the maximize runs while labels already exist, and
                // it must still leave exactly one of each.
                menu.PerformClick();

                resize.PerformClick();
                Assert.Equal(180, Find<Panel>(form, "pnlSideBar").Width);
                foreach (var name in new[] { "lblHome", "lblLibrary", "lblDownloads" })
                    Assert.Equal(1, LabelCount(form, name));
                Assert.Equal("🗗", resize.Text);
                Assert.Equal("<", menu.Text);
            }
        }

        [Fact]
        public void MinimizeIconifiesTheWindow()
        {
            using (var form = Shown())
            {
                Find<Button>(form, "btnMinimize").PerformClick();
                var clock = Stopwatch.StartNew();
                // The state may change only after later window messages arrive, so messages are
                // pumped until it reads Minimized or 5000 ms pass.
                while (form.WindowState != FormWindowState.Minimized && clock.ElapsedMilliseconds < 5000)
                    Application.DoEvents();
                Assert.Equal(FormWindowState.Minimized, form.WindowState);
            }
        }

        [Fact]
        public void CloseButtonEndsTheProgram()
        {
            using (var form = Shown())
            {
                Find<Button>(form, "btnExit").PerformClick();
                // One pump lets the close request be handled before visibility is read.
                Application.DoEvents();
                Assert.False(form.Visible);
            }
        }

        [Fact]
        public void TitleButtonsChangeColourOnHover()
        {
            using (var form = Shown())
            {
                var gold = ColorTranslator.FromHtml("#ffd684");
                // Exit keeps the same gold foreground on hover and after leaving, while the other
                // two turn white on hover and gold after leaving.
                var cases = new[]
                {
                    new { Name = "btnExit", Back = ColorTranslator.FromHtml("#C80000"), Fore = gold, ForeAfter = gold },
                    new { Name = "btnResize", Back = Color.RoyalBlue, Fore = Color.White, ForeAfter = gold },
                    new { Name = "btnMinimize", Back = Color.AliceBlue, Fore = Color.White, ForeAfter = gold },
                };
                foreach (var c in cases)
                {
                    var button = Find<Button>(form, c.Name);
                    Raise(button, "OnMouseEnter", EventArgs.Empty);
                    Assert.Equal(c.Back.ToArgb(), button.BackColor.ToArgb());
                    Assert.Equal(c.Fore.ToArgb(), button.ForeColor.ToArgb());
                    Raise(button, "OnMouseLeave", EventArgs.Empty);
                    // Unlike the ARGB checks, this uses Color equality, which also compares the
                    // colour's name, so the button must hold the named Transparent value.
                    Assert.Equal(Color.Transparent, button.BackColor);
                    Assert.Equal(c.ForeAfter.ToArgb(), button.ForeColor.ToArgb());
                }
            }
        }

        [Fact]
        public void PressingOnTheHeaderRunsTheDrag()
        {
            using (var form = Shown())
            {
                // Presses the left button once at (100, 10) in header coordinates, and the test
                // only checks that the handler returns and the form stays visible.
                Raise(Find<Panel>(form, "pnlHeader"), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 100, 10, 0));
                Assert.True(form.Visible);
            }
        }
    }
}
