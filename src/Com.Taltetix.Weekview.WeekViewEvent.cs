/*
 * Binds the Java class WeekViewEvent: a constructor taking an identifier, a name, a start time and
 * an end time, and read-only properties for those four values. The constructor turns the two
 * strings into Java strings and builds the Java object in two steps, freeing the strings
 * afterwards. Each getter calls the Java getter virtually and wraps the returned local reference.
 * Each getter also has an n_ method and a cached handler delegate, so Java calls reach an override
 * in a C# subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Taltetix.Weekview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekViewEvent']"
	[global::Android.Runtime.Register ("com/taltetix/weekview/WeekViewEvent", DoNotGenerateAcw=true)]
	public partial class WeekViewEvent : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for WeekViewEvent; the constructor and every getter call through them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltetix/weekview/WeekViewEvent", typeof (WeekViewEvent));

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
		/// Wraps a Java event that already exists, such as one Java returns from a getter or list,
		/// without calling a Java constructor.
		/// </summary>
		protected WeekViewEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekViewEvent']/constructor[@name='WeekViewEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Calendar'] and parameter[4][@type='java.util.Calendar']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Calendar;Ljava/util/Calendar;)V", "")]
		public unsafe WeekViewEvent (string identifier, string name, global::Java.Util.Calendar startTime, global::Java.Util.Calendar endTime) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Calendar;Ljava/util/Calendar;)V";

			// When a Java object already backs this peer, construction stops here and the
			// arguments are never converted.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both strings become Java string references; the finally block frees them whether or
			// not construction throws, since the Java object keeps its own references.
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_identifier);
				__args [1] = new JniArgumentValue (native_name);
				// Null calendars go to Java as zero handles; otherwise the Calendar's existing
				// handle is passed, not a copy.
				__args [2] = new JniArgumentValue ((startTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startTime).Handle);
				__args [3] = new JniArgumentValue ((endTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endTime).Handle);
				// The runtime type lets a subclass get its own Java type; SetHandle adopts the
				// local reference, then FinishCreateInstance runs the four-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_identifier);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_getEndTime;
#pragma warning disable 0169
		static Delegate GetGetEndTimeHandler ()
		{
			if (cb_getEndTime == null)
				cb_getEndTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndTime);
			return cb_getEndTime;
		}

		/// <summary>
		/// Java calling getEndTime on a C# subclass lands here; the handle of the calendar returned
		/// by the override goes back to Java.
		/// </summary>
		static IntPtr n_GetEndTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekViewEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EndTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass can override it; the id string joins the Java method name and its
		/// signature with a dot, and no arguments are passed.
		/// </summary>
		public virtual unsafe global::Java.Util.Calendar EndTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekViewEvent']/method[@name='getEndTime' and count(parameter)=0]"
			[Register ("getEndTime", "()Ljava/util/Calendar;", "GetGetEndTimeHandler")]
			get {
				const string __id = "getEndTime.()Ljava/util/Calendar;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed over (TransferLocalRef), so the wrapper
				// owns it; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekViewEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# override's string becomes a new Java string for the caller.
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		public virtual unsafe string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekViewEvent']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString takes ownership of the returned reference and turns it into a C#
				// string, or null for a zero handle.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekViewEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekViewEvent']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStartTime;
#pragma warning disable 0169
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartTime);
			return cb_getStartTime;
		}

		static IntPtr n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekViewEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same route as the end time: the override's calendar goes back as its handle.
			return JNIEnv.ToLocalJniHandle (__this.StartTime);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Calendar StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/class[@name='WeekViewEvent']/method[@name='getStartTime' and count(parameter)=0]"
			[Register ("getStartTime", "()Ljava/util/Calendar;", "GetGetStartTimeHandler")]
			get {
				const string __id = "getStartTime.()Ljava/util/Calendar;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read asks Java again and wraps the reference it gets.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
