using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Threedsecure {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebViewActivity']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity", DoNotGenerateAcw=true)]
	public partial class ThreeDSecureWebViewActivity : global::Android.App.Activity {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ThreeDSecureWebViewActivity); }
		}

		protected ThreeDSecureWebViewActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
