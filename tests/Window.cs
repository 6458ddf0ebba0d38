using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using NUnit.Framework;

namespace moxa_host.Tests
{
	/// <summary>
	/// Opens a new main window for each test, as the program starts it, and reaches its private
	/// controls and handlers through reflection.
	/// </summary>
	public abstract class WindowTest
	{
		const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

		// The window keeps its state in static fields: each test starts from their values at
		// load, as a new process would.
		static readonly Dictionary<FieldInfo, object> startValues = typeof(moxath).GetFields(BindingFlags.NonPublic | BindingFlags.Static).Where(f => !f.IsLiteral).ToDictionary(f => f, f => f.GetValue(null));

		protected moxath w;
		protected string dir;
		static List<System.Windows.Forms.Timer> answers = new List<System.Windows.Forms.Timer>();

		[SetUp]
		public void OpenWindow()
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("ja-JP");
			foreach (var f in startValues)
				f.Key.SetValue(null, f.Value is Array ? ((Array)f.Value).Clone() : f.Value);
			dir = Path.Combine(Path.GetTempPath(), "moxa-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			w = new moxath();
			w.Show();
		}

		[TearDown]
		public void CloseWindow()
		{
			answers.ForEach(t => t.Dispose());
			answers.Clear();
			w.Dispose();
			Directory.Delete(dir, true);
		}

		protected static T Get<T>(object o, string name)
		{
			Type t = o.GetType();
			while (t.GetField(name, Any) == null)
				t = t.BaseType;
			return (T)t.GetField(name, Any).GetValue(o);
		}

		protected T Get<T>(string name)
		{
			return Get<T>(w, name);
		}

		protected static object Call(object o, string name, params object[] args)
		{
			return o.GetType().GetMethod(name, Any).Invoke(o, args);
		}

		/// <summary>Raises a control's Click event, as a click on it does.</summary>
		protected static void Click(Control c)
		{
			Call(c, "OnClick", EventArgs.Empty);
		}

		protected Chart Chart
		{
			get { return Get<Chart>("tempchart"); }
		}

		protected List<System.Drawing.PointF> Points(string series)
		{
			return Get<List<System.Drawing.PointF>>(Chart.Series[series].Points, "XY");
		}

		protected double Celsius(int count)
		{
			return (double)Call(w, "ad2Celsius", count);
		}

		/// <summary>
		/// Runs the window's message loop until done holds; fails after a generous while.
		/// </summary>
		protected static void Pump(Func<bool> done, string what)
		{
			var watch = Stopwatch.StartNew();
			while (!done())
			{
				if (watch.Elapsed.TotalSeconds > 60)
					Assert.Fail("no " + what);
				Application.DoEvents();
				Thread.Sleep(5);
			}
		}

		/// <summary>Acts on the next modal dialog once its message loop runs.</summary>
		protected static void Answer(Action<Form> act)
		{
			var timer = new System.Windows.Forms.Timer { Interval = 50 };
			answers.Add(timer);
			timer.Tick += (s, e) =>
			{
				Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
				if (dialog == null)
					return;
				timer.Dispose();
				act(dialog);
			};
			timer.Start();
		}

		/// <summary>Answers the next file dialog (Mono's own) with a path.</summary>
		protected static void AnswerFile(string path)
		{
			Answer(d =>
			{
				object fileDialog = Get<object>(d, "owner");
				Get<ComboBox>(fileDialog, "fileNameComboBox").Text = path;
				Get<Button>(fileDialog, "openSaveButton").PerformClick();
			});
		}
	}

	/// <summary>
	/// A pseudo-terminal pair made by socat: the window opens one end as its serial port, and the
	/// test plays the board on the other.
	/// </summary>
	public abstract class BoardTest : WindowTest
	{
		Process socat;
		protected SerialPort board;
		string received = "";

		[SetUp]
		public void OpenLine()
		{
			socat = Process.Start(new ProcessStartInfo("socat", string.Format("pty,raw,echo=0,link={0}/app pty,raw,echo=0,link={0}/board", dir)) { UseShellExecute = false });
			Pump(() => File.Exists(dir + "/app") && File.Exists(dir + "/board"), "pseudo-terminal");
			board = new SerialPort(dir + "/board", 38400);
			board.Open();
		}

		[TearDown]
		public void CloseLine()
		{
			board.Close();
			socat.Kill();
			socat.WaitForExit();
		}

		/// <summary>Connects the window to the line with its 接続 button.</summary>
		protected void Connect()
		{
			w.sioselect.Items.Add(dir + "/app");
			w.sioselect.SelectedItem = dir + "/app";
			Get<Button>("connect").PerformClick();
			Receive("0x36,0\r\n");
		}

		/// <summary>Reads what the window sends until it ends with end, and returns it.</summary>
		protected string Receive(string end)
		{
			Pump(() =>
			{
				if (board.BytesToRead > 0)
					received += board.ReadExisting();
				return received.Contains(end);
			}, end.Trim());
			int n = received.IndexOf(end) + end.Length;
			string text = received.Substring(0, n);
			received = received.Substring(n);
			return text;
		}

		/// <summary>
		/// Writes lines as the board, from another thread while the window reads them.
		/// </summary>
		protected void Send(params string[] lines)
		{
			var writer = new Thread(() => board.Write(string.Join("", lines.Select(l => l + "\r\n"))));
			writer.Start();
			Pump(() => !writer.IsAlive, "write");
		}
	}
}
