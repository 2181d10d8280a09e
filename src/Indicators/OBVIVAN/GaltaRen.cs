/*
 * Marks bars on the price panel as each one closes. A dot goes at the high of a bar that opened at
 * its high, if the bar before it neither opened at its high nor closed at its low. A dot goes at
 * the low of a bar that opened at its low, if the bar before it neither closed at its high nor
 * opened at its low. The two dot colors live in brush fields that are editable as properties and
 * saved through string mirror properties.
 */
#region Using declarations
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using NinjaTrader.Cbi;
using NinjaTrader.Data;
using NinjaTrader.Gui;
using NinjaTrader.NinjaScript;
using SharpDX;
using NinjaTrader.Core;
#endregion

//This namespace holds Indicators in this folder and is required. Do not change it.
namespace NinjaTrader.NinjaScript.Indicators.OBVIVAN
{
    public class GaltaRen : Indicator
	{
		private OrderFlowCumulativeDelta cumulativeDelta;
	  
		protected override void OnStateChange()
		{
			if (State == State.SetDefaults)
			{
				Description									= @"Enter the description for your new custom Indicator here.";
				Name										= "GaltaRen";
				Calculate									= Calculate.OnBarClose;
				IsOverlay									= true;
				DisplayInDataBox							= true;
				DrawOnPricePanel							= true;
				DrawHorizontalGridLines						= true;
				DrawVerticalGridLines						= true;
				PaintPriceMarkers							= true;
				ScaleJustification							= NinjaTrader.Gui.Chart.ScaleJustification.Right;
				IsSuspendedWhileInactive					= true;
				
			}
		}

		protected override void OnBarUpdate()
				{
 		 			// Both checks read index 1, so the first two bars (0 and 1) draw nothing.
 		 			if (CurrentBar > 1)
	 		 		{
						// For example, a prior bar with O=10, H=12, L=9, C=11 followed by a bar
						// with O=H=11 gets a down dot at 11; the prices must be exactly equal.
						if (Open[1] != High[1] && 
							Close[1] != Low[1]  &&
							Open[0] == High[0] )
 		 			{
 		 				// Putting CurrentBar in the tag gives each bar its own dot instead of
 		 				// replacing the last one; false keeps the dot out of autoscaling.
 		 				Draw.Dot(this, "dwn" + CurrentBar, false, 0, High[0], eDeltaDownColor);  
					}
 	
					if (Close[1] != High[1] &&
						Open[1] != Low[1]   && 
						Open[0] == Low[0]) 
 		 			{
 		 				Draw.Dot(this, "up" + CurrentBar, false, 0, Low[0], eDeltaUpColor);  
 		 			}
 		 	
 		 			}
				}

		private System.Windows.Media.Brush eDeltaUpColor = System.Windows.Media.Brushes.Green; 
        [Display(Name="Bar Close Up Color", Description="", GroupName="Color", Order=0)]
        [XmlIgnore()]
		public System.Windows.Media.Brush DeltaUpColor
		{
			get { return eDeltaUpColor; }
			set { eDeltaUpColor = value; }
		}
		
		/// <summary>
		/// Hidden from the property grid; converts the brush to a string and back so the color is
		/// saved even though DeltaUpColor is XmlIgnore.
		/// </summary>
		[Browsable(false)]
		public string eDeltaUpColorSerialize
		{
			get { return Serialize.BrushToString(eDeltaUpColor); }
			set { eDeltaUpColor = Serialize.StringToBrush(value); }
		}
		
		private System.Windows.Media.Brush eDeltaDownColor = System.Windows.Media.Brushes.Red;  
        [Display(Name="Bar Close Down Color", Description="", GroupName="Color", Order=1)]
		[XmlIgnore()]
		public System.Windows.Media.Brush DeltaDownColor
		{
			get { return eDeltaDownColor; }
			set { eDeltaDownColor = value; }
		}
		
		/// <summary>
		/// Same string round-trip for the down color.
		/// </summary>
		[Browsable(false)]
		public string eDeltaDownColorSerialize
		{
			get { return Serialize.BrushToString(eDeltaDownColor); }
			set { eDeltaDownColor = Serialize.StringToBrush(value); }
		
	
	}

		}
}
