// Stand-in for Mono.Android's Android.Runtime (stubs/, see README.md): JNIEnv, JValue, the [Register] attribute and
// JavaList, the members the binding calls, answered by the stand-in VM of Vm.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using StandIn;

namespace Android.Runtime {

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.All)]
	public sealed class StringDefAttribute : Attribute {
		public string Type { get; set; }
		public string [] Fields { get; set; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate as given; Mono.Android wraps it in a handler that catches managed
		/// exceptions before they reach Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv {
		static object [] Args (IntPtr jmethod, JValue* parms) => parms == null ? new object [0]
			: Vm.Arguments (((JMember) Vm.Deref (jmethod)).Signature, parms);

		static object Virtual (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.Invoke (jobject, jmethod, Args (jmethod, parms), false);
		static object Direct (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.Invoke (jobject, jmethod, Args (jmethod, parms), true);

		public static IntPtr FindClass (string classname) => Vm.Ref (Vm.FindClass (classname));
		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Vm.MemberId (kls, name, signature, false, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Vm.MemberId (kls, name, signature, true, false);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Vm.MemberId (kls, name, signature, false, true);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Vm.MemberId (kls, name, signature, true, true);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Virtual (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Virtual (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Virtual (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Virtual (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Virtual (jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Vm.Ref (Virtual (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.Ref (Virtual (jobject, jmethod, parms));

		/// <summary>
		/// The jclass argument is ignored here and in the static calls below, and every call goes
		/// to the member the method ID names; in JNI it chooses whose implementation runs.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Direct (jobject, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Direct (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Direct (jobject, jmethod, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Direct (jobject, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Direct (jobject, jmethod, null);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Vm.Ref (Direct (jobject, jmethod, null));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Vm.Ref (Direct (jobject, jmethod, parms));

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Direct (IntPtr.Zero, jmethod, parms);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Direct (IntPtr.Zero, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Vm.Ref (Direct (IntPtr.Zero, jmethod, parms));

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Vm.Ref (Vm.Field (jobject, jfieldID));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Vm.Ref (Vm.Field (IntPtr.Zero, jfieldID));
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => (bool) Vm.Field (IntPtr.Zero, jfieldID);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Vm.SetField (jobject, jfieldID, Vm.Deref (val));
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => Vm.SetField (IntPtr.Zero, jfieldID, val);

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jclass, constructorId, p);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> Vm.Ref (Vm.Invoke (IntPtr.Zero, constructorId, Args (constructorId, constructorParameters), true));

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (type, jniCtorSignature, p);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			var cls = Vm.Ref (Vm.BoundClass (type));
			return StartCreateInstance (cls, GetMethodID (cls, "<init>", jniCtorSignature), constructorParameters);
		}


		/// <summary>
		/// Empty in this stub, because StartCreateInstance already runs the constructor;
		/// Mono.Android may only allocate the object in StartCreateInstance and run the constructor
		/// here.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }

		public static IntPtr NewString (string text) => Vm.Ref (text);

		/// <summary>
		/// transfer is ignored here; Mono.Android releases the reference when told to take it over.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = Vm.Deref (value);
			return o == null ? null : o as string ?? o.ToString ();
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		/// <summary>
		/// Hands back the same handle, and the Delete calls do nothing: no JNI references are
		/// created or freed here, unlike Mono.Android.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.Ref (Vm.ClassOf (Vm.Deref (jobject)));
		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.ClassOf (Vm.Deref (jobject)).ToString ();
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && Vm.ClassOf (Vm.Deref (obj)).IsAssignableTo ((JClass) Vm.Deref (clazz));
	}

	public class JavaList<T> {
		/// <summary>
		/// Gives a copied List&lt;T&gt;; Mono.Android gives a JavaList that reads and writes the
		/// Java list itself.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var items = (IEnumerable<object>) Vm.Deref (handle);
			return items.Select (o => typeof (T) == typeof (string) ? (T) (object) (string) o
				: (T) Vm.GetObject (Vm.Ref (o), JniHandleOwnership.DoNotTransfer, typeof (T))).ToList ();
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var list = new java.util.ArrayList ();
			foreach (var item in items)
				list.Add (item is IJavaObject jo ? Vm.Deref (jo.Handle) : item);
			return Vm.Ref (list);
		}
	}

	public class JavaCollection<T> {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JavaList<T>.ToLocalJniHandle (items == null ? null : new List<T> (items));
	}
}

namespace java.util {
	/// <summary>Java-side java.util.ArrayList (and the List and Collection it stands for).</summary>
	public class ArrayList : List<object> {
		public ArrayList () { }
		public ArrayList (IEnumerable<object> items) : base (items) { }
	}
}
