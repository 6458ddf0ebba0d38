/*
 * Runs a window that talks over a serial port to a five-channel temperature device, turns raw
 * counts into degrees Celsius, and plots five live curves next to five reference curves read back
 * from a saved text file. A received line goes from the port's DataReceived event, or from a
 * polling thread under Mono, through Invoke to RcvDataToTextBox. That method updates the sample
 * arrays, peaks, threshold-crossing indices and energy totals, then calls Plottemp to redraw.
 * Nearly all state lives in static fields that every handler reads and writes. The cmd field
 * records what the next received line means after a command is written. Plottemp rebuilds every
 * series from the arrays on each call, so handlers change offsets, scales or flags, set graph to 1
 * and then replot.
 */
using System;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Media;
using System.IO;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using System.Runtime.InteropServices;
using System.Threading;
using System.Diagnostics;
using System.Resources;
using System.ComponentModel;
using System.IO.Ports;


namespace moxa_host
{
	/// <summary>
	/// One form holds the whole program: serial I/O, conversion, plotting, file save and load, and
	/// printing. Most fields are static, so any second instance would share them.
	/// </summary>
	public class moxath : System.Windows.Forms.Form
	{
		/// <summary>
		/// Picks both the count-to-Celsius formula in ad2Celsius and the base coefficient of
		/// ethermQuantity. The shown code only reads it, so it stays 1.
		/// </summary>
		private static int  moxathType=1;
		/// <summary>
		/// Only used by the graph==0 branch of Plottemp, which resets it to cpmax before spacing
		/// its placeholder points.
		/// </summary>
		private static int  cp=200;
		/// <summary>
		/// Per-channel write index into ch1..ch5, which is also the count of points Plottemp draws.
		/// Passing 199 triggers the end-of-record sound once.
		/// </summary>
		private static int cp1=0,cp2=0,cp3=0,cp4=0,cp5=0;
		private static int cpmax=200;
		/// <summary>
		/// Axis span in seconds. Plottemp maps pixel index i (0..199) onto 0..gSpan.
		/// </summary>
		private static int gSpan = 200;
		/// <summary>
		/// 1 draws the reference series as points and 0 draws them as lines.
		/// refLineType_CheckedChanged sets it.
		/// </summary>
		private static int refLine = 1;
		// Mono needs a few workarounds of its own; .NET Framework runs without them.
		private static bool onMono = Type.GetType("Mono.Runtime") != null;

		/// <summary>
		/// X-axis limits in seconds. gMax follows ch1time, whose designer range is 10..240 in steps
		/// of 10.
		/// </summary>
		private static int gMin=0;
		private static int gMax=0;
		/// <summary>
		/// Y-axis limits in °C, taken from the tempmax (30..120) and tempmin (up to 40) spinners.
		/// </summary>
		private static int Tmax=0;
		private static int Tmin=0;
		private static int lineErace=0;
		/// <summary>
		/// Counts timer ticks so that timer1_Tick redraws the lower-limit line on every ninth tick.
		/// </summary>
		private static int linec=0;
		/// <summary>
		/// Pixel shifts for the reference curves and for each live channel. Each is the negated
		/// value of its scrollbar, so it lies in -50..50.
		/// </summary>
		private static int dpoffset=0;
		private static int ch1offset=0;
		private static int ch2offset=0;
		private static int ch3offset=0;
		private static int ch4offset=0;
		private static int ch5offset=0;

		/// <summary>
		/// Running peak °C per channel. RcvDataToTextBox raises it and receive_Click or a 9999 line
		/// clears it.
		/// </summary>
		private static double maxT1=0;
		private static double maxT2=0;
		private static double maxT3=0;
		private static double maxT4=0;
		private static double maxT5=0;
		/// <summary>
		/// Index of the first sample at or above the threshold since the channel's latest new
		/// minimum. It stays 0 until such a crossing happens.
		/// </summary>
		private static int    ss1=0,ss2=0,ss3=0,ss4=0,ss5=0;
		/// <summary>
		/// Index of the channel's peak sample. (se - ss) * ival gives the rise time shown in chNT.
		/// </summary>
		private static int    se1=0,se2=0,se3=0,se4=0,se5=0;


		/// <summary>
		/// Filled by the cmd==2 reply. Only indices 0..255 are parsed, and a field that fails to
		/// parse keeps its old value.
		/// </summary>
		private int[] eepromvalue= new int[300];

		/// <summary>
		/// 0 makes Plottemp draw only an empty axis, and 1 draws the sample arrays. Most handlers
		/// set it to 1 before replotting.
		/// </summary>
		private static int graph=0;
		private static int tcounter=0;
		/// <summary>
		/// Meaning of the next received line: 0 is data, 1 discards the input buffer once, 2 is an
		/// EEPROM dump, 3 is a system temperature reading.
		/// </summary>
		private static int cmd=0;
		/// <summary>
		/// 1 while a reference file is shown. Plottemp draws the ref series only then.
		/// </summary>
		private static int reference=0;
		/// <summary>
		/// Per-channel draw flags. A sync line for channel n, receive_Click or moveGraph sets them
		/// to 1.
		/// </summary>
		private static int disp1,disp2,disp3,disp4,disp5;
		private static int ch1rectime=0;
		private static int ref1Time=0;
		private static int refBaseTemp=0;
		/// <summary>
		/// Length in seconds of the loaded reference. It caps which x values get reference points
		/// and sets the stretch factor in Plottemp.
		/// </summary>
		private static int refMaxT=60;
		/// <summary>
		/// Energy per °C above threshold per second of sample time. It is the base for moxathType
		/// times materialAdjust times partAdjust, and the radio handlers recompute it.
		/// </summary>
		private static double ethermQuantity	= 30.03;
		private static double skinJ	= 40;
		private static double materialAdjust=1;
		private static double partAdjust=1;

		private System.Media.SoundPlayer sp;

		/// <summary>
		/// Live energy totals per channel, accumulated in RcvDataToTextBox and shown in chNmJ.
		/// </summary>
		private static double tmJ1 = 0;
		private static double tmJ2 = 0;
		private static double tmJ3 = 0;
		private static double tmJ4 = 0;
		private static double tmJ5 = 0;
		/// <summary>
		/// Peak °C per reference channel, found while dataread parses the file.
		/// </summary>
		private static double r1 = 0;
		private static double r2 = 0;
		private static double r3 = 0;
		private static double r4 = 0;
		private static double r5 = 0;

		/// <summary>
		/// Reference energy totals built in dataread with the same formula as the live ones. The
		/// sample period there is JCorrect instead of ival.
		/// </summary>
		private static double   r1J = 0;
		private static double   r2J = 0;
		private static double   r3J = 0;
		private static double   r4J = 0;
		private static double   r5J = 0;

		private static double   u1 = 0;
		private static double   u2 = 0;
		private static double   u3 = 0;
		private static double   u4 = 0;
		private static double   u5 = 0;

		/// <summary>
		/// Lowest temperature since the last 9999 reset. A new low clears ss so the crossing is
		/// searched again.
		/// </summary>
		private static double   mu1 = 0;
		private static double   mu2 = 0;
		private static double   mu3 = 0;
		private static double   mu4 = 0;
		private static double   mu5 = 0;
		/// <summary>
		/// Integer threshold °C from lowerLimit (0..50, default 36). It is used as a truncated-int
		/// comparison and as the subtracted baseline.
		/// </summary>
		private static int limit=0;
		/// <summary>
		/// Seconds per sample, ch1time/200. Only Plottemp's graph==1 branch refreshes it, so energy
		/// and time values use the period from the most recent plot.
		/// </summary>
		private static double ival=0;

		/// <summary>
		/// Counter appended to "MX-5_" in comboBox1. The constructor sets it to 1 and each
		/// successful save advances it.
		/// </summary>
		private static int mukusa=693;
		/// <summary>
		/// Indices 1..5 mark that the end-of-record sound has played for that channel. A 9999 reset
		/// clears the flag.
		/// </summary>
		private static int[] cs=new int[6];
		private static int cursol=0;
		/// <summary>
		/// Border width of the five live series: 2, or 4 when emphasisGraph is checked.
		/// </summary>
		private static int lineWidth=2;



		private double[] ave=new double[10];
		/// <summary>
		/// Live samples in °C. Only indices 0..199 are drawn, saved or averaged.
		/// </summary>
		private double[] ch1=new double[512];
		private double[] ch2=new double[512];
		private double[] ch3=new double[512];
		private double[] ch4=new double[512];
		private double[] ch5=new double[512];
		/// <summary>
		/// Reference samples. dataread writes each row to i, i+1 and i+2, so indices up to 201 get
		/// written.
		/// </summary>
		private double[] ref1=new double[512];
		private double[] ref2=new double[512];
		private double[] ref3=new double[512];
		private double[] ref4=new double[512];
		private double[] ref5=new double[512];
		/// <summary>
		/// Set to null at the end of the constructor. endToolStripMenuItem_Click disposes it only
		/// when it is non-null.
		/// </summary>
		private Form2 form2 = new Form2();
		private Form2 form2Instance;
		/// <summary>
		/// Transparent overlays sized to the chart. pCursol sits inside pictureCursol and carries
		/// the dotted threshold line.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureCursol = new System.Windows.Forms.PictureBox();
		private System.Windows.Forms.PictureBox pictureCursol2 = new System.Windows.Forms.PictureBox();
		private System.Windows.Forms.PictureBox pCursol = new System.Windows.Forms.PictureBox();
		private System.Media.SoundPlayer player;

		/// <summary>
		/// Background images loaded from the working directory at construction. The Bitmap
		/// constructor throws if a file is absent.
		/// </summary>
		Bitmap bmp=new Bitmap("basePicture1.png");
		Bitmap bmp2=new Bitmap("basePicture2.png");
		Bitmap bmp3=new Bitmap("basePicture3.png");


		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private const System.Int32 SRCCOPY = 13369376;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.ComboBox sioselect;
		private System.Windows.Forms.Button connect;
		private System.Windows.Forms.Button datasave;
		private System.Windows.Forms.Button dataread;
		private System.Windows.Forms.Button receive;
		private System.Windows.Forms.ComboBox date;
		private System.Windows.Forms.ComboBox name;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.NumericUpDown basetemp;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.NumericUpDown tempmax;
		private System.Windows.Forms.NumericUpDown tempmin;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox ch1max;
		private System.Windows.Forms.Label labelCh1;
		private System.Windows.Forms.Label labelCh2;
		private System.Windows.Forms.Label labelCh3;
		private System.Windows.Forms.Label labelCh4;
		private System.Windows.Forms.Label labelCh5;
		private System.Windows.Forms.TextBox ch2max;
		private System.Windows.Forms.TextBox ch3max;
		private System.Windows.Forms.TextBox ch4max;
		private System.Windows.Forms.TextBox ch5max;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		/// <summary>
		/// Configured at 38400 8N1 in connect_Click. Its DataReceived handler feeds
		/// RcvDataToTextBox.
		/// </summary>
		public System.IO.Ports.SerialPort serialPort1;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.NumericUpDown numericUpDown1;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.NumericUpDown ch1time;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PrintDialog printDialog1;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem endToolStripMenuItem;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.TextBox refDate;
		private System.Windows.Forms.TextBox refName;
		private System.Windows.Forms.TextBox refNum;
		private System.Windows.Forms.TextBox refVal;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.CheckBox refLineType;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
		private System.Windows.Forms.TextBox ch1mJ;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox ch2mJ;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox ch3mJ;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox ch4mJ;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.TextBox ch5mJ;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.NumericUpDown lowerLimit;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.TextBox r5mJ;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.TextBox r4mJ;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.TextBox r3mJ;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.TextBox r2mJ;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.TextBox r1mJ;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.TextBox r5max;
		private System.Windows.Forms.TextBox r4max;
		private System.Windows.Forms.TextBox r3max;
		private System.Windows.Forms.TextBox r2max;
		private System.Windows.Forms.TextBox r1max;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton4;
		private System.Windows.Forms.RadioButton radioButton5;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox ch1T;
		private System.Windows.Forms.TextBox r1T;
		private System.Windows.Forms.TextBox ch2T;
		private System.Windows.Forms.TextBox r2T;
		private System.Windows.Forms.TextBox ch3T;
		private System.Windows.Forms.TextBox r3T;
		private System.Windows.Forms.TextBox ch4T;
		private System.Windows.Forms.TextBox r4T;
		private System.Windows.Forms.TextBox ch5T;
		private System.Windows.Forms.TextBox r5T;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.TextBox z1;
		private System.Windows.Forms.TextBox z2;
		private System.Windows.Forms.TextBox z3;
		private System.Windows.Forms.TextBox z4;
		private System.Windows.Forms.TextBox z5;
		private System.Windows.Forms.TextBox sys_temp;
		private System.Windows.Forms.Button get_systemp;
		private System.Windows.Forms.CheckBox pre_d;
		private System.Windows.Forms.Label version;
		private System.Windows.Forms.CheckBox sound;
		private System.Windows.Forms.DataVisualization.Charting.Chart tempchart;
		private System.Windows.Forms.PictureBox basePicture;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.RadioButton testBack;
		private System.Windows.Forms.RadioButton normalBack;
		private System.Windows.Forms.RadioButton radioButton8;
		private System.Windows.Forms.HScrollBar hScrollBar1;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.HScrollBar hScrollBar_ch1;
		private System.Windows.Forms.HScrollBar hScrollBar_ch2;
		private System.Windows.Forms.HScrollBar hScrollBar_ch3;
		private System.Windows.Forms.HScrollBar hScrollBar_ch4;
		private System.Windows.Forms.HScrollBar hScrollBar_ch5;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Button resetPos;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.CheckBox emphasisGraph;
		private System.Windows.Forms.Button moveGraph;
		private System.Windows.Forms.CheckBox interpolation;

		/// <summary>
		/// Matches RcvDataToTextBox so that serialPort1_DataReceived can marshal a line onto the UI
		/// thread with Invoke.
		/// </summary>
		private delegate void Delegate_RcvDataToTextBox(string data);

		/// <summary>
		/// InitializeComponent must run first, because the following steps read ch1time, tempmax,
		/// tempmin and lowerLimit from the designer-created controls.
		/// </summary>
		public moxath()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
			//コンストラクタの記述
			//フォルダチェック＆作成
			DirectoryInfo di = new DirectoryInfo(@"C:\moxath");
			// A failure to create the folder is ignored. The save and open dialogs only use it as
			// their starting directory.
			try{
				di.Create();
			}catch{}
			//もぐさのタイプ選択

			//温度変化グラフ描画
			ch1[0]=ch2[0]=ch3[0]=ch4[0]=ch5[0]=25.0;
			// With moxathType left at 1 and both adjust factors at 1, this gives 16.7076.
			if(moxathType==1)
			{
				ethermQuantity	= 16.7076 * materialAdjust * partAdjust;
			}else{
				ethermQuantity	= 30.03 * materialAdjust * partAdjust;
			}

			// With the designer default ch1time of 20, the x axis spans 0..20 s.
			gMin=0;
			gMax=(int)ch1time.Value;
			gSpan=gMax-gMin;
			Tmax=int.Parse(tempmax.Text);
			Tmin=int.Parse(tempmin.Text);
			// graph is still 0 here, so only the placeholder axis is drawn, and ival stays 0 until
			// a graph==1 plot.
			Plottemp();
			cs[1]=cs[2]=cs[3]=cs[4]=cs[5]=0;
			//バージョン情報
			version.Text="Ver.3.0.5";

			//基本画面
			basePicture.BackColor = Color.Transparent;
			basePicture.Image = bmp;

			basePicture.Location = new System.Drawing.Point(242, 63);


			// Chaining Parent (basePicture, chart, cursor boxes) lets each transparent control
			// show the one beneath it.
			tempchart.Parent = basePicture;
			tempchart.BackColor = Color.Transparent;
			tempchart.Size = basePicture.Size;
			tempchart.Location = new System.Drawing.Point(0, 0);


			pictureCursol.Parent = tempchart;
			pictureCursol.Size 	= tempchart.Size;
			pictureCursol.BackColor = Color.Transparent;

			pictureCursol2.Parent = tempchart;
			pictureCursol2.Size 	= tempchart.Size;
			pictureCursol2.BackColor = Color.Transparent;

			pCursol.Parent = pictureCursol;
			pCursol.Size 	= pictureCursol.Size;
			pCursol.BackColor = Color.Transparent;

			// Mono stacks the child windows out of their order, so that basePicture would cover
			// the controls above it: once shown, each is brought up again, the last first.
			if(onMono){
				Shown+=delegate{
					for(int i=0;i<Controls.Count;i++)
						Controls[Controls.Count-1].BringToFront();
				};
			}




			//初期設定
			ch1rectime=int.Parse(ch1time.Text);
			// Fills the port list and enables connect only if at least one port is found.
			setSerialsioselect();
			limit=int.Parse(lowerLimit.Text);
			DateTime today=DateTime.Now;
			char[] delimiterChars = { ' ', '\n'};
			char[] delimiterChars1 = { '/', '\n'};
			// Splits the culture's general date string at the space and at '/'. With a
			// year/month/day short date, the three parts join as yyyymmdd, and under other
			// cultures they come in that culture's order.
			string[] date1=today.ToString("G").Split(delimiterChars);
			string[] date2=date1[0].Split(delimiterChars1);
			date.Text=date2[0]+date2[1]+date2[2];
			mukusa=1;
			comboBox1.Text="MX-5_"+mukusa.ToString();
			form2=null;


			// Starts the tick that periodically redraws the threshold line.
			timer1.Enabled = true;
		}




