/*
 * Wraps a Java IdealResult, a BraintreePaymentResult subclass. It exposes the id, short id and
 * status as read-only strings, the Parcelable CREATOR field, a parcel constructor for subclasses
 * and a static FromJson factory. Getters store their method IDs in static fields on first use.
 * They choose virtual or nonvirtual calls by comparing the runtime type with ThresholdType. The n_
 * methods and Get...Handler factories let Java calls reach managed overrides of the getters.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='IdealResult']"
    [global::Android.Runtime.Register("com/braintreepayments/api/models/IdealResult", DoNotGenerateAcw = true)]
    public class IdealResult : global::Com.Braintreepayments.Api.Models.BraintreePaymentResult
    {
        /// <summary>
        /// Reads the static Java CREATOR field on every access; only the field ID is cached. The
        /// returned local reference goes to GetObject, which takes it over and wraps it as an
        /// IParcelableCreator.
        /// </summary>
        [global::Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get
            {
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, CREATOR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Field ID for CREATOR; it stays zero until the first read of Creator.
        /// </summary>
        private static IntPtr CREATOR_jfieldId;
        /// <summary>
        /// This class keeps its own class reference. The new modifier hides the one inherited from
        /// BraintreePaymentResult, so lookups target IdealResult and not the base class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/braintreepayments/api/models/IdealResult", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Only an exact IdealResult makes virtual calls; any subclass goes through the nonvirtual
        /// branches.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(IdealResult); }
        }

        /// <summary>
        /// Wrapping constructor for an existing Java IdealResult reference, such as the one
        /// FromJson receives.
        /// </summary>
        protected IdealResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Landroid_os_Parcel_;
        /// <summary>
        /// Protected, so only subclasses can build a result from a Parcel. The parcel is passed to
        /// the Java constructor as its single argument.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe IdealResult(global::Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the runtime activates this object for an existing
            // Java instance, so nothing is created in that case.
            if (Handle != IntPtr.Zero)
                return;

            // JValue carries the parcel's Java handle. The parcel stays owned by its own wrapper,
            // so nothing is deleted afterward.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(@in);
            // For a subclass, the Java peer class of GetType() is created with the same parcel
            // signature and argument.
            if (GetType() != typeof(IdealResult))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Landroid/os/Parcel;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/os/Parcel;)V", __args);
                return;
            }

            // The constructor ID is cached only for exact IdealResult construction.
            if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
                id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/os/Parcel;)V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_os_Parcel_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
        }

        static Delegate cb_getId;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Id getter, so Java calls to getId can reach a
        /// managed override.
        /// </summary>
        static Delegate GetGetIdHandler()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetId);
            return cb_getId;
        }

        /// <summary>
        /// Called from Java for getId. It finds the managed peer, reads the possibly overridden Id
        /// and returns it as a new Java string reference.
        /// </summary>
        static IntPtr n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            Com.Braintreepayments.Api.Models.IdealResult __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Id);
        }
#pragma warning restore 0169

        static IntPtr id_getId;
        /// <summary>
        /// Read-only. Each read calls Java getId and converts the result, releasing the returned
        /// reference. Nothing is cached on the managed side, so every read reflects the current
        /// Java object.
        /// </summary>
        public virtual unsafe string Id
        {
            [global::Android.Runtime.Register("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get
            {
                if (id_getId == IntPtr.Zero)
                    id_getId = JNIEnv.GetMethodID(class_ref, "getId", "()Ljava/lang/String;");
                if (((object)this).GetType() == this.ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getId), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getShortId;
#pragma warning disable 0169
        static Delegate GetGetShortIdHandler()
        {
            if (cb_getShortId == null)
                cb_getShortId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetShortId);
            return cb_getShortId;
        }

        static IntPtr n_GetShortId(IntPtr jnienv, IntPtr native__this)
        {
            Com.Braintreepayments.Api.Models.IdealResult __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ShortId);
        }
#pragma warning restore 0169

        static IntPtr id_getShortId;
        /// <summary>
        /// Same pattern as Id, but it calls getShortId.
        /// </summary>
        public virtual unsafe string ShortId
        {
            [global::Android.Runtime.Register("getShortId", "()Ljava/lang/String;", "GetGetShortIdHandler")]
            get
            {
                if (id_getShortId == IntPtr.Zero)
                    id_getShortId = JNIEnv.GetMethodID(class_ref, "getShortId", "()Ljava/lang/String;");
                if (((object)this).GetType() == this.ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getShortId), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getShortId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getStatus;
#pragma warning disable 0169
        static Delegate GetGetStatusHandler()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStatus);
            return cb_getStatus;
        }

        static IntPtr n_GetStatus(IntPtr jnienv, IntPtr native__this)
        {
            Com.Braintreepayments.Api.Models.IdealResult __this = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Status);
        }
#pragma warning restore 0169

        static IntPtr id_getStatus;
        /// <summary>
        /// Same pattern as Id, but it calls getStatus.
        /// </summary>
        public virtual unsafe string Status
        {
            [global::Android.Runtime.Register("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
            get
            {
                if (id_getStatus == IntPtr.Zero)
                    id_getStatus = JNIEnv.GetMethodID(class_ref, "getStatus", "()Ljava/lang/String;");
                if (((object)this).GetType() == this.ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_fromJson_Ljava_lang_String_;
        /// <summary>
        /// Static factory that hands json to the Java fromJson and wraps the IdealResult it
        /// returns, taking over the returned reference. Because the method is static, no choice
        /// between virtual and nonvirtual dispatch is involved.
        /// </summary>
        [global::Android.Runtime.Register("fromJson", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealResult;", "")]
        public static unsafe global::Com.Braintreepayments.Api.Models.IdealResult FromJson(string json)
        {
            if (id_fromJson_Ljava_lang_String_ == IntPtr.Zero)
                id_fromJson_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "fromJson", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealResult;");
            // Local string reference that the finally block frees even if fromJson throws.
            IntPtr native_json = JNIEnv.NewString(json);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_json);
                global::Com.Braintreepayments.Api.Models.IdealResult __ret = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.IdealResult>(JNIEnv.CallStaticObjectMethod(class_ref, id_fromJson_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_json);
            }
        }
    }
}
