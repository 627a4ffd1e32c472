/*
 * Mirrors a Java Ideal class for C#: it copies registered constants, wraps the no-argument
 * constructor and forwards three static operations over JNI. Every call resolves the Java class
 * through class_ref and looks up its static method ID once, caching it in a static field. It then
 * packs the arguments into a stack-allocated JValue array in signature order and invokes the Java
 * method. The only managed state is these cached class and method handles, shared by all callers.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api {
    [global::Android.Runtime.Register ("com/braintreepayments/api/Ideal", DoNotGenerateAcw=true)]
    public class Ideal : global::Java.Lang.Object {

        /// <summary>
        /// These constants are literals on the managed side, so callers compile them in. Changing
        /// one does not touch the Java field it is registered against, and none of the methods here
        /// reads them.
        /// </summary>
        [Register ("IDEAL_RESULT_ID")]
        protected const string IdealResultId = "com.braintreepayments.api.Ideal.IDEAL_RESULT_ID";

        [Register ("MAX_POLLING_DELAY")]
        protected const int MaxPollingDelay = 10000;

        [Register ("MAX_POLLING_RETRIES")]
        protected const int MaxPollingRetries = 10;

        [Register ("MIN_POLLING_DELAY")]
        protected const int MinPollingDelay = 1000;

        [Register ("MIN_POLLING_RETRIES")]
        protected const int MinPollingRetries = 0;

		/// <summary>
		/// Cached JNI method IDs, one per forwarded method. IntPtr.Zero means the lookup has not
		/// run yet; once set, an ID is reused for every later call.
		/// </summary>
		private static IntPtr id_fetchIssuingBanks_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_;
		private static IntPtr id_pollForCompletion_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_IJ;
		private static IntPtr id_startPayment_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_IdealRequest_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_;

        internal static IntPtr java_class_handle;
        /// <summary>
        /// FindClass fills java_class_handle on first use and returns the cached handle afterwards,
        /// so all members share one class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/braintreepayments/api/Ideal", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Ideal); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer states whether this wrapper takes over the
        /// passed reference or leaves it with the caller.
        /// </summary>
        protected Ideal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;

        [Register (".ctor", "()V", "")]
        public unsafe Ideal ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object already backs this instance, so no second one
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass gets a Java object of its own registered type, created from
            // GetType(), rather than a plain Ideal.
            if (GetType () != typeof (Ideal)) {
                SetHandle (
                    JNIEnv.StartCreateInstance (GetType (), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                // Creation is split in two: SetHandle binds the allocated object to this wrapper
                // first, and only then does the ()V constructor run.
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

        [Register ("fetchIssuingBanks", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V", "")]
        public static unsafe void FetchIssuingBanks (BraintreeFragment fragment, global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener listener)
        {
            if (id_fetchIssuingBanks_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ == IntPtr.Zero)
                id_fetchIssuingBanks_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ = JNIEnv.GetStaticMethodID (class_ref, "fetchIssuingBanks", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V");
            // Slots follow the JNI signature order, fragment then listener; a swapped order would
            // hand each object to the wrong Java parameter.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (fragment);
            __args [1] = new JValue (listener);
            JNIEnv.CallStaticVoidMethod (class_ref, id_fetchIssuingBanks_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_, __args);
        }

        [Register ("pollForCompletion", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;IJ)V", "")]
        public static unsafe void PollForCompletion (BraintreeFragment fragment, string idealId, int maxRetries, long delay)
        {
            if (id_pollForCompletion_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_IJ == IntPtr.Zero)
                id_pollForCompletion_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_IJ = JNIEnv.GetStaticMethodID (class_ref, "pollForCompletion", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;IJ)V");
            // The managed string becomes a new Java local reference that this method owns and must
            // release.
            IntPtr native_idealId = JNIEnv.NewString (idealId);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (fragment);
                __args [1] = new JValue (native_idealId);
                __args [2] = new JValue (maxRetries);
                __args [3] = new JValue (delay);
                JNIEnv.CallStaticVoidMethod (class_ref, id_pollForCompletion_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_IJ, __args);
            } finally {
                // This runs even if the Java call throws, so each poll releases its string
                // reference and repeated calls do not accumulate local references.
                JNIEnv.DeleteLocalRef (native_idealId);
            }
        }

        [Register ("startPayment", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/IdealRequest;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V", "")]
        public static unsafe void StartPayment (BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.IdealRequest builder, global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener listener)
        {
            if (id_startPayment_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_IdealRequest_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ == IntPtr.Zero)
                id_startPayment_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_IdealRequest_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ = JNIEnv.GetStaticMethodID (class_ref, "startPayment", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/IdealRequest;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V");
            // There are three slots in signature order: fragment, the IdealRequest named builder,
            // then listener. The Java method is void, so the caller gets no value from this call
            // itself.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (fragment);
            __args [1] = new JValue (builder);
            __args [2] = new JValue (listener);
            JNIEnv.CallStaticVoidMethod (class_ref, id_startPayment_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_IdealRequest_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_, __args);
        }
    }
}
