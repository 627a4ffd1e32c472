/*
 * Wraps a Java payment-card nonce object so C# code can read its card details and addresses, and
 * build one from a JSON string or a wallet PaymentData object. Each instance holds a JNI handle to
 * its Java peer, and every property read or static factory call is forwarded to the matching Java
 * method. The class reference, field ID and method IDs are static, resolved lazily on first use
 * and then shared by all instances. The n_ methods and their Get...Handler methods carry calls the
 * other way: when Java invokes a getter on a managed subclass, the handler finds the C# peer and
 * returns its property value as a JNI reference or string.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentCardNonce']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/GooglePaymentCardNonce", DoNotGenerateAcw=true)]
	public class GooglePaymentCardNonce : global::Com.Braintreepayments.Api.Models.PaymentMethodNonce, global::Android.OS.IParcelable {

		/// <summary>
		/// Cached JNI field ID for the static Java CREATOR field; zero means it has not been
		/// resolved yet, so the first read of Creator looks it up and later reads reuse it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentCardNonce']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField returns a JNI local reference; passing TransferLocalRef
				// below hands that reference to the returned wrapper, which then owns its release.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; FindClass fills it
		/// through the ref argument on the first call and returns the cached value afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Declared with new so that ID lookups in this class resolve against this Java class
		/// rather than against the base nonce class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/GooglePaymentCardNonce", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the getters below which Java class and managed
		/// type count as the exact binding, which decides whether a call is dispatched virtually or
		/// non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GooglePaymentCardNonce); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected GooglePaymentCardNonce (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, resolved only on the exact-type path below and cached for later
		/// constructions.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentCardNonce']/constructor[@name='GooglePaymentCardNonce' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GooglePaymentCardNonce ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero handle here means the Java peer is
			// already bound and creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object is created from the subclass's own Java
			// wrapper type, so Java calls to overridden getters reach the C# overrides through the
			// handlers below.
			if (GetType () != typeof (GooglePaymentCardNonce)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and SetHandle binds it before
				// FinishCreateInstance runs the Java constructor, so any callback made during
				// construction can already find this managed peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: allocate and construct an instance of this Java class directly
			// through its no-argument constructor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Caches the delegate handed to the runtime, so it is built once and stays referenced
		/// while Java code may still call through it.
		/// </summary>
		static Delegate cb_getBillingAddress;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BillingAddress; the runtime uses it to bind Java's
		/// getBillingAddress to n_GetBillingAddress when a managed subclass is registered.
		/// </summary>
		static Delegate GetGetBillingAddressHandler ()
		{
			if (cb_getBillingAddress == null)
				cb_getBillingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBillingAddress);
			return cb_getBillingAddress;
		}

		/// <summary>
		/// Entry point for Java calling getBillingAddress on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetBillingAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller, and this
			// method only needs the managed peer it maps to.
			global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the C# property, which may be an override, and converts the result into a
			// local JNI handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.BillingAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getBillingAddress;
		public virtual unsafe global::Android.Gms.Identity.Intents.Model.UserAddress BillingAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentCardNonce']/method[@name='getBillingAddress' and count(parameter)=0]"
			[Register ("getBillingAddress", "()Lcom/google/android/gms/identity/intents/model/UserAddress;", "GetGetBillingAddressHandler")]
			get {
				// The method ID is resolved against this class once and reused for every call on
				// an exact instance.
				if (id_getBillingAddress == IntPtr.Zero)
					id_getBillingAddress = JNIEnv.GetMethodID (class_ref, "getBillingAddress", "()Lcom/google/android/gms/identity/intents/model/UserAddress;");
				// For an exact instance a virtual call is safe. For a subclass, calling virtually
				// would route back into Java, then into the C# override through
				// n_GetBillingAddress, so an override that reads base.BillingAddress would
				// recurse. The else branch avoids this by calling this class's own implementation
				// non-virtually, looking up its method ID on ThresholdClass on each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Identity.Intents.Model.UserAddress> (JNIEnv.CallObjectMethod (Handle, id_getBillingAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Identity.Intents.Model.UserAddress> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBillingAddress", "()Lcom/google/android/gms/identity/intents/model/UserAddress;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the BinData callback; built on first request and reused.
		/// </summary>
		static Delegate cb_getBinData;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's getBinData to n_GetBinData for managed subclasses, in the same way as
		/// GetGetBillingAddressHandler.
		/// </summary>
		static Delegate GetGetBinDataHandler ()
		{
			if (cb_getBinData == null)
				cb_getBinData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBinData);
			return cb_getBinData;
		}

		static IntPtr n_GetBinData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed BinData value is returned to Java as a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.BinData);
		}
#pragma warning restore 0169

		static IntPtr id_getBinData;
		public virtual unsafe global::Com.Braintreepayments.Api.Models.BinData BinData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentCardNonce']/method[@name='getBinData' and count(parameter)=0]"
			[Register ("getBinData", "()Lcom/braintreepayments/api/models/BinData;", "GetGetBinDataHandler")]
			get {
				// Same dispatch rule as BillingAddress: virtual call for exact instances,
				// non-virtual call against ThresholdClass for subclasses.
				if (id_getBinData == IntPtr.Zero)
					id_getBinData = JNIEnv.GetMethodID (class_ref, "getBinData", "()Lcom/braintreepayments/api/models/BinData;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BinData> (JNIEnv.CallObjectMethod (Handle, id_getBinData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BinData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBinData", "()Lcom/braintreepayments/api/models/BinData;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the CardType callback.
		/// </summary>
		static Delegate cb_getCardType;
#pragma warning disable 0169
		static Delegate GetGetCardTypeHandler ()
		{
			if (cb_getCardType == null)
				cb_getCardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardType);
			return cb_getCardType;
		}

		static IntPtr n_GetCardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String results go back to Java as a newly created Java string reference made by
			// NewString, not through ToLocalJniHandle.
			return JNIEnv.NewString (__this.CardType);
		}
#pragma warning restore 0169

		static IntPtr id_getCardType;
		public virtual unsafe string CardType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentCardNonce']/method[@name='getCardType' and count(parameter)=0]"
			[Register ("getCardType", "()Ljava/lang/String;", "GetGetCardTypeHandler")]
			get {
				// Same lazy method ID lookup and dispatch rule as the object getters above.
				if (id_getCardType == IntPtr.Zero)
					id_getCardType = JNIEnv.GetMethodID (class_ref, "getCardType", "()Ljava/lang/String;");
				// GetString copies the returned Java string into a C# string, and TransferLocalRef
				// makes it release the local reference afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCardType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Email callback.
		/// </summary>
		static Delegate cb_getEmail;
#pragma warning disable 0169
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmail);
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Email value is converted to a new Java string for the caller.
			return JNIEnv.NewString (__this.Email);
		}
#pragma warning restore 0169

		static IntPtr id_getEmail;
		public virtual unsafe string Email {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentCardNonce']/method[@name='getEmail' and count(parameter)=0]"
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				// Same virtual or non-virtual dispatch as CardType.
				if (id_getEmail == IntPtr.Zero)
					id_getEmail = JNIEnv.GetMethodID (class_ref, "getEmail", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEmail), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEmail", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the LastFour callback.
		/// </summary>
		static Delegate cb_getLastFour;
#pragma warning disable 0169
		static Delegate GetGetLastFourHandler ()
		{
			if (cb_getLastFour == null)
				cb_getLastFour = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastFour);
			return cb_getLastFour;
		}

		static IntPtr n_GetLastFour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed LastFour value is returned to Java as a new Java string.
			return JNIEnv.NewString (__this.LastFour);
		}
#pragma warning restore 0169

		static IntPtr id_getLastFour;
		public virtual unsafe string LastFour {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentCardNonce']/method[@name='getLastFour' and count(parameter)=0]"
			[Register ("getLastFour", "()Ljava/lang/String;", "GetGetLastFourHandler")]
			get {
				// Same lazy lookup and dispatch rule as the other string getters.
				if (id_getLastFour == IntPtr.Zero)
					id_getLastFour = JNIEnv.GetMethodID (class_ref, "getLastFour", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLastFour), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastFour", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the LastTwo callback.
		/// </summary>
		static Delegate cb_getLastTwo;
#pragma warning disable 0169
		static Delegate GetGetLastTwoHandler ()
		{
			if (cb_getLastTwo == null)
				cb_getLastTwo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastTwo);
			return cb_getLastTwo;
		}

		static IntPtr n_GetLastTwo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed LastTwo value is returned to Java as a new Java string.
			return JNIEnv.NewString (__this.LastTwo);
		}
#pragma warning restore 0169

		static IntPtr id_getLastTwo;
		public virtual unsafe string LastTwo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentCardNonce']/method[@name='getLastTwo' and count(parameter)=0]"
			[Register ("getLastTwo", "()Ljava/lang/String;", "GetGetLastTwoHandler")]
			get {
				// Same lazy lookup and dispatch rule as the other string getters.
				if (id_getLastTwo == IntPtr.Zero)
					id_getLastTwo = JNIEnv.GetMethodID (class_ref, "getLastTwo", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLastTwo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastTwo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the ShippingAddress callback.
		/// </summary>
		static Delegate cb_getShippingAddress;
#pragma warning disable 0169
		static Delegate GetGetShippingAddressHandler ()
		{
			if (cb_getShippingAddress == null)
				cb_getShippingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShippingAddress);
			return cb_getShippingAddress;
		}

		static IntPtr n_GetShippingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ShippingAddress value is returned to Java as a local JNI handle, as
			// BillingAddress is.
			return JNIEnv.ToLocalJniHandle (__this.ShippingAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getShippingAddress;
		public virtual unsafe global::Android.Gms.Identity.Intents.Model.UserAddress ShippingAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentCardNonce']/method[@name='getShippingAddress' and count(parameter)=0]"
			[Register ("getShippingAddress", "()Lcom/google/android/gms/identity/intents/model/UserAddress;", "GetGetShippingAddressHandler")]
			get {
				// Same dispatch rule as BillingAddress, using the same Java return type.
				if (id_getShippingAddress == IntPtr.Zero)
					id_getShippingAddress = JNIEnv.GetMethodID (class_ref, "getShippingAddress", "()Lcom/google/android/gms/identity/intents/model/UserAddress;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Identity.Intents.Model.UserAddress> (JNIEnv.CallObjectMethod (Handle, id_getShippingAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Identity.Intents.Model.UserAddress> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShippingAddress", "()Lcom/google/android/gms/identity/intents/model/UserAddress;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the TypeLabel callback.
		/// </summary>
		static Delegate cb_getTypeLabel;
#pragma warning disable 0169
		static Delegate GetGetTypeLabelHandler ()
		{
			if (cb_getTypeLabel == null)
				cb_getTypeLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeLabel);
			return cb_getTypeLabel;
		}

		static IntPtr n_GetTypeLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed label to a new Java string for the caller.
			return JNIEnv.NewString (__this.TypeLabel);
		}
#pragma warning restore 0169

		static IntPtr id_getTypeLabel;
		/// <summary>
		/// Overrides the base nonce's TypeLabel. The method ID is resolved on this class's
		/// class_ref, so an exact instance calls this Java class's getTypeLabel, and subclasses
		/// call it non-virtually.
		/// </summary>
		public override unsafe string TypeLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentCardNonce']/method[@name='getTypeLabel' and count(parameter)=0]"
			[Register ("getTypeLabel", "()Ljava/lang/String;", "GetGetTypeLabelHandler")]
			get {
				if (id_getTypeLabel == IntPtr.Zero)
					id_getTypeLabel = JNIEnv.GetMethodID (class_ref, "getTypeLabel", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTypeLabel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypeLabel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for the Java fromJson factory, resolved on the first call.
		/// </summary>
		static IntPtr id_fromJson_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentCardNonce']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/GooglePaymentCardNonce;", "")]
		public static unsafe global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce FromJson (string json)
		{
			if (id_fromJson_Ljava_lang_String_ == IntPtr.Zero)
				id_fromJson_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromJson", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/GooglePaymentCardNonce;");
			// The C# string is copied into a new Java string local reference that must be released
			// once the call returns.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				// A single JNI argument slot on the stack holds the Java string for the static
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_json);
				// The returned local reference is wrapped as a GooglePaymentCardNonce, and
				// TransferLocalRef gives the wrapper ownership of it.
				global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce __ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromJson_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on both the success path and the exception path, so the temporary Java
				// string reference is always released.
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		static IntPtr id_fromPaymentData_Lcom_google_android_gms_wallet_PaymentData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentCardNonce']/method[@name='fromPaymentData' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.wallet.PaymentData']]"
		[Register ("fromPaymentData", "(Lcom/google/android/gms/wallet/PaymentData;)Lcom/braintreepayments/api/models/GooglePaymentCardNonce;", "")]
		public static unsafe global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce FromPaymentData (global::Android.Gms.Wallet.PaymentData paymentData)
		{
			// Static method ID for the Java fromPaymentData factory, resolved on the first call
			// and reused afterwards.
			if (id_fromPaymentData_Lcom_google_android_gms_wallet_PaymentData_ == IntPtr.Zero)
				id_fromPaymentData_Lcom_google_android_gms_wallet_PaymentData_ = JNIEnv.GetStaticMethodID (class_ref, "fromPaymentData", "(Lcom/google/android/gms/wallet/PaymentData;)Lcom/braintreepayments/api/models/GooglePaymentCardNonce;");
			JValue* __args = stackalloc JValue [1];
			// JValue takes the handle of the caller's PaymentData wrapper without creating a new
			// reference, so nothing needs releasing in a finally block, unlike FromJson.
			__args [0] = new JValue (paymentData);
			// The result is wrapped the same way as in FromJson, with ownership of the returned
			// local reference passed to the wrapper.
			global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce __ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentCardNonce> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromPaymentData_Lcom_google_android_gms_wallet_PaymentData_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
