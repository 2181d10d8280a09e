#region Using declarations
using System;
using System.ComponentModel;
using System.Globalization;
using System.Resources;
#endregion

namespace NinjaTrader.Custom
{
	/// <summary>
	/// Shows each value of an enum under the display name held in the project's string resources,
	/// keyed by the enum type's name followed by the value's name, and turns a display name back
	/// into its value.
	/// </summary>
	public class ResourceEnumConverter : EnumConverter
	{
		private static readonly ResourceManager resources = new ResourceManager("NinjaTrader.Custom.Resource", typeof(ResourceEnumConverter).Assembly);

		public ResourceEnumConverter(Type type) : base(type)
		{
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			if (destinationType == typeof(string) && value != null && value.GetType() == EnumType)
				return resources.GetString(EnumType.Name + value, culture) ?? base.ConvertTo(context, culture, value, destinationType);
			return base.ConvertTo(context, culture, value, destinationType);
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			foreach (object enumValue in Enum.GetValues(EnumType))
				if (value is string && (string)value == resources.GetString(EnumType.Name + enumValue, culture))
					return enumValue;
			return base.ConvertFrom(context, culture, value);
		}
	}
}
