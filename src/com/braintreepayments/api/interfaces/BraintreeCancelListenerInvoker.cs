/*
 * Wraps a Java cancel-listener object for managed callers and relays Java's calls back into a
 * managed implementation of its one method, which takes an int. Construction validates the handle
 * and pins the object's class with a global reference; both the method-ID lookup and Dispose
 * depend on that reference.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/BraintreeCancelListener", DoNotGenerateAcw=true)]
	internal partial class IBraintreeCancelListenerInvoker : global::Java.Lang.Object, IBraintreeCancelListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/BraintreeCancelListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBraintreeCancelListenerInvoker); }
		}

		IntPtr class_ref;

		public static IBraintreeCancelListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBraintreeCancelListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.BraintreeCancelListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip the release, so the
			// same global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBraintreeCancelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCancel_I;
#pragma warning disable 0169
		static Delegate GetOnCancel_IHandler ()
		{
			// The wrapped delegate is built on the first request and kept in a static field, so
			// every registration shares one instance.
			if (cb_onCancel_I == null)
				cb_onCancel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnCancel_I);
			return cb_onCancel_I;
		}

		static void n_OnCancel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Braintreepayments.Api.Interfaces.IBraintreeCancelListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IBraintreeCancelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives by value, so unlike object parameters it needs no handle lookup
			// before the call.
			__this.OnCancel (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCancel_I;
		public unsafe void OnCancel (int p0)
		{
			// "(I)V" is the JNI signature for one int parameter and a void return. After the first
			// lookup the ID is cached in this instance.
			if (id_onCancel_I == IntPtr.Zero)
				id_onCancel_I = JNIEnv.GetMethodID (class_ref, "onCancel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancel_I, __args);
		}
	}
}
