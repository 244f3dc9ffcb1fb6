/*
 * Runs the C# WeekView binding against the Java-side classes and the Screen driver, one test at a
 * time. Each test builds a view, wires C# events, listeners, overrides or a Java proxy, then
 * drives it through Screen or the view's own methods and checks what reached C#. Calendars are
 * built from UTC Unix milliseconds and read back as UTC dates. ViewWith gives a view with hour
 * height 10, a month loader filtering a fixed event list, and 14 December 2026 as first visible
 * day.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using Com.Taltetix.Weekview;
using Java.Util;
using WeekViewJava;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace WeekView.Tests
{
	using WeekView = Com.Taltetix.Weekview.WeekView;

	class Attributes : Java.Lang.Object, Android.Util.IAttributeSet
	{
	}

	/// <summary>
	/// Records each (year, month) asked and answers with one event named m on the 15th from 9 to
	/// 11, so tests can count month loads.
	/// </summary>
	class MonthListener : Java.Lang.Object, MonthLoader.IMonthChangeListener
	{
		public readonly List<(int year, int month)> Asked = new List<(int, int)> ();

		public IList<WeekViewEvent> OnMonthChange (int newYear, int newMonth)
		{
			Asked.Add ((newYear, newMonth));
			return new List<WeekViewEvent> { WeekViewTests.Event ("m", newYear, newMonth, 15, 9, 11) };
		}
	}

	class ClickListener : Java.Lang.Object, WeekView.IEventClickListener
	{
		public WeekViewEvent Clicked;

		public void OnEventClick (WeekViewEvent p0, RectF p1) => Clicked = p0;
	}

	/// <summary>
	/// One object serves as interpreter and picker: dates become "day" plus the day of month, hours
	/// get an "h" suffix, and text colour is the name's length, so "meeting" gives 7.
	/// </summary>
	class Labels : Java.Lang.Object, IDateTimeInterpreter, ITextColorPicker
	{
		public string InterpretDate (Calendar date) => "day" + date.Get (CalendarField.DayOfMonth);
		public string InterpretTime (int hour) => hour + "h";
		public int GetTextColor (WeekViewEvent e) => e.Name.Length;
	}

	/// <summary>Shows four days, and hour heights doubled from the Java view's own.</summary>
	class FourDayView : WeekView
	{
		public FourDayView () : base (Application.Context)
		{
		}

		/// <summary>
		/// The getter ignores the stored value; the test below expects Java-side calls of
		/// getNumberOfVisibleDays to reach it, so the last visible day is 14 + 4 - 1 = 17 December.
		/// </summary>
		public override int NumberOfVisibleDays {
			get => 4;
			set => base.NumberOfVisibleDays = value;
		}

		/// <summary>
		/// With 10 set, reads give 20, so an event at 9:00 gets a rect top of 9 × 20 = 180.
		/// </summary>
		public override int HourHeight {
			get => base.HourHeight * 2;
			set => base.HourHeight = value;
		}
	}

	public class WeekViewTests
	{
		/// <summary>
		/// Month here is 1-based, while Calendar's Month field is 0-based, hence the +1 in
		/// ViewWith.
		/// </summary>
		internal static Calendar At (int year, int month, int day, int hour, int minute = 0)
		{
			var c = Calendar.Instance;
			c.TimeInMillis = new DateTimeOffset (year, month, day, hour, minute, 0, TimeSpan.Zero).ToUnixTimeMilliseconds ();
			return c;
		}

		internal static WeekViewEvent Event (string name, int year, int month, int day, int fromHour, int toHour)
			=> new WeekViewEvent (name, name, At (year, month, day, fromHour), At (year, month, day, toHour));

		static DateTime Day (Calendar c) => DateTimeOffset.FromUnixTimeMilliseconds (c.TimeInMillis).UtcDateTime.Date;

		static WeekView ViewWith (params WeekViewEvent [] events)
		{
			var view = new WeekView (Application.Context) { HourHeight = 10 };
			// Returns only events whose start month matches the month asked, so each month load
			// sees its own events.
			view.MonthChange = (year, month) => events.Where (e => e.StartTime.Get (CalendarField.Month) + 1 == month).ToList ();
			// Making 14 December the first visible day puts the 15th in column 1 and the 16th in
			// column 2.
			view.GoToDate (At (2026, 12, 14, 0));
			return view;
		}

		[Fact]
		public void CreatesTheViewInCodeOrFromXml ()
		{
			var views = new [] {
				new WeekView (Application.Context),
				new WeekView (Application.Context, new Attributes ()),
				new WeekView (Application.Context, new Attributes (), 0),
			};
			// Every constructor must leave the default of seven visible days.
			Assert.All (views, v => Assert.Equal (7, v.NumberOfVisibleDays));
		}

		[Fact]
		public void ConfiguredPropertiesReadBackWhatWasSet ()
		{
			var min = At (2026, 1, 1, 0);
			var icon = new ColorDrawable ();
			var view = new WeekView (Application.Context) {
				ColumnGap = 5, ShowNowLine = true, XScrollingSpeed = 1.5f, MinDate = min,
				NewEventIdentifier = "new", NewEventIconDrawable = icon,
			};
			view.SetTypeface (Typeface.Default);
			Assert.Equal ((5, true, 1.5f, "new"), (view.ColumnGap, view.ShowNowLine, view.XScrollingSpeed, view.NewEventIdentifier));
			Assert.Same (min, view.MinDate);
			Assert.Same (icon, view.NewEventIconDrawable);
			// Never set, so it reads the 0.0 default.
			Assert.Equal (0.0, view.FirstVisibleHour);
		}

		[Fact]
		public void EventsComeByMonthAndAreAskedAgainAfterNotifyDatasetChanged ()
		{
			var listener = new MonthListener ();
			var byListener = new WeekView (Application.Context) { MonthChangeListener = listener };
			var byLoader = new WeekView (Application.Context) { WeekViewLoader = new MonthLoader (listener) };
			var clicked = new List<string> ();
			foreach (var view in new [] { byListener, byLoader }) {
				view.EventClick += (s, e) => clicked.Add (e.P0.Name);
				new Screen (view).Tap (At (2026, 3, 15, 10));
			}
			// March is cached now, so this tap clicks without asking; NotifyDatasetChanged empties
			// the cache and the next tap asks again: four clicks, three asks (one per view, one
			// after the reset).
			new Screen (byLoader).Tap (At (2026, 3, 15, 10));
			byLoader.NotifyDatasetChanged ();
			new Screen (byLoader).Tap (At (2026, 3, 15, 10));
			Assert.Equal (new [] { "m", "m", "m", "m" }, clicked);
			Assert.Equal (new [] { (2026, 3), (2026, 3), (2026, 3) }, listener.Asked);
			// Setting MonthChangeListener wraps it in a MonthLoader, and the getter unwraps it
			// from that loader.
			Assert.Same (listener, byListener.MonthChangeListener);
			Assert.IsType<MonthLoader> (byListener.WeekViewLoader);
		}

		[Fact]
		public void NavigatesAndTellsTheScrollListener ()
		{
			var view = new WeekView (Application.Context) { NumberOfVisibleDays = 3 };
			var scrolls = new List<(DateTime, DateTime)> ();
			view.Scroll += (s, e) => scrolls.Add ((Day (e.P0), Day (e.P1)));
			view.GoToDate (At (2020, 6, 10, 15));
			view.GoToHour (9.5);
			Assert.Equal ((new DateTime (2020, 6, 10), new DateTime (2020, 6, 12), 9.5),
				(Day (view.FirstVisibleDay), Day (view.LastVisibleDay), view.FirstVisibleHour));
			// Each first-day change reports (new, old); the first GoToDate leaves today, so the
			// two entries mirror each other.
			view.GoToToday ();
			var today = DateTime.UtcNow.Date;
			Assert.Equal (new [] { (new DateTime (2020, 6, 10), today), (today, new DateTime (2020, 6, 10)) }, scrolls);
		}

		[Fact]
		public void LimitsDatesAndHours ()
		{
			var view = ViewWith (Event ("late", 2026, 12, 15, 14, 16));
			view.MinDate = At (2026, 12, 1, 0);
			view.MaxDate = At (2026, 12, 31, 0);
			// Limits run from 1 December 0:00 to 31 December 0:00: 30 November is before, 20
			// December inside, 1 January after.
			Assert.Equal ((false, true, false), (view.DateIsValid (At (2026, 11, 30, 0)), view.DateIsValid (At (2026, 12, 20, 0)), view.DateIsValid (At (2027, 1, 1, 0))));
			view.SetLimitTime (8, 12);
			// 20 is clamped to the maximum of 12.
			view.GoToHour (20);
			Assert.Equal (12, view.FirstVisibleHour);
			view.SetMinTime (10);
			view.SetMaxTime (13);
			// Hours run from MinTime for MaxTime - MinTime hours: 10, 11, 12.
			Assert.Equal (new [] { "hour 10:00", "hour 11:00", "hour 12:00" }, new Screen (view).Draw ().Where (l => l.StartsWith ("hour")));
			view.SetAutoLimitTime (true);
			// Auto limit keeps only hours covered by visible events: the 14:00-16:00 event gives
			// 14 and 15.
			Assert.Equal (new [] { "hour 14:00", "hour 15:00" }, new Screen (view).Draw ().Where (l => l.StartsWith ("hour")));
		}

		[Fact]
		public void GoToDateOutsideTheLimitsChangesNothing ()
		{
			var view = new WeekView (Application.Context) { MinDate = At (2026, 12, 1, 0), MaxDate = At (2026, 12, 31, 0) };
			view.GoToDate (At (2026, 12, 10, 0));
			int scrolls = 0;
			view.Scroll += (s, e) => scrolls++;
			// Both dates fall outside the limits, so the first day stays 10 December and no scroll
			// is reported.
			view.GoToDate (At (2027, 1, 5, 0));
			view.GoToDate (At (2026, 11, 5, 0));
			Assert.Equal ((new DateTime (2026, 12, 10), 0), (Day (view.FirstVisibleDay), scrolls));
		}

		[Fact]
		public void TapsReachTheirHandlers ()
		{
			var view = ViewWith (Event ("meeting", 2026, 12, 15, 9, 10));
			view.NewEventLengthInMinutes = 60;
			view.NewEventTimeResolutionInMinutes = 30;
			var heard = new List<string> ();
			view.EventClick += (s, e) => heard.Add ($"event {e.P0.Name} {e.P1.Left}-{e.P1.Right} {e.P1.Top}-{e.P1.Bottom}");
			view.EmptyViewClick += (s, e) => heard.Add ("empty " + e.P0.Get (CalendarField.Minute));
			view.AddEventClick += (s, e) => heard.Add ($"add {e.P0.Get (CalendarField.HourOfDay)}:{e.P0.Get (CalendarField.Minute)}-{e.P1.Get (CalendarField.HourOfDay)}:{e.P1.Get (CalendarField.Minute)}");
			var screen = new Screen (view);
			// Hits the 9-10 meeting on the 15th: column 1 to 2, top 9 × 10 = 90, bottom 100.
			screen.Tap (At (2026, 12, 15, 9, 30));
			// Empty slot: the empty-view handler hears 45, and a placeholder is made from 10:45
			// rounded down to 30 minutes, 10:30, lasting 60 minutes to 11:30.
			screen.Tap (At (2026, 12, 16, 10, 45));
			// Falls inside the placeholder, so only the add handler hears it, and the empty-view
			// handler does not.
			screen.Tap (At (2026, 12, 16, 11, 20));
			Assert.Equal (new [] { "event meeting 1-2 90-100", "empty 45", "add 10:30-11:30" }, heard);
		}

		[Fact]
		public void RemovingTheLastHandlerClearsTheJavaListener ()
		{
			var view = new WeekView (Application.Context);
			EventHandler<WeekView.EventClickEventArgs> first = (s, e) => { }, second = (s, e) => { };
			view.EventClick += first;
			view.EventClick += second;
			view.EventClick -= first;
			// The Java listener must stay while any handler remains, and read null once the last
			// one is removed.
			Assert.NotNull (view.EventClickListener);
			view.EventClick -= second;
			Assert.Null (view.EventClickListener);
			var listener = new ClickListener ();
			view.SetOnEventClickListener (listener);
			Assert.Same (listener, view.EventClickListener);
		}

		[Fact]
		public void LongPressesReachTheirHandlers ()
		{
			var view = ViewWith (Event ("meeting", 2026, 12, 15, 9, 10));
			var heard = new List<string> ();
			view.EventLongPress += (s, e) => heard.Add ("event " + e.P0.Name + " " + e.P1.Top);
			view.EmptyViewLongPress += (s, e) => heard.Add ("empty " + e.P0.Get (CalendarField.HourOfDay));
			new Screen (view).LongPress (At (2026, 12, 15, 9, 30));
			// No event at 13:00, so the empty-view handler hears hour 13.
			new Screen (view).LongPress (At (2026, 12, 15, 13));
			Assert.Equal (new [] { "event meeting 90", "empty 13" }, heard);
		}

		[Fact]
		public void DropsAreHeardOnlyWhileEnabled ()
		{
			var view = new WeekView (Application.Context);
			var dragged = new View (Application.Context);
			var drops = new List<View> ();
			view.Drop += (s, e) => drops.Add (e.P0);
			// Drops are off by default, so this one is ignored; only the drop between enable and
			// disable is heard.
			new Screen (view).Drop (dragged, At (2026, 12, 15, 9));
			view.EnableDropListener ();
			Assert.True (view.IsDropListenerEnabled);
			new Screen (view).Drop (dragged, At (2026, 12, 15, 9));
			view.DisableDropListener ();
			new Screen (view).Drop (dragged, At (2026, 12, 15, 9));
			Assert.Equal (new [] { dragged }, drops);
		}

		[Fact]
		public void ZoomEndsWithinTheHourHeightLimits ()
		{
			var view = new WeekView (Application.Context) { MinHourHeight = 20, MaxHourHeight = 80 };
			var heights = new List<int> ();
			view.ZoomEnd += (s, e) => heights.Add (e.P0);
			new Screen (view).Zoom (50);
			new Screen (view).Zoom (200);
			new Screen (view).Zoom (5);
			// 50 is within the limits, 200 is raised... lowered to 80, and 5 is raised to 20; the
			// last zoom leaves the height at 20.
			Assert.Equal (new [] { 50, 80, 20 }, heights);
			Assert.Equal (20, view.HourHeight);
		}

		[Fact]
		public void InterpreterAndPickerLabelAndColourTheScreen ()
		{
			var view = ViewWith (Event ("meeting", 2026, 12, 15, 9, 10));
			view.NumberOfVisibleDays = 2;
			// Limits 9 to 10 leave a single hour label, 9.
			view.SetLimitTime (9, 10);
			var labels = new Labels ();
			view.DateTimeInterpreter = labels;
			view.TextColorPicker = labels;
			Assert.Equal (new [] { "header day14", "header day15", "hour 9h", "event meeting color 7" }, new Screen (view).Draw ());
			view.TextColorPicker = null;
			view.EventTextColor = 3;
			// Without a picker, the colour comes from EventTextColor.
			Assert.Equal ("event meeting color 3", new Screen (view).Draw ().Last ());
		}

		[Fact]
		public void JavaSideCallsReachCSharpOverridesThatCallBase ()
		{
			var view = new FourDayView { HourHeight = 10 };
			view.MonthChange = (year, month) => new List<WeekViewEvent> { Event ("meeting", 2026, 12, 16, 9, 10) };
			view.GoToDate (At (2026, 12, 14, 0));
			RectF rect = null;
			view.EventClick += (s, e) => rect = e.P1;
			new Screen (view).Tap (At (2026, 12, 16, 9, 30));
			// The override doubles the set 10 to 20, so the 9:00 event's top is 180, and four days
			// from 14 December end on the 17th.
			Assert.Equal ((new DateTime (2026, 12, 17), 4, 180f, 20), (Day (view.LastVisibleDay), view.RealNumberOfVisibleDays, rect.Top, view.HourHeight));
		}

		[Fact]
		public void JavaListenersAreUsableFromCSharp ()
		{
			var view = ViewWith (Event ("meeting", 2026, 12, 15, 9, 10));
			var calls = new List<string> ();
			// The proxy records each call's method name and the name field of its first argument,
			// the event.
			var proxy = Jvm.JavaVM.NewProxy ((name, signature, args) => {
				calls.Add (name + " " + ((Jvm.JavaString) ((Jvm.JavaObject) args [0]).Fields ["name"]).Value);
				return null;
			}, "com/taltetix/weekview/WeekView$EventClickListener");
			var listener = Java.Lang.Object.GetObject<WeekView.IEventClickListener> (proxy.Handle, JniHandleOwnership.DoNotTransfer);
			view.SetOnEventClickListener (listener);
			new Screen (view).Tap (At (2026, 12, 15, 9, 30));
			// Calling through the C# interface reaches the same Java proxy, so both calls are
			// recorded.
			view.EventClickListener.OnEventClick (Event ("direct", 2026, 12, 1, 1, 2), null);
			Assert.Equal (new [] { "onEventClick meeting", "onEventClick direct" }, calls);
			Assert.Same (listener, view.EventClickListener);
		}

		[Fact]
		public void AnInvokerRefusesAJavaObjectOfAnotherClass ()
		{
			// The proxy implements only ZoomEndListener, so wrapping it as any other interface
			// must throw.
			var proxy = Jvm.JavaVM.NewProxy ((name, signature, args) => null, "com/taltetix/weekview/WeekView$ZoomEndListener");
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<WeekView.IEventClickListener> (proxy.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IDateTimeInterpreter> (proxy.Handle, JniHandleOwnership.DoNotTransfer));
		}
	}
}
