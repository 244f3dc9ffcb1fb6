// Stand-in for the Java side of the Android platform that the binding touches: java.lang.Object
// and String, java.util.Calendar (the default time zone is UTC here), List and ArrayList, and the
// android classes Context, Application, View, AttributeSet, RectF, Typeface, Drawable and
// ColorDrawable, defined in the stand-in JVM (Jvm.cs).
using System;
using System.Collections.Generic;

namespace Jvm
{
	public sealed class JavaCalendar : JavaObject
	{
		public DateTime Value { get; set; }

		public static JavaCalendar Of (DateTime value)
		{
			return (JavaCalendar) JavaVM.NewObject (JavaVM.FindClass ("java/util/Calendar"), "(J)V", new DateTimeOffset (value, TimeSpan.Zero).ToUnixTimeMilliseconds ());
		}

		public long TimeInMillis => new DateTimeOffset (Value, TimeSpan.Zero).ToUnixTimeMilliseconds ();

		/// <summary>java.util.Calendar's fields: YEAR 1, MONTH 2 (0-based), DAY_OF_MONTH 5,
		/// DAY_OF_YEAR 6, DAY_OF_WEEK 7 (Sunday 1), HOUR_OF_DAY 11, MINUTE 12, SECOND 13, MILLISECOND 14.</summary>
		internal int Get (int field)
		{
			switch (field) {
			case 1: return Value.Year;
			case 2: return Value.Month - 1;
			case 5: return Value.Day;
			case 6: return Value.DayOfYear;
			case 7: return (int) Value.DayOfWeek + 1;
			case 11: return Value.Hour;
			case 12: return Value.Minute;
			case 13: return Value.Second;
			case 14: return Value.Millisecond;
			// Fields that Java's Calendar supports but this switch lacks, such as ERA 0,
			// WEEK_OF_YEAR 3 and HOUR 10, throw here, while Java returns their values.
			default: throw new JavaException ("java.lang.ArrayIndexOutOfBoundsException", field.ToString ());
			}
		}

		internal void Add (int field, int amount)
		{
			switch (field) {
			case 1: Value = Value.AddYears (amount); break;
			case 2: Value = Value.AddMonths (amount); break;
			case 5: case 6: case 7: Value = Value.AddDays (amount); break;
			case 11: Value = Value.AddHours (amount); break;
			case 12: Value = Value.AddMinutes (amount); break;
			case 13: Value = Value.AddSeconds (amount); break;
			case 14: Value = Value.AddMilliseconds (amount); break;
			default: throw new JavaException ("java.lang.IllegalArgumentException", field.ToString ());
			}
		}
	}

	public sealed class JavaArrayList : JavaObject
	{
		public List<JavaObject> Items { get; } = new List<JavaObject> ();
	}

	sealed class PlatformClasses : IClassDefinitions
	{
		static int Int (object o) => (int) o;

