/*
 * Exposes the Java WeekView's properties, from RealNumberOfVisibleDays down to the loader, to C#
 * by calling the Java getters and setters over JNI. It also routes calls made on the Java side
 * back into C#, so a managed subclass can override these members. Each property accessor packs its
 * argument into a stack array and invokes the Java method through _members by a
 * name-plus-signature key, so the managed side keeps no copy of any value. Each accessor's
 * Register attribute names a static handler getter. That getter lazily builds a delegate around an
 * n_ method and caches it in a cb_ field. The n_ method finds the managed peer from the raw handle
 * and reads or writes the same C# property.
 */
using System;
using Android.Runtime;
using Android.Views;
using Com.Taltetix.Weekview;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Taltetix.Weekview
{
	public partial class WeekView : global::Android.Views.View {
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on RealNumberOfVisibleDays, so renaming it without updating that string breaks
		/// the native binding for the getter.
		/// </summary>
		static System.Delegate GetGetRealNumberOfVisibleDaysHandler ()
		{
			// The wrapped delegate is built only on the first request and reused afterwards;
			// keeping it in the static field also keeps it reachable for as long as native code
			// may call through it.
			if (cb_getRealNumberOfVisibleDays == null)
				cb_getRealNumberOfVisibleDays = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_I (n_GetRealNumberOfVisibleDays));
			return cb_getRealNumberOfVisibleDays;
		}

		/// <summary>
		/// Entry point for Java calls to getRealNumberOfVisibleDays: jnienv is the calling thread's
		/// JNI environment and native__this is the Java object the method was invoked on.
		/// </summary>
		static int n_GetRealNumberOfVisibleDays (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call frame, so the
			// managed wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property lets a managed override supply the value that
			// Java receives.
			return __this.RealNumberOfVisibleDays;
		}

		// getRealNumberOfVisibleDays
		public virtual unsafe int RealNumberOfVisibleDays {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getRealNumberOfVisibleDays' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRealNumberOfVisibleDays", "()I", "GetGetRealNumberOfVisibleDaysHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getRealNumberOfVisibleDays.()I", this, null); }
		}

		/// <summary>
		/// Same lazy, cached pattern as the other handler getters, here for the ScrollDuration
		/// getter; the delegate type matches the int-returning n_GetScrollDuration.
		/// </summary>
		static System.Delegate GetGetScrollDurationHandler ()
		{
			if (cb_getScrollDuration == null)
				cb_getScrollDuration = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_I (n_GetScrollDuration));
			return cb_getScrollDuration;
		}

		/// <summary>
		/// The int returned here goes back to Java unchanged as the result of getScrollDuration.
		/// </summary>
		static int n_GetScrollDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollDuration;
		}

		/// <summary>
		/// Needs a different delegate type from the getter's because n_SetScrollDuration_I takes an
		/// extra int and returns nothing.
		/// </summary>
		static System.Delegate GetSetScrollDuration_IHandler ()
		{
			if (cb_setScrollDuration_I == null)
				cb_setScrollDuration_I = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPI_V (n_SetScrollDuration_I));
			return cb_setScrollDuration_I;
		}

		/// <summary>
		/// p0 is the int that Java passed to setScrollDuration; assigning it runs the C# setter, or
		/// its override.
		/// </summary>
		static void n_SetScrollDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollDuration = p0;
		}

		/// <summary>
		/// Both accessors go straight to the Java object, so every read and write is a JNI call and
		/// the C# side caches no duration.
		/// </summary>
		public virtual unsafe int ScrollDuration {
			[global::Android.Runtime.Register ("getScrollDuration", "()I", "GetGetScrollDurationHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getScrollDuration.()I", this, null); }
			[global::Android.Runtime.Register ("setScrollDuration", "(I)V", "GetSetScrollDuration_IHandler")]
			set {
				// A one-slot argument array on the stack lives only for this call and needs no
				// heap allocation, which is why the property is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# int maps directly to a JNI int, so the value crosses over without
				// conversion or range change.
				__args [0] = new JniArgumentValue (value);
				// The key joins the Java method name and its signature with a dot; the member
				// table uses it to look up the method, and a mismatch with the Java class makes
				// the lookup fail at call time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScrollDuration.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Uses an object-returning delegate type because n_GetScrollListener hands back a JNI
		/// handle rather than a primitive.
		/// </summary>
		static System.Delegate GetGetScrollListenerHandler ()
		{
			if (cb_getScrollListener == null)
				cb_getScrollListener = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_L (n_GetScrollListener));
			return cb_getScrollListener;
		}

		/// <summary>
		/// Returns a raw JNI handle, not a managed object, because Java can only receive
		/// references.
		/// </summary>
		static IntPtr n_GetScrollListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference for the returned value, which Java
			// then owns and may release independently of the managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.ScrollListener);
		}

		/// <summary>
		/// Cached delegate for the listener setter; the long name embeds the JNI type of the
		/// parameter so it stays distinct from other overloads.
		/// </summary>
		static System.Delegate GetSetScrollListener_Lcom_taltetix_weekview_WeekView_ScrollListener_Handler ()
		{
			if (cb_setScrollListener_Lcom_taltetix_weekview_WeekView_ScrollListener_ == null)
				cb_setScrollListener_Lcom_taltetix_weekview_WeekView_ScrollListener_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPL_V (n_SetScrollListener_Lcom_taltetix_weekview_WeekView_ScrollListener_));
			return cb_setScrollListener_Lcom_taltetix_weekview_WeekView_ScrollListener_;
		}

		/// <summary>
		/// native_p0 is the Java listener passed to setScrollListener, still owned by the caller's
		/// frame.
		/// </summary>
		static void n_SetScrollListener_Lcom_taltetix_weekview_WeekView_ScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a managed view of the Java listener typed as
			// WeekView.IScrollListener; DoNotTransfer again leaves ownership with JNI.
			var p0 = global::Java.Lang.Object.GetObject<WeekView.IScrollListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routing through the property means a managed override of the setter sees listeners
			// installed from Java too.
			__this.ScrollListener = p0;
		}

		/// <summary>
		/// The type is the nested listener interface, so callers can pass any implementation that
		/// also derives from Java.Lang.Object.
		/// </summary>
		public virtual unsafe WeekView.IScrollListener ScrollListener {
			// The return type in the signature is the nested Java class written with a dollar
			// sign, WeekView$ScrollListener, as JNI requires for inner types.
			[global::Android.Runtime.Register ("getScrollListener", "()Lcom/taltetix/weekview/WeekView$ScrollListener;", "GetGetScrollListenerHandler")]
			get {
				// InvokeVirtualObjectMethod yields a local reference; TransferLocalRef hands that
				// reference to the wrapper GetObject returns, so it is released through that
				// wrapper rather than leaked.
				return global::Java.Lang.Object.GetObject<WeekView.IScrollListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScrollListener.()Lcom/taltetix/weekview/WeekView$ScrollListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScrollListener", "(Lcom/taltetix/weekview/WeekView$ScrollListener;)V", "GetSetScrollListener_Lcom_taltetix_weekview_WeekView_ScrollListener_Handler")]
			set {
				// Same one-slot stack array as the int setters, here holding an object handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null; a non-null
				// value must derive from Java.Lang.Object, or the cast throws InvalidCastException
				// before any JNI call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Passes the listener's handle to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScrollListener.(Lcom/taltetix/weekview/WeekView$ScrollListener;)V", this, __args);
			}
		}

		/// <summary>
		/// The Java getter uses the is prefix, so the handler and Register names follow
		/// isShowDistinctPastFutureColor rather than a get form.
		/// </summary>
		static System.Delegate GetIsShowDistinctPastFutureColorHandler ()
		{
			if (cb_isShowDistinctPastFutureColor == null)
				cb_isShowDistinctPastFutureColor = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_Z (n_IsShowDistinctPastFutureColor));
			return cb_isShowDistinctPastFutureColor;
		}

		/// <summary>
		/// The bool result is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_IsShowDistinctPastFutureColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowDistinctPastFutureColor;
		}

		/// <summary>
		/// Setter delegate for the flag; its type takes a bool and returns nothing.
		/// </summary>
		static System.Delegate GetSetShowDistinctPastFutureColor_ZHandler ()
		{
			if (cb_setShowDistinctPastFutureColor_Z == null)
				cb_setShowDistinctPastFutureColor_Z = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPZ_V (n_SetShowDistinctPastFutureColor_Z));
			return cb_setShowDistinctPastFutureColor_Z;
		}

		/// <summary>
		/// p0 carries the flag value that Java passed to setShowDistinctPastFutureColor.
		/// </summary>
		static void n_SetShowDistinctPastFutureColor_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowDistinctPastFutureColor = p0;
		}

		/// <summary>
		/// A read-write flag; both accessors call Java, so there is no managed backing field to
		/// drift out of sync.
		/// </summary>
		public virtual unsafe bool ShowDistinctPastFutureColor {
			// The signature ()Z declares a method with no arguments returning boolean; the Java
			// name keeps its is prefix here too.
			[global::Android.Runtime.Register ("isShowDistinctPastFutureColor", "()Z", "GetIsShowDistinctPastFutureColorHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowDistinctPastFutureColor.()Z", this, null); }
			[global::Android.Runtime.Register ("setShowDistinctPastFutureColor", "(Z)V", "GetSetShowDistinctPastFutureColor_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# bool wraps directly as a JNI boolean argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowDistinctPastFutureColor.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// The weekend-colour flag follows the same boolean pattern, with its own cached delegate.
		/// </summary>
		static System.Delegate GetIsShowDistinctWeekendColorHandler ()
		{
			if (cb_isShowDistinctWeekendColor == null)
				cb_isShowDistinctWeekendColor = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_Z (n_IsShowDistinctWeekendColor));
			return cb_isShowDistinctWeekendColor;
		}

		/// <summary>
		/// Reads the possibly overridden C# property to answer the Java call.
		/// </summary>
		static bool n_IsShowDistinctWeekendColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowDistinctWeekendColor;
		}

		/// <summary>
		/// Built on first use and then reused for every later native setter call.
		/// </summary>
		static System.Delegate GetSetShowDistinctWeekendColor_ZHandler ()
		{
			if (cb_setShowDistinctWeekendColor_Z == null)
				cb_setShowDistinctWeekendColor_Z = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPZ_V (n_SetShowDistinctWeekendColor_Z));
			return cb_setShowDistinctWeekendColor_Z;
		}

		/// <summary>
		/// Assigns through the property so managed overrides observe Java-side writes.
		/// </summary>
		static void n_SetShowDistinctWeekendColor_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowDistinctWeekendColor = p0;
		}

		/// <summary>
		/// Each access crosses into Java, so reading it in a tight loop costs a JNI call per read.
		/// </summary>
		public virtual unsafe bool ShowDistinctWeekendColor {
			[global::Android.Runtime.Register ("isShowDistinctWeekendColor", "()Z", "GetIsShowDistinctWeekendColorHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowDistinctWeekendColor.()Z", this, null); }
			[global::Android.Runtime.Register ("setShowDistinctWeekendColor", "(Z)V", "GetSetShowDistinctWeekendColor_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowDistinctWeekendColor.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Handler for the first-day-of-week flag's getter, again keyed by its is-prefixed Java
		/// name.
		/// </summary>
		static System.Delegate GetIsShowFirstDayOfWeekFirstHandler ()
		{
			if (cb_isShowFirstDayOfWeekFirst == null)
				cb_isShowFirstDayOfWeekFirst = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_Z (n_IsShowFirstDayOfWeekFirst));
			return cb_isShowFirstDayOfWeekFirst;
		}

		/// <summary>
		/// Returns the managed property value to the Java caller.
		/// </summary>
		static bool n_IsShowFirstDayOfWeekFirst (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowFirstDayOfWeekFirst;
		}

		/// <summary>
		/// Setter delegate, created lazily like the others.
		/// </summary>
		static System.Delegate GetSetShowFirstDayOfWeekFirst_ZHandler ()
		{
			if (cb_setShowFirstDayOfWeekFirst_Z == null)
				cb_setShowFirstDayOfWeekFirst_Z = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPZ_V (n_SetShowFirstDayOfWeekFirst_Z));
			return cb_setShowFirstDayOfWeekFirst_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed in.
		/// </summary>
		static void n_SetShowFirstDayOfWeekFirst_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowFirstDayOfWeekFirst = p0;
		}

		/// <summary>
		/// Both accessors delegate to isShowFirstDayOfWeekFirst and setShowFirstDayOfWeekFirst on
		/// the Java object.
		/// </summary>
		public virtual unsafe bool ShowFirstDayOfWeekFirst {
			[global::Android.Runtime.Register ("isShowFirstDayOfWeekFirst", "()Z", "GetIsShowFirstDayOfWeekFirstHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowFirstDayOfWeekFirst.()Z", this, null); }
			[global::Android.Runtime.Register ("setShowFirstDayOfWeekFirst", "(Z)V", "GetSetShowFirstDayOfWeekFirst_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowFirstDayOfWeekFirst.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// The now-line flag uses the same boolean handler shape.
		/// </summary>
		static System.Delegate GetIsShowNowLineHandler ()
		{
			if (cb_isShowNowLine == null)
				cb_isShowNowLine = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_Z (n_IsShowNowLine));
			return cb_isShowNowLine;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of native__this, then reads the flag.
		/// </summary>
		static bool n_IsShowNowLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowNowLine;
		}

		/// <summary>
		/// Cached setter delegate for setShowNowLine.
		/// </summary>
		static System.Delegate GetSetShowNowLine_ZHandler ()
		{
			if (cb_setShowNowLine_Z == null)
				cb_setShowNowLine_Z = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPZ_V (n_SetShowNowLine_Z));
			return cb_setShowNowLine_Z;
		}

		/// <summary>
		/// Forwards the Java argument to the C# setter.
		/// </summary>
		static void n_SetShowNowLine_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowNowLine = p0;
		}

		/// <summary>
		/// Read and write both go through Java; the setter passes the value in a one-slot stack
		/// array.
		/// </summary>
		public virtual unsafe bool ShowNowLine {
			[global::Android.Runtime.Register ("isShowNowLine", "()Z", "GetIsShowNowLineHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowNowLine.()Z", this, null); }
			[global::Android.Runtime.Register ("setShowNowLine", "(Z)V", "GetSetShowNowLine_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowNowLine.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// The getter returns an object, so the delegate type matches a handle-returning method.
		/// </summary>
		static System.Delegate GetGetTextColorPickerHandler ()
		{
			if (cb_getTextColorPicker == null)
				cb_getTextColorPicker = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_L (n_GetTextColorPicker));
			return cb_getTextColorPicker;
		}

		/// <summary>
		/// Converts the managed picker back into a JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_GetTextColorPicker (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is created for the return, separate from the one held by the
			// managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.TextColorPicker);
		}

		/// <summary>
		/// The delegate name embeds the JNI type of the TextColorPicker parameter.
		/// </summary>
		static System.Delegate GetSetTextColorPicker_Lcom_taltetix_weekview_TextColorPicker_Handler ()
		{
			if (cb_setTextColorPicker_Lcom_taltetix_weekview_TextColorPicker_ == null)
				cb_setTextColorPicker_Lcom_taltetix_weekview_TextColorPicker_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPL_V (n_SetTextColorPicker_Lcom_taltetix_weekview_TextColorPicker_));
			return cb_setTextColorPicker_Lcom_taltetix_weekview_TextColorPicker_;
		}

		/// <summary>
		/// native_p0 is the picker object that Java passed to setTextColorPicker.
		/// </summary>
		static void n_SetTextColorPicker_Lcom_taltetix_weekview_TextColorPicker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java object is surfaced as ITextColorPicker, the managed interface for
			// com/taltetix/weekview/TextColorPicker.
			var p0 = global::Java.Lang.Object.GetObject<ITextColorPicker> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TextColorPicker = p0;
		}

		/// <summary>
		/// Typed as the interface, so any Java.Lang.Object subclass implementing it can be
		/// assigned.
		/// </summary>
		public virtual unsafe ITextColorPicker TextColorPicker {
			[global::Android.Runtime.Register ("getTextColorPicker", "()Lcom/taltetix/weekview/TextColorPicker;", "GetGetTextColorPickerHandler")]
			get {
				// The local reference from the call is handed to the returned wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<ITextColorPicker> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTextColorPicker.()Lcom/taltetix/weekview/TextColorPicker;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTextColorPicker", "(Lcom/taltetix/weekview/TextColorPicker;)V", "GetSetTextColorPicker_Lcom_taltetix_weekview_TextColorPicker_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero and reaches Java as null; other values are cast to
				// Java.Lang.Object to obtain their handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextColorPicker.(Lcom/taltetix/weekview/TextColorPicker;)V", this, __args);
			}
		}

		/// <summary>
		/// TextSize uses the int handler shape, the same as ScrollDuration.
		/// </summary>
		static System.Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_I (n_GetTextSize));
			return cb_getTextSize;
		}

		/// <summary>
		/// The int passes back to Java as is; no unit conversion happens on this side.
		/// </summary>
		static int n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextSize;
		}

		/// <summary>
		/// Lazily built setter delegate for setTextSize.
		/// </summary>
		static System.Delegate GetSetTextSize_IHandler ()
		{
			if (cb_setTextSize_I == null)
				cb_setTextSize_I = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPI_V (n_SetTextSize_I));
			return cb_setTextSize_I;
		}

		/// <summary>
		/// p0 is forwarded to the C# property without range checks; any limits are left to the
		/// property's setter.
		/// </summary>
		static void n_SetTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextSize = p0;
		}

		/// <summary>
		/// Read and write map directly to getTextSize and setTextSize with no managed caching.
		/// </summary>
		public virtual unsafe int TextSize {
			[global::Android.Runtime.Register ("getTextSize", "()I", "GetGetTextSizeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getTextSize.()I", this, null); }
			[global::Android.Runtime.Register ("setTextSize", "(I)V", "GetSetTextSize_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextSize.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Getter handler for TimeColumnResolution, an int property.
		/// </summary>
		static System.Delegate GetGetTimeColumnResolutionHandler ()
		{
			if (cb_getTimeColumnResolution == null)
				cb_getTimeColumnResolution = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_I (n_GetTimeColumnResolution));
			return cb_getTimeColumnResolution;
		}

		/// <summary>
		/// Returns the managed property value to Java unchanged.
		/// </summary>
		static int n_GetTimeColumnResolution (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeColumnResolution;
		}

		/// <summary>
		/// Setter delegate, built once and reused.
		/// </summary>
		static System.Delegate GetSetTimeColumnResolution_IHandler ()
		{
			if (cb_setTimeColumnResolution_I == null)
				cb_setTimeColumnResolution_I = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPI_V (n_SetTimeColumnResolution_I));
			return cb_setTimeColumnResolution_I;
		}

		/// <summary>
		/// Writes Java's argument through the virtual setter.
		/// </summary>
		static void n_SetTimeColumnResolution_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TimeColumnResolution = p0;
		}

		/// <summary>
		/// Values cross as plain ints in both directions; no checking is done here.
		/// </summary>
		public virtual unsafe int TimeColumnResolution {
			[global::Android.Runtime.Register ("getTimeColumnResolution", "()I", "GetGetTimeColumnResolutionHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getTimeColumnResolution.()I", this, null); }
			[global::Android.Runtime.Register ("setTimeColumnResolution", "(I)V", "GetSetTimeColumnResolution_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeColumnResolution.(I)V", this, __args);
			}
		}

		/// <summary>
		/// TodayBackgroundColor is also carried as a plain int.
		/// </summary>
		static System.Delegate GetGetTodayBackgroundColorHandler ()
		{
			if (cb_getTodayBackgroundColor == null)
				cb_getTodayBackgroundColor = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_I (n_GetTodayBackgroundColor));
			return cb_getTodayBackgroundColor;
		}

		/// <summary>
		/// The int is passed through as is; it is not turned into a managed colour type.
		/// </summary>
		static int n_GetTodayBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TodayBackgroundColor;
		}

		/// <summary>
		/// Cached setter delegate for setTodayBackgroundColor.
		/// </summary>
		static System.Delegate GetSetTodayBackgroundColor_IHandler ()
		{
			if (cb_setTodayBackgroundColor_I == null)
				cb_setTodayBackgroundColor_I = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPI_V (n_SetTodayBackgroundColor_I));
			return cb_setTodayBackgroundColor_I;
		}

		/// <summary>
		/// Forwards p0 into the property.
		/// </summary>
		static void n_SetTodayBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TodayBackgroundColor = p0;
		}

		public virtual unsafe int TodayBackgroundColor {
			[global::Android.Runtime.Register ("getTodayBackgroundColor", "()I", "GetGetTodayBackgroundColorHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getTodayBackgroundColor.()I", this, null); }
			[global::Android.Runtime.Register ("setTodayBackgroundColor", "(I)V", "GetSetTodayBackgroundColor_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTodayBackgroundColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The header text colour uses the same int handler pattern.
		/// </summary>
		static System.Delegate GetGetTodayHeaderTextColorHandler ()
		{
			if (cb_getTodayHeaderTextColor == null)
				cb_getTodayHeaderTextColor = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_I (n_GetTodayHeaderTextColor));
			return cb_getTodayHeaderTextColor;
		}

		/// <summary>
		/// Reads the property on the resolved peer and returns it.
		/// </summary>
		static int n_GetTodayHeaderTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TodayHeaderTextColor;
		}

		/// <summary>
		/// Setter delegate created on first request.
		/// </summary>
		static System.Delegate GetSetTodayHeaderTextColor_IHandler ()
		{
			if (cb_setTodayHeaderTextColor_I == null)
				cb_setTodayHeaderTextColor_I = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPI_V (n_SetTodayHeaderTextColor_I));
			return cb_setTodayHeaderTextColor_I;
		}

		/// <summary>
		/// Assigns Java's int argument through the C# setter.
		/// </summary>
		static void n_SetTodayHeaderTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TodayHeaderTextColor = p0;
		}

		/// <summary>
		/// The int crosses into Java unchanged in both directions.
		/// </summary>
		public virtual unsafe int TodayHeaderTextColor {
			[global::Android.Runtime.Register ("getTodayHeaderTextColor", "()I", "GetGetTodayHeaderTextColorHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getTodayHeaderTextColor.()I", this, null); }
			[global::Android.Runtime.Register ("setTodayHeaderTextColor", "(I)V", "GetSetTodayHeaderTextColor_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTodayHeaderTextColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The vertical fling flag follows the boolean handler pattern with an is-prefixed getter.
		/// </summary>
		static System.Delegate GetIsVerticalFlingEnabledHandler ()
		{
			if (cb_isVerticalFlingEnabled == null)
				cb_isVerticalFlingEnabled = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_Z (n_IsVerticalFlingEnabled));
			return cb_isVerticalFlingEnabled;
		}

		/// <summary>
		/// Returns the managed flag value to Java.
		/// </summary>
		static bool n_IsVerticalFlingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerticalFlingEnabled;
		}

		/// <summary>
		/// Cached setter delegate for setVerticalFlingEnabled.
		/// </summary>
		static System.Delegate GetSetVerticalFlingEnabled_ZHandler ()
		{
			if (cb_setVerticalFlingEnabled_Z == null)
				cb_setVerticalFlingEnabled_Z = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPZ_V (n_SetVerticalFlingEnabled_Z));
			return cb_setVerticalFlingEnabled_Z;
		}

		/// <summary>
		/// Applies the Java argument through the property.
		/// </summary>
		static void n_SetVerticalFlingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerticalFlingEnabled = p0;
		}

		/// <summary>
		/// Every access is a JNI call on the underlying Java view.
		/// </summary>
		public virtual unsafe bool VerticalFlingEnabled {
			[global::Android.Runtime.Register ("isVerticalFlingEnabled", "()Z", "GetIsVerticalFlingEnabledHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVerticalFlingEnabled.()Z", this, null); }
			[global::Android.Runtime.Register ("setVerticalFlingEnabled", "(Z)V", "GetSetVerticalFlingEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVerticalFlingEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Getter handler for the loader; like the other object getters, it uses a handle-returning
		/// delegate.
		/// </summary>
		static System.Delegate GetGetWeekViewLoaderHandler ()
		{
			if (cb_getWeekViewLoader == null)
				cb_getWeekViewLoader = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PP_L (n_GetWeekViewLoader));
			return cb_getWeekViewLoader;
		}

		/// <summary>
		/// Reads the managed loader and hands it to Java as a handle.
		/// </summary>
		static IntPtr n_GetWeekViewLoader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference is returned, which the Java caller owns.
			return JNIEnv.ToLocalJniHandle (__this.WeekViewLoader);
		}

		/// <summary>
		/// Setter delegate for setWeekViewLoader, cached like the rest.
		/// </summary>
		static System.Delegate GetSetWeekViewLoader_Lcom_taltetix_weekview_WeekViewLoader_Handler ()
		{
			if (cb_setWeekViewLoader_Lcom_taltetix_weekview_WeekViewLoader_ == null)
				cb_setWeekViewLoader_Lcom_taltetix_weekview_WeekViewLoader_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPL_V (n_SetWeekViewLoader_Lcom_taltetix_weekview_WeekViewLoader_));
			return cb_setWeekViewLoader_Lcom_taltetix_weekview_WeekViewLoader_;
		}

		/// <summary>
		/// native_p0 is the loader object that Java passed in, still owned by the JNI frame.
		/// </summary>
		static void n_SetWeekViewLoader_Lcom_taltetix_weekview_WeekViewLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fully qualified IWeekViewLoader is the managed interface for the Java loader;
			// DoNotTransfer leaves the reference with the caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.IWeekViewLoader> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment runs the managed setter, so an override sees loaders installed from
			// Java.
			__this.WeekViewLoader = p0;
		}
	}
}
