/*
 * Relays a fetched Configuration between Java and managed code through the configuration-listener
 * interface. A Java listener is called through the wrapped handle with a lazily resolved method
 * ID. A managed listener is reached when Java calls the static handler, which borrows the object
 * and configuration handles before delegating. The global class reference pinned in the
 * constructor underlies the method lookup and is released exactly once in Dispose.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/ConfigurationListener", DoNotGenerateAcw=true)]
	internal partial class IConfigurationListenerInvoker : global::Java.Lang.Object, IConfigurationListener {
		/// <summary>
		/// Both the class reference here and the one taken per instance are lookups by the same
		/// Java name; the static one is only used for validating handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/ConfigurationListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConfigurationListenerInvoker); }
		}

		IntPtr class_ref;

		public static IConfigurationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConfigurationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.ConfigurationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConfigurationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass needs the handle that the base constructor has just stored, which is
			// why this runs in the body rather than before the base call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_Handler ()
		{
			// Caching the delegate keeps one wrapped instance alive for the life of the process,
			// so registered native methods do not point at collected delegates.
			if (cb_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_ == null)
				cb_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_);
			return cb_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_;
		}

		static void n_OnConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Api.Interfaces.IConfigurationListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's local reference in place; the configuration
			// wrapper does not delete it.
			global::Com.Braintreepayments.Api.Models.Configuration p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationFetched (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_;
		public unsafe void OnConfigurationFetched (global::Com.Braintreepayments.Api.Models.Configuration p0)
		{
			// A zero ID means no lookup yet. Once set, the ID is reused for every later call on
			// this instance.
			if (id_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_ == IntPtr.Zero)
				id_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_ = JNIEnv.GetMethodID (class_ref, "onConfigurationFetched", "(Lcom/braintreepayments/api/models/Configuration;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The configuration travels as its Java handle inside the one-element JValue array.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_, __args);
		}
	}
}
