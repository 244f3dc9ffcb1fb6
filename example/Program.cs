// What a C# app does with the WeekView binding, run on the stand-ins in stubs/: the taps and the
// screen come from the stand-in Java library's Screen.
using System;
using System.Collections.Generic;
using Android.App;
using Com.Taltetix.Weekview;
using Java.Util;

class Interpreter : Java.Lang.Object, IDateTimeInterpreter
{
	/// <summary>
	/// Calendar months count from zero, hence the +1: 14 December gives "14/12".
	/// </summary>
	public string InterpretDate (Calendar date) => $"{date.Get (CalendarField.DayOfMonth)}/{date.Get (CalendarField.Month) + 1}";
	public string InterpretTime (int hour) => hour + "h";
}

static class Program
{
	/// <summary>
	/// Turns a one-based month into Calendar's zero-based one, and zeroes seconds and milliseconds
	/// so nothing is left from the current time that Calendar.Instance starts with: At (2026, 12,
	/// 14, 0) is midnight on 14 December 2026.
	/// </summary>
	static Calendar At (int year, int month, int day, int hour, int minute = 0)
	{
		var c = Calendar.Instance;
		c.Set (CalendarField.Year, year);
		c.Set (CalendarField.Month, month - 1);
		c.Set (CalendarField.DayOfMonth, day);
		c.Set (CalendarField.HourOfDay, hour);
		c.Set (CalendarField.Minute, minute);
		c.Set (CalendarField.Second, 0);
		c.Set (CalendarField.Millisecond, 0);
		return c;
	}

	static void Main ()
	{
		var view = new WeekView (Application.Context) {
			NumberOfVisibleDays = 3,
			HourHeight = 60,
			NewEventLengthInMinutes = 60,
			NewEventTimeResolutionInMinutes = 30,
		};
		view.SetLimitTime (8, 12);
		// Whatever year and month are asked for get one event on day 15, from 9:00 to 10:00; the
		// month passes through At, which takes one off.
		view.MonthChange = (year, month) => new List<WeekViewEvent> {
			new WeekViewEvent ("1", $"Standup {year}-{month}", At (year, month, 15, 9), At (year, month, 15, 10)),
		};
		view.EventClick += (s, e) => Console.WriteLine ($"EventClick: {e.P0.Name} at rect top {e.P1.Top}, bottom {e.P1.Bottom}");
		// The :00 format pads minutes, so 10:5 prints as 10:05.
		view.EmptyViewClick += (s, e) => Console.WriteLine ($"EmptyViewClick: {e.P0.Get (CalendarField.HourOfDay)}:{e.P0.Get (CalendarField.Minute):00}");
		view.AddEventClick += (s, e) => Console.WriteLine ($"AddEventClick: {e.P0.Get (CalendarField.HourOfDay)}:{e.P0.Get (CalendarField.Minute):00} to {e.P1.Get (CalendarField.HourOfDay)}:{e.P1.Get (CalendarField.Minute):00}");
		view.Scroll += (s, e) => Console.WriteLine ($"Scroll: first visible day {e.P0.Get (CalendarField.DayOfMonth)}/{e.P0.Get (CalendarField.Month) + 1}");
		view.DateTimeInterpreter = new Interpreter ();
		view.GoToDate (At (2026, 12, 14, 0));

		var screen = new WeekViewJava.Screen (view);
		// This tap lands inside the 9:00 to 10:00 event on 15 December; the next two land on the
		// 16th, where no event is set.
		screen.Tap (At (2026, 12, 15, 9, 30));
		screen.Tap (At (2026, 12, 16, 10, 45));
		screen.Tap (At (2026, 12, 16, 10, 50));
		foreach (var line in screen.Draw ())
			Console.WriteLine (line);
	}
}
