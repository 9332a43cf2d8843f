using System.Drawing;
using System.Windows.Forms;

namespace GalleVan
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
            pnlHeader = new Panel();
            btnMinimize = new Button();
            btnResize = new Button();
            btnExit = new Button();
            pictureBox1 = new PictureBox();
            pnlSideBar = new Panel();
            btnDownloads = new Button();
            btnLibrary = new Button();
            btnHome = new Button();
            btnShowMenu = new Button();
            pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            pnlSideBar.SuspendLayout();
            SuspendLayout();
            // 
            // pnlHeader
            // 
            pnlHeader.BackColor = Color.FromArgb(35, 35, 35);
            pnlHeader.Controls.Add(btnMinimize);
            pnlHeader.Controls.Add(btnResize);
            pnlHeader.Controls.Add(btnExit);
            pnlHeader.Controls.Add(pictureBox1);
            pnlHeader.Dock = DockStyle.Top;
            pnlHeader.Location = new Point(0, 0);
            pnlHeader.Name = "pnlHeader";
            pnlHeader.Size = new Size(1060, 30);
            pnlHeader.TabIndex = 0;
            pnlHeader.MouseDown += pnlHeader_MouseDown;
            // 
            // btnMinimize
            // 
            btnMinimize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnMinimize.BackColor = Color.Transparent;
            btnMinimize.FlatAppearance.BorderSize = 0;
            btnMinimize.FlatStyle = FlatStyle.Flat;
            btnMinimize.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnMinimize.ForeColor = Color.FromArgb(255, 214, 132);
            btnMinimize.Location = new Point(938, 3);
            btnMinimize.Name = "btnMinimize";
            btnMinimize.Size = new Size(35, 23);
            btnMinimize.TabIndex = 5;
            btnMinimize.Text = "-";
            btnMinimize.UseVisualStyleBackColor = false;
            btnMinimize.Click += btnMinimize_Click;
            btnMinimize.MouseEnter += btnMinimize_MouseEnter;
            btnMinimize.MouseLeave += btnMinimize_MouseLeave;
            // 
            // btnResize
            // 
            btnResize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnResize.BackColor = Color.Transparent;
            btnResize.FlatAppearance.BorderSize = 0;
            btnResize.FlatStyle = FlatStyle.Flat;
            btnResize.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnResize.ForeColor = Color.FromArgb(255, 214, 132);
            btnResize.Location = new Point(979, 3);
            btnResize.Name = "btnResize";
            btnResize.Size = new Size(35, 23);
            btnResize.TabIndex = 4;
            btnResize.Text = "🗖";
            btnResize.UseVisualStyleBackColor = false;
            btnResize.Click += btnResize_Click;
            btnResize.MouseEnter += btnResize_MouseEnter;
            btnResize.MouseLeave += btnResize_MouseLeave;
            // 
            // btnExit
            // 
            btnExit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnExit.BackColor = Color.Transparent;
            btnExit.FlatAppearance.BorderSize = 0;
            btnExit.FlatStyle = FlatStyle.Flat;
            btnExit.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnExit.ForeColor = Color.FromArgb(255, 214, 132);
            btnExit.Location = new Point(1020, 3);
            btnExit.Name = "btnExit";
            btnExit.Size = new Size(35, 23);
            btnExit.TabIndex = 3;
            btnExit.Text = "X";
            btnExit.UseVisualStyleBackColor = false;
            btnExit.Click += btnExit_Click;
            btnExit.MouseEnter += btnExit_MouseEnter;
            btnExit.MouseLeave += btnExit_MouseLeave;
            // 
            // pictureBox1
            // 
            pictureBox1.BackgroundImage = (Image)resources.GetObject("pictureBox1.BackgroundImage");
            pictureBox1.Location = new Point(5, 2);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(25, 25);
            pictureBox1.TabIndex = 2;
            pictureBox1.TabStop = false;
            // 
            // pnlSideBar
            // 
            pnlSideBar.BackColor = Color.FromArgb(28, 28, 28);
            pnlSideBar.Controls.Add(btnDownloads);
            pnlSideBar.Controls.Add(btnLibrary);
            pnlSideBar.Controls.Add(btnHome);
            pnlSideBar.Controls.Add(btnShowMenu);
            pnlSideBar.Dock = DockStyle.Left;
            pnlSideBar.Location = new Point(0, 30);
            pnlSideBar.Name = "pnlSideBar";
            pnlSideBar.Size = new Size(35, 570);
            pnlSideBar.TabIndex = 1;
            // 
            // btnDownloads
            // 
            btnDownloads.BackgroundImage = (Image)resources.GetObject("btnDownloads.BackgroundImage");
            btnDownloads.FlatAppearance.BorderSize = 0;
            btnDownloads.FlatStyle = FlatStyle.Flat;
            btnDownloads.ForeColor = Color.White;
            btnDownloads.Location = new Point(5, 164);
            btnDownloads.Name = "btnDownloads";
            btnDownloads.Size = new Size(25, 25);
            btnDownloads.TabIndex = 2;
            btnDownloads.UseVisualStyleBackColor = true;
            // 
            // btnLibrary
            // 
            btnLibrary.BackgroundImage = (Image)resources.GetObject("btnLibrary.BackgroundImage");
            btnLibrary.FlatAppearance.BorderSize = 0;
            btnLibrary.FlatStyle = FlatStyle.Flat;
            btnLibrary.ForeColor = Color.White;
            btnLibrary.Location = new Point(5, 117);
            btnLibrary.Name = "btnLibrary";
            btnLibrary.Size = new Size(25, 25);
            btnLibrary.TabIndex = 2;
            btnLibrary.UseVisualStyleBackColor = true;
            // 
            // btnHome
            // 
            btnHome.BackgroundImage = (Image)resources.GetObject("btnHome.BackgroundImage");
            btnHome.FlatAppearance.BorderSize = 0;
            btnHome.FlatStyle = FlatStyle.Flat;
            btnHome.ForeColor = Color.White;
            btnHome.Location = new Point(5, 70);
            btnHome.Name = "btnHome";
            btnHome.Size = new Size(25, 25);
            btnHome.TabIndex = 1;
            btnHome.UseVisualStyleBackColor = true;
            // 
            // btnShowMenu
            // 
            btnShowMenu.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnShowMenu.FlatAppearance.BorderSize = 0;
            btnShowMenu.FlatStyle = FlatStyle.Flat;
            btnShowMenu.ForeColor = Color.FromArgb(255, 214, 132);
            btnShowMenu.Location = new Point(5, 455);
            btnShowMenu.Name = "btnShowMenu";
            btnShowMenu.Size = new Size(25, 25);
            btnShowMenu.TabIndex = 0;
            btnShowMenu.Text = ">";
            btnShowMenu.UseVisualStyleBackColor = true;
            btnShowMenu.Click += btnShowMenu_Click;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(32, 32, 32);
            ClientSize = new Size(1060, 600);
            Controls.Add(pnlSideBar);
            Controls.Add(pnlHeader);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Form1";
            Text = "GalleVan";
            pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            pnlSideBar.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private Panel pnlHeader;
        private Panel pnlSideBar;
        private Button btnExit;
        private PictureBox pictureBox1;
        private Button btnShowMenu;
        private Button btnResize;
        private Button btnMinimize;
        private Button btnHome;
        private Button btnDownloads;
        private Button btnLibrary;
    }
}
