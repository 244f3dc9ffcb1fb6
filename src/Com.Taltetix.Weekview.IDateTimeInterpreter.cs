/*
 * Binds the Java interface DateTimeInterpreter so that either side can implement it and the other
 * can call it. The Register attributes tie each C# method to its JNI name and signature, and to a
 * connector naming the invoker's handler getter. C# calls on a Java implementation go through the
 * invoker, which looks up a method ID on the object's own class and calls it through JNIEnv. Java
 * calls on a C# implementation enter through the static n_ methods, which the handler getters wrap
 * once as delegates. The invoker holds a global reference to the object's class from construction
 * until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Taltetix.Weekview
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.taltetix.weekview']/interface[@name='DateTimeInterpreter']"
	[Register ("com/taltetix/weekview/DateTimeInterpreter", "", "Com.Taltetix.Weekview.IDateTimeInterpreterInvoker")]
	public partial interface IDateTimeInterpreter : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/interface[@name='DateTimeInterpreter']/method[@name='interpretDate' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[Register ("interpretDate", "(Ljava/util/Calendar;)Ljava/lang/String;", "GetInterpretDate_Ljava_util_Calendar_Handler:Com.Taltetix.Weekview.IDateTimeInterpreterInvoker, WeekView")]
		string InterpretDate (global::Java.Util.Calendar date);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/interface[@name='DateTimeInterpreter']/method[@name='interpretTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("interpretTime", "(I)Ljava/lang/String;", "GetInterpretTime_IHandler:Com.Taltetix.Weekview.IDateTimeInterpreterInvoker, WeekView")]
		string InterpretTime (int hour);
	}

	[global::Android.Runtime.Register ("com/taltetix/weekview/DateTimeInterpreter", DoNotGenerateAcw=true)]
	internal partial class IDateTimeInterpreterInvoker : global::Java.Lang.Object, IDateTimeInterpreter {
		/// <summary>
		/// Peer members for the interface type itself; java_class_ref reads its class handle, which
		/// Validate checks instances against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltetix/weekview/DateTimeInterpreter", typeof (IDateTimeInterpreterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the runtime class of the wrapped object, held in class_ref, not the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IDateTimeInterpreter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDateTimeInterpreter> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle to an object that does not
		/// implement DateTimeInterpreter throws InvalidCastException, naming the object's actual
		/// class, before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.taltetix.weekview.DateTimeInterpreter"));
			return handle;
		}

		/// <summary>
		/// The class reference is freed before the base dispose and then zeroed, so a second
		/// Dispose does not free it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only for the current call, so it
		/// is promoted to a global reference kept in class_ref, and the local one is freed.
		/// </summary>
		public IDateTimeInterpreterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_interpretDate_Ljava_util_Calendar_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and cached in the static field; the method's
		/// name must match the connector in the Register attribute on InterpretDate.
		/// </summary>
		static Delegate GetInterpretDate_Ljava_util_Calendar_Handler ()
		{
			if (cb_interpretDate_Ljava_util_Calendar_ == null)
				cb_interpretDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InterpretDate_Ljava_util_Calendar_);
			return cb_interpretDate_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Both handles stay owned by Java (DoNotTransfer); the C# string result is turned into a
		/// new Java string handle for the caller.
		/// </summary>
		static IntPtr n_InterpretDate_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.IDateTimeInterpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var date = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_date, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InterpretDate (date));
		}
#pragma warning restore 0169

		IntPtr id_interpretDate_Ljava_util_Calendar_;
		/// <summary>
		/// The method ID is looked up on the first call and cached per instance; a null date is
		/// passed as a zero handle, and the returned local reference is handed to GetString to
		/// release.
		/// </summary>
		public unsafe string InterpretDate (global::Java.Util.Calendar date)
		{
			if (id_interpretDate_Ljava_util_Calendar_ == IntPtr.Zero)
				id_interpretDate_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "interpretDate", "(Ljava/util/Calendar;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_interpretDate_Ljava_util_Calendar_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_interpretTime_I;
#pragma warning disable 0169
		static Delegate GetInterpretTime_IHandler ()
		{
			if (cb_interpretTime_I == null)
				cb_interpretTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_InterpretTime_I);
			return cb_interpretTime_I;
		}

		/// <summary>
		/// The int hour needs no conversion and goes to the C# implementation as it is.
		/// </summary>
		static IntPtr n_InterpretTime_I (IntPtr jnienv, IntPtr native__this, int hour)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.IDateTimeInterpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InterpretTime (hour));
		}
#pragma warning restore 0169

		IntPtr id_interpretTime_I;
		public unsafe string InterpretTime (int hour)
		{
			if (id_interpretTime_I == IntPtr.Zero)
				id_interpretTime_I = JNIEnv.GetMethodID (class_ref, "interpretTime", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hour);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_interpretTime_I, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
