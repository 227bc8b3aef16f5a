using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Honeywell.TorraVan.Diagnostic
{
    /// <summary>
    /// Takes the user name and password, and on Start runs a fresh Workflow, showing one
    /// StepPanel row per step and the run's message at the end.
    /// </summary>
    internal class MainForm : Form
    {
        private System.Windows.Forms.Label UserNameLabel;
        private System.Windows.Forms.TextBox UserNameBox;
        private System.Windows.Forms.Label PasswordLabel;
        private System.Windows.Forms.TextBox PasswordBox;
        private System.Windows.Forms.Button StartButton;
        private System.Windows.Forms.FlowLayoutPanel StepRows;
        private System.Windows.Forms.Label MessageLabel;

        private readonly Dictionary<Workflow.Step, StepPanel> rows = new Dictionary<Workflow.Step, StepPanel>();

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>The run that Start began last; null before the first.</summary>
        internal Workflow Workflow { get; private set; }

        private void StartButton_Click(object sender, EventArgs e)
        {
            // Start stays disabled until Finished re-enables it, so at most one run at a time adds
            // rows here.
            StartButton.Enabled = false;
            MessageLabel.Text = string.Empty;
            // Disposing a row also takes it out of StepRows, so the previous run's rows leave the
            // panel before the map is emptied.
            foreach (var row in rows.Values)
            {
                row.Dispose();
            }
            rows.Clear();

            var workflow = new Workflow(UserNameBox.Text, PasswordBox.Text);
            // The workflow raises its events on its own thread; the rows are touched on this one.
            workflow.StepChanged += step => Invoke((Action)(() => ShowStep(workflow, step)));
            // Invoke waits for the UI thread, so the workflow thread resumes only after the
            // message and button are updated.
            workflow.Finished += () => Invoke((Action)(() =>
            {
                MessageLabel.Text = workflow.Message;
                StartButton.Enabled = true;
            }));
            // Set before Start so the property already names this run when its first event
            // arrives.
            Workflow = workflow;
            workflow.Start();
        }

        private void ShowStep(Workflow workflow, Workflow.Step step)
        {
            StepPanel row;
            // The first event for a step creates its row; later events for the same step only
            // refresh it.
            if (!rows.TryGetValue(step, out row))
            {
                row = new StepPanel(step);
                rows.Add(step, row);
                StepRows.Controls.Add(row);
                // Puts the row at the step's place in Steps, so rows keep step order even when
                // steps report out of order.
                StepRows.Controls.SetChildIndex(row, workflow.Steps.IndexOf(step));
            }
            row.RefreshStatus();
        }

        private void InitializeComponent()
        {
            this.UserNameLabel = new System.Windows.Forms.Label();
            this.UserNameBox = new System.Windows.Forms.TextBox();
            this.PasswordLabel = new System.Windows.Forms.Label();
            this.PasswordBox = new System.Windows.Forms.TextBox();
            this.StartButton = new System.Windows.Forms.Button();
            this.StepRows = new System.Windows.Forms.FlowLayoutPanel();
            this.MessageLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // UserNameLabel
            // 
            this.UserNameLabel.ForeColor = System.Drawing.Color.White;
            this.UserNameLabel.Location = new System.Drawing.Point(12, 15);
            this.UserNameLabel.Name = "UserNameLabel";
            this.UserNameLabel.Size = new System.Drawing.Size(70, 17);
            this.UserNameLabel.Text = "User name";
            // 
            // UserNameBox
            // 
            this.UserNameBox.Location = new System.Drawing.Point(85, 12);
            this.UserNameBox.Name = "UserNameBox";
            this.UserNameBox.Size = new System.Drawing.Size(250, 20);
            this.UserNameBox.TabIndex = 0;
            // 
            // PasswordLabel
            // 
            this.PasswordLabel.ForeColor = System.Drawing.Color.White;
            this.PasswordLabel.Location = new System.Drawing.Point(350, 15);
            this.PasswordLabel.Name = "PasswordLabel";
            this.PasswordLabel.Size = new System.Drawing.Size(65, 17);
            this.PasswordLabel.Text = "Password";
            // 
            // PasswordBox
            // 
            this.PasswordBox.Location = new System.Drawing.Point(418, 12);
            this.PasswordBox.Name = "PasswordBox";
            this.PasswordBox.Size = new System.Drawing.Size(250, 20);
            this.PasswordBox.TabIndex = 1;
            this.PasswordBox.UseSystemPasswordChar = true;
            // 
            // StartButton
            // 
            this.StartButton.BackColor = System.Drawing.SystemColors.Control;
            this.StartButton.Location = new System.Drawing.Point(680, 10);
            this.StartButton.Name = "StartButton";
            this.StartButton.Size = new System.Drawing.Size(100, 24);
            this.StartButton.TabIndex = 2;
            this.StartButton.Text = "Start";
            this.StartButton.UseVisualStyleBackColor = false;
            this.StartButton.Click += new System.EventHandler(this.StartButton_Click);
            // 
            // StepRows
            // 
            this.StepRows.AutoScroll = true;
            this.StepRows.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.StepRows.Location = new System.Drawing.Point(12, 46);
            this.StepRows.Name = "StepRows";
            this.StepRows.Size = new System.Drawing.Size(1060, 580);
            this.StepRows.TabIndex = 3;
            this.StepRows.WrapContents = false;
            // 
            // MessageLabel
            // 
            this.MessageLabel.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.MessageLabel.ForeColor = System.Drawing.Color.White;
            this.MessageLabel.Location = new System.Drawing.Point(12, 636);
            this.MessageLabel.Name = "MessageLabel";
            this.MessageLabel.Size = new System.Drawing.Size(1060, 100);
            this.MessageLabel.TabIndex = 4;
            // 
            // MainForm
            // 
            this.BackColor = System.Drawing.Color.FromArgb(0x1E, 0x1E, 0x1E);
            this.ClientSize = new System.Drawing.Size(1084, 748);
            this.Controls.Add(this.UserNameLabel);
            this.Controls.Add(this.UserNameBox);
            this.Controls.Add(this.PasswordLabel);
            this.Controls.Add(this.PasswordBox);
            this.Controls.Add(this.StartButton);
            this.Controls.Add(this.StepRows);
            this.Controls.Add(this.MessageLabel);
            this.Name = "MainForm";
            this.Text = "Diagnostic";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
