/*
 * Wraps a GPFadeControl docked to fill the control, painted as a vertical white-to-gainsboro
 * gradient with progress-bar mode and selection turned off.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Syvetix;
using Syvetix.Controls;


namespace LocalTaxUpdater
{
    public class WhiteFade : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Syvetix.Controls.GPFadeControl gpFadeControl1;

        public WhiteFade()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container when present, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Syvetix.ThreeColorGradient mouseOverGradient = new Syvetix.ThreeColorGradient();
            Syvetix.ThreeColorGradient selectedGradient = new Syvetix.ThreeColorGradient();
            Syvetix.ThreeColorGradient selectedMouseOverGradient = new Syvetix.ThreeColorGradient();
            this.gpFadeControl1 = new Syvetix.Controls.GPFadeControl();
            this.SuspendLayout();
            // 
            // gpFadeControl1
            // 
            this.gpFadeControl1.AllowBorder = true;
            this.gpFadeControl1.AllowHighlight = false;
            this.gpFadeControl1.AllowMultiSelection = false;
            this.gpFadeControl1.AllowSelection = false;
            this.gpFadeControl1.Botborder = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(121)))), ((int)(((byte)(189)))));
            this.gpFadeControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpFadeControl1.FadeColor = System.Drawing.SystemColors.ControlText;
            this.gpFadeControl1.FadeText = "";
            this.gpFadeControl1.FadeTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.gpFadeControl1.FontSize = 12F;
            this.gpFadeControl1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gpFadeControl1.HighlightedBottomColor = System.Drawing.Color.White;
            this.gpFadeControl1.HighlightedMiddleColor = System.Drawing.Color.Empty;
            this.gpFadeControl1.HighlightedTopColor = System.Drawing.Color.WhiteSmoke;
            this.gpFadeControl1.IsSelected = false;
            this.gpFadeControl1.Location = new System.Drawing.Point(0, 0);
            this.gpFadeControl1.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            mouseOverGradient.Bottom = System.Drawing.Color.White;
            mouseOverGradient.Middle = System.Drawing.Color.Empty;
            mouseOverGradient.Top = System.Drawing.Color.WhiteSmoke;
            mouseOverGradient.TopFade = 1F;
            this.gpFadeControl1.Mograd = mouseOverGradient;
            this.gpFadeControl1.Name = "gpFadeControl1";
            this.gpFadeControl1.NormalBackBottom = System.Drawing.Color.White;
            this.gpFadeControl1.NormalBackMiddle = System.Drawing.Color.WhiteSmoke;
            this.gpFadeControl1.NormalBackTop = System.Drawing.Color.Gainsboro;
            this.gpFadeControl1.SelectedBottomColor = System.Drawing.Color.White;
            this.gpFadeControl1.SelectedMiddleColor = System.Drawing.Color.Empty;
            this.gpFadeControl1.SelectedTopColor = System.Drawing.Color.WhiteSmoke;
            selectedGradient.Bottom = System.Drawing.Color.White;
            selectedGradient.Middle = System.Drawing.Color.Empty;
            selectedGradient.Top = System.Drawing.Color.WhiteSmoke;
            selectedGradient.TopFade = 1F;
            this.gpFadeControl1.Selgrad = selectedGradient;
            selectedMouseOverGradient.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(134)))), ((int)(((byte)(66)))));
            selectedMouseOverGradient.Middle = System.Drawing.Color.Empty;
            selectedMouseOverGradient.Top = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(223)))), ((int)(((byte)(156)))));
            selectedMouseOverGradient.TopFade = 1F;
            this.gpFadeControl1.Selmograd = selectedMouseOverGradient;
            this.gpFadeControl1.Size = new System.Drawing.Size(150, 150);
            this.gpFadeControl1.TabIndex = 1;
            this.gpFadeControl1.Topborder = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(240)))), ((int)(((byte)(228)))));
            this.gpFadeControl1.UseAsProgressBar = false;
            this.gpFadeControl1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // WhiteFade
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gpFadeControl1);
            this.Name = "WhiteFade";
            this.ResumeLayout(false);
        }
    }
}
