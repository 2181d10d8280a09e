#region Using declarations
using System;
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
	#region Events Delegate

	#endregion 

	#region Enums

	/// <summary>
	/// Allows users to set the desired behavior of the region highlight
	/// </summary>
	internal enum RegionHighlightMode
	{
		/// <summary>
		/// Highlight region bounded along the time axis.
		/// </summary>
		Time,
		/// <summary>
		/// Highlight region bounded along the price axis.
		/// </summary>
		Price,
	}

	#endregion

}
