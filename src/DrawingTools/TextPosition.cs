#region Using declarations
using System;
using System.ComponentModel;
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
#region Events Delegate
#endregion
namespace NinjaTrader.NinjaScript.DrawingTools
{
	#region Enums
	/// <summary>
	/// Provides the various horizontal and vertical alignment properties for the text portion of a DrawingTool.
	/// </summary>
	[TypeConverter("NinjaTrader.Custom.ResourceEnumConverter")]
	public enum TextPosition
	{
		/// <summary>
		/// Text placement choices for a drawing tool; display names come from the named type
		/// converter.
		/// </summary>
		BottomLeft,
		BottomRight,
		Center,
		TopLeft,
		TopRight
	}
	#endregion
}