		/// <summary>
		/// cmd is set to 2 before "z" is written, so the next received line is parsed as the EEPROM
		/// dump. Nothing is sent when the port is closed.
		/// </summary>
		private void geteeprom()
		{
			if(serialPort1.IsOpen){
			serialPort1.DiscardInBuffer();
			cmd=2;
			serialPort1.Write("z");
			}
			
		}
		private void sioselect_SelectedIndexChanged(object sender, System.EventArgs e)
		{

		}
		private void temp_Click(object sender, System.EventArgs e)
		{
			graph=1;
			cp=200;
			Plottemp();
		}
		/// <summary>
		/// Clears and recreates all ten series on every call, so series settings never carry over
		/// between calls. Colours pair chN with refN.
		/// </summary>
		private void Plottemp()
		{
			tempchart.Series.Clear();
			tempchart.Series.Add( "ch1" );
			tempchart.Series.Add( "ch2" );
			tempchart.Series.Add( "ch3" );
			tempchart.Series.Add( "ch4" );
			tempchart.Series.Add( "ch5" );
			tempchart.Series.Add( "ref1" );
			tempchart.Series.Add( "ref2" );
			tempchart.Series.Add( "ref3" );
			tempchart.Series.Add( "ref4" );
			tempchart.Series.Add( "ref5" );
			tempchart.Series["ch1"].ChartType=SeriesChartType.Line;
			tempchart.Series["ch2"].ChartType=SeriesChartType.Line;
			tempchart.Series["ch3"].ChartType=SeriesChartType.Line;
			tempchart.Series["ch4"].ChartType=SeriesChartType.Line;
			tempchart.Series["ch5"].ChartType=SeriesChartType.Line;
			if(refLine==1)
			{
				tempchart.Series["ref1"].ChartType=SeriesChartType.Point;
				tempchart.Series["ref2"].ChartType=SeriesChartType.Point;
				tempchart.Series["ref3"].ChartType=SeriesChartType.Point;
				tempchart.Series["ref4"].ChartType=SeriesChartType.Point;
				tempchart.Series["ref5"].ChartType=SeriesChartType.Point;

			}else{
				tempchart.Series["ref1"].ChartType=SeriesChartType.Line;
				tempchart.Series["ref2"].ChartType=SeriesChartType.Line;
				tempchart.Series["ref3"].ChartType=SeriesChartType.Line;
				tempchart.Series["ref4"].ChartType=SeriesChartType.Line;
				tempchart.Series["ref5"].ChartType=SeriesChartType.Line;
			}
			tempchart.ChartAreas[0].AxisY.Maximum=Tmax;
			tempchart.ChartAreas[0].AxisY.Minimum=Tmin;
			tempchart.ChartAreas[0].AxisX.Maximum=gMax;
			tempchart.ChartAreas[0].AxisX.Minimum=gMin;
			tempchart.ChartAreas[0].AxisY.Interval=5;
			tempchart.Series["ch4" ].Color=Color.Green;
			tempchart.Series["ch3" ].Color=Color.Orange;
			tempchart.Series["ch2" ].Color=Color.Red;
			tempchart.Series["ch5"].Color=Color.Blue;
			tempchart.Series["ch1"].Color= Color.Brown;
			tempchart.Series["ch1"].BorderWidth=lineWidth;
			tempchart.Series["ch2"].BorderWidth=lineWidth;
			tempchart.Series["ch3"].BorderWidth=lineWidth;
			tempchart.Series["ch4"].BorderWidth=lineWidth;
			tempchart.Series["ch5"].BorderWidth=lineWidth;
			tempchart.Series["ref4" ].Color=Color.Green;
			tempchart.Series["ref3" ].Color=Color.Orange;
			tempchart.Series["ref2" ].Color=Color.Red;
			tempchart.Series["ref5"].Color=Color.Blue;
			tempchart.Series["ref1"].Color= Color.Brown;


			// In the graph==1 branch, each pixel index i from 0 to 199 becomes one x position, and
			// each series reads its array at i plus its own offset.
			if(graph==1)
			{
				int cppix=200;
				int ch1pix=0;
				int ch2pix=0;
				int ch3pix=0;
				int ch4pix=0;
				int ch5pix=0;
				int refpix=0;
				gSpan=gMax-gMin;
				// Example: ch1time 20 gives 0.1 s per sample, and 240 gives 1.2 s.
				ival=(double)ch1time.Value/cppix;
				double refmmx=1;
				if(gMax<refMaxT){
					// The reference stretch factor is its length over the graph's. With
					// refMaxT=60 and gMax=20 it is 3, and with 60 and 40 it is 1.5.
					refmmx=(double)refMaxT/gMax;
				}
				//グラフ描画
				for(int i=0;i<cppix;i++){
					// Example: with gSpan 20, i = 100 gives rx = 10 s.
					double rx=(double)i/cppix*gSpan;
					refpix=dpoffset+i;
					// Scrollbar value 5 gives ch1offset -5, so sample k is drawn at i = k + 5 and
					// the curve moves right by 5 of 200 pixels, which is 0.5 s on a 20 s span.
					ch1pix=ch1offset+i;
					ch2pix=ch2offset+i;
					ch3pix=ch3offset+i;
					ch4pix=ch4offset+i;
					ch5pix=ch5offset+i;

					// i < cp1 limits drawing to samples already received. The pixel range check
					// keeps a shifted index inside 0..199.
					if(disp1==1 && i<cp1 && ch1pix>=0 && ch1pix<cppix){
						tempchart.Series["ch1"].Points.AddXY(rx,(ch1[ch1pix]));
					}
					if(disp2==1 && i<cp2 && ch2pix>=0 && ch2pix<cppix){
						tempchart.Series["ch2"].Points.AddXY(rx,(ch2[ch2pix]));
					}
					if((disp3==1) && i<cp3 && ch3pix>=0 && ch3pix<cppix){
						tempchart.Series["ch3"].Points.AddXY(rx,(ch3[ch3pix]));
					}
					if((disp4==1) && i<cp4 && ch4pix>=0 && ch4pix<cppix){
						tempchart.Series["ch4"].Points.AddXY(rx,(ch4[ch4pix]));
					}
					if((disp5==1) && i<cp5 && ch5pix>=0 && ch5pix<cppix){
						tempchart.Series["ch5"].Points.AddXY(rx,(ch5[ch5pix]));
					}
					// rx is scaled by refmmx so that a longer reference recording fills the
					// shorter axis. Points stop once rx reaches refMaxT.
					if(reference==1 && (int)rx<refMaxT && refpix>=0 && refpix<cppix){
						tempchart.Series["ref1"].Points.AddXY(rx*refmmx,(ref1[refpix]));
						tempchart.Series["ref2"].Points.AddXY(rx*refmmx,(ref2[refpix]));
						tempchart.Series["ref3"].Points.AddXY(rx*refmmx,(ref3[refpix]));
						tempchart.Series["ref4"].Points.AddXY(rx*refmmx,(ref4[refpix]));
						tempchart.Series["ref5"].Points.AddXY(rx*refmmx,(ref5[refpix]));
					}
				}
				//点の不具合　から作るグラフの防止
				if(reference==0)
					tempchart.Series["ref1"].Points.AddXY(0,0);
			}else
			{
				// The placeholder path adds points at -10 °C every 10 pixels, so the axes and x
				// range appear before any data is drawn.
				cp=cpmax;
				for(int i =0;i<=cp;i=i+10){
					// Example: ch1time 20 and i = 100 give x = 10.05.
					double x=(double)i/cpmax*(int.Parse(ch1time.Text))+0.05;
					tempchart.Series["ch1"].Points.AddXY(x,-10);
				}
			}
		}
		/// <summary>
		/// The 100 ms await returns to the UI thread before tempmax.Text is read. The new Tmax then
		/// reaches the chart through Plottemp.
		/// </summary>
		private async void tempmax_ValueChanged(object sender, System.EventArgs e)
		{
			await Task.Delay(100);
			Tmax=int.Parse(tempmax.Text);
			graph=1;
			cp=200;
			clickS();
			Plottemp();

		}
		private async void tempmin_ValueChanged(object sender, System.EventArgs e)
		{
			await Task.Delay(100);
			Tmin=int.Parse(tempmin.Text);
			graph=1;
			cp=200;

			Plottemp();
			clickS();
		}
		/// <summary>
		/// Converts a 12-bit count (full scale 4095) to °C. The branch is chosen by moxathType.
		/// </summary>
		double ad2Celsius(int ad)
		{
			double a,b;
			if(moxathType==0)
			{
				// This branch solves a single-step Beta curve. b is the same value branch 1
				// computes for T2.
				a= Math.Log((4095.0*(100.0/ad)-100.0)/100.0)/4303.0;
				b = 0.00335401643468053;
				return (1.0/(a+b)-273.15) ;
			}else
			{
				double Tabs=273.15;//[K]
				double Rc=20.0;	//[kOhm]
				double Rk=100.0;//[kOhm]
				double R0=25.0;	//[℃]
				double K=4250.0;//[K]
				double T1=0.0;
				double T2=0.0;
				double T3=0.0;
				// Example: ad = 2048 gives Rs = 4095*(20/2048) - 20 ≈ 19.99.
				double Rs=4095.0*(Rc/ad)-Rc;
				double ratioA=1.12;//anaroguboardVIC04-3＝1.11 VIC06-2,3,4=1.12
				T1=Math.Log(Rs/Rk)/K;
				T2=1.0/(R0+Tabs);
				//myBase
				double TM=1.0/(T1+T2);
				TM=TM-Tabs;
				TM=TM-R0;
				TM=TM*ratioA;
				// The second pass widens K by the first-pass estimate. For ad = 2048 it uses K =
				// 4292.52 and yields 335.69 K, which is 62.54 °C.
				T1=Math.Log(Rs/Rk)/(K+TM);
				T3=1.0/(T1+T2);
				// With interpolation checked, the result goes through Linear_interpolation. For
				// 62.54 that returns 66.54.
				if(interpolation.Checked){
					return(Linear_interpolation(T3-Tabs));
				}else
				return (T3-Tabs);
			}
		}
		private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{

		}
		private void openFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{

		}

		/// <summary>
		/// cmd is set to 1 before the 100 ms delay, so a reply arriving meanwhile is discarded. The
		/// same sample period is then sent for all five channels.
		/// </summary>
		private async void ch1time_ValueChanged(object sender, System.EventArgs e)
		{
			cmd=1;
			ch1rectime=int.Parse(ch1time.Text);
			await Task.Delay(100);
			if(serialPort1.IsOpen){
			// Each setting is one line of "register,value", and the line ends with CR LF.
			cmd=1;serialPort1.Write("0x20,");
			serialPort1.Write(ch1time.Value.ToString());
			serialPort1.Write("\r\n");			cmd=1;serialPort1.Write("0x21,");
			serialPort1.Write(ch1time.Value.ToString());
			serialPort1.Write("\r\n");			cmd=1;serialPort1.Write("0x22,");
			serialPort1.Write(ch1time.Value.ToString());
			serialPort1.Write("\r\n");			cmd=1;serialPort1.Write("0x23,");
			serialPort1.Write(ch1time.Value.ToString());
			serialPort1.Write("\r\n");			cmd=1;serialPort1.Write("0x24,");
			serialPort1.Write(ch1time.Value.ToString());
			serialPort1.Write("\r\n");			}

			// gMax follows the new period before the replot. The replot also refreshes ival from
			// ch1time.
			gMax=(int)ch1time.Value;
			Plottemp();
			clickS();
		}
		/// <summary>
		/// Toggles the port. When opening, it configures the line, starts polling under Mono, and
		/// sends the current period, base temperature, wait time and one more setting.
		/// </summary>
		private void connect_Click(object sender, System.EventArgs e)
		{
			if(serialPort1.IsOpen){
				serialPort1.Close();
				connect.Text="接続";
			}
			else
			{

				// With no port listed SelectedItem is null, and that is reported like a failed open.
				try{
					// Any exception in the block, including a failed Open, is shown in a message
					// box and the button text stays unchanged.
					serialPort1.PortName=sioselect.SelectedItem.ToString();
					serialPort1.BaudRate=38400;
					serialPort1.DataBits=8;
					serialPort1.Parity=Parity.None;
					serialPort1.StopBits=StopBits.One;
					serialPort1.Handshake=Handshake.None;
					serialPort1.Open();
					// Mono never raises DataReceived, so there a thread hands each waiting line
					// to its handler until the port is closed.
					if(onMono){
						new Thread(pollSerial){IsBackground=true}.Start();
					}
					if(sound.Checked){
						sp = new SoundPlayer("se_maoudamashii_onepoint23.wav");
						sp.Play();
					}
					connect.Text="切断";
					//サンプル周期リポート
					cmd=1;serialPort1.Write("0x20,");
					serialPort1.Write(ch1time.Value.ToString());
					serialPort1.Write("\r\n");			cmd=1;serialPort1.Write("0x21,");
					serialPort1.Write(ch1time.Value.ToString());
					serialPort1.Write("\r\n");			cmd=1;serialPort1.Write("0x22,");
					serialPort1.Write(ch1time.Value.ToString());
					serialPort1.Write("\r\n");			cmd=1;serialPort1.Write("0x23,");
					serialPort1.Write(ch1time.Value.ToString());
					serialPort1.Write("\r\n");			cmd=1;serialPort1.Write("0x24,");
					serialPort1.Write(ch1time.Value.ToString());
					serialPort1.Write("\r\n");			cmd=1;serialPort1.Write("2,");
					
					serialPort1.Write(basetemp.Value.ToString());
					serialPort1.Write("\r\n");			cmd=1;
					// The trailing "0" written after the text makes a wait of 3 go out as "1,30".
					serialPort1.Write("1,");
					serialPort1.Write(numericUpDown1.Text);
					serialPort1.Write("0\r\n");//複数分の周期指示を送るため
					serialPort1.Write("0x36,0\r\n");

				}
				catch(System.Exception ex)
				{
					MessageBox.Show(ex.Message);
				}
			}
		}
		/// <summary>
		/// Stands in for the DataReceived event. The loop ends when the port closes, and any
		/// exception ends the thread without a message.
		/// </summary>
		private void pollSerial()
		{
			try{
				while(serialPort1.IsOpen){
					if(serialPort1.BytesToRead>0)
						serialPort1_DataReceived(serialPort1,null);
					else
						Thread.Sleep(10);
				}
			}catch{}
		}
		/// <summary>
		/// The list is cleared first, so a rescan from the menu replaces it and selects the first
		/// port found. An empty scan leaves connect as it was.
		/// </summary>
		private void setSerialsioselect()
		{
			string[] ports=SerialPort.GetPortNames();
			Console.WriteLine("The following serial ports were found:");
			sioselect.Items.Clear();

			// Display each port name to the console.
			foreach(string port in ports)
			{
				Console.WriteLine(port);
				sioselect.Items.Add(port);
			}
			if(sioselect.Items.Count>0)
			{
				sioselect.SelectedIndex=0;//一つだけだったら一つ目を
				connect.Enabled=true;
			}

		}
		private void recendS()
		{
			if(sound.Checked){
			playSound("se_maoudamashii_onepoint18.wav");
			}
		}
		private void clickS()
		{
			if(sound.Checked){
			playSound("se_maoudamashii_system35.wav");
			}
		}
		/// <summary>
		/// Stops and disposes the previous player before starting the next one, so overlapping
		/// sounds cut each other off. The connect sound uses its own field and is not stopped this
		/// way.
		/// </summary>
		private void playSound(string waveFile){

			if (player != null) {
				StopSound();
			}
			// 再生する
			player = new SoundPlayer(waveFile);
			player.Play();
			Console.WriteLine(waveFile);
		}
		private void StopSound(){
			if (player != null) {
				player.Stop();
				player.Dispose();
				player = null;
			}
		}
	
		/// <summary>
		/// Writes a header of date, name and number, then period, base temperature and threshold,
		/// then 200 rows of five values with one decimal. dataread parses this same layout.
		/// </summary>
		private void datasave_Click(object sender, System.EventArgs e)
		{
			SaveFileDialog sfd=new SaveFileDialog();
			sfd.InitialDirectory=@"c:\moxath\";
			sfd.Filter="テキストファイル(*.txt)|*.txt|CSVファイル(*.csv)|*.csv|全てのファイル(*.*)|*.*";
			sfd.Title="データの保存";
			sfd.FileName=date.Text+"_"+name.Text+"_"+comboBox1.Text;
			if(sfd.ShowDialog()==DialogResult.OK && sfd.FileName!=""){
				// Leading ", " separators give the fields a space after each comma. int.Parse in
				// dataread accepts that leading space.
				System.IO.StreamWriter sw=new System.IO.StreamWriter(sfd.FileName);
				sw.Write(date.Text);
				sw.Write(", "+name.Text);
				sw.Write(", "+comboBox1.Text);
				sw.Write("\n");
				sw.Write(ch1time.Text);
				sw.Write(", "+basetemp.Text);
				sw.Write(", "+lowerLimit.Text);
				sw.Write("\n");
				for(int i=0;i<200;i++)
				{
					sw.Write(ch1[i].ToString("00.0"));
					sw.Write(", "+(ch2[i].ToString("00.0")));
					sw.Write(", "+(ch3[i].ToString("00.0")));
					sw.Write(", "+(ch4[i].ToString("00.0")));
					sw.Write(", "+(ch5[i].ToString("00.0")));
					sw.Write("\n");
				}
				sw.Flush();
				sw.Close();
				// Only a confirmed save advances the number, so the next default file name
				// differs.
				mukusa++;
				comboBox1.Text="MX-5_"+mukusa.ToString();
			}
		}

