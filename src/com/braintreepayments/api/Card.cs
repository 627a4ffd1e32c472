/*
 * Lets .NET code start card tokenization in the Java library. The static Tokenize call forwards a
 * fragment and a card builder over JNI to the Java static method of the same name. The wrapper
 * itself is created or attached like any other bound Java object.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='Card']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/Card", DoNotGenerateAcw=true)]
	public class Card : global::Java.Lang.Object {


		static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/Card", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Card); }
		}

		protected Card (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='Card']/constructor[@name='Card' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Card () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be created through its own generated Java type, found
				// from GetType() and the "()V" signature, so that Java-side overrides reach the
				// .NET code; only the exact Card type can use the cached constructor ID.
				if (GetType () != typeof (Card)) {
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
				// Creation is split into StartCreateInstance and FinishCreateInstance, so
				// SetHandle binds the handle before the Java constructor body runs;
				// TransferLocalRef lets the wrapper take over the local reference that
				// StartCreateInstance returned.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_tokenize_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_CardBuilder_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='Card']/method[@name='tokenize' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.models.CardBuilder']]"
		[global::Android.Runtime.Register ("tokenize", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/CardBuilder;)V", "")]
		public static unsafe void Tokenize (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.CardBuilder cardBuilder)
		{
			if (id_tokenize_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_CardBuilder_ == IntPtr.Zero)
				id_tokenize_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_CardBuilder_ = JNIEnv.GetStaticMethodID (class_ref, "tokenize", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/CardBuilder;)V");
			// The two arguments are marshalled as object handles in declaration order, matching
			// the JNI signature; the Java method is void, so nothing is returned to the caller.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (fragment);
			__args [1] = new JValue (cardBuilder);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_tokenize_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_CardBuilder_, __args);
		}

	}
}
