using System;
using System.Text;

namespace PELDEBEX.ServerCluster.Admin.Interface.Utilities
{
	public static class Format
	{
		/// <summary>
		/// Display a <see cref="TimeSpan"/> in a friendly readable format.
		/// </summary>
		/// <param name="ts">The <see cref="TimeSpan"/></param>
		/// <returns>String representation.</returns>
		public static string FormatTimeSpan(TimeSpan ts)
		{
			StringBuilder sb = new StringBuilder(32);
			// Each unit is written only when non-zero, and singular only for exactly 1. For a
			// negative span every component is negative, so nothing is written here.
			if( ts.Days > 1 )
			{
				sb.AppendFormat("{0} days, ", ts.Days);
			}
			else if( ts.Days > 0 )
			{
				sb.AppendFormat("{0} day, ", ts.Days);
			}

			if( ts.Hours > 1 )
			{
				sb.AppendFormat("{0} hours, ", ts.Hours);
			}
			else if( ts.Hours > 0 )
			{
				sb.AppendFormat("{0} hour, ", ts.Hours);
			}

			if( ts.Minutes > 1 )
			{
				sb.AppendFormat("{0} minutes, ", ts.Minutes);
			}
			else if( ts.Minutes > 0 )
			{
				sb.AppendFormat("{0} minute, ", ts.Minutes);
			}

			if( ts.Seconds > 1 )
			{
				sb.AppendFormat("{0} seconds", ts.Seconds);
			}
			else if( ts.Seconds > 0 )
			{
				sb.AppendFormat("{0} second", ts.Seconds);
			}

			if( sb.Length > 0 )
			{
				// Removes the ", " left behind when later units are zero. 01:30:00 would otherwise
				// end "30 minutes, ".
				sb.Length = sb.ToString().TrimEnd(',', ' ').Length;
			}
			// Make sure output string is no length zero.
			if( sb.Length == 0 )
			{
				// A positive span under one second gets this text, and zero or negative spans get
				// "no time". Tests compare both strings exactly.
				if( ts.Ticks > 0 )
				{
					sb.Append("less then a second");
				}
				else
				{
					sb.Append("no time");
				}
			}

			return sb.ToString();
		}

		/// <summary>
		/// Format an integer as Hex string coded.
		/// </summary>
		/// <param name="intValue">Integer to convert.</param>
		/// <returns>A Hex represented string.</returns>
		public static string FormatInt32ToHex(int intValue)
		{
			string value = String.Format("{0:X}", intValue);
			// X gives upper-case digits with no leading zeros. An int never needs more than eight,
			// so the pad count is never negative: 0x1A2B gives "00001A2B".
			return new String('0', 8 - value.Length) + value;
		}
	}
}
