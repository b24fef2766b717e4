namespace 柒幻_谷雨 {
	partial class FrmStatistics {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose (bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose ();
			}
			base.Dispose (disposing);
		}

		private void InitializeComponent () {
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea = new System.Windows.Forms.DataVisualization.Charting.ChartArea ();
			System.Windows.Forms.DataVisualization.Charting.Series series = new System.Windows.Forms.DataVisualization.Charting.Series ();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (FrmStatistics));
			this.Pn_Background = new System.Windows.Forms.Panel ();
			this.Chart = new System.Windows.Forms.DataVisualization.Charting.Chart ();
			this.panel2 = new System.Windows.Forms.Panel ();
			this.Lbl_Total = new System.Windows.Forms.Label ();
			this.Combo_Member = new System.Windows.Forms.ComboBox ();
			this.Lbl_Member = new System.Windows.Forms.Label ();
			this.Combo_Year = new System.Windows.Forms.ComboBox ();
			this.Lbl_Year = new System.Windows.Forms.Label ();
			this.Pn_Background.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize) (this.Chart)).BeginInit ();
			this.panel2.SuspendLayout ();
			this.SuspendLayout ();
			// 
			// Pn_Background
			// 
			this.Pn_Background.Controls.Add (this.Chart);
			this.Pn_Background.Controls.Add (this.panel2);
			this.Pn_Background.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Pn_Background.Location = new System.Drawing.Point (0, 0);
			this.Pn_Background.Name = "Pn_Background";
			this.Pn_Background.Padding = new System.Windows.Forms.Padding (10);
			this.Pn_Background.Size = new System.Drawing.Size (1704, 1132);
			this.Pn_Background.TabIndex = 0;
			// 
			// Chart
			// 
			this.Chart.BorderlineWidth = 0;
			chartArea.AxisX.Interval = 1D;
			chartArea.AxisX.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
			chartArea.AxisY.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
			chartArea.BorderWidth = 0;
			chartArea.Name = "ChartArea";
			this.Chart.ChartAreas.Add (chartArea);
			this.Chart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Chart.Location = new System.Drawing.Point (10, 10);
			this.Chart.Name = "Chart";
			series.ChartArea = "ChartArea";
			series.Name = "SeriesPrice";
			this.Chart.Series.Add (series);
			this.Chart.Size = new System.Drawing.Size (1684, 1013);
			this.Chart.TabIndex = 4;
			// 
			// panel2
			// 
			this.panel2.Controls.Add (this.Lbl_Total);
			this.panel2.Controls.Add (this.Combo_Member);
			this.panel2.Controls.Add (this.Lbl_Member);
			this.panel2.Controls.Add (this.Combo_Year);
			this.panel2.Controls.Add (this.Lbl_Year);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point (10, 1023);
			this.panel2.Name = "panel2";
			this.panel2.Padding = new System.Windows.Forms.Padding (10);
			this.panel2.Size = new System.Drawing.Size (1684, 99);
			this.panel2.TabIndex = 3;
			// 
			// Lbl_Total
			// 
			this.Lbl_Total.AutoSize = true;
			this.Lbl_Total.Location = new System.Drawing.Point (10, 57);
			this.Lbl_Total.Name = "Lbl_Total";
			this.Lbl_Total.Size = new System.Drawing.Size (58, 24);
			this.Lbl_Total.TabIndex = 4;
			this.Lbl_Total.Text = "合计";
			// 
			// Combo_Member
			// 
			this.Combo_Member.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_Member.FormattingEnabled = true;
			this.Combo_Member.Location = new System.Drawing.Point (78, 10);
			this.Combo_Member.Name = "Combo_Member";
			this.Combo_Member.Size = new System.Drawing.Size (200, 32);
			this.Combo_Member.TabIndex = 3;
			this.Combo_Member.SelectedIndexChanged += new System.EventHandler (this.Combo_Member_SelectedIndexChanged);
			// 
			// Lbl_Member
			// 
			this.Lbl_Member.AutoSize = true;
			this.Lbl_Member.Location = new System.Drawing.Point (10, 12);
			this.Lbl_Member.Name = "Lbl_Member";
			this.Lbl_Member.Size = new System.Drawing.Size (58, 24);
			this.Lbl_Member.TabIndex = 2;
			this.Lbl_Member.Text = "成员";
			// 
			// Combo_Year
			// 
			this.Combo_Year.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_Year.FormattingEnabled = true;
			this.Combo_Year.Location = new System.Drawing.Point (356, 10);
			this.Combo_Year.Name = "Combo_Year";
			this.Combo_Year.Size = new System.Drawing.Size (120, 32);
			this.Combo_Year.TabIndex = 1;
			this.Combo_Year.SelectedIndexChanged += new System.EventHandler (this.Combo_Year_SelectedIndexChanged);
			// 
			// Lbl_Year
			// 
			this.Lbl_Year.AutoSize = true;
			this.Lbl_Year.Location = new System.Drawing.Point (288, 12);
			this.Lbl_Year.Name = "Lbl_Year";
			this.Lbl_Year.Size = new System.Drawing.Size (58, 24);
			this.Lbl_Year.TabIndex = 0;
			this.Lbl_Year.Text = "年份";
			// 
			// FrmStatistics
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF (12F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size (1704, 1132);
			this.Controls.Add (this.Pn_Background);
			this.Icon = ((System.Drawing.Icon) (resources.GetObject ("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size (700, 600);
			this.Name = "FrmStatistics";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "统计";
			this.Load += new System.EventHandler (this.FrmStatistics_Load);
			this.Pn_Background.ResumeLayout (false);
			((System.ComponentModel.ISupportInitialize) (this.Chart)).EndInit ();
			this.panel2.ResumeLayout (false);
			this.panel2.PerformLayout ();
			this.ResumeLayout (false);
		}

		private System.Windows.Forms.Panel Pn_Background;
		private System.Windows.Forms.DataVisualization.Charting.Chart Chart;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.ComboBox Combo_Member;
		private System.Windows.Forms.Label Lbl_Member;
		private System.Windows.Forms.ComboBox Combo_Year;
		private System.Windows.Forms.Label Lbl_Year;
		private System.Windows.Forms.Label Lbl_Total;
	}
}
