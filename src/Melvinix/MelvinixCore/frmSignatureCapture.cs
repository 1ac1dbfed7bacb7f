/*
 * A signature pad: mouse strokes are drawn onto an off-screen bitmap the size of the panel, and
 * the panel's Paint handler copies that bitmap to the screen, so strokes survive repaints. A
 * left-button press starts a stroke, each move draws a segment from the previous point, and
 * release ends it. OK copies the bitmap into Signature; Clear whitens it and disables OK until the
 * next stroke.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MelvinixCore.GeneralUI
{
    /// <summary>
    /// Captures a signature drawn with the mouse (or a pad acting as one) inside grpSignature. OK
    /// closes with DialogResult.OK and the drawing in Signature; OK is available once something is
    /// drawn. Clear starts again, Cancel closes without a signature.
    /// </summary>
    public class frmSignatureCapture : XtraForm
    {
        public GroupControl grpSignature;
        private Panel pnlPad;
        private SimpleButton btnClear;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        private Bitmap Drawing;
        private Point LastPoint;
        private bool IsDrawing;

        /// <summary>The captured signature (null until OK).</summary>
        public Image Signature { get; private set; }

        public frmSignatureCapture()
        {
            InitializeComponent();
            // The bitmap is sized from the panel, whose size is set only inside
            // InitializeComponent, so this must follow that call.
            Drawing = new Bitmap(pnlPad.Width, pnlPad.Height);
            ClearDrawing();
        }

        private void ClearDrawing()
        {
            using (Graphics g = Graphics.FromImage(Drawing))
                g.Clear(Color.White);
            btnOK.Enabled = false;
            pnlPad.Invalidate();
        }

        private void pnlPad_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button draws; other buttons leave IsDrawing false, so their moves are
            // ignored.
            if (e.Button != MouseButtons.Left) return;
            IsDrawing = true;
            LastPoint = e.Location;
        }

        private void pnlPad_MouseMove(object sender, MouseEventArgs e)
        {
            if (!IsDrawing) return;
            using (Graphics g = Graphics.FromImage(Drawing))
            using (Pen pen = new Pen(Color.Black, 2.5f) { StartCap = LineCap.Round, EndCap = LineCap.Round })
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                // One segment per MouseMove joins consecutive positions, so fast movement gives
                // straight lines instead of gaps, and round caps hide the joins.
                g.DrawLine(pen, LastPoint, e.Location);
            }
            LastPoint = e.Location;
            // A click without movement never reaches this line, so OK stays disabled on an empty
            // pad.
            btnOK.Enabled = true;
            pnlPad.Invalidate();
        }

        private void pnlPad_MouseUp(object sender, MouseEventArgs e)
        {
            IsDrawing = false;
        }

        private void pnlPad_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawImage(Drawing, 0, 0);
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            ClearDrawing();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A copy, so Signature stays as it was if the working bitmap is later cleared or drawn
            // on.
            Signature = new Bitmap(Drawing);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.grpSignature = new GroupControl { Name = "grpSignature", Text = "Capture Signature", Location = new Point(12, 12), Size = new Size(520, 220) };
            this.pnlPad = new Panel { Name = "pnlPad", Location = new Point(10, 22), Size = new Size(500, 188), BackColor = Color.White, BorderStyle = BorderStyle.FixedSingle, Cursor = Cursors.Cross };
            this.btnClear = new SimpleButton { Name = "btnClear", Text = "Clear", Location = new Point(12, 245), Width = 90 };
            this.btnOK = new SimpleButton { Name = "btnOK", Text = "OK", Location = new Point(342, 245), Width = 90 };
            this.btnCancel = new SimpleButton { Name = "btnCancel", Text = "Cancel", Location = new Point(442, 245), Width = 90 };

            this.pnlPad.MouseDown += new MouseEventHandler(this.pnlPad_MouseDown);
            this.pnlPad.MouseMove += new MouseEventHandler(this.pnlPad_MouseMove);
            this.pnlPad.MouseUp += new MouseEventHandler(this.pnlPad_MouseUp);
            this.pnlPad.Paint += new PaintEventHandler(this.pnlPad_Paint);
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);

            this.grpSignature.Controls.Add(this.pnlPad);
            this.Controls.AddRange(new Control[] { this.grpSignature, this.btnClear, this.btnOK, this.btnCancel });
            this.ClientSize = new Size(545, 285);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.CancelButton = this.btnCancel;
            this.Text = "Signature";
        }
    }
}
