/*
 * Wraps a Java IdealRequest object so managed code can set its amount, currency, issuerId and
 * orderId, then call build with a redirect URL and a route id to get a string back. Each setter
 * and build turns its string arguments into JNI local references and calls the Java method through
 * a method ID kept in a static field after the first lookup. They free those references in a
 * finally block. When the instance is a managed subclass, calls go through
 * CallNonvirtualObjectMethod against this class, so the Java implementation runs instead of the
 * override. The static n_ methods and their Get...Handler factories carry calls the other way,
 * from Java into managed overrides, and are reached through the names in the Register attributes.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='IdealRequest']"
    [global::Android.Runtime.Register("com/braintreepayments/api/models/IdealRequest", DoNotGenerateAcw = true)]
    public class IdealRequest : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the class reference that JNIEnv.FindClass fills in on first use, so later reads of
        /// class_ref reuse it instead of searching again. The new modifier hides the base field of
        /// the same name, so this class keeps its own reference.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class that every method ID in this class is looked up against, so all
        /// the cached ID fields below depend on it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/braintreepayments/api/models/IdealRequest", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together mark where dispatch stops. A call goes through
        /// Java virtually only when the runtime type equals ThresholdType; otherwise it runs
        /// nonvirtually against ThresholdClass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(IdealRequest); }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer value says whether
        /// this wrapper takes over the given reference or leaves it with the caller. GetObject
        /// relies on a constructor of this shape to wrap the IdealRequest references that the
        /// setters return.
        /// </summary>
        protected IdealRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the Java no-argument constructor. It stays zero until the first time an
        /// exact IdealRequest is constructed.
        /// </summary>
        static IntPtr id_ctor;
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe IdealRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the runtime activates this managed object for a Java
            // instance that exists already. In that case no second Java object may be allocated.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs its own Java peer class. Its instance is therefore created
            // from GetType() and the "()V" signature, not from class_ref and the cached id_ctor.
            if (GetType() != typeof(IdealRequest))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // Looked up once; zero means the ID is not yet resolved.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // SetHandle takes ownership of the local reference that StartCreateInstance returns.
            // FinishCreateInstance then runs the Java constructor on that object, which is already
            // registered, so the two calls must stay in this order.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// cb_amount_Ljava_lang_String_ keeps the delegate given to Java, so it is built once and
        /// stays reachable. id_amount_Ljava_lang_String_ caches the Java method ID used by Amount.
        /// </summary>
        static Delegate cb_amount_Ljava_lang_String_;
        static IntPtr id_amount_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAmount_Ljava_lang_String_Handler()
        {
            if (cb_amount_Ljava_lang_String_ == null)
                cb_amount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Amount_Ljava_lang_String_);
            return cb_amount_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer of the Java this and converts the Java
        /// string without taking over its reference. It then calls the possibly overridden Amount
        /// and hands back a new local reference to the result, which Java then owns.
        /// </summary>
        static IntPtr n_Amount_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
        {
            // DoNotTransfer because the reference belongs to the JNI frame of the Java caller, not
            // to this wrapper.
            var __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var amount = JNIEnv.GetString(native_amount, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Amount(amount));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets the amount on the Java object and returns the IdealRequest that Java returns,
        /// wrapped as a managed object, so setter calls can be chained.
        /// </summary>
        [global::Android.Runtime.Register("amount", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealRequest;", "GetAmount_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Braintreepayments.Api.Models.IdealRequest Amount(string amount)
        {
            if (id_amount_Ljava_lang_String_ == IntPtr.Zero)
                id_amount_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "amount", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealRequest;");
            // Creates a JNI local reference that holds a copy of amount. The finally block deletes
            // it whether the Java call returns or throws.
            IntPtr native_amount = JNIEnv.NewString(amount);
            try
            {
                // The argument array lives on the stack, so it needs no freeing. It holds exactly
                // the one argument that the (Ljava/lang/String;) signature expects.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_amount);
                global::Com.Braintreepayments.Api.Models.IdealRequest __rm;
                // An exact IdealRequest makes a virtual call with the cached ID. A managed
                // subclass makes a nonvirtual call against ThresholdClass, so a subclass override
                // of Amount that calls base does not loop back into itself through Java. That path
                // looks up the method ID on every call instead of caching it.
                if (((object)this).GetType() == this.ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealRequest>(JNIEnv.CallObjectMethod(Handle, id_amount_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealRequest>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "amount", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealRequest;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
                // Runs even when the Java call throws, so the string reference is released on
                // every path.
                JNIEnv.DeleteLocalRef(native_amount);
            }
        }

        static Delegate cb_build_Ljava_lang_String_Ljava_lang_String_;
        static IntPtr id_build_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Same handler pattern as for Amount, but the delegate takes two string handles, and the
        /// result goes back to Java as a new string reference instead of an object.
        /// </summary>
        static Delegate GetBuild_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_build_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_build_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Build_Ljava_lang_String_Ljava_lang_String_);
            return cb_build_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both Java strings and calls Build with named arguments, so redirectUrl and
        /// routeId cannot be swapped. The managed string result is returned as a new Java string
        /// that Java owns.
        /// </summary>
        static IntPtr n_Build_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_redirectUrl, IntPtr native_routeId)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var redirectUrl = JNIEnv.GetString(native_redirectUrl, JniHandleOwnership.DoNotTransfer);
            var routeId = JNIEnv.GetString(native_routeId, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString(__this.Build(redirectUrl: redirectUrl, routeId: routeId));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes redirectUrl and routeId to the Java build method and returns its string result.
        /// Unlike the setters, it does not return an IdealRequest, so it ends a chain of setter
        /// calls.
        /// </summary>
        [global::Android.Runtime.Register("build", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetBuild_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual string Build(string redirectUrl, string routeId)
        {
            if (id_build_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_build_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "build", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            // Both local references are created before the try block, and the finally block
            // deletes both.
            IntPtr native_redirectUrl = JNIEnv.NewString(redirectUrl);
            IntPtr native_routeId = JNIEnv.NewString(routeId);
            try
            {
                // Arguments follow the signature order: index 0 is redirectUrl and index 1 is
                // routeId. Swapping them would pass each value to the other Java parameter.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_redirectUrl);
                __args[1] = new JValue(native_routeId);
                string __rm;
                // GetString with TransferLocalRef converts the returned Java string and releases
                // the local reference that the call produced.
                if (((object)this).GetType() == this.ThresholdType)
                    __rm = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_build_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "build", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
                // Both references are released here even when build throws.
                JNIEnv.DeleteLocalRef(native_redirectUrl);
                JNIEnv.DeleteLocalRef(native_routeId);
            }
        }

        /// <summary>
        /// Currency repeats the Amount pattern: a cached delegate and method ID, one string
        /// argument, and an IdealRequest returned for chaining.
        /// </summary>
        static Delegate cb_currency_Ljava_lang_String_;
        static IntPtr id_currency_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCurrency_Ljava_lang_String_Handler()
        {
            if (cb_currency_Ljava_lang_String_ == null)
                cb_currency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Currency_Ljava_lang_String_);
            return cb_currency_Ljava_lang_String_;
        }

        static IntPtr n_Currency_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_currency)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var currency = JNIEnv.GetString(native_currency, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Currency(currency));
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("currency", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealRequest;", "GetCurrency_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Braintreepayments.Api.Models.IdealRequest Currency(string currency)
        {
            // Resolved once against class_ref; the nonvirtual branch below looks the ID up again
            // against ThresholdClass.
            if (id_currency_Ljava_lang_String_ == IntPtr.Zero)
                id_currency_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "currency", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealRequest;");
            IntPtr native_currency = JNIEnv.NewString(currency);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_currency);
                global::Com.Braintreepayments.Api.Models.IdealRequest __rm;
                if (((object)this).GetType() == this.ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealRequest>(JNIEnv.CallObjectMethod(Handle, id_currency_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealRequest>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "currency", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealRequest;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
                // Frees the currency string reference on every path, including when the Java call
                // throws.
                JNIEnv.DeleteLocalRef(native_currency);
            }
        }

        /// <summary>
        /// IssuerId repeats the Amount pattern for the Java issuerId setter.
        /// </summary>
        static Delegate cb_issuerId_Ljava_lang_String_;
        static IntPtr id_issuerId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetIssuerId_Ljava_lang_String_Handler()
        {
            if (cb_issuerId_Ljava_lang_String_ == null)
                cb_issuerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_IssuerId_Ljava_lang_String_);
            return cb_issuerId_Ljava_lang_String_;
        }

        static IntPtr n_IssuerId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_issuerId)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var issuerId = JNIEnv.GetString(native_issuerId, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.IssuerId(issuerId));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends issuerId to Java and wraps the returned IdealRequest so the chain can continue.
        /// </summary>
        [global::Android.Runtime.Register("issuerId", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealRequest;", "GetIssuerId_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Braintreepayments.Api.Models.IdealRequest IssuerId(string issuerId)
        {
            if (id_issuerId_Ljava_lang_String_ == IntPtr.Zero)
                id_issuerId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "issuerId", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealRequest;");
            IntPtr native_issuerId = JNIEnv.NewString(issuerId);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_issuerId);
                global::Com.Braintreepayments.Api.Models.IdealRequest __rm;
                if (((object)this).GetType() == this.ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealRequest>(JNIEnv.CallObjectMethod(Handle, id_issuerId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealRequest>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "issuerId", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealRequest;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
                // Frees the issuerId string reference even when the call throws.
                JNIEnv.DeleteLocalRef(native_issuerId);
            }
        }

        /// <summary>
        /// OrderId repeats the Amount pattern for the Java orderId setter.
        /// </summary>
        static Delegate cb_orderId_Ljava_lang_String_;
        static IntPtr id_orderId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOrderId_Ljava_lang_String_Handler()
        {
            if (cb_orderId_Ljava_lang_String_ == null)
                cb_orderId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_OrderId_Ljava_lang_String_);
            return cb_orderId_Ljava_lang_String_;
        }

        static IntPtr n_OrderId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_orderId)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var orderId = JNIEnv.GetString(native_orderId, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OrderId(orderId));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends orderId to Java and wraps the returned IdealRequest, with the same choice between
        /// virtual and nonvirtual dispatch as the other setters.
        /// </summary>
        [global::Android.Runtime.Register("orderId", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealRequest;", "GetOrderId_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Braintreepayments.Api.Models.IdealRequest OrderId(string orderId)
        {
            if (id_orderId_Ljava_lang_String_ == IntPtr.Zero)
                id_orderId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "orderId", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealRequest;");
            IntPtr native_orderId = JNIEnv.NewString(orderId);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_orderId);
                global::Com.Braintreepayments.Api.Models.IdealRequest __rm;
                if (((object)this).GetType() == this.ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealRequest>(JNIEnv.CallObjectMethod(Handle, id_orderId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealRequest>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "orderId", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealRequest;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
                // Frees the orderId string reference on every path.
                JNIEnv.DeleteLocalRef(native_orderId);
            }
        }
    }
}
