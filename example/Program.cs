#region Using declarations
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using NinjaTrader.NinjaScript;
using NinjaTrader.NinjaScript.DrawingTools;
using NinjaTrader.NinjaScript.Indicators.OBVIVAN;
#endregion

namespace NinjaTrader.Custom.Example
{
	/// <summary>
	/// Does the platform's part of running GaltaRen: sets its defaults, hands it each bar of the
	/// file named by the argument (one open,high,low,close line a bar), then prints its dots.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			GaltaRen galtaRen = new GaltaRen();
			galtaRen.SetState(State.SetDefaults);

			foreach (string line in File.ReadAllLines(args[0]))
			{
				double[] prices = Array.ConvertAll(line.Split(','), price => double.Parse(price, CultureInfo.InvariantCulture));
				galtaRen.AddBar(prices[0], prices[1], prices[2], prices[3]);
			}

			foreach (KeyValuePair<string, Dot> dot in galtaRen.Dots)
				Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0} bar {1} price {2} brush {3}", dot.Key, dot.Value.BarNumber, dot.Value.Price, dot.Value.Brush));
		}
	}
}
