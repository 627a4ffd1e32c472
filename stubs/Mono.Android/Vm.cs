// Stand-in for the Java VM behind Android's JNI (stubs/, see README.md): it holds every Java object under one
// handle, finds classes, methods and fields by their JNI names and signatures, and calls them. The Java classes are
// C# classes in namespaces spelled like their Java package, each member marked with [JavaMember (name, signature)].
// C# objects (framework types, callers' listeners) are their own Java objects; Java-side code calls C# through the
// binding's [Register (name, signature, connector)] handlers, as Android does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn {

	/// <summary>Marks a Java-side member with its JNI name (<c>&lt;init&gt;</c> for a constructor) and signature.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = true)]
	public sealed class JavaMemberAttribute : Attribute {
		public JavaMemberAttribute (string name, string signature) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; }
	}

	/// <summary>A Java class: a Java-side stand-in type, a framework type or a registered interface.</summary>
	public sealed class JClass {
		public string Name;
		public Type Type;
		public JClass Super;
		public List<JClass> Interfaces = new List<JClass> ();

		public bool IsAssignableTo (JClass other)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Name == other.Name || c.Interfaces.Any (i => i.IsAssignableTo (other)))
					return true;
			return false;
		}

		public override string ToString () => Name.Replace ('/', '.');
	}

	sealed class JMember {
		public string Name, Signature;
		public MemberInfo Member;
	}

	public static class Vm {
		static readonly object gate = new object ();
		static long next = 0x1000;
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static readonly Dictionary<string, JClass> classesByName = new Dictionary<string, JClass> ();
		static readonly Dictionary<Type, JClass> classesByType = new Dictionary<Type, JClass> ();
		static readonly Assembly host = typeof (Vm).Assembly;

		// Handles

		/// <summary>The handle of a Java object, given one the first time it is seen; null is IntPtr.Zero.</summary>
		public static IntPtr Ref (object o)
		{
			// The same C# object always gets the same handle, and no handle is ever released. In
			// JNI, each NewLocalRef or NewGlobalRef call may give a new reference, and that
			// reference must be deleted.
			if (o == null)
				return IntPtr.Zero;
			if (o is IJavaObject jo && jo.Handle != IntPtr.Zero && !IsJavaSelf (jo))
				return jo.Handle; // a binding peer stands for its Java object
			lock (gate) {
				if (handles.TryGetValue (o, out var h))
					return h;
				h = new IntPtr (next++);
				handles [o] = h;
				objects [h] = o;
				return h;
			}
		}

		static bool IsJavaSelf (IJavaObject jo)
		{
			lock (gate)
				return objects.TryGetValue (jo.Handle, out var o) && ReferenceEquals (o, jo);
		}

		/// <summary>The Java object behind a handle.</summary>
		public static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				if (objects.TryGetValue (handle, out var o))
					return o;
			// A bad handle throws a catchable Java.Lang.Exception here. Android's CheckJNI aborts
			// the whole process when it reports this error.
			throw new Java.Lang.Exception ("JNI DETECTED ERROR: use of invalid jobject " + handle);
		}

		internal static void SetPeer (IntPtr handle, IJavaObject peer)
		{
			lock (gate)
				if (!objects.TryGetValue (handle, out var o) || !ReferenceEquals (o, peer))
					peers.TryAdd (handle, peer);
		}

		internal static IJavaObject PeerOf (IntPtr handle)
		{
			lock (gate)
				return peers.TryGetValue (handle, out var p) ? p : null;
		}

		internal static IJavaObject PeerOf (object javaObject) => javaObject == null ? null : PeerOf (Ref (javaObject));

		// Classes

		public static JClass FindClass (string name)
		{
			lock (gate)
				if (classesByName.TryGetValue (name, out var known))
					return known;
			var type = host.GetType (name.Replace ('/', '.').Replace ('$', '+'))
				?? AppDomain.CurrentDomain.GetAssemblies ().SelectMany (SafeTypes)
					.FirstOrDefault (t => (t.Assembly == host || t.IsInterface) && RegisteredName (t) == name);
			// This throws at once. JNI's FindClass instead returns NULL and leaves a
			// NoClassDefFoundError pending for the caller to check.
			if (type == null)
				throw new Java.Lang.NoClassDefFoundError (name);
			return ClassOfType (type);
		}

		static IEnumerable<Type> SafeTypes (Assembly a)
		{
			try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null); }
		}

		static string RegisteredName (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.Name;

		static bool IsJavaSideType (Type t) => t.Assembly == host && !string.IsNullOrEmpty (t.Namespace) && char.IsLower (t.Namespace [0]);

		static string JavaName (Type t)
		{
			if (IsJavaSideType (t))
				return t.FullName.Replace ('.', '/').Replace ('+', '$');
			return RegisteredName (t);
		}

		internal static JClass ClassOfType (Type type)
		{
			lock (gate)
				if (classesByType.TryGetValue (type, out var known))
					return known;
			var c = new JClass { Type = type };
			var own = JavaName (type);
			Type baseType = type.BaseType;
			if (own == null) { // a C# class of a caller's: its Java class is its nearest registered class plus its interfaces
				while (baseType != null && JavaName (baseType) == null)
					baseType = baseType.BaseType;
				own = baseType != null ? JavaName (baseType) : "java/lang/Object";
			}
			c.Name = own;
			lock (gate) {
				classesByType [type] = c;
				if (JavaName (type) != null)
					classesByName.TryAdd (own, c);
			}
			if (JavaName (type) == null)
				c.Super = baseType != null ? ClassOfType (baseType) : null;
			else if (baseType != null && baseType != typeof (object))
				c.Super = ClassOfType (baseType);
			else if (own != "java/lang/Object" && !type.IsInterface)
				c.Super = FindClass ("java/lang/Object");
			foreach (var i in type.GetInterfaces ())
				if (JavaName (i) != null && (type.BaseType == null || !type.BaseType.GetInterfaces ().Contains (i)))
					c.Interfaces.Add (ClassOfType (i));
			return c;
		}

		public static JClass ClassOf (object o)
		{
			if (o is string)
				return FindClass ("java/lang/String");
			if (o is JClass)
				return FindClass ("java/lang/Class");
			return ClassOfType (o.GetType ());
		}

		public static bool IsInstance (object o, string className) => o != null && ClassOf (o).IsAssignableTo (FindClass (className));

		// Members

		internal static IntPtr MemberId (IntPtr jclass, string name, string signature, bool isStatic, bool field)
		{
			var cls = (JClass) Deref (jclass);
			var m = FindMember (cls, name, signature, isStatic, field);
			// This throws straight away. JNI's GetMethodID and GetFieldID return NULL and leave
			// the NoSuchMethodError or NoSuchFieldError pending.
			if (m == null) {
				if (field)
					throw new Java.Lang.NoSuchFieldError (name + " " + signature + " in " + cls);
				throw new Java.Lang.NoSuchMethodError (name + signature + " in " + cls);
			}
			return Ref (new JMember { Name = name, Signature = signature, Member = m });
		}

		static MemberInfo FindMember (JClass cls, string name, string signature, bool isStatic, bool field)
		{
			for (var c = cls; c != null; c = c.Super) {
				var m = DeclaredMember (c.Type, name, signature, isStatic, field);
				if (m != null)
					return m;
				foreach (var i in c.Interfaces) {
					m = FindMember (i, name, signature, isStatic, field);
					if (m != null)
						return m;
				}
				if (name == "<init>")
					break;
			}
			return null;
		}

		static MemberInfo DeclaredMember (Type t, string name, string signature, bool isStatic, bool field)
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
			IEnumerable<MemberInfo> members = name == "<init>" ? t.GetConstructors (all) : t.GetMembers (all);
			foreach (var m in members) {
				if (field != (m is FieldInfo || m is PropertyInfo) && name != "<init>")
					continue;
				if (IsStatic (m) != isStatic)
					continue;
				if (IsJavaSideType (t)) {
					if (m.GetCustomAttributes<JavaMemberAttribute> ().Any (a => a.Name == name && a.Signature == signature))
						return m;
				} else if (m is MethodInfo && m.GetCustomAttributes<RegisterAttribute> ().Any (a => a.Name == name && a.Signature == signature))
					return m;
			}
			return null;
		}

		static bool IsStatic (MemberInfo m) => m switch {
			MethodBase b => b.IsStatic,
			FieldInfo f => f.IsStatic,
			PropertyInfo p => (p.GetMethod ?? p.SetMethod).IsStatic,
			_ => false,
		};

		// Calls from C# into Java

		internal static unsafe object[] Arguments (string signature, JValue* args)
		{
			var types = ParameterTypes (signature);
			var values = new object [types.Count];
			for (int i = 0; i < types.Count; i++)
				values [i] = FromJni (types [i], args [i]);
			return values;
		}

		internal static List<string> ParameterTypes (string signature)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		static object FromJni (string type, JValue v) => type [0] switch {
			'Z' => v.z,
			'I' => v.i,
			'J' => v.j,
			_ => Deref (v.l),
		};

		internal static object ToJni (string type, object value) => type [0] switch {
			'Z' => value is bool b && b,
			'I' => Convert.ToInt32 (value),
			'J' => Convert.ToInt64 (value),
			_ => Ref (value),
		};

		internal static object Invoke (IntPtr jobject, IntPtr jmethod, object[] args, bool nonvirtual)
		{
			var m = (JMember) Deref (jmethod);
			var target = jobject == IntPtr.Zero ? null : Deref (jobject);
			if (m.Member is ConstructorInfo ctor)
				return Run (() => ctor.Invoke (Adapt (ctor.GetParameters (), args)));
			// A call on a null jobject throws a catchable NullPointerException here. JNI does not
			// define this case, and Android's CheckJNI aborts the process on it.
			if (target == null && !IsStatic (m.Member))
				throw new Java.Lang.NullPointerException ("Attempt to invoke " + m.Name + " on a null object reference");
			if (!nonvirtual)
				return Call (target, m.Name, m.Signature, args);
			return InvokeMember (m.Member, target, args);
		}

		static object InvokeMember (MemberInfo member, object target, object[] args)
		{
			if (member is MethodInfo mi && !IsJavaSideType (mi.DeclaringType) && mi.GetCustomAttributes<RegisterAttribute> ().FirstOrDefault () is RegisterAttribute r)
				return CallConnector (member.DeclaringType, r, target, args);
			return Run (() => member switch {
				MethodInfo method => method.Invoke (target, Adapt (method.GetParameters (), args)),
				PropertyInfo p => p.GetValue (target),
				FieldInfo f => f.GetValue (target),
				_ => throw new InvalidOperationException (member.ToString ()),
			});
		}

		static object[] Adapt (ParameterInfo[] ps, object[] args)
		{
			for (int i = 0; i < args.Length && i < ps.Length; i++)
				if (args [i] is IJavaObject jo && !ps [i].ParameterType.IsInstanceOfType (jo))
					args [i] = Deref (jo.Handle);
			return args;
		}

		static object Run (Func<object> f)
		{
			try {
				return f ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>
		/// Java-side code calls a method by name and signature, as a virtual Java call: on a C# object, or on a Java
		/// object whose C# peer overrides the bound method, through the binding's registered handler.
		/// </summary>
		public static object Call (object target, string name, string signature, params object[] args)
		{
			if (target == null)
				throw new Java.Lang.NullPointerException ("Attempt to invoke " + name + " on a null object reference");
			var csharp = target is IJavaObject self && IsJavaSelf (self) ? target : PeerOf (target);
			if (csharp != null) {
				var found = RegisteredOverride (csharp.GetType (), name, signature, csharp != target);
				if (found != null)
					return CallConnector (found.Value.declaring, found.Value.register, target, args);
			}
			var m = FindMember (ClassOf (target), name, signature, false, false);
			if (m == null)
				throw new Java.Lang.AbstractMethodError (name + signature + " in " + ClassOf (target));
			return InvokeMember (m, target, args);
		}

		static (Type declaring, RegisterAttribute register)? RegisteredOverride (Type type, string name, string signature, bool onlyOverrides)
		{
			const BindingFlags inst = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
			foreach (var iface in type.GetInterfaces ())
				foreach (var im in iface.GetMethods ())
					if (im.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && r.Name == name && r.Signature == signature && !onlyOverrides)
						return (iface, r);
			for (var t = type; t != null && t != typeof (object); t = t.BaseType)
				foreach (var mi in t.GetMethods (inst | BindingFlags.DeclaredOnly)) {
					var r = mi.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != signature)
						continue;
					if (!onlyOverrides)
						return (t, r);
					var impl = type.GetMethod (mi.Name, inst, null, mi.GetParameters ().Select (p => p.ParameterType).ToArray (), null);
					if (impl != null && impl.DeclaringType != t && impl.GetBaseDefinition () == mi.GetBaseDefinition ()
						&& impl.DeclaringType.GetCustomAttribute<RegisterAttribute> (false) == null)
						return (t, r);
					return null;
				}
			return null;
		}

		static object CallConnector (Type declaring, RegisterAttribute r, object target, object[] args)
		{
			var connector = r.Connector;
			var owner = declaring;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				owner = Type.GetType (connector.Substring (colon + 1).Trim (), true);
				connector = connector.Substring (0, colon);
			}
			MethodInfo getter = null;
			for (var t = owner; getter == null && t != null; t = t.BaseType)
				getter = t.GetMethod (connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, Type.EmptyTypes);
			if (getter == null)
				throw new Java.Lang.NoSuchMethodError (connector + " in " + owner);
			var handler = (Delegate) getter.Invoke (null, null);
			var types = ParameterTypes (r.Signature);
			var jni = new object [types.Count + 2];
			jni [0] = IntPtr.Zero;
			jni [1] = Ref (target);
			for (int i = 0; i < types.Count; i++)
				jni [i + 2] = ToJni (types [i], args [i]);
			var ret = Run (() => handler.DynamicInvoke (jni));
			var rt = r.Signature.Substring (r.Signature.IndexOf (')') + 1);
			return rt [0] == 'L' || rt [0] == '[' ? Deref ((IntPtr) ret) : ret;
		}

		internal static object Field (IntPtr jobject, IntPtr jfield)
		{
			var m = ((JMember) Deref (jfield)).Member;
			var target = jobject == IntPtr.Zero ? null : Deref (jobject);
			return m is FieldInfo f ? f.GetValue (target) : ((PropertyInfo) m).GetValue (target);
		}

		internal static void SetField (IntPtr jobject, IntPtr jfield, object value)
		{
			var m = ((JMember) Deref (jfield)).Member;
			var target = jobject == IntPtr.Zero ? null : Deref (jobject);
			if (m is FieldInfo f)
				f.SetValue (target, value);
			else
				((PropertyInfo) m).SetValue (target, value);
		}

		// Peers

		/// <summary>The nearest Java-side class of a C# subclass of a bound class, for StartCreateInstance (Type, ...).</summary>
		internal static JClass BoundClass (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var name = RegisteredName (t);
				if (name == null)
					continue;
				try { return FindClass (name); } catch (Java.Lang.NoClassDefFoundError) { }
			}
			return FindClass ("java/lang/Object");
		}

		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Deref (handle);
			if (wanted.IsInstanceOfType (o))
				return o;
			var peer = PeerOf (handle);
			if (wanted.IsInstanceOfType (peer))
				return peer;
			var type = PeerType (ClassOf (o), wanted);
			if (type == null)
				throw new InvalidCastException ($"Unable to convert instance of type '{ClassOf (o)}' to type '{wanted.FullName}'.");
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new object[] { handle, transfer }, null);
		}

		static readonly Dictionary<string, List<Type>> bound = new Dictionary<string, List<Type>> ();
		static int boundAssemblies;

		static List<Type> BoundTypes (string javaName)
		{
			lock (gate) {
				var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
				if (assemblies.Length != boundAssemblies) {
					boundAssemblies = assemblies.Length;
					bound.Clear ();
					foreach (var t in assemblies.SelectMany (SafeTypes))
						if (t.IsClass && RegisteredName (t) is string n && !t.Name.EndsWith ("Invoker", StringComparison.Ordinal)) {
							if (!bound.TryGetValue (n, out var l))
								bound [n] = l = new List<Type> ();
							l.Add (t);
						}
				}
				return bound.TryGetValue (javaName, out var list) ? list : new List<Type> ();
			}
		}

		static Type PeerType (JClass cls, Type wanted)
		{
			if (cls.Name == "java/lang/String" && wanted.IsAssignableFrom (typeof (Java.Lang.String)))
				return typeof (Java.Lang.String);
			for (var c = cls; c != null; c = c.Super) {
				var candidates = BoundTypes (c.Name).Where (t => wanted.IsAssignableFrom (t) && !t.IsAbstract).ToList ();
				if (candidates.Count > 0)
					return candidates.OrderByDescending (Depth).First ();
				var abstracts = BoundTypes (c.Name).Where (t => wanted.IsAssignableFrom (t)).ToList ();
				foreach (var a in abstracts)
					if (a.Assembly.GetType (a.FullName + "Invoker") is Type inv)
						return inv;
			}
			if (wanted.IsInterface && wanted.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && !string.IsNullOrEmpty (r.Connector))
				return wanted.Assembly.GetType (r.Connector, true);
			return null;
		}

		static int Depth (Type t)
		{
			int d = 0;
			for (; t != null; t = t.BaseType)
				d++;
			return d;
		}
	}
}

namespace StandIn {
	/// <summary>A Java-side Parcelable.Creator: makes the Java object again from what its writeToParcel wrote.</summary>
	public sealed class Creator : Java.Lang.Object, Android.OS.IParcelableCreator {
		readonly Func<Android.OS.Parcel, object> create;

		public Creator (Func<Android.OS.Parcel, object> create) { this.create = create; }

		public Java.Lang.Object CreateFromParcel (Android.OS.Parcel source)
			=> (Java.Lang.Object) Vm.GetObject (Vm.Ref (create (source)), JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
	}
}
