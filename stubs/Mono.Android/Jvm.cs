// Stand-in for the Android runtime's JVM, which cannot be had here: Java classes known by JNI
// name, Java objects in one table keyed by handle, method lookup by name and JNI signature, and
// the Java side of managed peers (the classes that Xamarin generates for C# types), whose methods
// reach C# through the [Register] connectors.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Jvm
{
	/// <summary>The body of a Java method: the receiver (null for a static method) and the arguments as Java values.</summary>
	public delegate object JavaMethodBody (JavaObject self, object[] args);

	/// <summary>A Java class library: the runtime creates it and calls Define once when the library is loaded.</summary>
	public interface IClassDefinitions
	{
		void Define ();
	}

	/// <summary>A Java throwable crossing into C#, named by its Java class.</summary>
	public class JavaException : Exception
	{
		public JavaException (string javaClass, string message) : base (javaClass + ": " + message)
		{
			JavaClassName = javaClass;
		}

		public string JavaClassName { get; }
	}

	public class JavaObject
	{
		public JavaClass Class { get; internal set; }
		public IntPtr Handle { get; internal set; }
		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();
		internal object Peer;
	}

	public sealed class JavaString : JavaObject
	{
		public string Value { get; internal set; }
	}

	public sealed class JavaMethod
	{
		public string Name { get; internal set; }
		public string Signature { get; internal set; }
		public JavaMethodBody Body { get; internal set; }
		public JavaClass DeclaringClass { get; internal set; }
	}

	public sealed class JavaClass : JavaObject
	{
		readonly Dictionary<string, JavaMethod> methods = new Dictionary<string, JavaMethod> ();

		public string Name { get; internal set; }
		public JavaClass Super { get; internal set; }
		public bool IsInterface { get; internal set; }
		public IReadOnlyList<JavaClass> Interfaces { get; internal set; }
		internal Func<JavaObject> Allocator;

		/// <summary>Defines a method; an interface's methods have no body.</summary>
		public JavaClass Define (string name, string signature, JavaMethodBody body)
		{
			lock (methods)
				methods [name + signature] = new JavaMethod { Name = name, Signature = signature, Body = body, DeclaringClass = this };
			return this;
		}

		internal JavaMethod Own (string name, string signature)
		{
			lock (methods)
				return methods.TryGetValue (name + signature, out var m) ? m : null;
		}

		internal IEnumerable<JavaMethod> OwnMethods {
			get { lock (methods) return methods.Values.ToList (); }
		}

		internal IEnumerable<JavaClass> AllInterfaces ()
		{
			for (var c = this; c != null; c = c.Super)
				foreach (var i in c.Interfaces)
					foreach (var j in new [] { i }.Concat (i.AllInterfaces ()))
						yield return j;
		}

		/// <summary>The method that a call on an instance of this class runs, else its abstract declaration, else null.</summary>
		public JavaMethod FindMethod (string name, string signature)
		{
			for (var c = this; c != null; c = c.Super) {
				var m = c.Own (name, signature);
				if (m != null)
					return m;
			}
			return AllInterfaces ().Select (i => i.Own (name, signature)).FirstOrDefault (m => m != null);
		}

		public bool IsAssignableTo (JavaClass other)
		{
			for (var c = this; c != null; c = c.Super)
				if (c == other)
					return true;
			return AllInterfaces ().Contains (other);
		}

		/// <summary>The name as Java's Class.getName() gives it.</summary>
		public string JavaName => Name.Replace ('/', '.');
	}

	public static class JavaVM
	{
		static readonly ConcurrentDictionary<IntPtr, JavaObject> objects = new ConcurrentDictionary<IntPtr, JavaObject> ();
		static readonly ConcurrentDictionary<string, JavaClass> classes = new ConcurrentDictionary<string, JavaClass> ();
		static readonly Dictionary<Type, JavaClass> peerClasses = new Dictionary<Type, JavaClass> ();
		static readonly Dictionary<string, Type> managedTypes = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly object sync = new object ();
		static long nextHandle = 0x1000;
		static int proxies;

		static JavaVM ()
		{
			Load (typeof (JavaVM).Assembly);
		}

		static void Load (Assembly assembly)
		{
			foreach (var t in assembly.GetTypes ().Where (t => typeof (IClassDefinitions).IsAssignableFrom (t) && !t.IsAbstract && !t.IsInterface))
				((IClassDefinitions) Activator.CreateInstance (t)).Define ();
		}

		internal static IntPtr Add (JavaObject o)
		{
			o.Handle = (IntPtr) System.Threading.Interlocked.Add (ref nextHandle, 8);
			objects [o.Handle] = o;
			return o.Handle;
		}

		public static JavaClass DefineClass (string name, string super, Func<JavaObject> allocator, params string [] interfaces)
		{
			var c = new JavaClass {
				Name = name,
				Super = super == null ? null : FindClass (super),
				Interfaces = interfaces.Select (FindClass).ToList (),
				Allocator = allocator,
			};
			Add (c);
			classes [name] = c;
			return c;
		}

		/// <summary>Defines a Java interface from its methods, each given as name and signature.</summary>
		public static JavaClass DefineInterface (string name, params (string name, string signature) [] methods)
		{
			var c = DefineClass (name, null, null);
			c.IsInterface = true;
			foreach (var m in methods)
				c.Define (m.name, m.signature, null);
			return c;
		}

		/// <summary>Finds a class as the class loader would: the runtime's, the Java libraries that loaded
		/// assemblies name, then the Java side of a C# type registered under that name.</summary>
		public static JavaClass FindClass (string name)
		{
			if (classes.TryGetValue (name, out var c))
				return c;
			lock (sync) {
				ScanAssemblies ();
				if (classes.TryGetValue (name, out c))
					return c;
				if (managedTypes.TryGetValue (name, out var t) && !IsBound (t))
					return ClassOf (t);
			}
			throw new JavaException ("java.lang.NoClassDefFoundError", name);
		}

		public static JavaObject Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (objects.TryGetValue (handle, out var o))
				return o;
			throw new JavaException ("java.lang.IllegalArgumentException", "invalid reference 0x" + handle.ToString ("x"));
		}

		public static JavaString NewString (string value)
		{
			if (value == null)
				return null;
			var s = new JavaString { Value = value, Class = FindClass ("java/lang/String") };
			Add (s);
			return s;
		}

		public static JavaObject Allocate (JavaClass c)
		{
			if (c.IsInterface)
				throw new JavaException ("java.lang.InstantiationException", c.JavaName);
			var k = c;
			while (k.Allocator == null)
				k = k.Super;
			var o = k.Allocator ();
			o.Class = c;
			Add (o);
			return o;
		}

		/// <summary>Runs the constructor of that signature, found from the class 'from' upwards.</summary>
		public static void Construct (JavaObject o, JavaClass from, string signature, object [] args)
		{
			Run (o, from, "<init>", signature, args);
		}

		public static JavaObject NewObject (JavaClass c, string signature, params object [] args)
		{
			var o = Allocate (c);
			Construct (o, c, signature, args);
			return o;
		}

		/// <summary>A virtual call: the method that the object's own class runs.</summary>
		public static object Call (JavaObject self, string name, string signature, params object [] args)
		{
			if (self == null)
				throw new JavaException ("java.lang.NullPointerException", "call of " + name + " on null");
			return Run (self, self.Class, name, signature, args);
		}

		/// <summary>A call of the method as class c has it, whatever the object's own class overrides.</summary>
		public static object CallNonvirtual (JavaClass c, JavaObject self, string name, string signature, params object [] args)
		{
			return Run (self, c, name, signature, args);
		}

		public static object CallStatic (JavaClass c, string name, string signature, params object [] args)
		{
			return Run (null, c, name, signature, args);
		}

		static object Run (JavaObject self, JavaClass c, string name, string signature, object [] args)
		{
			var m = c.FindMethod (name, signature);
			if (m == null)
				throw new JavaException ("java.lang.NoSuchMethodError", c.JavaName + "." + name + signature);
			if (m.Body == null)
				throw new JavaException ("java.lang.AbstractMethodError", c.JavaName + "." + name + signature);
			var types = Signature.Parameters (signature);
			if (types.Count != args.Length)
				throw new JavaException ("java.lang.IllegalArgumentException", name + signature + " takes " + types.Count + " arguments");
			return m.Body (self, args.Select ((a, i) => Signature.Coerce (types [i], a)).ToArray ());
		}

		/// <summary>A Java object implementing the given interfaces, as java.lang.reflect.Proxy makes:
		/// each call of an interface method reaches the handler with the method's name, signature and arguments.</summary>
		public static JavaObject NewProxy (Func<string, string, object [], object> handler, params string [] interfaces)
		{
			var c = DefineClass ("$Proxy" + System.Threading.Interlocked.Increment (ref proxies), "java/lang/Object", null, interfaces);
			foreach (var m in c.AllInterfaces ().SelectMany (i => i.OwnMethods).ToList ()) {
				var (name, signature) = (m.Name, m.Signature);
				c.Define (name, signature, (self, args) => handler (name, signature, args));
			}
			return Allocate (c);
		}

		internal static void Bind (IntPtr handle, object peer)
		{
			var o = Get (handle);
			if (o != null)
				o.Peer = peer;
		}

		internal static void Unbind (IntPtr handle, object peer)
		{
			if (handle != IntPtr.Zero && objects.TryGetValue (handle, out var o) && o.Peer == peer)
				o.Peer = null;
		}

		internal static object PeerOf (IntPtr handle) => Get (handle)?.Peer;

		static void ScanAssemblies ()
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (!scanned.Add (a) || a.IsDynamic)
					continue;
				foreach (var lib in a.GetCustomAttributes<Java.Interop.JavaLibraryReferenceAttribute> ()) {
					var library = Assembly.Load (new AssemblyName (System.IO.Path.GetFileNameWithoutExtension (lib.Filename)));
					if (scanned.Add (library))
						Load (library);
				}
				Type [] types;
				try {
					types = a.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var t in types) {
					var r = t.IsInterface || t.IsGenericTypeDefinition ? null : t.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && !managedTypes.ContainsKey (r.Name))
						managedTypes [r.Name] = t;
				}
			}
		}

		static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		/// <summary>The managed type registered for the object's Java class, or its nearest superclass.</summary>
		internal static Type ManagedTypeFor (JavaClass c)
		{
			lock (sync) {
				ScanAssemblies ();
				for (; c != null; c = c.Super) {
					if (managedTypes.TryGetValue (c.Name, out var t))
						return t;
				}
			}
			return null;
		}

		/// <summary>The Java class of a managed type: a bound type's own class, else the class that
		/// Xamarin would generate for it, extending the Java class of its base type, implementing the
		/// Java interfaces of its bound interfaces, and answering each method that the type
		/// implements or overrides through the Register connector.</summary>
		internal static JavaClass ClassOf (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null && reg.DoNotGenerateAcw)
				return FindClass (reg.Name);
			lock (sync) {
				if (peerClasses.TryGetValue (type, out var known))
					return known;
				var name = reg?.Name ?? "crc64/" + type.FullName.Replace ('.', '/').Replace ('+', '_');
				var interfaces = type.GetInterfaces ().Select (i => (type: i, reg: i.GetCustomAttribute<RegisterAttribute> (false)))
					.Where (i => i.reg != null).ToList ();
				var c = DefineClass (name, ClassOf (type.BaseType).Name, null, interfaces.Select (i => i.reg.Name).ToArray ());
				foreach (var i in interfaces)
					foreach (var m in i.type.GetMethods ()) {
						var r = m.GetCustomAttribute<RegisterAttribute> (false);
						if (r != null)
							c.Define (r.Name, r.Signature, Connect (r.Connector, i.type, r.Signature));
					}
				foreach (var m in type.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
					var b = m.GetBaseDefinition ();
					var r = b == m ? null : b.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && !string.IsNullOrEmpty (r.Connector))
						c.Define (r.Name, r.Signature, Connect (r.Connector, b.DeclaringType, r.Signature));
				}
				peerClasses [type] = c;
				managedTypes [name] = type;
				return c;
			}
		}

		/// <summary>Resolves a connector ("GetXHandler" on the declaring type, or "GetXHandler:Type, Assembly")
		/// on first use, and calls the delegate it returns with (jnienv, handle, arguments).</summary>
		static JavaMethodBody Connect (string connector, Type declaringType, string signature)
		{
			Delegate handler = null;
			var types = Signature.Parameters (signature);
			var ret = Signature.Return (signature);
			return (self, args) => {
				if (handler == null) {
					var parts = connector.Split (new [] { ':' }, 2);
					var t = parts.Length == 1 ? declaringType : Type.GetType (parts [1].Replace ('/', '+'), true);
					var get = t.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
						?? throw new JavaException ("java.lang.UnsatisfiedLinkError", connector);
					handler = (Delegate) get.Invoke (null, null);
				}
				var p = new object [args.Length + 2];
				p [0] = IntPtr.Zero;
				p [1] = self.Handle;
				for (int i = 0; i < args.Length; i++)
					p [i + 2] = Signature.IsReference (types [i]) ? ((JavaObject) args [i])?.Handle ?? IntPtr.Zero : args [i];
				object r;
				try {
					r = handler.DynamicInvoke (p);
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				}
				return Signature.IsReference (ret) ? Get ((IntPtr) r) : r;
			};
		}
	}

	/// <summary>Reads JNI signatures such as "(ILjava/util/Calendar;)Z".</summary>
	public static class Signature
	{
		public static List<string> Parameters (string signature)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')')
				list.Add (Next (signature, ref i));
			return list;
		}

		public static string Return (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		public static bool IsReference (string type) => type [0] == 'L' || type [0] == '[';

		static string Next (string s, ref int i)
		{
			int start = i;
			while (s [i] == '[')
				i++;
			i = s [i] == 'L' ? s.IndexOf (';', i) + 1 : i + 1;
			return s.Substring (start, i - start);
		}

		/// <summary>Gives a Java value the C# type of its JNI type.</summary>
		public static object Coerce (string type, object value)
		{
			switch (type [0]) {
			case 'Z': return Convert.ToBoolean (value);
			case 'B': return Convert.ToSByte (value);
			case 'C': return Convert.ToChar (value);
			case 'S': return Convert.ToInt16 (value);
			case 'I': return Convert.ToInt32 (value);
			case 'J': return Convert.ToInt64 (value);
			case 'F': return Convert.ToSingle (value);
			case 'D': return Convert.ToDouble (value);
			default:
				if (value != null && !(value is JavaObject))
					throw new JavaException ("java.lang.IllegalArgumentException", "not a Java object for " + type);
				return value;
			}
		}
	}
}
