/*
 * Connects the Java WeekView listener callbacks to .NET code in both directions, one group of
 * types per listener. Each Invoker wraps a Java object that implements a listener interface.
 * Managed calls on it go to Java through JNI, and its static n_ method takes calls coming from
 * Java, finds the managed peer and forwards the arguments. Each Implementor is a Java-visible
 * object whose callback raises a managed EventHandler, passing a stored sender and an EventArgs
 * that holds the callback's arguments. An Invoker holds a global reference to its object's class
 * from construction until Dispose, and looks up each Java method ID on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Views;
using Android.Runtime;
using Com.Taltetix.Weekview;
using Java.Lang;
using Android.Graphics;
using Java.Util;

namespace Com.Taltetix.Weekview
{
    public partial class WeekView : global::Android.Views.View
    {
        internal partial class IEmptyViewLongPressListenerInvoker : global::Java.Lang.Object, IEmptyViewLongPressListener
        {
            /// <summary>
            /// Peer-member table for the Java listener type, keyed by its JNI name and bound to
            /// this invoker type. It is static, so every instance shares it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/taltetix/weekview/WeekView$EmptyViewLongPressListener", typeof(IEmptyViewLongPressListenerInvoker));

            /// <summary>
            /// Java calls this entry point when onEmptyViewLongPress runs on a managed
            /// implementation. Every handle uses DoNotTransfer because the JNI references belong to
            /// the calling frame, and the managed wrappers must not release them.
            /// </summary>
            static void n_OnEmptyViewLongPress_Ljava_util_Calendar_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // native__this is turned into the managed object that implements the listener, so
                // the call reaches whatever class the app registered.
                global::Com.Taltetix.Weekview.WeekView.IEmptyViewLongPressListener __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IEmptyViewLongPressListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The call is forwarded unchanged, with the same Calendar the Java side passed.
                __this.OnEmptyViewLongPress(p0);
            }

            /// <summary>
            /// Runs in the managed-to-Java direction: it invokes onEmptyViewLongPress on the
            /// wrapped Java object and returns when the Java method returns.
            /// </summary>
            public unsafe void OnEmptyViewLongPress(Calendar p0)
            {
                // The method ID is resolved once, by name and by the descriptor
                // "(Ljava/util/Calendar;)V" (one Calendar argument, void return). Later calls
                // reuse the cached value.
                if (id_onEmptyViewLongPress_Ljava_util_Calendar_ == IntPtr.Zero)
                    id_onEmptyViewLongPress_Ljava_util_Calendar_ = JNIEnv.GetMethodID(class_ref, "onEmptyViewLongPress", "(Ljava/util/Calendar;)V");
                // The argument array lives on the stack with one slot per Java parameter. That is
                // enough because CallVoidMethod finishes before this method returns.
                JValue* __args = stackalloc JValue[1];
                // A null Calendar becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // object's JNI handle is passed.
                __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // base.Handle is the wrapped Java listener, so the call runs on that instance. Any
                // Java exception surfaces through this call.
                JNIEnv.CallVoidMethod(base.Handle, id_onEmptyViewLongPress_Ljava_util_Calendar_, __args);
            }
        }
        public partial class EmptyViewLongPressEventArgs : global::System.EventArgs
        {

            /// <summary>
            /// Keeps the Calendar reference it is given rather than a copy, so later changes to
            /// that Calendar show through P0.
            /// </summary>
            public EmptyViewLongPressEventArgs(global::Java.Util.Calendar p0)
            {
                this.p0 = p0;
            }

            global::Java.Util.Calendar p0;
            /// <summary>
            /// Read-only, so handlers receive arguments they cannot replace.
            /// </summary>
            public global::Java.Util.Calendar P0
            {
                get { return p0; }
            }
        }

        [global::Android.Runtime.Register("mono/com/taltetix/weekview/WeekView_EmptyViewLongPressListenerImplementor")]
        internal sealed partial class IEmptyViewLongPressListenerImplementor
            : global::Java.Lang.Object, IEmptyViewLongPressListener
        {

            /// <summary>
            /// The object handed to every handler as sender. It is set once in the constructor.
            /// </summary>
            object sender;

            /// <summary>
            /// Construction happens in two steps. StartCreateInstance yields the handle of a Java
            /// instance of the registered mono/... class, and the base adopts it through
            /// TransferLocalRef. FinishCreateInstance then completes it with the no-argument "()V"
            /// constructor once the managed peer is bound.
            /// </summary>
            public IEmptyViewLongPressListenerImplementor(object sender)
                : base(
                    global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/taltetix/weekview/WeekView_EmptyViewLongPressListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
                // sender is stored only after the Java half is fully set up.
                this.sender = sender;
            }

            #pragma warning disable 0169
            #pragma warning restore 0169

            /// <summary>
            /// A public multicast delegate. Subscribers attach with += and detach with -=, and null
            /// means nobody is listening.
            /// </summary>
            public EventHandler<global::Com.Taltetix.Weekview.WeekView.EmptyViewLongPressEventArgs> Handler;
            public void OnEmptyViewLongPress(global::Java.Util.Calendar p0)
            {
                // Copying the delegate to a local first means a handler removed on another thread
                // between the check and the call cannot cause a null invocation.
                var __h = Handler;
                // With no subscribers the callback does nothing, and no EventArgs is allocated.
                if (__h != null)
                    __h(sender, new global::Com.Taltetix.Weekview.WeekView.EmptyViewLongPressEventArgs(p0));
            }

            /// <summary>
            /// Returns true once every handler has been removed, which lets a caller see that this
            /// implementor no longer serves anyone.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Taltetix.Weekview.WeekView.IEmptyViewLongPressListenerImplementor value)
            {
                return value.Handler == null;}
        }

        [global::Android.Runtime.Register("com/taltetix/weekview/WeekView$AddEventClickListener", "", "Com.Taltetix.Weekview.WeekView/IAddEventClickListenerInvoker")]
        public partial interface IAddEventClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// Ties OnAddEventClicked to Java's onAddEventClicked, whose descriptor takes two
            /// Calendars and returns void. It also names the connector method on
            /// IAddEventClickListenerInvoker in the WeekView assembly that supplies the native
            /// callback for Java-to-managed calls.
            /// </summary>
            [global::Android.Runtime.Register("onAddEventClicked", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetOnAddEventClicked_Ljava_util_Calendar_Ljava_util_Calendar_Handler:Com.Taltetix.Weekview.WeekView/IAddEventClickListenerInvoker, WeekView")]
            void OnAddEventClicked(global::Java.Util.Calendar p0, global::Java.Util.Calendar p1);

        }

        [global::Android.Runtime.Register("com/taltetix/weekview/WeekView$EventClickListener", DoNotGenerateAcw = true)]
        internal partial class IEventClickListenerInvoker : global::Java.Lang.Object, IEventClickListener
        {
            /// <summary>
            /// Shared peer table for the EventClickListener Java type. It supplies java_class_ref
            /// and the managed peer type below.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/taltetix/weekview/WeekView$EventClickListener", typeof(IEventClickListenerInvoker));

            /// <summary>
            /// A global reference to the runtime class of the wrapped Java object. It is created in
            /// the constructor, used for method lookups and ThresholdClass, and released in
            /// Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// The callback delegate, built at most once and shared by all instances because it
            /// wraps a static method.
            /// </summary>
            static Delegate cb_onEventClick_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the delegate on first request and returns the cached one afterwards.
            /// JNINativeWrapper.CreateDelegate wraps the n_ method so Java can call it. The cast
            /// picks the delegate type that matches its four IntPtr parameters and void return.
            /// </summary>
            static Delegate GetOnEventClick_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_Handler()
            {
                if (cb_onEventClick_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_ == null)
                    cb_onEventClick_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnEventClick_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_);
                return cb_onEventClick_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_;
            }

            /// <summary>
            /// Java calls this when onEventClick fires on a managed listener. It receives the
            /// environment, the receiver and the handles of the WeekViewEvent and RectF arguments.
            /// </summary>
            static void n_OnEventClick_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // Finds the managed peer behind native__this without taking ownership of that
                // reference.
                global::Com.Taltetix.Weekview.WeekView.IEventClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IEventClickListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Both arguments are wrapped with DoNotTransfer, since the Java caller still owns
                // those local references.
                global::Com.Taltetix.Weekview.WeekViewEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekViewEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards the wrapped event and rectangle in their original order.
                __this.OnEventClick(p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// The method ID is stored per instance, because it is looked up against this
            /// instance's class_ref rather than a shared class.
            /// </summary>
            IntPtr id_onEventClick_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_;
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
            /// <summary>
            /// The handle of the Java interface type itself. Validate tests against it, while
            /// class_ref holds the object's concrete class.
            /// </summary>
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Gives the base Object this instance's concrete Java class as its threshold class.
            /// </summary>
            protected override IntPtr ThresholdClass => class_ref;

            /// <summary>
            /// Reports the managed peer type recorded in _members as the threshold type.
            /// </summary>
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Returns the managed wrapper for a raw handle. transfer decides whether the wrapper
            /// takes over the reference.
            /// </summary>
            public static global::Com.Taltetix.Weekview.WeekView.IEventClickListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IEventClickListener>(handle, transfer);
            }

            /// <summary>
            /// Validate runs as the base-constructor argument, before any field is set. A handle
            /// whose object is not an EventClickListener therefore throws InvalidCastException,
            /// naming the actual class and the target type, and no wrapper is built.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.taltetix.weekview.WeekView.EventClickListener"));
                return handle;
            }

            /// <summary>
            /// The global class reference is deleted at most once. Zeroing it makes a repeated
            /// Dispose skip the delete, and the base then releases the object handle itself.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Runs after the base has adopted the validated handle.
            /// </summary>
            public IEventClickListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns only a local reference, valid in the current JNI frame,
                // so it is promoted to a global one that the instance keeps. The local reference
                // is then freed so it does not hold a slot in the local table.
                IntPtr local_ref = JNIEnv.GetObjectClass(base.Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Calls the Java onEventClick with the event and its rectangle and waits for it to
            /// finish.
            /// </summary>
            public unsafe void OnEventClick(global::Com.Taltetix.Weekview.WeekViewEvent p0, global::Android.Graphics.RectF p1)
            {
                // The lookup uses the full descriptor: a WeekViewEvent and a RectF, with a void
                // return.
                if (id_onEventClick_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_ == IntPtr.Zero)
                    id_onEventClick_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_ = JNIEnv.GetMethodID(class_ref, "onEventClick", "(Lcom/taltetix/weekview/WeekViewEvent;Landroid/graphics/RectF;)V");
                // Two stack slots, in the same order as the Java parameters.
                JValue* __args = stackalloc JValue[2];
                // WeekViewEvent's Handle is read directly, with no cast. Null is sent as
                // IntPtr.Zero, which Java sees as null.
                __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // RectF goes through the Java.Lang.Object cast to reach Handle. A null rectangle
                // is passed to Java as null.
                __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                JNIEnv.CallVoidMethod(base.Handle, id_onEventClick_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_, __args);
            }

        }

        public partial class EventClickEventArgs : global::System.EventArgs
        {

            /// <summary>
            /// Stores both references exactly as they arrive from the callback.
            /// </summary>
            public EventClickEventArgs(global::Com.Taltetix.Weekview.WeekViewEvent p0, global::Android.Graphics.RectF p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            global::Com.Taltetix.Weekview.WeekViewEvent p0;
            public global::Com.Taltetix.Weekview.WeekViewEvent P0
            {
                get { return p0; }
            }

            global::Android.Graphics.RectF p1;
            /// <summary>
            /// The rectangle passed with the click, exposed read-only next to the event in P0.
            /// </summary>
            public global::Android.Graphics.RectF P1
            {
                get { return p1; }
            }
        }

        [global::Android.Runtime.Register("mono/com/taltetix/weekview/WeekView_EventClickListenerImplementor")]
        internal sealed partial class IEventClickListenerImplementor
            : global::Java.Lang.Object, IEventClickListener
        {

            /// <summary>
            /// The sender object handed to click handlers. It is captured when the implementor is
            /// created.
            /// </summary>
            object sender;

            /// <summary>
            /// Follows the same two-step creation as the other implementors, against the click
            /// listener's registered Java class name.
            /// </summary>
            public IEventClickListenerImplementor(object sender)
                : base(
                    global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/taltetix/weekview/WeekView_EventClickListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
                this.sender = sender;
            }

            #pragma warning disable 0169
            #pragma warning restore 0169

            /// <summary>
            /// Click subscribers. Null when none are attached.
            /// </summary>
            public EventHandler<global::Com.Taltetix.Weekview.WeekView.EventClickEventArgs> Handler;
            /// <summary>
            /// Java calls this on a click. It turns the two arguments into EventClickEventArgs for
            /// every attached handler.
            /// </summary>
            public void OnEventClick(global::Com.Taltetix.Weekview.WeekViewEvent p0, global::Android.Graphics.RectF p1)
            {
                // The local snapshot guards against a handler being removed between the null test
                // and the call.
                var __h = Handler;
                if (__h != null)
                    __h(sender, new global::Com.Taltetix.Weekview.WeekView.EventClickEventArgs(p0, p1));
            }

            /// <summary>
            /// Reports whether any click handler is still attached.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Taltetix.Weekview.WeekView.IEventClickListenerImplementor value)
            {
                return value.Handler == null;}
        }

        [global::Android.Runtime.Register("com/taltetix/weekview/WeekView$EventLongPressListener", DoNotGenerateAcw = true)]
        internal partial class IEventLongPressListenerInvoker : global::Java.Lang.Object, IEventLongPressListener
        {
            /// <summary>
            /// Peer table for the EventLongPressListener type, shared by all long-press invokers.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/taltetix/weekview/WeekView$EventLongPressListener", typeof(IEventLongPressListenerInvoker));

            /// <summary>
            /// Global reference to the wrapped object's class, valid from construction until
            /// Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Cached long-press callback delegate, created lazily once.
            /// </summary>
            static Delegate cb_onEventLongPress_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the delegate from the long-press n_ method on the first request only.
            /// </summary>
            static Delegate GetOnEventLongPress_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_Handler()
            {
                if (cb_onEventLongPress_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_ == null)
                    cb_onEventLongPress_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnEventLongPress_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_);
                return cb_onEventLongPress_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_;
            }

            /// <summary>
            /// Java-to-managed entry for onEventLongPress. It wraps the receiver and both arguments
            /// without taking ownership.
            /// </summary>
            static void n_OnEventLongPress_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Taltetix.Weekview.WeekView.IEventLongPressListener __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IEventLongPressListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Taltetix.Weekview.WeekViewEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekViewEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Passes the event and its rectangle on to the managed implementation.
                __this.OnEventLongPress(p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Long-press method ID, zero until the first OnEventLongPress call fills it in.
            /// </summary>
            IntPtr id_onEventLongPress_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_;
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            protected override IntPtr ThresholdClass => class_ref;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            public static global::Com.Taltetix.Weekview.WeekView.IEventLongPressListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IEventLongPressListener>(handle, transfer);
            }

            /// <summary>
            /// Rejects, before construction, any handle whose object does not implement the
            /// long-press interface.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.taltetix.weekview.WeekView.EventLongPressListener"));
                return handle;
            }

            /// <summary>
            /// The delete and the zeroing make Dispose repeatable without freeing the class
            /// reference twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Keeps a global class reference for later method lookups, and frees the temporary
            /// local one right away.
            /// </summary>
            public IEventLongPressListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(base.Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Managed-to-Java long press. It looks up the ID once, packs the two handles and calls
            /// the wrapped listener.
            /// </summary>
            public unsafe void OnEventLongPress(global::Com.Taltetix.Weekview.WeekViewEvent p0, global::Android.Graphics.RectF p1)
            {
                if (id_onEventLongPress_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_ == IntPtr.Zero)
                    id_onEventLongPress_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_ = JNIEnv.GetMethodID(class_ref, "onEventLongPress", "(Lcom/taltetix/weekview/WeekViewEvent;Landroid/graphics/RectF;)V");
                // Null event or rectangle arguments are sent as null Java references.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                JNIEnv.CallVoidMethod(base.Handle, id_onEventLongPress_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_, __args);
            }

        }

        public partial class EventLongPressEventArgs : global::System.EventArgs
        {

            /// <summary>
            /// Holds the long-pressed event and its rectangle unchanged.
            /// </summary>
            public EventLongPressEventArgs(global::Com.Taltetix.Weekview.WeekViewEvent p0, global::Android.Graphics.RectF p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            global::Com.Taltetix.Weekview.WeekViewEvent p0;
            public global::Com.Taltetix.Weekview.WeekViewEvent P0
            {
                get { return p0; }
            }

            global::Android.Graphics.RectF p1;
            public global::Android.Graphics.RectF P1
            {
                get { return p1; }
            }
        }

        [global::Android.Runtime.Register("mono/com/taltetix/weekview/WeekView_EventLongPressListenerImplementor")]
        internal sealed partial class IEventLongPressListenerImplementor
            : global::Java.Lang.Object, IEventLongPressListener
        {

            /// <summary>
            /// Sender given to long-press handlers.
            /// </summary>
            object sender;

            /// <summary>
            /// Creates the Java counterpart of this implementor before the managed fields are set.
            /// </summary>
            public IEventLongPressListenerImplementor(object sender)
                : base(
                    global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/taltetix/weekview/WeekView_EventLongPressListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
                this.sender = sender;
            }

            #pragma warning disable 0169
            #pragma warning restore 0169

            /// <summary>
            /// Long-press subscribers. With none attached, callbacks are silently dropped.
            /// </summary>
            public EventHandler<global::Com.Taltetix.Weekview.WeekView.EventLongPressEventArgs> Handler;
            /// <summary>
            /// Raises Handler with sender and new EventLongPressEventArgs.
            /// </summary>
            public void OnEventLongPress(global::Com.Taltetix.Weekview.WeekViewEvent p0, global::Android.Graphics.RectF p1)
            {
                var __h = Handler;
                if (__h != null)
                    __h(sender, new global::Com.Taltetix.Weekview.WeekView.EventLongPressEventArgs(p0, p1));
            }

            /// <summary>
            /// Reports whether any long-press handler is still attached.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Taltetix.Weekview.WeekView.IEventLongPressListenerImplementor value)
            {
                return value.Handler == null;}
        }

        [global::Android.Runtime.Register("com/taltetix/weekview/WeekView$DropListener", "", "Com.Taltetix.Weekview.WeekView/IDropListenerInvoker")]
        public partial interface IDropListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// Binds OnDrop to Java's onDrop, whose descriptor takes a View and a Calendar and
            /// returns void, with its connector method on IDropListenerInvoker.
            /// </summary>
            [global::Android.Runtime.Register("onDrop", "(Landroid/view/View;Ljava/util/Calendar;)V", "GetOnDrop_Landroid_view_View_Ljava_util_Calendar_Handler:Com.Taltetix.Weekview.WeekView/IDropListenerInvoker, WeekView")]
            void OnDrop(global::Android.Views.View p0, global::Java.Util.Calendar p1);

        }

        [global::Android.Runtime.Register("com/taltetix/weekview/WeekView$ScrollListener", DoNotGenerateAcw = true)]
        internal partial class IScrollListenerInvoker : global::Java.Lang.Object, IScrollListener
        {
            /// <summary>
            /// Peer table for the ScrollListener Java type.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/taltetix/weekview/WeekView$ScrollListener", typeof(IScrollListenerInvoker));

            IntPtr class_ref;

            /// <summary>
            /// Cached delegate for onFirstVisibleDayChanged, shared by every scroll invoker.
            /// </summary>
            static Delegate cb_onFirstVisibleDayChanged_Ljava_util_Calendar_Ljava_util_Calendar_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the delegate on the first call and returns the cached one after that.
            /// </summary>
            static Delegate GetOnFirstVisibleDayChanged_Ljava_util_Calendar_Ljava_util_Calendar_Handler()
            {
                if (cb_onFirstVisibleDayChanged_Ljava_util_Calendar_Ljava_util_Calendar_ == null)
                    cb_onFirstVisibleDayChanged_Ljava_util_Calendar_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnFirstVisibleDayChanged_Ljava_util_Calendar_Ljava_util_Calendar_);
                return cb_onFirstVisibleDayChanged_Ljava_util_Calendar_Ljava_util_Calendar_;
            }

            /// <summary>
            /// Entry from Java when the first visible day changes. It wraps both Calendar handles
            /// and forwards them.
            /// </summary>
            static void n_OnFirstVisibleDayChanged_Ljava_util_Calendar_Ljava_util_Calendar_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Taltetix.Weekview.WeekView.IScrollListener __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IScrollListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(native_p1, JniHandleOwnership.DoNotTransfer);
                // The two Calendars are passed in their original order, p0 then p1.
                __this.OnFirstVisibleDayChanged(p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID, resolved against this object's class_ref.
            /// </summary>
            IntPtr id_onFirstVisibleDayChanged_Ljava_util_Calendar_Ljava_util_Calendar_;
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            protected override IntPtr ThresholdClass => class_ref;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            public static global::Com.Taltetix.Weekview.WeekView.IScrollListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IScrollListener>(handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException for objects that are not ScrollListener instances, so a
            /// wrong handle fails at construction and not at the first call.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.taltetix.weekview.WeekView.ScrollListener"));
                return handle;
            }

            /// <summary>
            /// Releases the global class reference once. A second Dispose finds zero and only runs
            /// the base cleanup.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Keeps the wrapped object's class as a global reference for the scroll method lookup.
            /// </summary>
            public IScrollListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(base.Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Invokes the Java onFirstVisibleDayChanged with two Calendars, either of which may be
            /// null.
            /// </summary>
            public unsafe void OnFirstVisibleDayChanged(global::Java.Util.Calendar p0, global::Java.Util.Calendar p1)
            {
                // Descriptor for two Calendar parameters and a void return.
                if (id_onFirstVisibleDayChanged_Ljava_util_Calendar_Ljava_util_Calendar_ == IntPtr.Zero)
                    id_onFirstVisibleDayChanged_Ljava_util_Calendar_Ljava_util_Calendar_ = JNIEnv.GetMethodID(class_ref, "onFirstVisibleDayChanged", "(Ljava/util/Calendar;Ljava/util/Calendar;)V");
                JValue* __args = stackalloc JValue[2];
                // Both Calendars go through the Java.Lang.Object cast, and a null one maps to
                // IntPtr.Zero.
                __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                JNIEnv.CallVoidMethod(base.Handle, id_onFirstVisibleDayChanged_Ljava_util_Calendar_Ljava_util_Calendar_, __args);
            }

        }

        public partial class ScrollEventArgs : global::System.EventArgs
        {

            /// <summary>
            /// Keeps the two Calendar references from the scroll callback.
            /// </summary>
            public ScrollEventArgs(global::Java.Util.Calendar p0, global::Java.Util.Calendar p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            global::Java.Util.Calendar p0;
            public global::Java.Util.Calendar P0
            {
                get { return p0; }
            }

            global::Java.Util.Calendar p1;
            public global::Java.Util.Calendar P1
            {
                get { return p1; }
            }
        }

        [global::Android.Runtime.Register("mono/com/taltetix/weekview/WeekView_ScrollListenerImplementor")]
        internal sealed partial class IScrollListenerImplementor
            : global::Java.Lang.Object, IScrollListener
        {

            object sender;

            /// <summary>
            /// Sets up the Java counterpart for scroll callbacks, then stores sender.
            /// </summary>
            public IScrollListenerImplementor(object sender)
                : base(
                    global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/taltetix/weekview/WeekView_ScrollListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
                this.sender = sender;
            }

            #pragma warning disable 0169
            #pragma warning restore 0169

            /// <summary>
            /// Scroll subscribers. Null means OnFirstVisibleDayChanged does nothing.
            /// </summary>
            public EventHandler<global::Com.Taltetix.Weekview.WeekView.ScrollEventArgs> Handler;
            /// <summary>
            /// Builds ScrollEventArgs only when at least one handler is attached.
            /// </summary>
            public void OnFirstVisibleDayChanged(global::Java.Util.Calendar p0, global::Java.Util.Calendar p1)
            {
                var __h = Handler;
                if (__h != null)
                    __h(sender, new global::Com.Taltetix.Weekview.WeekView.ScrollEventArgs(p0, p1));
            }

            /// <summary>
            /// True once every scroll handler has been detached.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Taltetix.Weekview.WeekView.IScrollListenerImplementor value)
            {
                return value.Handler == null;}
        }

        [global::Android.Runtime.Register("com/taltetix/weekview/WeekView$ZoomEndListener", DoNotGenerateAcw = true)]
        internal partial class IZoomEndListenerInvoker : global::Java.Lang.Object, IZoomEndListener
        {
            /// <summary>
            /// Peer table for the ZoomEndListener Java type.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/taltetix/weekview/WeekView$ZoomEndListener", typeof(IZoomEndListenerInvoker));

            IntPtr class_ref;

            /// <summary>
            /// Cached delegate for onZoomEnd, created at most once.
            /// </summary>
            static Delegate cb_onZoomEnd_I;
#pragma warning disable 0169
            /// <summary>
            /// The cast picks the delegate type that matches n_OnZoomEnd_I's two IntPtr parameters,
            /// one int and void return.
            /// </summary>
            static Delegate GetOnZoomEnd_IHandler()
            {
                if (cb_onZoomEnd_I == null)
                    cb_onZoomEnd_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_OnZoomEnd_I);
                return cb_onZoomEnd_I;
            }

            /// <summary>
            /// The int arrives by value, so unlike the other callbacks only the receiver needs a
            /// handle lookup.
            /// </summary>
            static void n_OnZoomEnd_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Taltetix.Weekview.WeekView.IZoomEndListener __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IZoomEndListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnZoomEnd(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// The onZoomEnd method ID, filled in on the first OnZoomEnd call.
            /// </summary>
            IntPtr id_onZoomEnd_I;
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            protected override IntPtr ThresholdClass => class_ref;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            public static global::Com.Taltetix.Weekview.WeekView.IZoomEndListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekView.IZoomEndListener>(handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException when the object is not a ZoomEndListener, before the
            /// base constructor adopts the handle.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.taltetix.weekview.WeekView.ZoomEndListener"));
                return handle;
            }

            /// <summary>
            /// The global class reference is freed once and zeroed, so repeated disposal is
            /// harmless.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Promotes the object's class to a global reference and drops the local one.
            /// </summary>
            public IZoomEndListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(base.Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Calls Java's onZoomEnd, descriptor "(I)V", with one int argument.
            /// </summary>
            public unsafe void OnZoomEnd(int p0)
            {
                if (id_onZoomEnd_I == IntPtr.Zero)
                    id_onZoomEnd_I = JNIEnv.GetMethodID(class_ref, "onZoomEnd", "(I)V");
                JValue* __args = stackalloc JValue[1];
                // The int is placed directly in the JValue. There is no handle and no null case.
                __args[0] = new JValue(p0);
                JNIEnv.CallVoidMethod(base.Handle, id_onZoomEnd_I, __args);
            }

        }

        public partial class ZoomEndEventArgs : global::System.EventArgs
        {

            /// <summary>
            /// Stores a copy of the int, since it is a value type.
            /// </summary>
            public ZoomEndEventArgs(int p0)
            {
                this.p0 = p0;
            }

            int p0;
            public int P0
            {
                get { return p0; }
            }
        }

        [global::Android.Runtime.Register("mono/com/taltetix/weekview/WeekView_ZoomEndListenerImplementor")]
        internal sealed partial class IZoomEndListenerImplementor
            : global::Java.Lang.Object, IZoomEndListener
        {

            object sender;

            /// <summary>
            /// Creates the Java counterpart for zoom-end callbacks, then records sender.
            /// </summary>
            public IZoomEndListenerImplementor(object sender)
                : base(
                    global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/taltetix/weekview/WeekView_ZoomEndListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
                this.sender = sender;
            }

            #pragma warning disable 0169
            #pragma warning restore 0169

            /// <summary>
            /// Zoom-end subscribers. Null when none are attached.
            /// </summary>
            public EventHandler<global::Com.Taltetix.Weekview.WeekView.ZoomEndEventArgs> Handler;
            /// <summary>
            /// Raises Handler with sender and the int wrapped in ZoomEndEventArgs, doing nothing
            /// when Handler is null.
            /// </summary>
            public void OnZoomEnd(int p0)
            {
                var __h = Handler;
                if (__h != null)
                    __h(sender, new global::Com.Taltetix.Weekview.WeekView.ZoomEndEventArgs(p0));
            }

            /// <summary>
            /// Reports whether any zoom-end handler is still attached.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Taltetix.Weekview.WeekView.IZoomEndListenerImplementor value)
            {
                return value.Handler == null;}
        }
    }
}
