using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ImIRC.Other
{
    /// <summary>
    /// Panel painted with a vertical gradient from sky blue at the top to slate blue at the bottom.
    /// </summary>
    public class ImIRC_Panel : Panel
    {
        Color sfumatura1 = Color.SkyBlue;
        Color sfumatura2 = Color.SlateBlue;

        public ImIRC_Panel()
        {
            InitializeComponent();
        }

        private void ImIRC_Panel_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            // Both points lie at half the width, so the colour changes only with height.
            Brush sfuma = new LinearGradientBrush(new Point(this.Width / 2, 0), new Point(this.Width / 2, this.Height),
          sfumatura1, sfumatura2);

            // Fills the whole client area, replacing the panel's normal background each time it
            // paints.
            g.FillRectangle(sfuma, this.ClientRectangle);
            sfuma.Dispose();
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato dalla finestra di progettazione componenti

        // Metodo necessario per il supporto della finestra di progettazione - non modificare 
        // il contenuto del metodo con l'editor di codice.
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ImIRC_Panel
            // 
            this.Size = new System.Drawing.Size(286, 218);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ImIRC_Panel_Paint);
            this.ResumeLayout(false);

        }

       
       

        #endregion


    }
}
