/*
 * Binds the library's Java activity for the wallet payment screen as an Android.App.Activity
 * subclass. It exposes two intent extra keys as protected constants, together with the usual JNI
 * constructors that either wrap an existing Java object or create a new one.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='GooglePaymentActivity']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/GooglePaymentActivity", DoNotGenerateAcw=true)]
	public class GooglePaymentActivity : global::Android.App.Activity {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='GooglePaymentActivity']/field[@name='EXTRA_ENVIRONMENT']"
		[global::Android.Runtime.Register ("EXTRA_ENVIRONMENT")]
		protected const string ExtraEnvironment = (string) "com.braintreepayments.api.EXTRA_ENVIRONMENT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='GooglePaymentActivity']/field[@name='EXTRA_PAYMENT_DATA_REQUEST']"
		[global::Android.Runtime.Register ("EXTRA_PAYMENT_DATA_REQUEST")]
		protected const string ExtraPaymentDataRequest = (string) "com.braintreepayments.api.EXTRA_PAYMENT_DATA_REQUEST";


		/// <summary>
		/// Caches the global reference to the Java activity class, separate from the handles of the
		/// other bound classes.
		/// </summary>
		static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/GooglePaymentActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GooglePaymentActivity); }
		}

		/// <summary>
		/// Android itself creates activities in Java; when such an instance reaches .NET, the
		/// runtime wraps it with this constructor.
		/// </summary>
		protected GooglePaymentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='GooglePaymentActivity']/constructor[@name='GooglePaymentActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GooglePaymentActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET activity derived from this class gets its own generated Java type, so it
				// is created through that type, which keeps its overridden lifecycle methods
				// reachable from Java.
				if (GetType () != typeof (GooglePaymentActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The exact bound type is created from class_ref with the cached no-argument
				// constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
