/*
 * Wraps a Java object that implements the Beta annotation interface so C# code can call it, and
 * provides static callbacks through which Java calls into a managed IBeta. The constructor first
 * checks the handle against the Beta class, which is looked up once when the type loads. It then
 * keeps a global reference to the instance's own class. Each instance method uses that reference
 * to find its Java method ID on the first call, caches the ID, and then calls through JNI. Each
 * Get...Handler builds its delegate on first request and keeps it in a static field. Dispose
 * releases the class reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.annotations']/interface[@name='Beta']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/annotations/Beta", DoNotGenerateAcw=true)]
	internal class IBetaInvoker : global::Java.Lang.Object, global::Com.Braintreepayments.Api.Annotations.IBeta {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance. It is created in the
		/// constructor, used to look up method IDs, and deleted and zeroed in Dispose.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Turns a JNI handle into an IBeta wrapper; transfer decides who owns the handle
		/// afterwards.
		/// </summary>
		public new static global::Com.Braintreepayments.Api.Annotations.IBeta? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Annotations.IBeta> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			// Throws InvalidCastException naming the object's actual Java class when it is not a
			// Beta, so a wrong handle fails before the base constructor takes it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.annotations.Beta"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing right after the delete means a second Dispose finds nothing to delete.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public IBetaInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after this
			// constructor returns, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Validate checks every incoming handle against this one class reference.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/annotations/Beta");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBetaInvoker); }
		}


		static Delegate cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Java calls this when annotationType runs on a managed implementation. The incoming
		/// handle is only borrowed, and the returned Class goes back as a new local JNI reference.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Annotations.IBeta __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Annotations.IBeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The ID is cached per instance, so only the first call pays for the lookup on
			// class_ref.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// TransferLocalRef gives the local reference returned by the call to the wrapper, so
			// it is not left behind.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Braintreepayments.Api.Annotations.IBeta __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Annotations.IBeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument arrives here as a null obj.
			global::Java.Lang.Object? @obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (@obj);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (global::Java.Lang.Object? @obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// A single stack-allocated JValue carries the one argument of equals.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@obj);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Annotations.IBeta __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Annotations.IBeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Annotations.IBeta __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Annotations.IBeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// The returned Java string is converted to a C# string, and its local reference is
			// released through TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
