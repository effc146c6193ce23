using System;
using lorlaria.Android.Service;

namespace lorlaria.Android.Business
{
	/// <summary>
	/// Decides when to remind about data exchange and how long a dismissal holds off the reminder.
	/// </summary>
	public class ExchangeReminder
	{
		public ExchangeReminder(DateTime? lastExchange, DateTime? dismissedDate, int exchangePeriodHours, int exchangePeriodHoursRemider)
		{
			LastExchange = lastExchange;
			DismissedDate = dismissedDate;
			ExchangePeriodHours = exchangePeriodHours;
			ExchangePeriodHoursRemider = exchangePeriodHoursRemider;
		}

		public bool ShowReminder
		{
			get
			{
				if (LastExchange.HasValue)
				{
					//прошло меньше периода времени с прошлого обмена
					return ((DateTime.Now - LastExchange.Value).TotalHours >= ExchangePeriodHours);
				}

				//если даты синхронизации обмена нет, то напоминание сразу появляется
				return true;
			}
		}

		public bool AllowDismiss
		{
			get
			{
				// Dismissal is only offered while reminder hours remain after the last dismissal.
				return HoursLeft > 0;
			}
		}

		public int HoursLeft
		{
			get
			{
				if (DismissedDate.HasValue)
				{
					var diff = DateTime.Now - DismissedDate.Value;
					//№Diff <= 0 если со временем отклона напоминания прошло время напомнить
					if (ExchangePeriodHoursRemider > (int) diff.TotalHours)
					{
						// Whole hours are truncated, e.g. period 4 and 2.7 hours since dismissal
						// gives 4 - 2 = 2.
						return ExchangePeriodHoursRemider - (int) diff.TotalHours;
					}
					return 0;
				}

				//если отклонения не было возвращает макс значение
				return ExchangePeriodHoursRemider;
			}
		}

		public DateTime? LastExchange { get; }
		public DateTime? DismissedDate { get; }
		public int ExchangePeriodHours { get; }
		public int ExchangePeriodHoursRemider { get; }
	}
}
