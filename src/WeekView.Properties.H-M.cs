/*
 * Exposes a block of WeekView's Java properties (header column and row styling, hour sizing, fling
 * and drop flags, date bounds) as C# properties that cross the JNI boundary in both directions.
 * Each getter and setter calls the matching Java method through _members, using the method name
 * joined to its JNI signature as the lookup key. In the other direction, each RegisterAttribute
 * names a static handler that builds a delegate to an n_ method, caches it in a cb_ field and
 * returns it. Java invokes that n_ method, which finds the managed WeekView for the native handle
 * and reads or writes the same C# property, so an override in a managed subclass is what Java
 * sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Taltetix.Weekview
{
	public partial class WeekView
	{
		/// <summary>
		/// Runs when Java's setHeaderColumnBackgroundColor(int) is routed into managed code.
		/// DoNotTransfer wraps native__this without taking over its JNI reference, which stays
		/// owned by the calling Java frame, and the int is stored through the virtual property so
		/// any subclass override runs.
		/// </summary>
		static void n_SetHeaderColumnBackgroundColor_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<WeekView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeaderColumnBackgroundColor = p0;
		}

		/// <summary>
		/// Header column background color, held only by the Java object. No managed field mirrors
		/// it, so every get is a fresh JNI call and every set takes effect on the Java side at
		/// once.
		/// </summary>
		public virtual unsafe int HeaderColumnBackgroundColor
		{
			// Binds this getter to Java's getHeaderColumnBackgroundColor with signature ()I,
			// meaning no arguments and an int result. The third argument names the handler that
			// supplies the callback delegate.
			[global::Android.Runtime.RegisterAttribute("getHeaderColumnBackgroundColor", "()I", "GetGetHeaderColumnBackgroundColorHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualInt32Method("getHeaderColumnBackgroundColor.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute("setHeaderColumnBackgroundColor", "(I)V", "GetSetHeaderColumnBackgroundColor_IHandler")]
			set
			{
				// The __id has the form name.signature, where (I)V means one int parameter and a
				// void result.
				const string __id = "setHeaderColumnBackgroundColor.(I)V";
				unsafe
				{
					// stackalloc gives a one-slot argument array on the stack, so nothing is
					// heap-allocated and the slot lives only until the setter returns. The slot
					// count has to equal the number of parameters in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// For example, setting the property to 5 stores 5 as the jint in slot 0, which
					// Java receives as its single int parameter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}

		/// <summary>
		/// Supplies the delegate that Java's getHeaderColumnPadding is bound to. It is created on
		/// the first request and reused from cb_getHeaderColumnPadding afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetHeaderColumnPadding for calls that arrive
		/// from Java.
		/// </summary>
		private static Delegate GetGetHeaderColumnPaddingHandler ()
		{
			if (cb_getHeaderColumnPadding == null)
				cb_getHeaderColumnPadding = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, Int32>) n_GetHeaderColumnPadding);
			return cb_getHeaderColumnPadding;
		}

		/// <summary>
		/// Called from Java with the JNIEnv pointer and the Java object's handle. It maps the
		/// handle to its managed WeekView and returns that wrapper's HeaderColumnPadding, which
		/// travels back to Java as a jint.
		/// </summary>
		static Int32 n_GetHeaderColumnPadding (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeaderColumnPadding;
		}

		/// <summary>
		/// Same lazy pattern as the getter handler. The Action delegate type matches
		/// n_SetHeaderColumnPadding_I, which returns nothing and takes the int after the two
		/// handles.
		/// </summary>
		private static Delegate GetSetHeaderColumnPadding_IHandler ()
		{
			if (cb_setHeaderColumnPadding_I == null)
				cb_setHeaderColumnPadding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetHeaderColumnPadding_I);
			return cb_setHeaderColumnPadding_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setHeaderColumnPadding. Assigning it through the property
		/// rather than a field gives Java-side and C#-side writes one code path.
		/// </summary>
		static void n_SetHeaderColumnPadding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeaderColumnPadding = p0;
		}

		/// <summary>
		/// Header column padding, stored on the Java object. No range check is applied here, so any
		/// int, including a negative one, reaches Java unchanged.
		/// </summary>
		public virtual unsafe int HeaderColumnPadding {
			[global::Android.Runtime.RegisterAttribute ("getHeaderColumnPadding", "()I", "GetGetHeaderColumnPaddingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeaderColumnPadding.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setHeaderColumnPadding", "(I)V", "GetSetHeaderColumnPadding_IHandler")]
			set {
				const string __id = "setHeaderColumnPadding.(I)V";
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}

		/// <summary>
		/// The static cache field keeps the delegate reachable while the type is loaded. This
		/// matters because Java holds only a native function pointer to it, which the garbage
		/// collector cannot see.
		/// </summary>
		private static Delegate GetGetHeaderColumnTextColorHandler ()
		{
			if (cb_getHeaderColumnTextColor == null)
				cb_getHeaderColumnTextColor = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, Int32>) n_GetHeaderColumnTextColor);
			return cb_getHeaderColumnTextColor;
		}

		/// <summary>
		/// Returns the current text color of the managed wrapper for this Java object. If a
		/// subclass overrides HeaderColumnTextColor, Java receives the override's value.
		/// </summary>
		static Int32 n_GetHeaderColumnTextColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeaderColumnTextColor;
		}

		private static Delegate GetSetHeaderColumnTextColor_IHandler ()
		{
			if (cb_setHeaderColumnTextColor_I == null)
				cb_setHeaderColumnTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetHeaderColumnTextColor_I);
			return cb_setHeaderColumnTextColor_I;
		}

		/// <summary>
		/// Java's setHeaderColumnTextColor call lands here, and p0 is written through the virtual
		/// property, so a subclass can intercept or alter it before it reaches Java.
		/// </summary>
		static void n_SetHeaderColumnTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeaderColumnTextColor = p0;
		}

		/// <summary>
		/// Header column text color, passed to and from Java as a plain int with no conversion in
		/// either direction.
		/// </summary>
		public virtual unsafe int HeaderColumnTextColor {
			[global::Android.Runtime.RegisterAttribute ("getHeaderColumnTextColor", "()I", "GetGetHeaderColumnTextColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeaderColumnTextColor.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setHeaderColumnTextColor", "(I)V", "GetSetHeaderColumnTextColor_IHandler")]
			set {
				const string __id = "setHeaderColumnTextColor.(I)V";
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for getHeaderRowBackgroundColor. Repeated
		/// requests return the same delegate instance.
		/// </summary>
		private static Delegate GetGetHeaderRowBackgroundColorHandler ()
		{
			if (cb_getHeaderRowBackgroundColor == null)
				cb_getHeaderRowBackgroundColor = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, Int32>) n_GetHeaderRowBackgroundColor);
			return cb_getHeaderRowBackgroundColor;
		}

		static Int32 n_GetHeaderRowBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeaderRowBackgroundColor;
		}

		private static Delegate GetSetHeaderRowBackgroundColor_IHandler ()
		{
			if (cb_setHeaderRowBackgroundColor_I == null)
				cb_setHeaderRowBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetHeaderRowBackgroundColor_I);
			return cb_setHeaderRowBackgroundColor_I;
		}

		/// <summary>
		/// Writes the header row background color coming from Java into the managed property, which
		/// in turn forwards it to Java's setter.
		/// </summary>
		static void n_SetHeaderRowBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeaderRowBackgroundColor = p0;
		}

		/// <summary>
		/// Header row background color. Like the column color, it lives only on the Java object and
		/// each access is a JNI call.
		/// </summary>
		public virtual unsafe int HeaderRowBackgroundColor {
			[global::Android.Runtime.RegisterAttribute ("getHeaderRowBackgroundColor", "()I", "GetGetHeaderRowBackgroundColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeaderRowBackgroundColor.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setHeaderRowBackgroundColor", "(I)V", "GetSetHeaderRowBackgroundColor_IHandler")]
			set {
				const string __id = "setHeaderRowBackgroundColor.(I)V";
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}

		private static Delegate GetGetHeaderRowPaddingHandler ()
		{
			if (cb_getHeaderRowPadding == null)
				cb_getHeaderRowPadding = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, Int32>) n_GetHeaderRowPadding);
			return cb_getHeaderRowPadding;
		}

		static Int32 n_GetHeaderRowPadding (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeaderRowPadding;
		}

		private static Delegate GetSetHeaderRowPadding_IHandler ()
		{
			if (cb_setHeaderRowPadding_I == null)
				cb_setHeaderRowPadding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetHeaderRowPadding_I);
			return cb_setHeaderRowPadding_I;
		}

		/// <summary>
		/// p0 is the padding Java passed in. It is forwarded unchanged, with no clamping on this
		/// side.
		/// </summary>
		static void n_SetHeaderRowPadding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeaderRowPadding = p0;
		}

		/// <summary>
		/// Header row padding as a Java int. Reading it right after a set returns whatever Java
		/// stored, which this code does not adjust.
		/// </summary>
		public virtual unsafe int HeaderRowPadding {
			[global::Android.Runtime.RegisterAttribute ("getHeaderRowPadding", "()I", "GetGetHeaderRowPaddingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeaderRowPadding.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setHeaderRowPadding", "(I)V", "GetSetHeaderRowPadding_IHandler")]
			set {
				const string __id = "setHeaderRowPadding.(I)V";
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}

		/// <summary>
		/// The Func's Boolean result matches the Z in Java's ()Z signature. JNI booleans cross as
		/// jboolean and arrive here as bool.
		/// </summary>
		private static Delegate GetIsHorizontalFlingEnabledHandler ()
		{
			if (cb_isHorizontalFlingEnabled == null)
				cb_isHorizontalFlingEnabled = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, Boolean>) n_IsHorizontalFlingEnabled);
			return cb_isHorizontalFlingEnabled;
		}

		static bool n_IsHorizontalFlingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The managed property is named HorizontalFlingEnabled while the Java getter carries
			// the is prefix. The registration in the attribute, not the names, links them.
			return Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HorizontalFlingEnabled;
		}

		private static Delegate GetSetHorizontalFlingEnabled_ZHandler ()
		{
			if (cb_setHorizontalFlingEnabled_Z == null)
				cb_setHorizontalFlingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Boolean>) n_SetHorizontalFlingEnabled_Z);
			return cb_setHorizontalFlingEnabled_Z;
		}

		/// <summary>
		/// Java's setHorizontalFlingEnabled(boolean) arrives here, and p0 is written through the
		/// property, so an override sees the new flag.
		/// </summary>
		static void n_SetHorizontalFlingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HorizontalFlingEnabled = p0;
		}

		/// <summary>
		/// Whether horizontal flinging is switched on, read and written directly on the Java
		/// object.
		/// </summary>
		public virtual unsafe bool HorizontalFlingEnabled {
			[global::Android.Runtime.RegisterAttribute ("isHorizontalFlingEnabled", "()Z", "GetIsHorizontalFlingEnabledHandler")]
			get {
				// InvokeVirtualBooleanMethod matches the Z return type of the signature. Each JNI
				// return type needs its own Invoke variant.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHorizontalFlingEnabled.()Z", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setHorizontalFlingEnabled", "(Z)V", "GetSetHorizontalFlingEnabled_ZHandler")]
			set {
				// (Z)V is one boolean parameter and a void result.
				const string __id = "setHorizontalFlingEnabled.(Z)V";
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, assigning true places a JNI true in slot 0, and Java receives
					// it as its boolean argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}

		/// <summary>
		/// Callback source for getHourHeight, created once and kept in cb_getHourHeight.
		/// </summary>
		private static Delegate GetGetHourHeightHandler ()
		{
			if (cb_getHourHeight == null)
				cb_getHourHeight = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, Int32>) n_GetHourHeight);
			return cb_getHourHeight;
		}

		static Int32 n_GetHourHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HourHeight;
		}

		private static Delegate GetSetHourHeight_IHandler ()
		{
			if (cb_setHourHeight_I == null)
				cb_setHourHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetHourHeight_I);
			return cb_setHourHeight_I;
		}

		static void n_SetHourHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HourHeight = p0;
		}

		/// <summary>
		/// Height of one hour as the Java view stores it. No comparison with MinHourHeight or
		/// MaxHourHeight happens in this file, so the value is passed through as given.
		/// </summary>
		public virtual unsafe int HourHeight {
			[global::Android.Runtime.RegisterAttribute ("getHourHeight", "()I", "GetGetHourHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHourHeight.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setHourHeight", "(I)V", "GetSetHourHeight_IHandler")]
			set {
				// The id names the Java setter and its (I)V signature, so exactly one int goes in
				// slot 0.
				const string __id = "setHourHeight.(I)V";
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}

		/// <summary>
		/// Callback source for getHourSeparatorColor, following the same create-once, reuse-after
		/// pattern.
		/// </summary>
		private static Delegate GetGetHourSeparatorColorHandler ()
		{
			if (cb_getHourSeparatorColor == null)
				cb_getHourSeparatorColor = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, Int32>) n_GetHourSeparatorColor);
			return cb_getHourSeparatorColor;
		}

		static Int32 n_GetHourSeparatorColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HourSeparatorColor;
		}

		private static Delegate GetSetHourSeparatorColor_IHandler ()
		{
			if (cb_setHourSeparatorColor_I == null)
				cb_setHourSeparatorColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetHourSeparatorColor_I);
			return cb_setHourSeparatorColor_I;
		}

		static void n_SetHourSeparatorColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HourSeparatorColor = p0;
		}

		/// <summary>
		/// Color of the separator drawn between hours, kept as an int on the Java object.
		/// </summary>
		public virtual unsafe int HourSeparatorColor {
			[global::Android.Runtime.RegisterAttribute ("getHourSeparatorColor", "()I", "GetGetHourSeparatorColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHourSeparatorColor.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setHourSeparatorColor", "(I)V", "GetSetHourSeparatorColor_IHandler")]
			set {
				const string __id = "setHourSeparatorColor.(I)V";
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}

		/// <summary>
		/// Handler for getHourSeparatorHeight. The delegate's signature mirrors
		/// n_GetHourSeparatorHeight exactly, which CreateDelegate needs for the cast.
		/// </summary>
		private static Delegate GetGetHourSeparatorHeightHandler ()
		{
			if (cb_getHourSeparatorHeight == null)
				cb_getHourSeparatorHeight = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, Int32>) n_GetHourSeparatorHeight);
			return cb_getHourSeparatorHeight;
		}

		static Int32 n_GetHourSeparatorHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HourSeparatorHeight;
		}

		private static Delegate GetSetHourSeparatorHeight_IHandler ()
		{
			if (cb_setHourSeparatorHeight_I == null)
				cb_setHourSeparatorHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetHourSeparatorHeight_I);
			return cb_setHourSeparatorHeight_I;
		}

		static void n_SetHourSeparatorHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HourSeparatorHeight = p0;
		}

		/// <summary>
		/// Thickness of the hour separator as a Java int. Each get and set is a round trip to Java.
		/// </summary>
		public virtual unsafe int HourSeparatorHeight {
			[global::Android.Runtime.RegisterAttribute ("getHourSeparatorHeight", "()I", "GetGetHourSeparatorHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHourSeparatorHeight.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setHourSeparatorHeight", "(I)V", "GetSetHourSeparatorHeight_IHandler")]
			set {
				const string __id = "setHourSeparatorHeight.(I)V";
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}

		/// <summary>
		/// Only a getter callback is set up for this flag, matching the read-only property below.
		/// </summary>
		private static Delegate GetIsDropListenerEnabledHandler ()
		{
			if (cb_isDropListenerEnabled == null)
				cb_isDropListenerEnabled = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, Boolean>) n_IsDropListenerEnabled);
			return cb_isDropListenerEnabled;
		}

		static bool n_IsDropListenerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the flag through the managed wrapper so that a subclass override of
			// IsDropListenerEnabled is what Java gets back.
			return Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDropListenerEnabled;
		}

		/// <summary>
		/// Read-only: there is no setter, and the value comes from Java's isDropListenerEnabled on
		/// every access.
		/// </summary>
		public virtual unsafe bool IsDropListenerEnabled {
			[global::Android.Runtime.RegisterAttribute ("isDropListenerEnabled", "()Z", "GetIsDropListenerEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDropListenerEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// The Func returns IntPtr because a Calendar crosses JNI as an object reference handle,
		/// not as a value.
		/// </summary>
		private static Delegate GetGetLastVisibleDayHandler ()
		{
			if (cb_getLastVisibleDay == null)
				cb_getLastVisibleDay = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr>) n_GetLastVisibleDay);
			return cb_getLastVisibleDay;
		}

		static IntPtr n_GetLastVisibleDay (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle makes a new local reference to the managed property's Calendar for
			// Java to receive. Under JNI, that reference is released when control returns to Java.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastVisibleDay);
		}

		/// <summary>
		/// Last visible day as a Java Calendar. Each get wraps whatever object Java returns at that
		/// moment.
		/// </summary>
		public virtual unsafe Java.Util.Calendar LastVisibleDay {
			[global::Android.Runtime.RegisterAttribute ("getLastVisibleDay", "()Ljava/util/Calendar;", "GetGetLastVisibleDayHandler")]
			get {
				const string __id = "getLastVisibleDay.()Ljava/util/Calendar;";
				try {
					// InvokeVirtualObjectMethod returns a JniObjectReference holding a local
					// reference to the Calendar Java produced.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef passes ownership of that local reference to GetObject,
					// which is then responsible for releasing it, so __rm needs no separate
					// cleanup.
					return global::Java.Lang.Object.GetObject<Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback source for getMaxDate. The IntPtr result carries the Calendar reference back to
		/// Java.
		/// </summary>
		private static Delegate GetGetMaxDateHandler ()
		{
			if (cb_getMaxDate == null)
				cb_getMaxDate = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr>) n_GetMaxDate);
			return cb_getMaxDate;
		}

		static IntPtr n_GetMaxDate (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java a fresh local reference to MaxDate as read through the managed property.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxDate);
		}

		private static Delegate GetSetMaxDate_Ljava_util_Calendar_Handler ()
		{
			if (cb_setMaxDate_Ljava_util_Calendar_ == null)
				cb_setMaxDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxDate_Ljava_util_Calendar_);
			return cb_setMaxDate_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer because Java still owns them for the length
		/// of the call. A zero native_p0 becomes a null Calendar, which the MaxDate setter turns
		/// back into IntPtr.Zero.
		/// </summary>
		static void n_SetMaxDate_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Taltetix.Weekview.WeekView __this = Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Util.Calendar p0 = (Java.Util.Calendar) Java.Lang.Object.GetObject<Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaxDate = p0;
		}

		/// <summary>
		/// Upper date bound held by the Java object, exchanged as a java.util.Calendar wrapper in
		/// both directions.
		/// </summary>
		public virtual unsafe Java.Util.Calendar MaxDate {
			[global::Android.Runtime.RegisterAttribute ("getMaxDate", "()Ljava/util/Calendar;", "GetGetMaxDateHandler")]
			get {
				const string __id = "getMaxDate.()Ljava/util/Calendar;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setMaxDate", "(Ljava/util/Calendar;)V", "GetSetMaxDate_Ljava_util_Calendar_Handler")]
			set {
				const string __id = "setMaxDate.(Ljava/util/Calendar;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java sees as a null Calendar.
					// Otherwise the wrapper's own handle is sent, so Java receives a reference to
					// the same Calendar object, not a new one.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback source for getMaxHourHeight, cached after the first request.
		/// </summary>
		private static Delegate GetGetMaxHourHeightHandler ()
		{
			if (cb_getMaxHourHeight == null)
				cb_getMaxHourHeight = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, Int32>) n_GetMaxHourHeight);
			return cb_getMaxHourHeight;
		}

		static Int32 n_GetMaxHourHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxHourHeight;
		}

		private static Delegate GetSetMaxHourHeight_IHandler ()
		{
			if (cb_setMaxHourHeight_I == null)
				cb_setMaxHourHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetMaxHourHeight_I);
			return cb_setMaxHourHeight_I;
		}

		static void n_SetMaxHourHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxHourHeight = p0;
		}

		/// <summary>
		/// Upper hour-height setting as stored on the Java object. This side neither checks it
		/// against HourHeight nor clamps it.
		/// </summary>
		public virtual unsafe int MaxHourHeight {
			[global::Android.Runtime.RegisterAttribute ("getMaxHourHeight", "()I", "GetGetMaxHourHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxHourHeight.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setMaxHourHeight", "(I)V", "GetSetMaxHourHeight_IHandler")]
			set {
				const string __id = "setMaxHourHeight.(I)V";
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}

		/// <summary>
		/// Callback source for getMinDate, mirroring the MaxDate handler.
		/// </summary>
		private static Delegate GetGetMinDateHandler ()
		{
			if (cb_getMinDate == null)
				cb_getMinDate = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr>) n_GetMinDate);
			return cb_getMinDate;
		}

		static IntPtr n_GetMinDate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinDate);
		}

		private static Delegate GetSetMinDate_Ljava_util_Calendar_Handler ()
		{
			if (cb_setMinDate_Ljava_util_Calendar_ == null)
				cb_setMinDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinDate_Ljava_util_Calendar_);
			return cb_setMinDate_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Mirrors the MaxDate callback: the handles are borrowed rather than owned, and the
		/// Calendar wrapper is written through the virtual MinDate property.
		/// </summary>
		static void n_SetMinDate_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Taltetix.Weekview.WeekView __this = Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Util.Calendar p0 = (Java.Util.Calendar) Java.Lang.Object.GetObject<Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MinDate = p0;
		}

		/// <summary>
		/// Lower date bound as a Java Calendar. No ordering against MaxDate is checked in this
		/// file.
		/// </summary>
		public virtual unsafe Java.Util.Calendar MinDate {
			[global::Android.Runtime.RegisterAttribute ("getMinDate", "()Ljava/util/Calendar;", "GetGetMinDateHandler")]
			get {
				const string __id = "getMinDate.()Ljava/util/Calendar;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setMinDate", "(Ljava/util/Calendar;)V", "GetSetMinDate_Ljava_util_Calendar_Handler")]
			set {
				const string __id = "setMinDate.(Ljava/util/Calendar;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null bound is encoded as IntPtr.Zero, and a non-null bound passes its
					// existing Java handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback source for getMinHourHeight, created on first use.
		/// </summary>
		private static Delegate GetGetMinHourHeightHandler ()
		{
			if (cb_getMinHourHeight == null)
				cb_getMinHourHeight = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, Int32>) n_GetMinHourHeight);
			return cb_getMinHourHeight;
		}

		static Int32 n_GetMinHourHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinHourHeight;
		}

		private static Delegate GetSetMinHourHeight_IHandler ()
		{
			if (cb_setMinHourHeight_I == null)
				cb_setMinHourHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetMinHourHeight_I);
			return cb_setMinHourHeight_I;
		}

		static void n_SetMinHourHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinHourHeight = p0;
		}

		/// <summary>
		/// Lower hour-height setting, forwarded as an int with no validation here.
		/// </summary>
		public virtual unsafe int MinHourHeight {
			[global::Android.Runtime.RegisterAttribute ("getMinHourHeight", "()I", "GetGetMinHourHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinHourHeight.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setMinHourHeight", "(I)V", "GetSetMinHourHeight_IHandler")]
			set {
				const string __id = "setMinHourHeight.(I)V";
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback for getMinOverlappingMinutes, so later requests
		/// return the same delegate.
		/// </summary>
		private static Delegate GetGetMinOverlappingMinutesHandler ()
		{
			if (cb_getMinOverlappingMinutes == null)
				cb_getMinOverlappingMinutes = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, Int32>) n_GetMinOverlappingMinutes);
			return cb_getMinOverlappingMinutes;
		}

		static Int32 n_GetMinOverlappingMinutes (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the wrapper's MinOverlappingMinutes to Java as a jint, going through the
			// property so an override's value is the one reported.
			return Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinOverlappingMinutes;
		}

		private static Delegate GetSetMinOverlappingMinutes_IHandler ()
		{
			if (cb_setMinOverlappingMinutes_I == null)
				cb_setMinOverlappingMinutes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_SetMinOverlappingMinutes_I);
			return cb_setMinOverlappingMinutes_I;
		}

		static void n_SetMinOverlappingMinutes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Writes the minutes value Java passed through the managed property, matching the path
			// every other setter callback in this class takes.
			Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinOverlappingMinutes = p0;
		}
	}
}
