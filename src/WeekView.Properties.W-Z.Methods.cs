/*
 * Exposes part of a Java calendar week view to C# by forwarding each property, action and listener
 * setter through JNI to the Java member of the same name. Calls run in two directions. Managed
 * callers use the public members, which pack arguments into JniArgumentValue slots and invoke the
 * Java method by its name-and-signature id through _members. Java calls meant for managed
 * overrides enter the static n_ methods, which the runtime reaches through the connector methods
 * named in each Register attribute; each connector caches its delegate in a cb_ field. The three
 * events at the end layer EventHandler subscription over the listener setters, sharing one
 * implementor object per listener kind.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Taltetix.Weekview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']"
	[global::Android.Runtime.Register ("com/taltetix/weekview/WeekView", DoNotGenerateAcw=true)]
	public partial class WeekView : global::Android.Views.View {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getWeekViewLoader' and count(parameter)=0]"
		public virtual unsafe global::Com.Taltetix.Weekview.IWeekViewLoader WeekViewLoader {
			// The first Register string is the Java method name and the second its JNI signature,
			// here no arguments and a WeekViewLoader result; the third names the connector the
			// runtime looks up when a Java-side subclass overrides the getter.
			[Register ("getWeekViewLoader", "()Lcom/taltetix/weekview/WeekViewLoader;", "GetGetWeekViewLoaderHandler")]
			get {
				// The id is the Java name and JNI signature joined by a dot, and it is what
				// _members uses to resolve the Java method, so it must match the Java declaration
				// character for character or the call fails when it runs.
				const string __id = "getWeekViewLoader.()Lcom/taltetix/weekview/WeekViewLoader;";
				try {
					// No arguments are passed, so the argument pointer is null; the result comes
					// back as a JNI local reference that still has to be turned into a managed
					// object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives ownership of the local reference to GetObject, which
					// binds it to the returned wrapper or releases it, so nothing here may delete
					// it again.
					return global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.IWeekViewLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The signature takes one WeekViewLoader and returns void, which is why the setter
			// fills exactly one argument slot.
			[Register ("setWeekViewLoader", "(Lcom/taltetix/weekview/WeekViewLoader;)V", "GetSetWeekViewLoader_Lcom_taltetix_weekview_WeekViewLoader_Handler")]
			set {
				// Same name-dot-signature scheme as the getter; the two ids differ only in method
				// name and signature, and each must match its own Java method.
				const string __id = "setWeekViewLoader.(Lcom/taltetix/weekview/WeekViewLoader;)V";
				try {
					// One stack slot per Java parameter; the memory lasts only until the setter
					// returns, which is enough because the Java call completes before then.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so Java receives null; a non-null loader
					// is cast to Java.Lang.Object, so an IWeekViewLoader implementation that does
					// not derive from it throws InvalidCastException here before any Java call is
					// made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The call dispatches virtually on the Java object, so a Java subclass
					// overriding setWeekViewLoader receives the value instead of the base method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getXScrollingSpeed' and count(parameter)=0]"
		static System.Delegate GetGetXScrollingSpeedHandler ()
		{
			// The delegate is built on first request and reused afterwards; there is no lock, so
			// two threads racing here may each build one, and the last write wins with either
			// delegate behaving the same.
			if (cb_getXScrollingSpeed == null)
				cb_getXScrollingSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetXScrollingSpeed);
			// The returned delegate is what the runtime installs as the native body of
			// getXScrollingSpeed for managed subclasses, which routes Java calls into
			// n_GetXScrollingSpeed.
			return cb_getXScrollingSpeed;
		}

		/// <summary>
		/// Java reaches this method with the raw JNI environment and a pointer to the Java
		/// instance, not with managed objects.
		/// </summary>
		static float n_GetXScrollingSpeed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller's frame; GetObject only
			// finds or creates the managed peer for it.
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property lets a C# override of XScrollingSpeed supply
			// the value Java asked for.
			return __this.XScrollingSpeed;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='setXScrollingSpeed' and count(parameter)=1 and parameter[1][@type='float']]"
		static System.Delegate GetSetXScrollingSpeed_FHandler ()
		{
			// Same lazy caching as the getter connector, kept in its own field so the getter and
			// setter delegates never overwrite each other.
			if (cb_setXScrollingSpeed_F == null)
				cb_setXScrollingSpeed_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetXScrollingSpeed_F);
			return cb_setXScrollingSpeed_F;
		}

		/// <summary>
		/// p0 arrives as a plain Java float passed by value, so unlike the reference-typed
		/// callbacks it needs no lookup or null handling.
		/// </summary>
		static void n_SetXScrollingSpeed_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs any C# override of the setter with the
			// value Java passed.
			__this.XScrollingSpeed = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getXScrollingSpeed' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='setXScrollingSpeed' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float XScrollingSpeed {
			// "()F" means no parameters and a float result.
			[Register ("getXScrollingSpeed", "()F", "GetGetXScrollingSpeedHandler")]
			get {
				const string __id = "getXScrollingSpeed.()F";
				try {
					// InvokeVirtualSingleMethod yields the Java float directly as a C# float, so
					// there is no reference to convert or release.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(F)V" means one float parameter and no result.
			[Register ("setXScrollingSpeed", "(F)V", "GetSetXScrollingSpeed_FHandler")]
			set {
				const string __id = "setXScrollingSpeed.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A float is wrapped by value, so this setter has no null check and passes any
					// value, including NaN or infinity, on to Java unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getZoomFocusPoint' and count(parameter)=0]"
		static System.Delegate GetGetZoomFocusPointHandler ()
		{
			// Caches the delegate that lets Java reach n_GetZoomFocusPoint for managed subclasses.
			if (cb_getZoomFocusPoint == null)
				cb_getZoomFocusPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZoomFocusPoint);
			return cb_getZoomFocusPoint;
		}

		static float n_GetZoomFocusPoint (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other callbacks: the Java caller keeps ownership of
			// native__this.
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives whatever a C# override of ZoomFocusPoint returns.
			return __this.ZoomFocusPoint;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='setZoomFocusPoint' and count(parameter)=1 and parameter[1][@type='float']]"
		static System.Delegate GetSetZoomFocusPoint_FHandler ()
		{
			// Separate cache field for the setter callback of the same property.
			if (cb_setZoomFocusPoint_F == null)
				cb_setZoomFocusPoint_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZoomFocusPoint_F);
			return cb_setZoomFocusPoint_F;
		}

		static void n_SetZoomFocusPoint_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float from Java is stored through the virtual setter, so a managed override sees
			// it first.
			__this.ZoomFocusPoint = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getZoomFocusPoint' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='setZoomFocusPoint' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float ZoomFocusPoint {
			// The getter is registered under the Java name getZoomFocusPoint with signature "()F".
			[Register ("getZoomFocusPoint", "()F", "GetGetZoomFocusPointHandler")]
			get {
				const string __id = "getZoomFocusPoint.()F";
				try {
					// Returns the Java float as is; this wrapper applies no range check of its
					// own.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(F)V": the float setter pairs with the float getter above, so a value set and then
			// read goes through the same Java object both times.
			[Register ("setZoomFocusPoint", "(F)V", "GetSetZoomFocusPoint_FHandler")]
			set {
				const string __id = "setZoomFocusPoint.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is copied into the single argument slot by value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='isZoomFocusPointEnabled' and count(parameter)=0]"
		static System.Delegate GetIsZoomFocusPointEnabledHandler ()
		{
			// Caches the delegate backing the Java isZoomFocusPointEnabled callback.
			if (cb_isZoomFocusPointEnabled == null)
				cb_isZoomFocusPointEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomFocusPointEnabled);
			return cb_isZoomFocusPointEnabled;
		}

		/// <summary>
		/// Returns a C# bool that the marshalling layer hands back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsZoomFocusPointEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so a managed override decides the answer.
			return __this.ZoomFocusPointEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='setZoomFocusPointEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static System.Delegate GetSetZoomFocusPointEnabled_ZHandler ()
		{
			// Separate cached delegate for the boolean setter callback.
			if (cb_setZoomFocusPointEnabled_Z == null)
				cb_setZoomFocusPointEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomFocusPointEnabled_Z);
			return cb_setZoomFocusPointEnabled_Z;
		}

		static void n_SetZoomFocusPointEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the virtual setter.
			__this.ZoomFocusPointEnabled = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='isZoomFocusPointEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='setZoomFocusPointEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool ZoomFocusPointEnabled {
			// The Java getter keeps its "is" prefix while the C# property drops it, so the
			// Register name and __id must use isZoomFocusPointEnabled, not the property name.
			[Register ("isZoomFocusPointEnabled", "()Z", "GetIsZoomFocusPointEnabledHandler")]
			get {
				const string __id = "isZoomFocusPointEnabled.()Z";
				try {
					// InvokeVirtualBooleanMethod converts the JNI boolean result into a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(Z)V" means one boolean parameter and no result.
			[Register ("setZoomFocusPointEnabled", "(Z)V", "GetSetZoomFocusPointEnabled_ZHandler")]
			set {
				const string __id = "setZoomFocusPointEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool fills the single argument slot by value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='dateIsValid' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		static System.Delegate GetDateIsValid_Ljava_util_Calendar_Handler ()
		{
			// Caches the delegate for the Java-to-managed dateIsValid callback.
			if (cb_dateIsValid_Ljava_util_Calendar_ == null)
				cb_dateIsValid_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DateIsValid_Ljava_util_Calendar_);
			return cb_dateIsValid_Ljava_util_Calendar_;
		}

		static bool n_DateIsValid_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Calendar reference also belongs to the Java caller, so it is looked up with
			// DoNotTransfer like the instance pointer.
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The answer comes from the virtual DateIsValid, so a C# override decides validity for
			// Java callers as well.
			bool __ret = __this.DateIsValid (p0);
			return __ret;
		}

		/// <summary>
		/// "(Ljava/util/Calendar;)Z" means one java.util.Calendar parameter and a boolean result.
		/// </summary>
		[Register ("dateIsValid", "(Ljava/util/Calendar;)Z", "GetDateIsValid_Ljava_util_Calendar_Handler")]
		public virtual unsafe bool DateIsValid (global::Java.Util.Calendar p0)
		{
			const string __id = "dateIsValid.(Ljava/util/Calendar;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Calendar reaches Java as null; how that is treated is left to the Java
				// method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch on the Java object returns the Java method's boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='disableDropListener' and count(parameter)=0]"
		static System.Delegate GetDisableDropListenerHandler ()
		{
			// Caches the delegate for the disableDropListener callback.
			if (cb_disableDropListener == null)
				cb_disableDropListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableDropListener);
			return cb_disableDropListener;
		}

		static void n_DisableDropListener (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed view for the Java instance before forwarding.
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so a C# override of DisableDropListener runs.
			__this.DisableDropListener ();
		}

		/// <summary>
		/// "()V" means no parameters and no result.
		/// </summary>
		[Register ("disableDropListener", "()V", "GetDisableDropListenerHandler")]
		public virtual unsafe void DisableDropListener ()
		{
			const string __id = "disableDropListener.()V";
			try {
				// With no parameters, null is passed instead of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='enableDropListener' and count(parameter)=0]"
		static System.Delegate GetEnableDropListenerHandler ()
		{
			// Caches the delegate for the enableDropListener callback, kept apart from the disable
			// one.
			if (cb_enableDropListener == null)
				cb_enableDropListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableDropListener);
			return cb_enableDropListener;
		}

		static void n_EnableDropListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual EnableDropListener so a managed override runs.
			__this.EnableDropListener ();
		}

		/// <summary>
		/// Like DisableDropListener it takes no arguments and returns nothing.
		/// </summary>
		[Register ("enableDropListener", "()V", "GetEnableDropListenerHandler")]
		public virtual unsafe void EnableDropListener ()
		{
			const string __id = "enableDropListener.()V";
			try {
				// Invoked with a null argument pointer because the Java method takes none.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='goToDate' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		static System.Delegate GetGoToDate_Ljava_util_Calendar_Handler ()
		{
			// Caches the delegate for the goToDate callback.
			if (cb_goToDate_Ljava_util_Calendar_ == null)
				cb_goToDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GoToDate_Ljava_util_Calendar_);
			return cb_goToDate_Ljava_util_Calendar_;
		}

		static void n_GoToDate_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Calendar is wrapped without taking ownership, since Java still holds it.
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the Calendar to the virtual GoToDate so a managed override receives it.
			__this.GoToDate (p0);
		}

		/// <summary>
		/// "(Ljava/util/Calendar;)V" means one Calendar parameter and no result.
		/// </summary>
		[Register ("goToDate", "(Ljava/util/Calendar;)V", "GetGoToDate_Ljava_util_Calendar_Handler")]
		public virtual unsafe void GoToDate (global::Java.Util.Calendar p0)
		{
			const string __id = "goToDate.(Ljava/util/Calendar;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Calendar is passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='goToHour' and count(parameter)=1 and parameter[1][@type='double']]"
		static System.Delegate GetGoToHour_DHandler ()
		{
			// Caches the delegate for the goToHour callback.
			if (cb_goToHour_D == null)
				cb_goToHour_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_GoToHour_D);
			return cb_goToHour_D;
		}

		static void n_GoToHour_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double from Java goes straight to the virtual GoToHour.
			__this.GoToHour (p0);
		}

		/// <summary>
		/// "(D)V" means one double parameter and no result.
		/// </summary>
		[Register ("goToHour", "(D)V", "GetGoToHour_DHandler")]
		public virtual unsafe void GoToHour (double p0)
		{
			const string __id = "goToHour.(D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double is passed to Java unchanged, with no rounding or range check in this
				// wrapper.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='goToToday' and count(parameter)=0]"
		static System.Delegate GetGoToTodayHandler ()
		{
			// Caches the delegate for the goToToday callback.
			if (cb_goToToday == null)
				cb_goToToday = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GoToToday);
			return cb_goToToday;
		}

		static void n_GoToToday (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual GoToToday so a managed override runs.
			__this.GoToToday ();
		}

		[Register ("goToToday", "()V", "GetGoToTodayHandler")]
		public virtual unsafe void GoToToday ()
		{
			const string __id = "goToToday.()V";
			try {
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='notifyDatasetChanged' and count(parameter)=0]"
		static System.Delegate GetNotifyDatasetChangedHandler ()
		{
			// Caches the delegate for the notifyDatasetChanged callback.
			if (cb_notifyDatasetChanged == null)
				cb_notifyDatasetChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyDatasetChanged);
			return cb_notifyDatasetChanged;
		}

		static void n_NotifyDatasetChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual NotifyDatasetChanged.
			__this.NotifyDatasetChanged ();
		}

		[Register ("notifyDatasetChanged", "()V", "GetNotifyDatasetChangedHandler")]
		public virtual unsafe void NotifyDatasetChanged ()
		{
			const string __id = "notifyDatasetChanged.()V";
			try {
				// A no-argument void call whose effect lies entirely in the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='setAutoLimitTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static System.Delegate GetSetAutoLimitTime_ZHandler ()
		{
			// Caches the delegate for the setAutoLimitTime callback.
			if (cb_setAutoLimitTime_Z == null)
				cb_setAutoLimitTime_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoLimitTime_Z);
			return cb_setAutoLimitTime_Z;
		}

		static void n_SetAutoLimitTime_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the virtual SetAutoLimitTime.
			__this.SetAutoLimitTime (p0);
		}

		[Register ("setAutoLimitTime", "(Z)V", "GetSetAutoLimitTime_ZHandler")]
		public virtual unsafe void SetAutoLimitTime (bool p0)
		{
			const string __id = "setAutoLimitTime.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag fills the single argument slot by value.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='setDropListener' and count(parameter)=1 and parameter[1][@type='com.taltetix.weekview.WeekView.DropListener']]"
		static System.Delegate GetSetDropListener_Lcom_taltetix_weekview_WeekView_DropListener_Handler ()
		{
			// Caches the delegate for the setDropListener callback.
			if (cb_setDropListener_Lcom_taltetix_weekview_WeekView_DropListener_ == null)
				cb_setDropListener_Lcom_taltetix_weekview_WeekView_DropListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDropListener_Lcom_taltetix_weekview_WeekView_DropListener_);
			return cb_setDropListener_Lcom_taltetix_weekview_WeekView_DropListener_;
		}

		static void n_SetDropListener_Lcom_taltetix_weekview_WeekView_DropListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is wrapped as IDropListener without taking ownership from the
			// Java caller.
			global::Com.Taltetix.Weekview.WeekView.IDropListener p0 = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IDropListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both this callback and the Drop event end up at SetDropListener, so an override here
			// also sees the listener installed by the event.
			__this.SetDropListener (p0);
		}

		[Register ("setDropListener", "(Lcom/taltetix/weekview/WeekView$DropListener;)V", "GetSetDropListener_Lcom_taltetix_weekview_WeekView_DropListener_Handler")]
		public virtual unsafe void SetDropListener (global::Com.Taltetix.Weekview.WeekView.IDropListener p0)
		{
			const string __id = "setDropListener.(Lcom/taltetix/weekview/WeekView$DropListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null clears the Java listener; Drop's remove uses exactly that path. A non-null
				// listener must derive from Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='setLimitTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		static System.Delegate GetSetLimitTime_IIHandler ()
		{
			// Caches the delegate for the two-int setLimitTime callback.
			if (cb_setLimitTime_II == null)
				cb_setLimitTime_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetLimitTime_II);
			return cb_setLimitTime_II;
		}

		static void n_SetLimitTime_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two ints are forwarded in the order Java sent them.
			__this.SetLimitTime (p0, p1);
		}

		/// <summary>
		/// "(II)V" means two int parameters and no result.
		/// </summary>
		[Register ("setLimitTime", "(II)V", "GetSetLimitTime_IIHandler")]
		public virtual unsafe void SetLimitTime (int p0, int p1)
		{
			const string __id = "setLimitTime.(II)V";
			try {
				// Two slots, one per Java parameter; their order must follow the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Slot order is argument order: SetLimitTime(8, 18) puts 8 in slot 0 and 18 in
				// slot 1, so Java receives 8 as its first int and 18 as its second.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='setMaxTime' and count(parameter)=1 and parameter[1][@type='int']]"
		static System.Delegate GetSetMaxTime_IHandler ()
		{
			// Caches the delegate for the setMaxTime callback.
			if (cb_setMaxTime_I == null)
				cb_setMaxTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxTime_I);
			return cb_setMaxTime_I;
		}

		static void n_SetMaxTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxTime (p0);
		}

		[Register ("setMaxTime", "(I)V", "GetSetMaxTime_IHandler")]
		public virtual unsafe void SetMaxTime (int p0)
		{
			const string __id = "setMaxTime.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java unchanged; this wrapper does not check it against any
				// minimum.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='setMinTime' and count(parameter)=1 and parameter[1][@type='int']]"
		static System.Delegate GetSetMinTime_IHandler ()
		{
			// Caches the delegate for the setMinTime callback.
			if (cb_setMinTime_I == null)
				cb_setMinTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinTime_I);
			return cb_setMinTime_I;
		}

		static void n_SetMinTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinTime (p0);
		}

		[Register ("setMinTime", "(I)V", "GetSetMinTime_IHandler")]
		public virtual unsafe void SetMinTime (int p0)
		{
			const string __id = "setMinTime.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java unchanged; ordering against the maximum is not checked
				// here.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='setOnEventClickListener' and count(parameter)=1 and parameter[1][@type='com.taltetix.weekview.WeekView.EventClickListener']]"
		static System.Delegate GetSetOnEventClickListener_Lcom_taltetix_weekview_WeekView_EventClickListener_Handler ()
		{
			// Caches the delegate for the setOnEventClickListener callback.
			if (cb_setOnEventClickListener_Lcom_taltetix_weekview_WeekView_EventClickListener_ == null)
				cb_setOnEventClickListener_Lcom_taltetix_weekview_WeekView_EventClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnEventClickListener_Lcom_taltetix_weekview_WeekView_EventClickListener_);
			return cb_setOnEventClickListener_Lcom_taltetix_weekview_WeekView_EventClickListener_;
		}

		static void n_SetOnEventClickListener_Lcom_taltetix_weekview_WeekView_EventClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as IEventClickListener without taking ownership.
			global::Com.Taltetix.Weekview.WeekView.IEventClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IEventClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The EventClick event also installs its implementor through this method.
			__this.SetOnEventClickListener (p0);
		}

		[Register ("setOnEventClickListener", "(Lcom/taltetix/weekview/WeekView$EventClickListener;)V", "GetSetOnEventClickListener_Lcom_taltetix_weekview_WeekView_EventClickListener_Handler")]
		public virtual unsafe void SetOnEventClickListener (global::Com.Taltetix.Weekview.WeekView.IEventClickListener p0)
		{
			const string __id = "setOnEventClickListener.(Lcom/taltetix/weekview/WeekView$EventClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null detaches the Java click listener; EventClick's remove relies on that.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
		static System.Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			// Caches the delegate for the setTypeface callback.
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Typeface reference stays owned by the Java caller.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTypeface (p0);
		}

		[Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
		public virtual unsafe void SetTypeface (global::Android.Graphics.Typeface p0)
		{
			const string __id = "setTypeface.(Landroid/graphics/Typeface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Typeface is passed to Java as null; what that means is decided in Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='setZoomEndListener' and count(parameter)=1 and parameter[1][@type='com.taltetix.weekview.WeekView.ZoomEndListener']]"
		static System.Delegate GetSetZoomEndListener_Lcom_taltetix_weekview_WeekView_ZoomEndListener_Handler ()
		{
			// Caches the delegate for the setZoomEndListener callback.
			if (cb_setZoomEndListener_Lcom_taltetix_weekview_WeekView_ZoomEndListener_ == null)
				cb_setZoomEndListener_Lcom_taltetix_weekview_WeekView_ZoomEndListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetZoomEndListener_Lcom_taltetix_weekview_WeekView_ZoomEndListener_);
			return cb_setZoomEndListener_Lcom_taltetix_weekview_WeekView_ZoomEndListener_;
		}

		static void n_SetZoomEndListener_Lcom_taltetix_weekview_WeekView_ZoomEndListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Taltetix.Weekview.WeekView.IZoomEndListener p0 = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IZoomEndListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ZoomEnd event installs its implementor through this same method.
			__this.SetZoomEndListener (p0);
		}

		[Register ("setZoomEndListener", "(Lcom/taltetix/weekview/WeekView$ZoomEndListener;)V", "GetSetZoomEndListener_Lcom_taltetix_weekview_WeekView_ZoomEndListener_Handler")]
		public virtual unsafe void SetZoomEndListener (global::Com.Taltetix.Weekview.WeekView.IZoomEndListener p0)
		{
			const string __id = "setZoomEndListener.(Lcom/taltetix/weekview/WeekView$ZoomEndListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null detaches the Java zoom-end listener, which ZoomEnd's remove depends on.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The first subscriber builds an implementor with __CreateIDropListenerImplementor,
		/// installs it through SetDropListener and adds the handler; later subscribers reuse the
		/// implementor held weakly in weak_implementor_SetDropListener while it is still alive.
		/// </summary>
		public event System.EventHandler<global::Com.Taltetix.Weekview.WeekView.DropEventArgs> Drop {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Taltetix.Weekview.WeekView.IDropListener, global::Com.Taltetix.Weekview.WeekView.IDropListenerImplementor>(
						ref weak_implementor_SetDropListener,
						__CreateIDropListenerImplementor,
						SetDropListener,
						(__h) => __h.Handler += value);
			}
			// Removing a handler subtracts it from the implementor; only when __IsEmpty reports
			// none left is SetDropListener(null) called. Two subscribers, one removed: the
			// listener stays; second removed: Java's listener is cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Taltetix.Weekview.WeekView.IDropListener, global::Com.Taltetix.Weekview.WeekView.IDropListenerImplementor>(
						ref weak_implementor_SetDropListener,
						global::Com.Taltetix.Weekview.WeekView.IDropListenerImplementor.__IsEmpty,
						__v => SetDropListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Called only by EventHelper when Drop gets a subscriber and no live implementor exists;
		/// the implementor is bound to this view.
		/// </summary>
		global::Com.Taltetix.Weekview.WeekView.IDropListenerImplementor __CreateIDropListenerImplementor ()
		{
			return new global::Com.Taltetix.Weekview.WeekView.IDropListenerImplementor (this);
		}

		/// <summary>
		/// EventClick follows the same pattern as Drop, keeping its own implementor in
		/// weak_implementor_SetOnEventClickListener and installing it through
		/// SetOnEventClickListener.
		/// </summary>
		public event System.EventHandler<global::Com.Taltetix.Weekview.WeekView.EventClickEventArgs> EventClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Taltetix.Weekview.WeekView.IEventClickListener, global::Com.Taltetix.Weekview.WeekView.IEventClickListenerImplementor>(
						ref weak_implementor_SetOnEventClickListener,
						__CreateIEventClickListenerImplementor,
						SetOnEventClickListener,
						(__h) => __h.Handler += value);
			}
			// The Java click listener is cleared only after the last EventClick handler is
			// removed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Taltetix.Weekview.WeekView.IEventClickListener, global::Com.Taltetix.Weekview.WeekView.IEventClickListenerImplementor>(
						ref weak_implementor_SetOnEventClickListener,
						global::Com.Taltetix.Weekview.WeekView.IEventClickListenerImplementor.__IsEmpty,
						__v => SetOnEventClickListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the EventClick implementor bound to this view, on demand from EventHelper.
		/// </summary>
		global::Com.Taltetix.Weekview.WeekView.IEventClickListenerImplementor __CreateIEventClickListenerImplementor ()
		{
			return new global::Com.Taltetix.Weekview.WeekView.IEventClickListenerImplementor (this);
		}

		/// <summary>
		/// ZoomEnd uses the same pattern with weak_implementor_SetZoomEndListener and
		/// SetZoomEndListener, independent of the other two events.
		/// </summary>
		public event System.EventHandler<global::Com.Taltetix.Weekview.WeekView.ZoomEndEventArgs> ZoomEnd {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Taltetix.Weekview.WeekView.IZoomEndListener, global::Com.Taltetix.Weekview.WeekView.IZoomEndListenerImplementor>(
						ref weak_implementor_SetZoomEndListener,
						__CreateIZoomEndListenerImplementor,
						SetZoomEndListener,
						(__h) => __h.Handler += value);
			}
			// SetZoomEndListener(null) runs only once the last ZoomEnd handler is gone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Taltetix.Weekview.WeekView.IZoomEndListener, global::Com.Taltetix.Weekview.WeekView.IZoomEndListenerImplementor>(
						ref weak_implementor_SetZoomEndListener,
						global::Com.Taltetix.Weekview.WeekView.IZoomEndListenerImplementor.__IsEmpty,
						__v => SetZoomEndListener (null),
						(__h) => __h.Handler -= value);
			}
		}
	}
}
