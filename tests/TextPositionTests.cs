/*
 * Checks that TextPosition's type converter turns values into display names and parses those names
 * back.
 */
#region Using declarations
using System.ComponentModel;
using NinjaTrader.NinjaScript.DrawingTools;
using Xunit;
#endregion

namespace NinjaTrader.Custom.Tests
{
	public class TextPositionTests
	{
		/// <summary>
		/// The platform gets the converter from TextPosition's TypeConverter attribute.
		/// </summary>
		[Fact]
		public void ConverterTurnsValuesIntoDisplayNamesAndBack()
		{
			// Without a TypeConverter attribute this returns a plain EnumConverter, which would
			// give "BottomLeft" and fail.
			TypeConverter converter = TypeDescriptor.GetConverter(typeof(TextPosition));

			Assert.Equal("Bottom left", converter.ConvertToString(TextPosition.BottomLeft));
			Assert.Equal(TextPosition.TopRight, converter.ConvertFromString("Top right"));
		}
	}
}
