/*
 * Exposes a Java payment-method-nonce class to managed code over JNI so its fields can be read as
 * C# properties. Each property getter looks up its Java method ID once, caches it in a static
 * field, calls the Java getter, and wraps the returned local reference as a managed object or
 * string. The n_ callbacks and their Get...Handler factories handle calls in the other direction:
 * Java invokes them on a peer backed by a managed subclass, and they return the managed property
 * value as a new local JNI reference. Class handle, method IDs and delegates are static, shared by
 * every instance and filled lazily.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Braintreepayments.Api.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutNonce']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/VisaCheckoutNonce", DoNotGenerateAcw=true)]
	public partial class VisaCheckoutNonce : global::Com.Braintreepayments.Api.Models.PaymentMethodNonce {

		/// <summary>
		/// Reads the Java static CREATOR field again on every access. Only the field ID is cached,
		/// in CREATOR_jfieldId. TransferLocalRef hands the local reference from
		/// GetStaticObjectField to the returned wrapper, which then owns releasing it. The new
		/// modifier hides the base class's Creator, so this type exposes its own Java field.
		/// </summary>
		[Register ("CREATOR")]
		public static new Android.OS.IParcelableCreator Creator {
			get {
				// A zero ID means the field has not been resolved yet, so the lookup runs only on
				// the first access.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the resolved Java class for this type alone. It is declared new so that this class
		/// resolves its own Java class instead of sharing the base class's cached handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the resolved class there,
				// and every later read of class_ref reuses it.
				return JNIEnv.FindClass ("com/braintreepayments/api/models/VisaCheckoutNonce", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare ThresholdType with GetType() to pick virtual or nonvirtual dispatch.
		/// ThresholdClass is the Java class they target in the nonvirtual case.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VisaCheckoutNonce); }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected VisaCheckoutNonce (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor, resolved on the first construction of
		/// an exact VisaCheckoutNonce.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutNonce']/constructor[@name='VisaCheckoutNonce' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public VisaCheckoutNonce ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java handle, the peer exists and creating
			// another would leave two Java objects for one managed one.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java peer type. Creating the instance from GetType()
			// with the "()V" signature makes the Java object of that subclass type, so Java-side
			// overrides route back into the subclass.
			if (GetType () != typeof (VisaCheckoutNonce)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only an exact VisaCheckoutNonce reaches this point; it builds the instance from
			// class_ref and the cached constructor ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The handle is set between the allocation in StartCreateInstance and the constructor
			// call in FinishCreateInstance. Any managed callback the Java constructor makes can
			// then already find this peer.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a Parcel. It is used only when the
		/// exact type is being built.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutNonce']/constructor[@name='VisaCheckoutNonce' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected VisaCheckoutNonce (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor: a handle that is already set means
			// the Java object exists.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// One JValue slot on the stack carries the single Parcel argument. It lives only
				// for this constructor call, so nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@in);

				// Subclass path, as in the no-argument constructor, but passing the Parcel
				// argument with the "(Landroid/os/Parcel;)V" signature.
				if (GetType () != typeof (VisaCheckoutNonce)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate handed to the runtime when Java calls getBillingAddress on a managed-backed
		/// peer. It is kept static so it is built once and reused.
		/// </summary>
		static Delegate cb_getBillingAddress;
#pragma warning restore 0169
		/// <summary>
		/// Cached JNI ID of getBillingAddress, shared by every instance.
		/// </summary>
		static IntPtr id_getBillingAddress;

		/// <summary>
		/// The getter's Register attribute names this factory, and the runtime calls it by that
		/// name to get the callback. The null check means the delegate is created only on the first
		/// request.
		/// </summary>
		static Delegate GetGetBillingAddressHandler ()
		{
			if (cb_getBillingAddress == null)
				cb_getBillingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBillingAddress);
			return cb_getBillingAddress;
		}

		/// <summary>
		/// native__this is owned by the JNI caller, so DoNotTransfer wraps it without taking
		/// ownership. The managed BillingAddress value goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBillingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BillingAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutNonce']/method[@name='getBillingAddress' and count(parameter)=0]"
		public virtual unsafe global::Com.Braintreepayments.Api.Models.VisaCheckoutAddress BillingAddress {
			// Example: for a plain VisaCheckoutNonce, GetType() equals ThresholdType and the call
			// is virtual. For a subclass whose override calls base.BillingAddress, the types
			// differ and the nonvirtual call runs this Java class's getter instead of re-entering
			// the override. In that branch the method ID is looked up on every call and is not
			// cached.
			[Register ("getBillingAddress", "()Lcom/braintreepayments/api/models/VisaCheckoutAddress;", "GetGetBillingAddressHandler")]
			get {
				if (id_getBillingAddress == IntPtr.Zero)
					id_getBillingAddress = JNIEnv.GetMethodID (class_ref, "getBillingAddress", "()Lcom/braintreepayments/api/models/VisaCheckoutAddress;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.VisaCheckoutAddress> (JNIEnv.CallObjectMethod  (Handle, id_getBillingAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.VisaCheckoutAddress> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBillingAddress", "()Lcom/braintreepayments/api/models/VisaCheckoutAddress;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for Java calls to getBinData, created once by GetGetBinDataHandler.
		/// </summary>
		static Delegate cb_getBinData;
#pragma warning restore 0169
		static IntPtr id_getBinData;

		static Delegate GetGetBinDataHandler ()
		{
			if (cb_getBinData == null)
				cb_getBinData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBinData);
			return cb_getBinData;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership and returns its BinData as a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetBinData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BinData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutNonce']/method[@name='getBinData' and count(parameter)=0]"
		public virtual unsafe global::Com.Braintreepayments.Api.Models.BinData BinData {
			// Same dispatch as BillingAddress: a virtual call for the exact type and a nonvirtual
			// call on ThresholdClass for subclasses. The wrapper takes ownership of the returned
			// local reference.
			[Register ("getBinData", "()Lcom/braintreepayments/api/models/BinData;", "GetGetBinDataHandler")]
			get {
				if (id_getBinData == IntPtr.Zero)
					id_getBinData = JNIEnv.GetMethodID (class_ref, "getBinData", "()Lcom/braintreepayments/api/models/BinData;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.BinData> (JNIEnv.CallObjectMethod  (Handle, id_getBinData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.BinData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBinData", "()Lcom/braintreepayments/api/models/BinData;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for Java calls to getCallId, built lazily by its handler.
		/// </summary>
		static Delegate cb_getCallId;
#pragma warning restore 0169
		static IntPtr id_getCallId;

		static Delegate GetGetCallIdHandler ()
		{
			if (cb_getCallId == null)
				cb_getCallId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallId);
			return cb_getCallId;
		}

		static IntPtr n_GetCallId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings cross as new Java strings: NewString converts the managed value and returns
			// a local reference that Java receives as the result.
			return JNIEnv.NewString (__this.CallId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutNonce']/method[@name='getCallId' and count(parameter)=0]"
		public virtual unsafe string CallId {
			[Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
			get {
				if (id_getCallId == IntPtr.Zero)
					id_getCallId = JNIEnv.GetMethodID (class_ref, "getCallId", "()Ljava/lang/String;");

				// GetString copies the Java string into a managed string. Because of
				// TransferLocalRef it also releases the local reference, so repeated reads do not
				// pile up references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCallId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getCardType, used only when Java calls into a managed subclass.
		/// </summary>
		static Delegate cb_getCardType;
#pragma warning restore 0169
		static IntPtr id_getCardType;

		static Delegate GetGetCardTypeHandler ()
		{
			if (cb_getCardType == null)
				cb_getCardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardType);
			return cb_getCardType;
		}

		static IntPtr n_GetCardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed CardType into a Java string for the calling Java code.
			return JNIEnv.NewString (__this.CardType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutNonce']/method[@name='getCardType' and count(parameter)=0]"
		public virtual unsafe string CardType {
			[Register ("getCardType", "()Ljava/lang/String;", "GetGetCardTypeHandler")]
			get {
				if (id_getCardType == IntPtr.Zero)
					id_getCardType = JNIEnv.GetMethodID (class_ref, "getCardType", "()Ljava/lang/String;");

				// Same dispatch choice as the other getters. The string result is copied and its
				// local reference released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getLastTwo, created on first request.
		/// </summary>
		static Delegate cb_getLastTwo;
#pragma warning restore 0169
		static IntPtr id_getLastTwo;

		static Delegate GetGetLastTwoHandler ()
		{
			if (cb_getLastTwo == null)
				cb_getLastTwo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastTwo);
			return cb_getLastTwo;
		}

		static IntPtr n_GetLastTwo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed LastTwo value to Java as a newly created string reference.
			return JNIEnv.NewString (__this.LastTwo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutNonce']/method[@name='getLastTwo' and count(parameter)=0]"
		public virtual unsafe string LastTwo {
			[Register ("getLastTwo", "()Ljava/lang/String;", "GetGetLastTwoHandler")]
			get {
				if (id_getLastTwo == IntPtr.Zero)
					id_getLastTwo = JNIEnv.GetMethodID (class_ref, "getLastTwo", "()Ljava/lang/String;");

				// Virtual call for the exact type, nonvirtual for subclasses; without the
				// nonvirtual branch, a subclass calling base.LastTwo would dispatch back into its
				// own override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLastTwo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastTwo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getShippingAddress; the pattern matches the billing address.
		/// </summary>
		static Delegate cb_getShippingAddress;
#pragma warning restore 0169
		static IntPtr id_getShippingAddress;

		static Delegate GetGetShippingAddressHandler ()
		{
			if (cb_getShippingAddress == null)
				cb_getShippingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShippingAddress);
			return cb_getShippingAddress;
		}

		static IntPtr n_GetShippingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the peer reference from Java and returns ShippingAddress as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ShippingAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutNonce']/method[@name='getShippingAddress' and count(parameter)=0]"
		public virtual unsafe global::Com.Braintreepayments.Api.Models.VisaCheckoutAddress ShippingAddress {
			[Register ("getShippingAddress", "()Lcom/braintreepayments/api/models/VisaCheckoutAddress;", "GetGetShippingAddressHandler")]
			get {
				if (id_getShippingAddress == IntPtr.Zero)
					id_getShippingAddress = JNIEnv.GetMethodID (class_ref, "getShippingAddress", "()Lcom/braintreepayments/api/models/VisaCheckoutAddress;");

				// Wraps the returned address object and takes over its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.VisaCheckoutAddress> (JNIEnv.CallObjectMethod  (Handle, id_getShippingAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.VisaCheckoutAddress> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShippingAddress", "()Lcom/braintreepayments/api/models/VisaCheckoutAddress;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getTypeLabel. The property overrides the base class, so its
		/// registration is separate from the base's.
		/// </summary>
		static Delegate cb_getTypeLabel;
#pragma warning restore 0169
		static IntPtr id_getTypeLabel;

		static Delegate GetGetTypeLabelHandler ()
		{
			if (cb_getTypeLabel == null)
				cb_getTypeLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeLabel);
			return cb_getTypeLabel;
		}

		static IntPtr n_GetTypeLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed TypeLabel to Java as a new string.
			return JNIEnv.NewString (__this.TypeLabel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutNonce']/method[@name='getTypeLabel' and count(parameter)=0]"
		public override unsafe string TypeLabel {
			// This override rebinds getTypeLabel to this class's handler. Java calls on a managed
			// subclass of this type reach n_GetTypeLabel here.
			[Register ("getTypeLabel", "()Ljava/lang/String;", "GetGetTypeLabelHandler")]
			get {
				if (id_getTypeLabel == IntPtr.Zero)
					id_getTypeLabel = JNIEnv.GetMethodID (class_ref, "getTypeLabel", "()Ljava/lang/String;");

				// Same threshold check, but against this class, so a subclass calling
				// base.TypeLabel reaches this Java class's getTypeLabel.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTypeLabel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypeLabel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getUserData, created once.
		/// </summary>
		static Delegate cb_getUserData;
#pragma warning restore 0169
		static IntPtr id_getUserData;

		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData == null)
				cb_getUserData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserData);
			return cb_getUserData;
		}

		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the peer reference and hands UserData back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.UserData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutNonce']/method[@name='getUserData' and count(parameter)=0]"
		public virtual unsafe global::Com.Braintreepayments.Api.Models.VisaCheckoutUserData UserData {
			[Register ("getUserData", "()Lcom/braintreepayments/api/models/VisaCheckoutUserData;", "GetGetUserDataHandler")]
			get {
				if (id_getUserData == IntPtr.Zero)
					id_getUserData = JNIEnv.GetMethodID (class_ref, "getUserData", "()Lcom/braintreepayments/api/models/VisaCheckoutUserData;");

				// Wraps the returned user-data object, taking ownership of its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.VisaCheckoutUserData> (JNIEnv.CallObjectMethod  (Handle, id_getUserData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.VisaCheckoutUserData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserData", "()Lcom/braintreepayments/api/models/VisaCheckoutUserData;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static method ID for fromJson. A static call has no instance, so there is no
		/// threshold dispatch here.
		/// </summary>
		static IntPtr id_fromJson_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutNonce']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/VisaCheckoutNonce;", "")]
		public static unsafe global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce FromJson (string json)
		{
			if (id_fromJson_Ljava_lang_String_ == IntPtr.Zero)
				id_fromJson_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromJson", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/VisaCheckoutNonce;");
			// The Java copy of json is a local reference owned by this method and must be deleted
			// before returning.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				// One stack slot holds the single string argument for the static call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_json);
				// The wrapper takes ownership of the returned local reference, so the caller has
				// nothing further to release.
				global::Com.Braintreepayments.Api.Models.VisaCheckoutNonce __ret = global::Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Models.VisaCheckoutNonce>(JNIEnv.CallStaticObjectMethod (class_ref, id_fromJson_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Running in finally deletes native_json even when the static call throws, so a
				// bad json string still leaves no local reference behind.
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutNonce']/field[@name='API_RESOURCE_KEY']"
		[Register ("API_RESOURCE_KEY")]
		protected const string ApiResourceKey = (string) "visaCheckoutCards";

		/// <summary>
		/// Caches the field ID of CREATOR for the Creator property; zero means it is not resolved
		/// yet.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VisaCheckoutNonce']/field[@name='TYPE']"
		[Register ("TYPE")]
		protected const string Type = (string) "VisaCheckoutCard";
	}
}
