/*
 * Exposes the Java VisaCheckoutConfiguration to managed code through JNI, with a constructor and
 * four read-only properties: accepted card brands, API key, external client ID and enabled flag.
 * The constructor creates the Java object. It uses the subclass's own Java type when the C# type
 * is a subclass, so Java calls reach the managed overrides. Each getter caches its method ID and
 * converts the Java return value: a list becomes an IList of strings, a string becomes a string,
 * and a boolean is returned directly. Every getter also has a handler and an n_ callback, so Java
 * can call a C# override of it.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Braintreepayments.Api.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutConfiguration']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/VisaCheckoutConfiguration", DoNotGenerateAcw=true)]
	public partial class VisaCheckoutConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass through ref on first use, so the Java class is found only once.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/VisaCheckoutConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide, in each getter, between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VisaCheckoutConfiguration); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer sets who owns the given reference.
		/// </summary>
		protected VisaCheckoutConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor; it is resolved only when the exact type
		/// is created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutConfiguration']/constructor[@name='VisaCheckoutConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VisaCheckoutConfiguration ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when a Java object is attached to this wrapper, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java
			// type, so calls made in Java reach its overrides.
			if (GetType () != typeof (VisaCheckoutConfiguration)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Finishes building the subclass's Java object through its no-argument
				// constructor, which the start call above began.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the cached no-argument constructor ID of this class is used.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to the wrapper, which then keeps its
			// own reference to the object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getAcceptedCardBrands;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AcceptedCardBrands; builds the native-callable
		/// wrapper once and reuses it.
		/// </summary>
		static Delegate GetGetAcceptedCardBrandsHandler ()
		{
			if (cb_getAcceptedCardBrands == null)
				cb_getAcceptedCardBrands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcceptedCardBrands);
			return cb_getAcceptedCardBrands;
		}

		/// <summary>
		/// Runs when Java calls getAcceptedCardBrands on a managed peer. It turns the C# list into
		/// a new local Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetAcceptedCardBrands (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VisaCheckoutConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AcceptedCardBrands);
		}
#pragma warning restore 0169

		static IntPtr id_getAcceptedCardBrands;
		public virtual unsafe global::System.Collections.Generic.IList<string> AcceptedCardBrands {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutConfiguration']/method[@name='getAcceptedCardBrands' and count(parameter)=0]"
			[Register ("getAcceptedCardBrands", "()Ljava/util/List;", "GetGetAcceptedCardBrandsHandler")]
			get {
				if (id_getAcceptedCardBrands == IntPtr.Zero)
					id_getAcceptedCardBrands = JNIEnv.GetMethodID (class_ref, "getAcceptedCardBrands", "()Ljava/util/List;");
				// Wraps the returned Java list as an IList of strings; TransferLocalRef gives the
				// wrapper ownership of the local reference. For a subclass, the non-virtual call
				// runs this class's Java method.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAcceptedCardBrands), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAcceptedCardBrands", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getApiKey;
#pragma warning disable 0169
		static Delegate GetGetApiKeyHandler ()
		{
			if (cb_getApiKey == null)
				cb_getApiKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiKey);
			return cb_getApiKey;
		}

		/// <summary>
		/// Returns the C# ApiKey value to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetApiKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VisaCheckoutConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApiKey);
		}
#pragma warning restore 0169

		static IntPtr id_getApiKey;
		public virtual unsafe string ApiKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutConfiguration']/method[@name='getApiKey' and count(parameter)=0]"
			[Register ("getApiKey", "()Ljava/lang/String;", "GetGetApiKeyHandler")]
			get {
				if (id_getApiKey == IntPtr.Zero)
					id_getApiKey = JNIEnv.GetMethodID (class_ref, "getApiKey", "()Ljava/lang/String;");
				// Same exact-type dispatch as AcceptedCardBrands; the Java string is converted and
				// its local reference released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApiKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApiKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExternalClientId;
#pragma warning disable 0169
		static Delegate GetGetExternalClientIdHandler ()
		{
			if (cb_getExternalClientId == null)
				cb_getExternalClientId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalClientId);
			return cb_getExternalClientId;
		}

		/// <summary>
		/// Returns the C# ExternalClientId value to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetExternalClientId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VisaCheckoutConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExternalClientId);
		}
#pragma warning restore 0169

		static IntPtr id_getExternalClientId;
		public virtual unsafe string ExternalClientId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutConfiguration']/method[@name='getExternalClientId' and count(parameter)=0]"
			[Register ("getExternalClientId", "()Ljava/lang/String;", "GetGetExternalClientIdHandler")]
			get {
				if (id_getExternalClientId == IntPtr.Zero)
					id_getExternalClientId = JNIEnv.GetMethodID (class_ref, "getExternalClientId", "()Ljava/lang/String;");
				// Virtual call for this exact type, non-virtual for a subclass, as in the other
				// getters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExternalClientId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExternalClientId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// A Java boolean maps straight to a bool, so no reference has to be created.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VisaCheckoutConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isEnabled;
		public virtual unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutConfiguration']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				// A primitive return value leaves no local reference to release; only the choice
				// between a virtual and a non-virtual call remains.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
			}
		}

	}
}
