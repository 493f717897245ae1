/*
 * An empty form of 324 by 416 client pixels, scaled by a 6 by 13 font, with no child controls. The
 * constructor lays it out, and Dispose releases the components container when it is not null.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace RibbonTest
{
    public class FormKontoBuchungen : Form
    {
        private IContainer components = null;

        public FormKontoBuchungen()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // FormKontoBuchungen
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 416);
            this.Name = "FormKontoBuchungen";
            this.Text = "FormKontoBuchungen";
            this.ResumeLayout(false);
        }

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
    }
}
