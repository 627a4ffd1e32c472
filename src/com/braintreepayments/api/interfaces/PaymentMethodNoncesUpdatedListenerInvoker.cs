/*
 * Bridges the Java PaymentMethodNoncesUpdatedListener interface, whose single method receives a
 * java.util.List of nonces. Calls from Java arrive in n_OnPaymentMethodNoncesUpdated, which
 * presents the Java list to managed code as an IList. Calls from managed code convert the IList to
 * a Java list reference, call the Java method on the wrapped object's class, then free that
 * reference.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/PaymentMethodNoncesUpdatedListener", DoNotGenerateAcw=true)]
	internal partial class IPaymentMethodNoncesUpdatedListenerInvoker : global::Java.Lang.Object, IPaymentMethodNoncesUpdatedListener {
		/// <summary>
		/// Checked only when a wrapper is built. Method lookups go through the per-instance
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/PaymentMethodNoncesUpdatedListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPaymentMethodNoncesUpdatedListenerInvoker); }
		}

		IntPtr class_ref;

		public static IPaymentMethodNoncesUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentMethodNoncesUpdatedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.PaymentMethodNoncesUpdatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentMethodNoncesUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The global reference keeps the class usable for the later GetMethodID calls. The
			// local one is dropped immediately so it does not linger in the frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPaymentMethodNoncesUpdated_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnPaymentMethodNoncesUpdated_Ljava_util_List_Handler ()
		{
			// Lazily created and cached in a static field, so every request after the first
			// returns the same delegate.
			if (cb_onPaymentMethodNoncesUpdated_Ljava_util_List_ == null)
				cb_onPaymentMethodNoncesUpdated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaymentMethodNoncesUpdated_Ljava_util_List_);
			return cb_onPaymentMethodNoncesUpdated_Ljava_util_List_;
		}

		static void n_OnPaymentMethodNoncesUpdated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Api.Interfaces.IPaymentMethodNoncesUpdatedListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IPaymentMethodNoncesUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list is wrapped as an IList of PaymentMethodNonce without taking
			// ownership of the caller's reference.
			var p0 = global::Android.Runtime.JavaList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentMethodNoncesUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPaymentMethodNoncesUpdated_Ljava_util_List_;
		public unsafe void OnPaymentMethodNoncesUpdated (global::System.Collections.Generic.IList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> p0)
		{
			if (id_onPaymentMethodNoncesUpdated_Ljava_util_List_ == IntPtr.Zero)
				id_onPaymentMethodNoncesUpdated_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPaymentMethodNoncesUpdated", "(Ljava/util/List;)V");
			// ToLocalJniHandle yields a local JNI reference to a Java list holding the elements of
			// p0. It is created before the call because the Java method needs a java.util.List,
			// not the managed collection.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentMethodNoncesUpdated_Ljava_util_List_, __args);
			// Freed right after the call that needed it. Without this, each call would leave one
			// more local reference in the current native frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
