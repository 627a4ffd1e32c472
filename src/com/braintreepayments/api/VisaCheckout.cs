/*
 * Wraps a Java class for managed code through JNI. The no-argument constructor creates the
 * matching Java object, either for this exact type or, for a managed subclass, for that subclass's
 * own Java type.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='VisaCheckout']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/VisaCheckout", DoNotGenerateAcw=true)]
	public class VisaCheckout : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The ref argument lets the lookup store the class handle in the static field, so
				// later reads reuse it.
				return JNIEnv.FindClass ("com/braintreepayments/api/VisaCheckout", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VisaCheckout); }
		}

		protected VisaCheckout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='VisaCheckout']/constructor[@name='VisaCheckout' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VisaCheckout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass is built from its runtime type, so the Java object matches the
				// subclass rather than this class.
				if (GetType () != typeof (VisaCheckout)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and kept in the static field for later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
