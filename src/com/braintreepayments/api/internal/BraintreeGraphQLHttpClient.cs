/*
 * Provides a managed wrapper for the Java BraintreeGraphQLHttpClient class, which derives from
 * BraintreeHttpClient. It adds no members beyond identifying its own Java class and managed type.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.internal']/class[@name='BraintreeGraphQLHttpClient']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/internal/BraintreeGraphQLHttpClient", DoNotGenerateAcw=true)]
	public partial class BraintreeGraphQLHttpClient : global::Com.Braintreepayments.Api.Internal.BraintreeHttpClient {
		/// <summary>
		/// The new modifier hides the base class's static handle and lookup. ThresholdClass here
		/// therefore reports this class, not BraintreeHttpClient.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/internal/BraintreeGraphQLHttpClient", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BraintreeGraphQLHttpClient); }
		}

		/// <summary>
		/// The reference is handed to the base wrapper unchanged, with the ownership given by
		/// transfer.
		/// </summary>
		protected BraintreeGraphQLHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
