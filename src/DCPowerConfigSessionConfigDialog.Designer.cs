namespace TELRAVIK.TS.Examples.PythonStep
{
	partial class DCPowerConfigSessionConfigDialog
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DCPowerConfigSessionConfigDialog));
			this.mSessionExpressionEdit = new NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit();
			this.mSessionLabel = new System.Windows.Forms.Label();
			this.mCancelButton = new System.Windows.Forms.Button();
			this.mOkButton = new System.Windows.Forms.Button();
			this.mCurrentLimitLabel = new System.Windows.Forms.Label();
			this.mCurrentLimitExpressionEdit = new NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit();
			this.mCurrentLimitRangeLabel = new System.Windows.Forms.Label();
			this.mCurrentLimitRangeExpressionEdit = new NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit();
			this.mVoltageLevelLabel = new System.Windows.Forms.Label();
			this.mVoltageLevelExpressionEdit = new NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit();
			this.mVoltageLevelRangeLabel = new System.Windows.Forms.Label();
			this.mVoltageLevelRangeExpressionEdit = new NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit();
			this.mPointsLabel = new System.Windows.Forms.Label();
			this.mPointsExpressionEdit = new NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit();
			((System.ComponentModel.ISupportInitialize)(this.mSessionExpressionEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mCurrentLimitExpressionEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mCurrentLimitRangeExpressionEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mVoltageLevelExpressionEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mVoltageLevelRangeExpressionEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mPointsExpressionEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// mSessionExpressionEdit
			// 
			this.mSessionExpressionEdit.Location = new System.Drawing.Point(12, 30);
			this.mSessionExpressionEdit.Name = "mSessionExpressionEdit";
			this.mSessionExpressionEdit.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("mSessionExpressionEdit.OcxState")));
			this.mSessionExpressionEdit.Size = new System.Drawing.Size(309, 19);
			this.mSessionExpressionEdit.TabIndex = 1;
			// 
			// mSessionLabel
			// 
			this.mSessionLabel.AutoSize = true;
			this.mSessionLabel.Location = new System.Drawing.Point(9, 9);
			this.mSessionLabel.Name = "mSessionLabel";
			this.mSessionLabel.Size = new System.Drawing.Size(182, 13);
			this.mSessionLabel.TabIndex = 0;
			this.mSessionLabel.Text = "DC_POWER_SESSION_LOCATION";
			// 
			// mCancelButton
			// 
			this.mCancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.mCancelButton.Location = new System.Drawing.Point(260, 375);
			this.mCancelButton.Name = "mCancelButton";
			this.mCancelButton.Size = new System.Drawing.Size(61, 24);
			this.mCancelButton.TabIndex = 13;
			this.mCancelButton.Text = "CANCEL_BTN";
			this.mCancelButton.UseVisualStyleBackColor = true;
			// 
			// mOkButton
			// 
			this.mOkButton.Location = new System.Drawing.Point(193, 375);
			this.mOkButton.Name = "mOkButton";
			this.mOkButton.Size = new System.Drawing.Size(61, 24);
			this.mOkButton.TabIndex = 12;
			this.mOkButton.Text = "OK_BTN";
			this.mOkButton.UseVisualStyleBackColor = true;
			this.mOkButton.Click += new System.EventHandler(this.mOkButton_Click);
			// 
			// mCurrentLimitLabel
			// 
			this.mCurrentLimitLabel.AutoSize = true;
			this.mCurrentLimitLabel.Location = new System.Drawing.Point(9, 67);
			this.mCurrentLimitLabel.Name = "mCurrentLimitLabel";
			this.mCurrentLimitLabel.Size = new System.Drawing.Size(222, 13);
			this.mCurrentLimitLabel.TabIndex = 2;
			this.mCurrentLimitLabel.Text = "DC_POWER_CURRENT_LIMIT_LOCATION";
			// 
			// mCurrentLimitExpressionEdit
			// 
			this.mCurrentLimitExpressionEdit.Location = new System.Drawing.Point(12, 89);
			this.mCurrentLimitExpressionEdit.Name = "mCurrentLimitExpressionEdit";
			this.mCurrentLimitExpressionEdit.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("mCurrentLimitExpressionEdit.OcxState")));
			this.mCurrentLimitExpressionEdit.Size = new System.Drawing.Size(309, 19);
			this.mCurrentLimitExpressionEdit.TabIndex = 3;
			// 
			// mCurrentLimitRangeLabel
			// 
			this.mCurrentLimitRangeLabel.AutoSize = true;
			this.mCurrentLimitRangeLabel.Location = new System.Drawing.Point(9, 130);
			this.mCurrentLimitRangeLabel.Name = "mCurrentLimitRangeLabel";
			this.mCurrentLimitRangeLabel.Size = new System.Drawing.Size(266, 13);
			this.mCurrentLimitRangeLabel.TabIndex = 4;
			this.mCurrentLimitRangeLabel.Text = "DC_POWER_CURRENT_LIMIT_RANGE_LOCATION";
			// 
			// mCurrentLimitRangeExpressionEdit
			// 
			this.mCurrentLimitRangeExpressionEdit.Location = new System.Drawing.Point(12, 152);
			this.mCurrentLimitRangeExpressionEdit.Name = "mCurrentLimitRangeExpressionEdit";
			this.mCurrentLimitRangeExpressionEdit.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("mCurrentLimitRangeExpressionEdit.OcxState")));
			this.mCurrentLimitRangeExpressionEdit.Size = new System.Drawing.Size(309, 19);
			this.mCurrentLimitRangeExpressionEdit.TabIndex = 5;
			// 
			// mVoltageLevelLabel
			// 
			this.mVoltageLevelLabel.AutoSize = true;
			this.mVoltageLevelLabel.Location = new System.Drawing.Point(9, 191);
			this.mVoltageLevelLabel.Name = "mVoltageLevelLabel";
			this.mVoltageLevelLabel.Size = new System.Drawing.Size(224, 13);
			this.mVoltageLevelLabel.TabIndex = 6;
			this.mVoltageLevelLabel.Text = "DC_POWER_VOLTAGE_LEVEL_LOCATION";
			// 
			// mVoltageLevelExpressionEdit
			// 
			this.mVoltageLevelExpressionEdit.Location = new System.Drawing.Point(12, 213);
			this.mVoltageLevelExpressionEdit.Name = "mVoltageLevelExpressionEdit";
			this.mVoltageLevelExpressionEdit.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("mVoltageLevelExpressionEdit.OcxState")));
			this.mVoltageLevelExpressionEdit.Size = new System.Drawing.Size(309, 19);
			this.mVoltageLevelExpressionEdit.TabIndex = 7;
			// 
			// mVoltageLevelRangeLabel
			// 
			this.mVoltageLevelRangeLabel.AutoSize = true;
			this.mVoltageLevelRangeLabel.Location = new System.Drawing.Point(9, 250);
			this.mVoltageLevelRangeLabel.Name = "mVoltageLevelRangeLabel";
			this.mVoltageLevelRangeLabel.Size = new System.Drawing.Size(268, 13);
			this.mVoltageLevelRangeLabel.TabIndex = 8;
			this.mVoltageLevelRangeLabel.Text = "DC_POWER_VOLTAGE_LEVEL_RANGE_LOCATION";
			// 
			// mVoltageLevelRangeExpressionEdit
			// 
			this.mVoltageLevelRangeExpressionEdit.Location = new System.Drawing.Point(12, 272);
			this.mVoltageLevelRangeExpressionEdit.Name = "mVoltageLevelRangeExpressionEdit";
			this.mVoltageLevelRangeExpressionEdit.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("mVoltageLevelRangeExpressionEdit.OcxState")));
			this.mVoltageLevelRangeExpressionEdit.Size = new System.Drawing.Size(309, 19);
			this.mVoltageLevelRangeExpressionEdit.TabIndex = 9;
			// 
			// mPointsLabel
			// 
			this.mPointsLabel.AutoSize = true;
			this.mPointsLabel.Location = new System.Drawing.Point(9, 309);
			this.mPointsLabel.Name = "mPointsLabel";
			this.mPointsLabel.Size = new System.Drawing.Size(175, 13);
			this.mPointsLabel.TabIndex = 10;
			this.mPointsLabel.Text = "DC_POWER_POINTS_LOCATION";
			// 
			// mPointsExpressionEdit
			// 
			this.mPointsExpressionEdit.Location = new System.Drawing.Point(12, 331);
			this.mPointsExpressionEdit.Name = "mPointsExpressionEdit";
			this.mPointsExpressionEdit.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("mPointsExpressionEdit.OcxState")));
			this.mPointsExpressionEdit.Size = new System.Drawing.Size(309, 19);
			this.mPointsExpressionEdit.TabIndex = 11;
			// 
			// DCPowerConfigSessionConfigDialog
			// 
			this.AcceptButton = this.mOkButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.mCancelButton;
			this.ClientSize = new System.Drawing.Size(333, 411);
			this.Controls.Add(this.mPointsLabel);
			this.Controls.Add(this.mPointsExpressionEdit);
			this.Controls.Add(this.mVoltageLevelRangeLabel);
			this.Controls.Add(this.mVoltageLevelRangeExpressionEdit);
			this.Controls.Add(this.mVoltageLevelLabel);
			this.Controls.Add(this.mVoltageLevelExpressionEdit);
			this.Controls.Add(this.mCurrentLimitRangeLabel);
			this.Controls.Add(this.mCurrentLimitRangeExpressionEdit);
			this.Controls.Add(this.mCurrentLimitLabel);
			this.Controls.Add(this.mCurrentLimitExpressionEdit);
			this.Controls.Add(this.mOkButton);
			this.Controls.Add(this.mCancelButton);
			this.Controls.Add(this.mSessionLabel);
			this.Controls.Add(this.mSessionExpressionEdit);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(349, 450);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(349, 450);
			this.Name = "DCPowerConfigSessionConfigDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "DC_POWER_CONFIG_SESSION_DIALOG_TITLE";
			((System.ComponentModel.ISupportInitialize)(this.mSessionExpressionEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mCurrentLimitExpressionEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mCurrentLimitRangeExpressionEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mVoltageLevelExpressionEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mVoltageLevelRangeExpressionEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mPointsExpressionEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit mSessionExpressionEdit;
		private System.Windows.Forms.Label mSessionLabel;
		private System.Windows.Forms.Button mCancelButton;
		private System.Windows.Forms.Button mOkButton;
		private System.Windows.Forms.Label mCurrentLimitLabel;
		private NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit mCurrentLimitExpressionEdit;
		private System.Windows.Forms.Label mCurrentLimitRangeLabel;
		private NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit mCurrentLimitRangeExpressionEdit;
		private System.Windows.Forms.Label mVoltageLevelLabel;
		private NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit mVoltageLevelExpressionEdit;
		private System.Windows.Forms.Label mVoltageLevelRangeLabel;
		private NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit mVoltageLevelRangeExpressionEdit;
		private System.Windows.Forms.Label mPointsLabel;
		private NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit mPointsExpressionEdit;
	}
}
