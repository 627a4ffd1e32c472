/*
 * Wraps the Java class com/braintreepayments/api/threedsecure/ThreeDSecureWebChromeClient, a
 * WebChromeClient subclass, so it can be created from C#. Its only public constructor passes a
 * ThreeDSecureWebViewActivity to the matching Java constructor. The class is marked Obsolete for
 * this platform, so callers get an obsolete warning.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Threedsecure {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebChromeClient']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/braintreepayments/api/threedsecure/ThreeDSecureWebChromeClient", DoNotGenerateAcw=true)]
	public class ThreeDSecureWebChromeClient : global::Android.Webkit.WebChromeClient {

		/// <summary>
		/// Class reference cached by FindClass on the first use of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/threedsecure/ThreeDSecureWebChromeClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// Identify this wrapper to the runtime so that a managed subclass can be told apart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ThreeDSecureWebChromeClient); }
		}

		/// <summary>
		/// Wraps an existing Java object, either taking over the reference or leaving it with the
		/// caller as transfer says.
		/// </summary>
		protected ThreeDSecureWebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes the activity.
		/// </summary>
		static IntPtr id_ctor_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebChromeClient']/constructor[@name='ThreeDSecureWebChromeClient' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.threedsecure.ThreeDSecureWebViewActivity']]"
		[Register (".ctor", "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity;)V", "")]
		public unsafe ThreeDSecureWebChromeClient (global::Com.Braintreepayments.Api.Threedsecure.ThreeDSecureWebViewActivity activity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The activity argument is packed before either creation path, because both pass it to
			// the Java constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (activity);
			try {
				// A managed subclass is created from its runtime type, with the signature string
				// selecting the constructor that takes the activity.
				if (GetType () != typeof (ThreeDSecureWebChromeClient)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Finishing runs the constructor with the same argument after the wrapper
					// holds its handle.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity;)V", __args);
					return;
				}

				if (id_ctor_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_ == IntPtr.Zero)
					id_ctor_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity;)V");
				// Plain path: the cached constructor ID and the packed activity create the Java
				// object, and the wrapper takes ownership of its local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_, __args);
			} finally {
			}
		}
	}
}
