/*
 * Provides a managed wrapper for the Java Authorization class. It holds only the class lookup, the
 * type reporting and a constructor that adopts an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Authorization']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/Authorization", DoNotGenerateAcw=true)]
	public partial class Authorization : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The lookup result is kept in java_class_handle, so repeated uses of class_ref
				// avoid searching again.
				return JNIEnv.FindClass ("com/braintreepayments/api/models/Authorization", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Authorization); }
		}

		/// <summary>
		/// Adopts the given Java reference. transfer decides who releases it.
		/// </summary>
		protected Authorization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