		/// <summary>
		/// Loads a reference file in the datasave layout, fills ref1..ref5, computes each channel's
		/// peak, energy and rise time, and shows them beside the live values.
		/// </summary>
		private void dataread_Click(object sender, System.EventArgs e)
		{
			//データー読みだし開始
			OpenFileDialog ofd=new OpenFileDialog();
			ofd.InitialDirectory=@"c:\moxath\";
			ofd.Filter="テキストファイル(*.txt)|*.txt|CSVファイル(*.csv)|*.csv|全てのファイル(*.*)|*.*";
			ofd.ShowDialog();
			if(ofd.FileName !=""){
			r5J=r4J=r3J=r2J=r1J=0;
			r5=r4=r3=r2=r1=0;
			u5=u4=u3=u2=u1=999;
			char[] delimiterChars ={',','\n'};
			System.IO.StreamReader fp=new System.IO.StreamReader(ofd.FileName);

			string s=fp.ReadLine();
			string[] t=s.Split(delimiterChars);
			refDate.Text=t[0];
			refName.Text=t[1];
			refNum.Text=t[2];
			s=fp.ReadLine();
			refVal.Text=s;
			string[] u=s.Split(delimiterChars);
			// The file's period becomes refMaxT and scales the x positions of reference points in
			// Plottemp.
			ref1Time=int.Parse(u[0]);
			refBaseTemp=int.Parse(u[1]);
			refMaxT=ref1Time;
			int i=0;
			int refThl=0;
			double refJ1=(double)ref1Time/gMax;

			double slimit=limit;
			// Seconds per reference row. For a 20 s file this is 0.1, matching ival for a live 20
			// s recording.
			double JCorrect=ref1Time/200.0;

			Console.WriteLine(refJ1);




			try{
				// A missing or non-numeric third field falls back to 36 as the crossing threshold.
				refThl=int.Parse(u[2]);
			}catch(System.Exception ex){
				refThl=36;
			}
			Console.WriteLine(refThl);
			//thlnew
			int thl1=0;
			int thl2=0;
			int thl3=0;
			int thl4=0;
			int thl5=0;
			int mr1=0;
			int mr2=0;
			int mr3=0;
			int mr4=0;
			int mr5=0;



			//データー読みだし開始
			int re_p=0;

			while (fp.Peek() >=  0) {
				s=fp.ReadLine();
				string[] f=s.Split(delimiterChars);
				i=re_p;
				if(i>=200)
					break;
				// Writing i+1 and i+2 too means the last row also fills the two entries after it.
				// Each earlier pair is overwritten by the following rows.
				ref1[i+2]=ref1[i+1]=ref1[i]=Convert.ToDouble(f[0]);
				ref2[i+2]=ref2[i+1]=ref2[i]=Convert.ToDouble(f[1]);
				ref3[i+2]=ref3[i+1]=ref3[i]=Convert.ToDouble(f[2]);
				ref4[i+2]=ref4[i+1]=ref4[i]=Convert.ToDouble(f[3]);
				ref5[i+2]=ref5[i+1]=ref5[i]=Convert.ToDouble(f[4]);
				//thlの計算
				if(mr1==0 && ref1[i]>=refThl) mr1=i;
				if(mr2==0 && ref2[i]>=refThl) mr2=i;
				if(mr3==0 && ref3[i]>=refThl) mr3=i;
				if(mr4==0 && ref4[i]>=refThl) mr4=i;
				if(mr5==0 && ref5[i]>=refThl) mr5=i;

				//参照データ最高温度調査

				if(ref1[i]>r1){r1=ref1[i];thl1=i;}
				if(ref2[i]>r2){r2=ref2[i];thl2=i;}
				if(ref3[i]>r3){r3=ref3[i];thl3=i;}
				if(ref4[i]>r4){r4=ref4[i];thl4=i;}
				if(ref5[i]>r5){r5=ref5[i];thl5=i;}

				//参照データJ計算
				if(ref1[i]>slimit && i !=0){
					double rchliptmp1=ref1[i]-slimit;
					if(rchliptmp1<0)
						rchliptmp1=0;
					r1J=r1J+ethermQuantity*(rchliptmp1)*JCorrect;
				}
				if(ref2[i]>slimit && i !=0){
					double rchliptmp1=ref2[i]-slimit;
					if(rchliptmp1<0)
						rchliptmp1=0;
					r2J=r2J+ethermQuantity*(rchliptmp1)*JCorrect;
				}
				if(ref3[i]>slimit && i !=0){
					double rchliptmp1=ref3[i]-slimit;
					if(rchliptmp1<0)
						rchliptmp1=0;
					r3J=r3J+ethermQuantity*(rchliptmp1)*JCorrect;
				}
				if(ref4[i]>slimit && i !=0){
					double rchliptmp1=ref4[i]-slimit;
					if(rchliptmp1<0)
						rchliptmp1=0;
					r4J=r4J+ethermQuantity*(rchliptmp1)*JCorrect;
				}
				if(ref5[i]>slimit && i !=0){
					double rchliptmp1=ref5[i]-slimit;
					if(rchliptmp1<0)
						rchliptmp1=0;
					r5J=r5J+ethermQuantity*(rchliptmp1)*JCorrect;
				}

				re_p++;
			}
			fp.Close();
			r1max.Text=r1.ToString("0.0");
			r2max.Text=r2.ToString("0.0");
			r3max.Text=r3.ToString("0.0");
			r4max.Text=r4.ToString("0.0");
			r5max.Text=r5.ToString("0.0");
			r1mJ.Text=r1J.ToString("0.0");
			r2mJ.Text=r2J.ToString("0.0");
			r3mJ.Text=r3J.ToString("0.0");
			r4mJ.Text=r4J.ToString("0.0");
			r5mJ.Text=r5J.ToString("0.0");
			// Rise time in seconds. Example: crossing at row 30, peak at row 80 and JCorrect 0.1
			// give 5.0.
			double th1=(thl1-mr1)*JCorrect;
			r1T.Text=th1.ToString("0.0");
			double th2=(thl2-mr2)*JCorrect;
			r2T.Text=th2.ToString("0.0");
			double th3=(thl3-mr3)*JCorrect;
			r3T.Text=th3.ToString("0.0");
			double th4=(thl4-mr4)*JCorrect;
			r4T.Text=th4.ToString("0.0");
			double th5=(thl5-mr5)*JCorrect;
			r5T.Text=th5.ToString("0.0");
			graph=1;
			reference=1;
			cp=200;
			Plottemp();
			}
		}
		/// <summary>
		/// On .NET this runs on a worker thread, so the line is handed to the UI thread with
		/// Invoke. ReadLine blocks until a full line arrives, and any exception drops that line.
		/// </summary>
		private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
		{
			if (!serialPort1.IsOpen) return;
			//受取データをtextBoxへセット
			try{
				string rcv;
				rcv = serialPort1.ReadLine();
				this.Invoke(new Delegate_RcvDataToTextBox(RcvDataToTextBox), new object[] { rcv });
			}catch (System.Exception ex) {
			}

		}
		/// <summary>
		/// Dispatches one received line on the UI thread by cmd. In data mode, "n=count" updates
		/// one channel and a comma list of five counts updates all channels.
		/// </summary>
		private void RcvDataToTextBox(string data)
		{
			if(data!=null){
			// Throws away everything still buffered, not just this line, then returns to data
			// mode.
			if(cmd==1){
				serialPort1.DiscardInBuffer();
				cmd=0;
				return;
			}
			// The dump arrives as one comma-separated line. Missing or bad fields leave their
			// entries as they were.
			if(cmd==2){//EPROM ずっと更新されなかった
				Console.WriteLine("get eeprom");
				Console.WriteLine(data);
				char[] delimiterChars ={',','\n'};
				string[] fields=data.Split(delimiterChars);
				for(int i=0;i<256;i++){
					try{
						eepromvalue[i]=int.Parse(fields[i]);
						Console.WriteLine(eepromvalue[i]);
					}catch{}
				}

				return;
			}
			// Reads the count after '='. When that field is missing or bad, a fixed default count
			// is converted instead. Unlike the branches above, this one does not return.
			if(cmd==3){//温度計の温度
				char[] delimiterChars ={'=','\n','\r'};
				string[] fields=data.Split(delimiterChars);
				int tsys=683;
				try{
					tsys=int.Parse(fields[1]);
				}catch{}
				double aa=ad2Celsius(tsys);
				sys_temp.Text=aa.ToString("0.0");
				cmd=0;
			}
			graph=1;
			double temp=0;
			char cdelimiter=',';
			char eq='=';
			// com and eqt are the last positions of ',' and '='. They select the sync branch (eqt
			// > 0) and the line branch (com > 10).
			int com=data.LastIndexOf(cdelimiter);
			int eqt=data.LastIndexOf(eq);
			double slimit=limit;
			if(eqt>0){//synchro
				graph=1;
				char[] delimiterChars ={'=','\n'};
				string[] sv=data.Split(delimiterChars);
				int chn=int.Parse(sv[0]);
				int chdata=int.Parse(sv[1]);
				switch(chn){
					case 1:
						disp1=1;
						// Count 9999 starts a new recording for the channel. It clears index,
						// peak, energy, crossing, minimum and the end-sound flag.
						if(chdata==9999){
							cp1=0;maxT1=0;tmJ1=0;ss1=se1=0;mu1=999;cs[1]=0;
							ch1T.Text="0.0";
							ch1mJ.Text="0.0";
						}
						else{
							try{
								// Example: "3=2048" stores about 62.5 °C (66.5 when interpolated)
								// at ch3[cp3].
								temp=ch1[cp1]=ad2Celsius(chdata);
								if(temp<mu1){
									mu1=temp;ss1=0;
								}
								// ss is set only once per minimum, at the first sample reaching
								// the float threshold.
								if(ss1==0 && temp>=slimit)ss1=cp1;
								if(temp>maxT1){maxT1=temp;se1=cp1;}
								// The test truncates to int, so 36.9 °C with limit 36 adds nothing
								// and 37.0 adds 1.0 × coefficient × ival. Sample 0 never counts.
								if((int)ch1[cp1]>limit && cp1>0 )
								{
									double atmp1=ch1[cp1]-slimit;
									tmJ1=tmJ1+ethermQuantity*ival*(atmp1);
								}
								cp1++;
							}catch(System.Exception ex){
							}
						}
						break;
					case 2:
						disp2=1;
						if(chdata==9999){
							cp2=0;maxT2=0;tmJ2=0;ss2=se2=0;mu2=999;cs[2]=0;
							ch2T.Text="0.0";
							ch2mJ.Text="0.0";
						}
						else{
							try{
								temp=ch2[cp2]=ad2Celsius(chdata);
								if(temp<mu2){
									mu2=temp;ss2=0;
								}
								if(ss2==0 && temp>=slimit)ss2=cp2;
								if(temp>maxT2){maxT2=temp;se2=cp2;}
								if(((int)ch2[cp2]>limit) && cp2>0 )
								{
									tmJ2=tmJ2+ethermQuantity*ival*(ch2[cp2]-slimit);}
								cp2++;
							}catch(System.Exception ex){
							}
						}
						break;
					case 3:
						disp3=1;
						if(chdata==9999){
							cp3=0;maxT3=0;tmJ3=0;ss3=se3=0;mu3=999;cs[3]=0;
							ch3T.Text="0.0";
							ch3mJ.Text="0.0";
						}
						else{
							try{
								temp=ch3[cp3]=ad2Celsius(chdata);
								if(temp<mu3){
									mu3=temp;ss3=0;
								}
								if(ss3==0 && temp>=slimit)ss3=cp3;
								if(temp>maxT3){maxT3=temp;se3=cp3;}
								if( ((int)ch3[cp3]>limit) && cp3>0 )
								{
									tmJ3=tmJ3+ethermQuantity*ival*(ch3[cp3]-slimit);}
								cp3++;
							}catch(System.Exception ex){
							}
						}
						break;
					case 4:
						disp4=1;
						if(chdata==9999){
							cp4=0;maxT4=0;tmJ4=0;ss4=se4=0;mu4=999;cs[4]=0;
							ch4T.Text="0.0";
							ch4mJ.Text="0.0";
						}
						else{
							try{
								temp=ch4[cp4]=ad2Celsius(chdata);
								if(temp<mu4){
									mu4=temp;ss4=0;
								}
								if(ss4==0 && temp>=slimit)ss4=cp4;
								if(temp>maxT4){maxT4=temp;se4=cp4;}
								if(((int)ch4[cp4]>limit) && cp4>0 )
								{
									tmJ4=tmJ4+ethermQuantity*ival*(ch4[cp4]-slimit);}
								cp4++;
							}catch(System.Exception ex){
							}
						}
						break;
					case 5:
						disp5=1;
						if(chdata==9999){
							cp5=0;maxT5=0;tmJ5=0;ss5=se5=0;mu5=999;cs[5]=0;
							ch5T.Text="0.0";
							ch5mJ.Text="0.0";

						}
						else{
							try{
								temp=ch5[cp5]=ad2Celsius(chdata);
								if(temp<mu5){
									mu5=temp;ss5=0;
								}
								if(ss5==0 && temp>=slimit)ss5=cp5;
								if(temp>maxT5){maxT5=temp;se5=cp5;}
								if(((int)ch5[cp5]>limit) && cp5>0 )
								{
									tmJ5=tmJ5+ethermQuantity*ival*(ch5[cp5]-slimit);}		cp5++;
							}catch(System.Exception ex){
							}
						}
						break;
				}
				// Replots after each sample, then refreshes all five channels' peak, energy,
				// rise-time and count boxes.
				Plottemp();
				cmd=0;
				ch1max.Text=maxT1.ToString("0.0");
				ch2max.Text=maxT2.ToString("0.0");
				ch3max.Text=maxT3.ToString("0.0");
				ch4max.Text=maxT4.ToString("0.0");
				ch5max.Text=maxT5.ToString("0.0");
				ch1mJ.Text=tmJ1.ToString("0.0");
				ch2mJ.Text=tmJ2.ToString("0.0");
				ch3mJ.Text=tmJ3.ToString("0.0");
				ch4mJ.Text=tmJ4.ToString("0.0");
				ch5mJ.Text=tmJ5.ToString("0.0");
				// The rise-time box keeps its old text while ss is still 0.
				if(ss1!=0){double tm1=(se1-ss1)*ival;ch1T.Text=tm1.ToString("0.0");}
				if(ss2!=0){double tm2=(se2-ss2)*ival;ch2T.Text=tm2.ToString("0.0");}
				if(ss3!=0){double tm3=(se3-ss3)*ival;ch3T.Text=tm3.ToString("0.0");}
				if(ss4!=0){double tm4=(se4-ss4)*ival;ch4T.Text=tm4.ToString("0.0");}
				if(ss5!=0){double tm5=(se5-ss5)*ival;ch5T.Text=tm5.ToString("0.0");}
				z1.Text=cp1.ToString("0");z2.Text=cp2.ToString("0");z3.Text=cp3.ToString("0");
				z4.Text=cp4.ToString("0");z5.Text=cp5.ToString("0");
				// When a channel's 200th sample arrives, the end sound plays once for it. A 9999
				// reset makes it play again.
				if(cp1>199&&cs[1]==0){recendS();cs[1]=1;}
				if(cp2>199&&cs[2]==0){recendS();cs[2]=1;}
				if(cp3>199&&cs[3]==0){recendS();cs[3]=1;}
				if(cp4>199&&cs[4]==0){recendS();cs[4]=1;}
				if(cp5>199&&cs[5]==0){recendS();cs[5]=1;}

			}
			// Example: "2048,2048,2048,2048,2048" has its last comma at index 19 and is processed.
			// "1,2,3,4,5" has it at 7 and is ignored.
			if(com>10){//lineerase
				char[] delimiterChars ={',','\n'};
				string[] sv=data.Split(delimiterChars);
				try{
					// Channels are parsed in order inside one try. A bad field stops the rest of
					// the line after the earlier channels have already advanced. This branch
					// leaves ss and se alone.
					temp=ch1[cp1]=ad2Celsius(int.Parse(sv[0]));
					if(((int)ch1[cp1]>limit) && cp1>0 ){
						double atmp1=ch1[cp1]-slimit;
						if(atmp1>=0.0)
							tmJ1=tmJ1+ethermQuantity*ival*(atmp1);
					}
					cp1++;
					if(temp>maxT1)maxT1=temp;
					temp=ch2[cp2]=ad2Celsius(int.Parse(sv[1]));
					if(((int)ch2[cp2]>limit) && cp2>0 ){
						double atmp1=ch2[cp2]-slimit;
						if(atmp1>=0.0)
							tmJ2=tmJ2+ethermQuantity*ival*(atmp1);
					}		cp2++;
					if(temp>maxT2)maxT2=temp;
					temp=ch3[cp3]=ad2Celsius(int.Parse(sv[2]));
					if(((int)ch3[cp3]>limit) && cp3>0 ){
						double atmp1=ch3[cp3]-slimit;

						if(atmp1>=0.0)
							tmJ3=tmJ3+ethermQuantity*ival*(atmp1);
					}		cp3++;
					if(temp>maxT3)maxT3=temp;
					temp=ch4[cp4]=ad2Celsius(int.Parse(sv[3]));
					if(((int)ch4[cp4]>limit) && cp4>0 ){
						double atmp1=ch4[cp4]-slimit;

						if(atmp1>=0.0)
							tmJ4=tmJ4+ethermQuantity*ival*(atmp1);
					}		cp4++;
					if(temp>maxT4)maxT4=temp;
					temp=ch5[cp5]=ad2Celsius(int.Parse(sv[4]));
					if(((int)ch5[cp5]>limit) && cp5>0 ){

						double atmp1=ch5[cp5]-slimit;
						if(atmp1>=0.0)
							tmJ5=tmJ5+ethermQuantity*ival*(atmp1);
					}		cp5++;
					if(temp>maxT5)maxT5=temp;

				}catch(System.Exception ex){
				}
				Plottemp();
				ch1max.Text=maxT1.ToString("0.0");
				ch2max.Text=maxT2.ToString("0.0");
				ch3max.Text=maxT3.ToString("0.0");
				ch4max.Text=maxT4.ToString("0.0");
				ch5max.Text=maxT5.ToString("0.0");
				ch1mJ.Text=tmJ1.ToString("0.0");
				ch2mJ.Text=tmJ2.ToString("0.0");
				ch3mJ.Text=tmJ3.ToString("0.0");
				ch4mJ.Text=tmJ4.ToString("0.0");
				ch5mJ.Text=tmJ5.ToString("0.0");
				// Unlike the sync branch, a channel with no crossing yet shows 0.0 here.
				double tm;
				if(ss1!=0){tm=(se1-ss1)*ival;}else{tm=0;}
				ch1T.Text=tm.ToString("0.0");
				if(ss2!=0){tm=(se2-ss2)*ival;}else{tm=0;}
				ch2T.Text=tm.ToString("0.0");
				if(ss3!=0){tm=(se3-ss3)*ival;}else{tm=0;}
				ch3T.Text=tm.ToString("0.0");
				if(ss4!=0){tm=(se4-ss4)*ival;}else{tm=0;}
				ch4T.Text=tm.ToString("0.0");
				if(ss5!=0){tm=(se5-ss5)*ival;}else{tm=0;}
				ch5T.Text=tm.ToString("0.0");
				z1.Text=cp1.ToString("0");z2.Text=cp2.ToString("0");z3.Text=cp3.ToString("0");
				z4.Text=cp4.ToString("0");z5.Text=cp5.ToString("0");
				cmd=0;
			}
			}
		}
		/// <summary>
		/// Clears indices, peaks and cmd, then asks for a resend with "g". Energy totals and
		/// crossing data are cleared by each channel's 9999 line, not here.
		/// </summary>
		private void receive_Click(object sender, System.EventArgs e)
		{
			if(!serialPort1.IsOpen) return;
			serialPort1.DiscardInBuffer();
			try{
				graph=1;
				cp5=cp4=cp3=cp2=cp1=0;
				disp5=disp4=disp3=disp2=disp1=1;
				maxT1=0;maxT2=0;maxT3=0;maxT4=0;maxT5=0;
				cmd=0;
				serialPort1.Write("0x27,1\r\n");
				serialPort1.Write("g");//データ送信指示
			}catch(System.Exception ex){
				MessageBox.Show(ex.Message);
			}

		}
		/// <summary>
		/// Clears pending input first, so stale lines are not mistaken for the reply.
		/// </summary>
		private void SetDataFormat(object sender, System.EventArgs e)
		{
			if(!serialPort1.IsOpen) return;
			//受信バッファのデータをクリア
			serialPort1.DiscardInBuffer();
			try{
				//入力されたデータを送信する
				serialPort1.Write("0x27,1\r\n");
			}catch(System.Exception ex){
				MessageBox.Show(ex.Message);
			}

		}
		/// <summary>
		/// Sends "2,&lt;value&gt;" only while connected. A change while disconnected reaches the
		/// device at the next connect.
		/// </summary>
		private void basetemp_ValueChanged(object sender, System.EventArgs e)
		{
			//設定温度通知
			if(serialPort1.IsOpen){
				serialPort1.Write("2,");
				serialPort1.Write(basetemp.Value.ToString());
				serialPort1.Write("\r\n");
				clickS();
			}

		}

