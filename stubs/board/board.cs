// Stand-in for the five-probe measuring board. It speaks the board's serial protocol, as
// src/moxath.cs and src/Form2.cs use it, on its standard input and output; socat joins these to a
// pseudo-terminal that the program opens as its serial port (see README.md). A measurement is
// computed from a heating curve per channel and turned into the thermistor's 12-bit counts.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;

namespace board
{
	class Board
	{
		// Registers as the window sets them: 0x20-0x24 measuring time in seconds per channel,
		// 2 preheat in ℃, 1 start wait in tenths of a second, 0x26 対面使用, 0x27 data form,
		// 0x36 予測.
		static Dictionary<int, int> register = new Dictionary<int, int>();
		static int[] memory = new int[256];
		static Stream output = Console.OpenStandardOutput();

		static void Main()
		{
			register[0x20] = 20;
			register[2] = 30;
			register[1] = 10;
			Store(40, 6, 100001);
			Store(46, 8, 20250401);
			int[] offsets = { 3, -2, 0, 1, -1, 5 };
			for (int k = 0; k < offsets.Length; k++)
			{
				memory[4 + 2 * k] = offsets[k] & 255;
				memory[5 + 2 * k] = (offsets[k] >> 8) & 255;
			}

			Stream input = Console.OpenStandardInput();
			var line = new StringBuilder();
			int c;
			while ((c = input.ReadByte()) >= 0)
			{
				char ch = (char)c;
				if (line.Length == 0 && ch == 'g')
					Measure();
				else if (line.Length == 0 && ch == 'z')
					Send(string.Join(",", memory));
				else if (line.Length == 0 && ch == 'y')
					Send("T=" + Count(register[2]));
				else if (ch == '\n')
				{
					Command(line.ToString().Trim());
					line.Clear();
				}
				else
					line.Append(ch);
			}
		}

		/// <summary>
		/// One line of the window: memory writes "address,value/...", "IR" to clear the memory,
		/// "R" after a write, or "register,value", answered with OK.
		/// </summary>
		static void Command(string text)
		{
			if (text == "" || text == "R")
				return;
			if (text == "IR")
			{
				Array.Clear(memory, 0, memory.Length);
				return;
			}
			if (text.Contains("/"))
			{
				foreach (string pair in text.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
				{
					string[] av = pair.Split(',');
					memory[int.Parse(av[0])] = int.Parse(av[1]);
				}
				return;
			}
			string[] rv = text.Split(',');
			int reg = rv[0].StartsWith("0x") ? Convert.ToInt32(rv[0], 16) : int.Parse(rv[0]);
			register[reg] = int.Parse(rv[1]);
			Send("OK");
		}

		/// <summary>
		/// Each channel restarts with 9999, then sends 200 samples, channels interleaved, one
		/// sample time apart. Channel n rises from the preheat temperature to a peak of 50+5n ℃
		/// at 40 % of the run and falls back.
		/// </summary>
		static void Measure()
		{
			Thread.Sleep(register[1] * 100);
			for (int n = 1; n <= 5; n++)
				Send(n + "=9999");
			double baseTemp = register[2];
			int step = register[0x20] * 1000 / 200;
			for (int k = 0; k < 200; k++)
			{
				double t = k / 80.0;
				for (int n = 1; n <= 5; n++)
				{
					double peak = 50 + 5 * n;
					Send(n + "=" + Count(baseTemp + (peak - baseTemp) * t * Math.Exp(1 - t)));
				}
				Thread.Sleep(step);
			}
		}

		/// <summary>
		/// The 12-bit count of a 100 kOhm thermistor (B 4250 at 25 ℃) against 20 kOhm on a 4095
		/// full scale.
		/// </summary>
		static int Count(double celsius)
		{
			double rs = 100.0 * Math.Exp(4250.0 * (1.0 / (celsius + 273.15) - 1.0 / 298.15));
			return (int)Math.Round(4095.0 * 20.0 / (rs + 20.0));
		}

		/// <summary>
		/// Writes the decimal digits of value, lowest first, into count cells from start.
		/// </summary>
		static void Store(int start, int count, int value)
		{
			for (int k = 0; k < count; k++, value /= 10)
				memory[start + k] = value % 10;
		}

		static void Send(string text)
		{
			byte[] bytes = Encoding.ASCII.GetBytes(text + "\r\n");
			output.Write(bytes, 0, bytes.Length);
			output.Flush();
		}
	}
}
