// Stand-in for Mono.Android's Android.Runtime namespace: Register, handle ownership, JNIEnv,
// JValue, JNINativeWrapper, XAPeerMembers and JavaList<T>, with the real names and signatures,
// working on the stand-in JVM in Jvm.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Java.Interop;
using Jvm;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>The delegate through which Java calls into C#; here it is called as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg ?? throw new ArgumentNullException (nameof (dlg));
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNIEnv
	{
		static readonly List<(string name, string signature)> methodIds = new List<(string, string)> ();

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] parms)
		{
			return JavaVM.Allocate (JavaVM.FindClass (jniClassName)).Handle;
		}

		/// <summary>JValue has JniArgumentValue's layout, so arguments are read the same way.</summary>
		public static unsafe void FinishCreateInstance (IntPtr instance, string signature, params JValue [] parms)
		{
			var o = JavaVM.Get (instance);
			fixed (JValue* p = parms)
				JavaVM.Construct (o, o.Class, signature, JniArgumentValue.Decode (signature, (JniArgumentValue*) p));
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr NewString (string text) => JavaVM.NewString (text)?.Handle ?? IntPtr.Zero;

		/// <summary>
		/// The transfer argument is ignored here, so nothing is released; the real JNIEnv.GetString
		/// deletes the reference it is handed when ownership is transferred.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = JavaVM.Get (value);
			return o == null ? null : ((JavaString) o).Value;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.Get (jobject).Class.Handle;

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var o = JavaVM.Get (obj);
			return o != null && o.Class.IsAssignableTo ((JavaClass) JavaVM.Get (clazz));
		}

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.Get (jobject).Class.JavaName;

		/// <summary>References stay valid in the stand-in: a global reference is the handle itself.</summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		/// <summary>
		/// The body is empty in this stub, while the real JNIEnv.DeleteGlobalRef frees the JNI
		/// global reference, so the invokers' Dispose methods release nothing here.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		/// <summary>
		/// Also empty here, while the real JNIEnv.DeleteLocalRef frees the local reference.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		/// <summary>
		/// Unlike JNI, where a method ID belongs to a class, IDs here index one list shared by
		/// every class, keyed by name and signature; they start at one, so zero still means not yet
		/// looked up.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			var c = (JavaClass) JavaVM.Get (kls);
			if (c.FindMethod (name, signature) == null)
				throw new JavaException ("java.lang.NoSuchMethodError", c.JavaName + "." + name + signature);
			lock (methodIds) {
				int id = methodIds.IndexOf ((name, signature));
				if (id < 0) {
					methodIds.Add ((name, signature));
					id = methodIds.Count - 1;
				}
				return (IntPtr) (id + 1);
			}
		}

		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			(string name, string signature) m;
			lock (methodIds)
				m = methodIds [(int) jmethod - 1];
			return JavaVM.Call (JavaVM.Get (jobject), m.name, m.signature, JniArgumentValue.Decode (m.signature, (JniArgumentValue*) parms));
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
			=> ((JavaObject) Call (jobject, jmethod, parms))?.Handle ?? IntPtr.Zero;
	}

	/// <summary>A java.util.List seen from C#: every member reads or changes the Java list.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : Java.Lang.Object, IList<T>
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/ArrayList", typeof (JavaList<T>));

		public override JniPeerMembers JniPeerMembers => _members;

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe JavaList (IEnumerable<T> items) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			foreach (var item in items)
				Add (item);
		}

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JavaVM.PeerOf (handle) as IList<T> ?? new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			return items is IJavaObject o ? o.Handle : new JavaList<T> (items).Handle;
		}

		static IntPtr ItemHandle (T item)
		{
			if (item is string s)
				return JNIEnv.NewString (s);
			return ((IJavaObject) item)?.Handle ?? IntPtr.Zero;
		}

		unsafe object Invoke (string encodedMember, params JniArgumentValue [] args)
		{
			fixed (JniArgumentValue* p = args) {
				if (encodedMember.EndsWith (")I"))
					return _members.InstanceMethods.InvokeVirtualInt32Method (encodedMember, this, p);
				if (encodedMember.EndsWith (")Z"))
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (encodedMember, this, p);
				return _members.InstanceMethods.InvokeVirtualObjectMethod (encodedMember, this, p).Handle;
			}
		}

		public T this [int index] {
			get {
				var h = (IntPtr) Invoke ("get.(I)Ljava/lang/Object;", new JniArgumentValue (index));
				if (typeof (T) == typeof (string))
					return (T) (object) JNIEnv.GetString (h, JniHandleOwnership.TransferLocalRef);
				return (T) (object) Java.Lang.Object.GetObject (h, JniHandleOwnership.TransferLocalRef, typeof (T));
			}
			set => Invoke ("set.(ILjava/lang/Object;)Ljava/lang/Object;", new JniArgumentValue (index), new JniArgumentValue (ItemHandle (value)));
		}

		public int Count => (int) Invoke ("size.()I");
		public bool IsReadOnly => false;
		public void Add (T item) => Invoke ("add.(Ljava/lang/Object;)Z", new JniArgumentValue (ItemHandle (item)));
		public void Insert (int index, T item) => Invoke ("add.(ILjava/lang/Object;)V", new JniArgumentValue (index), new JniArgumentValue (ItemHandle (item)));
		public void RemoveAt (int index) => Invoke ("remove.(I)Ljava/lang/Object;", new JniArgumentValue (index));
		public void Clear () => Invoke ("clear.()V");
		public int IndexOf (T item) => (int) Invoke ("indexOf.(Ljava/lang/Object;)I", new JniArgumentValue (ItemHandle (item)));
		public bool Contains (T item) => IndexOf (item) >= 0;

		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i >= 0)
				RemoveAt (i);
			return i >= 0;
		}

		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
