/*
 * Parses a 25-character DMTF date-time string, the format WMI uses, into a local DateTime, and
 * treats asterisk fields as unspecified.
 */
namespace SolteVo.Platform.Win32.WMI
{
	public class Convert
	{
		public static System.DateTime ToDateTime(string dmtfDate)
		{
			System.DateTime Result;
			// Unspecified fields keep these DateTime.MinValue parts: year 1, month 1, day 1 and
			// time 00:00:00.
			int Year = System.DateTime.MinValue.Year;
			int Month = System.DateTime.MinValue.Month;
			int Day = System.DateTime.MinValue.Day;
			int Hour = System.DateTime.MinValue.Hour;
			int Minute = System.DateTime.MinValue.Minute;
			int Second = System.DateTime.MinValue.Second;
			long Microsecond = 0;
			string dmtfDateTime = dmtfDate;
			System.DateTime tempDateTime = System.DateTime.MinValue;
			string Substring = string.Empty;

			//	Check if the dmtf datetime is not empty or null
			if (dmtfDateTime == null)
			{
				throw new System.ArgumentOutOfRangeException();
			}
			if (dmtfDateTime.Length == 0)
			{
				throw new System.ArgumentOutOfRangeException();
			}
			// Lengths other than 25 are rejected before any substring is taken, so the fixed
			// offsets below stay in range.
			if (dmtfDateTime.Length != 25)
			{
				throw new System.ArgumentOutOfRangeException();
			}
			try
			{
				Substring = dmtfDateTime.Substring(0, 4);
				if ("****" != Substring)
				{
					Year = int.Parse(Substring);
				}
				Substring = dmtfDateTime.Substring(4, 2);
				if ("**" != Substring)
				{
					Month = int.Parse(Substring);
				}
				Substring = dmtfDateTime.Substring(6, 2);
				if ("**" != Substring)
				{
					Day = int.Parse(Substring);
				}
				Substring = dmtfDateTime.Substring(8, 2);
				if ("**" != Substring)
				{
					Hour = int.Parse(Substring);
				}
				Substring = dmtfDateTime.Substring(10, 2);
				if ("**" != Substring)
				{
					Minute = int.Parse(Substring);
				}
				Substring = dmtfDateTime.Substring(12, 2);
				if ("**" != Substring)
				{
					Second = int.Parse(Substring);
				}
				Substring = dmtfDateTime.Substring(15, 6);
				if ("******" != Substring)
				{
					// Six microsecond digits times 10 gives 100-nanosecond ticks, e.g. "123456"
					// becomes 1234560 ticks, which is 0.123456 seconds.
					Microsecond = (long.Parse(Substring) * 10);
				}
				if (Year < 0 || Month < 0 || Day < 0 || Hour < 0 || Minute < 0 | Minute < 0 || Second < 0 || Microsecond < 0)
				{
					throw new System.ArgumentOutOfRangeException();
				}
			}
			catch (System.Exception)
			{
				// Any parse failure, a negative field included, becomes
				// ArgumentOutOfRangeException. The DateTime constructor below throws the same type
				// for values such as month 13.
				throw new System.ArgumentOutOfRangeException();
			}
			//	Create the date
			tempDateTime = new System.DateTime(Year, Month, Day, Hour, Minute, Second, 0);
			tempDateTime = tempDateTime.AddTicks(Microsecond);
			System.TimeSpan utcOffsetSpan = System.TimeZone.CurrentTimeZone.GetUtcOffset(tempDateTime);
			int Offset = 0;
			long utcOffset = 0;
			long utcOffsetMinutes = (utcOffsetSpan.Ticks / System.TimeSpan.TicksPerMinute);
			Substring = dmtfDateTime.Substring(22, 3);
			if (Substring != "***")
			{
				Substring = dmtfDateTime.Substring(21, 4);
				try
				{
					Offset = int.Parse(Substring);
				}
				catch (System.Exception)
				{
					throw (new System.ArgumentOutOfRangeException());
				}
				// The string's offset, read with its sign from position 21, is subtracted from the
				// machine's offset at that time. With "+060" on a machine at +120 minutes, 12:00
				// becomes 13:00. When the offset is "***", the time is kept as written.
				utcOffset = (utcOffsetMinutes - Offset);
				tempDateTime = tempDateTime.AddMinutes(utcOffset);
			}
			Result = tempDateTime;
			return Result;
		}
	}
}
