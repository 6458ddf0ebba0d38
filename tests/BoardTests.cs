/*
 * Drives the main window over a pseudo-terminal on which each test plays the board. Clicks and
 * settings are checked by the exact text the window writes to the line, and lines written back are
 * checked in its boxes, curves and memory copy. Most tests call Connect first, which opens the
 * port and takes in the settings written on connecting. Receive and Send wait through Pump, so a
 * missing answer fails the test after a minute instead of hanging.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace moxa_host.Tests
{
	[TestFixture]
	public class BoardTests : BoardTest
	{
		TextBox Box(string name)
		{
			return Get<TextBox>(name);
		}

		[Test]
		public void ConnectSendsTheSettingsAndDisconnectCloses()
		{
			// The line's end is added to the port list so that it can be chosen further down.
			w.sioselect.Items.Add(dir + "/app");
			var connect = Get<Button>("connect");
			// With no port chosen the click reports the error and stays disconnected.
			w.sioselect.SelectedItem = null;
			bool told = false;
			// The error comes as a modal box; Answer closes it so that PerformClick returns, and
			// told shows that it appeared.
			Answer(m => { told = true; m.Close(); });
			connect.PerformClick();
			Assert.IsTrue(told);
			Assert.AreEqual("接続", connect.Text);
			w.sioselect.SelectedItem = dir + "/app";
			connect.PerformClick();
			// Connecting writes each register's starting value: 20 s for each of the five channel
			// times 0x20-0x24, preheat 30 to register 2, start wait 10 to register 1 and 0 to
			// 0x36.
			Assert.AreEqual("0x20,20\r\n0x21,20\r\n0x22,20\r\n0x23,20\r\n0x24,20\r\n2,30\r\n1,10\r\n0x36,0\r\n", Receive("0x36,0\r\n"));
			Assert.AreEqual("切断", connect.Text);
			// The board's end of the line is opened at the same 38400 baud.
			Assert.AreEqual(38400, w.serialPort1.BaudRate);
			connect.PerformClick();
			Assert.IsFalse(w.serialPort1.IsOpen);
			Assert.AreEqual("接続", connect.Text);
		}

		[Test]
		public void MeasurementLinesFillTheCurvesAndValues()
		{
			Connect();
			Get<Button>("receive").PerformClick();
			// The receive button sets register 0x27 to 1, then sends the bare g that starts a
			// measurement.
			Assert.AreEqual("0x27,1\r\ng", Receive("g"));
			// Every channel: 100 samples at 683 (25 ℃), 50 at 1161 (about 40 ℃), 50 at 1385.
			Send(Enumerable.Range(1, 5).Select(n => n + "=9999").ToArray());
			// Sample k sends all five channels before sample k+1 starts, as the board interleaves
			// them.
			Send(Enumerable.Range(0, 200).SelectMany(k => Enumerable.Range(1, 5).Select(n => n + "=" + (k < 100 ? 683 : k < 150 ? 1161 : 1385))).ToArray());
			// Channel 5 comes last in each sample, so once its count reaches 200 every line has
			// been handled.
			Pump(() => Box("z5").Text == "200", "200 samples");
			double t1 = Celsius(1161), t2 = Celsius(1385);
			for (int n = 1; n <= 5; n++)
			{
				Assert.AreEqual(t2.ToString("0.0"), Box("ch" + n + "max").Text);
				// Heat sums t-36 over the samples, the 683 ones at 25 ℃ adding nothing, times 0.1
				// s per sample (20 s / 200) and 16.7076; 50 samples at each level give this sum.
				Assert.AreEqual((50 * 16.7076 * 0.1 * (t1 - 36 + t2 - 36)).ToString("0.0"), Box("ch" + n + "mJ").Text);
				Assert.AreEqual("5.0", Box("ch" + n + "T").Text);
				Assert.AreEqual(200, Points("ch" + n).Count);
			}
			// The curve holds degrees, not counts: sample 150 is the first at 1385.
			Assert.AreEqual(t2, Points("ch3")[150].Y, 1e-4);
			// A restart clears its own channel only.
			Send("2=9999");
			Pump(() => Box("z2").Text == "0", "restart of channel 2");
			Assert.AreEqual("0.0", Box("ch2max").Text);
			// Channel 1 keeps all 200 of its samples.
			Assert.AreEqual("200", Box("z1").Text);
		}

		[Test]
		public void FiveValueLinesFillTheChannelsInOrder()
		{
			Connect();
			Get<Button>("receive").PerformClick();
			Receive("g");
			// Lines of five comma-separated counts without a channel prefix fill channels 1 to 5
			// in order; from sample 100 on, channel n reads 1100 + 100n.
			Send(Enumerable.Range(0, 200).Select(k => string.Join(",", Enumerable.Range(1, 5).Select(n => k < 100 ? 683 : 1100 + 100 * n))).ToArray());
			Pump(() => Box("z5").Text == "200", "200 samples");
			for (int n = 1; n <= 5; n++)
			{
				double t = Celsius(1100 + 100 * n);
				Assert.AreEqual(t.ToString("0.0"), Box("ch" + n + "max").Text);
				// Here 100 samples lie above 36 ℃, so the heat is 100 · 16.7076 · 0.1 · (t - 36).
				Assert.AreEqual((100 * 16.7076 * 0.1 * (t - 36)).ToString("0.0"), Box("ch" + n + "mJ").Text);
				Assert.AreEqual("200", Box("z" + n).Text);
			}
		}

		[Test]
		public void ChangedSettingsAreSentToTheBoard()
		{
			Connect();
			Get<NumericUpDown>("basetemp").Value = 35;
			Get<NumericUpDown>("numericUpDown1").Value = 3;
			Get<CheckBox>("checkBox1").Checked = true;
			Get<CheckBox>("pre_d").Checked = true;
			// Each change is written at once: preheat 35 to register 2, the 3 as 30 tenths of a
			// second to register 1, checkBox1 to 0x26 and pre_d to 0x36.
			Assert.AreEqual("2,35\r\n1,30\r\n0x26,1\r\n0x36,1\r\n", Receive("0x36,1\r\n"));
			Get<NumericUpDown>("ch1time").Value = 30;
			// One channel's time is written to all five channel registers.
			Assert.AreEqual("0x20,30\r\n0x21,30\r\n0x22,30\r\n0x23,30\r\n0x24,30\r\n", Receive("0x24,30\r\n"));
			// The graph's time axis follows the measuring time.
			Pump(() => Chart.ChartAreas[0].AxisX.Maximum == 30, "30 s graph");
		}

		[Test]
		public void BoardTemperatureIsShownInCelsius()
		{
			Connect();
			Get<Button>("get_systemp").PerformClick();
			Assert.AreEqual("y", Receive("y"));
			// The board answers a bare y with T= and a count; 683 is shown as 25.0.
			Send("T=683");
			Pump(() => Box("sys_temp").Text != "", "board temperature");
			Assert.AreEqual("25.0", Box("sys_temp").Text);
		}

		/// <summary>
		/// Opens the service dialog with its picture box, answers the memory request with serial
		/// 654321, install date 20250401 and offsets -2, 0, 1, 300, 0, -1, and hands the dialog to
		/// act.
		/// </summary>
		void ServiceDialog(Action<Form2> act)
		{
			var memory = new int[256];
			// Offsets are 16-bit pairs, low byte first, from cell 4, so 254,255 is -2 and 44,1 is
			// 300; serial and date digits from cells 40 and 46 run lowest digit first.
			new[] { 254, 255, 0, 0, 1, 0, 44, 1, 0, 0, 255, 255 }.CopyTo(memory, 4);
			new[] { 1, 2, 3, 4, 5, 6, 1, 0, 4, 0, 5, 2, 0, 2 }.CopyTo(memory, 40);
			Connect();
			Answer(d =>
			{
				Assert.AreEqual("z", Receive("z"));
				Send(string.Join(",", memory));
				// Cell 45 holds the serial's highest digit, 6, so act runs only once the dump is
				// in the window's copy.
				Pump(() => w.eeprom[45] == 6, "memory dump");
				act((Form2)d);
			});
			Click(Get<PictureBox>("pictureBox2"));
			// The window's copy still equals the dump after the dialog has closed, whatever act
			// wrote to the board.
			CollectionAssert.AreEqual(memory, w.eeprom.Take(256));
		}

		static void Type(Form2 d, string box, string text)
		{
			d.Controls.Find(box, true)[0].Text = text;
		}

		[Test]
		public void ServiceDialogWithAWrongCodeClosesAndSendsNothing()
		{
			ServiceDialog(d =>
			{
				Type(d, "accesscode", "0000");
				((Button)d.Controls.Find("getdata", true)[0]).PerformClick();
			});
			Get<Button>("get_systemp").PerformClick();
			// Receive returns everything written up to the y, so getting only y shows the dialog
			// wrote nothing.
			Assert.AreEqual("y", Receive("y"));
		}

		[Test]
		public void ServiceDialogUpdateWritesTheDateSerialAndOffsets()
		{
			ServiceDialog(d =>
			{
				Type(d, "s_number", "123456");
				Type(d, "ch1offset", "-2");
				Type(d, "ch2offset", "0");
				Type(d, "ch3offset", "1");
				Type(d, "ch4offset", "300");
				Type(d, "ch5offset", "0");
				Type(d, "system", "-1");
				// A culture that puts the month first writes the same digits.
				Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
				Call(d, "update_date_Click", d, EventArgs.Empty);
				// A date typed over it is written as well.
				Type(d, "date", "20250102");
				Call(d, "save_Click", d, EventArgs.Empty);
			});
			// Cells 46 to 53 take the date's digits from the last one back; 20250102 becomes
			// 46,2/47,0/48,1/49,0/50,5/51,2/52,0/53,2/.
			Func<string, string> date = digits => string.Concat(Enumerable.Range(0, 8).Select(i => (46 + i) + "," + digits[7 - i] + "/"));
			// Today's date, the serial 123456 lowest digit first, the typed date and then the six
			// offsets as byte pairs (300 as 44,1, -1 as 255,255) are written in one line, followed
			// by R.
			Assert.AreEqual(date(DateTime.Now.ToString("yyyyMMdd")) + "40,6/41,5/42,4/43,3/44,2/45,1/" + date("20250102") + "4,254/5,255/6,0/7,0/8,1/9,0/10,44/11,1/12,0/13,0/14,255/15,255/\r\nR\r\n", Receive("\r\nR\r\n"));
		}

		[Test]
		public void ServiceDialogInitEepromSendsTheReset()
		{
			ServiceDialog(d => Call(d, "initeeprom_Click", d, EventArgs.Empty));
			// IR asks the board to clear its memory, and R follows as after any write.
			Assert.AreEqual("IR\r\nR\r\n", Receive("\r\nR\r\n"));
		}
	}
}
