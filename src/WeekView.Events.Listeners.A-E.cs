/*
 * Connects the week view's Java listener interfaces to .NET in both directions. For each C# event
 * (AddEventClick, EmptyViewClick, EmptyViewLongPress, EventLongPress, Scroll), an implementor
 * object is a Java-visible peer holding a multicast EventHandler. EventHelper installs that
 * implementor as the view's Java listener and detaches it once its handler list is empty. Invoker
 * classes go the other way: they wrap a Java object that implements a listener interface, check
 * its type, keep a global reference to its class, and call its method through JNI, while static n_
 * callbacks route calls from Java to a managed implementation. MonthChange is a property rather
 * than an event and keeps a single handler on an implementor held through a weak reference.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Android.Content;
using Android.Util;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Util;
using Java.Lang;
using Android.Views;

namespace Com.Taltetix.Weekview
{
    public partial class WeekView : global::Android.Views.View {
		/// <summary>
		/// Maps this managed type to the Java class "com/taltetix/weekview/WeekView" for member
		/// lookups and peer creation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltetix/weekview/WeekView", typeof (WeekView));

		/// <summary>
		/// Factory for the zoom-end implementor; passing this as sender means every handler it
		/// raises receives the WeekView as sender.
		/// </summary>
		private WeekView.IZoomEndListenerImplementor __CreateIZoomEndListenerImplementor ()
		{
			return new WeekView.IZoomEndListenerImplementor (this);
		}


		/// <summary>
		/// Subscriptions share one implementor per event, held weakly in
		/// weak_implementor___SetAddEventClickListener, rather than one Java listener per handler.
		/// </summary>
		public event EventHandler<AddEventClickEventArgs> AddEventClick {
			add {
				// The helper gets a factory to build the implementor, a setter that installs it as
				// AddEventClickListener on the view, and an action that appends value to its
				// Handler.
				EventHelper.AddEventHandler<IAddEventClickListener, IAddEventClickListenerImplementor>(ref weak_implementor___SetAddEventClickListener, __CreateIAddEventClickListenerImplementor, (__v) => AddEventClickListener = __v, (__h) => __h.Handler += value);
			}
			remove {
				// __IsEmpty lets the helper tell when the last handler is gone, at which point the
				// setter lambda assigns null to AddEventClickListener.
				EventHelper.RemoveEventHandler<IAddEventClickListener, IAddEventClickListenerImplementor>(ref weak_implementor___SetAddEventClickListener, IAddEventClickListenerImplementor.__IsEmpty, (__v) => AddEventClickListener = null, (__h) => __h.Handler -= value);
			}
		}

		private WeekView.IAddEventClickListenerImplementor __CreateIAddEventClickListenerImplementor ()
		{
			return new WeekView.IAddEventClickListenerImplementor (this);
		}


		/// <summary>
		/// Same pattern as AddEventClick, but backed by EmptyViewClickListener and raising
		/// EmptyViewClickEventArgs with a single Calendar.
		/// </summary>
		public event EventHandler<EmptyViewClickEventArgs> EmptyViewClick {
			add {
				EventHelper.AddEventHandler<IEmptyViewClickListener, IEmptyViewClickListenerImplementor>(ref weak_implementor___SetEmptyViewClickListener, __CreateIEmptyViewClickListenerImplementor, (__v) => EmptyViewClickListener = __v, (__h) => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IEmptyViewClickListener, IEmptyViewClickListenerImplementor>(ref weak_implementor___SetEmptyViewClickListener, IEmptyViewClickListenerImplementor.__IsEmpty, (__v) => EmptyViewClickListener = null, (__h) => __h.Handler -= value);
			}
		}

		private WeekView.IEmptyViewClickListenerImplementor __CreateIEmptyViewClickListenerImplementor ()
		{
			return new WeekView.IEmptyViewClickListenerImplementor (this);
		}


		/// <summary>
		/// Same pattern again, backed by EmptyViewLongPressListener and its own weak implementor
		/// field.
		/// </summary>
		public event EventHandler<EmptyViewLongPressEventArgs> EmptyViewLongPress {
			add {
				EventHelper.AddEventHandler<IEmptyViewLongPressListener, IEmptyViewLongPressListenerImplementor>(ref weak_implementor___SetEmptyViewLongPressListener, __CreateIEmptyViewLongPressListenerImplementor, (__v) => EmptyViewLongPressListener = __v, (__h) => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IEmptyViewLongPressListener, IEmptyViewLongPressListenerImplementor>(ref weak_implementor___SetEmptyViewLongPressListener, IEmptyViewLongPressListenerImplementor.__IsEmpty, (__v) => EmptyViewLongPressListener = null, (__h) => __h.Handler -= value);
			}
		}

		private WeekView.IEmptyViewLongPressListenerImplementor __CreateIEmptyViewLongPressListenerImplementor ()
		{
			return new WeekView.IEmptyViewLongPressListenerImplementor (this);
		}


		/// <summary>
		/// Same pattern, backed by EventLongPressListener; the implementor type is declared
		/// elsewhere in this partial class.
		/// </summary>
		public event EventHandler<EventLongPressEventArgs> EventLongPress {
			add {
				EventHelper.AddEventHandler<IEventLongPressListener, IEventLongPressListenerImplementor>(ref weak_implementor___SetEventLongPressListener, __CreateIEventLongPressListenerImplementor, (__v) => EventLongPressListener = __v, (__h) => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IEventLongPressListener, IEventLongPressListenerImplementor>(ref weak_implementor___SetEventLongPressListener, IEventLongPressListenerImplementor.__IsEmpty, (__v) => EventLongPressListener = null, (__h) => __h.Handler -= value);
			}
		}

		private WeekView.IEventLongPressListenerImplementor __CreateIEventLongPressListenerImplementor ()
		{
			return new WeekView.IEventLongPressListenerImplementor (this);
		}


		/// <summary>
		/// DoNotGenerateAcw means no Java wrapper class is produced for this type, because it wraps
		/// objects of an existing Java interface instead of exposing one.
		/// </summary>
		[global::Android.Runtime.Register ("com/taltetix/weekview/WeekView$AddEventClickListener", DoNotGenerateAcw=true)]
		internal class IAddEventClickListenerInvoker : Java.Lang.Object, IAddEventClickListener {
			/// <summary>
			/// Peer metadata for the Java interface; java_class_ref reads the interface's class
			/// handle from it for the type check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltetix/weekview/WeekView$AddEventClickListener", typeof (IAddEventClickListenerInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not the interface, so
			/// method IDs resolve against the real implementation.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a Java handle, with transfer deciding who owns the
			/// passed reference.
			/// </summary>
			public static IAddEventClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IAddEventClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object is not an
			/// AddEventClickListener throws InvalidCastException before any peer is bound to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.taltetix.weekview.WeekView.AddEventClickListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing after the delete means a second Dispose call skips DeleteGlobalRef instead
			/// of releasing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame, so it is promoted to a global reference and the local one is released.
			/// </summary>
			public IAddEventClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached marshaling delegate, created once and shared by all instances of this
			/// invoker.
			/// </summary>
			static Delegate cb_onAddEventClicked_Ljava_util_Calendar_Ljava_util_Calendar_;
#pragma warning disable 169
			/// <summary>
			/// Built lazily on first request; keeping it in a static field means the delegate stays
			/// reachable while native code may hold a pointer to it.
			/// </summary>
			static Delegate GetOnAddEventClicked_Ljava_util_Calendar_Ljava_util_Calendar_Handler ()
			{
				if (cb_onAddEventClicked_Ljava_util_Calendar_Ljava_util_Calendar_ == null)
					cb_onAddEventClicked_Ljava_util_Calendar_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAddEventClicked_Ljava_util_Calendar_Ljava_util_Calendar_);
				return cb_onAddEventClicked_Ljava_util_Calendar_Ljava_util_Calendar_;
			}

			/// <summary>
			/// Entry point when Java calls onAddEventClicked on a managed implementation: it
			/// resolves the managed object for native__this, wraps both Calendar handles without
			/// taking ownership, and forwards the call.
			/// </summary>
			static void n_OnAddEventClicked_Ljava_util_Calendar_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Com.Taltetix.Weekview.WeekView.IAddEventClickListener __this = global::Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView.IAddEventClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
				Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAddEventClicked (p0, p1);
			}
#pragma warning restore 169

			/// <summary>
			/// Per-instance method ID, looked up once against class_ref on the first call and
			/// reused after that.
			/// </summary>
			IntPtr id_onAddEventClicked_Ljava_util_Calendar_Ljava_util_Calendar_;
			/// <summary>
			/// Packs both Calendars into a two-slot stack-allocated JValue array in parameter order
			/// and invokes the void Java method on the wrapped object.
			/// </summary>
			public unsafe void OnAddEventClicked (Java.Util.Calendar p0, Java.Util.Calendar p1)
			{
				if (id_onAddEventClicked_Ljava_util_Calendar_Ljava_util_Calendar_ == IntPtr.Zero)
					id_onAddEventClicked_Ljava_util_Calendar_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "onAddEventClicked", "(Ljava/util/Calendar;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onAddEventClicked_Ljava_util_Calendar_Ljava_util_Calendar_, __args);
			}

		}

		/// <summary>
		/// Carries the two Calendar arguments of onAddEventClicked to .NET handlers, unchanged and
		/// in the order Java passed them.
		/// </summary>
		public class AddEventClickEventArgs : EventArgs {

			public AddEventClickEventArgs (Java.Util.Calendar p0, Java.Util.Calendar p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			Java.Util.Calendar p0;
			public Java.Util.Calendar P0 {
				get { return p0; }
			}

			Java.Util.Calendar p1;
			public Java.Util.Calendar P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java-visible peer that implements AddEventClickListener on the managed side; an instance
		/// of it is installed on the view by the AddEventClick event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/taltetix/weekview/WeekView_AddEventClickListenerImplementor")]
		internal sealed class IAddEventClickListenerImplementor : global::Java.Lang.Object, IAddEventClickListener {

		/// <summary>
		/// Passed as the sender argument to every handler; the factory in WeekView supplies the
		/// view itself.
		/// </summary>
		object sender;

		/// <summary>
		/// Creation happens in two steps: StartCreateInstance allocates the Java object, and
		/// TransferLocalRef gives its local reference to this peer.
		/// </summary>
		public IAddEventClickListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/taltetix/weekview/WeekView_AddEventClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor only after the managed peer is bound to the
			// handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning restore 650

		/// <summary>
		/// Multicast delegate combined and reduced by the event accessors; it is null when no
		/// handler remains.
		/// </summary>
		public System.EventHandler<AddEventClickEventArgs> Handler;
		/// <summary>
		/// Copying Handler to a local first means an unsubscribe between the null check and the
		/// call cannot leave a null delegate to invoke; with no handlers the Java callback does
		/// nothing.
		/// </summary>
		public void OnAddEventClicked (Java.Util.Calendar p0, Java.Util.Calendar p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new AddEventClickEventArgs (p0, p1));
		}

		/// <summary>
		/// Predicate EventHelper uses after removing a handler to decide whether the listener
		/// should be detached from the view.
		/// </summary>
		internal static bool __IsEmpty (IAddEventClickListenerImplementor value)
		{
			return value.Handler == null;
		}
}

		/// <summary>
		/// Wraps a Java DropListener so managed code can call its onDrop method through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/taltetix/weekview/WeekView$DropListener", DoNotGenerateAcw=true)]
		internal class IDropListenerInvoker : Java.Lang.Object, IDropListener {
			
			/// <summary>
			/// Peer metadata for the DropListener interface, read by java_class_ref when validating
			/// handles.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltetix/weekview/WeekView$DropListener", typeof (IDropListenerInvoker));
			
			IntPtr class_ref;
			
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IDropListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IDropListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose objects do not implement DropListener, throwing before the
			/// base constructor binds them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.taltetix.weekview.WeekView.DropListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once; the zero check guards against repeated disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Replaces the short-lived local class reference with a global one that lasts as long
			/// as this invoker.
			/// </summary>
			public IDropListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			static Delegate cb_onDrop_Landroid_view_View_Ljava_util_Calendar_;
#pragma warning disable 169
			/// <summary>
			/// Lazily creates and caches the marshaling delegate for onDrop, whose signature takes
			/// two object pointers and returns void.
			/// </summary>
			static Delegate GetOnDrop_Landroid_view_View_Ljava_util_Calendar_Handler ()
			{
				if (cb_onDrop_Landroid_view_View_Ljava_util_Calendar_ == null)
					cb_onDrop_Landroid_view_View_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDrop_Landroid_view_View_Ljava_util_Calendar_);
				return cb_onDrop_Landroid_view_View_Ljava_util_Calendar_;
			}

			/// <summary>
			/// Java-to-managed path for onDrop: the first argument is wrapped as an Android View
			/// and the second as a Calendar, and neither reference is taken over.
			/// </summary>
			static void n_OnDrop_Landroid_view_View_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Com.Taltetix.Weekview.WeekView.IDropListener __this = global::Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView.IDropListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Views.View p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnDrop (p0, p1);
			}
#pragma warning restore 169

			IntPtr id_onDrop_Landroid_view_View_Ljava_util_Calendar_;
			/// <summary>
			/// The method ID is resolved with the JNI signature taking a View and a Calendar and
			/// returning void, then cached for later calls.
			/// </summary>
			public unsafe void OnDrop (Android.Views.View p0, Java.Util.Calendar p1)
			{
				if (id_onDrop_Landroid_view_View_Ljava_util_Calendar_ == IntPtr.Zero)
					id_onDrop_Landroid_view_View_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "onDrop", "(Landroid/view/View;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onDrop_Landroid_view_View_Ljava_util_Calendar_, __args);
			}
			
		}
		
		/// <summary>
		/// Gives drop handlers the View and Calendar that arrived with onDrop, in the same order.
		/// </summary>
		public class DropEventArgs : EventArgs {
		
			public DropEventArgs (Android.Views.View p0, Java.Util.Calendar p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			Android.Views.View p0;
			public Android.Views.View P0 {
				get { return p0; }
			}

			Java.Util.Calendar p1;
			public Java.Util.Calendar P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Managed implementation of DropListener that turns each onDrop call into a DropEventArgs
		/// raised on Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/taltetix/weekview/WeekView_DropListenerImplementor")]
		internal sealed class IDropListenerImplementor : global::Java.Lang.Object, IDropListener {

		object sender;

		/// <summary>
		/// Same two-step construction as the other implementors, using this class's registered Java
		/// name and its no-argument constructor.
		/// </summary>
		public IDropListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/taltetix/weekview/WeekView_DropListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
#pragma warning restore 650

		public System.EventHandler<DropEventArgs> Handler;
		/// <summary>
		/// Handlers see sender as set at construction; with no subscribers the call returns without
		/// creating event args.
		/// </summary>
		public void OnDrop (Android.Views.View p0, Java.Util.Calendar p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new DropEventArgs (p0, p1));
		}

		/// <summary>
		/// True once every drop handler has been removed.
		/// </summary>
		internal static bool __IsEmpty (IDropListenerImplementor value)
		{
			return value.Handler == null;
		}
}
		
		/// <summary>
		/// Wraps a Java EmptyViewClickListener; it has the same structure as the other invokers but
		/// a one-argument callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/taltetix/weekview/WeekView$EmptyViewClickListener", DoNotGenerateAcw=true)]
		internal class IEmptyViewClickListenerInvoker : Java.Lang.Object, IEmptyViewClickListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltetix/weekview/WeekView$EmptyViewClickListener", typeof (IEmptyViewClickListenerInvoker));

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IEmptyViewClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IEmptyViewClickListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the actual Java class when the handle does not
			/// implement EmptyViewClickListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.taltetix.weekview.WeekView.EmptyViewClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEmptyViewClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onEmptyViewClicked_Ljava_util_Calendar_;
#pragma warning disable 169
			/// <summary>
			/// Uses the one-object-argument delegate shape because onEmptyViewClicked takes a
			/// single Calendar.
			/// </summary>
			static Delegate GetOnEmptyViewClicked_Ljava_util_Calendar_Handler ()
			{
				if (cb_onEmptyViewClicked_Ljava_util_Calendar_ == null)
					cb_onEmptyViewClicked_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEmptyViewClicked_Ljava_util_Calendar_);
				return cb_onEmptyViewClicked_Ljava_util_Calendar_;
			}

			/// <summary>
			/// Wraps the single Calendar without taking ownership and forwards it to the managed
			/// implementation.
			/// </summary>
			static void n_OnEmptyViewClicked_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Taltetix.Weekview.WeekView.IEmptyViewClickListener __this = global::Java.Lang.Object.GetObject<Com.Taltetix.Weekview.WeekView.IEmptyViewClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnEmptyViewClicked (p0);
			}
#pragma warning restore 169

			IntPtr id_onEmptyViewClicked_Ljava_util_Calendar_;
			/// <summary>
			/// Uses a one-slot JValue array, matching the single Calendar parameter in the JNI
			/// signature.
			/// </summary>
			public unsafe void OnEmptyViewClicked (Java.Util.Calendar p0)
			{
				if (id_onEmptyViewClicked_Ljava_util_Calendar_ == IntPtr.Zero)
					id_onEmptyViewClicked_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "onEmptyViewClicked", "(Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onEmptyViewClicked_Ljava_util_Calendar_, __args);
			}

		}

		/// <summary>
		/// Carries the single Calendar argument of onEmptyViewClicked.
		/// </summary>
		public class EmptyViewClickEventArgs : EventArgs {

			public EmptyViewClickEventArgs (Java.Util.Calendar p0)
			{
				this.p0 = p0;
			}

			Java.Util.Calendar p0;
			public Java.Util.Calendar P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Peer installed on the view by the EmptyViewClick event; its Handler receives the
		/// Calendar from each callback.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/taltetix/weekview/WeekView_EmptyViewClickListenerImplementor")]
		internal sealed class IEmptyViewClickListenerImplementor : global::Java.Lang.Object, IEmptyViewClickListener {

		object sender;

		public IEmptyViewClickListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/taltetix/weekview/WeekView_EmptyViewClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning restore 650

		public System.EventHandler<EmptyViewClickEventArgs> Handler;
		/// <summary>
		/// Raises EmptyViewClickEventArgs only when at least one handler is attached.
		/// </summary>
		public void OnEmptyViewClicked (Java.Util.Calendar p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new EmptyViewClickEventArgs (p0));
		}

		internal static bool __IsEmpty (IEmptyViewClickListenerImplementor value)
		{
			return value.Handler == null;
		}
}
		
		[Register ("com/taltetix/weekview/WeekView$EmptyViewLongPressListener", DoNotGenerateAcw=true)]
		internal partial class IEmptyViewLongPressListenerInvoker : Java.Lang.Object, IEmptyViewLongPressListener {

			/// <summary>
			/// Global reference to the wrapped object's runtime class, filled in by the constructor
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IEmptyViewLongPressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IEmptyViewLongPressListener> (handle, transfer);
			}

			/// <summary>
			/// Type check against the EmptyViewLongPressListener interface, done before the base
			/// constructor accepts the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.taltetix.weekview.WeekView.EmptyViewLongPressListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the class reference to a global one so method lookups stay valid after the
			/// constructing JNI call returns.
			/// </summary>
			public IEmptyViewLongPressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onEmptyViewLongPress_Ljava_util_Calendar_;
#pragma warning disable 169
			/// <summary>
			/// Lazily creates the single-Calendar marshaling delegate for onEmptyViewLongPress and
			/// caches it in a static field.
			/// </summary>
			static Delegate GetOnEmptyViewLongPress_Ljava_util_Calendar_Handler ()
			{
				if (cb_onEmptyViewLongPress_Ljava_util_Calendar_ == null)
					cb_onEmptyViewLongPress_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEmptyViewLongPress_Ljava_util_Calendar_);
				return cb_onEmptyViewLongPress_Ljava_util_Calendar_;
			}
#pragma warning restore 169

			/// <summary>
			/// Per-instance cache for the onEmptyViewLongPress method ID, zero until first
			/// resolved.
			/// </summary>
			IntPtr id_onEmptyViewLongPress_Ljava_util_Calendar_;

		}


		/// <summary>
		/// The WeakReference is created with trackResurrection true; the getter returns null both
		/// before any assignment and once the implementor has been collected.
		/// </summary>
		private MonthLoader.IMonthChangeListenerImplementor ImplMonthChange {
			get { return weak_implementor_MonthChange == null ? null : (MonthLoader.IMonthChangeListenerImplementor) weak_implementor_MonthChange.Target; }
			set { weak_implementor_MonthChange = new WeakReference (value, true); }
		}

		/// <summary>
		/// Unlike the WeekView implementors, this one is built with no sender argument.
		/// </summary>
		private MonthLoader.IMonthChangeListenerImplementor __CreateIMonthChangeListenerImplementor ()
		{
			return new MonthLoader.IMonthChangeListenerImplementor ();
		}

		/// <summary>
		/// The getter returns null when no implementor exists. The setter creates an implementor,
		/// and hands it to the view as its MonthChangeListener, only when none is reachable, and
		/// otherwise swaps the handler in place. Assigning null keeps the implementor but leaves
		/// its Handler null.
		/// </summary>
		public MonthLoader.MonthChangeHandler MonthChange {
			get {
				var __v = ImplMonthChange;
				return __v != null ? __v.Handler : null;
			}
			set {
				var __v = ImplMonthChange; 
				// A collected or never-created implementor leads to a new one, which is stored
				// weakly and also assigned as MonthChangeListener so the view holds it.
				if (__v == null) { 
					__v = new MonthLoader.IMonthChangeListenerImplementor ();
					ImplMonthChange = __v;
					MonthChangeListener = __v;
				}
				// Plain assignment, so setting the property replaces any earlier handler instead
				// of combining with it.
				__v.Handler = value;
			}
		}


		/// <summary>
		/// Same subscription pattern as the click events, backed by ScrollListener and a weakly
		/// held scroll implementor.
		/// </summary>
		public event EventHandler<ScrollEventArgs> Scroll {
			add {
				EventHelper.AddEventHandler<IScrollListener, IScrollListenerImplementor>(ref weak_implementor___SetScrollListener, __CreateIScrollListenerImplementor, (__v) => ScrollListener = __v, (__h) => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IScrollListener, IScrollListenerImplementor>(ref weak_implementor___SetScrollListener, IScrollListenerImplementor.__IsEmpty, (__v) => ScrollListener = null, (__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the scroll implementor, with the view passed as sender to scroll handlers.
		/// </summary>
		private WeekView.IScrollListenerImplementor __CreateIScrollListenerImplementor ()
		{
			return new WeekView.IScrollListenerImplementor (this);
		}

	}
}
