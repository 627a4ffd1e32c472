/*
 * Declares the Java BraintreeListener as a managed interface with no members of its own, and
 * supplies the invoker class that wraps Java objects implementing it. The third argument of the
 * Register attribute names that invoker. A Java handle seen through this interface is therefore
 * wrapped by IBraintreeListenerInvoker once Validate has checked its type. Because the interface
 * has no methods, the invoker only checks the type, holds a class reference and frees that
 * reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeListener']"
	[Register ("com/braintreepayments/api/interfaces/BraintreeListener", "", "Com.Braintreepayments.Api.Interfaces.IBraintreeListenerInvoker")]
	public partial interface IBraintreeListener : IJavaObject, IDisposable {
	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/BraintreeListener", DoNotGenerateAcw=true)]
	internal partial class IBraintreeListenerInvoker : global::Java.Lang.Object, IBraintreeListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/BraintreeListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBraintreeListenerInvoker); }
		}

		IntPtr class_ref;

		public static IBraintreeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBraintreeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.BraintreeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The type check comes first; after it, the constructor takes the global class reference
		/// that Dispose later deletes.
		/// </summary>
		public IBraintreeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
