/*
 * Gives C# access to a Java PayPal class over JNI. Static string scopes and a boolean override
 * flag are read or written live through cached field IDs. Each static operation resolves the class
 * through class_ref, caches its method ID on first use, packs arguments into a stack-allocated
 * JValue array in signature order and calls the Java method. Overloads keep separate IDs because
 * each JNI method ID belongs to one signature. Managed objects passed in, such as the scopes list,
 * become Java local references that are released in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Braintreepayments.Api {
    [global::Android.Runtime.Register ("com/braintreepayments/api/PayPal", DoNotGenerateAcw=true)]
    public class PayPal : global::Java.Lang.Object {

        /// <summary>
        /// Only the field ID is cached; the string itself is fetched from Java again on every get,
        /// so the property reflects the current Java value.
        /// </summary>
        static IntPtr SCOPE_ADDRESS_jfieldId;

        [Register ("SCOPE_ADDRESS")]
        public static unsafe string ScopeAddress {
            get {
                if (SCOPE_ADDRESS_jfieldId == IntPtr.Zero)
                    SCOPE_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_ADDRESS", "Ljava/lang/String;");
                // GetStaticObjectField yields a local reference; GetString with TransferLocalRef
                // converts it to a managed string and releases that reference, so nothing
                // accumulates per read.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_ADDRESS_jfieldId);
                return global::Android.Runtime.JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// SCOPE_EMAIL follows the same pattern with its own field ID, since JNI field IDs are per
        /// field.
        /// </summary>
        static IntPtr SCOPE_EMAIL_jfieldId;

        [Register ("SCOPE_EMAIL")]
        public static unsafe string ScopeEmail {
            get {
                if (SCOPE_EMAIL_jfieldId == IntPtr.Zero)
                    SCOPE_EMAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_EMAIL", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_EMAIL_jfieldId);
                return global::Android.Runtime.JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The same pattern applies again for SCOPE_FUTURE_PAYMENTS; the three scope getters share
        /// no state besides class_ref.
        /// </summary>
        static IntPtr SCOPE_FUTURE_PAYMENTS_jfieldId;

        [Register ("SCOPE_FUTURE_PAYMENTS")]
        public static unsafe string ScopeFuturePayments {
            get {
                if (SCOPE_FUTURE_PAYMENTS_jfieldId == IntPtr.Zero)
                    SCOPE_FUTURE_PAYMENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_FUTURE_PAYMENTS", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_FUTURE_PAYMENTS_jfieldId);
                return global::Android.Runtime.JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// One field ID serves both accessors of the override flag, so whichever of get or set runs
        /// first performs the lookup.
        /// </summary>
        static IntPtr sFuturePaymentsOverride_jfieldId;

        /// <summary>
        /// The property is protected, so only PayPal subclasses can read or change the flag from
        /// managed code.
        /// </summary>
        [Register ("sFuturePaymentsOverride")]
        protected unsafe static bool SFuturePaymentsOverride {
            get {
                if (sFuturePaymentsOverride_jfieldId == IntPtr.Zero)
                    sFuturePaymentsOverride_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sFuturePaymentsOverride", "Z");
                // Z is the JNI code for boolean. The value is read from the Java static field on
                // every access, not cached.
                return JNIEnv.GetStaticBooleanField (class_ref, sFuturePaymentsOverride_jfieldId);
            }
            set {
                if (sFuturePaymentsOverride_jfieldId == IntPtr.Zero)
                    sFuturePaymentsOverride_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sFuturePaymentsOverride", "Z");
                // The write goes straight into the Java static, so Java code reading the field
                // sees the new value; there is no managed copy to keep in sync.
                JNIEnv.SetStaticField (class_ref, sFuturePaymentsOverride_jfieldId, value);
            }
        }

        internal static IntPtr java_class_handle;
        /// <summary>
        /// FindClass resolves the Java class once, stores it in java_class_handle, and hands back
        /// that cached handle on later calls.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/braintreepayments/api/PayPal", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the Java.Lang.Object base know which Java class and
        /// managed type this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (PayPal); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether the passed reference becomes
        /// this wrapper's to manage.
        /// </summary>
        protected PayPal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;

        [Register (".ctor", "()V", "")]
        public unsafe PayPal ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object already backs this instance and no new one
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            // Managed subclasses are created from their own registered Java type via GetType(),
            // not as a plain PayPal.
            if (GetType () != typeof (PayPal)) {
                SetHandle (
                    JNIEnv.StartCreateInstance (GetType (), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                // Allocation and construction are separate steps: the handle is bound to this
                // wrapper before the ()V constructor runs.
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
        /// The first authorizeAccount overload has its own cached ID. The list overload below needs
        /// a different one because its signature differs.
        /// </summary>
        static IntPtr id_authorizeAccount_Lcom_braintreepayments_api_BraintreeFragment_;

        [Register ("authorizeAccount", "(Lcom/braintreepayments/api/BraintreeFragment;)V", "")]
        public static unsafe void AuthorizeAccount (BraintreeFragment fragment)
        {
            if (id_authorizeAccount_Lcom_braintreepayments_api_BraintreeFragment_ == IntPtr.Zero)
                id_authorizeAccount_Lcom_braintreepayments_api_BraintreeFragment_ = JNIEnv.GetStaticMethodID (class_ref, "authorizeAccount", "(Lcom/braintreepayments/api/BraintreeFragment;)V");
            // A single slot holds the fragment, matching the one-parameter signature.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (fragment);
            JNIEnv.CallStaticVoidMethod (class_ref, id_authorizeAccount_Lcom_braintreepayments_api_BraintreeFragment_, __args);
        }

        static IntPtr id_authorizeAccount_Lcom_braintreepayments_api_BraintreeFragment_Ljava_util_List_;

        [Register ("authorizeAccount", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/util/List;)V", "")]
        public static unsafe void AuthorizeAccount (BraintreeFragment fragment, IList<string> additionalScopes)
        {
            if (id_authorizeAccount_Lcom_braintreepayments_api_BraintreeFragment_Ljava_util_List_ == IntPtr.Zero)
                id_authorizeAccount_Lcom_braintreepayments_api_BraintreeFragment_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "authorizeAccount", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/util/List;)V");
            // The managed IList is turned into a java.util.List local reference before the call,
            // so Java receives a Java collection rather than a managed object.
            IntPtr native_additionalScopes = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (additionalScopes);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (fragment);
                __args [1] = new JValue (native_additionalScopes);
                JNIEnv.CallStaticVoidMethod (class_ref, id_authorizeAccount_Lcom_braintreepayments_api_BraintreeFragment_Ljava_util_List_, __args);
            } finally {
                // Deleting in finally releases the list reference even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_additionalScopes);
            }
        }

        static IntPtr id_onActivityResult_Lcom_braintreepayments_api_BraintreeFragment_ILandroid_content_Intent_;

        /// <summary>
        /// This method is protected static, so only PayPal subclasses can forward an activity
        /// result through this wrapper.
        /// </summary>
        [Register ("onActivityResult", "(Lcom/braintreepayments/api/BraintreeFragment;ILandroid/content/Intent;)V", "")]
        protected static unsafe void OnActivityResult (BraintreeFragment fragment, int resultCode, global::Android.Content.Intent data)
        {
            if (id_onActivityResult_Lcom_braintreepayments_api_BraintreeFragment_ILandroid_content_Intent_ == IntPtr.Zero)
                id_onActivityResult_Lcom_braintreepayments_api_BraintreeFragment_ILandroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "onActivityResult", "(Lcom/braintreepayments/api/BraintreeFragment;ILandroid/content/Intent;)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (fragment);
            __args [1] = new JValue (resultCode);
            __args [2] = new JValue (data);
            JNIEnv.CallStaticVoidMethod (class_ref, id_onActivityResult_Lcom_braintreepayments_api_BraintreeFragment_ILandroid_content_Intent_, __args);
        }

        /// <summary>
        /// requestBillingAgreement and requestOneTimePayment each come in two overloads, with and
        /// without an approval handler, and each overload caches its own method ID.
        /// </summary>
        static IntPtr id_requestBillingAgreement_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_PayPalRequest_;

        [Register ("requestBillingAgreement", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;)V", "")]
        public static unsafe void RequestBillingAgreement (BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.PayPalRequest request)
        {
            if (id_requestBillingAgreement_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_PayPalRequest_ == IntPtr.Zero)
                id_requestBillingAgreement_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_PayPalRequest_ = JNIEnv.GetStaticMethodID (class_ref, "requestBillingAgreement", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (fragment);
            // The request object is passed as is. The caller gets no value back, since the Java
            // method is void.
            __args [1] = new JValue (request);
            JNIEnv.CallStaticVoidMethod (class_ref, id_requestBillingAgreement_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_PayPalRequest_, __args);
        }

        static IntPtr id_requestBillingAgreement_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_PayPalRequest_Lcom_braintreepayments_api_interfaces_PayPalApprovalHandler_;

        [Register ("requestBillingAgreement", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;Lcom/braintreepayments/api/interfaces/PayPalApprovalHandler;)V", "")]
        public static unsafe void RequestBillingAgreement (BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.PayPalRequest request, global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalHandler handler)
        {
            if (id_requestBillingAgreement_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_PayPalRequest_Lcom_braintreepayments_api_interfaces_PayPalApprovalHandler_ == IntPtr.Zero)
                id_requestBillingAgreement_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_PayPalRequest_Lcom_braintreepayments_api_interfaces_PayPalApprovalHandler_ = JNIEnv.GetStaticMethodID (class_ref, "requestBillingAgreement", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;Lcom/braintreepayments/api/interfaces/PayPalApprovalHandler;)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (fragment);
            __args [1] = new JValue (request);
            // The handler goes in the third slot, which is the only difference from the
            // two-argument overload.
            __args [2] = new JValue (handler);
            JNIEnv.CallStaticVoidMethod (class_ref, id_requestBillingAgreement_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_PayPalRequest_Lcom_braintreepayments_api_interfaces_PayPalApprovalHandler_, __args);
        }

        static IntPtr id_requestOneTimePayment_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_PayPalRequest_;

        [Register ("requestOneTimePayment", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;)V", "")]
        public static unsafe void RequestOneTimePayment (BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.PayPalRequest request)
        {
            if (id_requestOneTimePayment_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_PayPalRequest_ == IntPtr.Zero)
                id_requestOneTimePayment_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_PayPalRequest_ = JNIEnv.GetStaticMethodID (class_ref, "requestOneTimePayment", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (fragment);
            // This has the same two-slot shape as the billing-agreement call; only the Java method
            // name differs.
            __args [1] = new JValue (request);
            JNIEnv.CallStaticVoidMethod (class_ref, id_requestOneTimePayment_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_PayPalRequest_, __args);
        }

        static IntPtr id_requestOneTimePayment_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_PayPalRequest_Lcom_braintreepayments_api_interfaces_PayPalApprovalHandler_;

        [Register ("requestOneTimePayment", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;Lcom/braintreepayments/api/interfaces/PayPalApprovalHandler;)V", "")]
        public static unsafe void RequestOneTimePayment (BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.PayPalRequest request, global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalHandler handler)
        {
            if (id_requestOneTimePayment_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_PayPalRequest_Lcom_braintreepayments_api_interfaces_PayPalApprovalHandler_ == IntPtr.Zero)
                id_requestOneTimePayment_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_PayPalRequest_Lcom_braintreepayments_api_interfaces_PayPalApprovalHandler_ = JNIEnv.GetStaticMethodID (class_ref, "requestOneTimePayment", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;Lcom/braintreepayments/api/interfaces/PayPalApprovalHandler;)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (fragment);
            __args [1] = new JValue (request);
            // As with the billing agreement, the handler fills the trailing slot of the
            // three-argument signature.
            __args [2] = new JValue (handler);
            JNIEnv.CallStaticVoidMethod (class_ref, id_requestOneTimePayment_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_models_PayPalRequest_Lcom_braintreepayments_api_interfaces_PayPalApprovalHandler_, __args);
        }
    }
}
