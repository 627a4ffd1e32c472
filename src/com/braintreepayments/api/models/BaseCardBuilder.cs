/*
 * Wraps a Java card-details builder class so C# code can create it, set each card and billing
 * value, and have Java build JSON from it. Each call from C# looks up a Java method or field ID
 * once and caches it in a static field. For a plain peer it then calls the Java method virtually;
 * for a managed subclass it calls the Java implementation non-virtually, so a C# override calling
 * base does not re-enter itself. In the other direction, each overridable method has a static
 * handler, named in its Register attribute, through which Java reaches a C# override. The handler
 * wraps the raw JNI pointers, calls the virtual member, and turns the result back into a JNI
 * handle. The protected string properties read and write the Java instance fields directly, and
 * the constants mirror the Java class's key names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='BaseCardBuilder']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/BaseCardBuilder", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class BaseCardBuilder : global::Com.Braintreepayments.Api.Models.PaymentMethodBuilder, global::Android.OS.IParcelable {
		// Global reference to the Java class. class_ref fills it on first use, and every method
		// and field lookup in this class reuses it.
		internal static IntPtr java_class_handle;
		// JNIEnv.FindClass does the lookup only while java_class_handle is still zero and returns
		// the cached handle afterwards, so all member-ID lookups share one class reference.
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/BaseCardBuilder", ref java_class_handle);
			}
		}

		// The Java class that owns the implementations declared here. The non-virtual branches
		// below call into this class whenever the managed runtime type differs from ThresholdType.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Each wrapper compares this with GetType(). Equal means the object is a plain peer and
		// Java virtual dispatch is fine. Different means a managed subclass may override the
		// member, so the call must skip virtual dispatch or it would come back into that override.
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseCardBuilder); }
		}

		// Used when a Java object already exists and only a managed peer has to be attached.
		// transfer tells the base class what to do with the given JNI reference: take it over,
		// copy it, or leave it.
		protected BaseCardBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Cached JNI ID of the no-argument Java constructor. It is looked up only on the path
		// where the managed type is exactly BaseCardBuilder.
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='BaseCardBuilder']/constructor[@name='BaseCardBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseCardBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was created first and this peer is being
			// attached to it. Creating a second Java instance here would leave one of the two
			// without its partner.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object has to be an instance of that subclass's
			// Java counterpart. Creation therefore goes by the managed type and the "()V"
			// signature, not by this class's constructor ID.
			if (GetType () != typeof (BaseCardBuilder)) {
				// StartCreateInstance allocates the Java object, and SetHandle registers it as
				// this peer's handle before FinishCreateInstance runs the Java constructor. Any
				// callback made during construction can then already find the managed peer.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Lazily caches the constructor ID. Two threads racing here would only repeat the same
			// lookup and store the same value.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Cached ID of the Java constructor that takes a Parcel. It rebuilds a builder from
		// parcelled data when the managed type is exactly BaseCardBuilder.
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='BaseCardBuilder']/constructor[@name='BaseCardBuilder' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe BaseCardBuilder (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: a Java object that is already
			// attached must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			// The single constructor argument is packed into a stack-allocated JValue array. Both
			// creation paths below pass it to the Java constructor, and it lives only for this
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@in);
			// A managed subclass is created through its own Java type with the
			// "(Landroid/os/Parcel;)V" signature, so the subclass's Java constructor receives the
			// same parcel.
			if (GetType () != typeof (BaseCardBuilder)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
				return;
			}

			// Looked up once and reused every time a plain BaseCardBuilder is later constructed
			// from a Parcel.
			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
		}

		// Cached delegate that Java invokes for getApiPath on a managed subclass. The handler
		// method below creates it once.
		static Delegate cb_getApiPath;
#pragma warning disable 0169
		// Named in the Register attribute on ApiPath, so it is found by that name at registration
		// time rather than called from C#. That is why the unused-member warning is switched off
		// around it.
		static Delegate GetGetApiPathHandler ()
		{
			if (cb_getApiPath == null)
				cb_getApiPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiPath);
			return cb_getApiPath;
		}

		// Runs when Java calls getApiPath. It resolves the managed peer of native__this without
		// taking ownership of the reference, reads the C# ApiPath, and returns it to Java as a new
		// string.
		static IntPtr n_GetApiPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference that becomes the native method's return value.
			// JNI frees such local references when the native call returns to Java.
			return JNIEnv.NewString (__this.ApiPath);
		}
#pragma warning restore 0169

		// Cached ID of the Java getApiPath method, shared by every instance.
		static IntPtr id_getApiPath;
		// Overrides the base builder's ApiPath by forwarding to Java; there is only a getter, so
		// the value comes entirely from the Java side.
		public override unsafe string ApiPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='BaseCardBuilder']/method[@name='getApiPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")]
			get {
				// The method ID is resolved against class_ref on first use, and later reads skip
				// the lookup.
				if (id_getApiPath == IntPtr.Zero)
					id_getApiPath = JNIEnv.GetMethodID (class_ref, "getApiPath", "()Ljava/lang/String;");
				// Virtual call for a plain peer; otherwise a non-virtual call against
				// ThresholdClass, whose method ID is looked up on every such read rather than
				// cached. Either way TransferLocalRef makes GetString release the returned local
				// string reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApiPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApiPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for getResponsePaymentMethodType callbacks from Java, built on first
		// request.
		static Delegate cb_getResponsePaymentMethodType;
#pragma warning disable 0169
		// Like the ApiPath handler, it is reached through the connector name in the Register
		// attribute and never called directly.
		static Delegate GetGetResponsePaymentMethodTypeHandler ()
		{
			if (cb_getResponsePaymentMethodType == null)
				cb_getResponsePaymentMethodType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponsePaymentMethodType);
			return cb_getResponsePaymentMethodType;
		}

		// Java-to-managed entry point. A C# override of ResponsePaymentMethodType answers Java
		// callers through it, and the value goes back as a fresh Java string.
		static IntPtr n_GetResponsePaymentMethodType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResponsePaymentMethodType);
		}
#pragma warning restore 0169

		// Cached method ID for getResponsePaymentMethodType.
		static IntPtr id_getResponsePaymentMethodType;
		// Read-only override of the base builder's member that asks the Java object for its
		// response type string.
		public override unsafe string ResponsePaymentMethodType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='BaseCardBuilder']/method[@name='getResponsePaymentMethodType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")]
			get {
				if (id_getResponsePaymentMethodType == IntPtr.Zero)
					id_getResponsePaymentMethodType = JNIEnv.GetMethodID (class_ref, "getResponsePaymentMethodType", "()Ljava/lang/String;");
				// Same dispatch choice as ApiPath. Virtual for the exact threshold type; otherwise
				// non-virtual into ThresholdClass, so an override that calls base reaches Java
				// code instead of itself.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResponsePaymentMethodType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponsePaymentMethodType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for build callbacks. The Action shape matches Java's void return: two
		// JNI pointers for environment and instance, two for the JSON arguments.
		static Delegate cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		// Java calls this with two raw JSONObject references. Both are wrapped with DoNotTransfer
		// because they stay owned by the Java caller. Build then runs on the managed peer, and
		// nothing is returned.
		static void n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_paymentMethodNonceJson)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the peer already registered for the reference, or makes a new
			// wrapper. A zero reference gives null.
			global::Org.Json.JSONObject json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_json, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject paymentMethodNonceJson = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_paymentMethodNonceJson, JniHandleOwnership.DoNotTransfer);
			__this.Build (json, paymentMethodNonceJson);
		}
#pragma warning restore 0169

		// Cached ID for the Java build(JSONObject, JSONObject) method.
		static IntPtr id_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='BaseCardBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void Build (global::Org.Json.JSONObject json, global::Org.Json.JSONObject paymentMethodNonceJson)
		{
			// Resolved on the first Build call and reused afterwards.
			if (id_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V");
			// Two-slot argument array on the stack. json goes first and paymentMethodNonceJson
			// second, in the order the Java signature declares them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (json);
			__args [1] = new JValue (paymentMethodNonceJson);
			// Build is a protected override, so this branch choice matters when a subclass calls
			// base.Build: the non-virtual path runs the Java implementation in ThresholdClass
			// instead of dispatching back into the subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_build_Lorg_json_JSONObject_Lorg_json_JSONObject_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V"), __args);
		}

		// Reads and writes the Java instance field mCardholderName directly, without going through
		// CardholderName(string). The field ID is cached in mCardholderName_jfieldId, declared
		// just after the property.
		[global::Android.Runtime.Register ("mCardholderName")]
		protected string MCardholderName {
			get {
				// Lazy lookup of the field ID against class_ref. The Java field's type must be
				// String exactly as written, or the lookup fails at first access.
				if (mCardholderName_jfieldId == IntPtr.Zero)
					mCardholderName_jfieldId = JNIEnv.GetFieldID (class_ref, "mCardholderName", "Ljava/lang/String;");
				// GetObjectField returns a local reference, which is zero when the Java field
				// holds null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mCardholderName_jfieldId);
				// With TransferLocalRef, GetString frees the local reference after copying the
				// characters, so repeated reads do not fill the JNI local reference table.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter repeats the lazy lookup because a write may come before any read.
				if (mCardholderName_jfieldId == IntPtr.Zero)
					mCardholderName_jfieldId = JNIEnv.GetFieldID (class_ref, "mCardholderName", "Ljava/lang/String;");
				// A new Java string is made from value. Once stored, the Java field holds its own
				// reference to it, independent of this temporary one.
				IntPtr native_value = JNIEnv.NewString (value);
				// try/finally frees the temporary local reference even when SetField throws.
				try {
					JNIEnv.SetField (Handle, mCardholderName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Static field ID shared by all instances; it stays zero until MCardholderName is first
		// read or written.
		static IntPtr mCardholderName_jfieldId;

		// Direct access to the Java field mCardnumber, with the same lookup, copy and release
		// steps as MCardholderName. Setting it bypasses CardNumber(string).
		[global::Android.Runtime.Register ("mCardnumber")]
		protected string MCardnumber {
			get {
				if (mCardnumber_jfieldId == IntPtr.Zero)
					mCardnumber_jfieldId = JNIEnv.GetFieldID (class_ref, "mCardnumber", "Ljava/lang/String;");
				// A null Java value comes back here as a zero reference and reaches the caller as
				// null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mCardnumber_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mCardnumber_jfieldId == IntPtr.Zero)
					mCardnumber_jfieldId = JNIEnv.GetFieldID (class_ref, "mCardnumber", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The finally below frees the new string reference whether or not the write
					// succeeds.
					JNIEnv.SetField (Handle, mCardnumber_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Zero until the first access; after that, every instance uses the same ID.
		static IntPtr mCardnumber_jfieldId;

		// Field access for mCompany. Writing here changes the Java field directly, so any work the
		// Java company(String) method does is skipped.
		[global::Android.Runtime.Register ("mCompany")]
		protected string MCompany {
			get {
				if (mCompany_jfieldId == IntPtr.Zero)
					mCompany_jfieldId = JNIEnv.GetFieldID (class_ref, "mCompany", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mCompany_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mCompany_jfieldId == IntPtr.Zero)
					mCompany_jfieldId = JNIEnv.GetFieldID (class_ref, "mCompany", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mCompany_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Cached ID of mCompany, filled by whichever accessor runs first.
		static IntPtr mCompany_jfieldId;

		// Field access for mCountryCode, following the same read-copy-release and
		// create-set-release steps as the other field properties.
		[global::Android.Runtime.Register ("mCountryCode")]
		protected string MCountryCode {
			get {
				if (mCountryCode_jfieldId == IntPtr.Zero)
					mCountryCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mCountryCode", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mCountryCode_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mCountryCode_jfieldId == IntPtr.Zero)
					mCountryCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mCountryCode", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mCountryCode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mCountryCode_jfieldId;

		// Field access for mCountryCodeAlpha2. It stays usable even though the matching builder
		// method CountryCodeAlpha2 is marked obsolete.
		[global::Android.Runtime.Register ("mCountryCodeAlpha2")]
		protected string MCountryCodeAlpha2 {
			get {
				if (mCountryCodeAlpha2_jfieldId == IntPtr.Zero)
					mCountryCodeAlpha2_jfieldId = JNIEnv.GetFieldID (class_ref, "mCountryCodeAlpha2", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mCountryCodeAlpha2_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mCountryCodeAlpha2_jfieldId == IntPtr.Zero)
					mCountryCodeAlpha2_jfieldId = JNIEnv.GetFieldID (class_ref, "mCountryCodeAlpha2", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mCountryCodeAlpha2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mCountryCodeAlpha2_jfieldId;

		// Field access for mCountryCodeAlpha3; the builder method of the same name is marked
		// obsolete, this property is not.
		[global::Android.Runtime.Register ("mCountryCodeAlpha3")]
		protected string MCountryCodeAlpha3 {
			get {
				if (mCountryCodeAlpha3_jfieldId == IntPtr.Zero)
					mCountryCodeAlpha3_jfieldId = JNIEnv.GetFieldID (class_ref, "mCountryCodeAlpha3", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mCountryCodeAlpha3_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mCountryCodeAlpha3_jfieldId == IntPtr.Zero)
					mCountryCodeAlpha3_jfieldId = JNIEnv.GetFieldID (class_ref, "mCountryCodeAlpha3", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mCountryCodeAlpha3_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mCountryCodeAlpha3_jfieldId;

		// Field access for mCountryCodeNumeric, stored as a Java String rather than a number, as
		// its field signature shows.
		[global::Android.Runtime.Register ("mCountryCodeNumeric")]
		protected string MCountryCodeNumeric {
			get {
				if (mCountryCodeNumeric_jfieldId == IntPtr.Zero)
					mCountryCodeNumeric_jfieldId = JNIEnv.GetFieldID (class_ref, "mCountryCodeNumeric", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mCountryCodeNumeric_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mCountryCodeNumeric_jfieldId == IntPtr.Zero)
					mCountryCodeNumeric_jfieldId = JNIEnv.GetFieldID (class_ref, "mCountryCodeNumeric", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mCountryCodeNumeric_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mCountryCodeNumeric_jfieldId;

		// Field access for mCountryName. The field ID and the getter and setter steps match the
		// other properties; only the field name differs.
		[global::Android.Runtime.Register ("mCountryName")]
		protected string MCountryName {
			get {
				if (mCountryName_jfieldId == IntPtr.Zero)
					mCountryName_jfieldId = JNIEnv.GetFieldID (class_ref, "mCountryName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mCountryName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mCountryName_jfieldId == IntPtr.Zero)
					mCountryName_jfieldId = JNIEnv.GetFieldID (class_ref, "mCountryName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mCountryName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mCountryName_jfieldId;

		// Field access for mCvv. The value passes through a temporary Java string that the setter
		// frees right after storing.
		[global::Android.Runtime.Register ("mCvv")]
		protected string MCvv {
			get {
				if (mCvv_jfieldId == IntPtr.Zero)
					mCvv_jfieldId = JNIEnv.GetFieldID (class_ref, "mCvv", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mCvv_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mCvv_jfieldId == IntPtr.Zero)
					mCvv_jfieldId = JNIEnv.GetFieldID (class_ref, "mCvv", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mCvv_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mCvv_jfieldId;

		// Field access for mExpirationMonth, held as a Java String.
		[global::Android.Runtime.Register ("mExpirationMonth")]
		protected string MExpirationMonth {
			get {
				if (mExpirationMonth_jfieldId == IntPtr.Zero)
					mExpirationMonth_jfieldId = JNIEnv.GetFieldID (class_ref, "mExpirationMonth", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mExpirationMonth_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mExpirationMonth_jfieldId == IntPtr.Zero)
					mExpirationMonth_jfieldId = JNIEnv.GetFieldID (class_ref, "mExpirationMonth", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mExpirationMonth_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mExpirationMonth_jfieldId;

		// Field access for mExpirationYear, held as a Java String.
		[global::Android.Runtime.Register ("mExpirationYear")]
		protected string MExpirationYear {
			get {
				if (mExpirationYear_jfieldId == IntPtr.Zero)
					mExpirationYear_jfieldId = JNIEnv.GetFieldID (class_ref, "mExpirationYear", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mExpirationYear_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mExpirationYear_jfieldId == IntPtr.Zero)
					mExpirationYear_jfieldId = JNIEnv.GetFieldID (class_ref, "mExpirationYear", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mExpirationYear_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mExpirationYear_jfieldId;

		// Field access for mExtendedAddress, following the same cached-ID pattern.
		[global::Android.Runtime.Register ("mExtendedAddress")]
		protected string MExtendedAddress {
			get {
				if (mExtendedAddress_jfieldId == IntPtr.Zero)
					mExtendedAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "mExtendedAddress", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mExtendedAddress_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mExtendedAddress_jfieldId == IntPtr.Zero)
					mExtendedAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "mExtendedAddress", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mExtendedAddress_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mExtendedAddress_jfieldId;

		// Field access for mFirstName. Reading and writing are independent JNI calls, so a value
		// set from Java between them is what the next read returns.
		[global::Android.Runtime.Register ("mFirstName")]
		protected string MFirstName {
			get {
				if (mFirstName_jfieldId == IntPtr.Zero)
					mFirstName_jfieldId = JNIEnv.GetFieldID (class_ref, "mFirstName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mFirstName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mFirstName_jfieldId == IntPtr.Zero)
					mFirstName_jfieldId = JNIEnv.GetFieldID (class_ref, "mFirstName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mFirstName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mFirstName_jfieldId;

		// Field access for mLastName.
		[global::Android.Runtime.Register ("mLastName")]
		protected string MLastName {
			get {
				if (mLastName_jfieldId == IntPtr.Zero)
					mLastName_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mLastName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mLastName_jfieldId == IntPtr.Zero)
					mLastName_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mLastName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mLastName_jfieldId;

		// Field access for mLocality.
		[global::Android.Runtime.Register ("mLocality")]
		protected string MLocality {
			get {
				if (mLocality_jfieldId == IntPtr.Zero)
					mLocality_jfieldId = JNIEnv.GetFieldID (class_ref, "mLocality", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mLocality_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mLocality_jfieldId == IntPtr.Zero)
					mLocality_jfieldId = JNIEnv.GetFieldID (class_ref, "mLocality", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mLocality_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mLocality_jfieldId;

		// Field access for mPostalCode, held as a Java String.
		[global::Android.Runtime.Register ("mPostalCode")]
		protected string MPostalCode {
			get {
				if (mPostalCode_jfieldId == IntPtr.Zero)
					mPostalCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mPostalCode", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPostalCode_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPostalCode_jfieldId == IntPtr.Zero)
					mPostalCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mPostalCode", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mPostalCode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mPostalCode_jfieldId;

		// Field access for mRegion.
		[global::Android.Runtime.Register ("mRegion")]
		protected string MRegion {
			get {
				if (mRegion_jfieldId == IntPtr.Zero)
					mRegion_jfieldId = JNIEnv.GetFieldID (class_ref, "mRegion", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mRegion_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mRegion_jfieldId == IntPtr.Zero)
					mRegion_jfieldId = JNIEnv.GetFieldID (class_ref, "mRegion", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mRegion_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mRegion_jfieldId;

		// Field access for mStreetAddress. This is the last of the field properties, all of which
		// cache their IDs in static fields declared after each property.
		[global::Android.Runtime.Register ("mStreetAddress")]
		protected string MStreetAddress {
			get {
				if (mStreetAddress_jfieldId == IntPtr.Zero)
					mStreetAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "mStreetAddress", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mStreetAddress_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mStreetAddress_jfieldId == IntPtr.Zero)
					mStreetAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "mStreetAddress", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mStreetAddress_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mStreetAddress_jfieldId;

		// Mirrors the Java class's static fields, each tied to its Java name by the Register
		// attribute. As C# const values they are compiled into any managed code that uses them, so
		// the managed copies and the Java ones are separate.
		[global::Android.Runtime.Register ("BILLING_ADDRESS_KEY")]
		protected const string BillingAddressKey = (string) "billingAddress";
		[global::Android.Runtime.Register ("CARDHOLDER_NAME_KEY")]
		protected const string CardholderNameKey = (string) "cardholderName";
		[global::Android.Runtime.Register ("COMPANY_KEY")]
		protected const string CompanyKey = (string) "company";
		[global::Android.Runtime.Register ("COUNTRY_CODE_ALPHA2_KEY")]
		protected const string CountryCodeAlpha2Key = (string) "countryCodeAlpha2";
		[global::Android.Runtime.Register ("COUNTRY_CODE_ALPHA3_KEY")]
		protected const string CountryCodeAlpha3Key = (string) "countryCodeAlpha3";
		[global::Android.Runtime.Register ("COUNTRY_CODE_KEY")]
		protected const string CountryCodeKey = (string) "countryCode";
		[global::Android.Runtime.Register ("COUNTRY_CODE_NUMERIC_KEY")]
		protected const string CountryCodeNumericKey = (string) "countryCodeNumeric";
		[global::Android.Runtime.Register ("COUNTRY_NAME_KEY")]
		protected const string CountryNameKey = (string) "countryName";
		// BillingAddressKey and CreditCardKey have no matching field property above. The remaining
		// keys pair by name with the properties, NumberKey with MCardnumber.
		[global::Android.Runtime.Register ("CREDIT_CARD_KEY")]
		protected const string CreditCardKey = (string) "creditCard";
		[global::Android.Runtime.Register ("CVV_KEY")]
		protected const string CvvKey = (string) "cvv";
		[global::Android.Runtime.Register ("EXPIRATION_MONTH_KEY")]
		protected const string ExpirationMonthKey = (string) "expirationMonth";
		[global::Android.Runtime.Register ("EXPIRATION_YEAR_KEY")]
		protected const string ExpirationYearKey = (string) "expirationYear";
		[global::Android.Runtime.Register ("EXTENDED_ADDRESS_KEY")]
		protected const string ExtendedAddressKey = (string) "extendedAddress";
		[global::Android.Runtime.Register ("FIRST_NAME_KEY")]
		protected const string FirstNameKey = (string) "firstName";
		[global::Android.Runtime.Register ("LAST_NAME_KEY")]
		protected const string LastNameKey = (string) "lastName";
		[global::Android.Runtime.Register ("LOCALITY_KEY")]
		protected const string LocalityKey = (string) "locality";
		[global::Android.Runtime.Register ("NUMBER_KEY")]
		protected const string NumberKey = (string) "number";
		[global::Android.Runtime.Register ("POSTAL_CODE_KEY")]
		protected const string PostalCodeKey = (string) "postalCode";
		[global::Android.Runtime.Register ("REGION_KEY")]
		protected const string RegionKey = (string) "region";
		[global::Android.Runtime.Register ("STREET_ADDRESS_KEY")]
		protected const string StreetAddressKey = (string) "streetAddress";

		// Cached delegate for cardNumber callbacks from Java.
		static Delegate cb_cardNumber_Ljava_lang_String_;
#pragma warning disable 0169
		// Connector named in the Register attribute on CardNumber; it builds the delegate on first
		// request and returns the same one afterwards.
		static Delegate GetCardNumber_Ljava_lang_String_Handler ()
		{
			if (cb_cardNumber_Ljava_lang_String_ == null)
				cb_cardNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CardNumber_Ljava_lang_String_);
			return cb_cardNumber_Ljava_lang_String_;
		}

		// Java-to-managed path for cardNumber. The Java string argument is copied into a C# string
		// without freeing the caller's reference, the virtual CardNumber runs, and its result goes
		// back to Java.
		static IntPtr n_CardNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference for the returned object, which
			// becomes the native method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CardNumber (number));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for cardNumber(String).
		static IntPtr id_cardNumber_Ljava_lang_String_;
		// Returns Java.Lang.Object because the Java method returns the class type parameter T,
		// which the JNI signature erases to Object. Callers cast the result to the type they
		// expect.
		[global::Android.Runtime.Register ("cardNumber", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCardNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object CardNumber (string number)
		{
			if (id_cardNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_cardNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cardNumber", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The C# string becomes a new local Java string before the argument array is built.
			// The finally block frees it once the call returns, on both dispatch paths.
			IntPtr native_number = JNIEnv.NewString (number);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_number);
				// Virtual call for a plain peer, non-virtual into ThresholdClass otherwise.
				// GetObject takes over the returned local reference through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_cardNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cardNumber", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		// Cached delegate for cardholderName callbacks.
		static Delegate cb_cardholderName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCardholderName_Ljava_lang_String_Handler ()
		{
			if (cb_cardholderName_Ljava_lang_String_ == null)
				cb_cardholderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CardholderName_Ljava_lang_String_);
			return cb_cardholderName_Ljava_lang_String_;
		}

		// Lets Java reach a C# override of CardholderName. The argument is copied without
		// ownership and the override's result is returned as a local handle.
		static IntPtr n_CardholderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardholderName)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cardholderName = JNIEnv.GetString (native_cardholderName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CardholderName (cardholderName));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for cardholderName(String).
		static IntPtr id_cardholderName_Ljava_lang_String_;
		// Sets the cardholder name on the Java builder through its method rather than the field,
		// and returns the Java result typed as Object.
		[global::Android.Runtime.Register ("cardholderName", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCardholderName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object CardholderName (string cardholderName)
		{
			if (id_cardholderName_Ljava_lang_String_ == IntPtr.Zero)
				id_cardholderName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cardholderName", "(Ljava/lang/String;)Ljava/lang/Object;");
			// Temporary Java string for the argument, freed in the finally block below.
			IntPtr native_cardholderName = JNIEnv.NewString (cardholderName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_cardholderName);
				// Same dispatch rule as CardNumber. In the non-virtual branch the method ID is
				// fetched from ThresholdClass on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_cardholderName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cardholderName", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cardholderName);
			}
		}

		// Cached delegate for company callbacks.
		static Delegate cb_company_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCompany_Ljava_lang_String_Handler ()
		{
			if (cb_company_Ljava_lang_String_ == null)
				cb_company_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Company_Ljava_lang_String_);
			return cb_company_Ljava_lang_String_;
		}

		// Java entry point into a C# Company override; the result comes back through
		// ToLocalJniHandle.
		static IntPtr n_Company_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_company)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string company = JNIEnv.GetString (native_company, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Company (company));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for company(String).
		static IntPtr id_company_Ljava_lang_String_;
		[global::Android.Runtime.Register ("company", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCompany_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Company (string company)
		{
			if (id_company_Ljava_lang_String_ == IntPtr.Zero)
				id_company_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "company", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The argument's local reference is created here and freed in the finally block, so
			// the call leaves no extra references behind.
			IntPtr native_company = JNIEnv.NewString (company);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_company);
				// Virtual for a plain peer; non-virtual into ThresholdClass for a managed
				// subclass, which keeps base.Company from recursing.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_company_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "company", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_company);
			}
		}

		// Cached delegate for countryCode callbacks.
		static Delegate cb_countryCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_countryCode_Ljava_lang_String_ == null)
				cb_countryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CountryCode_Ljava_lang_String_);
			return cb_countryCode_Ljava_lang_String_;
		}

		// Java-to-managed path for countryCode: copy the string, call the virtual member, return a
		// local handle.
		static IntPtr n_CountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string countryCode = JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CountryCode (countryCode));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for countryCode(String).
		static IntPtr id_countryCode_Ljava_lang_String_;
		[global::Android.Runtime.Register ("countryCode", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCountryCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object CountryCode (string countryCode)
		{
			if (id_countryCode_Ljava_lang_String_ == IntPtr.Zero)
				id_countryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "countryCode", "(Ljava/lang/String;)Ljava/lang/Object;");
			// Converted to a Java string before the call; released in finally even if the Java
			// method throws.
			IntPtr native_countryCode = JNIEnv.NewString (countryCode);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_countryCode);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_countryCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "countryCode", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_countryCode);
			}
		}

		// Cached delegate for countryCodeAlpha2 callbacks. The callback path stays registered even
		// though the member is obsolete.
		static Delegate cb_countryCodeAlpha2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCountryCodeAlpha2_Ljava_lang_String_Handler ()
		{
			if (cb_countryCodeAlpha2_Ljava_lang_String_ == null)
				cb_countryCodeAlpha2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CountryCodeAlpha2_Ljava_lang_String_);
			return cb_countryCodeAlpha2_Ljava_lang_String_;
		}

		// Forwards a Java call of countryCodeAlpha2 to a C# override.
		static IntPtr n_CountryCodeAlpha2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCodeAlpha2)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string countryCodeAlpha2 = JNIEnv.GetString (native_countryCodeAlpha2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CountryCodeAlpha2 (countryCodeAlpha2));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for countryCodeAlpha2(String).
		static IntPtr id_countryCodeAlpha2_Ljava_lang_String_;
		[global::Android.Runtime.Register ("countryCodeAlpha2", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCountryCodeAlpha2_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Java.Lang.Object CountryCodeAlpha2 (string countryCodeAlpha2)
		{
			if (id_countryCodeAlpha2_Ljava_lang_String_ == IntPtr.Zero)
				id_countryCodeAlpha2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "countryCodeAlpha2", "(Ljava/lang/String;)Ljava/lang/Object;");
			// Temporary Java string for the argument, freed after the call.
			IntPtr native_countryCodeAlpha2 = JNIEnv.NewString (countryCodeAlpha2);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_countryCodeAlpha2);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_countryCodeAlpha2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "countryCodeAlpha2", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_countryCodeAlpha2);
			}
		}

		// Cached delegate for countryCodeAlpha3 callbacks.
		static Delegate cb_countryCodeAlpha3_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCountryCodeAlpha3_Ljava_lang_String_Handler ()
		{
			if (cb_countryCodeAlpha3_Ljava_lang_String_ == null)
				cb_countryCodeAlpha3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CountryCodeAlpha3_Ljava_lang_String_);
			return cb_countryCodeAlpha3_Ljava_lang_String_;
		}

		// Forwards a Java call of countryCodeAlpha3 to a C# override and returns its result as a
		// local handle.
		static IntPtr n_CountryCodeAlpha3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCodeAlpha3)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string countryCodeAlpha3 = JNIEnv.GetString (native_countryCodeAlpha3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CountryCodeAlpha3 (countryCodeAlpha3));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for countryCodeAlpha3(String).
		static IntPtr id_countryCodeAlpha3_Ljava_lang_String_;
		[global::Android.Runtime.Register ("countryCodeAlpha3", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCountryCodeAlpha3_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Java.Lang.Object CountryCodeAlpha3 (string countryCodeAlpha3)
		{
			if (id_countryCodeAlpha3_Ljava_lang_String_ == IntPtr.Zero)
				id_countryCodeAlpha3_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "countryCodeAlpha3", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_countryCodeAlpha3 = JNIEnv.NewString (countryCodeAlpha3);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_countryCodeAlpha3);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_countryCodeAlpha3_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "countryCodeAlpha3", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_countryCodeAlpha3);
			}
		}

		// Cached delegate for countryCodeNumeric callbacks.
		static Delegate cb_countryCodeNumeric_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCountryCodeNumeric_Ljava_lang_String_Handler ()
		{
			if (cb_countryCodeNumeric_Ljava_lang_String_ == null)
				cb_countryCodeNumeric_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CountryCodeNumeric_Ljava_lang_String_);
			return cb_countryCodeNumeric_Ljava_lang_String_;
		}

		// Forwards a Java call of countryCodeNumeric to a C# override; the argument arrives and
		// stays a string.
		static IntPtr n_CountryCodeNumeric_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCodeNumeric)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string countryCodeNumeric = JNIEnv.GetString (native_countryCodeNumeric, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CountryCodeNumeric (countryCodeNumeric));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for countryCodeNumeric(String).
		static IntPtr id_countryCodeNumeric_Ljava_lang_String_;
		[global::Android.Runtime.Register ("countryCodeNumeric", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCountryCodeNumeric_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Java.Lang.Object CountryCodeNumeric (string countryCodeNumeric)
		{
			if (id_countryCodeNumeric_Ljava_lang_String_ == IntPtr.Zero)
				id_countryCodeNumeric_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "countryCodeNumeric", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_countryCodeNumeric = JNIEnv.NewString (countryCodeNumeric);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_countryCodeNumeric);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_countryCodeNumeric_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "countryCodeNumeric", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_countryCodeNumeric);
			}
		}

		// Cached delegate for countryName callbacks.
		static Delegate cb_countryName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCountryName_Ljava_lang_String_Handler ()
		{
			if (cb_countryName_Ljava_lang_String_ == null)
				cb_countryName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CountryName_Ljava_lang_String_);
			return cb_countryName_Ljava_lang_String_;
		}

		// Forwards a Java call of countryName to a C# override.
		static IntPtr n_CountryName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryName)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string countryName = JNIEnv.GetString (native_countryName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CountryName (countryName));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for countryName(String).
		static IntPtr id_countryName_Ljava_lang_String_;
		[global::Android.Runtime.Register ("countryName", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCountryName_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Java.Lang.Object CountryName (string countryName)
		{
			if (id_countryName_Ljava_lang_String_ == IntPtr.Zero)
				id_countryName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "countryName", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_countryName = JNIEnv.NewString (countryName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_countryName);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_countryName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "countryName", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_countryName);
			}
		}

		// Cached delegate for cvv callbacks.
		static Delegate cb_cvv_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCvv_Ljava_lang_String_Handler ()
		{
			if (cb_cvv_Ljava_lang_String_ == null)
				cb_cvv_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Cvv_Ljava_lang_String_);
			return cb_cvv_Ljava_lang_String_;
		}

		// Forwards a Java call of cvv to a C# override. The copied C# string is the only managed
		// copy this handler makes.
		static IntPtr n_Cvv_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cvv)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cvv = JNIEnv.GetString (native_cvv, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Cvv (cvv));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for cvv(String).
		static IntPtr id_cvv_Ljava_lang_String_;
		[global::Android.Runtime.Register ("cvv", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCvv_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Cvv (string cvv)
		{
			if (id_cvv_Ljava_lang_String_ == IntPtr.Zero)
				id_cvv_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cvv", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The value is passed as a temporary Java string and freed in finally, so no extra
			// local reference to it outlives the call.
			IntPtr native_cvv = JNIEnv.NewString (cvv);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_cvv);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_cvv_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cvv", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cvv);
			}
		}

		// Cached delegate for describeContents callbacks, with an int return instead of a handle.
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		// Java entry point for a C# DescribeContents override. The int passes straight back with
		// no reference handling.
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Cached method ID for describeContents().
		static IntPtr id_describeContents;
		// Part of IParcelable. It returns whatever int the Java describeContents produces.
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// No arguments and a primitive result, so there is no array to build and no reference
			// to free; only the dispatch choice applies.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		// Cached delegate for expirationDate callbacks.
		static Delegate cb_expirationDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExpirationDate_Ljava_lang_String_Handler ()
		{
			if (cb_expirationDate_Ljava_lang_String_ == null)
				cb_expirationDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExpirationDate_Ljava_lang_String_);
			return cb_expirationDate_Ljava_lang_String_;
		}

		// Forwards a Java call of expirationDate to a C# override. The argument is a single
		// string, separate from the month and year methods.
		static IntPtr n_ExpirationDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expirationDate)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string expirationDate = JNIEnv.GetString (native_expirationDate, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExpirationDate (expirationDate));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for expirationDate(String).
		static IntPtr id_expirationDate_Ljava_lang_String_;
		// Passes one date string to the Java builder's expirationDate method; this wrapper does
		// not split or check it.
		[global::Android.Runtime.Register ("expirationDate", "(Ljava/lang/String;)Ljava/lang/Object;", "GetExpirationDate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ExpirationDate (string expirationDate)
		{
			if (id_expirationDate_Ljava_lang_String_ == IntPtr.Zero)
				id_expirationDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "expirationDate", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_expirationDate = JNIEnv.NewString (expirationDate);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_expirationDate);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_expirationDate_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expirationDate", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_expirationDate);
			}
		}

		// Cached delegate for expirationMonth callbacks.
		static Delegate cb_expirationMonth_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExpirationMonth_Ljava_lang_String_Handler ()
		{
			if (cb_expirationMonth_Ljava_lang_String_ == null)
				cb_expirationMonth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExpirationMonth_Ljava_lang_String_);
			return cb_expirationMonth_Ljava_lang_String_;
		}

		// Forwards a Java call of expirationMonth to a C# override.
		static IntPtr n_ExpirationMonth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expirationMonth)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string expirationMonth = JNIEnv.GetString (native_expirationMonth, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExpirationMonth (expirationMonth));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for expirationMonth(String).
		static IntPtr id_expirationMonth_Ljava_lang_String_;
		[global::Android.Runtime.Register ("expirationMonth", "(Ljava/lang/String;)Ljava/lang/Object;", "GetExpirationMonth_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ExpirationMonth (string expirationMonth)
		{
			if (id_expirationMonth_Ljava_lang_String_ == IntPtr.Zero)
				id_expirationMonth_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "expirationMonth", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The month travels as a string; nothing here parses or range-checks it.
			IntPtr native_expirationMonth = JNIEnv.NewString (expirationMonth);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_expirationMonth);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_expirationMonth_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expirationMonth", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_expirationMonth);
			}
		}

		// Cached delegate for expirationYear callbacks.
		static Delegate cb_expirationYear_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExpirationYear_Ljava_lang_String_Handler ()
		{
			if (cb_expirationYear_Ljava_lang_String_ == null)
				cb_expirationYear_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExpirationYear_Ljava_lang_String_);
			return cb_expirationYear_Ljava_lang_String_;
		}

		// Forwards a Java call of expirationYear to a C# override.
		static IntPtr n_ExpirationYear_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expirationYear)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string expirationYear = JNIEnv.GetString (native_expirationYear, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExpirationYear (expirationYear));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for expirationYear(String).
		static IntPtr id_expirationYear_Ljava_lang_String_;
		[global::Android.Runtime.Register ("expirationYear", "(Ljava/lang/String;)Ljava/lang/Object;", "GetExpirationYear_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ExpirationYear (string expirationYear)
		{
			if (id_expirationYear_Ljava_lang_String_ == IntPtr.Zero)
				id_expirationYear_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "expirationYear", "(Ljava/lang/String;)Ljava/lang/Object;");
			// Like the month, the year goes to Java unchanged as a string, freed after the call.
			IntPtr native_expirationYear = JNIEnv.NewString (expirationYear);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_expirationYear);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_expirationYear_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expirationYear", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_expirationYear);
			}
		}

		// Cached delegate for extendedAddress callbacks.
		static Delegate cb_extendedAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExtendedAddress_Ljava_lang_String_Handler ()
		{
			if (cb_extendedAddress_Ljava_lang_String_ == null)
				cb_extendedAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtendedAddress_Ljava_lang_String_);
			return cb_extendedAddress_Ljava_lang_String_;
		}

		// Forwards a Java call of extendedAddress to a C# override.
		static IntPtr n_ExtendedAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extendedAddress)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string extendedAddress = JNIEnv.GetString (native_extendedAddress, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtendedAddress (extendedAddress));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for extendedAddress(String).
		static IntPtr id_extendedAddress_Ljava_lang_String_;
		[global::Android.Runtime.Register ("extendedAddress", "(Ljava/lang/String;)Ljava/lang/Object;", "GetExtendedAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ExtendedAddress (string extendedAddress)
		{
			if (id_extendedAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_extendedAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "extendedAddress", "(Ljava/lang/String;)Ljava/lang/Object;");
			// Temporary Java string, released in finally.
			IntPtr native_extendedAddress = JNIEnv.NewString (extendedAddress);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_extendedAddress);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_extendedAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "extendedAddress", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extendedAddress);
			}
		}

		// Cached delegate for firstName callbacks.
		static Delegate cb_firstName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFirstName_Ljava_lang_String_Handler ()
		{
			if (cb_firstName_Ljava_lang_String_ == null)
				cb_firstName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FirstName_Ljava_lang_String_);
			return cb_firstName_Ljava_lang_String_;
		}

		// Forwards a Java call of firstName to a C# override and returns its result to Java.
		static IntPtr n_FirstName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstName)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string firstName = JNIEnv.GetString (native_firstName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FirstName (firstName));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for firstName(String).
		static IntPtr id_firstName_Ljava_lang_String_;
		[global::Android.Runtime.Register ("firstName", "(Ljava/lang/String;)Ljava/lang/Object;", "GetFirstName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object FirstName (string firstName)
		{
			if (id_firstName_Ljava_lang_String_ == IntPtr.Zero)
				id_firstName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "firstName", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_firstName = JNIEnv.NewString (firstName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_firstName);
				// Plain peers use the cached ID; managed subclasses take the non-virtual path with
				// a freshly looked-up ID.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_firstName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "firstName", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_firstName);
			}
		}

		// Cached delegate for lastName callbacks.
		static Delegate cb_lastName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLastName_Ljava_lang_String_Handler ()
		{
			if (cb_lastName_Ljava_lang_String_ == null)
				cb_lastName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LastName_Ljava_lang_String_);
			return cb_lastName_Ljava_lang_String_;
		}

		// Forwards a Java call of lastName to a C# override.
		static IntPtr n_LastName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastName)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lastName = JNIEnv.GetString (native_lastName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LastName (lastName));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for lastName(String).
		static IntPtr id_lastName_Ljava_lang_String_;
		[global::Android.Runtime.Register ("lastName", "(Ljava/lang/String;)Ljava/lang/Object;", "GetLastName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object LastName (string lastName)
		{
			if (id_lastName_Ljava_lang_String_ == IntPtr.Zero)
				id_lastName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lastName", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_lastName = JNIEnv.NewString (lastName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_lastName);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_lastName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lastName", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lastName);
			}
		}

		// Cached delegate for locality callbacks.
		static Delegate cb_locality_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLocality_Ljava_lang_String_Handler ()
		{
			if (cb_locality_Ljava_lang_String_ == null)
				cb_locality_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Locality_Ljava_lang_String_);
			return cb_locality_Ljava_lang_String_;
		}

		// Forwards a Java call of locality to a C# override.
		static IntPtr n_Locality_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locality)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string locality = JNIEnv.GetString (native_locality, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Locality (locality));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for locality(String).
		static IntPtr id_locality_Ljava_lang_String_;
		[global::Android.Runtime.Register ("locality", "(Ljava/lang/String;)Ljava/lang/Object;", "GetLocality_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Locality (string locality)
		{
			if (id_locality_Ljava_lang_String_ == IntPtr.Zero)
				id_locality_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "locality", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_locality = JNIEnv.NewString (locality);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_locality);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_locality_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "locality", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_locality);
			}
		}

		// Cached delegate for postalCode callbacks.
		static Delegate cb_postalCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPostalCode_Ljava_lang_String_Handler ()
		{
			if (cb_postalCode_Ljava_lang_String_ == null)
				cb_postalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostalCode_Ljava_lang_String_);
			return cb_postalCode_Ljava_lang_String_;
		}

		// Forwards a Java call of postalCode to a C# override.
		static IntPtr n_PostalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postalCode)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string postalCode = JNIEnv.GetString (native_postalCode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PostalCode (postalCode));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for postalCode(String).
		static IntPtr id_postalCode_Ljava_lang_String_;
		[global::Android.Runtime.Register ("postalCode", "(Ljava/lang/String;)Ljava/lang/Object;", "GetPostalCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object PostalCode (string postalCode)
		{
			if (id_postalCode_Ljava_lang_String_ == IntPtr.Zero)
				id_postalCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "postalCode", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The postal code is passed as text, so any leading zeros stay intact.
			IntPtr native_postalCode = JNIEnv.NewString (postalCode);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_postalCode);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_postalCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postalCode", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_postalCode);
			}
		}

		// Cached delegate for region callbacks.
		static Delegate cb_region_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegion_Ljava_lang_String_Handler ()
		{
			if (cb_region_Ljava_lang_String_ == null)
				cb_region_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Region_Ljava_lang_String_);
			return cb_region_Ljava_lang_String_;
		}

		// Forwards a Java call of region to a C# override.
		static IntPtr n_Region_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string region = JNIEnv.GetString (native_region, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Region (region));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for region(String).
		static IntPtr id_region_Ljava_lang_String_;
		[global::Android.Runtime.Register ("region", "(Ljava/lang/String;)Ljava/lang/Object;", "GetRegion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Region (string region)
		{
			if (id_region_Ljava_lang_String_ == IntPtr.Zero)
				id_region_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "region", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_region = JNIEnv.NewString (region);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_region);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_region_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "region", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_region);
			}
		}

		// Cached delegate for streetAddress callbacks.
		static Delegate cb_streetAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStreetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_streetAddress_Ljava_lang_String_ == null)
				cb_streetAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StreetAddress_Ljava_lang_String_);
			return cb_streetAddress_Ljava_lang_String_;
		}

		// Forwards a Java call of streetAddress to a C# override, the last of the single-string
		// setter callbacks.
		static IntPtr n_StreetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streetAddress)
		{
			global::Com.Braintreepayments.Api.Models.BaseCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BaseCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string streetAddress = JNIEnv.GetString (native_streetAddress, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StreetAddress (streetAddress));
			return __ret;
		}
#pragma warning restore 0169

		// Cached method ID for streetAddress(String).
		static IntPtr id_streetAddress_Ljava_lang_String_;
		[global::Android.Runtime.Register ("streetAddress", "(Ljava/lang/String;)Ljava/lang/Object;", "GetStreetAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object StreetAddress (string streetAddress)
		{
			if (id_streetAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_streetAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "streetAddress", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_streetAddress = JNIEnv.NewString (streetAddress);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_streetAddress);
				// Same dispatch and reference handling as every other builder method: cached ID
				// for a plain peer, non-virtual into ThresholdClass otherwise, and the argument
				// string freed in finally.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_streetAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "streetAddress", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_streetAddress);
			}
		}

	}
}
