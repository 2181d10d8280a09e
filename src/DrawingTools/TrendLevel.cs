/*
 * Declares TrendLevel, a subclass of PriceLevel with no members of its own, so all its behavior
 * and settings come from PriceLevel; its constructor takes no arguments and does nothing.
 */
#region Using declarations
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Windows;
using NinjaTrader.Cbi;
using NinjaTrader.Data;
using NinjaTrader.NinjaScript;
using NinjaTrader.Gui;
using NinjaTrader.Gui.Chart;
using NinjaTrader.Core;
using NinjaTrader.Core.FloatingPoint;
using NinjaTrader.NinjaScript.Indicators;
using NinjaTrader.NinjaScript.DrawingTools;
#endregion

namespace NinjaTrader.NinjaScript.DrawingTools
{
	public class TrendLevel : PriceLevel
	{
		/// <summary>
		/// Initializes a new instance of the Custom type TrendLevel.
		/// </summary>
		public TrendLevel()
		{
		}

	}

}
