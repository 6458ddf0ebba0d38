/*
 * Checks the main window without a board: its starting state, saving and reading run files,
 * reference curves and their values, graph options, heat scaling, printing, port listing, the link
 * and the service dialog. Reference writes a run file in the layout that the save test reads back,
 * with a header line, a line of measuring seconds, 30 and 36, and 200 rows of five channels. Read
 * hands that path to the window's file dialog through AnswerFile. Each test gets a new window with
 * its static state set back, so runs and files do not carry over from one test to the next.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using NUnit.Framework;

namespace moxa_host.Tests
{
	[TestFixture]
	public class MainWindowTests : WindowTest
	{
		/// <summary>
		/// A saved run: rows 50-59 of channel n climb from 39+n to 57+n ℃, all others are 30.0.
		/// </summary>
		string Reference(int seconds)
		{
			string path = Path.Combine(dir, "ref" + seconds + ".txt");
			using (var file = new StreamWriter(path))
			{
				// The first header line ends with the run label, and the second line starts with
				// the measuring time in seconds.
				file.Write("20240509, Tanaka, MX-5_3\n" + seconds + ", 30, 36\n");
				for (int i = 0; i < 200; i++)
					file.Write(string.Join(", ", Enumerable.Range(1, 5).Select(n => (i >= 50 && i < 60 ? 39 + n + 2 * (i - 50) : 30).ToString("0.0"))) + "\n");
			}
			return path;
		}

		void Read(string path)
		{
			// The answer is set up before the click, since the dialog is modal and the click
			// returns only once it has closed.
			AnswerFile(path);
			Get<Button>("dataread").PerformClick();
		}

		void SetNumber(string name, int value)
		{
			Get<NumericUpDown>(name).Value = value;
		}

		[Test]
		public void StartShowsTodayTheFirstRunAndAnEmptyGraph()
		{
			Assert.AreEqual(DateTime.Now.ToString("yyyyMMdd"), Get<ComboBox>("date").Text);
			Assert.AreEqual("MX-5_1", Get<ComboBox>("comboBox1").Text);
			// An empty channel is drawn as 21 points, all at -10.
			Assert.AreEqual(21, Points("ch1").Count);
			Assert.IsTrue(Points("ch1").All(p => p.Y == -10));
			Assert.AreEqual(20, Chart.ChartAreas[0].AxisX.Maximum);
			Assert.AreEqual(70, Chart.ChartAreas[0].AxisY.Maximum);
		}

		[Test]
		public void SaveWritesTheHeaderAnd200RowsAndAdvancesTheRunNumber()
		{
			string path = Path.Combine(dir, "run.txt");
			AnswerFile(path);
			Get<Button>("datasave").PerformClick();
			string[] lines = File.ReadAllLines(path);
			// Two header lines and 200 rows.
			Assert.AreEqual(202, lines.Length);
			Assert.AreEqual(DateTime.Now.ToString("yyyyMMdd") + ", MOXATH_MX-5, MX-5_1", lines[0]);
			Assert.AreEqual("20, 30, 36", lines[1]);
			// A channel that has not been measured is saved as 25.0.
			Assert.AreEqual("25.0, 25.0, 25.0, 25.0, 25.0", lines[2]);
			// Saving moves the run label on to the next number.
			Assert.AreEqual("MX-5_2", Get<ComboBox>("comboBox1").Text);
		}

		[Test]
		public void ReadReferenceShowsItsValuesAndCurves()
		{
			Read(Reference(60));
			Assert.AreEqual("20240509", Get<TextBox>("refDate").Text);
			Assert.AreEqual("60, 30, 36", Get<TextBox>("refVal").Text);
			Assert.AreEqual("58.0", Get<TextBox>("r1max").Text);
			// Channel 1 reads 40, 42 … 58 over rows 50-59, so the sum above 36 is 4+6+…+22 = 130;
			// times 0.3 s per row (60 s / 200) and 16.7076, that gives 651.6.
			Assert.AreEqual("651.6", Get<TextBox>("r1mJ").Text);
			Assert.AreEqual("2.7", Get<TextBox>("r1T").Text);
			Assert.AreEqual("62.0", Get<TextBox>("r5max").Text);
			Assert.AreEqual(200, Points("ref1").Count);
			// Row 59 lies at 59 × 0.3 = 17.7 s.
			Assert.AreEqual(new PointF(17.7f, 58), Points("ref1")[59]);
		}

		[Test]
		public void ReferenceRunsLandAtTheirOwnTimes()
		{
			SetNumber("ch1time", 40);
			Pump(() => Chart.ChartAreas[0].AxisX.Maximum == 40, "40 s graph");
			Read(Reference(60));
			// On a 40 s graph a 60 s reference still ends at its own 199 × 0.3 = 59.7 s.
			Assert.AreEqual(59.7, Points("ref1").Last().X, 1e-4);
			Read(Reference(10));
			Assert.AreEqual(50, Points("ref1").Count);
			// A 10 s reference is drawn as 50 points 0.2 s apart, the last at 49 × 0.2 = 9.8.
			Assert.AreEqual(9.8, Points("ref1").Last().X, 1e-4);
		}

		[Test]
		public void ClearingTheReferenceAndAChannelEmptiesThem()
		{
			Read(Reference(60));
			Click(Get<Label>("label31"));
			Assert.AreEqual("", Get<TextBox>("r1max").Text);
			// The cleared reference is left as one point at the origin.
			Assert.AreEqual(new[] { new PointF(0, 0) }, Points("ref1").ToArray());
			Click(Get<Label>("labelCh1"));
			Assert.AreEqual("", Get<TextBox>("ch1max").Text);
			// The cleared channel returns to -10, the value of an unmeasured channel.
			Assert.IsTrue(Get<double[]>("ch1").Take(200).All(t => t == -10));
		}

		[Test]
		public void MoveGraphCopiesTheReferenceIntoTheMeasurement()
		{
			Read(Reference(60));
			// The move asks first; Answer clicks the dialog's first button to go on.
			Answer(d => d.Controls.OfType<Button>().First().PerformClick());
			Get<Button>("moveGraph").PerformClick();
			// The moved run brings its own 60 s measuring time and its date along.
			Pump(() => Chart.ChartAreas[0].AxisX.Maximum == 60, "60 s graph");
			Assert.AreEqual("20240509", Get<ComboBox>("date").Text);
			Assert.AreEqual("58.0", Get<TextBox>("ch1max").Text);
			Assert.AreEqual("", Get<TextBox>("r1max").Text);
			Assert.AreEqual(199, Points("ch1").Count);
			Assert.AreEqual(new PointF(17.7f, 58), Points("ch1")[59]);
		}

		[Test]
		public void GraphOptionsRedrawTheGraph()
		{
			Read(Reference(60));
			SetNumber("tempmax", 80);
			Pump(() => Chart.ChartAreas[0].AxisY.Maximum == 80, "axis top at 80");
			SetNumber("lowerLimit", 45);
			// Setting the lower limit to 45 ℃ moves the pCursol picture, the dotted threshold
			// line, to y 340.
			Pump(() => Get<PictureBox>("pCursol").Location.Y == 340, "threshold line at 45 ℃");
			Get<CheckBox>("emphasisGraph").Checked = true;
			Assert.AreEqual(4, Chart.Series["ch1"].BorderWidth);
			Get<CheckBox>("refLineType").Checked = true;
			Assert.AreEqual(SeriesChartType.Line, Chart.Series["ref1"].ChartType);
			Get<RadioButton>("testBack").Checked = true;
			Assert.AreSame(Get<Bitmap>("bmp2"), Get<PictureBox>("basePicture").Image);
			Get<CheckBox>("checkBox2").Checked = true;
			var scroll = Get<HScrollBar>("hScrollBar1");
			Assert.IsTrue(scroll.Visible);
			scroll.Value = 10;
			// Setting Value does not raise Scroll, so OnScroll is called as a user's scroll would
			// call it.
			Call(scroll, "OnScroll", new ScrollEventArgs(ScrollEventType.EndScroll, 10));
			// A scroll value of 10 moves the reference's first point from 0 to 3.0 s; resetPos
			// puts it back at 0.
			Assert.AreEqual(3.0, Points("ref1")[0].X, 1e-4);
			Get<Button>("resetPos").PerformClick();
			Assert.AreEqual(0, Points("ref1")[0].X);
		}

		[Test]
		public void ToolAndBodyPartScaleTheHeat()
		{
			Get<RadioButton>("radioButton5").Checked = true;
			Get<RadioButton>("radioButton3").Checked = true;
			Read(Reference(60));
			// With these two choices the same reference gives 547.3 instead of 651.6, about 0.84
			// of it.
			Assert.AreEqual("547.3", Get<TextBox>("r1mJ").Text);
		}

		[Test]
		public void InterpolationCorrectsReadingsUpTo130()
		{
			// A count of 3650 converts to a value between 122 and 131 ℃.
			Assert.That(Celsius(3650), Is.InRange(122.0, 131.0));
		}

		[Test]
		public void PrintDrawsTheWindowOnThePage()
		{
			using (var page = new Bitmap(850, 1100))
			{
				using (var g = Graphics.FromImage(page))
				{
					g.Clear(Color.White);
					Application.DoEvents();
					Call(w, "pd_PrintPage", w, new PrintPageEventArgs(g, new Rectangle(50, 50, 750, 1000), new Rectangle(0, 0, 850, 1100), null));
				}
				// The margin outside the 50-pixel bounds stays white, while the row at y 400
				// inside them has been drawn on.
				Assert.AreEqual(Color.White.ToArgb(), page.GetPixel(20, 20).ToArgb());
				Assert.IsTrue(Enumerable.Range(50, 750).Any(x => page.GetPixel(x, 400).ToArgb() != Color.White.ToArgb()));
			}
		}

		[Test]
		public void SioDetectListsThePortsAgain()
		{
			w.sioselect.Items.Add("gone");
			Get<ToolStripMenuItem>("toolStripMenuItem4").PerformClick();
			// Detecting again drops the stale entry and lists exactly the ports the system
			// reports.
			CollectionAssert.AreEqual(SerialPort.GetPortNames(), w.sioselect.Items);
		}

		[Test]
		public void LinkOpensTheMakersPageInTheBrowser()
		{
			string opened = Path.Combine(dir, "opened");
			string browser = Path.Combine(dir, "browser");
			File.WriteAllText(browser, "#!/bin/sh\necho \"$1\" > " + opened + "\n");
			System.Diagnostics.Process.Start("chmod", "+x " + browser).WaitForExit();
			// The link opens through the command named in BROWSER, here a script that writes its
			// argument into the file opened.
			Environment.SetEnvironmentVariable("BROWSER", browser);
			var link = Get<LinkLabel>("linkLabel1");
			Call(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
			Pump(() => File.Exists(opened) && File.ReadAllText(opened) != "", "browser");
			Assert.AreEqual("http://www.northwind-instruments.example\n", File.ReadAllText(opened));
		}

		[Test]
		public void ServiceDialogWithoutTheBoardOpensAndAsksForAnOffset()
		{
			// told records the box raised by save; open records whether the dialog was still shown
			// after it.
			bool told = false, open = false;
			Answer(d =>
			{
				// The offset boxes are empty: save reports it and leaves the dialog open.
				Answer(m => { told = true; m.Close(); });
				Call(d, "save_Click", d, EventArgs.Empty);
				open = d.Visible;
				d.Close();
			});
			// Without a connected board the dialog still opens, and no memory request is answered.
			Click(Get<PictureBox>("pictureBox2"));
			Assert.IsTrue(told);
			Assert.IsTrue(open);
		}

		[Test]
		public void ZzExitClosesTheWindow()
		{
			Get<ToolStripMenuItem>("endToolStripMenuItem").PerformClick();
			// The exit menu item closes and disposes the window.
			Assert.IsTrue(w.IsDisposed);
		}
	}
}
