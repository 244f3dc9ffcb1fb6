/*
 * Exposes a block of properties of an Android week-view widget, from the minimum overlap in
 * minutes through the past weekend background color, by forwarding each managed getter and setter
 * to the same-named Java method over JNI. Each property has three parts. The property itself calls
 * Java through `_members`, keyed by a name-plus-signature string. A static handler factory lazily
 * builds and caches a delegate in a `cb_` field. An `n_` callback turns Java's call back into a
 * read or write of the virtual managed property. The `Register` attributes tie these together, so
 * Java calls reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Taltetix.Weekview
{
	public partial class WeekView : global::Android.Views.View
	{
		/// <summary>
		/// Plain int property: the getter returns the raw 32-bit JNI int and the setter passes the
		/// managed int unchanged, with no range check on either side.
		/// </summary>
		public virtual unsafe int MinOverlappingMinutes {
			// The third `Register` argument names the connector method. When a managed subclass
			// overrides this property, the runtime calls that connector to get the delegate it
			// registers for the Java method. No such handler exists for this property among the
			// members shown here.
			[Register ("getMinOverlappingMinutes", "()I", "GetGetMinOverlappingMinutesHandler")]
			get {
				const string __id = "getMinOverlappingMinutes.()I";
				// A virtual invocation on `this`, so a Java-side override of the getter is
				// honoured. A null argument pointer is passed because the signature takes no
				// parameters.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// In the setter signature "(I)V", the (I) is a single int parameter and V is a void
			// return.
			[Register ("setMinOverlappingMinutes", "(I)V", "GetSetMinOverlappingMinutes_IHandler")]
			set {
				const string __id = "setMinOverlappingMinutes.(I)V";
				// A single argument slot is put on the stack for the duration of the call, so
				// nothing is heap-allocated per set. This stack pointer is why the property is
				// declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int argument needs no reference handling. The value is copied straight into
				// the JNI argument union.
				__args [0] = new JniArgumentValue (value);
				// Any exception raised by the Java setter comes back through this call, and the
				// new value is not cached on the managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that the runtime registers for Java's
		/// getMonthChangeListener when a managed subclass overrides MonthChangeListener. After the
		/// first call, later calls return the same cached instance.
		/// </summary>
		static Delegate GetGetMonthChangeListenerHandler ()
		{
			// The null check makes creation happen at most once per field, unless two threads
			// race. In that case one delegate simply replaces the other, and both wrap the same
			// static method.
			if (cb_getMonthChangeListener == null)
				cb_getMonthChangeListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMonthChangeListener);
			return cb_getMonthChangeListener;
		}

		/// <summary>
		/// Native entry point that Java reaches when the getter is overridden in managed code. It
		/// returns an object reference as a raw handle.
		/// </summary>
		static IntPtr n_GetMonthChangeListener (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because `native__this` belongs to the JNI call frame. The
			// managed side only looks up the peer for that reference and must not release it.
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is read through the virtual member, so a managed override supplies the
			// value. `ToLocalJniHandle` hands Java a fresh local reference that stays valid once
			// this method returns.
			return JNIEnv.ToLocalJniHandle (__this.MonthChangeListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached-delegate factory for the setter path. It mirrors the getter factory, but wraps a
		/// callback with two pointer arguments and a void result.
		/// </summary>
		static Delegate GetSetMonthChangeListener_Lcom_taltetix_weekview_MonthLoader_MonthChangeListener_Handler ()
		{
			if (cb_setMonthChangeListener_Lcom_taltetix_weekview_MonthLoader_MonthChangeListener_ == null)
				cb_setMonthChangeListener_Lcom_taltetix_weekview_MonthLoader_MonthChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMonthChangeListener_Lcom_taltetix_weekview_MonthLoader_MonthChangeListener_);
			return cb_setMonthChangeListener_Lcom_taltetix_weekview_MonthLoader_MonthChangeListener_;
		}

		/// <summary>
		/// Called from Java with the new listener as a raw reference, `native_p0`. It forwards that
		/// listener to the managed setter.
		/// </summary>
		static void n_SetMonthChangeListener_Lcom_taltetix_weekview_MonthLoader_MonthChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer for the Java receiver without taking ownership of the
			// caller's reference.
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference also stays owned by the JNI frame. `GetObject` wraps it as
			// the managed interface type so the managed setter can accept it.
			global::Com.Taltetix.Weekview.MonthLoader.IMonthChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.MonthLoader.IMonthChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override observe or replace
			// the value before it reaches Java.
			__this.MonthChangeListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Interface-typed property. Values cross JNI as object references rather than as ints, and
		/// null is allowed in the setter. In the descriptor, `MonthLoader$MonthChangeListener` is
		/// the JNI form of the type MonthChangeListener nested inside MonthLoader.
		/// </summary>
		public virtual unsafe global::Com.Taltetix.Weekview.MonthLoader.IMonthChangeListener MonthChangeListener {
			[Register ("getMonthChangeListener", "()Lcom/taltetix/weekview/MonthLoader$MonthChangeListener;", "GetGetMonthChangeListenerHandler")]
			get {
				const string __id = "getMonthChangeListener.()Lcom/taltetix/weekview/MonthLoader$MonthChangeListener;";
				// The object variant of the call returns a JNI reference wrapper, which holds a
				// local reference to whatever Java returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` gives the local reference to the wrapper lookup, which
				// releases it. Without this, each read would leave a local reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.MonthLoader.IMonthChangeListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMonthChangeListener", "(Lcom/taltetix/weekview/MonthLoader$MonthChangeListener;)V", "GetSetMonthChangeListener_Lcom_taltetix_weekview_MonthLoader_MonthChangeListener_Handler")]
			set {
				const string __id = "setMonthChangeListener.(Lcom/taltetix/weekview/MonthLoader$MonthChangeListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as `IntPtr.Zero`. Any other value is cast to
				// `Java.Lang.Object` to reach its handle, so an implementation that does not
				// derive from `Java.Lang.Object` makes this cast throw `InvalidCastException`
				// before Java is called.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter delegate factory for the new-event color. It builds the int-returning callback
		/// once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetNewEventColorHandler ()
		{
			if (cb_getNewEventColor == null)
				cb_getNewEventColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewEventColor);
			return cb_getNewEventColor;
		}

		/// <summary>
		/// Java-to-managed bridge for the color getter. It returns the managed property's int
		/// directly, because primitive results need no reference conversion.
		/// </summary>
		static int n_GetNewEventColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The color travels as a packed int. It is not converted to a managed color struct
			// anywhere along this path.
			return __this.NewEventColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate factory for the new-event color. The callback signature carries one int
		/// argument and has no result.
		/// </summary>
		static Delegate GetSetNewEventColor_IHandler ()
		{
			if (cb_setNewEventColor_I == null)
				cb_setNewEventColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNewEventColor_I);
			return cb_setNewEventColor_I;
		}

		/// <summary>
		/// Writes the int received from Java into the managed property, so a managed override of
		/// the setter runs.
		/// </summary>
		static void n_SetNewEventColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewEventColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Color exposed as a raw int in both directions, with no validation of the value.
		/// </summary>
		public virtual unsafe int NewEventColor {
			[Register ("getNewEventColor", "()I", "GetGetNewEventColorHandler")]
			get {
				const string __id = "getNewEventColor.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setNewEventColor", "(I)V", "GetSetNewEventColor_IHandler")]
			set {
				const string __id = "setNewEventColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter delegate factory for the icon drawable, following the same lazy caching pattern
		/// as the listener getter.
		/// </summary>
		static Delegate GetGetNewEventIconDrawableHandler ()
		{
			if (cb_getNewEventIconDrawable == null)
				cb_getNewEventIconDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewEventIconDrawable);
			return cb_getNewEventIconDrawable;
		}

		/// <summary>
		/// Returns the managed drawable to Java as a new local reference produced by
		/// `ToLocalJniHandle`.
		/// </summary>
		static IntPtr n_GetNewEventIconDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is read through the virtual property, so whatever a managed override
			// returns is what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.NewEventIconDrawable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate factory for the icon drawable. It is referenced by name from the
		/// setter's `Register` attribute.
		/// </summary>
		static Delegate GetSetNewEventIconDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setNewEventIconDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setNewEventIconDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNewEventIconDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setNewEventIconDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Receives the drawable from Java, wraps it without taking ownership, and assigns it
		/// through the managed setter.
		/// </summary>
		static void n_SetNewEventIconDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI frame still owns `native_p0`, so the wrapper lookup must not release it.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NewEventIconDrawable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Drawable-typed property. The getter wraps Java's result as a managed Drawable, and the
		/// setter unwraps a managed Drawable back to its handle.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable NewEventIconDrawable {
			[Register ("getNewEventIconDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetNewEventIconDrawableHandler")]
			get {
				const string __id = "getNewEventIconDrawable.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the wrapper lookup, matching
				// the listener getter.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNewEventIconDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetNewEventIconDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setNewEventIconDrawable.(Landroid/graphics/drawable/Drawable;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to object forces a reference comparison with null, regardless of any
				// equality operator the type may declare. Null becomes `IntPtr.Zero`, and
				// otherwise the Drawable's own handle is passed.
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete along with the property it serves. Under the C# rule, code inside an
		/// obsolete member may use another obsolete member without raising a warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetNewEventIdHandler ()
		{
			if (cb_getNewEventId == null)
				cb_getNewEventId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewEventId);
			return cb_getNewEventId;
		}

		/// <summary>
		/// Bridge from Java's getNewEventId to the managed property. It carries the same obsolete
		/// marking, so its use of NewEventId stays free of warnings.
		/// </summary>
		[global::System.Obsolete]
		static int n_GetNewEventId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewEventId;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate factory for the obsolete id property. It is cached the same way as the
		/// others.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetNewEventId_IHandler ()
		{
			if (cb_setNewEventId_I == null)
				cb_setNewEventId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNewEventId_I);
			return cb_setNewEventId_I;
		}

		/// <summary>
		/// Passes the id that Java supplies to the obsolete managed setter.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetNewEventId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewEventId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked obsolete with the message "deprecated". Callers get a compiler warning, but the
		/// property still forwards to the Java methods exactly like the other int properties.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int NewEventId {
			[Register ("getNewEventId", "()I", "GetGetNewEventIdHandler")]
			get {
				const string __id = "getNewEventId.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setNewEventId", "(I)V", "GetSetNewEventId_IHandler")]
			set {
				const string __id = "setNewEventId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter delegate factory for the string identifier. It caches a callback that returns an
		/// object handle.
		/// </summary>
		static Delegate GetGetNewEventIdentifierHandler ()
		{
			if (cb_getNewEventIdentifier == null)
				cb_getNewEventIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewEventIdentifier);
			return cb_getNewEventIdentifier;
		}

		/// <summary>
		/// Returns the managed string to Java as a raw reference. The conversion to a Java string
		/// happens on every call.
		/// </summary>
		static IntPtr n_GetNewEventIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `NewString` creates a new Java string from the managed value and returns a local
			// reference to it, which becomes the native method's return value.
			return JNIEnv.NewString (__this.NewEventIdentifier);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate factory for the string identifier. Its Java parameter type is
		/// `java.lang.String`.
		/// </summary>
		static Delegate GetSetNewEventIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setNewEventIdentifier_Ljava_lang_String_ == null)
				cb_setNewEventIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNewEventIdentifier_Ljava_lang_String_);
			return cb_setNewEventIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string before assigning it through the
		/// property.
		/// </summary>
		static void n_SetNewEventIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The characters are copied into a managed string. The Java reference stays owned by
			// the call frame because of `DoNotTransfer`.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NewEventIdentifier = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property. Unlike the object-typed properties, its value is copied across JNI as
		/// character data instead of being shared through a peer wrapper.
		/// </summary>
		public virtual unsafe string NewEventIdentifier {
			[Register ("getNewEventIdentifier", "()Ljava/lang/String;", "GetGetNewEventIdentifierHandler")]
			get {
				const string __id = "getNewEventIdentifier.()Ljava/lang/String;";
				// Java's result arrives as a local reference to a `java.lang.String`.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `GetString` copies the text out and, with `TransferLocalRef`, releases the local
				// reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNewEventIdentifier", "(Ljava/lang/String;)V", "GetSetNewEventIdentifier_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNewEventIdentifier.(Ljava/lang/String;)V";
				// A temporary Java string is created before the call, because JNI arguments must
				// be references and cannot be managed strings.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block exists so that the local reference is released even when the Java
				// setter throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference stops repeated sets from piling up references
					// in the current JNI frame. The Java side keeps its own reference if it stores
					// the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter delegate factory for the new-event length, cached on first use.
		/// </summary>
		static Delegate GetGetNewEventLengthInMinutesHandler ()
		{
			if (cb_getNewEventLengthInMinutes == null)
				cb_getNewEventLengthInMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewEventLengthInMinutes);
			return cb_getNewEventLengthInMinutes;
		}

		/// <summary>
		/// Returns the managed length in minutes to a Java caller, taken from the possibly
		/// overridden property.
		/// </summary>
		static int n_GetNewEventLengthInMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewEventLengthInMinutes;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate factory for the new-event length.
		/// </summary>
		static Delegate GetSetNewEventLengthInMinutes_IHandler ()
		{
			if (cb_setNewEventLengthInMinutes_I == null)
				cb_setNewEventLengthInMinutes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNewEventLengthInMinutes_I);
			return cb_setNewEventLengthInMinutes_I;
		}

		/// <summary>
		/// Stores Java's int argument through the managed setter.
		/// </summary>
		static void n_SetNewEventLengthInMinutes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewEventLengthInMinutes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Length in minutes, passed as a plain int. Neither side checks for zero or negative
		/// values.
		/// </summary>
		public virtual unsafe int NewEventLengthInMinutes {
			[Register ("getNewEventLengthInMinutes", "()I", "GetGetNewEventLengthInMinutesHandler")]
			get {
				const string __id = "getNewEventLengthInMinutes.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setNewEventLengthInMinutes", "(I)V", "GetSetNewEventLengthInMinutes_IHandler")]
			set {
				const string __id = "setNewEventLengthInMinutes.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter delegate factory for the time resolution. It follows the same lazy
		/// single-creation pattern.
		/// </summary>
		static Delegate GetGetNewEventTimeResolutionInMinutesHandler ()
		{
			if (cb_getNewEventTimeResolutionInMinutes == null)
				cb_getNewEventTimeResolutionInMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewEventTimeResolutionInMinutes);
			return cb_getNewEventTimeResolutionInMinutes;
		}

		/// <summary>
		/// Hands the managed resolution value back to a Java caller.
		/// </summary>
		static int n_GetNewEventTimeResolutionInMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewEventTimeResolutionInMinutes;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate factory for the time resolution.
		/// </summary>
		static Delegate GetSetNewEventTimeResolutionInMinutes_IHandler ()
		{
			if (cb_setNewEventTimeResolutionInMinutes_I == null)
				cb_setNewEventTimeResolutionInMinutes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNewEventTimeResolutionInMinutes_I);
			return cb_setNewEventTimeResolutionInMinutes_I;
		}

		/// <summary>
		/// Forwards the resolution from Java to the managed setter.
		/// </summary>
		static void n_SetNewEventTimeResolutionInMinutes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewEventTimeResolutionInMinutes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolution in minutes, exposed as a plain int with the same no-argument getter and
		/// one-int setter shape.
		/// </summary>
		public virtual unsafe int NewEventTimeResolutionInMinutes {
			[Register ("getNewEventTimeResolutionInMinutes", "()I", "GetGetNewEventTimeResolutionInMinutesHandler")]
			get {
				const string __id = "getNewEventTimeResolutionInMinutes.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setNewEventTimeResolutionInMinutes", "(I)V", "GetSetNewEventTimeResolutionInMinutes_IHandler")]
			set {
				const string __id = "setNewEventTimeResolutionInMinutes.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter delegate factory for the now-line color.
		/// </summary>
		static Delegate GetGetNowLineColorHandler ()
		{
			if (cb_getNowLineColor == null)
				cb_getNowLineColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNowLineColor);
			return cb_getNowLineColor;
		}

		/// <summary>
		/// Returns the managed now-line color to Java as an int.
		/// </summary>
		static int n_GetNowLineColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NowLineColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate factory for the now-line color.
		/// </summary>
		static Delegate GetSetNowLineColor_IHandler ()
		{
			if (cb_setNowLineColor_I == null)
				cb_setNowLineColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNowLineColor_I);
			return cb_setNowLineColor_I;
		}

		/// <summary>
		/// Writes the color from Java into the managed property.
		/// </summary>
		static void n_SetNowLineColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NowLineColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Packed int color for the now line, passed unchanged in both directions.
		/// </summary>
		public virtual unsafe int NowLineColor {
			[Register ("getNowLineColor", "()I", "GetGetNowLineColorHandler")]
			get {
				const string __id = "getNowLineColor.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setNowLineColor", "(I)V", "GetSetNowLineColor_IHandler")]
			set {
				const string __id = "setNowLineColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter delegate factory for the now-line thickness.
		/// </summary>
		static Delegate GetGetNowLineThicknessHandler ()
		{
			if (cb_getNowLineThickness == null)
				cb_getNowLineThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNowLineThickness);
			return cb_getNowLineThickness;
		}

		/// <summary>
		/// Returns the managed thickness value to a Java caller.
		/// </summary>
		static int n_GetNowLineThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NowLineThickness;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate factory for the now-line thickness.
		/// </summary>
		static Delegate GetSetNowLineThickness_IHandler ()
		{
			if (cb_setNowLineThickness_I == null)
				cb_setNowLineThickness_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNowLineThickness_I);
			return cb_setNowLineThickness_I;
		}

		/// <summary>
		/// Forwards Java's thickness value into the managed setter.
		/// </summary>
		static void n_SetNowLineThickness_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NowLineThickness = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Thickness as a raw int. Its unit is whatever the Java side uses, since no conversion
		/// happens here.
		/// </summary>
		public virtual unsafe int NowLineThickness {
			[Register ("getNowLineThickness", "()I", "GetGetNowLineThicknessHandler")]
			get {
				const string __id = "getNowLineThickness.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setNowLineThickness", "(I)V", "GetSetNowLineThickness_IHandler")]
			set {
				const string __id = "setNowLineThickness.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter delegate factory for the number of visible days.
		/// </summary>
		static Delegate GetGetNumberOfVisibleDaysHandler ()
		{
			if (cb_getNumberOfVisibleDays == null)
				cb_getNumberOfVisibleDays = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberOfVisibleDays);
			return cb_getNumberOfVisibleDays;
		}

		/// <summary>
		/// Returns the managed visible-day count to a Java caller.
		/// </summary>
		static int n_GetNumberOfVisibleDays (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfVisibleDays;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate factory for the number of visible days.
		/// </summary>
		static Delegate GetSetNumberOfVisibleDays_IHandler ()
		{
			if (cb_setNumberOfVisibleDays_I == null)
				cb_setNumberOfVisibleDays_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumberOfVisibleDays_I);
			return cb_setNumberOfVisibleDays_I;
		}

		/// <summary>
		/// Stores the day count from Java through the managed setter.
		/// </summary>
		static void n_SetNumberOfVisibleDays_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumberOfVisibleDays = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Day count forwarded as an int. Any limits on it are enforced, if at all, by the Java
		/// setter and not by this property.
		/// </summary>
		public virtual unsafe int NumberOfVisibleDays {
			[Register ("getNumberOfVisibleDays", "()I", "GetGetNumberOfVisibleDaysHandler")]
			get {
				const string __id = "getNumberOfVisibleDays.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setNumberOfVisibleDays", "(I)V", "GetSetNumberOfVisibleDays_IHandler")]
			set {
				const string __id = "setNumberOfVisibleDays.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter delegate factory for the overlapping-event gap.
		/// </summary>
		static Delegate GetGetOverlappingEventGapHandler ()
		{
			if (cb_getOverlappingEventGap == null)
				cb_getOverlappingEventGap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOverlappingEventGap);
			return cb_getOverlappingEventGap;
		}

		/// <summary>
		/// Returns the managed gap value to a Java caller.
		/// </summary>
		static int n_GetOverlappingEventGap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OverlappingEventGap;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate factory for the overlapping-event gap.
		/// </summary>
		static Delegate GetSetOverlappingEventGap_IHandler ()
		{
			if (cb_setOverlappingEventGap_I == null)
				cb_setOverlappingEventGap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOverlappingEventGap_I);
			return cb_setOverlappingEventGap_I;
		}

		/// <summary>
		/// Forwards Java's gap value into the managed setter.
		/// </summary>
		static void n_SetOverlappingEventGap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OverlappingEventGap = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gap between overlapping events, exposed as a raw int.
		/// </summary>
		public virtual unsafe int OverlappingEventGap {
			[Register ("getOverlappingEventGap", "()I", "GetGetOverlappingEventGapHandler")]
			get {
				const string __id = "getOverlappingEventGap.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setOverlappingEventGap", "(I)V", "GetSetOverlappingEventGap_IHandler")]
			set {
				const string __id = "setOverlappingEventGap.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter delegate factory for the past background color.
		/// </summary>
		static Delegate GetGetPastBackgroundColorHandler ()
		{
			if (cb_getPastBackgroundColor == null)
				cb_getPastBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPastBackgroundColor);
			return cb_getPastBackgroundColor;
		}

		/// <summary>
		/// Returns the managed past background color to Java as an int.
		/// </summary>
		static int n_GetPastBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PastBackgroundColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate factory for the past background color.
		/// </summary>
		static Delegate GetSetPastBackgroundColor_IHandler ()
		{
			if (cb_setPastBackgroundColor_I == null)
				cb_setPastBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPastBackgroundColor_I);
			return cb_setPastBackgroundColor_I;
		}

		/// <summary>
		/// Writes the color from Java into the managed property.
		/// </summary>
		static void n_SetPastBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PastBackgroundColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Packed int color, forwarded unchanged to getPastBackgroundColor and
		/// setPastBackgroundColor.
		/// </summary>
		public virtual unsafe int PastBackgroundColor {
			[Register ("getPastBackgroundColor", "()I", "GetGetPastBackgroundColorHandler")]
			get {
				const string __id = "getPastBackgroundColor.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setPastBackgroundColor", "(I)V", "GetSetPastBackgroundColor_IHandler")]
			set {
				const string __id = "setPastBackgroundColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter delegate factory for the past weekend background color.
		/// </summary>
		static Delegate GetGetPastWeekendBackgroundColorHandler ()
		{
			if (cb_getPastWeekendBackgroundColor == null)
				cb_getPastWeekendBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPastWeekendBackgroundColor);
			return cb_getPastWeekendBackgroundColor;
		}

		/// <summary>
		/// Returns the managed weekend color to a Java caller.
		/// </summary>
		static int n_GetPastWeekendBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PastWeekendBackgroundColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate factory for the past weekend background color.
		/// </summary>
		static Delegate GetSetPastWeekendBackgroundColor_IHandler ()
		{
			if (cb_setPastWeekendBackgroundColor_I == null)
				cb_setPastWeekendBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPastWeekendBackgroundColor_I);
			return cb_setPastWeekendBackgroundColor_I;
		}

		/// <summary>
		/// Forwards Java's weekend color into the managed setter.
		/// </summary>
		static void n_SetPastWeekendBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taltetix.Weekview.WeekView __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PastWeekendBackgroundColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Packed int color for past weekend days. It is the last property here and has the same
		/// get-and-set shape as the other int properties.
		/// </summary>
		public virtual unsafe int PastWeekendBackgroundColor {
			[Register ("getPastWeekendBackgroundColor", "()I", "GetGetPastWeekendBackgroundColorHandler")]
			get {
				const string __id = "getPastWeekendBackgroundColor.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setPastWeekendBackgroundColor", "(I)V", "GetSetPastWeekendBackgroundColor_IHandler")]
			set {
				const string __id = "setPastWeekendBackgroundColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
