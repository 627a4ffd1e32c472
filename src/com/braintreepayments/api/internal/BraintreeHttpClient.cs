/*
 * Provides a managed wrapper for the Java BraintreeHttpClient class. The class carries only the
 * class lookup and type reporting that the Java.Lang.Object base needs.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.internal']/class[@name='BraintreeHttpClient']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/internal/BraintreeHttpClient", DoNotGenerateAcw=true)]
	public partial class BraintreeHttpClient : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first access finds the class and caches it in java_class_handle. Later
				// accesses return the cached handle.
				return JNIEnv.FindClass ("com/braintreepayments/api/internal/BraintreeHttpClient", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BraintreeHttpClient); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The constructor itself creates no Java
		/// object.
		/// </summary>
		protected BraintreeHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
