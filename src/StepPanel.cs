/*
 * Shows one workflow step as a status icon beside its display text, restyling itself from the
 * step's state each time RefreshStatus is called. InitializeComponent must run before the
 * constructor writes to the label.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Honeywell.TorraVan.Diagnostic.Properties;

namespace Honeywell.TorraVan.Diagnostic
{
    internal class StepPanel : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox StatusImage;
        private System.Windows.Forms.Label DisplayLabel;

        protected Workflow.Step CurrentStep { get; set; }

        public StepPanel(Workflow.Step step)
        {
            InitializeComponent();

            // Must be set before RefreshStatus, which reads State and Error from it.
            CurrentStep = step;
            DisplayLabel.Text = CurrentStep.DisplayText;
            RefreshStatus();
        }

        /// <summary>
        /// Pending hides the panel. Completed shows the success icon, or the warning icon with red
        /// text when Error is set. Aborted shows the warning icon in red. Any other state shows the
        /// spinner.
        /// </summary>
        public void RefreshStatus()
        {
            if (CurrentStep.State == Workflow.StepState.Pending)
            {
                this.Visible = false;
            }
            else if (CurrentStep.State == Workflow.StepState.Completed)
            {
                this.Visible = true;

                if (CurrentStep.Error != null)
                {
                    StatusImage.Image = Resources.Warning;
                    DisplayLabel.ForeColor = Color.FromArgb(0xED, 0x27, 0x24);
                }
                else
                {
                    StatusImage.Image = Resources.Success;
                }
            }
            else if (CurrentStep.State == Workflow.StepState.Aborted)
            {
                this.Visible = true;
                StatusImage.Image = Resources.Warning;
                DisplayLabel.ForeColor = Color.FromArgb(0xED, 0x27, 0x24);
            }
            else
            {
                this.Visible = true;
                StatusImage.Image = Resources.Spinner;
            }
        }

        /// <summary>
        /// Child components are released only when disposing is true.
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
            this.DisplayLabel = new System.Windows.Forms.Label();
            this.StatusImage = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.StatusImage)).BeginInit();
            this.SuspendLayout();
            // 
            // DisplayLabel
            // 
            this.DisplayLabel.Font = new System.Drawing.Font("Segoe UI", 30F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisplayLabel.ForeColor = System.Drawing.Color.White;
            this.DisplayLabel.Location = new System.Drawing.Point(154, 3);
            this.DisplayLabel.Name = "DisplayLabel";
            this.DisplayLabel.Size = new System.Drawing.Size(870, 85);
            this.DisplayLabel.TabIndex = 1;
            this.DisplayLabel.Text = "Text";
            this.DisplayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // StatusImage
            // 
            this.StatusImage.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.StatusImage.Image = global::Honeywell.TorraVan.Diagnostic.Properties.Resources.Success;
            this.StatusImage.Location = new System.Drawing.Point(3, 3);
            this.StatusImage.Name = "StatusImage";
            this.StatusImage.Size = new System.Drawing.Size(107, 83);
            this.StatusImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.StatusImage.TabIndex = 0;
            this.StatusImage.TabStop = false;
            // 
            // StepPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.DisplayLabel);
            this.Controls.Add(this.StatusImage);
            this.Name = "StepPanel";
            this.Size = new System.Drawing.Size(1027, 88);
            ((System.ComponentModel.ISupportInitialize)(this.StatusImage)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
