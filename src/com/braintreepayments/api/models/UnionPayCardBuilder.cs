/*
 * Wraps a Java object of class com/braintreepayments/api/models/UnionPayCardBuilder so that C#
 * code can drive it through JNI, with each call passing through the handle held by
 * Java.Lang.Object. Calls from C# look up a Java method id, pack the arguments as JValue entries
 * and call into Java. Calls from Java into a managed subclass come back through the static n_
 * methods, whose delegates the Get…Handler methods supply by the names given in the Register
 * attributes. The setters EnrollmentId, MobileCountryCode, MobilePhoneNumber and SmsCode each
 * return a UnionPayCardBuilder wrapper, so calls can be chained.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayCardBuilder']"
    [global::Android.Runtime.Register("com/braintreepayments/api/models/UnionPayCardBuilder", DoNotGenerateAcw=true)]
    public class UnionPayCardBuilder : global::Com.Braintreepayments.Api.Models.BaseCardBuilder, global::Android.OS.IParcelable {

        /// <summary>
        /// Gives the Java class whose own implementation is called non-virtually when this object's
        /// runtime type is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each method compares GetType() with this value. If they are equal, the object is a plain
        /// UnionPayCardBuilder and the call goes virtually through the cached id. Otherwise a
        /// managed subclass is calling its base, and the call goes non-virtually to this class's
        /// Java implementation, so it does not dispatch back into the managed override and recurse.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (UnionPayCardBuilder); }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; transfer says whether this wrapper takes
        /// over that reference or leaves it with the caller.
        /// </summary>
        protected UnionPayCardBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Constructor id, looked up on the first exact-type construction and reused after that.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayCardBuilder']/constructor[@name='UnionPayCardBuilder' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public UnionPayCardBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the peer is already bound to a Java object, so creating a
            // second Java instance here would orphan one of them.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java instance is created from the subclass's own
            // registered Java type, found by GetType(). The cached id belongs to this class and
            // cannot be used for it.
            if (GetType () != typeof (UnionPayCardBuilder)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
                return;
            }

            // Exact-type path: the id is resolved once against class_ref and shared by every later
            // instance.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Creation is split into start and finish steps, with SetHandle between them.
            // TransferLocalRef makes this wrapper the owner of the new local reference.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
        }

        /// <summary>
        /// Cached id of the Java constructor that takes an android.os.Parcel.
        /// </summary>
        static IntPtr id_ctor_Landroid_os_Parcel_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayCardBuilder']/constructor[@name='UnionPayCardBuilder' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected UnionPayCardBuilder (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // As in the default constructor, an object that already has a handle is not created a
            // second time.
            if (Handle != IntPtr.Zero)
                return;

            // The single stack slot exists only inside this block, so every JNI call that reads it
            // stays inside the block. The same slot goes to both the start and finish steps, so
            // the Java constructor receives the parcel.
            unsafe {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (@in);


                // Subclass path, as in the default constructor, but the parcel is passed along.
                if (GetType () != typeof (UnionPayCardBuilder)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
                    return;
                }

                // Exact-type path with the Parcel constructor id, which is cached separately from
                // id_ctor.
                if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
                    id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed buildEnrollment callback, created once and kept so it
        /// is not built again.
        /// </summary>
        static Delegate cb_buildEnrollment;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on BuildEnrollment; Java calls to buildEnrollment on a
        /// managed subclass reach n_BuildEnrollment through the delegate it returns.
        /// </summary>
        static Delegate GetBuildEnrollmentHandler ()
        {
            if (cb_buildEnrollment == null)
                cb_buildEnrollment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BuildEnrollment);
            return cb_buildEnrollment;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer for native__this without taking
        /// ownership, because the reference belongs to the Java caller. It then calls the virtual
        /// BuildEnrollment so that any managed override runs, and converts the result into a new
        /// local handle that Java receives.
        /// </summary>
        static IntPtr n_BuildEnrollment (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.BuildEnrollment ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayCardBuilder']/method[@name='buildEnrollment' and count(parameter)=0]"
        [Register ("buildEnrollment", "()Lorg/json/JSONObject;", "GetBuildEnrollmentHandler")]
        public virtual global::Org.Json.JSONObject BuildEnrollment ()
        {
            // The id is fetched lazily and shared by all instances; it stays zero until the first
            // call.
            if (id_buildEnrollment == IntPtr.Zero)
                id_buildEnrollment = JNIEnv.GetMethodID (class_ref, "buildEnrollment", "()Lorg/json/JSONObject;");
            // In both branches the wrapper takes over the returned local reference. The
            // non-virtual branch looks up its method id on every call instead of caching it.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(JNIEnv.CallObjectMethod  (Handle, id_buildEnrollment), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildEnrollment", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
        }
        static IntPtr id_buildEnrollment;

        /// <summary>
        /// Cached delegate for the Java-to-managed buildGraphQL callback.
        /// </summary>
        static Delegate cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on BuildGraphQL, which is how the runtime
        /// binds the Java method to n_BuildGraphQL….
        /// </summary>
        static Delegate GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
        {
            if (cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
                cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_);
            return cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Converts the receiver and all three arguments into managed wrappers without taking their
        /// references, then calls the virtual BuildGraphQL; nothing is returned to Java.
        /// </summary>
        static void n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__base, IntPtr native_input)
        {
            global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject @base = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject input = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_input, JniHandleOwnership.DoNotTransfer);
            __this.BuildGraphQL (context, @base, input);
        }
#pragma warning restore 0169


        /// <summary>
        /// Method id for buildGraphQL, resolved on the first call from C#.
        /// </summary>
        static IntPtr id_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayCardBuilder']/method[@name='buildGraphQL' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject']]"
        [Register ("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
        protected override void BuildGraphQL (global::Android.Content.Context context, global::Org.Json.JSONObject @base, global::Org.Json.JSONObject input)
        {
            if (id_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V");
            unsafe {
                // The slots follow the JNI signature order: Context, then base, then input.
                // Swapping them would pass Java objects of the wrong type to the method.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (context);
                __args [1] = new JValue (@base);
                __args [2] = new JValue (input);
                // Same dispatch rule as BuildEnrollment; the result is void, so nothing is
                // wrapped.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V"), __args);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to enrollmentId on a managed subclass.
        /// </summary>
        static Delegate cb_enrollmentId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetEnrollmentId_Ljava_lang_String_Handler ()
        {
            if (cb_enrollmentId_Ljava_lang_String_ == null)
                cb_enrollmentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnrollmentId_Ljava_lang_String_);
            return cb_enrollmentId_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java string into a managed string without taking its reference, runs the
        /// possibly overridden EnrollmentId, and returns the resulting builder to Java as a new
        /// local handle.
        /// </summary>
        static IntPtr n_EnrollmentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enrollmentId)
        {
            global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string enrollmentId = JNIEnv.GetString (native_enrollmentId, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EnrollmentId (enrollmentId));
            return __ret;
        }
#pragma warning restore 0169


        /// <summary>
        /// Method id for enrollmentId(String), cached after the first lookup.
        /// </summary>
        static IntPtr id_enrollmentId_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayCardBuilder']/method[@name='enrollmentId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("enrollmentId", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/UnionPayCardBuilder;", "GetEnrollmentId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder EnrollmentId (string enrollmentId)
        {
            if (id_enrollmentId_Ljava_lang_String_ == IntPtr.Zero)
                id_enrollmentId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enrollmentId", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/UnionPayCardBuilder;");
            // Creates a Java string as a local reference, which has to be released after the call.
            IntPtr native_enrollmentId = JNIEnv.NewString (enrollmentId);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_enrollmentId);
                global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder __ret;
                // The returned builder is wrapped with TransferLocalRef, so the wrapper owns that
                // reference.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder>(JNIEnv.CallObjectMethod  (Handle, id_enrollmentId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enrollmentId", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/UnionPayCardBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // The string's local reference is deleted in finally, so it is released even when
                // the Java call throws.
                JNIEnv.DeleteLocalRef (native_enrollmentId);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to mobileCountryCode on a managed subclass.
        /// </summary>
        static Delegate cb_mobileCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMobileCountryCode_Ljava_lang_String_Handler ()
        {
            if (cb_mobileCountryCode_Ljava_lang_String_ == null)
                cb_mobileCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MobileCountryCode_Ljava_lang_String_);
            return cb_mobileCountryCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Same flow as n_EnrollmentId…, but it calls MobileCountryCode.
        /// </summary>
        static IntPtr n_MobileCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobileCountryCode)
        {
            global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string mobileCountryCode = JNIEnv.GetString (native_mobileCountryCode, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MobileCountryCode (mobileCountryCode));
            return __ret;
        }
#pragma warning restore 0169


        static IntPtr id_mobileCountryCode_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayCardBuilder']/method[@name='mobileCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("mobileCountryCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/UnionPayCardBuilder;", "GetMobileCountryCode_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder MobileCountryCode (string mobileCountryCode)
        {
            // Same steps as EnrollmentId: cached id, temporary Java string, dispatch on
            // ThresholdType, and release in finally.
            if (id_mobileCountryCode_Ljava_lang_String_ == IntPtr.Zero)
                id_mobileCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mobileCountryCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/UnionPayCardBuilder;");
            IntPtr native_mobileCountryCode = JNIEnv.NewString (mobileCountryCode);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_mobileCountryCode);
                global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder>(JNIEnv.CallObjectMethod  (Handle, id_mobileCountryCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mobileCountryCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/UnionPayCardBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Releases the temporary Java string on both success and exception.
                JNIEnv.DeleteLocalRef (native_mobileCountryCode);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to mobilePhoneNumber on a managed subclass.
        /// </summary>
        static Delegate cb_mobilePhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMobilePhoneNumber_Ljava_lang_String_Handler ()
        {
            if (cb_mobilePhoneNumber_Ljava_lang_String_ == null)
                cb_mobilePhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MobilePhoneNumber_Ljava_lang_String_);
            return cb_mobilePhoneNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Same flow as n_EnrollmentId…, but it calls MobilePhoneNumber.
        /// </summary>
        static IntPtr n_MobilePhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobilePhoneNumber)
        {
            global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string mobilePhoneNumber = JNIEnv.GetString (native_mobilePhoneNumber, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MobilePhoneNumber (mobilePhoneNumber));
            return __ret;
        }
#pragma warning restore 0169


        static IntPtr id_mobilePhoneNumber_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayCardBuilder']/method[@name='mobilePhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("mobilePhoneNumber", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/UnionPayCardBuilder;", "GetMobilePhoneNumber_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder MobilePhoneNumber (string mobilePhoneNumber)
        {
            // Same steps as EnrollmentId, against the mobilePhoneNumber method.
            if (id_mobilePhoneNumber_Ljava_lang_String_ == IntPtr.Zero)
                id_mobilePhoneNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mobilePhoneNumber", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/UnionPayCardBuilder;");
            IntPtr native_mobilePhoneNumber = JNIEnv.NewString (mobilePhoneNumber);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_mobilePhoneNumber);
                global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder>(JNIEnv.CallObjectMethod  (Handle, id_mobilePhoneNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mobilePhoneNumber", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/UnionPayCardBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Releases the temporary Java string on both success and exception.
                JNIEnv.DeleteLocalRef (native_mobilePhoneNumber);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to smsCode on a managed subclass.
        /// </summary>
        static Delegate cb_smsCode_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSmsCode_Ljava_lang_String_Handler ()
        {
            if (cb_smsCode_Ljava_lang_String_ == null)
                cb_smsCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SmsCode_Ljava_lang_String_);
            return cb_smsCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Same flow as n_EnrollmentId…, but it calls SmsCode.
        /// </summary>
        static IntPtr n_SmsCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smsCode)
        {
            global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string smsCode = JNIEnv.GetString (native_smsCode, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SmsCode (smsCode));
            return __ret;
        }
#pragma warning restore 0169


        static IntPtr id_smsCode_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayCardBuilder']/method[@name='smsCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("smsCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/UnionPayCardBuilder;", "GetSmsCode_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder SmsCode (string smsCode)
        {
            // Same steps as EnrollmentId, against the smsCode method.
            if (id_smsCode_Ljava_lang_String_ == IntPtr.Zero)
                id_smsCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "smsCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/UnionPayCardBuilder;");
            IntPtr native_smsCode = JNIEnv.NewString (smsCode);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_smsCode);
                global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder>(JNIEnv.CallObjectMethod  (Handle, id_smsCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCardBuilder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "smsCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/UnionPayCardBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Releases the temporary Java string on both success and exception.
                JNIEnv.DeleteLocalRef (native_smsCode);
            }
        }
        /// <summary>
        /// Field id of the static CREATOR field, looked up on the first read of Creator.
        /// </summary>
        static IntPtr CREATOR_jfieldId;
        /// <summary>
        /// Cached class handle that FindClass fills in through the ref argument.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Hides the base class_ref, so that every method id here is resolved against the
        /// UnionPayCardBuilder Java class. Only the first access does the lookup; later accesses
        /// return the handle stored in java_class_handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/braintreepayments/api/models/UnionPayCardBuilder", ref java_class_handle);
            }
        }
        /// <summary>
        /// The CREATOR static field, which an IParcelable type provides to rebuild instances from a
        /// Parcel.
        /// </summary>
        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                // The field value is read again on every access; only the field id is cached. The
                // returned wrapper owns the local reference.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
