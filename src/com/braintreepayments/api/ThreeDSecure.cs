/*
 * Exposes the Java class com/braintreepayments/api/ThreeDSecure to C# by forwarding each member
 * over JNI, with no logic on the managed side. Each member gets the Java class through class_ref
 * and looks up a field or method ID once, caching it in a static IntPtr. It then packs its
 * arguments into JValue slots and calls into Java. String arguments become Java local references
 * for the length of a call and are deleted afterwards. Instances are either wrapped around an
 * existing Java object by the handle constructor or created by the parameterless constructor.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecure']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/ThreeDSecure", DoNotGenerateAcw=true)]
	public class ThreeDSecure : global::Java.Lang.Object {

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass stores on first use of class_ref; later
		/// uses reuse it instead of looking the class up by name again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/ThreeDSecure", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for, so the runtime can tell a plain ThreeDSecure from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ThreeDSecure); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected ThreeDSecure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI field ID for the static boolean sWebViewOverride; it stays zero until the first get
		/// or set looks it up.
		/// </summary>
		static IntPtr sWebViewOverride_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecure']/field[@name='sWebViewOverride' and count(../field[@name='sWebViewOverride'])=1]"
		[Register ("sWebViewOverride")]
		protected static bool SWebViewOverride {
			get {
				// "Z" is the JNI signature for boolean, so the lookup matches only a boolean field
				// with this exact name.
				if (sWebViewOverride_jfieldId == IntPtr.Zero)
					sWebViewOverride_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sWebViewOverride", "Z");
				try {
					// Reads the Java value on every get; nothing is kept on the managed side, so a
					// change made from Java shows up at once.
					return JNIEnv.GetStaticBooleanField (class_ref, sWebViewOverride_jfieldId);
				} finally {
				}
			}
			set {
				if (sWebViewOverride_jfieldId == IntPtr.Zero)
					sWebViewOverride_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sWebViewOverride", "Z");
				try {
					// Writes straight into the Java static field, so Java code reading
					// sWebViewOverride sees the new value too.
					JNIEnv.SetStaticField (class_ref, sWebViewOverride_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first direct
		/// construction of a plain ThreeDSecure.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecure']/constructor[@name='ThreeDSecure' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThreeDSecure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java peer class, so it is
				// created from the runtime type and the "()V" signature rather than from
				// ThreeDSecure's constructor ID.
				if (GetType () != typeof (ThreeDSecure)) {
					// TransferLocalRef hands the new local reference to this wrapper, which takes
					// ownership of it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into start and finish so the wrapper holds its handle
					// before the Java constructor body runs, and calls made during construction
					// can reach this managed object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// On the plain ThreeDSecure path the constructor ID is looked up once and reused
				// by every later instance.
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
		/// Cached ID of the static Java onActivityResult; the wrapper is protected, so only
		/// subclasses can forward a result through it.
		/// </summary>
		static IntPtr id_onActivityResult_Lcom_braintreepayments_api_BraintreeFragment_ILandroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecure']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[Register ("onActivityResult", "(Lcom/braintreepayments/api/BraintreeFragment;ILandroid/content/Intent;)V", "")]
		protected unsafe static void OnActivityResult (global::Com.Braintreepayments.Api.BraintreeFragment fragment, int resultCode, global::Android.Content.Intent data)
		{
			if (id_onActivityResult_Lcom_braintreepayments_api_BraintreeFragment_ILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult_Lcom_braintreepayments_api_BraintreeFragment_ILandroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "onActivityResult", "(Lcom/braintreepayments/api/BraintreeFragment;ILandroid/content/Intent;)V");
			// Arguments sit in a stack buffer in the exact order of the JNI signature; a different
			// order or count would hand Java mismatched values.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (fragment);
			__args [1] = new JValue (resultCode);
			__args [2] = new JValue (data);
			// resultCode goes over unchanged as a Java int, while fragment and data go over as
			// their Java handles.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_onActivityResult_Lcom_braintreepayments_api_BraintreeFragment_ILandroid_content_Intent_, __args);
		}

		/// <summary>
		/// Cached ID of the overload that takes a card builder and an amount string.
		/// </summary>
		static IntPtr id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_CardBuilder_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecure']/method[@name='performVerification' and count(parameter)=3 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.models.CardBuilder'] and parameter[3][@type='java.lang.String']]"
		[Register ("performVerification", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/CardBuilder;Ljava/lang/String;)V", "")]
		public unsafe static void PerformVerification (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.CardBuilder cardBuilder, string amount)
		{
			if (id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_CardBuilder_Ljava_lang_String_ == IntPtr.Zero)
				id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_CardBuilder_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "performVerification", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/CardBuilder;Ljava/lang/String;)V");
			// The amount becomes a Java string local reference, which the finally block must free.
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (fragment);
				__args [1] = new JValue (cardBuilder);
				__args [2] = new JValue (native_amount);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_CardBuilder_Ljava_lang_String_, __args);
			} finally {
				// Runs even if the Java call throws, so a failed call leaves no local reference
				// behind in the limited JNI local reference table.
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}

		/// <summary>
		/// Overload taking a ThreeDSecureRequest; with no string to convert, it needs no cleanup
		/// block.
		/// </summary>
		static IntPtr id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_ThreeDSecureRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecure']/method[@name='performVerification' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.models.ThreeDSecureRequest']]"
		[Register ("performVerification", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/ThreeDSecureRequest;)V", "")]
		public unsafe static void PerformVerification (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.ThreeDSecureRequest request)
		{
			if (id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_ThreeDSecureRequest_ == IntPtr.Zero)
				id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_ThreeDSecureRequest_ = JNIEnv.GetStaticMethodID (class_ref, "performVerification", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/ThreeDSecureRequest;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (fragment);
			__args [1] = new JValue (request);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_ThreeDSecureRequest_, __args);
		}

		static IntPtr id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='ThreeDSecure']/method[@name='performVerification' and count(parameter)=3 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("performVerification", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void PerformVerification (global::Com.Braintreepayments.Api.BraintreeFragment fragment, string nonce, string amount)
		{
			// Cached ID of the overload that takes a nonce string and an amount string.
			if (id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "performVerification", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become Java local references before the call, and the finally block
			// deletes both whatever the call's outcome.
			IntPtr native_nonce = JNIEnv.NewString (nonce);
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (fragment);
				__args [1] = new JValue (native_nonce);
				__args [2] = new JValue (native_amount);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_performVerification_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_nonce);
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}
	}
}
