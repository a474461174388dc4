namespace TORRILOR
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class SelectDisp : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.TextBox DispSetdata;
		internal System.Windows.Forms.ComboBox ChangeData;
		internal System.Windows.Forms.Button OK_Button;
		internal System.Windows.Forms.Button Cancel_Button;

		private void InitializeComponent()
		{
			this.DispSetdata = new System.Windows.Forms.TextBox();
			this.ChangeData = new System.Windows.Forms.ComboBox();
			this.OK_Button = new System.Windows.Forms.Button();
			this.Cancel_Button = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			// DispSetdata
			//
			this.DispSetdata.Location = new System.Drawing.Point(12, 12);
			this.DispSetdata.Name = "DispSetdata";
			this.DispSetdata.ReadOnly = true;
			this.DispSetdata.Size = new System.Drawing.Size(160, 20);
			this.DispSetdata.TabIndex = 1;
			//
			// ChangeData
			//
			this.ChangeData.Location = new System.Drawing.Point(12, 42);
			this.ChangeData.Name = "ChangeData";
			this.ChangeData.Size = new System.Drawing.Size(160, 20);
			this.ChangeData.TabIndex = 0;
			//
			// OK_Button
			//
			this.OK_Button.Location = new System.Drawing.Point(12, 74);
			this.OK_Button.Name = "OK_Button";
			this.OK_Button.Size = new System.Drawing.Size(75, 23);
			this.OK_Button.TabIndex = 2;
			this.OK_Button.Text = "OK";
			this.OK_Button.Click += new System.EventHandler(this.OK_Button_Click);
			//
			// Cancel_Button
			//
			this.Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Cancel_Button.Location = new System.Drawing.Point(97, 74);
			this.Cancel_Button.Name = "Cancel_Button";
			this.Cancel_Button.Size = new System.Drawing.Size(75, 23);
			this.Cancel_Button.TabIndex = 3;
			this.Cancel_Button.Text = "Cancel";
			//
			// SelectDisp
			//
			this.AcceptButton = this.OK_Button;
			this.CancelButton = this.Cancel_Button;
			this.ClientSize = new System.Drawing.Size(184, 109);
			this.Controls.Add(this.DispSetdata);
			this.Controls.Add(this.ChangeData);
			this.Controls.Add(this.OK_Button);
			this.Controls.Add(this.Cancel_Button);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SelectDisp";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Selection";
			this.Load += new System.EventHandler(this.SelectDisp_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
