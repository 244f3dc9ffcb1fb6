// Stand-in for the Java library com.taltetix.weekview, which cannot be had here: the classes
// WeekView, MonthLoader and WeekViewEvent and the interfaces that the binding names, defined in
// the stand-in JVM by their JNI names. Plain, and written from the binding's names: each bound
// get/is/set pair stores its value, and the view's own calls of its overridable methods and of
// its listeners, loader, interpreter and picker go through the JVM's virtual dispatch.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Jvm;

namespace WeekViewJava
{
	/// <summary>The Java object of com.taltetix.weekview.WeekView.</summary>
	public sealed class JavaWeekView : JavaObject
	{
		internal readonly Dictionary<int, List<JavaObject>> months = new Dictionary<int, List<JavaObject>> ();
		internal DateTime firstVisibleDay = DateTime.UtcNow.Date;
	}

	sealed class WeekViewClasses : IClassDefinitions
	{
		const string P = "com/taltetix/weekview/";
		const string Calendar = "Ljava/util/Calendar;";
		const string Event = "Lcom/taltetix/weekview/WeekViewEvent;";

		/// <summary>The get/is/set pairs that store their value, with their JNI type.</summary>
		static readonly (string name, string type) [] properties = {
			("AllDayEventHeight", "I"), ("ColumnGap", "I"), ("DayBackgroundColor", "I"), ("DayNameLength", "I"),
			("DefaultEventColor", "I"), ("EventCornerRadius", "I"), ("EventMarginVertical", "I"), ("EventPadding", "I"),
			("EventTextColor", "I"), ("EventTextSize", "I"), ("FirstDayOfWeek", "I"), ("FutureBackgroundColor", "I"),
			("FutureWeekendBackgroundColor", "I"), ("HeaderColumnBackgroundColor", "I"), ("HeaderColumnPadding", "I"),
			("HeaderColumnTextColor", "I"), ("HeaderRowBackgroundColor", "I"), ("HeaderRowPadding", "I"), ("HourHeight", "I"),
			("HourSeparatorColor", "I"), ("HourSeparatorHeight", "I"), ("MaxHourHeight", "I"), ("MinHourHeight", "I"),
			("MinOverlappingMinutes", "I"), ("NewEventColor", "I"), ("NewEventId", "I"), ("NewEventLengthInMinutes", "I"),
			("NewEventTimeResolutionInMinutes", "I"), ("NowLineColor", "I"), ("NowLineThickness", "I"),
			("NumberOfVisibleDays", "I"), ("OverlappingEventGap", "I"), ("PastBackgroundColor", "I"),
			("PastWeekendBackgroundColor", "I"), ("ScrollDuration", "I"), ("TextSize", "I"), ("TimeColumnResolution", "I"),
			("TodayBackgroundColor", "I"), ("TodayHeaderTextColor", "I"),
			("HorizontalFlingEnabled", "Z"), ("ShowDistinctPastFutureColor", "Z"), ("ShowDistinctWeekendColor", "Z"),
			("ShowFirstDayOfWeekFirst", "Z"), ("ShowNowLine", "Z"), ("VerticalFlingEnabled", "Z"), ("ZoomFocusPointEnabled", "Z"),
			("XScrollingSpeed", "F"), ("ZoomFocusPoint", "F"),
			("AddEventClickListener", "L" + P + "WeekView$AddEventClickListener;"),
			("DateTimeInterpreter", "L" + P + "DateTimeInterpreter;"),
			("EmptyViewClickListener", "L" + P + "WeekView$EmptyViewClickListener;"),
			("EmptyViewLongPressListener", "L" + P + "WeekView$EmptyViewLongPressListener;"),
			("EventLongPressListener", "L" + P + "WeekView$EventLongPressListener;"),
			("ScrollListener", "L" + P + "WeekView$ScrollListener;"),
			("TextColorPicker", "L" + P + "TextColorPicker;"),
			("MaxDate", Calendar), ("MinDate", Calendar),
			("NewEventIconDrawable", "Landroid/graphics/drawable/Drawable;"),
			("NewEventIdentifier", "Ljava/lang/String;"),
			("WeekViewLoader", "L" + P + "WeekViewLoader;"),
		};

		static readonly Dictionary<string, object> defaults = new Dictionary<string, object> {
			["NumberOfVisibleDays"] = 7, ["MaxTime"] = 24, ["MinTime"] = 0, ["FirstVisibleHour"] = 0.0, ["DropListenerEnabled"] = false,
		};

