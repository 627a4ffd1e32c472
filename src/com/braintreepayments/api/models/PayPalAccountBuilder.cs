/*
 * Wraps a Java builder object so managed code can call its methods through JNI, and lets Java call
 * back into managed overrides of those methods. Each managed member looks up its Java method ID
 * once, caches it in a static field, packs its arguments into a stack-allocated JValue array, and
 * makes a virtual or a nonvirtual Java call depending on whether the runtime type is exactly this
 * class. The handler methods named in each Register attribute return cached delegates whose n_
 * bodies turn JNI handles back into managed objects and forward to the overridable members. The
 * class handle, method IDs and delegates are static and shared by all instances.
 */
using System;
using System.Runtime;
using System.Text;
using Android.Content;
using Android.Runtime;
using Com.Braintreepayments.Api;
using Com.Braintreepayments.Api.Models;
using Org.Json;
namespace Com.Braintreepayments.Api.Models
{
	/// <summary>
	/// Maps this type to the named Java class; DoNotGenerateAcw tells the tooling that the Java
	/// class already exists, so no Java callable wrapper is emitted for this type itself.
	/// </summary>
	[Register ("com/braintreepayments/api/models/PayPalAccountBuilder", DoNotGenerateAcw=true)]
	public class PayPalAccountBuilder : PaymentMethodBuilder
	{
		/// <summary>
		/// Cached global handle to the Java class; it stays zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle on the first lookup and
				// return the cached value afterwards.
				return JNIEnv.FindClass ("com/braintreepayments/api/models/PayPalAccountBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared against the runtime type in every member
		/// to choose between virtual and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, a plain virtual Java call is made. For a managed
		/// subclass, the call is made nonvirtually against this Java class, so Java's own
		/// implementation runs instead of looping back through the n_ callbacks into the subclass
		/// override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PayPalAccountBuilder); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected PayPalAccountBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once on first construction of
		/// this exact type.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Starts with no handle and then creates the Java object, unless a handle has already been
		/// attached.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public PayPalAccountBuilder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object came first and this managed peer is
			// being attached to it, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be created from its own Java type so that Java's virtual
			// calls reach the managed overrides; "()V" selects the no-argument constructor.
			if (GetType () != typeof (PayPalAccountBuilder)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The object is allocated first and its constructor runs only in FinishCreateInstance,
			// after SetHandle has tied the handle to this wrapper; TransferLocalRef hands the
			// returned local reference to the wrapper.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Reads the string from Java getApiPath; TransferLocalRef makes GetString release the
		/// returned local string reference after converting it.
		/// </summary>
		public override string ApiPath {
			[Register ("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")]
			get {
				if (id_getApiPath == IntPtr.Zero)
					id_getApiPath = JNIEnv.GetMethodID (class_ref, "getApiPath", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getApiPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApiPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as ApiPath, reading getResponsePaymentMethodType.
		/// </summary>
		public override string ResponsePaymentMethodType {
			[Register ("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")]
			get {
				if (id_getResponsePaymentMethodType == IntPtr.Zero)
					id_getResponsePaymentMethodType = JNIEnv.GetMethodID (class_ref, "getResponsePaymentMethodType", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getResponsePaymentMethodType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponsePaymentMethodType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards both JSON objects to Java build; this returns nothing, so any result can only
		/// appear as changes made on the Java side.
		/// </summary>
		[Register ("build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void Build (Org.Json.JSONObject @base, Org.Json.JSONObject paymentMethodNonceJson)
		{
			if (id_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V");
			// The stack array lives only for this call and needs no managed allocation; its slot
			// order must match the Java signature, base first and the nonce JSON second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (@base);
			__args [1] = new JValue (paymentMethodNonceJson);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_build_Lorg_json_JSONObject_Lorg_json_JSONObject_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V"), __args);
		}

		/// <summary>
		/// Forwards context, base and input to Java buildGraphQL in that order, following the same
		/// dispatch rule as Build.
		/// </summary>
		[Register ("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void BuildGraphQL (Android.Content.Context context, Org.Json.JSONObject @base, Org.Json.JSONObject input)
		{
			if (id_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (@base);
			__args [2] = new JValue (input);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V"), __args);
		}

		/// <summary>
		/// Converts the managed string into a new Java string, calls Java clientMetadataId, and
		/// wraps the builder Java returns so calls can be chained, for example
		/// Intent(a).ClientMetadataId(b).
		/// </summary>
		[Register ("clientMetadataId", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalAccountBuilder;", "GetClientMetadataId_Ljava_lang_String_Handler")]
		public virtual unsafe Com.Braintreepayments.Api.Models.PayPalAccountBuilder ClientMetadataId (string clientMetadataId)
		{
			if (id_clientMetadataId_Ljava_lang_String_ == IntPtr.Zero)
				id_clientMetadataId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clientMetadataId", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalAccountBuilder;");
			// This creates a local reference that the finally block releases whether the call
			// returns or throws, so repeated calls do not fill the JNI local reference table.
			IntPtr native_clientMetadataId = JNIEnv.NewString (clientMetadataId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_clientMetadataId);
				global::Com.Braintreepayments.Api.Models.PayPalAccountBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalAccountBuilder> (JNIEnv.CallObjectMethod (Handle, id_clientMetadataId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalAccountBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clientMetadataId", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalAccountBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_clientMetadataId);
			}
		}

		/// <summary>
		/// StringDef lists the PayPalRequest fields IntentOrder, IntentSale and IntentAuthorize as
		/// the expected values; this method does not check the string itself and passes whatever it
		/// gets to Java.
		/// </summary>
		[Register ("intent", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalAccountBuilder;", "GetIntent_Ljava_lang_String_Handler")]
		public virtual unsafe Com.Braintreepayments.Api.Models.PayPalAccountBuilder Intent ([Android.Runtime.StringDefAttribute (Type="Com.Braintreepayments.Api.Models.PayPalRequest", Fields=new string [] { "IntentOrder", "IntentSale", "IntentAuthorize" })] string intent)
		{
			if (id_intent_Ljava_lang_String_ == IntPtr.Zero)
				id_intent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "intent", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalAccountBuilder;");
			IntPtr native_intent = JNIEnv.NewString (intent);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_intent);
				global::Com.Braintreepayments.Api.Models.PayPalAccountBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalAccountBuilder> (JNIEnv.CallObjectMethod (Handle, id_intent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalAccountBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "intent", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalAccountBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_intent);
			}
		}

		/// <summary>
		/// Passes the wrapper's existing handle straight through, so unlike the string setters
		/// there is no temporary reference to free and no try/finally.
		/// </summary>
		[Register ("oneTouchCoreData", "(Lorg/json/JSONObject;)Lcom/braintreepayments/api/models/PayPalAccountBuilder;", "GetOneTouchCoreData_Lorg_json_JSONObject_Handler")]
		public virtual unsafe Com.Braintreepayments.Api.Models.PayPalAccountBuilder OneTouchCoreData (Org.Json.JSONObject otcData)
		{
			if (id_oneTouchCoreData_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_oneTouchCoreData_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "oneTouchCoreData", "(Lorg/json/JSONObject;)Lcom/braintreepayments/api/models/PayPalAccountBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (otcData);
			global::Com.Braintreepayments.Api.Models.PayPalAccountBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalAccountBuilder> (JNIEnv.CallObjectMethod (Handle, id_oneTouchCoreData_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalAccountBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "oneTouchCoreData", "(Lorg/json/JSONObject;)Lcom/braintreepayments/api/models/PayPalAccountBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path; id_getApiPath is the method ID that the
		/// ApiPath getter fills.
		/// </summary>
		static Delegate cb_getApiPath;
		static IntPtr id_getApiPath;

		/// <summary>
		/// Named in the Register attribute on ApiPath; the runtime calls it when registering native
		/// methods and gets the same delegate each time after the first.
		/// </summary>
		static Delegate GetGetApiPathHandler ()
		{
			if (cb_getApiPath == null)
				cb_getApiPath = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetApiPath);
			return cb_getApiPath;
		}

		/// <summary>
		/// Entry point for Java calls to getApiPath. DoNotTransfer is used because the caller still
		/// owns native__this. Reading ApiPath runs any managed override, and the result goes back
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetApiPath (IntPtr jnienv, IntPtr native__this)
		{
			Com.Braintreepayments.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApiPath);
		}

		static Delegate cb_getResponsePaymentMethodType;
		static IntPtr id_getResponsePaymentMethodType;

		/// <summary>
		/// Handler named by the ResponsePaymentMethodType Register attribute, cached like the
		/// others.
		/// </summary>
		static Delegate GetGetResponsePaymentMethodTypeHandler ()
		{
			if (cb_getResponsePaymentMethodType == null)
				cb_getResponsePaymentMethodType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetResponsePaymentMethodType);
			return cb_getResponsePaymentMethodType;
		}

		/// <summary>
		/// Same as n_GetApiPath, reading ResponsePaymentMethodType.
		/// </summary>
		static IntPtr n_GetResponsePaymentMethodType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Braintreepayments.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResponsePaymentMethodType);
		}

		static Delegate cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		static IntPtr id_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;

		static Delegate GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Both JSON handles still belong to the Java caller, so they are wrapped with
		/// DoNotTransfer before Build is called virtually, which reaches a subclass override.
		/// </summary>
		static void n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native__base, IntPtr native_paymentMethodNonceJson)
		{
			Com.Braintreepayments.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_paymentMethodNonceJson, JniHandleOwnership.DoNotTransfer);
			__this.Build (p0, p1);
		}

		static Delegate cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		static IntPtr id_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;

		static Delegate GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the context and both JSON objects without taking ownership and forwards them in
		/// their Java order.
		/// </summary>
		static void n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__base, IntPtr native_input)
		{
			Com.Braintreepayments.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_input, JniHandleOwnership.DoNotTransfer);
			__this.BuildGraphQL (p0, p1, p2);
		}

		static Delegate cb_clientMetadataId_Ljava_lang_String_;
		static IntPtr id_clientMetadataId_Ljava_lang_String_;

		static Delegate GetClientMetadataId_Ljava_lang_String_Handler ()
		{
			if (cb_clientMetadataId_Ljava_lang_String_ == null)
				cb_clientMetadataId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ClientMetadataId_Ljava_lang_String_);
			return cb_clientMetadataId_Ljava_lang_String_;
		}

		static IntPtr n_ClientMetadataId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientMetadataId)
		{
			Com.Braintreepayments.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_clientMetadataId, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the returned builder, so the result
			// stays usable after this callback returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClientMetadataId (p0));
			return __ret;
		}

		static Delegate cb_intent_Ljava_lang_String_;
		static IntPtr id_intent_Ljava_lang_String_;

		static Delegate GetIntent_Ljava_lang_String_Handler ()
		{
			if (cb_intent_Ljava_lang_String_ == null)
				cb_intent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Intent_Ljava_lang_String_);
			return cb_intent_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the Java string into a managed copy and returns the builder from Intent as a
		/// local reference.
		/// </summary>
		static IntPtr n_Intent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			Com.Braintreepayments.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_intent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Intent (p0));
			return __ret;
		}

		static Delegate cb_oneTouchCoreData_Lorg_json_JSONObject_;
		static IntPtr id_oneTouchCoreData_Lorg_json_JSONObject_;

		static Delegate GetOneTouchCoreData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_oneTouchCoreData_Lorg_json_JSONObject_ == null)
				cb_oneTouchCoreData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OneTouchCoreData_Lorg_json_JSONObject_);
			return cb_oneTouchCoreData_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps otcData without taking ownership, then returns the builder from OneTouchCoreData
		/// as a new local reference.
		/// </summary>
		static IntPtr n_OneTouchCoreData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otcData)
		{
			Com.Braintreepayments.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_otcData, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OneTouchCoreData (p0));
			return __ret;
		}

	}
}
