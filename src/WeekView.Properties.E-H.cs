/*
 * Exposes a set of settings on a Java WeekView object as C# properties, by calling the Java
 * getters and setters through JNI, and lets Java call back into managed overrides of those same
 * properties. Each accessor builds a "name.signature" key, packs any argument into a stack buffer
 * and invokes the Java method on this object's peer through _members. Each Register attribute
 * names a static handler method. That handler builds a wrapped delegate to an n_ method on first
 * request and caches it in a static cb_ field. The n_ method turns raw JNI handles back into the
 * managed WeekView and argument, then reads or writes the virtual C# property, so a managed
 * subclass's override is reached from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Taltetix.Weekview
{
	public partial class WeekView
	{

		/// <summary>
		/// Supplies the callback Java uses for getEmptyViewClickListener when a managed subclass
		/// overrides it. The delegate is built only on the first request and cached in
		/// cb_getEmptyViewClickListener, so later requests return the same instance. The
		/// _JniMarshal_PP_L shape takes the JNI environment and the Java this pointer and returns a
		/// reference handle.
		/// </summary>
		static Delegate GetGetEmptyViewClickListenerHandler ()
		{
			// The null check has no lock. Two threads racing here can each build a delegate, and
			// the last write wins, but both delegates wrap the same n_ method, so callers see
			// equivalent behaviour.
			if (cb_getEmptyViewClickListener == null)
				cb_getEmptyViewClickListener = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetEmptyViewClickListener));
			return cb_getEmptyViewClickListener;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer marks the incoming handle as borrowed for this
		/// call, so the wrapper does not release it. Reading the virtual property runs any managed
		/// override, and the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetEmptyViewClickListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EmptyViewClickListener);
		}

		/// <summary>
		/// Same lazy caching as the getter handler, but for the setter. The _JniMarshal_PPL_V shape
		/// takes the environment, this and one reference argument and returns nothing.
		/// </summary>
		static Delegate GetSetEmptyViewClickListener_Lcom_taltetix_weekview_WeekView_EmptyViewClickListener_Handler ()
		{
			if (cb_setEmptyViewClickListener_Lcom_taltetix_weekview_WeekView_EmptyViewClickListener_ == null)
				cb_setEmptyViewClickListener_Lcom_taltetix_weekview_WeekView_EmptyViewClickListener_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetEmptyViewClickListener_Lcom_taltetix_weekview_WeekView_EmptyViewClickListener_));
			return cb_setEmptyViewClickListener_Lcom_taltetix_weekview_WeekView_EmptyViewClickListener_;
		}

		/// <summary>
		/// Wraps both the target view and the incoming listener handle without taking ownership of
		/// either. It then assigns through the virtual setter, so a managed override receives the
		/// listener typed as the C# interface.
		/// </summary>
		static void n_SetEmptyViewClickListener_Lcom_taltetix_weekview_WeekView_EmptyViewClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IEmptyViewClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EmptyViewClickListener = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getEmptyViewClickListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Taltetix.Weekview.WeekView.IEmptyViewClickListener EmptyViewClickListener {
			// The Register arguments are the Java method name, its JNI signature (no parameters,
			// returns an object of the nested EmptyViewClickListener type), and the name of the
			// handler method Java uses to reach a managed override.
			[Register ("getEmptyViewClickListener", "()Lcom/taltetix/weekview/WeekView$EmptyViewClickListener;", "GetGetEmptyViewClickListenerHandler")]
			get {
				// The key is the method name and signature joined by a dot; _members uses it to
				// find the Java method. It must match the Register signature character for
				// character, or the lookup targets a different method or none at all.
				const string __id = "getEmptyViewClickListener.()Lcom/taltetix/weekview/WeekView$EmptyViewClickListener;";
				try {
					// A null argument pointer means the Java method takes no arguments. The call
					// yields a local reference to whatever listener the Java side holds.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to the returned wrapper, which
					// then owns it and is responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IEmptyViewClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Signature (L...;)V: one object argument of the listener type, void return.
			[Register ("setEmptyViewClickListener", "(Lcom/taltetix/weekview/WeekView$EmptyViewClickListener;)V", "GetSetEmptyViewClickListener_Lcom_taltetix_weekview_WeekView_EmptyViewClickListener_Handler")]
			set {
				const string __id = "setEmptyViewClickListener.(Lcom/taltetix/weekview/WeekView$EmptyViewClickListener;)V";
				try {
					// A single argument slot lives on the stack only for the duration of the call,
					// with no heap allocation; this stackalloc is why the property is declared
					// unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener is sent as a zero handle, which Java sees as null. Otherwise
					// the cast through object to Java.Lang.Object is checked at run time, so a
					// listener class that does not derive from Java.Lang.Object throws
					// InvalidCastException before any Java call is made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) value).Handle);
					// Invokes the Java setter on this object's peer with the one prepared
					// argument; no value comes back.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback for the long-press counterpart of the empty-view listener,
		/// built the same way as the click version.
		/// </summary>
		static Delegate GetGetEmptyViewLongPressListenerHandler ()
		{
			if (cb_getEmptyViewLongPressListener == null)
				cb_getEmptyViewLongPressListener = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetEmptyViewLongPressListener));
			return cb_getEmptyViewLongPressListener;
		}

		/// <summary>
		/// Borrows the view handle, reads the possibly overridden property and returns a new local
		/// reference for Java to use.
		/// </summary>
		static IntPtr n_GetEmptyViewLongPressListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EmptyViewLongPressListener);
		}

		/// <summary>
		/// Lazily creates and caches the setter callback for the empty-view long-press listener.
		/// </summary>
		static Delegate GetSetEmptyViewLongPressListener_Lcom_taltetix_weekview_WeekView_EmptyViewLongPressListener_Handler ()
		{
			if (cb_setEmptyViewLongPressListener_Lcom_taltetix_weekview_WeekView_EmptyViewLongPressListener_ == null)
				cb_setEmptyViewLongPressListener_Lcom_taltetix_weekview_WeekView_EmptyViewLongPressListener_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetEmptyViewLongPressListener_Lcom_taltetix_weekview_WeekView_EmptyViewLongPressListener_));
			return cb_setEmptyViewLongPressListener_Lcom_taltetix_weekview_WeekView_EmptyViewLongPressListener_;
		}

		/// <summary>
		/// The listener handle from Java is wrapped as IEmptyViewLongPressListener without taking
		/// ownership, then stored through the virtual setter.
		/// </summary>
		static void n_SetEmptyViewLongPressListener_Lcom_taltetix_weekview_WeekView_EmptyViewLongPressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IEmptyViewLongPressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EmptyViewLongPressListener = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getEmptyViewLongPressListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Taltetix.Weekview.WeekView.IEmptyViewLongPressListener EmptyViewLongPressListener {
			[Register ("getEmptyViewLongPressListener", "()Lcom/taltetix/weekview/WeekView$EmptyViewLongPressListener;", "GetGetEmptyViewLongPressListenerHandler")]
			get {
				// Must stay in step with the signature string in the Register attribute just
				// above.
				const string __id = "getEmptyViewLongPressListener.()Lcom/taltetix/weekview/WeekView$EmptyViewLongPressListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IEmptyViewLongPressListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEmptyViewLongPressListener", "(Lcom/taltetix/weekview/WeekView$EmptyViewLongPressListener;)V", "GetSetEmptyViewLongPressListener_Lcom_taltetix_weekview_WeekView_EmptyViewLongPressListener_Handler")]
			set {
				const string __id = "setEmptyViewLongPressListener.(Lcom/taltetix/weekview/WeekView$EmptyViewLongPressListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle. Any non-null listener must be a Java.Lang.Object
					// subclass, or the runtime cast throws.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Only a getter callback exists for the event click listener, because the property below
		/// has a get accessor and no set accessor. A Java-side override of getEventClickListener
		/// can reach managed code, but nothing here bridges a setter.
		/// </summary>
		static Delegate GetGetEventClickListenerHandler ()
		{
			if (cb_getEventClickListener == null)
				cb_getEventClickListener = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetEventClickListener));
			return cb_getEventClickListener;
		}

		/// <summary>
		/// Converts the managed property value back into a new local JNI reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetEventClickListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventClickListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getEventClickListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Taltetix.Weekview.WeekView.IEventClickListener EventClickListener {
			// Read-only from C#: the property declares only this getter, so assigning
			// EventClickListener does not compile.
			[Register ("getEventClickListener", "()Lcom/taltetix/weekview/WeekView$EventClickListener;", "GetGetEventClickListenerHandler")]
			get {
				const string __id = "getEventClickListener.()Lcom/taltetix/weekview/WeekView$EventClickListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result as IEventClickListener and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IEventClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The _JniMarshal_PP_I shape returns a plain int, so, unlike the listener getters, no
		/// handle conversion happens on the way back to Java.
		/// </summary>
		static Delegate GetGetEventCornerRadiusHandler ()
		{
			if (cb_getEventCornerRadius == null)
				cb_getEventCornerRadius = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetEventCornerRadius));
			return cb_getEventCornerRadius;
		}

		/// <summary>
		/// Returns the managed property value directly; an int crosses JNI by value.
		/// </summary>
		static int n_GetEventCornerRadius (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventCornerRadius;
		}

		/// <summary>
		/// The _JniMarshal_PPI_V shape receives one int after the environment and this pointers.
		/// </summary>
		static Delegate GetSetEventCornerRadius_IHandler ()
		{
			if (cb_setEventCornerRadius_I == null)
				cb_setEventCornerRadius_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetEventCornerRadius_I));
			return cb_setEventCornerRadius_I;
		}

		/// <summary>
		/// Only the view handle needs wrapping; the int argument p0 arrives as a value and is
		/// assigned unchanged.
		/// </summary>
		static void n_SetEventCornerRadius_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EventCornerRadius = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getEventCornerRadius' and count(parameter)=0]"
		public virtual unsafe int EventCornerRadius {
			[Register ("getEventCornerRadius", "()I", "GetGetEventCornerRadiusHandler")]
			get {
				const string __id = "getEventCornerRadius.()I";
				try {
					// InvokeVirtualInt32Method hands the Java int back as a C# int, with no
					// reference to release.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Signature (I)V means one int parameter and a void result.
			[Register ("setEventCornerRadius", "(I)V", "GetSetEventCornerRadius_IHandler")]
			set {
				const string __id = "setEventCornerRadius.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: setting EventCornerRadius to 12 stores 12 in the single slot and
					// calls setEventCornerRadius(12) on the Java side. This code forwards the
					// value without range checks, so negative values are passed on as well.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for the event long-press listener, cached after its first creation.
		/// </summary>
		static Delegate GetGetEventLongPressListenerHandler ()
		{
			if (cb_getEventLongPressListener == null)
				cb_getEventLongPressListener = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetEventLongPressListener));
			return cb_getEventLongPressListener;
		}

		/// <summary>
		/// Borrows the view handle and returns the property's listener as a new local reference.
		/// </summary>
		static IntPtr n_GetEventLongPressListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventLongPressListener);
		}

		/// <summary>
		/// Setter callback for the event long-press listener, cached the same way.
		/// </summary>
		static Delegate GetSetEventLongPressListener_Lcom_taltetix_weekview_WeekView_EventLongPressListener_Handler ()
		{
			if (cb_setEventLongPressListener_Lcom_taltetix_weekview_WeekView_EventLongPressListener_ == null)
				cb_setEventLongPressListener_Lcom_taltetix_weekview_WeekView_EventLongPressListener_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetEventLongPressListener_Lcom_taltetix_weekview_WeekView_EventLongPressListener_));
			return cb_setEventLongPressListener_Lcom_taltetix_weekview_WeekView_EventLongPressListener_;
		}

		/// <summary>
		/// Wraps the incoming handle as IEventLongPressListener, borrowed rather than owned, before
		/// assigning it.
		/// </summary>
		static void n_SetEventLongPressListener_Lcom_taltetix_weekview_WeekView_EventLongPressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IEventLongPressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventLongPressListener = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getEventLongPressListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Taltetix.Weekview.WeekView.IEventLongPressListener EventLongPressListener {
			[Register ("getEventLongPressListener", "()Lcom/taltetix/weekview/WeekView$EventLongPressListener;", "GetGetEventLongPressListenerHandler")]
			get {
				const string __id = "getEventLongPressListener.()Lcom/taltetix/weekview/WeekView$EventLongPressListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the local reference passes to the wrapper created here.
					return global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IEventLongPressListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEventLongPressListener", "(Lcom/taltetix/weekview/WeekView$EventLongPressListener;)V", "GetSetEventLongPressListener_Lcom_taltetix_weekview_WeekView_EventLongPressListener_Handler")]
			set {
				const string __id = "setEventLongPressListener.(Lcom/taltetix/weekview/WeekView$EventLongPressListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener becomes a zero handle. A non-null listener has to derive
					// from Java.Lang.Object for the cast to succeed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for the vertical event margin; this int property follows the same
		/// pattern as the corner radius.
		/// </summary>
		static Delegate GetGetEventMarginVerticalHandler ()
		{
			if (cb_getEventMarginVertical == null)
				cb_getEventMarginVertical = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetEventMarginVertical));
			return cb_getEventMarginVertical;
		}

		/// <summary>
		/// Reads the possibly overridden managed value and hands the int straight back.
		/// </summary>
		static int n_GetEventMarginVertical (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventMarginVertical;
		}

		/// <summary>
		/// Setter callback for the vertical event margin.
		/// </summary>
		static Delegate GetSetEventMarginVertical_IHandler ()
		{
			if (cb_setEventMarginVertical_I == null)
				cb_setEventMarginVertical_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetEventMarginVertical_I));
			return cb_setEventMarginVertical_I;
		}

		/// <summary>
		/// Assigns the int from Java through the virtual setter, so an override can intercept it.
		/// </summary>
		static void n_SetEventMarginVertical_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EventMarginVertical = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getEventMarginVertical' and count(parameter)=0]"
		public virtual unsafe int EventMarginVertical {
			[Register ("getEventMarginVertical", "()I", "GetGetEventMarginVerticalHandler")]
			get {
				const string __id = "getEventMarginVertical.()I";
				try {
					// The int comes back from Java unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setEventMarginVertical", "(I)V", "GetSetEventMarginVertical_IHandler")]
			set {
				const string __id = "setEventMarginVertical.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is forwarded as given; any validation is left to the Java setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for event padding, cached in cb_getEventPadding.
		/// </summary>
		static Delegate GetGetEventPaddingHandler ()
		{
			if (cb_getEventPadding == null)
				cb_getEventPadding = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetEventPadding));
			return cb_getEventPadding;
		}

		/// <summary>
		/// Returns the managed property, which may be an override, as a plain int.
		/// </summary>
		static int n_GetEventPadding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventPadding;
		}

		/// <summary>
		/// Setter callback for event padding.
		/// </summary>
		static Delegate GetSetEventPadding_IHandler ()
		{
			if (cb_setEventPadding_I == null)
				cb_setEventPadding_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetEventPadding_I));
			return cb_setEventPadding_I;
		}

		/// <summary>
		/// Routes a Java-side setEventPadding call into the managed property setter.
		/// </summary>
		static void n_SetEventPadding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EventPadding = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getEventPadding' and count(parameter)=0]"
		public virtual unsafe int EventPadding {
			[Register ("getEventPadding", "()I", "GetGetEventPaddingHandler")]
			get {
				const string __id = "getEventPadding.()I";
				try {
					// Reads the Java int with no conversion.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setEventPadding", "(I)V", "GetSetEventPadding_IHandler")]
			set {
				const string __id = "setEventPadding.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: EventPadding = 8 places 8 in the slot and calls setEventPadding(8).
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for the event text color.
		/// </summary>
		static Delegate GetGetEventTextColorHandler ()
		{
			if (cb_getEventTextColor == null)
				cb_getEventTextColor = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetEventTextColor));
			return cb_getEventTextColor;
		}

		/// <summary>
		/// The color crosses JNI as a raw int; nothing here interprets or converts it.
		/// </summary>
		static int n_GetEventTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventTextColor;
		}

		/// <summary>
		/// Setter callback for the event text color.
		/// </summary>
		static Delegate GetSetEventTextColor_IHandler ()
		{
			if (cb_setEventTextColor_I == null)
				cb_setEventTextColor_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetEventTextColor_I));
			return cb_setEventTextColor_I;
		}

		/// <summary>
		/// Stores the raw int from Java through the virtual setter.
		/// </summary>
		static void n_SetEventTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EventTextColor = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getEventTextColor' and count(parameter)=0]"
		public virtual unsafe int EventTextColor {
			[Register ("getEventTextColor", "()I", "GetGetEventTextColorHandler")]
			get {
				const string __id = "getEventTextColor.()I";
				try {
					// Returns the Java int as is; no color type is constructed from it.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setEventTextColor", "(I)V", "GetSetEventTextColor_IHandler")]
			set {
				const string __id = "setEventTextColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the int unchanged, so the same bit pattern that was set is what Java
					// receives.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for event text size, an int property.
		/// </summary>
		static Delegate GetGetEventTextSizeHandler ()
		{
			if (cb_getEventTextSize == null)
				cb_getEventTextSize = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetEventTextSize));
			return cb_getEventTextSize;
		}

		/// <summary>
		/// Hands the managed int back to Java with no unit conversion.
		/// </summary>
		static int n_GetEventTextSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventTextSize;
		}

		/// <summary>
		/// Setter callback for event text size.
		/// </summary>
		static Delegate GetSetEventTextSize_IHandler ()
		{
			if (cb_setEventTextSize_I == null)
				cb_setEventTextSize_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetEventTextSize_I));
			return cb_setEventTextSize_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the virtual setter.
		/// </summary>
		static void n_SetEventTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EventTextSize = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getEventTextSize' and count(parameter)=0]"
		public virtual unsafe int EventTextSize {
			[Register ("getEventTextSize", "()I", "GetGetEventTextSizeHandler")]
			get {
				const string __id = "getEventTextSize.()I";
				try {
					// Reads the size as an int; fractional sizes cannot cross this signature.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setEventTextSize", "(I)V", "GetSetEventTextSize_IHandler")]
			set {
				const string __id = "setEventTextSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Forwards the int unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for the first day of the week, carried as an int.
		/// </summary>
		static Delegate GetGetFirstDayOfWeekHandler ()
		{
			if (cb_getFirstDayOfWeek == null)
				cb_getFirstDayOfWeek = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetFirstDayOfWeek));
			return cb_getFirstDayOfWeek;
		}

		/// <summary>
		/// Returns the managed int without mapping it to any enum.
		/// </summary>
		static int n_GetFirstDayOfWeek (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstDayOfWeek;
		}

		/// <summary>
		/// Setter callback for the first day of the week.
		/// </summary>
		static Delegate GetSetFirstDayOfWeek_IHandler ()
		{
			if (cb_setFirstDayOfWeek_I == null)
				cb_setFirstDayOfWeek_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetFirstDayOfWeek_I));
			return cb_setFirstDayOfWeek_I;
		}

		/// <summary>
		/// Assigns whatever int Java passes; this code checks no range.
		/// </summary>
		static void n_SetFirstDayOfWeek_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FirstDayOfWeek = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getFirstDayOfWeek' and count(parameter)=0]"
		public virtual unsafe int FirstDayOfWeek {
			[Register ("getFirstDayOfWeek", "()I", "GetGetFirstDayOfWeekHandler")]
			get {
				const string __id = "getFirstDayOfWeek.()I";
				try {
					// Returns the Java int as is.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setFirstDayOfWeek", "(I)V", "GetSetFirstDayOfWeek_IHandler")]
			set {
				const string __id = "setFirstDayOfWeek.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any int is forwarded; which values are accepted is decided by the Java
					// setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for the first visible day. It returns a reference, so it uses the same
		/// _JniMarshal_PP_L shape as the listener getters.
		/// </summary>
		static Delegate GetGetFirstVisibleDayHandler ()
		{
			if (cb_getFirstVisibleDay == null)
				cb_getFirstVisibleDay = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetFirstVisibleDay));
			return cb_getFirstVisibleDay;
		}

		/// <summary>
		/// Turns the managed Calendar back into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetFirstVisibleDay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FirstVisibleDay);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getFirstVisibleDay' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Calendar FirstVisibleDay {
			// Signature ()Ljava/util/Calendar; means no parameters and a java.util.Calendar
			// result. The property exposes only this getter.
			[Register ("getFirstVisibleDay", "()Ljava/util/Calendar;", "GetGetFirstVisibleDayHandler")]
			get {
				const string __id = "getFirstVisibleDay.()Ljava/util/Calendar;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Calendar wrapper takes ownership of the local reference returned by the
					// call.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for the first visible hour. The _JniMarshal_PP_D shape returns a double,
		/// so no handle conversion is needed.
		/// </summary>
		static Delegate GetGetFirstVisibleHourHandler ()
		{
			if (cb_getFirstVisibleHour == null)
				cb_getFirstVisibleHour = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_D (n_GetFirstVisibleHour));
			return cb_getFirstVisibleHour;
		}

		/// <summary>
		/// Returns the managed double directly to Java.
		/// </summary>
		static double n_GetFirstVisibleHour (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstVisibleHour;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getFirstVisibleHour' and count(parameter)=0]"
		public virtual unsafe double FirstVisibleHour {
			// Signature ()D means no parameters and a double result; the property has only this
			// getter.
			[Register ("getFirstVisibleHour", "()D", "GetGetFirstVisibleHourHandler")]
			get {
				const string __id = "getFirstVisibleHour.()D";
				try {
					// InvokeVirtualDoubleMethod returns the Java double unchanged; for example, a
					// Java result of 8.5 is read here as 8.5.
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for the future background color, an int value.
		/// </summary>
		static Delegate GetGetFutureBackgroundColorHandler ()
		{
			if (cb_getFutureBackgroundColor == null)
				cb_getFutureBackgroundColor = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetFutureBackgroundColor));
			return cb_getFutureBackgroundColor;
		}

		/// <summary>
		/// Returns the possibly overridden managed int to Java.
		/// </summary>
		static int n_GetFutureBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FutureBackgroundColor;
		}

		/// <summary>
		/// Setter callback for the future background color.
		/// </summary>
		static Delegate GetSetFutureBackgroundColor_IHandler ()
		{
			if (cb_setFutureBackgroundColor_I == null)
				cb_setFutureBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetFutureBackgroundColor_I));
			return cb_setFutureBackgroundColor_I;
		}

		/// <summary>
		/// Applies the int from Java through the virtual setter.
		/// </summary>
		static void n_SetFutureBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FutureBackgroundColor = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getFutureBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int FutureBackgroundColor {
			[Register ("getFutureBackgroundColor", "()I", "GetGetFutureBackgroundColorHandler")]
			get {
				const string __id = "getFutureBackgroundColor.()I";
				try {
					// Reads the int from Java with no conversion.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setFutureBackgroundColor", "(I)V", "GetSetFutureBackgroundColor_IHandler")]
			set {
				const string __id = "setFutureBackgroundColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Forwards the int unchanged to setFutureBackgroundColor.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for the future weekend background color.
		/// </summary>
		static Delegate GetGetFutureWeekendBackgroundColorHandler ()
		{
			if (cb_getFutureWeekendBackgroundColor == null)
				cb_getFutureWeekendBackgroundColor = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetFutureWeekendBackgroundColor));
			return cb_getFutureWeekendBackgroundColor;
		}

		/// <summary>
		/// Hands the managed int straight back to Java.
		/// </summary>
		static int n_GetFutureWeekendBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FutureWeekendBackgroundColor;
		}

		/// <summary>
		/// Setter callback for the future weekend background color.
		/// </summary>
		static Delegate GetSetFutureWeekendBackgroundColor_IHandler ()
		{
			if (cb_setFutureWeekendBackgroundColor_I == null)
				cb_setFutureWeekendBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetFutureWeekendBackgroundColor_I));
			return cb_setFutureWeekendBackgroundColor_I;
		}

		/// <summary>
		/// Routes a Java-side setter call into the managed property.
		/// </summary>
		static void n_SetFutureWeekendBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FutureWeekendBackgroundColor = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekView']/method[@name='getFutureWeekendBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int FutureWeekendBackgroundColor {
			[Register ("getFutureWeekendBackgroundColor", "()I", "GetGetFutureWeekendBackgroundColorHandler")]
			get {
				const string __id = "getFutureWeekendBackgroundColor.()I";
				try {
					// Returns the Java int as is.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setFutureWeekendBackgroundColor", "(I)V", "GetSetFutureWeekendBackgroundColor_IHandler")]
			set {
				const string __id = "setFutureWeekendBackgroundColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is sent as one int argument with no validation here.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for the header column background color, following the same int pattern
		/// and cached in cb_getHeaderColumnBackgroundColor.
		/// </summary>
		static Delegate GetGetHeaderColumnBackgroundColorHandler ()
		{
			if (cb_getHeaderColumnBackgroundColor == null)
				cb_getHeaderColumnBackgroundColor = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetHeaderColumnBackgroundColor));
			return cb_getHeaderColumnBackgroundColor;
		}

		/// <summary>
		/// Borrows the view handle and returns the managed int value.
		/// </summary>
		static int n_GetHeaderColumnBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderColumnBackgroundColor;
		}

		/// <summary>
		/// Setter callback for the header column background color. It is built once, wraps
		/// n_SetHeaderColumnBackgroundColor_I, and is reused from
		/// cb_setHeaderColumnBackgroundColor_I on later requests.
		/// </summary>
		static Delegate GetSetHeaderColumnBackgroundColor_IHandler ()
		{
			if (cb_setHeaderColumnBackgroundColor_I == null)
				cb_setHeaderColumnBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetHeaderColumnBackgroundColor_I));
			return cb_setHeaderColumnBackgroundColor_I;
		}
	}
}