		internal static object Field (JavaObject o, string name)
		{
			if (o.Fields.TryGetValue (name, out var v))
				return v;
			return defaults.TryGetValue (name, out v) ? v : null;
		}

		static object Set (JavaObject o, string name, object value)
		{
			o.Fields [name] = value;
			return null;
		}

		public void Define ()
		{
			JavaVM.DefineInterface (P + "WeekView$EventClickListener", ("onEventClick", "(" + Event + "Landroid/graphics/RectF;)V"));
			JavaVM.DefineInterface (P + "WeekView$EventLongPressListener", ("onEventLongPress", "(" + Event + "Landroid/graphics/RectF;)V"));
			JavaVM.DefineInterface (P + "WeekView$EmptyViewClickListener", ("onEmptyViewClicked", "(" + Calendar + ")V"));
			JavaVM.DefineInterface (P + "WeekView$EmptyViewLongPressListener", ("onEmptyViewLongPress", "(" + Calendar + ")V"));
			JavaVM.DefineInterface (P + "WeekView$AddEventClickListener", ("onAddEventClicked", "(" + Calendar + Calendar + ")V"));
			JavaVM.DefineInterface (P + "WeekView$DropListener", ("onDrop", "(Landroid/view/View;" + Calendar + ")V"));
			JavaVM.DefineInterface (P + "WeekView$ScrollListener", ("onFirstVisibleDayChanged", "(" + Calendar + Calendar + ")V"));
			JavaVM.DefineInterface (P + "WeekView$ZoomEndListener", ("onZoomEnd", "(I)V"));
			JavaVM.DefineInterface (P + "MonthLoader$MonthChangeListener", ("onMonthChange", "(II)Ljava/util/List;"));
			JavaVM.DefineInterface (P + "WeekViewLoader", ("loadMonth", "(II)Ljava/util/List;"));
			JavaVM.DefineInterface (P + "DateTimeInterpreter", ("interpretDate", "(" + Calendar + ")Ljava/lang/String;"), ("interpretTime", "(I)Ljava/lang/String;"));
			JavaVM.DefineInterface (P + "TextColorPicker", ("getTextColor", "(" + Event + ")I"));

			JavaVM.DefineClass (P + "WeekViewEvent", "java/lang/Object", null)
				.Define ("<init>", "(Ljava/lang/String;Ljava/lang/String;" + Calendar + Calendar + ")V", (self, a) => {
					Set (self, "identifier", a [0]);
					Set (self, "name", a [1]);
					Set (self, "startTime", a [2]);
					return Set (self, "endTime", a [3]);
				})
				.Define ("getIdentifier", "()Ljava/lang/String;", (self, a) => Field (self, "identifier"))
				.Define ("getName", "()Ljava/lang/String;", (self, a) => Field (self, "name"))
				.Define ("getStartTime", "()" + Calendar, (self, a) => Field (self, "startTime"))
				.Define ("getEndTime", "()" + Calendar, (self, a) => Field (self, "endTime"));

			JavaVM.DefineClass (P + "MonthLoader", "java/lang/Object", null, P + "WeekViewLoader")
				.Define ("<init>", "(L" + P + "MonthLoader$MonthChangeListener;)V", (self, a) => Set (self, "listener", a [0]))
				.Define ("loadMonth", "(II)Ljava/util/List;", (self, a) =>
					JavaVM.Call ((JavaObject) Field (self, "listener"), "onMonthChange", "(II)Ljava/util/List;", a [0], a [1]));

			var view = JavaVM.DefineClass (P + "WeekView", "android/view/View", () => new JavaWeekView ());
			foreach (var ctor in new [] { "(Landroid/content/Context;)V", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V" })
				view.Define ("<init>", ctor, (self, a) => Set (self, "context", a [0]));
			foreach (var (name, type) in properties) {
				view.Define ((type == "Z" ? "is" : "get") + name, "()" + type, (self, a) => Field (self, name) ?? Signature.Coerce (type, type == "Z" ? (object) false : type [0] == 'L' ? null : 0));
				view.Define ("set" + name, "(" + type + ")V", (self, a) => Set (self, name, a [0]));
			}
			view.Define ("setWeekViewLoader", "(L" + P + "WeekViewLoader;)V", (self, a) => {
				((JavaWeekView) self).months.Clear ();
				return Set (self, "WeekViewLoader", a [0]);
			})
				.Define ("getEventClickListener", "()L" + P + "WeekView$EventClickListener;", (self, a) => Field (self, "EventClickListener"))
				.Define ("setOnEventClickListener", "(L" + P + "WeekView$EventClickListener;)V", (self, a) => Set (self, "EventClickListener", a [0]))
				.Define ("setDropListener", "(L" + P + "WeekView$DropListener;)V", (self, a) => Set (self, "DropListener", a [0]))
				.Define ("setZoomEndListener", "(L" + P + "WeekView$ZoomEndListener;)V", (self, a) => Set (self, "ZoomEndListener", a [0]))
				.Define ("setTypeface", "(Landroid/graphics/Typeface;)V", (self, a) => Set (self, "Typeface", a [0]))
				.Define ("getMonthChangeListener", "()L" + P + "MonthLoader$MonthChangeListener;", (self, a) => {
					var loader = Field (self, "WeekViewLoader") as JavaObject;
					return loader?.Class.Name == P + "MonthLoader" ? Field (loader, "listener") : null;
				})
				.Define ("setMonthChangeListener", "(L" + P + "MonthLoader$MonthChangeListener;)V", (self, a) =>
					JavaVM.Call (self, "setWeekViewLoader", "(L" + P + "WeekViewLoader;)V", JavaVM.NewObject (JavaVM.FindClass (P + "MonthLoader"), "(L" + P + "MonthLoader$MonthChangeListener;)V", a [0])))
				.Define ("notifyDatasetChanged", "()V", (self, a) => { ((JavaWeekView) self).months.Clear (); return null; })
				.Define ("enableDropListener", "()V", (self, a) => Set (self, "DropListenerEnabled", true))
				.Define ("disableDropListener", "()V", (self, a) => Set (self, "DropListenerEnabled", false))
				.Define ("isDropListenerEnabled", "()Z", (self, a) => Field (self, "DropListenerEnabled"))
				.Define ("setMinTime", "(I)V", (self, a) => Set (self, "MinTime", a [0]))
				.Define ("setMaxTime", "(I)V", (self, a) => Set (self, "MaxTime", a [0]))
				.Define ("setLimitTime", "(II)V", (self, a) => {
					Set (self, "MinTime", a [0]);
					return Set (self, "MaxTime", a [1]);
				})
				.Define ("setAutoLimitTime", "(Z)V", (self, a) => Set (self, "AutoLimitTime", a [0]))
				.Define ("getFirstVisibleHour", "()D", (self, a) => Field (self, "FirstVisibleHour"))
				.Define ("goToHour", "(D)V", (self, a) =>
					Set (self, "FirstVisibleHour", Math.Min (Math.Max ((double) a [0], (int) Field (self, "MinTime")), (int) Field (self, "MaxTime"))))
				.Define ("getFirstVisibleDay", "()" + Calendar, (self, a) => JavaCalendar.Of (((JavaWeekView) self).firstVisibleDay))
				.Define ("getLastVisibleDay", "()" + Calendar, (self, a) =>
					JavaCalendar.Of (((JavaWeekView) self).firstVisibleDay.AddDays (Screen.Int (self, "getNumberOfVisibleDays") - 1)))
				.Define ("getRealNumberOfVisibleDays", "()I", (self, a) => Screen.Int (self, "getNumberOfVisibleDays"))
				.Define ("dateIsValid", "(" + Calendar + ")Z", (self, a) => {
					var c = ((JavaCalendar) a [0]).Value;
					var min = Field (self, "MinDate") as JavaCalendar;
					var max = Field (self, "MaxDate") as JavaCalendar;
					return (min == null || c >= min.Value) && (max == null || c <= max.Value);
				})
				.Define ("goToToday", "()V", (self, a) => JavaVM.Call (self, "goToDate", "(" + Calendar + ")V", JavaCalendar.Of (DateTime.UtcNow.Date)))
				.Define ("goToDate", "(" + Calendar + ")V", (self, a) => {
					var v = (JavaWeekView) self;
					if (!(bool) JavaVM.Call (self, "dateIsValid", "(" + Calendar + ")Z", a [0]))
						return null;
					var old = v.firstVisibleDay;
					v.firstVisibleDay = ((JavaCalendar) a [0]).Value.Date;
					if (v.firstVisibleDay != old && Field (self, "ScrollListener") is JavaObject listener)
						JavaVM.Call (listener, "onFirstVisibleDayChanged", "(" + Calendar + Calendar + ")V", JavaCalendar.Of (v.firstVisibleDay), JavaCalendar.Of (old));
					return null;
				});
		}
	}

	/// <summary>Plays the user's finger and the screen on a WeekView: taps, long presses, drops,
	/// zooms, and what the screen would show, as text lines.</summary>
	public sealed class Screen
	{
		const string Calendar = "Ljava/util/Calendar;";
		const string Event = "Lcom/taltetix/weekview/WeekViewEvent;";
		readonly JavaWeekView view;

		public Screen (Android.Views.View weekView)
		{
			view = (JavaWeekView) JavaVM.Get (weekView.Handle);
		}

		internal static int Int (JavaObject self, string getter) => (int) JavaVM.Call (self, getter, "()I");

		static DateTime Time (JavaObject calendar) => ((JavaCalendar) calendar).Value;

		static DateTime At (Java.Util.Calendar time) => Time (JavaVM.Get (time.Handle));

		static DateTime Start (JavaObject e) => Time ((JavaObject) WeekViewClasses.Field (e, "startTime"));

		static DateTime End (JavaObject e) => Time ((JavaObject) WeekViewClasses.Field (e, "endTime"));

		JavaObject Listener (string name) => (JavaObject) JavaVM.Call (view, "get" + name, "()Lcom/taltetix/weekview/WeekView$" + name + ";");

		/// <summary>The events of a month (1-12), asked of the loader once and kept until notifyDatasetChanged.</summary>
		List<JavaObject> EventsOf (int year, int month)
		{
			if (!view.months.TryGetValue (year * 12 + month, out var events)) {
				var loader = (JavaObject) JavaVM.Call (view, "getWeekViewLoader", "()Lcom/taltetix/weekview/WeekViewLoader;");
				var list = loader == null ? null : (JavaArrayList) JavaVM.Call (loader, "loadMonth", "(II)Ljava/util/List;", year, month);
				view.months [year * 12 + month] = events = list?.Items.ToList () ?? new List<JavaObject> ();
			}
			return events;
		}

		List<DateTime> VisibleDays ()
			=> Enumerable.Range (0, Int (view, "getNumberOfVisibleDays")).Select (i => view.firstVisibleDay.AddDays (i)).ToList ();

		List<JavaObject> VisibleEvents ()
		{
			var days = VisibleDays ();
			return days.Select (d => (d.Year, d.Month)).Distinct ().SelectMany (m => EventsOf (m.Year, m.Month))
				.Where (e => days.Contains (Start (e).Date))
				.OrderBy (e => Start (e)).ToList ();
		}

		JavaObject EventAt (DateTime t)
			=> EventsOf (t.Year, t.Month).FirstOrDefault (e =>
				Start (e) <= t && t < End (e));

		/// <summary>An event's rect: its day's column from the first visible day, and its start and end in hours times the hour height.</summary>
		JavaObject RectOf (JavaObject e)
		{
			DateTime start = Start (e), end = End (e);
			float column = (start.Date - view.firstVisibleDay).Days;
			int height = Int (view, "getHourHeight");
			return JavaVM.NewObject (JavaVM.FindClass ("android/graphics/RectF"), "(FFFF)V",
				column, (float) start.TimeOfDay.TotalHours * height, column + 1, (float) end.TimeOfDay.TotalHours * height);
		}

		public void Tap (Java.Util.Calendar time)
		{
			var t = At (time);
			var add = Listener ("AddEventClickListener");
			if (view.Fields.TryGetValue ("placeholder", out var p) && p is JavaObject placeholder && add != null) {
				var start = (JavaObject) WeekViewClasses.Field (placeholder, "startTime");
				var end = (JavaObject) WeekViewClasses.Field (placeholder, "endTime");
				if (Time (start) <= t && t < Time (end)) {
					JavaVM.Call (add, "onAddEventClicked", "(" + Calendar + Calendar + ")V", start, end);
					return;
				}
			}
			var e = EventAt (t);
			if (e != null) {
				if (Listener ("EventClickListener") is JavaObject click)
					JavaVM.Call (click, "onEventClick", "(" + Event + "Landroid/graphics/RectF;)V", e, RectOf (e));
				return;
			}
			if (Listener ("EmptyViewClickListener") is JavaObject empty)
				JavaVM.Call (empty, "onEmptyViewClicked", "(" + Calendar + ")V", JavaCalendar.Of (t));
			if (add != null) {
				int resolution = Int (view, "getNewEventTimeResolutionInMinutes");
				var begin = resolution > 0 ? t.Date.AddMinutes ((int) t.TimeOfDay.TotalMinutes / resolution * resolution) : t;
				var identifier = JavaVM.Call (view, "getNewEventIdentifier", "()Ljava/lang/String;");
				view.Fields ["placeholder"] = JavaVM.NewObject (JavaVM.FindClass ("com/taltetix/weekview/WeekViewEvent"), "(Ljava/lang/String;Ljava/lang/String;" + Calendar + Calendar + ")V",
					identifier, null, JavaCalendar.Of (begin), JavaCalendar.Of (begin.AddMinutes (Int (view, "getNewEventLengthInMinutes"))));
			}
		}

		public void LongPress (Java.Util.Calendar time)
		{
			var t = At (time);
			var e = EventAt (t);
			if (e != null && Listener ("EventLongPressListener") is JavaObject press)
				JavaVM.Call (press, "onEventLongPress", "(" + Event + "Landroid/graphics/RectF;)V", e, RectOf (e));
			else if (e == null && Listener ("EmptyViewLongPressListener") is JavaObject empty)
				JavaVM.Call (empty, "onEmptyViewLongPress", "(" + Calendar + ")V", JavaCalendar.Of (t));
		}

		public void Drop (Android.Views.View dragged, Java.Util.Calendar time)
		{
			if ((bool) JavaVM.Call (view, "isDropListenerEnabled", "()Z") && WeekViewClasses.Field (view, "DropListener") is JavaObject drop)
				JavaVM.Call (drop, "onDrop", "(Landroid/view/View;" + Calendar + ")V", JavaVM.Get (dragged.Handle), JavaCalendar.Of (At (time)));
		}

		/// <summary>Pinches to an hour height, kept within the minimum and maximum where they are set.</summary>
		public void Zoom (int hourHeight)
		{
			int min = Int (view, "getMinHourHeight"), max = Int (view, "getMaxHourHeight");
			if (min > 0)
				hourHeight = Math.Max (hourHeight, min);
			if (max > 0)
				hourHeight = Math.Min (hourHeight, max);
			JavaVM.Call (view, "setHourHeight", "(I)V", hourHeight);
			if (WeekViewClasses.Field (view, "ZoomEndListener") is JavaObject zoom)
				JavaVM.Call (zoom, "onZoomEnd", "(I)V", hourHeight);
		}

		/// <summary>What the screen shows: each visible day's header, each hour's label (with auto limit
		/// time, only the hours of the visible events), and each visible event with its text colour.</summary>
		public IList<string> Draw ()
		{
			var lines = new List<string> ();
			var interpreter = (JavaObject) JavaVM.Call (view, "getDateTimeInterpreter", "()Lcom/taltetix/weekview/DateTimeInterpreter;");
			foreach (var day in VisibleDays ())
				lines.Add ("header " + (interpreter == null ? day.ToString ("ddd M/d", CultureInfo.InvariantCulture)
					: ((JavaString) JavaVM.Call (interpreter, "interpretDate", "(" + Calendar + ")Ljava/lang/String;", JavaCalendar.Of (day)))?.Value));
			var events = VisibleEvents ();
			int min = (int) WeekViewClasses.Field (view, "MinTime");
			var hours = Enumerable.Range (min, Math.Max (0, (int) WeekViewClasses.Field (view, "MaxTime") - min));
			if (WeekViewClasses.Field (view, "AutoLimitTime") is true)
				hours = Enumerable.Range (0, 24).Where (h => events.Any (e => Start (e).Hour <= h && Start (e).Date.AddHours (h) < End (e)));
			foreach (var h in hours)
				lines.Add ("hour " + (interpreter == null ? h.ToString ("00") + ":00"
					: ((JavaString) JavaVM.Call (interpreter, "interpretTime", "(I)Ljava/lang/String;", h))?.Value));
			var picker = (JavaObject) JavaVM.Call (view, "getTextColorPicker", "()Lcom/taltetix/weekview/TextColorPicker;");
			foreach (var e in events)
				lines.Add ("event " + ((JavaString) WeekViewClasses.Field (e, "name"))?.Value + " color "
					+ (picker == null ? Int (view, "getEventTextColor") : (int) JavaVM.Call (picker, "getTextColor", "(" + Event + ")I", e)));
			return lines;
		}
	}
}
