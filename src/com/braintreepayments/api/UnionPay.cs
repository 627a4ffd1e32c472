/*
 * Forwards static calls from C# to the Java class com/braintreepayments/api/UnionPay over JNI.
 * Enroll and Tokenize pass a fragment and a UnionPayCardBuilder, while FetchCapabilities passes a
 * fragment and a card number string. Each call gets the class through class_ref, caches its method
 * ID in a static field on first use, fills a JValue buffer and invokes a static void Java method.
 * None of them hands a value back to C#, so any outcome has to come from the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='UnionPay']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/UnionPay", DoNotGenerateAcw=true)]
	public class UnionPay : global::Java.Lang.Object {

		/// <summary>
		/// Class reference that FindClass fills in on the first use of class_ref and reuses
		/// afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/UnionPay", ref java_class_handle);
			}
		}

		/// <summary>
		/// Identify UnionPay to the runtime so that a managed subclass can be told apart from the
		/// plain wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UnionPay); }
		}

		/// <summary>
		/// Wraps an existing Java UnionPay object; transfer decides whether the passed reference
		/// becomes owned by this wrapper.
		/// </summary>
		protected UnionPay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='UnionPay']/constructor[@name='UnionPay' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UnionPay () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its runtime type so that the Java object is
				// an instance of the subclass's own peer class.
				if (GetType () != typeof (UnionPay)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Finishing after SetHandle lets the Java constructor run only once the
					// wrapper already knows its handle.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is looked up once and shared by later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static enroll method that takes a fragment and a UnionPayCardBuilder.
		/// </summary>
		static IntPtr id_enroll_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_UnionPayCardBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='UnionPay']/method[@name='enroll' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.models.UnionPayCardBuilder']]"
		[Register ("enroll", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/UnionPayCardBuilder;)V", "")]
		public unsafe static void Enroll (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder unionPayCardBuilder)
		{
			if (id_enroll_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_UnionPayCardBuilder_ == IntPtr.Zero)
				id_enroll_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_UnionPayCardBuilder_ = JNIEnv.GetStaticMethodID (class_ref, "enroll", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/UnionPayCardBuilder;)V");
			// Two slots, filled in signature order: fragment first, then the card builder.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (fragment);
			__args [1] = new JValue (unionPayCardBuilder);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_enroll_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_UnionPayCardBuilder_, __args);
		}

		/// <summary>
		/// Cached ID of fetchCapabilities, whose second argument is a Java String.
		/// </summary>
		static IntPtr id_fetchCapabilities_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='UnionPay']/method[@name='fetchCapabilities' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='java.lang.String']]"
		[Register ("fetchCapabilities", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;)V", "")]
		public unsafe static void FetchCapabilities (global::Com.Braintreepayments.Api.BraintreeFragment fragment, string cardNumber)
		{
			if (id_fetchCapabilities_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_ == IntPtr.Zero)
				id_fetchCapabilities_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fetchCapabilities", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;)V");
			// The card number becomes a Java local reference that exists only for this call.
			IntPtr native_cardNumber = JNIEnv.NewString (cardNumber);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (fragment);
				__args [1] = new JValue (native_cardNumber);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_fetchCapabilities_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_, __args);
			} finally {
				// Freed in finally so a throwing Java call does not leave the card number string
				// referenced.
				JNIEnv.DeleteLocalRef (native_cardNumber);
			}
		}

		/// <summary>
		/// Cached ID of the static tokenize method; it has the same parameter types as enroll but
		/// its own ID.
		/// </summary>
		static IntPtr id_tokenize_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_UnionPayCardBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='UnionPay']/method[@name='tokenize' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.models.UnionPayCardBuilder']]"
		[Register ("tokenize", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/UnionPayCardBuilder;)V", "")]
		public unsafe static void Tokenize (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder unionPayCardBuilder)
		{
			if (id_tokenize_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_UnionPayCardBuilder_ == IntPtr.Zero)
				id_tokenize_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_UnionPayCardBuilder_ = JNIEnv.GetStaticMethodID (class_ref, "tokenize", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/UnionPayCardBuilder;)V");
			// Both arguments are object handles, so no string conversion or cleanup is needed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (fragment);
			__args [1] = new JValue (unionPayCardBuilder);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_tokenize_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_UnionPayCardBuilder_, __args);
		}
	}
}
