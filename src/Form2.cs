/*
 * An About dialog whose layout, images, icon and description text come from InitializeComponent
 * and the form's embedded resources. It can be closed with the OK button or the Escape key, and
 * its link label opens an online store page.
 */
namespace CppCliCollection
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public class Form2 : Form
    {
        private LinkLabel linkLabel2;
        internal Label Label5;
        internal Label Label3;
        internal Label Label4;
        internal Label Label2;
        internal Label Label1;
        internal Button Button1;
        internal PictureBox LogoPictureBox;
        internal TextBox TextBoxDescription;
        private PictureBox pictureBox15;
        /// <summary>
        /// Dispose releases this only when it is non-null, and InitializeComponent never assigns
        /// it.
        /// </summary>
        private IContainer components = null;

        public Form2()
        {
            this.InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                // This runs in finally so the form's own resources are still released if disposing
                // components throws.
                base.Dispose(disposing);
            }
        }

        private void Form2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The form sees this key first because KeyPreview is true, and Handled stops further
            // processing.
            if (e.KeyChar == (char) Keys.Escape)
            {
                e.Handled = true;
                this.Close();
            }
        }

        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Form2));
            this.linkLabel2 = new LinkLabel();
            this.Label5 = new Label();
            this.Label3 = new Label();
            this.Label4 = new Label();
            this.Label2 = new Label();
            this.Label1 = new Label();
            this.Button1 = new Button();
            this.LogoPictureBox = new PictureBox();
            this.TextBoxDescription = new TextBox();
            this.pictureBox15 = new PictureBox();
            ((ISupportInitialize) this.LogoPictureBox).BeginInit();
            ((ISupportInitialize) this.pictureBox15).BeginInit();
            base.SuspendLayout();
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.LinkBehavior = LinkBehavior.HoverUnderline;
            this.linkLabel2.LinkColor = Color.FromArgb(0x2c, 0x69, 0xb7);
            this.linkLabel2.Location = new Point(0x1b1, 250);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new Size(0x3a, 13);
            this.linkLabel2.TabIndex = 0x45;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "Buy Online";
            this.linkLabel2.VisitedLinkColor = Color.FromArgb(0x2c, 0x69, 0xb7);
            this.linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            this.Label5.AutoSize = true;
            this.Label5.Location = new Point(0x112, 60);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(0xb9, 13);
            this.Label5.TabIndex = 0x44;
            this.Label5.Text = "For use with Visual C++/CLI ® .NET®";
            this.Label3.AutoSize = true;
            this.Label3.Location = new Point(0x112, 0x6c);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(210, 13);
            this.Label3.TabIndex = 0x43;
            this.Label3.Text = "Software Pr, Independent Software Vendor";
            this.Label4.AutoSize = true;
            this.Label4.Location = new Point(0x112, 0x54);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(0x10b, 13);
            this.Label4.TabIndex = 0x42;
            this.Label4.Text = "Copyright © Software, Pr. ISV and Welbevia.com";
            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(0x112, 0x24);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(60, 13);
            this.Label2.TabIndex = 0x41;
            this.Label2.Text = "Version 1.5";
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label1.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.Label1.Location = new Point(0x112, 12);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(0x127, 13);
            this.Label1.TabIndex = 0x40;
            this.Label1.Text = "Welbevia.com collection of examples [Demo]";
            this.Button1.DialogResult = DialogResult.Cancel;
            this.Button1.Location = new Point(0x1f1, 0xf5);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(0x4b, 0x17);
            this.Button1.TabIndex = 0x3f;
            this.Button1.Text = "OK";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new EventHandler(this.Button1_Click);
            this.LogoPictureBox.Image = (Image) manager.GetObject("LogoPictureBox.Image");
            this.LogoPictureBox.Location = new Point(12, 12);
            this.LogoPictureBox.Name = "LogoPictureBox";
            this.LogoPictureBox.Size = new Size(0x100, 0x100);
            this.LogoPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            this.LogoPictureBox.TabIndex = 0x3e;
            this.LogoPictureBox.TabStop = false;
            this.TextBoxDescription.BackColor = SystemColors.Control;
            this.TextBoxDescription.Location = new Point(0x115, 0x84);
            this.TextBoxDescription.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.TextBoxDescription.Multiline = true;
            this.TextBoxDescription.Name = "TextBoxDescription";
            this.TextBoxDescription.ReadOnly = true;
            this.TextBoxDescription.ScrollBars = ScrollBars.Both;
            this.TextBoxDescription.Size = new Size(0x127, 0x6a);
            this.TextBoxDescription.TabIndex = 0x3d;
            this.TextBoxDescription.TabStop = false;
            this.TextBoxDescription.Text = manager.GetString("TextBoxDescription.Text");
            this.pictureBox15.Image = (Image) manager.GetObject("pictureBox15.Image");
            this.pictureBox15.Location = new Point(0x19b, 0xf9);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new Size(0x10, 0x10);
            this.pictureBox15.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox15.TabIndex = 0x61;
            this.pictureBox15.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x248, 0x117);
            base.Controls.Add(this.pictureBox15);
            base.Controls.Add(this.linkLabel2);
            base.Controls.Add(this.Label5);
            base.Controls.Add(this.Label3);
            base.Controls.Add(this.Label4);
            base.Controls.Add(this.Label2);
            base.Controls.Add(this.Label1);
            base.Controls.Add(this.Button1);
            base.Controls.Add(this.LogoPictureBox);
            base.Controls.Add(this.TextBoxDescription);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.KeyPreview = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Form2";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About";
            base.KeyPress += new KeyPressEventHandler(this.Form2_KeyPress);
            ((ISupportInitialize) this.LogoPictureBox).EndInit();
            ((ISupportInitialize) this.pictureBox15).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Hands the address to the operating system, which opens it with its default handler.
            Process.Start("https://store.example/instant/examples-collection");
        }
    }
}
