/*
 * Gives C# access to a Java PaymentMethod class: it wraps the no-argument constructor and forwards
 * two overloads of a static nonce request over JNI. Each call resolves the class once through
 * class_ref and caches its own method ID on first use. It then fills a stack-allocated JValue
 * array in signature order and invokes the void Java method.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api {
    [global::Android.Runtime.Register ("com/braintreepayments/api/PaymentMethod", DoNotGenerateAcw=true)]
    public class PaymentMethod : global::Java.Lang.Object {

        internal static IntPtr java_class_handle;
        /// <summary>
        /// The class handle is looked up on first use and cached in java_class_handle for every
        /// later call.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/braintreepayments/api/PaymentMethod", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (PaymentMethod); }
        }

        protected PaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;

        [Register (".ctor", "()V", "")]
        public unsafe PaymentMethod ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A set handle means a Java object already backs this instance, so construction stops
            // here.
            if (Handle != IntPtr.Zero)
                return;

            // Subclasses get a Java object of their own registered type; only the exact
            // PaymentMethod type uses the cached ()V constructor ID below.
            if (GetType () != typeof (PaymentMethod)) {
                SetHandle (
                    JNIEnv.StartCreateInstance (GetType (), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                JNIEnv.StartCreateInstance (class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// The two overloads keep separate method IDs because their JNI signatures differ.
        /// </summary>
        static IntPtr id_getPaymentMethodNonces_Lcom_braintreepayments_api_BraintreeFragment_;

        [Register ("getPaymentMethodNonces", "(Lcom/braintreepayments/api/BraintreeFragment;)V", "")]
        public static unsafe void GetPaymentMethodNonces (BraintreeFragment fragment)
        {
            if (id_getPaymentMethodNonces_Lcom_braintreepayments_api_BraintreeFragment_ == IntPtr.Zero)
                id_getPaymentMethodNonces_Lcom_braintreepayments_api_BraintreeFragment_ = JNIEnv.GetStaticMethodID (class_ref, "getPaymentMethodNonces", "(Lcom/braintreepayments/api/BraintreeFragment;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (fragment);
            // The call is void, so the caller receives no value from it directly.
            JNIEnv.CallStaticVoidMethod (class_ref, id_getPaymentMethodNonces_Lcom_braintreepayments_api_BraintreeFragment_, __args);
        }

        static IntPtr id_getPaymentMethodNonces_Lcom_braintreepayments_api_BraintreeFragment_Z;

        [Register ("getPaymentMethodNonces", "(Lcom/braintreepayments/api/BraintreeFragment;Z)V", "")]
        public static unsafe void GetPaymentMethodNonces (BraintreeFragment fragment, bool defaultFirst)
        {
            if (id_getPaymentMethodNonces_Lcom_braintreepayments_api_BraintreeFragment_Z == IntPtr.Zero)
                id_getPaymentMethodNonces_Lcom_braintreepayments_api_BraintreeFragment_Z = JNIEnv.GetStaticMethodID (class_ref, "getPaymentMethodNonces", "(Lcom/braintreepayments/api/BraintreeFragment;Z)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (fragment);
            // defaultFirst becomes a JNI boolean, the Z in the signature; the one-argument
            // overload passes no such flag at all.
            __args [1] = new JValue (defaultFirst);
            JNIEnv.CallStaticVoidMethod (class_ref, id_getPaymentMethodNonces_Lcom_braintreepayments_api_BraintreeFragment_Z, __args);
        }
    }
}
