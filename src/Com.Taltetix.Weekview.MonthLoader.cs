/*
 * Binds the Java class MonthLoader and its nested listener interface, through which the loader
 * asks for the events of a given year and month. The invoker lets C# call a Java listener and
 * turns the returned Java list into a C# IList. The n_ method goes the other way, turning a C#
 * list into a Java list handle. The implementor is a Java object whose OnMonthChange forwards to a
 * C# delegate, so a plain delegate can serve as the listener. The public constructor passes the
 * listener's handle to the Java constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Taltetix.Weekview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='MonthLoader']"
	[global::Android.Runtime.Register ("com/taltetix/weekview/MonthLoader", DoNotGenerateAcw=true)]
	public partial class MonthLoader : global::Java.Lang.Object, global::Com.Taltetix.Weekview.IWeekViewLoader {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.taltetix.weekview']/interface[@name='MonthLoader.MonthChangeListener']"
		[Register ("com/taltetix/weekview/MonthLoader$MonthChangeListener", "", "Com.Taltetix.Weekview.MonthLoader/IMonthChangeListenerInvoker")]
		public partial interface IMonthChangeListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/interface[@name='MonthLoader.MonthChangeListener']/method[@name='onMonthChange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onMonthChange", "(II)Ljava/util/List;", "GetOnMonthChange_IIHandler:Com.Taltetix.Weekview.MonthLoader/IMonthChangeListenerInvoker, WeekView")]
			global::System.Collections.Generic.IList<global::Com.Taltetix.Weekview.WeekViewEvent> OnMonthChange (int newYear, int newMonth);
		}

		[global::Android.Runtime.Register ("com/taltetix/weekview/MonthLoader$MonthChangeListener", DoNotGenerateAcw=true)]
		internal partial class IMonthChangeListenerInvoker : global::Java.Lang.Object, IMonthChangeListener {
			/// <summary>
			/// Peer members for the listener interface, used by Validate to reject objects that do
			/// not implement it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltetix/weekview/MonthLoader$MonthChangeListener", typeof (IMonthChangeListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IMonthChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMonthChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.taltetix.weekview.MonthLoader.MonthChangeListener"));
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
			/// Validate runs first, so a wrong handle throws before any class reference is taken;
			/// the class reference is then held globally until Dispose.
			/// </summary>
			public IMonthChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onMonthChange_II;
#pragma warning disable 0169
			static Delegate GetOnMonthChange_IIHandler ()
			{
				if (cb_onMonthChange_II == null)
					cb_onMonthChange_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_OnMonthChange_II);
				return cb_onMonthChange_II;
			}

			/// <summary>
			/// A null list from the C# listener becomes a zero handle; a list that is already a
			/// Java object is passed as its own handle, and any other list is copied into a new
			/// Java list.
			/// </summary>
			static IntPtr n_OnMonthChange_II (IntPtr jnienv, IntPtr native__this, int newYear, int newMonth)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.MonthLoader.IMonthChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Com.Taltetix.Weekview.WeekViewEvent>.ToLocalJniHandle (__this.OnMonthChange (newYear, newMonth));
			}
#pragma warning restore 0169

			IntPtr id_onMonthChange_II;
			/// <summary>
			/// Calls through a method ID cached on first use; the returned local reference is owned
			/// by the wrapper, and a zero handle comes back as null rather than an empty list.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::Com.Taltetix.Weekview.WeekViewEvent> OnMonthChange (int newYear, int newMonth)
			{
				if (id_onMonthChange_II == IntPtr.Zero)
					id_onMonthChange_II = JNIEnv.GetMethodID (class_ref, "onMonthChange", "(II)Ljava/util/List;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (newYear);
				__args [1] = new JValue (newMonth);
				return global::Android.Runtime.JavaList<global::Com.Taltetix.Weekview.WeekViewEvent>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onMonthChange_II, __args), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same shape as OnMonthChange, so a lambda taking year and month can be stored in the
		/// implementor's Handler.
		/// </summary>
		public delegate global::System.Collections.Generic.IList<global::Com.Taltetix.Weekview.WeekViewEvent> MonthChangeHandler (int newYear, int newMonth);

		[global::Android.Runtime.Register ("mono/com/taltetix/weekview/MonthLoader_MonthChangeListenerImplementor")]
		internal sealed partial class IMonthChangeListenerImplementor : global::Java.Lang.Object, IMonthChangeListener {
			/// <summary>
			/// Creating the Java object takes two steps: the first allocates an instance of the
			/// Java implementor class and gives its local reference to the base, and the second
			/// runs that class's no-argument constructor on it.
			/// </summary>
			public IMonthChangeListenerImplementor () : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/taltetix/weekview/MonthLoader_MonthChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			}

#pragma warning disable 0649
			/// <summary>
			/// Left null until a caller sets it; OnMonthChange checks it on each call.
			/// </summary>
			public MonthChangeHandler Handler;
#pragma warning restore 0649

			/// <summary>
			/// With no handler set, the month has no events to show.
			/// </summary>
			public global::System.Collections.Generic.IList<global::Com.Taltetix.Weekview.WeekViewEvent> OnMonthChange (int newYear, int newMonth)
			{
				// Reading the field once into a local means a handler cleared between the check
				// and the call cannot be invoked as null.
				var __h = Handler;
				// With no handler the result is null, which the n_ method hands to Java as a zero
				// handle.
				return __h != null ? __h (newYear, newMonth) : default (global::System.Collections.Generic.IList<global::Com.Taltetix.Weekview.WeekViewEvent>);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltetix/weekview/MonthLoader", typeof (MonthLoader));

		/// <summary>
		/// Class handle of MonthLoader itself, resolved through the peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java MonthLoader that already exists, taking the handle with the given
		/// ownership; no Java constructor runs.
		/// </summary>
		protected MonthLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='MonthLoader']/constructor[@name='MonthLoader' and count(parameter)=1 and parameter[1][@type='com.taltetix.weekview.MonthLoader.MonthChangeListener']]"
		[Register (".ctor", "(Lcom/taltetix/weekview/MonthLoader$MonthChangeListener;)V", "")]
		public unsafe MonthLoader (global::Com.Taltetix.Weekview.MonthLoader.IMonthChangeListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/taltetix/weekview/MonthLoader$MonthChangeListener;)V";

			// A non-zero handle means a Java object already stands behind this peer, so no second
			// one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The runtime type is passed so that a C# subclass of MonthLoader gets a Java object
			// of its own type; the local reference is adopted by SetHandle before
			// FinishCreateInstance runs the constructor with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