		public void Define ()
		{
			JavaVM.DefineClass ("java/lang/Object", null, () => new JavaObject ())
				.Define ("<init>", "()V", (self, a) => null)
				.Define ("equals", "(Ljava/lang/Object;)Z", (self, a) => self == a [0]);
			// String defines no methods in this stub, so equals falls through to Object's
			// reference test, unlike Java, which compares the text.
			JavaVM.DefineClass ("java/lang/String", "java/lang/Object", () => new JavaString ());

			JavaVM.DefineClass ("java/util/Calendar", "java/lang/Object", () => new JavaCalendar ())
				.Define ("<init>", "(J)V", (self, a) => ((JavaCalendar) self).Value = DateTimeOffset.FromUnixTimeMilliseconds ((long) a [0]).UtcDateTime)
				.Define ("getInstance", "()Ljava/util/Calendar;", (self, a) => {
					var now = DateTime.UtcNow;
					return JavaCalendar.Of (now.AddTicks (-(now.Ticks % TimeSpan.TicksPerMillisecond)));
				})
				.Define ("get", "(I)I", (self, a) => ((JavaCalendar) self).Get (Int (a [0])))
				.Define ("set", "(II)V", (self, a) => {
					var c = (JavaCalendar) self;
					// Set works as an add of the difference, so an overflowing day is clamped
					// instead of rolled over as in Java's lenient set. On 31 January 2023,
					// set(MONTH, 1) reads 0, then calls AddMonths(1) and gives 28 February, where
					// Java gives 3 March.
					c.Add (Int (a [0]), Int (a [1]) - c.Get (Int (a [0])));
					return null;
				})
				.Define ("add", "(II)V", (self, a) => { ((JavaCalendar) self).Add (Int (a [0]), Int (a [1])); return null; })
				.Define ("getTimeInMillis", "()J", (self, a) => ((JavaCalendar) self).TimeInMillis)
				.Define ("setTimeInMillis", "(J)V", (self, a) => ((JavaCalendar) self).Value = DateTimeOffset.FromUnixTimeMilliseconds ((long) a [0]).UtcDateTime)
				.Define ("clone", "()Ljava/lang/Object;", (self, a) => JavaCalendar.Of (((JavaCalendar) self).Value));

			JavaVM.DefineInterface ("java/util/List",
				("size", "()I"), ("get", "(I)Ljava/lang/Object;"), ("set", "(ILjava/lang/Object;)Ljava/lang/Object;"),
				("add", "(Ljava/lang/Object;)Z"), ("add", "(ILjava/lang/Object;)V"), ("remove", "(I)Ljava/lang/Object;"),
				("clear", "()V"), ("indexOf", "(Ljava/lang/Object;)I"));
			JavaVM.DefineClass ("java/util/ArrayList", "java/lang/Object", () => new JavaArrayList (), "java/util/List")
				.Define ("size", "()I", (self, a) => ((JavaArrayList) self).Items.Count)
				.Define ("get", "(I)Ljava/lang/Object;", (self, a) => ((JavaArrayList) self).Items [Int (a [0])])
				.Define ("set", "(ILjava/lang/Object;)Ljava/lang/Object;", (self, a) => {
					var items = ((JavaArrayList) self).Items;
					var old = items [Int (a [0])];
					items [Int (a [0])] = (JavaObject) a [1];
					return old;
				})
				.Define ("add", "(Ljava/lang/Object;)Z", (self, a) => { ((JavaArrayList) self).Items.Add ((JavaObject) a [0]); return true; })
				.Define ("add", "(ILjava/lang/Object;)V", (self, a) => { ((JavaArrayList) self).Items.Insert (Int (a [0]), (JavaObject) a [1]); return null; })
				.Define ("remove", "(I)Ljava/lang/Object;", (self, a) => {
					var items = ((JavaArrayList) self).Items;
					var old = items [Int (a [0])];
					items.RemoveAt (Int (a [0]));
					return old;
				})
				.Define ("clear", "()V", (self, a) => { ((JavaArrayList) self).Items.Clear (); return null; })
				.Define ("indexOf", "(Ljava/lang/Object;)I", (self, a) => ((JavaArrayList) self).Items.IndexOf ((JavaObject) a [0]));

			JavaVM.DefineClass ("android/content/Context", "java/lang/Object", null);
			JavaVM.DefineClass ("android/app/Application", "android/content/Context", null);
			JavaVM.DefineInterface ("android/util/AttributeSet");
			JavaVM.DefineClass ("android/view/View", "java/lang/Object", null)
				.Define ("<init>", "(Landroid/content/Context;)V", (self, a) => self.Fields ["context"] = a [0])
				.Define ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", (self, a) => self.Fields ["context"] = a [0])
				.Define ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", (self, a) => self.Fields ["context"] = a [0]);
			JavaVM.DefineClass ("android/graphics/RectF", "java/lang/Object", null)
				.Define ("<init>", "(FFFF)V", (self, a) => {
					self.Fields ["left"] = a [0];
					self.Fields ["top"] = a [1];
					self.Fields ["right"] = a [2];
					self.Fields ["bottom"] = a [3];
					return null;
				});
			var typeface = JavaVM.DefineClass ("android/graphics/Typeface", "java/lang/Object", null);
			typeface.Fields ["DEFAULT"] = JavaVM.Allocate (typeface);
			JavaVM.DefineClass ("android/graphics/drawable/Drawable", "java/lang/Object", null);
			JavaVM.DefineClass ("android/graphics/drawable/ColorDrawable", "android/graphics/drawable/Drawable", null);
		}
	}
}