		private void reset_Click(object sender, System.EventArgs e)
		{
		}
		private void log_Click(object sender, System.EventArgs e)
		{
		}

		private void endlog_Click(object sender, System.EventArgs e)
		{
		}
		private void pictureBox2_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// With the designer's default interval of 100 ms, the line is redrawn about every 0.9 s.
		/// Drawing done through CreateGraphics is lost whenever the control repaints.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			linec++;
			if(linec>8){
				drawLowerLimit((int)lowerLimit.Value);
				linec=0;
			}
			tcounter++;
		}
		private void ssdelay()
		{
			tcounter=0;
			timer1.Interval=100;
			timer1.Enabled=true;
		}

		private void textBox1_TextChanged(object sender, System.EventArgs e)
		{

		}
		private void ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{

		}
		/// <summary>
		/// Builds a one-page print job whose page handler prints a screenshot of the form.
		/// </summary>
		private void toolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			// 印刷ドキュメント作成
			System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();

			// PrintPageイベント設定
			pd.PrintPage +=  new System.Drawing.Printing.PrintPageEventHandler(this.pd_PrintPage);

			//印刷ダイアログ表示
			System.Windows.Forms.PrintDialog pdl = new PrintDialog();
			pdl.Document = pd;
			DialogResult ret = pdl.ShowDialog();
			if(ret == DialogResult.OK){
				//印刷実行 → 印刷中にPrintPageイベント発生
				pd.Print();
			}

		}
		/// <summary>
		/// The snapshot is scaled into the page margins and disposed once drawn.
		/// </summary>
		private void pd_PrintPage(System.Object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			Bitmap bmp=CaptureControl(this);
			e.Graphics.DrawImage(bmp, e.MarginBounds);
			e.HasMorePages = false;
			bmp.Dispose();
		}
		[DllImport("gdi32.dll")]
		private static extern bool BitBlt(
		System.IntPtr hdcDest,
		int nXDest,
		int nYDest,
		int nWidth,
		int nHeight,

		System.IntPtr hdcSrc,
		int nXSrc,
		int nYSrc,
		System.Int32 dwRop
		);
		/// <summary>
		/// Copies what is on screen in ctrl's client area into a new bitmap with BitBlt. The caller
		/// owns the returned bitmap and must dispose it.
		/// </summary>
		public System.Drawing.Bitmap CaptureControl(System.Windows.Forms.Control ctrl)
		{
			//描画先とするImageオブジェクトを作成する
			Graphics g = ctrl.CreateGraphics();
			System.Drawing.Bitmap canvas = new System.Drawing.Bitmap(ctrl.ClientRectangle.Width, ctrl.ClientRectangle.Height, g);

			//ImageオブジェクトのGraphicsオブジェクトを作成する
			System.Drawing.Graphics canvasGrp = System.Drawing.Graphics.FromImage(canvas);

			//Graphicsのデバイスコンテキストを取得する
			IntPtr ctrlDC = g.GetHdc();
			IntPtr canvasDC = canvasGrp.GetHdc();

			//Bitmapオブジェクトにbmpの内容を描画する
			BitBlt(canvasDC, 0, 0, canvas.Width, canvas.Height, ctrlDC, 0, 0, SRCCOPY);

			//デバイスコンテキストを解放する
			g.ReleaseHdc(ctrlDC);
			// Both device contexts are released before their Graphics objects are disposed.
			canvasGrp.ReleaseHdc(canvasDC);

			//リソースを解放する
			canvasGrp.Dispose();
			g.Dispose();

			return canvas;
		}


		/// <summary>
		/// form2 is null after the constructor, so the Dispose is skipped unless it is assigned
		/// elsewhere.
		/// </summary>
		private void endToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if(form2!=null)
				form2.Dispose();
			Application.Exit();

		}
		private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{

		}
		private void ページ設定SToolStripMenuItem_Click(object sender, System.EventArgs e)
		{

		}
		private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			var text = "http://www.northwind-instruments.example";
			try
			{
				// Mono no longer hands a URL to the desktop, so there xdg-open opens it.
				if (onMono)
					Process.Start("xdg-open", text);
				else
					Process.Start(text);
			}
			catch (Win32Exception ex)
			{
				// Only this error code is shown. Any other Win32Exception is dropped without a
				// message.
				if (ex.ErrorCode == -2147467259) MessageBox.Show(ex.Message);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Fills the first 200 samples with -10 °C, below the lowest allowed axis minimum of 0,
		/// which hides the curve. cp1 and the energy totals are kept.
		/// </summary>
		private void labelCh1_Click(object sender, System.EventArgs e)
		{
			for (int j = 0; j < 200; j++)
			{
				ch1[j]=-10;
			}
			ch1max.Text = ch1[0].ToString("00.0");
			Plottemp();
			ch1max.Text="";
			ch1mJ.Text="";
			ch1T.Text="";
		}

		private void labelCh2_Click(object sender, System.EventArgs e)
		{
			for (int j = 0; j < 200; j++)
			{
				ch2[j]=-10;
			}
			ch2max.Text = ch2[0].ToString("00.0");
			Plottemp();
			ch2max.Text="";
			ch2mJ.Text="";
			ch2T.Text="";
		}

		private void labelCh3_Click(object sender, System.EventArgs e)
		{
			for (int j = 0; j < 200; j++)
			{
				ch3[j]=-10;
			}
			ch3max.Text = ch3[0].ToString("00.0");
			Plottemp();
			ch3max.Text="";
			ch3mJ.Text="";
			ch3T.Text="";
		}

		private void labelCh4_Click(object sender, System.EventArgs e)
		{
			for (int j = 0; j < 200; j++)
			{
				ch4[j]=-10;
			}
			ch4max.Text = ch4[0].ToString("00.0");
			Plottemp();
			ch4max.Text="";
			ch4mJ.Text="";
			ch4T.Text="";
		}

		private void labelCh5_Click(object sender, System.EventArgs e)
		{
			for (int j = 0; j < 200; j++)
			{
				ch5[j]=-10;
			}
			ch5max.Text = ch5[0].ToString("00.0");
			Plottemp();
			ch5max.Text="";
			ch5mJ.Text="";
			ch5T.Text="";
		}
		private void showLog_Click(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Sends "1,&lt;value&gt;" with the extra "0", as connect_Click does, so 2 goes out as
		/// "1,20".
		/// </summary>
		private void numericUpDown1_ValueChanged(object sender, System.EventArgs e)
		{
			if(serialPort1.IsOpen){
				serialPort1.Write("1,");
				serialPort1.Write(numericUpDown1.Value.ToString());
				serialPort1.Write("0\r\n");
				clickS();
			}
		}

		/// <summary>
		/// Hides the reference curves and blanks their values. ref1..ref5 keep their data until the
		/// next load.
		/// </summary>
		private void label31_Click(object sender, System.EventArgs e)
		{
			reference=0;
			graph=1;
			cp=200;
			Plottemp();
			r1max.Text="";
			r2max.Text="";
			r3max.Text="";
			r4max.Text="";
			r5max.Text="";
			r1mJ.Text="";
			r2mJ.Text="";
			r3mJ.Text="";
			r4mJ.Text="";
			r5mJ.Text="";
			r1T.Text="";
			r2T.Text="";
			r3T.Text="";
			r4T.Text="";
			r5T.Text="";

		}

		/// <summary>
		/// Sends register 0x26 as 1 or 0 and does nothing while disconnected.
		/// </summary>
		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			if(serialPort1.IsOpen){
				if(checkBox1.Checked){
					serialPort1.Write("0x26,1\r\n");
				}else
				{
				serialPort1.Write("0x26,0\r\n");

				}
			}
		}

		/// <summary>
		/// Checked draws the reference as lines (refLine 0) and unchecked draws it as points.
		/// </summary>
		private void refLineType_CheckedChanged(object sender, System.EventArgs e)
		{

			if(refLineType.Checked)refLine=0;
			else refLine=1;
			graph=1;
			cp=200;
			Plottemp();
		}

		private void graphMin_ValueChanged(object sender, System.EventArgs e)
		{

		}

		private void graphMax_ValueChanged(object sender, System.EventArgs e)
		{
		}

		private void toolStripMenuItem2_Click(object sender, System.EventArgs e)
		{
			datasave_Click(sender,e);
		}

		private void moxa_Load(object sender, System.EventArgs e)
		{

		}

		private void toolStripMenuItem3_Click(object sender, System.EventArgs e)
		{
			dataread_Click(sender,e);
		}

		private void toolStripMenuItem4_Click(object sender, System.EventArgs e)
		{
			setSerialsioselect();
		}

		private void label1_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// The threshold changes only for samples received afterwards. Totals already accumulated
		/// are not recomputed.
		/// </summary>
		private async void lowerLimit_ValueChanged(object sender, System.EventArgs e)
		{
			await Task.Delay(100);
			limit=int.Parse(lowerLimit.Text);
			limit=(int)lowerLimit.Value;
			drawLowerLimit(limit);
			clickS();
		}

		/// <summary>
		/// Requests the EEPROM dump, shows Form2 modally, then sends its TextBoxText followed by an
		/// extra "R" command line. Any exception, including a closed port, is ignored.
		/// </summary>
		private void pictureBox2_Click_1(object sender, System.EventArgs e)
		{
			form2Instance=new Form2();
			{
			// cmd is 2 while the dialog is open, so the dump can arrive and fill eepromvalue. It
			// is reset to 0 afterwards.
			geteeprom();
			form2Instance.ShowDialog(this);
			form2Instance.Dispose();
			cmd=0;
			try{
			
				string buf = form2Instance.TextBoxText;
			if( buf != "" )
			{
				serialPort1.Write(buf);
				serialPort1.Write("\r\nR\r\n");//5bits書き込み動作でPLL周波数セットが必要 二回周波数セットを予防的に
			}
			Console.WriteLine(buf);
			}catch{}
			}
		}

		private void label52_Click(object sender, System.EventArgs e)
		{

		}

		private void z1_TextChanged(object sender, System.EventArgs e)
		{

		}

		private void z2_TextChanged(object sender, System.EventArgs e)
		{

		}

		private void z3_TextChanged(object sender, System.EventArgs e)
		{

		}

		private void z4_TextChanged(object sender, System.EventArgs e)
		{

		}

		private void z5_TextChanged(object sender, System.EventArgs e)
		{

		}
		public string TextBoxText
		{
			get { return refDate.Text; }
			set { refDate.Text = value; }
		}

		/// <summary>
		/// Returns the eepromvalue array itself, so readers see later dumps. Assignments are
		/// ignored.
		/// </summary>
		public int[] eeprom
		{
			get { return eepromvalue; }
			set { }
		}

		/// <summary>
		/// Averages the first 200 samples of each channel into ave[1]..ave[5], recomputed on every
		/// read. ave[0] and ave[6] are just zeroed.
		/// </summary>
		public double[] average
		{
			get {
				ave[0]=ave[1]=ave[2]=ave[3]=ave[4]=ave[5]=ave[6]=0;
				for(int i=0;i<200;i++){
					ave[1]=ave[1]+ch1[i];
					ave[2]=ave[2]+ch2[i];
					ave[3]=ave[3]+ch3[i];
					ave[4]=ave[4]+ch4[i];
					ave[5]=ave[5]+ch5[i];
				}
				ave[1]=ave[1]/200.0;
				ave[2]=ave[2]/200.0;
				ave[3]=ave[3]/200.0;
				ave[4]=ave[4]/200.0;
				ave[5]=ave[5]/200.0;
				return ave;
			}
			set{ }

		}

		private void sys_temp_TextChanged(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// cmd = 3 makes the "y" reply go to the sys_temp box.
		/// </summary>
		private void get_systemp_Click(object sender, System.EventArgs e)
		{
			if(serialPort1.IsOpen){
				cmd=3;serialPort1.Write("y");
			}
		}


		/// <summary>
		/// Maps a temperature onto the chart's pixel rows, 560 at Tmin and 30 at Tmax, moves
		/// pCursol there, and draws the dotted line along pCursol's top edge.
		/// </summary>
		private async void drawLowerLimit(int csr)
		{
			int lower=560;
			int upper=30;
			await Task.Delay(100);
			//描画

			int high=int.Parse(tempmax.Text);
			int low=int.Parse(tempmin.Text);
			int temdif=(high-low);
			int grdif=(lower-upper);
			int dif=csr-low;
			double lngh=(double)dif/temdif;
			double pix=grdif*lngh;
			// Example: Tmax 70, Tmin 20 and csr 36 give 16/50 = 0.32, times 530 = 169.6, so the
			// line sits at y = 560 - 169 = 391.
			dif=lower-(int)pix;

			Graphics g;

			Pen pen = new Pen(Color.Blue , 4);
			pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
			g=pCursol.CreateGraphics();


			Point p1 = new Point(80, 0);
			Point p2 = new Point(826, 0);

			// 描く
			pCursol.Location=new Point(0,dif);
			g.DrawLine(pen,p1,p2);
			pen.Dispose();
			g.Dispose();
		}

		/// <summary>
		/// Each material or part choice recomputes the coefficient from both factors. With factors
		/// 1.2 and 1.1 it is 16.7076 × 1.32 ≈ 22.05.
		/// </summary>
		private void radioButton4_CheckedChanged(object sender, System.EventArgs e)
		{
			materialAdjust=1.0;
			if(moxathType==1)
			{
				ethermQuantity	= 16.7076 * materialAdjust * partAdjust;
			}else{
				ethermQuantity	= 30.03 * materialAdjust * partAdjust;
			}

		}

		private void radioButton5_CheckedChanged(object sender, System.EventArgs e)
		{
			materialAdjust=1.2;
			if(moxathType==1)
			{
				ethermQuantity	= 16.7076 * materialAdjust * partAdjust;
			}else{
				ethermQuantity	= 30.03 * materialAdjust * partAdjust;
			}
		}

		private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			partAdjust=1.0;
			if(moxathType==1)
			{
				ethermQuantity	= 16.7076 * materialAdjust * partAdjust;
			}else{
				ethermQuantity	= 30.03 * materialAdjust * partAdjust;
			}

		}

		private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			partAdjust=1.1;
			if(moxathType==1)
			{
				ethermQuantity	= 16.7076 * materialAdjust * partAdjust;
			}else{
				ethermQuantity	= 30.03 * materialAdjust * partAdjust;
			}

		}

		private void radioButton3_CheckedChanged(object sender, System.EventArgs e)
		{
			partAdjust=0.7;
			if(moxathType==1)
			{
				ethermQuantity	= 16.7076 * materialAdjust * partAdjust;
			}else{
				ethermQuantity	= 30.03 * materialAdjust * partAdjust;
			}

		}

		/// <summary>
		/// Sends register 0x36 as 1 or 0. connect_Click always sends 0 on opening, whatever the box
		/// shows.
		/// </summary>
		private void pre_d_CheckedChanged(object sender, System.EventArgs e)
		{
			if(serialPort1.IsOpen){
				if(pre_d.Checked){
					serialPort1.Write("0x36,1\r\n");
				}else{
					serialPort1.Write("0x36,0\r\n");
				}
			}
		}

		private void sound_CheckedChanged(object sender, System.EventArgs e)
		{
		}

		private void basePicture_Click(object sender, System.EventArgs e)
		{
			graph=1;
			cp=200;
			Plottemp();
		}

		private void normalBack_CheckedChanged(object sender, System.EventArgs e)
		{
			basePicture.Image = bmp;
		}

		private void testBack_CheckedChanged(object sender, System.EventArgs e)
		{
			basePicture.Image = bmp2;
		}

		private void groupBox3_Enter(object sender, System.EventArgs e)
		{

		}

		private void radioButton8_CheckedChanged(object sender, System.EventArgs e)
		{
			basePicture.Image = bmp3;
		}

		private void pictureBox1_Click(object sender, System.EventArgs e)
		{
			graph=1;
			cp=200;
			clickS();
			Plottemp();
		}

		private void hScrollBar1_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// Negating the value means moving the bar right shifts the reference right. Plottemp
			// applies it through refpix.
			dpoffset=hScrollBar1.Value*-1;
			graph=1;
			cp=200;
			Plottemp();
		}

		private void checkBox2_CheckedChanged(object sender, System.EventArgs e)
		{
			if(checkBox2.Checked){
				hScrollBar1.Visible=true;
				hScrollBar_ch1.Visible=true;
				hScrollBar_ch2.Visible=true;
				hScrollBar_ch3.Visible=true;
				hScrollBar_ch4.Visible=true;
				hScrollBar_ch5.Visible=true;
				label53.Visible=true;
				label54.Visible=true;
				label55.Visible=true;
				label56.Visible=true;
				label57.Visible=true;
				label58.Visible=true;
			}else{
				hScrollBar1.Visible=false;
				hScrollBar_ch1.Visible=false;
				hScrollBar_ch2.Visible=false;
				hScrollBar_ch3.Visible=false;
				hScrollBar_ch4.Visible=false;
				hScrollBar_ch5.Visible=false;
				label53.Visible=false;
				label54.Visible=false;
				label55.Visible=false;
				label56.Visible=false;
				label57.Visible=false;
				label58.Visible=false;

			}
		}

		private void hScrollBar_ch1_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			ch1offset=hScrollBar_ch1.Value*-1;
			graph=1;
			cp=200;
			Plottemp();
		}

		private void hScrollBar_ch2_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			ch2offset=hScrollBar_ch2.Value*-1;
			graph=1;
			cp=200;
			Plottemp();
		}

		private void hScrollBar_ch3_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			ch3offset=hScrollBar_ch3.Value*-1;
			graph=1;
			cp=200;
			Plottemp();
		}

		private void hScrollBar_ch4_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			ch4offset=hScrollBar_ch4.Value*-1;
			graph=1;
			cp=200;
			Plottemp();
		}

		private void hScrollBar_ch5_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			ch5offset=hScrollBar_ch5.Value*-1;
			graph=1;
			cp=200;
			Plottemp();
		}




		/// <summary>
		/// Zeroes every offset and scrollbar together so that bar positions and drawn shifts agree.
		/// </summary>
		private void resetPos_Click(object sender, System.EventArgs e)
		{
			ch5offset=ch4offset=ch3offset=ch2offset=ch1offset=dpoffset=0;
			hScrollBar_ch1.Value=0;
			hScrollBar_ch2.Value=0;
			hScrollBar_ch3.Value=0;
			hScrollBar_ch4.Value=0;
			hScrollBar_ch5.Value=0;
			hScrollBar1.Value=0;
			graph=1;
			cp=200;
			Plottemp();

		}

		private void label28_Click(object sender, System.EventArgs e)
		{

		}


		private void emphasisGraph_CheckedChanged(object sender, System.EventArgs e)
		{
			if(emphasisGraph.Checked){
				lineWidth=4;
			}else{
				lineWidth=2;
			}
			graph=1;
			cp=200;
			Plottemp();
		}






		/// <summary>
		/// After confirmation, copies reference data, labels and results into the live side and
		/// clears the reference side.
		/// </summary>
		private void moveGraph_Click(object sender, System.EventArgs e)
		{
			DialogResult result = MessageBox.Show("参照データを受信データにコピーしますか？",
			"質問",
			MessageBoxButtons.YesNo,
			MessageBoxIcon.Warning,
			MessageBoxDefaultButton.Button2);
            
			if(result == DialogResult.Yes){
				//再表示
				graph=1;
				// 199 makes Plottemp draw samples 0..198 of the copied data. The next 200th sample
				// still triggers the end sound.
				cp5=cp4=cp3=cp2=cp1=199;
				disp5=disp4=disp3=disp2=disp1=1;
				maxT1=0;maxT2=0;maxT3=0;maxT4=0;maxT5=0;
				cmd=0;

				date.Text=refDate.Text;
				refDate.Text="";
				name.Text=refName.Text;
				refName.Text="";
				comboBox1.Text=refNum.Text;
				refNum.Text="";
				refVal.Text="";
				
				// Setting Value fires ch1time_ValueChanged and basetemp_ValueChanged, which resend
				// settings when connected. ref1Time must lie in 10..240 and refBaseTemp in 0..40,
				// the controls' ranges.
				ch1time.Value=ref1Time;
				basetemp.Value=refBaseTemp;

				for(int k=0;k<200;k++){
					ch1[k]=ref1[k];
					ch2[k]=ref2[k];
					ch3[k]=ref3[k];
					ch4[k]=ref4[k];
					ch5[k]=ref5[k];
				}


				graph=1;
				reference=0;
				cp=200;
				Plottemp();

				ch1max.Text=r1max.Text;r1max.Text="";
				ch1mJ.Text=r1mJ.Text;r1mJ.Text="";
				ch1T.Text=r1T.Text;r1T.Text="";

				ch2max.Text=r2max.Text;r2max.Text="";
				ch2mJ.Text=r2mJ.Text;r2mJ.Text="";
				ch2T.Text=r2T.Text;r2T.Text="";

				ch3max.Text=r3max.Text;r3max.Text="";
				ch3mJ.Text=r3mJ.Text;r3mJ.Text="";
				ch3T.Text=r3T.Text;r3T.Text="";

				ch4max.Text=r4max.Text;r4max.Text="";
				ch4mJ.Text=r4mJ.Text;r4mJ.Text="";
				ch4T.Text=r4T.Text;r4T.Text="";

				ch5max.Text=r5max.Text;r5max.Text="";
				ch5mJ.Text=r5mJ.Text;r5mJ.Text="";
				ch5T.Text=r5T.Text;r5T.Text="";
			}

		}
		
		/// <summary>
		/// Corrects a temperature piecewise-linearly. Inputs are found in ad, and the result is
		/// read from Tc between the two bracketing entries.
		/// </summary>
		private double Linear_interpolation(double x)
		{
			double[] ad={ 0.0,2.0,4.0,6.0,8.0,10.0, 12.0,14.0,16.0,18.0,20.0, 22.0,24.0,26.0,28.0,30.0, 32.0,34.0,36.0,38.0,40.0,45.0, 50.0,55.0,60.0,65.0,70.0,75.0, 80.0,90.0,100.0,110.0,120.0,130.0 };
			double[] Tc={ 0.0,2.0,4.0,6.0,8.0,10.0, 12.0,14.0,16.0,18.0,20.0, 22.0,24.0,26.0,28.0,30.0, 32.0,34.0,36.0,38.0,42.0,48.0, 53.0,59.0,64.0,69.0,75.0,80.0, 86.0,94.0,102.0,112.0,122.0,131.0};
			
			double pretemp=0.0;
			double x1=0.0;
			double x2=0.0;
			double y2=0.0;
			double temp=0.0;
			// Below 5 the value is returned as is. Up to 38 both tables match, so the result is
			// unchanged there too.
			if (x<5.0)
				return (x);
			// Finds the first entry above x and takes it with the entry before as the bracket.
			for(int i=0;i<34;i++){
				if(ad[i]>x){
					x2=ad[i];x1=ad[i-1];
					y2=Tc[i];pretemp=Tc[i-1];
					break;
				}
			}
			double y1=pretemp;
			// Example: x = 41 lies between 40 and 45, which map to 42 and 48, so the result is 42
			// + 6/5 × 1 = 43.2.
			temp=(y2-pretemp)/(x2-x1);
			temp=temp*(x-x1);
			return (y1+temp);
		}

		/// <summary>
		/// Disposes the designer container, which holds serialPort1 and timer1.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Creates and lays out the controls and wires their events. basePicture is added last,
		/// which puts it behind everything else in z-order.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(moxath));
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
			System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
			this.label1 = new System.Windows.Forms.Label();
			this.sioselect = new System.Windows.Forms.ComboBox();
			this.connect = new System.Windows.Forms.Button();
			this.datasave = new System.Windows.Forms.Button();
			this.dataread = new System.Windows.Forms.Button();
			this.receive = new System.Windows.Forms.Button();
			this.date = new System.Windows.Forms.ComboBox();
			this.name = new System.Windows.Forms.ComboBox();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.basetemp = new System.Windows.Forms.NumericUpDown();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.tempmax = new System.Windows.Forms.NumericUpDown();
			this.tempmin = new System.Windows.Forms.NumericUpDown();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.ch1max = new System.Windows.Forms.TextBox();
			this.labelCh1 = new System.Windows.Forms.Label();
			this.labelCh2 = new System.Windows.Forms.Label();
			this.labelCh3 = new System.Windows.Forms.Label();
			this.labelCh4 = new System.Windows.Forms.Label();
			this.labelCh5 = new System.Windows.Forms.Label();
			this.ch2max = new System.Windows.Forms.TextBox();
			this.ch3max = new System.Windows.Forms.TextBox();
			this.ch4max = new System.Windows.Forms.TextBox();
			this.ch5max = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.label23 = new System.Windows.Forms.Label();
			this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.label11 = new System.Windows.Forms.Label();
			this.ch1time = new System.Windows.Forms.NumericUpDown();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.label28 = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.endToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.label31 = new System.Windows.Forms.Label();
			this.refDate = new System.Windows.Forms.TextBox();
			this.refName = new System.Windows.Forms.TextBox();
			this.refNum = new System.Windows.Forms.TextBox();
			this.refVal = new System.Windows.Forms.TextBox();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.refLineType = new System.Windows.Forms.CheckBox();
			this.ch1mJ = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.ch2mJ = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.ch3mJ = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.ch4mJ = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.ch5mJ = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.lowerLimit = new System.Windows.Forms.NumericUpDown();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.r5mJ = new System.Windows.Forms.TextBox();
			this.label35 = new System.Windows.Forms.Label();
			this.r4mJ = new System.Windows.Forms.TextBox();
			this.label36 = new System.Windows.Forms.Label();
			this.r3mJ = new System.Windows.Forms.TextBox();
			this.label37 = new System.Windows.Forms.Label();
			this.r2mJ = new System.Windows.Forms.TextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.r1mJ = new System.Windows.Forms.TextBox();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.r5max = new System.Windows.Forms.TextBox();
			this.r4max = new System.Windows.Forms.TextBox();
			this.r3max = new System.Windows.Forms.TextBox();
			this.r2max = new System.Windows.Forms.TextBox();
			this.r1max = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.ch1T = new System.Windows.Forms.TextBox();
			this.r1T = new System.Windows.Forms.TextBox();
			this.ch2T = new System.Windows.Forms.TextBox();
			this.r2T = new System.Windows.Forms.TextBox();
			this.ch3T = new System.Windows.Forms.TextBox();
			this.r3T = new System.Windows.Forms.TextBox();
			this.ch4T = new System.Windows.Forms.TextBox();
			this.r4T = new System.Windows.Forms.TextBox();
			this.ch5T = new System.Windows.Forms.TextBox();
			this.r5T = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.z1 = new System.Windows.Forms.TextBox();
			this.z2 = new System.Windows.Forms.TextBox();
			this.z3 = new System.Windows.Forms.TextBox();
			this.z4 = new System.Windows.Forms.TextBox();
			this.z5 = new System.Windows.Forms.TextBox();
			this.sys_temp = new System.Windows.Forms.TextBox();
			this.get_systemp = new System.Windows.Forms.Button();
			this.pre_d = new System.Windows.Forms.CheckBox();
			this.version = new System.Windows.Forms.Label();
			this.sound = new System.Windows.Forms.CheckBox();
			this.tempchart = new System.Windows.Forms.DataVisualization.Charting.Chart();
			this.basePicture = new System.Windows.Forms.PictureBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.radioButton8 = new System.Windows.Forms.RadioButton();
			this.testBack = new System.Windows.Forms.RadioButton();
			this.normalBack = new System.Windows.Forms.RadioButton();
			this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.hScrollBar_ch1 = new System.Windows.Forms.HScrollBar();
			this.hScrollBar_ch2 = new System.Windows.Forms.HScrollBar();
			this.hScrollBar_ch3 = new System.Windows.Forms.HScrollBar();
			this.hScrollBar_ch4 = new System.Windows.Forms.HScrollBar();
			this.hScrollBar_ch5 = new System.Windows.Forms.HScrollBar();
			this.label53 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.resetPos = new System.Windows.Forms.Button();
			this.label59 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.label62 = new System.Windows.Forms.Label();
			this.label63 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.emphasisGraph = new System.Windows.Forms.CheckBox();
			this.moveGraph = new System.Windows.Forms.Button();
			this.interpolation = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.basetemp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tempmax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tempmin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ch1time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.menuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lowerLimit)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tempchart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.basePicture)).BeginInit();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// label1
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label1.Location = new System.Drawing.Point(16, 63);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(64, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "接続ポート";
			this.label1.Click += new System.EventHandler(this.label1_Click);
			// sioselect
			this.sioselect.BackColor = System.Drawing.SystemColors.ControlText;
			this.sioselect.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.sioselect.ForeColor = System.Drawing.SystemColors.Window;
			this.sioselect.FormattingEnabled = true;
			this.sioselect.Location = new System.Drawing.Point(92, 59);
			this.sioselect.Name = "sioselect";
			this.sioselect.Size = new System.Drawing.Size(69, 21);
			this.sioselect.TabIndex = 2;
			this.sioselect.Text = "COM3";
			this.sioselect.SelectedIndexChanged += new System.EventHandler(this.sioselect_SelectedIndexChanged);
			// connect
			this.connect.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.connect.Location = new System.Drawing.Point(167, 57);
			this.connect.Name = "connect";
			this.connect.Size = new System.Drawing.Size(67, 24);
			this.connect.TabIndex = 3;
			this.connect.Text = "接続";
			this.connect.UseVisualStyleBackColor = true;
			this.connect.Click += new System.EventHandler(this.connect_Click);
			// datasave
			this.datasave.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.datasave.Location = new System.Drawing.Point(15, 30);
			this.datasave.Name = "datasave";
			this.datasave.Size = new System.Drawing.Size(100, 24);
			this.datasave.TabIndex = 4;
			this.datasave.Text = "データ保存";
			this.datasave.UseVisualStyleBackColor = true;
			this.datasave.Click += new System.EventHandler(this.datasave_Click);
			// dataread
			this.dataread.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.dataread.Location = new System.Drawing.Point(134, 30);
			this.dataread.Name = "dataread";
			this.dataread.Size = new System.Drawing.Size(100, 24);
			this.dataread.TabIndex = 5;
			this.dataread.Text = "参照データ";
			this.dataread.UseVisualStyleBackColor = true;
			this.dataread.Click += new System.EventHandler(this.dataread_Click);
			// receive
			this.receive.BackColor = System.Drawing.SystemColors.HotTrack;
			this.receive.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.receive.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			this.receive.Location = new System.Drawing.Point(1081, 600);
			this.receive.Name = "receive";
			this.receive.Size = new System.Drawing.Size(129, 34);
			this.receive.TabIndex = 6;
			this.receive.Text = "再表示";
			this.receive.UseVisualStyleBackColor = false;
			this.receive.Click += new System.EventHandler(this.receive_Click);
			// date
			this.date.BackColor = System.Drawing.Color.AntiqueWhite;
			this.date.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.date.FormattingEnabled = true;
			this.date.Location = new System.Drawing.Point(288, 27);
			this.date.Name = "date";
			this.date.Size = new System.Drawing.Size(120, 21);
			this.date.TabIndex = 7;
			this.date.Text = "20180421";
			// name
			this.name.BackColor = System.Drawing.Color.AntiqueWhite;
			this.name.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.name.FormattingEnabled = true;
			this.name.Location = new System.Drawing.Point(469, 27);
			this.name.Name = "name";
			this.name.Size = new System.Drawing.Size(413, 21);
			this.name.TabIndex = 8;
			this.name.Text = "MOXATH_MX-5";
			// comboBox1
			this.comboBox1.BackColor = System.Drawing.Color.AntiqueWhite;
			this.comboBox1.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Location = new System.Drawing.Point(941, 27);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(120, 21);
			this.comboBox1.TabIndex = 9;
			this.comboBox1.Text = "2017K0015";
			// label2
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label2.Location = new System.Drawing.Point(247, 30);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(35, 14);
			this.label2.TabIndex = 10;
			this.label2.Text = "日時";
			// label3
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label3.Location = new System.Drawing.Point(428, 30);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(35, 14);
			this.label3.TabIndex = 11;
			this.label3.Text = "氏名";
			// label4
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label4.Location = new System.Drawing.Point(900, 30);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(35, 14);
			this.label4.TabIndex = 12;
			this.label4.Text = "番号";
			// label5
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label5.Location = new System.Drawing.Point(15, 93);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(100, 14);
			this.label5.TabIndex = 13;
			this.label5.Text = "もぐさ台プリヒート";
			// basetemp
			this.basetemp.BackColor = System.Drawing.SystemColors.Info;
			this.basetemp.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.basetemp.InterceptArrowKeys = false;
			this.basetemp.Location = new System.Drawing.Point(151, 91);
			this.basetemp.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
			this.basetemp.Name = "basetemp";
			this.basetemp.Size = new System.Drawing.Size(60, 21);
			this.basetemp.TabIndex = 15;
			this.basetemp.Value = new decimal(new int[] { 30, 0, 0, 0 });
			this.basetemp.ValueChanged += new System.EventHandler(this.basetemp_ValueChanged);
			// label6
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label6.Location = new System.Drawing.Point(16, 142);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(121, 14);
			this.label6.TabIndex = 17;
			this.label6.Text = "グラフ表示上限温度";
			// label7
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label7.Location = new System.Drawing.Point(16, 170);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(121, 14);
			this.label7.TabIndex = 18;
			this.label7.Text = "グラフ表示下限温度";
			// tempmax
			this.tempmax.BackColor = System.Drawing.SystemColors.Info;
			this.tempmax.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.tempmax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
			this.tempmax.Location = new System.Drawing.Point(152, 140);
			this.tempmax.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
			this.tempmax.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
			this.tempmax.Name = "tempmax";
			this.tempmax.Size = new System.Drawing.Size(60, 21);
			this.tempmax.TabIndex = 19;
			this.tempmax.Value = new decimal(new int[] { 70, 0, 0, 0 });
			this.tempmax.ValueChanged += new System.EventHandler(this.tempmax_ValueChanged);
			// tempmin
			this.tempmin.BackColor = System.Drawing.SystemColors.Info;
			this.tempmin.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.tempmin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
			this.tempmin.Location = new System.Drawing.Point(152, 168);
			this.tempmin.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
			this.tempmin.Name = "tempmin";
			this.tempmin.Size = new System.Drawing.Size(60, 21);
			this.tempmin.TabIndex = 20;
			this.tempmin.Value = new decimal(new int[] { 20, 0, 0, 0 });
			this.tempmin.ValueChanged += new System.EventHandler(this.tempmin_ValueChanged);
			// label8
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label8.Location = new System.Drawing.Point(213, 93);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(21, 14);
			this.label8.TabIndex = 21;
			this.label8.Text = "℃";
			// label9
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label9.Location = new System.Drawing.Point(214, 142);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(21, 14);
			this.label9.TabIndex = 22;
			this.label9.Text = "℃";
			// label10
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label10.Location = new System.Drawing.Point(214, 170);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(21, 14);
			this.label10.TabIndex = 23;
			this.label10.Text = "℃";
			// ch1max
			this.ch1max.BackColor = System.Drawing.Color.LavenderBlush;
			this.ch1max.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.ch1max.Location = new System.Drawing.Point(46, 321);
			this.ch1max.Name = "ch1max";
			this.ch1max.Size = new System.Drawing.Size(70, 21);
			this.ch1max.TabIndex = 27;
			// labelCh1
			this.labelCh1.AutoSize = true;
			this.labelCh1.BackColor = System.Drawing.Color.Brown;
			this.labelCh1.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.labelCh1.ForeColor = System.Drawing.SystemColors.Window;
			this.labelCh1.Location = new System.Drawing.Point(13, 346);
			this.labelCh1.Name = "labelCh1";
			this.labelCh1.Size = new System.Drawing.Size(32, 14);
			this.labelCh1.TabIndex = 28;
			this.labelCh1.Text = "CH1";
			this.labelCh1.Click += new System.EventHandler(this.labelCh1_Click);
			// labelCh2
			this.labelCh2.AutoSize = true;
			this.labelCh2.BackColor = System.Drawing.Color.Red;
			this.labelCh2.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.labelCh2.ForeColor = System.Drawing.SystemColors.Window;
			this.labelCh2.Location = new System.Drawing.Point(13, 417);
			this.labelCh2.Name = "labelCh2";
			this.labelCh2.Size = new System.Drawing.Size(32, 14);
			this.labelCh2.TabIndex = 29;
			this.labelCh2.Text = "CH2";
			this.labelCh2.Click += new System.EventHandler(this.labelCh2_Click);
			// labelCh3
			this.labelCh3.AutoSize = true;
			this.labelCh3.BackColor = System.Drawing.Color.Orange;
			this.labelCh3.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.labelCh3.ForeColor = System.Drawing.SystemColors.Window;
			this.labelCh3.Location = new System.Drawing.Point(13, 488);
			this.labelCh3.Name = "labelCh3";
			this.labelCh3.Size = new System.Drawing.Size(32, 14);
			this.labelCh3.TabIndex = 30;
			this.labelCh3.Text = "CH3";
			this.labelCh3.Click += new System.EventHandler(this.labelCh3_Click);
			// labelCh4
			this.labelCh4.AutoSize = true;
			this.labelCh4.BackColor = System.Drawing.Color.Green;
			this.labelCh4.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.labelCh4.ForeColor = System.Drawing.SystemColors.Window;
			this.labelCh4.Location = new System.Drawing.Point(13, 559);
			this.labelCh4.Name = "labelCh4";
			this.labelCh4.Size = new System.Drawing.Size(32, 14);
			this.labelCh4.TabIndex = 31;
			this.labelCh4.Text = "CH4";
			this.labelCh4.Click += new System.EventHandler(this.labelCh4_Click);
			// labelCh5
			this.labelCh5.AutoSize = true;
			this.labelCh5.BackColor = System.Drawing.Color.Blue;
			this.labelCh5.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.labelCh5.ForeColor = System.Drawing.SystemColors.Window;
			this.labelCh5.Location = new System.Drawing.Point(13, 630);
			this.labelCh5.Name = "labelCh5";
			this.labelCh5.Size = new System.Drawing.Size(32, 14);
			this.labelCh5.TabIndex = 32;
			this.labelCh5.Text = "CH5";
			this.labelCh5.Click += new System.EventHandler(this.labelCh5_Click);
			// ch2max
			this.ch2max.BackColor = System.Drawing.Color.LavenderBlush;
			this.ch2max.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.ch2max.Location = new System.Drawing.Point(46, 392);
			this.ch2max.Name = "ch2max";
			this.ch2max.Size = new System.Drawing.Size(70, 21);
			this.ch2max.TabIndex = 33;
			// ch3max
			this.ch3max.BackColor = System.Drawing.Color.LavenderBlush;
			this.ch3max.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.ch3max.Location = new System.Drawing.Point(46, 463);
			this.ch3max.Name = "ch3max";
			this.ch3max.Size = new System.Drawing.Size(70, 21);
			this.ch3max.TabIndex = 34;
			// ch4max
			this.ch4max.BackColor = System.Drawing.Color.LavenderBlush;
			this.ch4max.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.ch4max.Location = new System.Drawing.Point(46, 534);
			this.ch4max.Name = "ch4max";
			this.ch4max.Size = new System.Drawing.Size(70, 21);
			this.ch4max.TabIndex = 35;
			// ch5max
			this.ch5max.BackColor = System.Drawing.Color.LavenderBlush;
			this.ch5max.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.ch5max.Location = new System.Drawing.Point(46, 605);
			this.ch5max.Name = "ch5max";
			this.ch5max.Size = new System.Drawing.Size(70, 21);
			this.ch5max.TabIndex = 36;
			// label17
			this.label17.AutoSize = true;
			this.label17.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label17.Location = new System.Drawing.Point(118, 324);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(21, 14);
			this.label17.TabIndex = 37;
			this.label17.Text = "℃";
			// label18
			this.label18.AutoSize = true;
			this.label18.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label18.Location = new System.Drawing.Point(118, 400);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(21, 14);
			this.label18.TabIndex = 38;
			this.label18.Text = "℃";
			// label19
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label19.Location = new System.Drawing.Point(117, 465);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(21, 14);
			this.label19.TabIndex = 39;
			this.label19.Text = "℃";
			// label20
			this.label20.AutoSize = true;
			this.label20.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label20.Location = new System.Drawing.Point(118, 533);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(21, 14);
			this.label20.TabIndex = 40;
			this.label20.Text = "℃";
			// label21
			this.label21.AutoSize = true;
			this.label21.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label21.Location = new System.Drawing.Point(117, 606);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(21, 14);
			this.label21.TabIndex = 41;
			this.label21.Text = "℃";
			// label22
			this.label22.AutoSize = true;
			this.label22.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label22.Location = new System.Drawing.Point(53, 304);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(63, 14);
			this.label22.TabIndex = 42;
			this.label22.Text = "現計測値";
			// serialPort1
			this.serialPort1.BaudRate = 38400;
			this.serialPort1.ReadBufferSize = 16384;
			this.serialPort1.WriteBufferSize = 8192;
			this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
			// openFileDialog1
			this.openFileDialog1.FileName = "openFileDialog1";
			this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
			// saveFileDialog1
			this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
			// label23
			this.label23.AutoSize = true;
			this.label23.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label23.Location = new System.Drawing.Point(16, 198);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(116, 14);
			this.label23.TabIndex = 45;
			this.label23.Text = "計測開始待ち時間";
			// numericUpDown1
			this.numericUpDown1.BackColor = System.Drawing.SystemColors.Info;
			this.numericUpDown1.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.numericUpDown1.Location = new System.Drawing.Point(152, 196);
			this.numericUpDown1.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new System.Drawing.Size(60, 21);
			this.numericUpDown1.TabIndex = 46;
			this.numericUpDown1.Value = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
			// checkBox1
			this.checkBox1.AutoSize = true;
			this.checkBox1.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.checkBox1.Location = new System.Drawing.Point(15, 278);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(82, 18);
			this.checkBox1.TabIndex = 48;
			this.checkBox1.Text = "対面使用";
			this.checkBox1.UseVisualStyleBackColor = true;
			this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// label11
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label11.Location = new System.Drawing.Point(16, 226);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(63, 14);
			this.label11.TabIndex = 49;
			this.label11.Text = "計測時間";
			// ch1time
			this.ch1time.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ch1time.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.ch1time.Increment = new decimal(new int[] { 10, 0, 0, 0 });
			this.ch1time.Location = new System.Drawing.Point(152, 224);
			this.ch1time.Maximum = new decimal(new int[] { 240, 0, 0, 0 });
			this.ch1time.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
			this.ch1time.Name = "ch1time";
			this.ch1time.Size = new System.Drawing.Size(60, 21);
			this.ch1time.TabIndex = 54;
			this.ch1time.Value = new decimal(new int[] { 20, 0, 0, 0 });
			this.ch1time.ValueChanged += new System.EventHandler(this.ch1time_ValueChanged);
			// label29
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(215, 228);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(17, 12);
			this.label29.TabIndex = 62;
			this.label29.Text = "秒";
			// label30
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(215, 255);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(0, 12);
			this.label30.TabIndex = 63;
			// pictureBox1
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(1081, 25);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(141, 32);
			this.pictureBox1.TabIndex = 68;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			// printDialog1
			this.printDialog1.UseEXDialog = true;
			// timer1
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// label28
			this.label28.AutoSize = true;
			this.label28.BackColor = System.Drawing.SystemColors.ControlLight;
			this.label28.Font = new System.Drawing.Font("Adobe Fan Heiti Std B", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label28.Location = new System.Drawing.Point(649, 653);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(199, 16);
			this.label28.TabIndex = 69;
			this.label28.Text = "NORTHWIND INSTRUMENTS Co.,Ltd.";
			this.label28.Click += new System.EventHandler(this.label28_Click);
			// pictureBox2
			this.pictureBox2.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(1083, 640);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(128, 34);
			this.pictureBox2.TabIndex = 70;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click_1);
			// menuStrip1
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripMenuItem });
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(1222, 24);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";
			this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
			// ToolStripMenuItem
			this.ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItem3,
			this.toolStripMenuItem2,
			this.toolStripMenuItem1,
			this.toolStripMenuItem4,
			this.endToolStripMenuItem});
			this.ToolStripMenuItem.Name = "ToolStripMenuItem";
			this.ToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
			this.ToolStripMenuItem.Text = "ファイル(&F)";
			this.ToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
			// toolStripMenuItem3
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(145, 22);
			this.toolStripMenuItem3.Text = "Data Read(&O)";
			this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
			// toolStripMenuItem2
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(145, 22);
			this.toolStripMenuItem2.Text = "Save As(&S)";
			this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
			// toolStripMenuItem1
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(145, 22);
			this.toolStripMenuItem1.Text = "プリント(&P)";
			this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
			// toolStripMenuItem4
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(145, 22);
			this.toolStripMenuItem4.Text = "SIO Detect(&D)";
			this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
			// endToolStripMenuItem
			this.endToolStripMenuItem.Name = "endToolStripMenuItem";
			this.endToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
			this.endToolStripMenuItem.Text = "終了(&E)";
			this.endToolStripMenuItem.Click += new System.EventHandler(this.endToolStripMenuItem_Click);
			// label31
			this.label31.AutoSize = true;
			this.label31.BackColor = System.Drawing.Color.DimGray;
			this.label31.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label31.ForeColor = System.Drawing.SystemColors.Window;
			this.label31.Location = new System.Drawing.Point(149, 304);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(64, 13);
			this.label31.TabIndex = 71;
			this.label31.Text = "参照データ";
			this.label31.Click += new System.EventHandler(this.label31_Click);
			// refDate
			this.refDate.BackColor = System.Drawing.Color.MistyRose;
			this.refDate.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.refDate.Location = new System.Drawing.Point(288, 54);
			this.refDate.Name = "refDate";
			this.refDate.Size = new System.Drawing.Size(120, 20);
			this.refDate.TabIndex = 72;
			// refName
			this.refName.BackColor = System.Drawing.Color.MistyRose;
			this.refName.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.refName.Location = new System.Drawing.Point(469, 54);
			this.refName.Name = "refName";
			this.refName.Size = new System.Drawing.Size(413, 20);
			this.refName.TabIndex = 73;
			// refNum
			this.refNum.BackColor = System.Drawing.Color.MistyRose;
			this.refNum.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.refNum.Location = new System.Drawing.Point(909, 54);
			this.refNum.Name = "refNum";
			this.refNum.Size = new System.Drawing.Size(83, 20);
			this.refNum.TabIndex = 74;
			// refVal
			this.refVal.BackColor = System.Drawing.Color.MistyRose;
			this.refVal.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.refVal.Location = new System.Drawing.Point(998, 54);
			this.refVal.Name = "refVal";
			this.refVal.Size = new System.Drawing.Size(63, 20);
			this.refVal.TabIndex = 75;
			// linkLabel1
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.BackColor = System.Drawing.SystemColors.ControlLight;
			this.linkLabel1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.linkLabel1.LinkVisited = true;
			this.linkLabel1.Location = new System.Drawing.Point(854, 654);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(147, 13);
			this.linkLabel1.TabIndex = 76;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "http;//www.northwind-instruments.example";
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// label12
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label12.Location = new System.Drawing.Point(16, 254);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(0, 14);
			this.label12.TabIndex = 79;
			// label13
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label13.Location = new System.Drawing.Point(15, 278);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(0, 14);
			this.label13.TabIndex = 80;
			// refLineType
			this.refLineType.AutoSize = true;
			this.refLineType.BackColor = System.Drawing.Color.WhiteSmoke;
			this.refLineType.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.refLineType.Location = new System.Drawing.Point(134, 278);
			this.refLineType.Name = "refLineType";
			this.refLineType.Size = new System.Drawing.Size(84, 18);
			this.refLineType.TabIndex = 81;
			this.refLineType.Text = "参照グラフ";
			this.refLineType.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.refLineType.UseVisualStyleBackColor = false;
			this.refLineType.CheckedChanged += new System.EventHandler(this.refLineType_CheckedChanged);
			// ch1mJ
			this.ch1mJ.BackColor = System.Drawing.Color.LightCyan;
			this.ch1mJ.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.ch1mJ.Location = new System.Drawing.Point(46, 343);
			this.ch1mJ.Name = "ch1mJ";
			this.ch1mJ.Size = new System.Drawing.Size(70, 21);
			this.ch1mJ.TabIndex = 82;
			// label14
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(117, 345);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(21, 12);
			this.label14.TabIndex = 83;
			this.label14.Text = "mJ";
			// ch2mJ
			this.ch2mJ.BackColor = System.Drawing.Color.LightCyan;
			this.ch2mJ.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.ch2mJ.Location = new System.Drawing.Point(46, 414);
			this.ch2mJ.Name = "ch2mJ";
			this.ch2mJ.Size = new System.Drawing.Size(70, 21);
			this.ch2mJ.TabIndex = 84;
			// label15
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(119, 421);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(21, 12);
			this.label15.TabIndex = 85;
			this.label15.Text = "mJ";
			// ch3mJ
			this.ch3mJ.BackColor = System.Drawing.Color.LightCyan;
			this.ch3mJ.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.ch3mJ.Location = new System.Drawing.Point(46, 485);
			this.ch3mJ.Name = "ch3mJ";
			this.ch3mJ.Size = new System.Drawing.Size(70, 21);
			this.ch3mJ.TabIndex = 86;
			// label16
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(118, 488);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(21, 12);
			this.label16.TabIndex = 87;
			this.label16.Text = "mJ";
			// ch4mJ
			this.ch4mJ.BackColor = System.Drawing.Color.LightCyan;
			this.ch4mJ.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.ch4mJ.Location = new System.Drawing.Point(46, 556);
			this.ch4mJ.Name = "ch4mJ";
			this.ch4mJ.Size = new System.Drawing.Size(70, 21);
			this.ch4mJ.TabIndex = 88;
			// label32
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(118, 561);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(21, 12);
			this.label32.TabIndex = 89;
			this.label32.Text = "mJ";
			// ch5mJ
			this.ch5mJ.BackColor = System.Drawing.Color.LightCyan;
			this.ch5mJ.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.ch5mJ.Location = new System.Drawing.Point(46, 627);
			this.ch5mJ.Name = "ch5mJ";
			this.ch5mJ.Size = new System.Drawing.Size(70, 21);
			this.ch5mJ.TabIndex = 90;
			// label33
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(119, 631);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(21, 12);
			this.label33.TabIndex = 91;
			this.label33.Text = "mJ";
			// label24
			this.label24.AutoSize = true;
			this.label24.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label24.Location = new System.Drawing.Point(13, 253);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(105, 14);
			this.label24.TabIndex = 92;
			this.label24.Text = "吸熱量計算閾値";
			// lowerLimit
			this.lowerLimit.BackColor = System.Drawing.Color.NavajoWhite;
			this.lowerLimit.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.lowerLimit.Location = new System.Drawing.Point(151, 251);
			this.lowerLimit.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
			this.lowerLimit.Name = "lowerLimit";
			this.lowerLimit.Size = new System.Drawing.Size(60, 21);
			this.lowerLimit.TabIndex = 93;
			this.lowerLimit.Value = new decimal(new int[] { 36, 0, 0, 0 });
			this.lowerLimit.ValueChanged += new System.EventHandler(this.lowerLimit_ValueChanged);
			// label25
			this.label25.AutoSize = true;
			this.label25.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label25.Location = new System.Drawing.Point(212, 254);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(21, 14);
			this.label25.TabIndex = 94;
			this.label25.Text = "℃";
			// label26
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(215, 200);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(17, 12);
			this.label26.TabIndex = 95;
			this.label26.Text = "秒";
			// label34
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(215, 631);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(21, 12);
			this.label34.TabIndex = 116;
			this.label34.Text = "mJ";
			// r5mJ
			this.r5mJ.BackColor = System.Drawing.Color.LightCyan;
			this.r5mJ.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.r5mJ.Location = new System.Drawing.Point(142, 627);
			this.r5mJ.Name = "r5mJ";
			this.r5mJ.Size = new System.Drawing.Size(70, 21);
			this.r5mJ.TabIndex = 115;
			// label35
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(214, 561);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(21, 12);
			this.label35.TabIndex = 114;
			this.label35.Text = "mJ";
			// r4mJ
			this.r4mJ.BackColor = System.Drawing.Color.LightCyan;
			this.r4mJ.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.r4mJ.Location = new System.Drawing.Point(142, 556);
			this.r4mJ.Name = "r4mJ";
			this.r4mJ.Size = new System.Drawing.Size(70, 21);
			this.r4mJ.TabIndex = 113;
			// label36
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(214, 488);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(21, 12);
			this.label36.TabIndex = 112;
			this.label36.Text = "mJ";
			// r3mJ
			this.r3mJ.BackColor = System.Drawing.Color.LightCyan;
			this.r3mJ.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.r3mJ.Location = new System.Drawing.Point(142, 485);
			this.r3mJ.Name = "r3mJ";
			this.r3mJ.Size = new System.Drawing.Size(70, 21);
			this.r3mJ.TabIndex = 111;
			// label37
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(215, 421);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(21, 12);
			this.label37.TabIndex = 110;
			this.label37.Text = "mJ";
			// r2mJ
			this.r2mJ.BackColor = System.Drawing.Color.LightCyan;
			this.r2mJ.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.r2mJ.Location = new System.Drawing.Point(142, 414);
			this.r2mJ.Name = "r2mJ";
			this.r2mJ.Size = new System.Drawing.Size(70, 21);
			this.r2mJ.TabIndex = 109;
			// label38
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(213, 345);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(21, 12);
			this.label38.TabIndex = 108;
			this.label38.Text = "mJ";
			// r1mJ
			this.r1mJ.BackColor = System.Drawing.Color.LightCyan;
			this.r1mJ.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.r1mJ.Location = new System.Drawing.Point(142, 343);
			this.r1mJ.Name = "r1mJ";
			this.r1mJ.Size = new System.Drawing.Size(70, 21);
			this.r1mJ.TabIndex = 107;
			// label39
			this.label39.AutoSize = true;
			this.label39.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label39.Location = new System.Drawing.Point(213, 606);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(21, 14);
			this.label39.TabIndex = 106;
			this.label39.Text = "℃";
			// label40
			this.label40.AutoSize = true;
			this.label40.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label40.Location = new System.Drawing.Point(214, 533);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(21, 14);
			this.label40.TabIndex = 105;
			this.label40.Text = "℃";
			// label41
			this.label41.AutoSize = true;
			this.label41.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label41.Location = new System.Drawing.Point(213, 465);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(21, 14);
			this.label41.TabIndex = 104;
			this.label41.Text = "℃";
			// label42
			this.label42.AutoSize = true;
			this.label42.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label42.Location = new System.Drawing.Point(214, 400);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(21, 14);
			this.label42.TabIndex = 103;
			this.label42.Text = "℃";
			// label43
			this.label43.AutoSize = true;
			this.label43.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.label43.Location = new System.Drawing.Point(214, 324);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(21, 14);
			this.label43.TabIndex = 102;
			this.label43.Text = "℃";
			// r5max
			this.r5max.BackColor = System.Drawing.Color.LavenderBlush;
			this.r5max.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.r5max.Location = new System.Drawing.Point(142, 605);
			this.r5max.Name = "r5max";
			this.r5max.Size = new System.Drawing.Size(70, 21);
			this.r5max.TabIndex = 101;
			// r4max
			this.r4max.BackColor = System.Drawing.Color.LavenderBlush;
			this.r4max.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.r4max.Location = new System.Drawing.Point(142, 534);
			this.r4max.Name = "r4max";
			this.r4max.Size = new System.Drawing.Size(70, 21);
			this.r4max.TabIndex = 100;
			// r3max
			this.r3max.BackColor = System.Drawing.Color.LavenderBlush;
			this.r3max.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.r3max.Location = new System.Drawing.Point(142, 463);
			this.r3max.Name = "r3max";
			this.r3max.Size = new System.Drawing.Size(70, 21);
			this.r3max.TabIndex = 99;
			// r2max
			this.r2max.BackColor = System.Drawing.Color.LavenderBlush;
			this.r2max.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.r2max.Location = new System.Drawing.Point(142, 392);
			this.r2max.Name = "r2max";
			this.r2max.Size = new System.Drawing.Size(70, 21);
			this.r2max.TabIndex = 98;
			// r1max
			this.r1max.BackColor = System.Drawing.Color.LavenderBlush;
			this.r1max.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.r1max.Location = new System.Drawing.Point(142, 321);
			this.r1max.Name = "r1max";
			this.r1max.Size = new System.Drawing.Size(70, 21);
			this.r1max.TabIndex = 97;
			// groupBox1
			this.groupBox1.Controls.Add(this.radioButton3);
			this.groupBox1.Controls.Add(this.radioButton2);
			this.groupBox1.Controls.Add(this.radioButton1);
			this.groupBox1.Location = new System.Drawing.Point(1081, 485);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(129, 83);
			this.groupBox1.TabIndex = 117;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "部位";
			// radioButton3
			this.radioButton3.AutoSize = true;
			this.radioButton3.Location = new System.Drawing.Point(6, 62);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(59, 16);
			this.radioButton3.TabIndex = 2;
			this.radioButton3.TabStop = true;
			this.radioButton3.Text = "角質層";
			this.radioButton3.UseVisualStyleBackColor = true;
			this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
			// radioButton2
			this.radioButton2.AutoSize = true;
			this.radioButton2.Checked = true;
			this.radioButton2.Location = new System.Drawing.Point(6, 18);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(91, 16);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.TabStop = true;
			this.radioButton2.Text = "乾燥面(男性)";
			this.radioButton2.UseVisualStyleBackColor = true;
			this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
			// radioButton1
			this.radioButton1.AutoSize = true;
			this.radioButton1.Location = new System.Drawing.Point(6, 40);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(91, 16);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.Text = "湿潤面(女性)";
			this.radioButton1.UseVisualStyleBackColor = true;
			this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
			// radioButton4
			this.radioButton4.AutoSize = true;
			this.radioButton4.Checked = true;
			this.radioButton4.Location = new System.Drawing.Point(6, 20);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(48, 16);
			this.radioButton4.TabIndex = 118;
			this.radioButton4.TabStop = true;
			this.radioButton4.Text = "もぐさ";
			this.radioButton4.UseVisualStyleBackColor = true;
			this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
			// radioButton5
			this.radioButton5.AutoSize = true;
			this.radioButton5.Location = new System.Drawing.Point(6, 42);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new System.Drawing.Size(83, 16);
			this.radioButton5.TabIndex = 119;
			this.radioButton5.TabStop = true;
			this.radioButton5.Text = "電子温灸器";
			this.radioButton5.UseVisualStyleBackColor = true;
			this.radioButton5.CheckedChanged += new System.EventHandler(this.radioButton5_CheckedChanged);
			// groupBox2
			this.groupBox2.Controls.Add(this.radioButton5);
			this.groupBox2.Controls.Add(this.radioButton4);
			this.groupBox2.Location = new System.Drawing.Point(1081, 412);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(130, 67);
			this.groupBox2.TabIndex = 120;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "道具";
			// ch1T
			this.ch1T.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.ch1T.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.ch1T.Location = new System.Drawing.Point(46, 365);
			this.ch1T.Name = "ch1T";
			this.ch1T.Size = new System.Drawing.Size(70, 21);
			this.ch1T.TabIndex = 121;
			// r1T
			this.r1T.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.r1T.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.r1T.Location = new System.Drawing.Point(142, 365);
			this.r1T.Name = "r1T";
			this.r1T.Size = new System.Drawing.Size(70, 21);
			this.r1T.TabIndex = 122;
			// ch2T
			this.ch2T.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.ch2T.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.ch2T.Location = new System.Drawing.Point(46, 436);
			this.ch2T.Name = "ch2T";
			this.ch2T.Size = new System.Drawing.Size(70, 21);
			this.ch2T.TabIndex = 123;
			// r2T
			this.r2T.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.r2T.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.r2T.Location = new System.Drawing.Point(142, 436);
			this.r2T.Name = "r2T";
			this.r2T.Size = new System.Drawing.Size(70, 21);
			this.r2T.TabIndex = 124;
			// ch3T
			this.ch3T.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.ch3T.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.ch3T.Location = new System.Drawing.Point(46, 507);
			this.ch3T.Name = "ch3T";
			this.ch3T.Size = new System.Drawing.Size(70, 21);
			this.ch3T.TabIndex = 125;
			// r3T
			this.r3T.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.r3T.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.r3T.Location = new System.Drawing.Point(142, 507);
			this.r3T.Name = "r3T";
			this.r3T.Size = new System.Drawing.Size(70, 21);
			this.r3T.TabIndex = 126;
			// ch4T
			this.ch4T.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.ch4T.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.ch4T.Location = new System.Drawing.Point(46, 578);
			this.ch4T.Name = "ch4T";
			this.ch4T.Size = new System.Drawing.Size(70, 21);
			this.ch4T.TabIndex = 127;
			// r4T
			this.r4T.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.r4T.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.r4T.Location = new System.Drawing.Point(142, 578);
			this.r4T.Name = "r4T";
			this.r4T.Size = new System.Drawing.Size(70, 21);
			this.r4T.TabIndex = 128;
			// ch5T
			this.ch5T.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.ch5T.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.ch5T.Location = new System.Drawing.Point(46, 649);
			this.ch5T.Name = "ch5T";
			this.ch5T.Size = new System.Drawing.Size(70, 21);
			this.ch5T.TabIndex = 129;
			// r5T
			this.r5T.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.r5T.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.r5T.Location = new System.Drawing.Point(142, 649);
			this.r5T.Name = "r5T";
			this.r5T.Size = new System.Drawing.Size(70, 21);
			this.r5T.TabIndex = 130;
			// label27
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(119, 369);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(11, 12);
			this.label27.TabIndex = 131;
			this.label27.Text = "s";
			// label44
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(215, 369);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(11, 12);
			this.label44.TabIndex = 132;
			this.label44.Text = "s";
			// label45
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(119, 440);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(11, 12);
			this.label45.TabIndex = 133;
			this.label45.Text = "s";
			// label46
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(215, 440);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(11, 12);
			this.label46.TabIndex = 134;
			this.label46.Text = "s";
			// label47
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(119, 511);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(11, 12);
			this.label47.TabIndex = 135;
			this.label47.Text = "s";
			// label48
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(215, 513);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(11, 12);
			this.label48.TabIndex = 136;
			this.label48.Text = "s";
			// label49
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(119, 582);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(11, 12);
			this.label49.TabIndex = 137;
			this.label49.Text = "s";
			// label50
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(215, 582);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(11, 12);
			this.label50.TabIndex = 138;
			this.label50.Text = "s";
			// label51
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(119, 653);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(11, 12);
			this.label51.TabIndex = 139;
			this.label51.Text = "s";
			// label52
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(215, 653);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(11, 12);
			this.label52.TabIndex = 140;
			this.label52.Text = "s";
			this.label52.Click += new System.EventHandler(this.label52_Click);
			// z1
			this.z1.Location = new System.Drawing.Point(250, 650);
			this.z1.Name = "z1";
			this.z1.Size = new System.Drawing.Size(56, 19);
			this.z1.TabIndex = 141;
			this.z1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.z1.TextChanged += new System.EventHandler(this.z1_TextChanged);
			// z2
			this.z2.Location = new System.Drawing.Point(312, 650);
			this.z2.Name = "z2";
			this.z2.Size = new System.Drawing.Size(56, 19);
			this.z2.TabIndex = 142;
			this.z2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.z2.TextChanged += new System.EventHandler(this.z2_TextChanged);
			// z3
			this.z3.Location = new System.Drawing.Point(374, 650);
			this.z3.Name = "z3";
			this.z3.Size = new System.Drawing.Size(56, 19);
			this.z3.TabIndex = 143;
			this.z3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.z3.TextChanged += new System.EventHandler(this.z3_TextChanged);
			// z4
			this.z4.Location = new System.Drawing.Point(436, 650);
			this.z4.Name = "z4";
			this.z4.Size = new System.Drawing.Size(56, 19);
			this.z4.TabIndex = 144;
			this.z4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.z4.TextChanged += new System.EventHandler(this.z4_TextChanged);
			// z5
			this.z5.Location = new System.Drawing.Point(498, 650);
			this.z5.Name = "z5";
			this.z5.Size = new System.Drawing.Size(56, 19);
			this.z5.TabIndex = 145;
			this.z5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.z5.TextChanged += new System.EventHandler(this.z5_TextChanged);
			// sys_temp
			this.sys_temp.Location = new System.Drawing.Point(560, 650);
			this.sys_temp.Name = "sys_temp";
			this.sys_temp.Size = new System.Drawing.Size(56, 19);
			this.sys_temp.TabIndex = 146;
			this.sys_temp.TextChanged += new System.EventHandler(this.sys_temp_TextChanged);
			// get_systemp
			this.get_systemp.Location = new System.Drawing.Point(622, 650);
			this.get_systemp.Name = "get_systemp";
			this.get_systemp.Size = new System.Drawing.Size(21, 19);
			this.get_systemp.TabIndex = 147;
			this.get_systemp.Text = "c";
			this.get_systemp.UseVisualStyleBackColor = true;
			this.get_systemp.Click += new System.EventHandler(this.get_systemp_Click);
			// pre_d
			this.pre_d.AutoSize = true;
			this.pre_d.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.pre_d.Location = new System.Drawing.Point(151, 117);
			this.pre_d.Name = "pre_d";
			this.pre_d.Size = new System.Drawing.Size(54, 18);
			this.pre_d.TabIndex = 148;
			this.pre_d.Text = "予測";
			this.pre_d.UseVisualStyleBackColor = true;
			this.pre_d.CheckedChanged += new System.EventHandler(this.pre_d_CheckedChanged);
			// version
			this.version.AutoSize = true;
			this.version.BackColor = System.Drawing.SystemColors.ControlLight;
			this.version.Location = new System.Drawing.Point(1007, 655);
			this.version.Name = "version";
			this.version.Size = new System.Drawing.Size(42, 12);
			this.version.TabIndex = 149;
			this.version.Text = "version";
			// sound
			this.sound.AutoSize = true;
			this.sound.Checked = true;
			this.sound.CheckState = System.Windows.Forms.CheckState.Checked;
			this.sound.Font = new System.Drawing.Font("MS UI Gothic", 10F);
			this.sound.Location = new System.Drawing.Point(19, 117);
			this.sound.Name = "sound";
			this.sound.Size = new System.Drawing.Size(67, 18);
			this.sound.TabIndex = 150;
			this.sound.Text = "サウンド";
			this.sound.UseVisualStyleBackColor = true;
			this.sound.CheckedChanged += new System.EventHandler(this.sound_CheckedChanged);
			// tempchart
			this.tempchart.BackColor = System.Drawing.Color.Transparent;
			this.tempchart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.tempchart.BackImageTransparentColor = System.Drawing.Color.Transparent;
			this.tempchart.BorderlineColor = System.Drawing.Color.Transparent;
			chartArea1.BackColor = System.Drawing.Color.Transparent;
			chartArea1.Name = "ChartArea1";
			this.tempchart.ChartAreas.Add(chartArea1);
			this.tempchart.Cursor = System.Windows.Forms.Cursors.Cross;
			legend1.Name = "Legend1";
			this.tempchart.Legends.Add(legend1);
			this.tempchart.Location = new System.Drawing.Point(241, 63);
			this.tempchart.Name = "tempchart";
			this.tempchart.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Excel;
			series1.ChartArea = "ChartArea1";
			series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series1.Legend = "Legend1";
			series1.Name = "Chanel";
			this.tempchart.Series.Add(series1);
			this.tempchart.Size = new System.Drawing.Size(737, 492);
			this.tempchart.TabIndex = 0;
			this.tempchart.Text = "温度変化";
			this.tempchart.Click += new System.EventHandler(this.temp_Click);
			// basePicture
			this.basePicture.BackColor = System.Drawing.Color.Transparent;
			this.basePicture.Location = new System.Drawing.Point(242, 63);
			this.basePicture.Name = "basePicture";
			this.basePicture.Size = new System.Drawing.Size(969, 611);
			this.basePicture.TabIndex = 151;
			this.basePicture.TabStop = false;
			this.basePicture.Click += new System.EventHandler(this.basePicture_Click);
			// groupBox3
			this.groupBox3.Controls.Add(this.radioButton8);
			this.groupBox3.Controls.Add(this.testBack);
			this.groupBox3.Controls.Add(this.normalBack);
			this.groupBox3.Location = new System.Drawing.Point(1081, 315);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(129, 91);
			this.groupBox3.TabIndex = 152;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "動作モード";
			this.groupBox3.Enter += new System.EventHandler(this.groupBox3_Enter);
			// radioButton8
			this.radioButton8.AutoSize = true;
			this.radioButton8.Location = new System.Drawing.Point(8, 61);
			this.radioButton8.Name = "radioButton8";
			this.radioButton8.Size = new System.Drawing.Size(119, 16);
			this.radioButton8.TabIndex = 2;
			this.radioButton8.TabStop = true;
			this.radioButton8.Text = "半米粒大実技試験";
			this.radioButton8.UseVisualStyleBackColor = true;
			this.radioButton8.CheckedChanged += new System.EventHandler(this.radioButton8_CheckedChanged);
			// testBack
			this.testBack.AutoSize = true;
			this.testBack.Location = new System.Drawing.Point(8, 39);
			this.testBack.Name = "testBack";
			this.testBack.Size = new System.Drawing.Size(107, 16);
			this.testBack.TabIndex = 1;
			this.testBack.Text = "米粒大実技試験";
			this.testBack.UseVisualStyleBackColor = true;
			this.testBack.CheckedChanged += new System.EventHandler(this.testBack_CheckedChanged);
			// normalBack
			this.normalBack.AutoSize = true;
			this.normalBack.Checked = true;
			this.normalBack.Location = new System.Drawing.Point(8, 17);
			this.normalBack.Name = "normalBack";
			this.normalBack.Size = new System.Drawing.Size(83, 16);
			this.normalBack.TabIndex = 0;
			this.normalBack.TabStop = true;
			this.normalBack.Text = "normalBack";
			this.normalBack.UseVisualStyleBackColor = true;
			this.normalBack.CheckedChanged += new System.EventHandler(this.normalBack_CheckedChanged);
			// hScrollBar1
			this.hScrollBar1.LargeChange = 1;
			this.hScrollBar1.Location = new System.Drawing.Point(537, 610);
			this.hScrollBar1.Maximum = 50;
			this.hScrollBar1.Minimum = -50;
			this.hScrollBar1.Name = "hScrollBar1";
			this.hScrollBar1.Size = new System.Drawing.Size(320, 10);
			this.hScrollBar1.TabIndex = 153;
			this.hScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar1_Scroll);
			// checkBox2
			this.checkBox2.AutoSize = true;
			this.checkBox2.Checked = true;
			this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox2.Location = new System.Drawing.Point(1081, 293);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(90, 16);
			this.checkBox2.TabIndex = 154;
			this.checkBox2.Text = "スクロールバー";
			this.checkBox2.UseVisualStyleBackColor = true;
			this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
			// hScrollBar_ch1
			this.hScrollBar_ch1.LargeChange = 1;
			this.hScrollBar_ch1.Location = new System.Drawing.Point(537, 560);
			this.hScrollBar_ch1.Maximum = 50;
			this.hScrollBar_ch1.Minimum = -50;
			this.hScrollBar_ch1.Name = "hScrollBar_ch1";
			this.hScrollBar_ch1.Size = new System.Drawing.Size(320, 10);
			this.hScrollBar_ch1.TabIndex = 155;
			this.hScrollBar_ch1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_ch1_Scroll);
			// hScrollBar_ch2
			this.hScrollBar_ch2.LargeChange = 1;
			this.hScrollBar_ch2.Location = new System.Drawing.Point(537, 570);
			this.hScrollBar_ch2.Maximum = 50;
			this.hScrollBar_ch2.Minimum = -50;
			this.hScrollBar_ch2.Name = "hScrollBar_ch2";
			this.hScrollBar_ch2.Size = new System.Drawing.Size(320, 10);
			this.hScrollBar_ch2.TabIndex = 156;
			this.hScrollBar_ch2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_ch2_Scroll);
			// hScrollBar_ch3
			this.hScrollBar_ch3.LargeChange = 1;
			this.hScrollBar_ch3.Location = new System.Drawing.Point(537, 580);
			this.hScrollBar_ch3.Maximum = 50;
			this.hScrollBar_ch3.Minimum = -50;
			this.hScrollBar_ch3.Name = "hScrollBar_ch3";
			this.hScrollBar_ch3.Size = new System.Drawing.Size(320, 10);
			this.hScrollBar_ch3.TabIndex = 157;
			this.hScrollBar_ch3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_ch3_Scroll);
			// hScrollBar_ch4
			this.hScrollBar_ch4.LargeChange = 1;
			this.hScrollBar_ch4.Location = new System.Drawing.Point(537, 590);
			this.hScrollBar_ch4.Maximum = 50;
			this.hScrollBar_ch4.Minimum = -50;
			this.hScrollBar_ch4.Name = "hScrollBar_ch4";
			this.hScrollBar_ch4.Size = new System.Drawing.Size(320, 10);
			this.hScrollBar_ch4.TabIndex = 158;
			this.hScrollBar_ch4.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_ch4_Scroll);
			// hScrollBar_ch5
			this.hScrollBar_ch5.LargeChange = 1;
			this.hScrollBar_ch5.Location = new System.Drawing.Point(537, 600);
			this.hScrollBar_ch5.Maximum = 50;
			this.hScrollBar_ch5.Minimum = -50;
			this.hScrollBar_ch5.Name = "hScrollBar_ch5";
			this.hScrollBar_ch5.Size = new System.Drawing.Size(320, 10);
			this.hScrollBar_ch5.TabIndex = 159;
			this.hScrollBar_ch5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_ch5_Scroll);
			// label53
			this.label53.AutoSize = true;
			this.label53.Font = new System.Drawing.Font("MS UI Gothic", 6F);
			this.label53.Location = new System.Drawing.Point(515, 560);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(19, 8);
			this.label53.TabIndex = 160;
			this.label53.Text = "CH1";
			// label54
			this.label54.AutoSize = true;
			this.label54.Font = new System.Drawing.Font("MS UI Gothic", 6F);
			this.label54.Location = new System.Drawing.Point(515, 570);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(19, 8);
			this.label54.TabIndex = 161;
			this.label54.Text = "CH2";
			// label55
			this.label55.AutoSize = true;
			this.label55.Font = new System.Drawing.Font("MS UI Gothic", 6F);
			this.label55.Location = new System.Drawing.Point(515, 580);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(19, 8);
			this.label55.TabIndex = 162;
			this.label55.Text = "CH3";
			// label56
			this.label56.AutoSize = true;
			this.label56.Font = new System.Drawing.Font("MS UI Gothic", 6F);
			this.label56.Location = new System.Drawing.Point(515, 590);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(19, 8);
			this.label56.TabIndex = 163;
			this.label56.Text = "CH4";
			// label57
			this.label57.AutoSize = true;
			this.label57.Font = new System.Drawing.Font("MS UI Gothic", 6F);
			this.label57.Location = new System.Drawing.Point(515, 600);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(19, 8);
			this.label57.TabIndex = 164;
			this.label57.Text = "CH5";
			// label58
			this.label58.AutoSize = true;
			this.label58.Font = new System.Drawing.Font("MS UI Gothic", 6F);
			this.label58.Location = new System.Drawing.Point(515, 610);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(19, 8);
			this.label58.TabIndex = 165;
			this.label58.Text = "REF";
			// resetPos
			this.resetPos.Location = new System.Drawing.Point(1174, 290);
			this.resetPos.Name = "resetPos";
			this.resetPos.Size = new System.Drawing.Size(34, 20);
			this.resetPos.TabIndex = 166;
			this.resetPos.Text = "res";
			this.resetPos.UseVisualStyleBackColor = true;
			this.resetPos.Click += new System.EventHandler(this.resetPos_Click);
			// label59
			this.label59.BackColor = System.Drawing.SystemColors.InfoText;
			this.label59.Location = new System.Drawing.Point(13, 389);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(211, 2);
			this.label59.TabIndex = 167;
			// label60
			this.label60.BackColor = System.Drawing.SystemColors.InfoText;
			this.label60.Location = new System.Drawing.Point(14, 460);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(211, 2);
			this.label60.TabIndex = 168;
			// label61
			this.label61.BackColor = System.Drawing.SystemColors.InfoText;
			this.label61.Location = new System.Drawing.Point(12, 531);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(211, 2);
			this.label61.TabIndex = 169;
			// label62
			this.label62.BackColor = System.Drawing.SystemColors.InfoText;
			this.label62.Location = new System.Drawing.Point(12, 602);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(211, 2);
			this.label62.TabIndex = 170;
			// label63
			this.label63.BackColor = System.Drawing.SystemColors.InfoText;
			this.label63.Location = new System.Drawing.Point(12, 672);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(211, 2);
			this.label63.TabIndex = 171;
			// label64
			this.label64.BackColor = System.Drawing.SystemColors.InfoText;
			this.label64.Location = new System.Drawing.Point(12, 318);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(211, 2);
			this.label64.TabIndex = 172;
			// emphasisGraph
			this.emphasisGraph.AutoSize = true;
			this.emphasisGraph.Location = new System.Drawing.Point(1081, 276);
			this.emphasisGraph.Name = "emphasisGraph";
			this.emphasisGraph.Size = new System.Drawing.Size(97, 16);
			this.emphasisGraph.TabIndex = 173;
			this.emphasisGraph.Text = "計測グラフ強調";
			this.emphasisGraph.UseVisualStyleBackColor = true;
			this.emphasisGraph.CheckedChanged += new System.EventHandler(this.emphasisGraph_CheckedChanged);
			// moveGraph
			this.moveGraph.Location = new System.Drawing.Point(1077, 251);
			this.moveGraph.Name = "moveGraph";
			this.moveGraph.Size = new System.Drawing.Size(130, 20);
			this.moveGraph.TabIndex = 174;
			this.moveGraph.Text = "参照→計測グラフ移動";
			this.moveGraph.UseMnemonic = false;
			this.moveGraph.UseVisualStyleBackColor = true;
			this.moveGraph.Click += new System.EventHandler(this.moveGraph_Click);
			// interpolation
			this.interpolation.AutoSize = true;
			this.interpolation.BackColor = System.Drawing.Color.Transparent;
			this.interpolation.Checked = true;
			this.interpolation.CheckState = System.Windows.Forms.CheckState.Checked;
			this.interpolation.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.interpolation.Location = new System.Drawing.Point(1087, 578);
			this.interpolation.Name = "interpolation";
			this.interpolation.Size = new System.Drawing.Size(87, 16);
			this.interpolation.TabIndex = 175;
			this.interpolation.Text = "interpolation";
			this.interpolation.UseVisualStyleBackColor = false;
			// moxath
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(1222, 681);
			this.Controls.Add(this.interpolation);
			this.Controls.Add(this.moveGraph);
			this.Controls.Add(this.emphasisGraph);
			this.Controls.Add(this.label64);
			this.Controls.Add(this.label63);
			this.Controls.Add(this.label62);
			this.Controls.Add(this.label61);
			this.Controls.Add(this.label60);
			this.Controls.Add(this.label59);
			this.Controls.Add(this.resetPos);
			this.Controls.Add(this.label58);
			this.Controls.Add(this.label57);
			this.Controls.Add(this.label56);
			this.Controls.Add(this.label55);
			this.Controls.Add(this.label54);
			this.Controls.Add(this.label53);
			this.Controls.Add(this.hScrollBar_ch5);
			this.Controls.Add(this.hScrollBar_ch4);
			this.Controls.Add(this.hScrollBar_ch3);
			this.Controls.Add(this.hScrollBar_ch2);
			this.Controls.Add(this.hScrollBar_ch1);
			this.Controls.Add(this.checkBox2);
			this.Controls.Add(this.hScrollBar1);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.sound);
			this.Controls.Add(this.version);
			this.Controls.Add(this.pre_d);
			this.Controls.Add(this.get_systemp);
			this.Controls.Add(this.sys_temp);
			this.Controls.Add(this.z5);
			this.Controls.Add(this.z4);
			this.Controls.Add(this.z3);
			this.Controls.Add(this.z2);
			this.Controls.Add(this.z1);
			this.Controls.Add(this.label52);
			this.Controls.Add(this.label51);
			this.Controls.Add(this.label50);
			this.Controls.Add(this.label49);
			this.Controls.Add(this.label48);
			this.Controls.Add(this.label47);
			this.Controls.Add(this.label46);
			this.Controls.Add(this.label45);
			this.Controls.Add(this.label44);
			this.Controls.Add(this.label27);
			this.Controls.Add(this.r5T);
			this.Controls.Add(this.ch5T);
			this.Controls.Add(this.r4T);
			this.Controls.Add(this.ch4T);
			this.Controls.Add(this.r3T);
			this.Controls.Add(this.ch3T);
			this.Controls.Add(this.r2T);
			this.Controls.Add(this.ch2T);
			this.Controls.Add(this.r1T);
			this.Controls.Add(this.ch1T);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.label34);
			this.Controls.Add(this.r5mJ);
			this.Controls.Add(this.label35);
			this.Controls.Add(this.r4mJ);
			this.Controls.Add(this.label36);
			this.Controls.Add(this.r3mJ);
			this.Controls.Add(this.label37);
			this.Controls.Add(this.r2mJ);
			this.Controls.Add(this.label38);
			this.Controls.Add(this.r1mJ);
			this.Controls.Add(this.label39);
			this.Controls.Add(this.label40);
			this.Controls.Add(this.label41);
			this.Controls.Add(this.label42);
			this.Controls.Add(this.label43);
			this.Controls.Add(this.r5max);
			this.Controls.Add(this.r4max);
			this.Controls.Add(this.r3max);
			this.Controls.Add(this.r2max);
			this.Controls.Add(this.r1max);
			this.Controls.Add(this.label26);
			this.Controls.Add(this.label25);
			this.Controls.Add(this.lowerLimit);
			this.Controls.Add(this.label24);
			this.Controls.Add(this.label33);
			this.Controls.Add(this.ch5mJ);
			this.Controls.Add(this.label32);
			this.Controls.Add(this.ch4mJ);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.ch3mJ);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.ch2mJ);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.ch1mJ);
			this.Controls.Add(this.refLineType);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.linkLabel1);
			this.Controls.Add(this.refVal);
			this.Controls.Add(this.refNum);
			this.Controls.Add(this.refName);
			this.Controls.Add(this.refDate);
			this.Controls.Add(this.label31);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.ch5max);
			this.Controls.Add(this.ch4max);
			this.Controls.Add(this.ch3max);
			this.Controls.Add(this.ch2max);
			this.Controls.Add(this.labelCh5);
			this.Controls.Add(this.labelCh4);
			this.Controls.Add(this.labelCh3);
			this.Controls.Add(this.labelCh2);
			this.Controls.Add(this.labelCh1);
			this.Controls.Add(this.ch1max);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.comboBox1);
			this.Controls.Add(this.name);
			this.Controls.Add(this.date);
			this.Controls.Add(this.dataread);
			this.Controls.Add(this.datasave);
			this.Controls.Add(this.connect);
			this.Controls.Add(this.sioselect);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.label28);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.label29);
			this.Controls.Add(this.ch1time);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.checkBox1);
			this.Controls.Add(this.numericUpDown1);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.tempmin);
			this.Controls.Add(this.tempmax);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.basetemp);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.receive);
			this.Controls.Add(this.tempchart);
			this.Controls.Add(this.basePicture);
			this.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "moxath";
			this.Text = "もぐさ燃焼解析システムMOXATH  Rev.3";
			this.Load += new System.EventHandler(this.moxa_Load);
			((System.ComponentModel.ISupportInitialize)(this.basetemp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tempmax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tempmin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ch1time)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lowerLimit)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tempchart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.basePicture)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
