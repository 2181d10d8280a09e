// A plain stand-in for the NinjaTrader 8 platform, which hosts these files and can't be had
// here. It holds only what the first commit's files use, and the platform's part of running an
// indicator: setting its State and handing it each closed bar. It is not the platform.
#region Using declarations
using System.Collections.Generic;
using System.Windows.Media;
using NinjaTrader.NinjaScript.DrawingTools;
#endregion

namespace NinjaTrader.Cbi { }
namespace NinjaTrader.Data { }
namespace NinjaTrader.Core { }
namespace NinjaTrader.Core.FloatingPoint { }

namespace NinjaTrader.Gui
{
	/// <summary>
	/// Turns a brush into the string saved with a chart, and back.
	/// </summary>
	public static class Serialize
	{
		public static string BrushToString(Brush brush)
		{
			return new BrushConverter().ConvertToInvariantString(brush);
		}

		public static Brush StringToBrush(string value)
		{
			return (Brush)new BrushConverter().ConvertFromInvariantString(value);
		}
	}
}

namespace NinjaTrader.Gui.Chart
{
	public enum ScaleJustification { Right }
}

namespace NinjaTrader.NinjaScript
{
	public enum State { SetDefaults }

	public enum Calculate { OnBarClose }

	/// <summary>
	/// Prices of the bars so far, indexed by bars ago: [0] is the newest bar.
	/// </summary>
	public class PriceSeries
	{
		internal readonly List<double> Values = new List<double>();

		public double this[int barsAgo]
		{
			get { return Values[Values.Count - 1 - barsAgo]; }
		}
	}

	public static class Draw
	{
		/// <summary>
		/// Records a dot on its owner under its tag; a dot drawn again under a tag replaces it.
		/// </summary>
		public static void Dot(Indicators.Indicator owner, string tag, bool isAutoScale, int barsAgo, double y, Brush brush)
		{
			owner.Dots[tag] = new Dot { BarNumber = owner.CurrentBar - barsAgo, Price = y, Brush = brush };
		}
	}
}

namespace NinjaTrader.NinjaScript.DrawingTools
{
	public class PriceLevel { }

	/// <summary>
	/// A dot that an indicator drew.
	/// </summary>
	public class Dot
	{
		public int BarNumber { get; set; }
		public double Price { get; set; }
		public Brush Brush { get; set; }
	}
}

namespace NinjaTrader.NinjaScript.Indicators
{
	public class OrderFlowCumulativeDelta { }

	public abstract class Indicator
	{
		public string Description { get; set; }
		public string Name { get; set; }
		public Calculate Calculate { get; set; }
		public bool IsOverlay { get; set; }
		public bool DisplayInDataBox { get; set; }
		public bool DrawOnPricePanel { get; set; }
		public bool DrawHorizontalGridLines { get; set; }
		public bool DrawVerticalGridLines { get; set; }
		public bool PaintPriceMarkers { get; set; }
		public Gui.Chart.ScaleJustification ScaleJustification { get; set; }
		public bool IsSuspendedWhileInactive { get; set; }

		public State State { get; private set; }
		public int CurrentBar { get { return Close.Values.Count - 1; } }
		public PriceSeries Open { get; } = new PriceSeries();
		public PriceSeries High { get; } = new PriceSeries();
		public PriceSeries Low { get; } = new PriceSeries();
		public PriceSeries Close { get; } = new PriceSeries();

		/// <summary>
		/// The dots drawn so far, by tag.
		/// </summary>
		public Dictionary<string, Dot> Dots { get; } = new Dictionary<string, Dot>();

		protected abstract void OnStateChange();

		protected abstract void OnBarUpdate();

		/// <summary>
		/// The platform's part: moves the indicator to a state.
		/// </summary>
		public void SetState(State state)
		{
			State = state;
			OnStateChange();
		}

		/// <summary>
		/// The platform's part: hands the indicator a closed bar.
		/// </summary>
		public void AddBar(double open, double high, double low, double close)
		{
			Open.Values.Add(open);
			High.Values.Add(high);
			Low.Values.Add(low);
			Close.Values.Add(close);
			OnBarUpdate();
		}
	}
}
