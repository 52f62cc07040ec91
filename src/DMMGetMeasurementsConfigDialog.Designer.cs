namespace TELRAVIK.TS.Examples.PythonStep
{
	internal partial class DMMGetMeasurementsConfigDialog
	{
		private System.ComponentModel.IContainer components;

		private NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit mSessionExpressionEdit;
		private System.Windows.Forms.Label mSessionLabel;
		private System.Windows.Forms.Button mCancelButton;
		private System.Windows.Forms.Button mOkButton;
		
		private System.Windows.Forms.Label mMeasurementsLabel;
		private NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit mMeasurementsExpressionEdit;
		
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
		
		#region Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELRAVIK.TS.Examples.PythonStep.DMMGetMeasurementsConfigDialog));
			this.mSessionExpressionEdit = new NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit();
			this.mSessionLabel = new System.Windows.Forms.Label();
			this.mCancelButton = new System.Windows.Forms.Button();
			this.mOkButton = new System.Windows.Forms.Button();
			this.mMeasurementsLabel = new System.Windows.Forms.Label();
			this.mMeasurementsExpressionEdit = new NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit();
			((System.ComponentModel.ISupportInitialize)(this.mSessionExpressionEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mMeasurementsExpressionEdit)).BeginInit();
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
			this.mSessionLabel.Size = new System.Drawing.Size(146, 13);
			this.mSessionLabel.TabIndex = 0;
			this.mSessionLabel.Text = "DMM_SESSION_LOCATION";
			// 
			// mCancelButton
			// 
			this.mCancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.mCancelButton.Location = new System.Drawing.Point(263, 127);
			this.mCancelButton.Name = "mCancelButton";
			this.mCancelButton.Size = new System.Drawing.Size(61, 24);
			this.mCancelButton.TabIndex = 5;
			this.mCancelButton.Text = "CANCEL_BTN";
			this.mCancelButton.UseVisualStyleBackColor = true;
			// 
			// mOkButton
			// 
			this.mOkButton.Location = new System.Drawing.Point(196, 127);
			this.mOkButton.Name = "mOkButton";
			this.mOkButton.Size = new System.Drawing.Size(61, 24);
			this.mOkButton.TabIndex = 4;
			this.mOkButton.Text = "OK_BTN";
			this.mOkButton.UseVisualStyleBackColor = true;
			this.mOkButton.Click += new System.EventHandler(this.mOkButton_Click);
			// 
			// mMeasurementsLabel
			// 
			this.mMeasurementsLabel.AutoSize = true;
			this.mMeasurementsLabel.Location = new System.Drawing.Point(12, 67);
			this.mMeasurementsLabel.Name = "mMeasurementsLabel";
			this.mMeasurementsLabel.Size = new System.Drawing.Size(190, 13);
			this.mMeasurementsLabel.TabIndex = 2;
			this.mMeasurementsLabel.Text = "DMM_MEASUREMENTS_LOCATION";
			// 
			// mMeasurementsExpressionEdit
			// 
			this.mMeasurementsExpressionEdit.Location = new System.Drawing.Point(15, 89);
			this.mMeasurementsExpressionEdit.Name = "mMeasurementsExpressionEdit";
			this.mMeasurementsExpressionEdit.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("mMeasurementsExpressionEdit.OcxState")));
			this.mMeasurementsExpressionEdit.Size = new System.Drawing.Size(309, 19);
			this.mMeasurementsExpressionEdit.TabIndex = 3;
			// 
			// DMMGetMeasurementsConfigDialog
			// 
			this.AcceptButton = this.mOkButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.mCancelButton;
			this.ClientSize = new System.Drawing.Size(333, 161);
			this.Controls.Add(this.mMeasurementsLabel);
			this.Controls.Add(this.mMeasurementsExpressionEdit);
			this.Controls.Add(this.mOkButton);
			this.Controls.Add(this.mCancelButton);
			this.Controls.Add(this.mSessionLabel);
			this.Controls.Add(this.mSessionExpressionEdit);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(349, 200);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(349, 200);
			this.Name = "DMMGetMeasurementsConfigDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "DMM_GET_MEASUREMENTS_DIALOG_TITLE";
			((System.ComponentModel.ISupportInitialize)(this.mSessionExpressionEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mMeasurementsExpressionEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
