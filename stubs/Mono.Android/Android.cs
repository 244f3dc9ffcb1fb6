// Stand-in for the Mono.Android bindings of the platform types that the binding, its example and
// its tests use: Context and Application.Context, IAttributeSet, View, RectF, Typeface, Drawable,
// ColorDrawable and java.util.Calendar. Each forwards through JNI to the stand-in JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		static Android.Content.Context context;

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>The application's Context, made when the app first asks for it.</summary>
		public static Android.Content.Context Context {
			// This stub makes a new android.app.Application object the first time Context is read
			// and keeps it, whereas Xamarin.Android gives the running app's own Context.
			get {
				if (context == null) {
					IntPtr h = JNIEnv.StartCreateInstance ("android/app/Application", "()V");
					JNIEnv.FinishCreateInstance (h, "()V");
					context = GetObject<Android.Content.Context> (h, JniHandleOwnership.TransferLocalRef);
				}
				return context;
			}
		}
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet")]
	public interface IAttributeSet : IJavaObject, IJavaPeerable
	{
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));

		public override JniPeerMembers JniPeerMembers => _members;

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe View (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public class RectF : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/RectF", typeof (RectF));

		public override JniPeerMembers JniPeerMembers => _members;

		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// These four properties are read-only in this stub, while in Xamarin.Android they also
		/// have setters that write the Java fields.
		/// </summary>
		public float Left => _members.InstanceFields.GetSingleValue ("left.F", this);
		public float Top => _members.InstanceFields.GetSingleValue ("top.F", this);
		public float Right => _members.InstanceFields.GetSingleValue ("right.F", this);
		public float Bottom => _members.InstanceFields.GetSingleValue ("bottom.F", this);
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Typeface", typeof (Typeface));

		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static Typeface Default
			=> GetObject<Typeface> (_members.StaticFields.GetObjectValue ("DEFAULT.Landroid/graphics/Typeface;").Handle, JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object
	{
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public class ColorDrawable : Drawable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/ColorDrawable", typeof (ColorDrawable));

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe ColorDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

namespace Java.Util
{
	/// <summary>
	/// This enum holds only seven of java.util.Calendar's field numbers, while Xamarin.Android's
	/// CalendarField also has others such as Era, DayOfYear and DayOfWeek.
	/// </summary>
	public enum CalendarField
	{
		Year = 1,
		Month = 2,
		DayOfMonth = 5,
		HourOfDay = 11,
		Minute = 12,
		Second = 13,
		Millisecond = 14,
	}

	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public class Calendar : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Calendar", typeof (Calendar));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>A new Calendar set to now.</summary>
		public static unsafe Calendar Instance
			=> GetObject<Calendar> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Ljava/util/Calendar;", null).Handle, JniHandleOwnership.TransferLocalRef);

		public virtual unsafe int Get (CalendarField field)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((int) field);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get.(I)I", this, __args);
		}

		public virtual unsafe void Set (CalendarField field, int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((int) field);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(II)V", this, __args);
		}

		public virtual unsafe void Add (CalendarField field, int amount)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((int) field);
			__args [1] = new JniArgumentValue (amount);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(II)V", this, __args);
		}

		public virtual unsafe long TimeInMillis {
			get => _members.InstanceMethods.InvokeVirtualInt64Method ("getTimeInMillis.()J", this, null);
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeInMillis.(J)V", this, __args);
			}
		}

		public virtual unsafe Java.Lang.Object Clone ()
			=> GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
