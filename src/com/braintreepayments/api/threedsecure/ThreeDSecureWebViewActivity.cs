/*
 * Binds the Java activity com/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity so C#
 * can wrap an existing instance or construct a new one through JNI, with the class handle and the
 * constructor ID cached in static fields.
 */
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
			static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebViewActivity']/constructor[@name='ThreeDSecureWebViewActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThreeDSecureWebViewActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this object wraps an existing Java instance, so
			// no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass gets a Java object of its own registered type, built with that
				// type's ()V constructor; the wrapper takes over the returned local reference.
				if (GetType () != typeof (ThreeDSecureWebViewActivity)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For this exact type, the no-argument constructor's ID is looked up once and
				// reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
