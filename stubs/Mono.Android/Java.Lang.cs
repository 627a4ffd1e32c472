// Stand-in for Mono.Android's Java.Lang and Java.Interop (stubs/, see README.md): java.lang.Object and its peers,
// the Java exceptions, Class, String, Boolean and Integer, as the stand-in VM of Vm.cs gives them.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable {
		IntPtr handle;

		public Object () { handle = Vm.Ref (this); }

		/// <summary>
		/// The transfer argument is ignored here, unlike Mono.Android, whose constructor takes
		/// ownership of the JNI reference as transfer says, for instance releasing a local
		/// reference it was handed.
		/// </summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Vm.SetPeer (value, this);
		}

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");
		protected virtual Type ThresholdType => typeof (Object);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) Vm.GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) Vm.GetObject (handle, transfer, typeof (T));

		/// <summary>
		/// Disposing releases nothing and leaves Handle as it was, unlike Mono.Android, where
		/// Dispose drops the JNI reference and sets Handle to IntPtr.Zero.
		/// </summary>
		public void Dispose () => Dispose (true);
		protected virtual void Dispose (bool disposing) { }

		/// <summary>
		/// Java's toString() is never called here, unlike Mono.Android's ToString, which calls it.
		/// </summary>
		public override string ToString ()
		{
			var o = handle == IntPtr.Zero ? null : Vm.Deref (handle);
			return o == null || ReferenceEquals (o, this) ? GetType ().FullName : o.ToString ();
		}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject {
		public Throwable (string message) : base (message) { Handle = Vm.Ref (this); }
		public Throwable (string message, Throwable cause) : base (message, cause) { Handle = Vm.Ref (this); }
		public IntPtr Handle { get; }
		/// <summary>
		/// An empty body: no JNI reference is released, unlike Mono.Android's Throwable.Dispose.
		/// </summary>
		public void Dispose () { }
		public override string ToString () => Vm.ClassOf (this) + (Message == null ? "" : ": " + Message);
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		public Exception () : base (null) { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception { public RuntimeException (string message) : base (message) { } }

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public class NullPointerException : RuntimeException { public NullPointerException (string message) : base (message) { } }

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException { public IllegalArgumentException (string message) : base (message) { } }

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable { public Error (string message) : base (message) { } }

	[Register ("java/lang/NoClassDefFoundError", DoNotGenerateAcw = true)]
	public class NoClassDefFoundError : Error { public NoClassDefFoundError (string message) : base (message) { } }

	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
	public class NoSuchMethodError : Error { public NoSuchMethodError (string message) : base (message) { } }

	[Register ("java/lang/NoSuchFieldError", DoNotGenerateAcw = true)]
	public class NoSuchFieldError : Error { public NoSuchFieldError (string message) : base (message) { } }

	[Register ("java/lang/AbstractMethodError", DoNotGenerateAcw = true)]
	public class AbstractMethodError : Error { public AbstractMethodError (string message) : base (message) { } }

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object {
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object {
		readonly bool value;
		public Boolean (bool value) { this.value = value; }
		public bool BooleanValue () => value;
		public override string ToString () => value ? "true" : "false";
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		readonly int value;
		public Integer (int value) { this.value = value; }
		public int IntValue () => value;
		public override string ToString () => value.ToString ();
	}
}

namespace Java.Interop {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}
}

namespace Java.Util {
	/// <summary>java.util.List, named by the binding's usings; the stand-in hands lists on as java.util.ArrayList.</summary>
	[Register ("java/util/List", "", "")]
	public interface IList : IJavaObject { }
}
