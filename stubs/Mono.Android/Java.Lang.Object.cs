// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object, bound to it by
// handle in the stand-in JVM (Jvm.cs), and GetObject<T>, which finds or makes the peer of a handle.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		/// <summary>Makes the Java object: a java.lang.Object, or for a C# subclass an instance of the
		/// Java class generated for it, which implements the Java interfaces of its bound interfaces.</summary>
		public Object ()
		{
			var c = JavaVM.ClassOf (GetType ());
			SetHandle (JavaVM.Allocate (c).Handle, JniHandleOwnership.TransferLocalRef);
			JavaVM.Construct (JavaVM.Get (handle), c, "()V", new object [0]);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.Bind (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaVM.Unbind (handle, this);
			handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		/// <summary>The peer already bound to the Java object when it fits; else a new one, of the
		/// managed type registered for the object's class when it fits, else of the type's invoker.</summary>
		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var o = JavaVM.Get (handle);
			if (o == null)
				return null;
			if (type.IsInstanceOfType (o.Peer))
				return (IJavaObject) o.Peer;
			var peerType = JavaVM.ManagedTypeFor (o.Class);
			if (peerType == null || !type.IsAssignableFrom (peerType) || Wrapping (peerType) == null)
				peerType = InvokerOf (type) ?? throw new InvalidCastException (
					string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", o.Class.JavaName, type.FullName));
			try {
				return (IJavaObject) Wrapping (peerType).Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static ConstructorInfo Wrapping (Type t) => t.IsAbstract ? null
			: t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);

		static Type InvokerOf (Type type)
		{
			var connector = type.IsInterface ? type.GetCustomAttribute<RegisterAttribute> (false)?.Connector : null;
			return string.IsNullOrEmpty (connector) ? null : type.Assembly.GetType (connector.Replace ('/', '+'), true);
		}
	}
}
