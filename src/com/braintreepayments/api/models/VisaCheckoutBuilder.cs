/*
 * Exposes the Java VisaCheckoutBuilder to managed code through JNI, with one managed member for
 * each of its four Java methods: getApiPath, getResponsePaymentMethodType, build and buildGraphQL.
 * Each member finds its Java method ID once, stores it in a static field, and then calls into
 * Java. The call is virtual when the object is exactly this type and non-virtual when it is a
 * managed subclass. Each member also has a handler that is named in its Register attribute, and a
 * static n_ callback. Through these, Java calls on a managed subclass are routed back to that
 * subclass's C# overrides.
 */
using System;

using Android.Runtime;

namespace Com.Braintreepayments.Api.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutBuilder']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/VisaCheckoutBuilder", DoNotGenerateAcw=true)]
	public partial class VisaCheckoutBuilder : global::Com.Braintreepayments.Api.Models.PaymentMethodBuilder {
		/// <summary>
		/// Holds the Java class reference that FindClass fills in through the ref argument on first
		/// use, so the class lookup runs once.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/VisaCheckoutBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide, in every member below, whether the
		/// call into Java is virtual or non-virtual.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VisaCheckoutBuilder); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the JNI reference it is given.
		/// </summary>
		protected VisaCheckoutBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate for getApiPath, so that asking for the handler again returns the
		/// same delegate instead of building a new one.
		/// </summary>
		static Delegate cb_getApiPath;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ApiPath; builds the native-callable wrapper around
		/// n_GetApiPath the first time it is asked for.
		/// </summary>
		static Delegate GetGetApiPathHandler ()
		{
			if (cb_getApiPath == null)
				cb_getApiPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiPath);
			return cb_getApiPath;
		}

		/// <summary>
		/// Runs when Java calls getApiPath on a managed peer. It looks up the C# object without
		/// taking ownership of the handle, reads ApiPath so a C# override applies, and returns the
		/// result as a new Java string reference.
		/// </summary>
		static IntPtr n_GetApiPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VisaCheckoutBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApiPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of ApiPath resolves the Java method ID.
		/// </summary>
		static IntPtr id_getApiPath;
		public override unsafe string ApiPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutBuilder']/method[@name='getApiPath' and count(parameter)=0]"
			[Register ("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")]
			get {
				// Method IDs stay valid while the class is loaded, so the lookup happens only on
				// the first call.
				if (id_getApiPath == IntPtr.Zero)
					id_getApiPath = JNIEnv.GetMethodID (class_ref, "getApiPath", "()Ljava/lang/String;");
				// For a managed subclass, a virtual call would reach the subclass's own override
				// through n_GetApiPath, and a base call from that override would loop. The
				// non-virtual call runs this class's Java method instead. TransferLocalRef lets
				// GetString release the local reference once the string is converted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApiPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApiPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getResponsePaymentMethodType, in the same way as cb_getApiPath.
		/// </summary>
		static Delegate cb_getResponsePaymentMethodType;
#pragma warning disable 0169
		static Delegate GetGetResponsePaymentMethodTypeHandler ()
		{
			if (cb_getResponsePaymentMethodType == null)
				cb_getResponsePaymentMethodType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponsePaymentMethodType);
			return cb_getResponsePaymentMethodType;
		}

		/// <summary>
		/// Runs when Java calls getResponsePaymentMethodType on a managed peer, and returns the C#
		/// property's value as a new Java string.
		/// </summary>
		static IntPtr n_GetResponsePaymentMethodType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VisaCheckoutBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResponsePaymentMethodType);
		}
#pragma warning restore 0169

		static IntPtr id_getResponsePaymentMethodType;
		public override unsafe string ResponsePaymentMethodType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutBuilder']/method[@name='getResponsePaymentMethodType' and count(parameter)=0]"
			[Register ("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")]
			get {
				// Resolved once and then kept in the static field.
				if (id_getResponsePaymentMethodType == IntPtr.Zero)
					id_getResponsePaymentMethodType = JNIEnv.GetMethodID (class_ref, "getResponsePaymentMethodType", "()Ljava/lang/String;");
				// Same dispatch choice as ApiPath: virtual for this exact type, non-virtual for a
				// subclass so a base call from an override does not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResponsePaymentMethodType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponsePaymentMethodType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for build(JSONObject, JSONObject); the delegate returns nothing,
		/// matching the Java void signature.
		/// </summary>
		static Delegate cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java passes both JSONObject arguments as raw references. Each one is wrapped without
		/// taking ownership, then the managed Build is called, which may be a subclass override.
		/// </summary>
		static void n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native__base, IntPtr native_paymentMethodNonceJson)
		{
			global::Com.Braintreepayments.Api.Models.VisaCheckoutBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject @base = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject paymentMethodNonceJson = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_paymentMethodNonceJson, JniHandleOwnership.DoNotTransfer);
			__this.Build (@base, paymentMethodNonceJson);
		}
#pragma warning restore 0169

		static IntPtr id_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void Build (global::Org.Json.JSONObject @base, global::Org.Json.JSONObject paymentMethodNonceJson)
		{
			// Looked up once against class_ref, using the Java signature that takes two JSONObject
			// arguments and returns void.
			if (id_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V");
			// Puts the arguments on the stack, in Java parameter order, so the call makes no
			// managed heap allocation.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (@base);
			__args [1] = new JValue (paymentMethodNonceJson);
			// Virtual call for this exact type; otherwise a non-virtual call to this class's Java
			// build, for the same reason as in ApiPath.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_build_Lorg_json_JSONObject_Lorg_json_JSONObject_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for buildGraphQL, whose Java signature takes a Context and two
		/// JSONObjects.
		/// </summary>
		static Delegate cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the context and both JSON objects without taking ownership, then calls the managed
		/// BuildGraphQL.
		/// </summary>
		static void n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__base, IntPtr native_input)
		{
			global::Com.Braintreepayments.Api.Models.VisaCheckoutBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject @base = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject input = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_input, JniHandleOwnership.DoNotTransfer);
			__this.BuildGraphQL (context, @base, input);
		}
#pragma warning restore 0169

		static IntPtr id_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutBuilder']/method[@name='buildGraphQL' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject']]"
		[Register ("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void BuildGraphQL (global::Android.Content.Context context, global::Org.Json.JSONObject @base, global::Org.Json.JSONObject input)
		{
			if (id_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V");
			// Three argument slots, in the order of the Java signature: context, base, input.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (@base);
			__args [2] = new JValue (input);
			// Dispatch follows the same exact-type test as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V"), __args);
		}

	}
}
