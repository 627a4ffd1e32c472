/*
 * Wraps a Java KountConfiguration object and gives managed code its enabled flag, its merchant id
 * string, and a static FromJson factory that takes an org.json JSONObject. All method IDs and
 * callback delegates are static fields declared at the end of the class and filled on first use.
 * Property reads pick virtual or nonvirtual dispatch by comparing GetType() with ThresholdType.
 * The n_ methods let Java calls reach managed overrides.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='KountConfiguration']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/KountConfiguration", DoNotGenerateAcw=true)]
	public class KountConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference for KountConfiguration. It hides the base field, so lookups use
		/// this class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/KountConfiguration", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KountConfiguration); }
		}

		protected KountConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java KountConfiguration. id_ctor is declared with the other static fields
		/// near the end of the class.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KountConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound this wrapper to an existing Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, its own Java peer class is created by signature instead of through
			// id_ctor.
			if (GetType () != typeof (KountConfiguration)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


#pragma warning disable 0169
		/// <summary>
		/// The callback delegate is built once and kept in cb_isEnabled, so Java holds a delegate
		/// that stays reachable.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Returns the bool straight to Java. Unlike the string members, no reference has to be
		/// created.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.KountConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.KountConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java isEnabled. The result is a JNI boolean, so no reference is created
		/// or released.
		/// </summary>
		public virtual unsafe bool IsEnabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				// Same test as the casts to object in the other classes: an exact
				// KountConfiguration calls virtually, and a subclass calls the Java implementation
				// nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
			}
		}

#pragma warning disable 0169
		static Delegate GetGetKountMerchantIdHandler ()
		{
			if (cb_getKountMerchantId == null)
				cb_getKountMerchantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKountMerchantId);
			return cb_getKountMerchantId;
		}

		/// <summary>
		/// Converts the managed KountMerchantId into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetKountMerchantId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.KountConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.KountConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KountMerchantId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getKountMerchantId from Java and converts it. GetString with TransferLocalRef
		/// releases the returned reference.
		/// </summary>
		public virtual unsafe string KountMerchantId {
			[global::Android.Runtime.Register ("getKountMerchantId", "()Ljava/lang/String;", "GetGetKountMerchantIdHandler")]
			get {
				if (id_getKountMerchantId == IntPtr.Zero)
					id_getKountMerchantId = JNIEnv.GetMethodID (class_ref, "getKountMerchantId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getKountMerchantId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKountMerchantId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='KountConfiguration']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/braintreepayments/api/models/KountConfiguration;", "")]
		public unsafe static global::Com.Braintreepayments.Api.Models.KountConfiguration FromJson (global::Org.Json.JSONObject json)
		{
			// Static method ID, resolved against class_ref on the first call.
			if (id_fromJson_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_fromJson_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "fromJson", "(Lorg/json/JSONObject;)Lcom/braintreepayments/api/models/KountConfiguration;");
			// The JSONObject is passed by its existing handle, so no local reference is made here
			// and no finally block is needed, unlike the string-taking methods.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (json);
			// TransferLocalRef gives the returned reference to the new wrapper.
			global::Com.Braintreepayments.Api.Models.KountConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.KountConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromJson_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static caches for all members above. Each starts as null or zero and is set once, by the
		/// first call that needs it.
		/// </summary>
		static Delegate cb_isEnabled;
		static IntPtr id_ctor;
		static Delegate cb_getKountMerchantId;
		static IntPtr id_isEnabled;
		static IntPtr id_getKountMerchantId;
		static IntPtr id_fromJson_Lorg_json_JSONObject_;
	}
}
