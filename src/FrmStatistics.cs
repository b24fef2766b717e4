/*
 * Charts one member's monthly spending for a chosen year from the order history XML file. Load
 * checks that there are members, reads each order's user, date and price into parallel lists and
 * its year into a set, fills both pickers and draws the first selection. DisplayStatistics re-sums
 * the matching orders into twelve monthly buckets whenever either picker changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace 柒幻_谷雨 {
	public partial class FrmStatistics : Form {
		List<string> statisticsUsers = new List<string> ();
		HashSet<int> statisticsYears = new HashSet<int> ();
		List<string> statisticsDate = new List<string> ();
		List<double> statisticsPrice = new List<double> ();
		const int monthCount = 12;
		/// <summary>
		/// Fixed X labels for months 1 to 12; ylist holds the matching totals and is reused on
		/// every redraw.
		/// </summary>
		readonly string[] xlist = { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12" };
		double[] ylist = new double[monthCount];

		public FrmStatistics () {
			InitializeComponent ();
		}

		private void FrmStatistics_Load (object sender, EventArgs e) {
			if (FrmMain.listMembers.Count == 0) {
				MessageBox.Show ("群组不能为空", "错误");
				Close ();
				return;
			}

			FrmMain.listMembers.ForEach (p => {
				Combo_Member.Items.Add (p);
			});

			if (File.Exists (FrmMain.statisticsFileName)) {
				var doc = new XmlDocument ();
				doc.Load (FrmMain.statisticsFileName);
				// Each order node is read by position: the first child is the user, the second is
				// the date in year/month form, and the last is the price, with double quotes
				// stripped from each.
				foreach (XmlNode node in doc.SelectSingleNode ("Orders").ChildNodes) {
					statisticsUsers.Add (node.FirstChild.InnerText.Replace ("\"", ""));
					statisticsDate.Add (node.ChildNodes[1].InnerText.Replace ("\"", ""));
					statisticsYears.Add (Convert.ToInt32 (node.ChildNodes[1].InnerText.Replace ("\"", "").Split ('/') [0]));
					statisticsPrice.Add (Convert.ToDouble (node.LastChild.InnerText.Replace ("\"", "")));
				}
			}

			if (statisticsYears.Count == 0) {
				MessageBox.Show ("历史数据为空", "提示");
				Close ();
				return;
			}

			foreach (var item in statisticsYears) {
				Combo_Year.Items.Add (item);
			}

			Chart.ChartAreas[0].AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
			Chart.ChartAreas[0].AxisY.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
			Chart.Series[0].IsValueShownAsLabel = true;
			// Setting the member index fires its change handler before the year picker has a
			// selection, which is why DisplayStatistics maps -1 to 0.
			DisplayStatistics (Combo_Member.SelectedIndex = 0, Combo_Year.SelectedIndex = 0);
		}

		private void DisplayStatistics (int memberIndex, int yearIndex) {
			if (memberIndex == -1)
				Combo_Member.SelectedIndex = memberIndex = 0;
			if (yearIndex == -1)
				Combo_Year.SelectedIndex = yearIndex = 0;
			// The name is looked up by index in listMembers, which matches the picker order. Year
			// items were added as boxed ints, so the cast matches.
			string memberName = FrmMain.listMembers[memberIndex];
			int year = (int)Combo_Year.Items[yearIndex];
			for (int i = 0; i < monthCount; i++)
				ylist[i] = 0;
			double total = 0;
			for (int i = 0; i < statisticsPrice.Count; i++) {
				int sYear = Convert.ToInt32 (statisticsDate[i].Split ('/') [0]);
				// Month 5 of a date lands in ylist[4]; orders from other members or years are
				// skipped.
				int sMonth = Convert.ToInt32 (statisticsDate[i].Split ('/') [1]);
				if (statisticsUsers[i] == memberName && sYear == year) {
					ylist[sMonth - 1] += statisticsPrice[i];
					total += statisticsPrice[i];
				}
			}
			Lbl_Total.Text = "合计 " + total.ToString ();
			Chart.Series["SeriesPrice"].Points.DataBindXY (xlist, ylist);
		}

		private void Combo_Member_SelectedIndexChanged (object sender, EventArgs e) {
			DisplayStatistics (Combo_Member.SelectedIndex, Combo_Year.SelectedIndex);
		}

		private void Combo_Year_SelectedIndexChanged (object sender, EventArgs e) {
			DisplayStatistics (Combo_Member.SelectedIndex, Combo_Year.SelectedIndex);
		}
	}
}
