/*
 * Provides a managed wrapper type for instances of the Java BraintreeApiHttpClient class. It adds
 * no methods of its own and only reports its Java class and managed type to the Java.Lang.Object
 * base.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.internal']/class[@name='BraintreeApiHttpClient']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/internal/BraintreeApiHttpClient", DoNotGenerateAcw=true)]
	public partial class BraintreeApiHttpClient : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the result in java_class_handle, so only the first access
				// actually searches for the class.
				return JNIEnv.FindClass ("com/braintreepayments/api/internal/BraintreeApiHttpClient", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BraintreeApiHttpClient); }
		}

		/// <summary>
		/// Takes over an existing Java reference. transfer decides whether this wrapper now owns
		/// that reference.
		/// </summary>
		protected BraintreeApiHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
