/*
 * Bridges the Java UnionPayListener interface, which has two callbacks: onCapabilitiesFetched with
 * a UnionPayCapabilities object, and onSmsCodeSent with a string and a boolean. Incoming Java
 * calls go through the n_ methods, which map the handles to managed values before calling the
 * managed implementation. Outgoing calls find each method id on the wrapped object's class the
 * first time. The string callback creates a temporary Java string and deletes it after the call.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/UnionPayListener", DoNotGenerateAcw=true)]
	internal partial class IUnionPayListenerInvoker : global::Java.Lang.Object, IUnionPayListener {
		/// <summary>
		/// Resolved once for the type. Validate compares each handle against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/UnionPayListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUnionPayListenerInvoker); }
		}

		IntPtr class_ref;

		public static IUnionPayListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUnionPayListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validation happens before the base constructor stores the handle, so a wrong object
			// type never becomes a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.UnionPayListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Each wrapper owns its own global class reference. Releasing it here leaves other
			// wrappers of the same class unaffected.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUnionPayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCapabilitiesFetched_Lcom_braintreepayments_api_models_UnionPayCapabilities_;
#pragma warning disable 0169
		static Delegate GetOnCapabilitiesFetched_Lcom_braintreepayments_api_models_UnionPayCapabilities_Handler ()
		{
			if (cb_onCapabilitiesFetched_Lcom_braintreepayments_api_models_UnionPayCapabilities_ == null)
				cb_onCapabilitiesFetched_Lcom_braintreepayments_api_models_UnionPayCapabilities_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCapabilitiesFetched_Lcom_braintreepayments_api_models_UnionPayCapabilities_);
			return cb_onCapabilitiesFetched_Lcom_braintreepayments_api_models_UnionPayCapabilities_;
		}

		static void n_OnCapabilitiesFetched_Lcom_braintreepayments_api_models_UnionPayCapabilities_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Api.Interfaces.IUnionPayListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IUnionPayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The capabilities handle is wrapped as UnionPayCapabilities without taking ownership
			// of the caller's reference.
			global::Com.Braintreepayments.Api.Models.UnionPayCapabilities p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCapabilities> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCapabilitiesFetched (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCapabilitiesFetched_Lcom_braintreepayments_api_models_UnionPayCapabilities_;
		public unsafe void OnCapabilitiesFetched (global::Com.Braintreepayments.Api.Models.UnionPayCapabilities p0)
		{
			if (id_onCapabilitiesFetched_Lcom_braintreepayments_api_models_UnionPayCapabilities_ == IntPtr.Zero)
				id_onCapabilitiesFetched_Lcom_braintreepayments_api_models_UnionPayCapabilities_ = JNIEnv.GetMethodID (class_ref, "onCapabilitiesFetched", "(Lcom/braintreepayments/api/models/UnionPayCapabilities;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCapabilitiesFetched_Lcom_braintreepayments_api_models_UnionPayCapabilities_, __args);
		}

		static Delegate cb_onSmsCodeSent_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnSmsCodeSent_Ljava_lang_String_ZHandler ()
		{
			if (cb_onSmsCodeSent_Ljava_lang_String_Z == null)
				cb_onSmsCodeSent_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnSmsCodeSent_Ljava_lang_String_Z);
			return cb_onSmsCodeSent_Ljava_lang_String_Z;
		}

		static void n_OnSmsCodeSent_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Braintreepayments.Api.Interfaces.IUnionPayListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IUnionPayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is turned into a managed string. The caller keeps ownership of the
			// original reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSmsCodeSent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSmsCodeSent_Ljava_lang_String_Z;
		public unsafe void OnSmsCodeSent (string p0, bool p1)
		{
			if (id_onSmsCodeSent_Ljava_lang_String_Z == IntPtr.Zero)
				id_onSmsCodeSent_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onSmsCodeSent", "(Ljava/lang/String;Z)V");
			// NewString makes a local Java string reference from the managed string. It has to
			// exist for the call and is released afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The boolean is stored directly in the argument slot, so no reference is created or
			// freed for it.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSmsCodeSent_Ljava_lang_String_Z, __args);
			// Frees the temporary string after the call. Without it, local references would
			// accumulate for every SMS callback made within one native frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
