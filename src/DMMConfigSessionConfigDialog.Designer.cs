namespace TELRAVIK.TS.Examples.PythonStep
{
	internal partial class DMMConfigSessionConfigDialog
	{
		private System.ComponentModel.IContainer components;

		private NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit mSessionExpressionEdit;
		private System.Windows.Forms.Label mSessionLabel;
		private System.Windows.Forms.Button mCancelButton;
		private System.Windows.Forms.Button mOkButton;
		
		private System.Windows.Forms.Label mFunctionNameLabel;
		private NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit mFunctionNameExpressionEdit;
		private System.Windows.Forms.Label mRangeLabel;
		private NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit mRangeExpressionEdit;
		private System.Windows.Forms.Label mRateLabel;
		private NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit mRateExpressionEdit;
		private System.Windows.Forms.Label mPointsLabel;
		private NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit mPointsExpressionEdit;
		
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELRAVIK.TS.Examples.PythonStep.DMMConfigSessionConfigDialog));
			this.mSessionExpressionEdit = new NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit();
			this.mSessionLabel = new System.Windows.Forms.Label();
			this.mCancelButton = new System.Windows.Forms.Button();
			this.mOkButton = new System.Windows.Forms.Button();
			this.mFunctionNameLabel = new System.Windows.Forms.Label();
			this.mFunctionNameExpressionEdit = new NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit();
			this.mRangeLabel = new System.Windows.Forms.Label();
			this.mRangeExpressionEdit = new NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit();
			this.mRateLabel = new System.Windows.Forms.Label();
			this.mRateExpressionEdit = new NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit();
			this.mPointsLabel = new System.Windows.Forms.Label();
			this.mPointsExpressionEdit = new NationalInstruments.TestStand.Interop.UI.Ax.AxExpressionEdit();
			((System.ComponentModel.ISupportInitialize)(this.mSessionExpressionEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mFunctionNameExpressionEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mRangeExpressionEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mRateExpressionEdit)).BeginInit();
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
			this.mSessionLabel.Size = new System.Drawing.Size(146, 13);
			this.mSessionLabel.TabIndex = 0;
			this.mSessionLabel.Text = "DMM_SESSION_LOCATION";
			// 
			// mCancelButton
			// 
			this.mCancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.mCancelButton.Location = new System.Drawing.Point(263, 316);
			this.mCancelButton.Name = "mCancelButton";
			this.mCancelButton.Size = new System.Drawing.Size(61, 24);
			this.mCancelButton.TabIndex = 11;
			this.mCancelButton.Text = "CANCEL_BTN";
			this.mCancelButton.UseVisualStyleBackColor = true;
			// 
			// mOkButton
			// 
			this.mOkButton.Location = new System.Drawing.Point(196, 316);
			this.mOkButton.Name = "mOkButton";
			this.mOkButton.Size = new System.Drawing.Size(61, 24);
			this.mOkButton.TabIndex = 10;
			this.mOkButton.Text = "OK_BTN";
			this.mOkButton.UseVisualStyleBackColor = true;
			this.mOkButton.Click += new System.EventHandler(this.mOkButton_Click);
			// 
			// mFunctionNameLabel
			// 
			this.mFunctionNameLabel.AutoSize = true;
			this.mFunctionNameLabel.Location = new System.Drawing.Point(9, 67);
			this.mFunctionNameLabel.Name = "mFunctionNameLabel";
			this.mFunctionNameLabel.Size = new System.Drawing.Size(191, 13);
			this.mFunctionNameLabel.TabIndex = 2;
			this.mFunctionNameLabel.Text = "DMM_FUNCTION_NAME_LOCATION";
			// 
			// mFunctionNameExpressionEdit
			// 
			this.mFunctionNameExpressionEdit.Location = new System.Drawing.Point(12, 89);
			this.mFunctionNameExpressionEdit.Name = "mFunctionNameExpressionEdit";
			this.mFunctionNameExpressionEdit.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("mFunctionNameExpressionEdit.OcxState")));
			this.mFunctionNameExpressionEdit.Size = new System.Drawing.Size(309, 19);
			this.mFunctionNameExpressionEdit.TabIndex = 3;
			// 
			// mRangeLabel
			// 
			this.mRangeLabel.AutoSize = true;
			this.mRangeLabel.Location = new System.Drawing.Point(9, 130);
			this.mRangeLabel.Name = "mRangeLabel";
			this.mRangeLabel.Size = new System.Drawing.Size(137, 13);
			this.mRangeLabel.TabIndex = 4;
			this.mRangeLabel.Text = "DMM_RANGE_LOCATION";
			// 
			// mRangeExpressionEdit
			// 
			this.mRangeExpressionEdit.Location = new System.Drawing.Point(12, 152);
			this.mRangeExpressionEdit.Name = "mRangeExpressionEdit";
			this.mRangeExpressionEdit.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("mRangeExpressionEdit.OcxState")));
			this.mRangeExpressionEdit.Size = new System.Drawing.Size(309, 19);
			this.mRangeExpressionEdit.TabIndex = 5;
			// 
			// mRateLabel
			// 
			this.mRateLabel.AutoSize = true;
			this.mRateLabel.Location = new System.Drawing.Point(9, 191);
			this.mRateLabel.Name = "mRateLabel";
			this.mRateLabel.Size = new System.Drawing.Size(128, 13);
			this.mRateLabel.TabIndex = 6;
			this.mRateLabel.Text = "DMM_RATE_LOCATION";
			// 
			// mRateExpressionEdit
			// 
			this.mRateExpressionEdit.Location = new System.Drawing.Point(12, 213);
			this.mRateExpressionEdit.Name = "mRateExpressionEdit";
			this.mRateExpressionEdit.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("mRateExpressionEdit.OcxState")));
			this.mRateExpressionEdit.Size = new System.Drawing.Size(309, 19);
			this.mRateExpressionEdit.TabIndex = 7;
			// 
			// mPointsLabel
			// 
			this.mPointsLabel.AutoSize = true;
			this.mPointsLabel.Location = new System.Drawing.Point(9, 250);
			this.mPointsLabel.Name = "mPointsLabel";
			this.mPointsLabel.Size = new System.Drawing.Size(139, 13);
			this.mPointsLabel.TabIndex = 8;
			this.mPointsLabel.Text = "DMM_POINTS_LOCATION";
			// 
			// mPointsExpressionEdit
			// 
			this.mPointsExpressionEdit.Location = new System.Drawing.Point(12, 272);
			this.mPointsExpressionEdit.Name = "mPointsExpressionEdit";
			this.mPointsExpressionEdit.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("mPointsExpressionEdit.OcxState")));
			this.mPointsExpressionEdit.Size = new System.Drawing.Size(309, 19);
			this.mPointsExpressionEdit.TabIndex = 9;
			// 
			// DMMConfigSessionConfigDialog
			// 
			this.AcceptButton = this.mOkButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.mCancelButton;
			this.ClientSize = new System.Drawing.Size(333, 350);
			this.Controls.Add(this.mPointsLabel);
			this.Controls.Add(this.mPointsExpressionEdit);
			this.Controls.Add(this.mRateLabel);
			this.Controls.Add(this.mRateExpressionEdit);
			this.Controls.Add(this.mRangeLabel);
			this.Controls.Add(this.mRangeExpressionEdit);
			this.Controls.Add(this.mFunctionNameLabel);
			this.Controls.Add(this.mFunctionNameExpressionEdit);
			this.Controls.Add(this.mOkButton);
			this.Controls.Add(this.mCancelButton);
			this.Controls.Add(this.mSessionLabel);
			this.Controls.Add(this.mSessionExpressionEdit);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(349, 389);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(349, 389);
			this.Name = "DMMConfigSessionConfigDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "DMM_CONFIG_SESSION_DIALOG_TITLE";
			((System.ComponentModel.ISupportInitialize)(this.mSessionExpressionEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mFunctionNameExpressionEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mRangeExpressionEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mRateExpressionEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mPointsExpressionEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
