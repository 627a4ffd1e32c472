/*
 * Abstract managed face of a Java builder class with one type parameter, through which Java
 * reaches managed implementations and managed code reaches Java. Subclasses supply ApiPath,
 * ResponsePaymentMethodType, Build and BuildGraphQL. Java calls the two getters through the n_
 * callbacks, which turn the managed string into a new Java string. Build takes a base JSON object
 * and a nonce JSON object, while BuildGraphQL also receives an Android Context. WriteToParcel is
 * the only concrete member, and it forwards to the Java writeToParcel.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodBuilder']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/PaymentMethodBuilder", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class PaymentMethodBuilder : global::Java.Lang.Object {
		// Cache for the Java class reference, filled on the first read of class_ref and shared by
		// every instance.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/PaymentMethodBuilder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentMethodBuilder); }
		}

		// Wraps an existing Java reference; transfer says whether this wrapper owns that reference
		// afterwards.
		protected PaymentMethodBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getApiPath;
#pragma warning disable 0169
		static Delegate GetGetApiPathHandler ()
		{
			if (cb_getApiPath == null)
				cb_getApiPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiPath);
			return cb_getApiPath;
		}

		// Runs when Java calls getApiPath on an object backed by a managed subclass. The object is
		// looked up without taking over Java's reference, and the path string is copied into a new
		// Java string that is returned to the caller.
		static IntPtr n_GetApiPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PaymentMethodBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PaymentMethodBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApiPath);
		}
#pragma warning restore 0169

		public abstract string ApiPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodBuilder']/method[@name='getApiPath' and count(parameter)=0]"
			[Register ("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")] get;
		}

		static Delegate cb_getResponsePaymentMethodType;
#pragma warning disable 0169
		static Delegate GetGetResponsePaymentMethodTypeHandler ()
		{
			if (cb_getResponsePaymentMethodType == null)
				cb_getResponsePaymentMethodType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponsePaymentMethodType);
			return cb_getResponsePaymentMethodType;
		}

		// Same callback shape as n_GetApiPath, applied to getResponsePaymentMethodType.
		static IntPtr n_GetResponsePaymentMethodType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PaymentMethodBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PaymentMethodBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResponsePaymentMethodType);
		}
#pragma warning restore 0169

		public abstract string ResponsePaymentMethodType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodBuilder']/method[@name='getResponsePaymentMethodType' and count(parameter)=0]"
			[Register ("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected abstract void Build (global::Org.Json.JSONObject @base, global::Org.Json.JSONObject paymentMethodNonceJson);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodBuilder']/method[@name='buildGraphQL' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject']]"
		[Register ("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected abstract void BuildGraphQL (global::Android.Content.Context context, global::Org.Json.JSONObject @base, global::Org.Json.JSONObject input);

		// Method ID for writeToParcel, looked up on the first call and reused after that.
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodBuilder']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dest);
			__args [1] = new JValue ((int) flags);

			// Direct instances call writeToParcel virtually. A managed subclass calls this class's
			// Java version nonvirtually so that an override of WriteToParcel is not re-entered,
			// and it looks up that ID on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}
	}
}
