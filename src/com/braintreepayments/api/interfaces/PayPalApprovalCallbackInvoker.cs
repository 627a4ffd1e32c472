/*
 * Adapts the Java PayPal approval callback, which has two methods: one with no arguments for
 * cancellation and one that takes an Intent for completion. Each method has its own static
 * delegate for calls from Java and its own per-instance method ID for calls to Java. These pairs
 * do not share state beyond the class reference set up in the constructor. Calling either method
 * on the invoker forwards to the wrapped Java object; Java calling the n_ handlers forwards to the
 * managed implementation.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/PayPalApprovalCallback", DoNotGenerateAcw=true)]
	internal partial class IPayPalApprovalCallbackInvoker : global::Java.Lang.Object, IPayPalApprovalCallback {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/PayPalApprovalCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPayPalApprovalCallbackInvoker); }
		}

		IntPtr class_ref;

		public static IPayPalApprovalCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPayPalApprovalCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.PayPalApprovalCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPayPalApprovalCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCancel;
#pragma warning disable 0169
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalCallback __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No argument conversion is needed; only the instance handle is resolved before the
			// call.
			__this.OnCancel ();
		}
#pragma warning restore 0169

		IntPtr id_onCancel;
		public unsafe void OnCancel ()
		{
			// "()V" is the JNI signature for no parameters and a void return.
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			// With no arguments to pass, the overload without a JValue array is used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancel);
		}

		static Delegate cb_onComplete_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnComplete_Landroid_content_Intent_Handler ()
		{
			if (cb_onComplete_Landroid_content_Intent_ == null)
				cb_onComplete_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplete_Landroid_content_Intent_);
			return cb_onComplete_Landroid_content_Intent_;
		}

		static void n_OnComplete_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalCallback __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Intent is resolved as a borrowed reference, like every object argument arriving
			// from Java here.
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onComplete_Landroid_content_Intent_;
		public unsafe void OnComplete (global::Android.Content.Intent p0)
		{
			if (id_onComplete_Landroid_content_Intent_ == IntPtr.Zero)
				id_onComplete_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			// The Intent is passed as its Java handle so the Java object receives the same Intent
			// instance.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onComplete_Landroid_content_Intent_, __args);
		}
	}
}
