/*
 * Bridges the Java QueuedCallback interface, with a run method that takes and returns nothing and
 * a shouldRun method that returns a boolean. In both directions, Java handles are mapped to the
 * managed peer for incoming calls, and method ids are found on the wrapped object's class for
 * outgoing ones. ShouldRun passes the Java boolean result straight back to the caller.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/QueuedCallback", DoNotGenerateAcw=true)]
	internal partial class IQueuedCallbackInvoker : global::Java.Lang.Object, IQueuedCallback {
		/// <summary>
		/// The interface class, resolved once and used by Validate to reject handles to objects
		/// that do not implement QueuedCallback.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/QueuedCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IQueuedCallbackInvoker); }
		}

		IntPtr class_ref;

		public static IQueuedCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IQueuedCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.QueuedCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQueuedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The class reference is made global so the method lookups in Run and ShouldRun stay
			// valid after this frame ends.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			// The delegate type carries only the JNI environment and the object handle, because
			// run takes no arguments.
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		IntPtr id_run;
		public unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			// run takes no arguments, so no JValue array is built and the call passes only the
			// handle and the method id.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_run);
		}

		static Delegate cb_shouldRun;
#pragma warning disable 0169
		static Delegate GetShouldRunHandler ()
		{
			if (cb_shouldRun == null)
				cb_shouldRun = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldRun);
			return cb_shouldRun;
		}

		static bool n_ShouldRun (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldRun ();
		}
#pragma warning restore 0169

		IntPtr id_shouldRun;
		public unsafe bool ShouldRun ()
		{
			if (id_shouldRun == IntPtr.Zero)
				id_shouldRun = JNIEnv.GetMethodID (class_ref, "shouldRun", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldRun);
		}
	}
}
