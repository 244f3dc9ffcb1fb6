// Stand-in for Java.Interop.dll: the JNI member tables (JniPeerMembers and its instance, static
// and field accessors), argument values, object references and EventHelper, with the real names
// and signatures, working on the stand-in JVM in Jvm.cs.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Jvm;

namespace Java.Interop
{
	/// <summary>
	/// Serves JNI member access from the JavaVM tables in Jvm.cs. Each accessor splits an encoded
	/// "name.signature" member, decodes the JniArgumentValue pointer into boxed Java values by the
	/// signature's parameter types, and calls, constructs or reads a field through JavaVM by
	/// handle. The class is looked up by JNI name on first use of JniPeerType. An object result is
	/// returned as a reference holding the object's handle, or zero for null.
	/// </summary>
	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }

		internal object ToJava (string type)
		{
			switch (type [0]) {
			case 'Z': return z != 0;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			case 'L':
			case '[': return JavaVM.Get (l);
			// A byte, char or short parameter ('B', 'C' or 'S') throws NotSupportedException in
			// this stub, which also has no constructors for those types. In Java.Interop,
			// JniArgumentValue carries such values and JNI passes them on.
			default: throw new NotSupportedException (type);
			}
		}

		internal static unsafe object [] Decode (string signature, JniArgumentValue* args)
		{
			var types = Signature.Parameters (signature);
			if (types.Count > 0 && args == null)
				throw new ArgumentNullException (nameof (args));
			return types.Select ((t, n) => args [n].ToJava (t)).ToArray ();
		}
	}

	/// <summary>A Java class as JNI sees it.</summary>
	public sealed class JniType
	{
		internal JniType (JavaClass c)
		{
			Class = c;
		}

		internal JavaClass Class { get; }

		public JniObjectReference PeerReference => new JniObjectReference (Class.Handle);
	}

	public class JniPeerMembers
	{
		readonly string jniPeerTypeName;
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		/// <summary>The Java class, looked up on first use: an unknown class throws as Java would.</summary>
		public JniType JniPeerType => type ?? (type = new JniType (JavaVM.FindClass (jniPeerTypeName)));
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		internal static (string name, string signature) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}
	}

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>Allocates the Java object: of the members' class for the bound type itself, of the
		/// class generated for a C# subclass otherwise. Its constructor runs in FinishCreateInstance.</summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var c = declaringType == members.ManagedPeerType ? members.JniPeerType.Class : JavaVM.ClassOf (declaringType);
			return new JniObjectReference (JavaVM.Allocate (c).Handle);
		}

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			JavaVM.Construct (JavaVM.Get (self.PeerReference.Handle), members.JniPeerType.Class, constructorSignature, JniArgumentValue.Decode (constructorSignature, parameters));
		}

		/// <summary>Calls virtually when self is of the bound type itself; for a C# subclass, calls the
		/// members' Java class's own method, so that a C# override calling base does not loop.</summary>
		unsafe object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (name, signature) = JniPeerMembers.Split (encodedMember);
			var o = JavaVM.Get (self.PeerReference.Handle);
			var args = JniArgumentValue.Decode (signature, parameters);
			return self.GetType () == members.ManagedPeerType
				? JavaVM.Call (o, name, signature, args)
				: JavaVM.CallNonvirtual (members.JniPeerType.Class, o, name, signature, args);
		}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Invoke (encodedMember, self, parameters);
		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (bool) Invoke (encodedMember, self, parameters);
		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (int) Invoke (encodedMember, self, parameters);
		public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (long) Invoke (encodedMember, self, parameters);
		public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (float) Invoke (encodedMember, self, parameters);
		public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (double) Invoke (encodedMember, self, parameters);
		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> new JniObjectReference (((JavaObject) Invoke (encodedMember, self, parameters))?.Handle ?? IntPtr.Zero);
	}

	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
		{
			var (name, signature) = JniPeerMembers.Split (encodedMember);
			var r = (JavaObject) JavaVM.CallStatic (members.JniPeerType.Class, name, signature, JniArgumentValue.Decode (signature, parameters));
			return new JniObjectReference (r?.Handle ?? IntPtr.Zero);
		}
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members)
		{
			this.members = members;
		}

		public float GetSingleValue (string encodedMember, IJavaPeerable self)
		{
			var name = JniPeerMembers.Split (encodedMember).name;
			var o = JavaVM.Get (self.PeerReference.Handle);
			if (!o.Fields.TryGetValue (name, out var v))
				throw new JavaException ("java.lang.NoSuchFieldError", members.JniPeerType.Class.JavaName + "." + name);
			return (float) v;
		}
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		public JniObjectReference GetObjectValue (string encodedMember)
		{
			var name = JniPeerMembers.Split (encodedMember).name;
			var c = members.JniPeerType.Class;
			if (!c.Fields.TryGetValue (name, out var v))
				throw new JavaException ("java.lang.NoSuchFieldError", c.JavaName + "." + name);
			return new JniObjectReference (((JavaObject) v)?.Handle ?? IntPtr.Zero);
		}
	}

	/// <summary>Names the Java library that a binding assembly embeds; the runtime's class loader loads it.</summary>
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class JavaLibraryReferenceAttribute : Attribute
	{
		public JavaLibraryReferenceAttribute (string filename)
		{
			Filename = filename;
		}

		public string Filename { get; }
	}

	public static class EventHelper
	{
		/// <summary>Makes the implementor through the factory when no live one is held and hands it to
		/// the setter, then adds the handler to it.</summary>
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		/// <summary>Removes the handler; once the implementor holds none, calls the clearing setter and forgets it.</summary>
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
