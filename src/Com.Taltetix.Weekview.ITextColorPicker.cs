/*
 * Binds the Java interface TextColorPicker, whose single method maps a WeekViewEvent to an int. It
 * follows the same plan as the date and time interpreter binding: Register attributes give the JNI
 * name, signature and connector, and an invoker wraps Java implementations for calls from C#. The
 * static n_ method carries Java calls into a C# implementation. Since the result is a JNI int, it
 * passes back in both directions without any string or reference conversion.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Taltetix.Weekview
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.taltetix.weekview']/interface[@name='TextColorPicker']"
	[Register ("com/taltetix/weekview/TextColorPicker", "", "Com.Taltetix.Weekview.ITextColorPickerInvoker")]
	public partial interface ITextColorPicker : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltetix.weekview']/interface[@name='TextColorPicker']/method[@name='getTextColor' and count(parameter)=1 and parameter[1][@type='com.taltetix.weekview.WeekViewEvent']]"
		[Register ("getTextColor", "(Lcom/taltetix/weekview/WeekViewEvent;)I", "GetGetTextColor_Lcom_taltetix_weekview_WeekViewEvent_Handler:Com.Taltetix.Weekview.ITextColorPickerInvoker, WeekView")]
		int GetTextColor (global::Com.Taltetix.Weekview.WeekViewEvent e);
	}

	[global::Android.Runtime.Register ("com/taltetix/weekview/TextColorPicker", DoNotGenerateAcw=true)]
	internal partial class ITextColorPickerInvoker : global::Java.Lang.Object, ITextColorPicker {
		/// <summary>
		/// Used only to check, in Validate, that a wrapped object implements TextColorPicker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltetix/weekview/TextColorPicker", typeof (ITextColorPickerInvoker));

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

		public static ITextColorPicker GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITextColorPicker> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object that is not a TextColorPicker
		/// throws InvalidCastException and no peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.taltetix.weekview.TextColorPicker"));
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
		/// The local class reference from GetObjectClass would not outlive this call, so a global
		/// one is kept until Dispose frees it.
		/// </summary>
		public ITextColorPickerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getTextColor_Lcom_taltetix_weekview_WeekViewEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Cached after the first call; the connector string on GetTextColor names this method.
		/// </summary>
		static Delegate GetGetTextColor_Lcom_taltetix_weekview_WeekViewEvent_Handler ()
		{
			if (cb_getTextColor_Lcom_taltetix_weekview_WeekViewEvent_ == null)
				cb_getTextColor_Lcom_taltetix_weekview_WeekViewEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetTextColor_Lcom_taltetix_weekview_WeekViewEvent_);
			return cb_getTextColor_Lcom_taltetix_weekview_WeekViewEvent_;
		}

		/// <summary>
		/// The event handle stays owned by Java; the int colour goes back unchanged.
		/// </summary>
		static int n_GetTextColor_Lcom_taltetix_weekview_WeekViewEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.ITextColorPicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Taltetix.Weekview.WeekViewEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.GetTextColor (e);
		}
#pragma warning restore 0169

		IntPtr id_getTextColor_Lcom_taltetix_weekview_WeekViewEvent_;
		/// <summary>
		/// The method ID is found on first use and reused; a null event becomes a zero handle, and
		/// CallIntMethod returns the int directly, so no reference needs freeing.
		/// </summary>
		public unsafe int GetTextColor (global::Com.Taltetix.Weekview.WeekViewEvent e)
		{
			if (id_getTextColor_Lcom_taltetix_weekview_WeekViewEvent_ == IntPtr.Zero)
				id_getTextColor_Lcom_taltetix_weekview_WeekViewEvent_ = JNIEnv.GetMethodID (class_ref, "getTextColor", "(Lcom/taltetix/weekview/WeekViewEvent;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTextColor_Lcom_taltetix_weekview_WeekViewEvent_, __args);
		}
	}
}
