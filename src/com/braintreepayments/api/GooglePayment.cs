/*
 * Binds the Java payment class whose static methods drive a wallet payment flow: a readiness
 * check, a payment request, tokenization of the returned payment data and fetching tokenization
 * parameters. Every method takes the fragment first and passes its arguments straight through JNI
 * to the Java static method of the same name. None of them returns a value to the .NET caller; the
 * two listener methods hand their listener to Java.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='GooglePayment']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/GooglePayment", DoNotGenerateAcw=true)]
	public class GooglePayment : global::Java.Lang.Object {


		/// <summary>
		/// Filled on the first access to class_ref and shared by the constructor and all four
		/// static methods.
		/// </summary>
		static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/GooglePayment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning typeof(GooglePayment) marks this class as the bound type; a managed subclass
		/// has a different runtime type and is treated as one that may override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GooglePayment); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses it when a Java GooglePayment
		/// instance reaches .NET.
		/// </summary>
		protected GooglePayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='GooglePayment']/constructor[@name='GooglePayment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GooglePayment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when construction has already bound a Java object to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (GooglePayment)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and cached in id_ctor; it is valid only
				// against class_ref, which is why subclasses take the other branch.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object whose handle was
				// bound just above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// This field caches the JNI method ID of getTokenizationParameters; the long name encodes
		/// the parameter types, so each method in the class gets a unique field.
		/// </summary>
		static IntPtr id_getTokenizationParameters_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_interfaces_TokenizationParametersListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='GooglePayment']/method[@name='getTokenizationParameters' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.interfaces.TokenizationParametersListener']]"
		[global::Android.Runtime.Register ("getTokenizationParameters", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/TokenizationParametersListener;)V", "")]
		public static unsafe void GetTokenizationParameters (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Interfaces.ITokenizationParametersListener listener)
		{
			if (id_getTokenizationParameters_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_interfaces_TokenizationParametersListener_ == IntPtr.Zero)
				id_getTokenizationParameters_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_interfaces_TokenizationParametersListener_ = JNIEnv.GetStaticMethodID (class_ref, "getTokenizationParameters", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/TokenizationParametersListener;)V");
			// The array order must match the JNI signature, with the fragment in slot 0 and the
			// listener in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (fragment);
			__args [1] = new JValue (listener);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_getTokenizationParameters_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_interfaces_TokenizationParametersListener_, __args);
		}

		/// <summary>
		/// This is the readiness check. Because the method is void, the IBraintreeResponseListener
		/// argument is the only way this wrapper offers to learn the outcome.
		/// </summary>
		static IntPtr id_isReadyToPay_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='GooglePayment']/method[@name='isReadyToPay' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.interfaces.BraintreeResponseListener']]"
		[global::Android.Runtime.Register ("isReadyToPay", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V", "")]
		public static unsafe void IsReadyToPay (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener listener)
		{
			// The ID is resolved with GetStaticMethodID because isReadyToPay is static in Java,
			// which is what CallStaticVoidMethod expects.
			if (id_isReadyToPay_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ == IntPtr.Zero)
				id_isReadyToPay_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ = JNIEnv.GetStaticMethodID (class_ref, "isReadyToPay", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (fragment);
			__args [1] = new JValue (listener);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_isReadyToPay_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_, __args);
		}

		/// <summary>
		/// Starts a payment request built from the request model; nothing is returned to .NET.
		/// </summary>
		static IntPtr id_requestPayment_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_GooglePaymentRequest_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='GooglePayment']/method[@name='requestPayment' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.models.GooglePaymentRequest']]"
		[global::Android.Runtime.Register ("requestPayment", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/GooglePaymentRequest;)V", "")]
		public static unsafe void RequestPayment (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.GooglePaymentRequest request)
		{
			if (id_requestPayment_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_GooglePaymentRequest_ == IntPtr.Zero)
				id_requestPayment_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_GooglePaymentRequest_ = JNIEnv.GetStaticMethodID (class_ref, "requestPayment", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/GooglePaymentRequest;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (fragment);
			__args [1] = new JValue (request);
			// The runtime checks for a pending Java exception after the call and raises it in .NET
			// as a managed exception.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_requestPayment_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_GooglePaymentRequest_, __args);
		}

		/// <summary>
		/// Tokenizes payment data returned by the Play services wallet API, whose PaymentData type
		/// is bound in .NET as Android.Gms.Wallet.PaymentData.
		/// </summary>
		static IntPtr id_tokenize_Lcom_braintreepayments_api_BraintreeFragment_Lcom_google_android_gms_wallet_PaymentData_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='GooglePayment']/method[@name='tokenize' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.google.android.gms.wallet.PaymentData']]"
		[global::Android.Runtime.Register ("tokenize", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/google/android/gms/wallet/PaymentData;)V", "")]
		public static unsafe void Tokenize (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Android.Gms.Wallet.PaymentData paymentData)
		{
			if (id_tokenize_Lcom_braintreepayments_api_BraintreeFragment_Lcom_google_android_gms_wallet_PaymentData_ == IntPtr.Zero)
				id_tokenize_Lcom_braintreepayments_api_BraintreeFragment_Lcom_google_android_gms_wallet_PaymentData_ = JNIEnv.GetStaticMethodID (class_ref, "tokenize", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/google/android/gms/wallet/PaymentData;)V");
			JValue* __args = stackalloc JValue [2];
			// paymentData is marshalled like any other bound Java object, as its handle.
			__args [0] = new JValue (fragment);
			__args [1] = new JValue (paymentData);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_tokenize_Lcom_braintreepayments_api_BraintreeFragment_Lcom_google_android_gms_wallet_PaymentData_, __args);
		}

	}
}
