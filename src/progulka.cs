/*
 * Shows a window with a map background and a small cat picture that follows the mouse, its
 * top-left corner staying 50 pixels above the pointer. The constructor builds the controls first,
 * then hooks one shared handler to both the form and the cat.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace galsatix
{
    public class progulka : Form
    {
        private PictureBox cat;
        private System.ComponentModel.IContainer components = null;

        public progulka()
        {
            InitializeComponent();
            // The cat follows the pointer over the form and over the cat itself.
            this.MouseMove += new MouseEventHandler(MouseEvent);
            this.cat.MouseMove += new MouseEventHandler(MouseEvent);
        }

        private void MouseEvent(object sender, MouseEventArgs e)
        {
            // Cursor.Position is in screen coordinates, so it is turned into the form's client
            // coordinates, which Location is in; the 50 lifts the cat above the pointer.
            Point pointer = PointToClient(Cursor.Position);
            // For a pointer at client point (300, 400) the cat moves to (300, 350); being 48
            // pixels tall, its bottom edge lands 2 pixels above the pointer.
            cat.Location = new Point(pointer.X, pointer.Y - 50);
        }

        private void progulka_Paint(object sender, PaintEventArgs e)
        {
        }

        private void progulka_Load(object sender, EventArgs e)
        {
            // Событие загрузки формы
        }

        private void cat_Click(object sender, EventArgs e)
        {
            // Событие клика по кошке
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and SuspendLayout pair with EndInit and ResumeLayout at the end, so the
        /// properties below are applied without intermediate layout passes.
        /// </summary>
        private void InitializeComponent()
        {
            this.cat = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.cat)).BeginInit();
            this.SuspendLayout();
            // 
            // cat
            // 
            this.cat.Image = galsatix.Properties.Resources.cat;
            this.cat.Location = new Point(175, 221);
            this.cat.Name = "cat";
            this.cat.Size = new Size(58, 48);
            this.cat.TabIndex = 0;
            this.cat.TabStop = false;
            this.cat.Tag = "";
            this.cat.Click += new EventHandler(this.cat_Click);
            // 
            // progulka
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = galsatix.Properties.Resources.map;
            this.ClientSize = new Size(913, 692);
            this.Controls.Add(this.cat);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "progulka";
            this.Text = "progulka";
            this.Load += new EventHandler(this.progulka_Load);
            this.Paint += new PaintEventHandler(this.progulka_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.cat)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
