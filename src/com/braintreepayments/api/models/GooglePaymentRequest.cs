/*
 * Wraps a Java payment request object so C# code can build it with chained calls and pass it
 * through Android's Parcel mechanism. Each wrapped Java method has a matching set of members. A
 * static field caches its JNI method ID, and a public virtual member calls into Java. A handler
 * and native callback let Java reach a C# override. Method IDs, callback delegates and the class
 * handle are static, filled on first use and shared by all instances. A constructor must first
 * attach the Java peer behind Handle. Each instance member then chooses a virtual or non-virtual
 * JNI call by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']"
	[global::Android.Runtime.Register("com/braintreepayments/api/models/GooglePaymentRequest", DoNotGenerateAcw=true)]
	public class GooglePaymentRequest : global::Java.Lang.Object, global::Android.OS.IParcelable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Re-reads the Java static field on every access and wraps the reference it gets back.
			// Only the field ID is cached, so a change to the Java field shows up on the next
			// read.
			get {
				// IntPtr.Zero marks the field ID as not yet looked up, so the lookup runs on the
				// first read only. The descriptor must match the Java field's type exactly, or the
				// lookup fails.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField yields a JNI local reference that belongs to this code
				// until it is handed on.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef passes ownership of that local reference to the wrapper, which
				// then releases it. With DoNotTransfer, each read would leave one local reference
				// behind in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached JNI field ID for CREATOR; zero until Creator is first read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Class handle behind every method-ID lookup, static field access and constructor in this
		/// type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass writes the resolved handle into java_class_handle through the ref
				// argument. Later reads then reuse the stored handle instead of searching by name
				// again.
				return JNIEnv.FindClass ("com/braintreepayments/api/models/GooglePaymentRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, marks the boundary of this wrapper. An instance whose
		/// runtime type is exactly this class is called virtually. A managed subclass instance gets
		/// a direct call to this Java class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member below to choose the dispatch path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GooglePaymentRequest); }
		}

		/// <summary>
		/// Filled through class_ref and shared by all instances; nothing in this type resets it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected GooglePaymentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, used only when the runtime type is
		/// exactly this class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/constructor[@name='GooglePaymentRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GooglePaymentRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this wrapper, so building
			// another Java object here would give it a second, unrelated peer.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own counterpart class, so that Java
			// calls to overridden methods come back to the subclass. Creating the base Java class
			// would bypass those overrides.
			if (GetType () != typeof (GooglePaymentRequest)) {
				// Creation is split in two. StartCreateInstance allocates the object, and
				// SetHandle attaches it before FinishCreateInstance runs the Java constructor. The
				// wrapper is therefore registered before constructor code could call back into C#.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				// Returning here skips the base-class path below, which would otherwise create a
				// second Java object.
				return;
			}

			// The constructor ID is looked up once and then reused by every later instance of this
			// exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated just above. This depends on
			// SetHandle having already stored the handle, because FinishCreateInstance reads
			// Handle.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID of the Java constructor whose only argument is a Parcel; looked up on first
		/// use by an instance of exactly this class.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/constructor[@name='GooglePaymentRequest' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected GooglePaymentRequest (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the public constructor: an attached Java peer leaves nothing to
			// build.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// The single argument sits in stack memory that is released when this block ends.
				// JNI reads it only during the two calls below, so no copy has to outlive them.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the Java handle behind the C# Parcel, so the Java constructor
				// receives the same Parcel object the caller passed.
				__args [0] = new JValue (@in);
				// A managed subclass is built through its own Java counterpart with the Parcel
				// signature, for the same reason as in the public constructor.
				if (GetType () != typeof (GooglePaymentRequest)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args), JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance is given the same argument array, so the Java
					// constructor sees the Parcel and not an empty argument list.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				// Parcel-constructor ID, cached separately from the no-argument one because the
				// descriptors differ.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args), JniHandleOwnership.TransferLocalRef);
				// Finishes the two-step creation begun on the previous line, using the handle
				// SetHandle just stored.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to reach a C# override of getAllowPrepaidCards; null until
		/// a handler is first requested.
		/// </summary>
		static Delegate cb_getAllowPrepaidCards;
#pragma warning disable 0169
		/// <summary>
		/// Not called from C#. The runtime finds it by the name given as the third argument of the
		/// getter's Register attribute, so renaming it without updating that string breaks
		/// overriding from Java.
		/// </summary>
		static Delegate GetGetAllowPrepaidCardsHandler ()
		{
			// Created once and kept in the static field, so every registration gets the same
			// delegate and it stays reachable while Java may call it.
			if (cb_getAllowPrepaidCards == null)
				cb_getAllowPrepaidCards = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowPrepaidCards);
			return cb_getAllowPrepaidCards;
		}

		/// <summary>
		/// Entry point for calls from Java. The this-handle is wrapped with DoNotTransfer because
		/// that reference belongs to the calling Java frame and must not be released here.
		/// </summary>
		static IntPtr n_GetAllowPrepaidCards (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the C# property, so a managed override decides the value. ToLocalJniHandle
			// then gives Java a fresh local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.AllowPrepaidCards);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAllowPrepaidCards, cached on first access.
		/// </summary>
		static IntPtr id_getAllowPrepaidCards;
		/// <summary>
		/// Typed as the boxed Java Boolean because the Java getter returns an object. Java allows
		/// that object to be null, so callers should test for null before using it as a flag.
		/// </summary>
		public virtual global::Java.Lang.Boolean AllowPrepaidCards {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='getAllowPrepaidCards' and count(parameter)=0]"
			[Register ("getAllowPrepaidCards", "()Ljava/lang/Boolean;", "GetGetAllowPrepaidCardsHandler")]
			get {
				// The descriptor ()Ljava/lang/Boolean; names a method taking no arguments and
				// returning a boxed Boolean; a mismatch makes the lookup fail.
				if (id_getAllowPrepaidCards == IntPtr.Zero)
					id_getAllowPrepaidCards = JNIEnv.GetMethodID (class_ref, "getAllowPrepaidCards", "()Ljava/lang/Boolean;");

				// Exact type: a virtual JNI call, so any Java-side override applies. Managed
				// subclass: a non-virtual call to this class's Java method, so an override that
				// calls base does not loop back into itself through the callback. The non-virtual
				// branch looks the method ID up again on every call instead of using the cache.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getAllowPrepaidCards), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowPrepaidCards", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the callback that lets Java read a C# override of
		/// BillingAddressFormat.
		/// </summary>
		static Delegate cb_getBillingAddressFormat;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the getter's Register attribute. The Func shape (environment,
		/// this) returning a handle must fit a Java method with no arguments that returns an
		/// object.
		/// </summary>
		static Delegate GetGetBillingAddressFormatHandler ()
		{
			if (cb_getBillingAddressFormat == null)
				cb_getBillingAddressFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBillingAddressFormat);
			return cb_getBillingAddressFormat;
		}

		/// <summary>
		/// The this-handle is borrowed from the Java caller, so the wrapper does not take
		/// ownership.
		/// </summary>
		static IntPtr n_GetBillingAddressFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever the C# getter returns, including an override's value, reaches Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.BillingAddressFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBillingAddressFormat, cached on first access.
		/// </summary>
		static IntPtr id_getBillingAddressFormat;
		/// <summary>
		/// Uses the boxed Java Integer rather than int, matching the Java return type, so the
		/// absence of a value has to be handled by the caller rather than reading as zero.
		/// </summary>
		public virtual global::Java.Lang.Integer BillingAddressFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='getBillingAddressFormat' and count(parameter)=0]"
			[Register ("getBillingAddressFormat", "()Ljava/lang/Integer;", "GetGetBillingAddressFormatHandler")]
			get {
				// Looked up against class_ref, so the ID belongs to this Java class even when the
				// instance is a subclass.
				if (id_getBillingAddressFormat == IntPtr.Zero)
					id_getBillingAddressFormat = JNIEnv.GetMethodID (class_ref, "getBillingAddressFormat", "()Ljava/lang/Integer;");

				// Same dispatch rule as AllowPrepaidCards: virtual for the exact type, non-virtual
				// with a fresh method lookup for managed subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getBillingAddressFormat), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBillingAddressFormat", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the shipping-address-requirements getter callback.
		/// </summary>
		static Delegate cb_getShippingAddressRequirements;
#pragma warning disable 0169
		/// <summary>
		/// Located through the Register attribute on the ShippingAddressRequirements getter; built
		/// once and then reused.
		/// </summary>
		static Delegate GetGetShippingAddressRequirementsHandler ()
		{
			if (cb_getShippingAddressRequirements == null)
				cb_getShippingAddressRequirements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShippingAddressRequirements);
			return cb_getShippingAddressRequirements;
		}

		/// <summary>
		/// Lets Java read a C# override of the property; the incoming this-reference is borrowed,
		/// not owned.
		/// </summary>
		static IntPtr n_GetShippingAddressRequirements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wallet requirements object goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ShippingAddressRequirements);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getShippingAddressRequirements, cached on first access.
		/// </summary>
		static IntPtr id_getShippingAddressRequirements;
		/// <summary>
		/// Returns the Java wallet requirements object behind its C# binding type; the wrapper
		/// takes over the local reference the call returns.
		/// </summary>
		public virtual global::Android.Gms.Wallet.ShippingAddressRequirements ShippingAddressRequirements {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='getShippingAddressRequirements' and count(parameter)=0]"
			[Register ("getShippingAddressRequirements", "()Lcom/google/android/gms/wallet/ShippingAddressRequirements;", "GetGetShippingAddressRequirementsHandler")]
			get {
				// The descriptor names a no-argument method returning
				// com.google.android.gms.wallet.ShippingAddressRequirements; it has to match the
				// Java method exactly.
				if (id_getShippingAddressRequirements == IntPtr.Zero)
					id_getShippingAddressRequirements = JNIEnv.GetMethodID (class_ref, "getShippingAddressRequirements", "()Lcom/google/android/gms/wallet/ShippingAddressRequirements;");

				// Exact type calls virtually; a managed subclass calls this class's Java method
				// directly so an override calling base does not recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.ShippingAddressRequirements> (JNIEnv.CallObjectMethod  (Handle, id_getShippingAddressRequirements), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.ShippingAddressRequirements> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShippingAddressRequirements", "()Lcom/google/android/gms/wallet/ShippingAddressRequirements;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the callback that lets Java read a C# override of TransactionInfo.
		/// </summary>
		static Delegate cb_getTransactionInfo;
#pragma warning disable 0169
		/// <summary>
		/// Found through the TransactionInfo getter's Register attribute, not called from C#.
		/// </summary>
		static Delegate GetGetTransactionInfoHandler ()
		{
			if (cb_getTransactionInfo == null)
				cb_getTransactionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionInfo);
			return cb_getTransactionInfo;
		}

		/// <summary>
		/// Entry point for Java: wraps the borrowed this-reference, then reads the possibly
		/// overridden property.
		/// </summary>
		static IntPtr n_GetTransactionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the C# result, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.TransactionInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTransactionInfo, cached on first access.
		/// </summary>
		static IntPtr id_getTransactionInfo;
		/// <summary>
		/// Exposes the Java transaction information object through its C# wrapper type.
		/// </summary>
		public virtual global::Android.Gms.Wallet.TransactionInfo TransactionInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='getTransactionInfo' and count(parameter)=0]"
			[Register ("getTransactionInfo", "()Lcom/google/android/gms/wallet/TransactionInfo;", "GetGetTransactionInfoHandler")]
			get {
				// Resolved once against this class; later calls of the exact type reuse the cached
				// ID.
				if (id_getTransactionInfo == IntPtr.Zero)
					id_getTransactionInfo = JNIEnv.GetMethodID (class_ref, "getTransactionInfo", "()Lcom/google/android/gms/wallet/TransactionInfo;");

				// Both branches wrap the returned local reference with TransferLocalRef, so
				// neither leaves a reference open.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.TransactionInfo> (JNIEnv.CallObjectMethod  (Handle, id_getTransactionInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.TransactionInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionInfo", "()Lcom/google/android/gms/wallet/TransactionInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the allowPrepaidCards(boolean) callback; its Func includes a bool for
		/// the Java boolean argument.
		/// </summary>
		static Delegate cb_allowPrepaidCards_Z;
#pragma warning disable 0169
		/// <summary>
		/// Located by the third argument of the Register attribute on InvokeAllowPrepaidCards.
		/// </summary>
		static Delegate GetInvokeAllowPrepaidCards_ZHandler ()
		{
			if (cb_allowPrepaidCards_Z == null)
				cb_allowPrepaidCards_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_InvokeAllowPrepaidCards_Z);
			return cb_allowPrepaidCards_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool. The result of the possibly overridden C# method
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_InvokeAllowPrepaidCards_Z (IntPtr jnienv, IntPtr native__this, bool allowPrepaidCards)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeAllowPrepaidCards (allowPrepaidCards));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for allowPrepaidCards(boolean), cached on first call.
		/// </summary>
		static IntPtr id_allowPrepaidCards_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='allowPrepaidCards' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("allowPrepaidCards", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;", "GetInvokeAllowPrepaidCards_ZHandler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.GooglePaymentRequest InvokeAllowPrepaidCards (bool allowPrepaidCards)
		{
			// In the descriptor, Z stands for a Java boolean argument, and the return type is this
			// same Java class, which is what allows chained calls.
			if (id_allowPrepaidCards_Z == IntPtr.Zero)
				id_allowPrepaidCards_Z = JNIEnv.GetMethodID (class_ref, "allowPrepaidCards", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;");

			// One-slot argument array on the stack, valid only for the duration of the JNI call
			// below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (allowPrepaidCards);
			// The result is whatever object the Java method returns, wrapped as this type. Nothing
			// here ties it to the current instance, so chained code should continue with the
			// returned value.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_allowPrepaidCards_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "allowPrepaidCards", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the billingAddressFormat(int) callback; the Func includes an int
		/// parameter for the Java int.
		/// </summary>
		static Delegate cb_billingAddressFormat_I;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on InvokeBillingAddressFormat.
		/// </summary>
		static Delegate GetInvokeBillingAddressFormat_IHandler ()
		{
			if (cb_billingAddressFormat_I == null)
				cb_billingAddressFormat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvokeBillingAddressFormat_I);
			return cb_billingAddressFormat_I;
		}

		/// <summary>
		/// The Java int arrives unchanged as a C# int. The callback forwards it to the possibly
		/// overridden C# method and returns that method's result as a local reference.
		/// </summary>
		static IntPtr n_InvokeBillingAddressFormat_I (IntPtr jnienv, IntPtr native__this, int billingAddressFormat)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeBillingAddressFormat (billingAddressFormat));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for billingAddressFormat(int), cached on first call.
		/// </summary>
		static IntPtr id_billingAddressFormat_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='billingAddressFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("billingAddressFormat", "(I)Lcom/braintreepayments/api/models/GooglePaymentRequest;", "GetInvokeBillingAddressFormat_IHandler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.GooglePaymentRequest InvokeBillingAddressFormat (int billingAddressFormat)
		{
			if (id_billingAddressFormat_I == IntPtr.Zero)
				id_billingAddressFormat_I = JNIEnv.GetMethodID (class_ref, "billingAddressFormat", "(I)Lcom/braintreepayments/api/models/GooglePaymentRequest;");

			// Single stack slot holding the int argument for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (billingAddressFormat);
			// Virtual call for the exact type; for a managed subclass, a direct call with a method
			// ID looked up on every call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_billingAddressFormat_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "billingAddressFormat", "(I)Lcom/braintreepayments/api/models/GooglePaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the billingAddressRequired(boolean) callback.
		/// </summary>
		static Delegate cb_billingAddressRequired_Z;
#pragma warning disable 0169
		static Delegate GetBillingAddressRequired_ZHandler ()
		{
			if (cb_billingAddressRequired_Z == null)
				cb_billingAddressRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_BillingAddressRequired_Z);
			return cb_billingAddressRequired_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the C# method, which a subclass may override, and returns
		/// its result to Java.
		/// </summary>
		static IntPtr n_BillingAddressRequired_Z (IntPtr jnienv, IntPtr native__this, bool billingAddressRequired)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BillingAddressRequired (billingAddressRequired));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for billingAddressRequired(boolean), cached on first call.
		/// </summary>
		static IntPtr id_billingAddressRequired_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='billingAddressRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("billingAddressRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;", "GetBillingAddressRequired_ZHandler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.GooglePaymentRequest BillingAddressRequired (bool billingAddressRequired)
		{
			// Resolved with a Z argument and a return type of this class, matching the other
			// chained setters.
			if (id_billingAddressRequired_Z == IntPtr.Zero)
				id_billingAddressRequired_Z = JNIEnv.GetMethodID (class_ref, "billingAddressRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;");

			// The bool argument is placed in a one-slot stack array for the JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (billingAddressRequired);
			// Returns the Java method's result wrapped as this type. That result, not necessarily
			// this instance, is what a chain should continue with.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_billingAddressRequired_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "billingAddressRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the describeContents callback; its Func returns a plain int.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on DescribeContents.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// No reference handling on the way out: the C# result goes back to Java as a primitive
		/// int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for describeContents, cached on first call.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");

			// CallIntMethod returns a primitive, so unlike the object-returning members there is
			// no local reference to wrap or release.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Delegate cache for the emailRequired(boolean) callback.
		/// </summary>
		static Delegate cb_emailRequired_Z;
#pragma warning disable 0169
		/// <summary>
		/// Located by the name in the Register attribute on EmailRequired.
		/// </summary>
		static Delegate GetEmailRequired_ZHandler ()
		{
			if (cb_emailRequired_Z == null)
				cb_emailRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EmailRequired_Z);
			return cb_emailRequired_Z;
		}

		/// <summary>
		/// Passes the Java boolean to the possibly overridden C# method and returns its result as a
		/// new local reference.
		/// </summary>
		static IntPtr n_EmailRequired_Z (IntPtr jnienv, IntPtr native__this, bool emailRequired)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EmailRequired (emailRequired));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for emailRequired(boolean), cached on first call.
		/// </summary>
		static IntPtr id_emailRequired_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='emailRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("emailRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;", "GetEmailRequired_ZHandler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.GooglePaymentRequest EmailRequired (bool emailRequired)
		{
			// Same descriptor shape as the other boolean setters: a Z argument and this class as
			// the return type.
			if (id_emailRequired_Z == IntPtr.Zero)
				id_emailRequired_Z = JNIEnv.GetMethodID (class_ref, "emailRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;");

			// The argument array lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (emailRequired);
			// Exact type calls virtually; a managed subclass calls the Java method non-virtually
			// so overrides calling base stay finite.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_emailRequired_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emailRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the isBillingAddressRequired callback.
		/// </summary>
		static Delegate cb_isBillingAddressRequired;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on IsBillingAddressRequired.
		/// </summary>
		static Delegate GetIsBillingAddressRequiredHandler ()
		{
			if (cb_isBillingAddressRequired == null)
				cb_isBillingAddressRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsBillingAddressRequired);
			return cb_isBillingAddressRequired;
		}

		/// <summary>
		/// Reads the C# method, which a subclass may override, and hands Java a new local reference
		/// to the boxed result.
		/// </summary>
		static IntPtr n_IsBillingAddressRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsBillingAddressRequired ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isBillingAddressRequired, cached on first call.
		/// </summary>
		static IntPtr id_isBillingAddressRequired;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='isBillingAddressRequired' and count(parameter)=0]"
		[Register ("isBillingAddressRequired", "()Ljava/lang/Boolean;", "GetIsBillingAddressRequiredHandler")]
		public virtual global::Java.Lang.Boolean IsBillingAddressRequired ()
		{
			// Declared as returning a boxed Boolean, so the result is an object and not a
			// primitive.
			if (id_isBillingAddressRequired == IntPtr.Zero)
				id_isBillingAddressRequired = JNIEnv.GetMethodID (class_ref, "isBillingAddressRequired", "()Ljava/lang/Boolean;");

			// The returned local reference is taken over by the wrapper in both branches.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isBillingAddressRequired), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBillingAddressRequired", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the isEmailRequired callback.
		/// </summary>
		static Delegate cb_isEmailRequired;
#pragma warning disable 0169
		/// <summary>
		/// Located by name from the Register attribute on IsEmailRequired.
		/// </summary>
		static Delegate GetIsEmailRequiredHandler ()
		{
			if (cb_isEmailRequired == null)
				cb_isEmailRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsEmailRequired);
			return cb_isEmailRequired;
		}

		/// <summary>
		/// Borrowed this-reference; the boxed result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_IsEmailRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsEmailRequired ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isEmailRequired, cached on first call.
		/// </summary>
		static IntPtr id_isEmailRequired;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='isEmailRequired' and count(parameter)=0]"
		[Register ("isEmailRequired", "()Ljava/lang/Boolean;", "GetIsEmailRequiredHandler")]
		public virtual global::Java.Lang.Boolean IsEmailRequired ()
		{
			// A boxed Boolean again, so a caller comparing the result should expect an object
			// reference.
			if (id_isEmailRequired == IntPtr.Zero)
				id_isEmailRequired = JNIEnv.GetMethodID (class_ref, "isEmailRequired", "()Ljava/lang/Boolean;");

			// Same two-way dispatch as the other getters in this type.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isEmailRequired), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEmailRequired", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the isPhoneNumberRequired callback.
		/// </summary>
		static Delegate cb_isPhoneNumberRequired;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on IsPhoneNumberRequired.
		/// </summary>
		static Delegate GetIsPhoneNumberRequiredHandler ()
		{
			if (cb_isPhoneNumberRequired == null)
				cb_isPhoneNumberRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsPhoneNumberRequired);
			return cb_isPhoneNumberRequired;
		}

		/// <summary>
		/// Forwards a Java query to the possibly overridden C# method.
		/// </summary>
		static IntPtr n_IsPhoneNumberRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsPhoneNumberRequired ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isPhoneNumberRequired, cached on first call.
		/// </summary>
		static IntPtr id_isPhoneNumberRequired;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='isPhoneNumberRequired' and count(parameter)=0]"
		[Register ("isPhoneNumberRequired", "()Ljava/lang/Boolean;", "GetIsPhoneNumberRequiredHandler")]
		public virtual global::Java.Lang.Boolean IsPhoneNumberRequired ()
		{
			// The descriptor returns a boxed Boolean, matching the getter's C# return type.
			if (id_isPhoneNumberRequired == IntPtr.Zero)
				id_isPhoneNumberRequired = JNIEnv.GetMethodID (class_ref, "isPhoneNumberRequired", "()Ljava/lang/Boolean;");

			// Exact type uses the cached ID; a managed subclass triggers a fresh lookup on
			// ThresholdClass each time.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isPhoneNumberRequired), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPhoneNumberRequired", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the isShippingAddressRequired callback.
		/// </summary>
		static Delegate cb_isShippingAddressRequired;
#pragma warning disable 0169
		static Delegate GetIsShippingAddressRequiredHandler ()
		{
			if (cb_isShippingAddressRequired == null)
				cb_isShippingAddressRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsShippingAddressRequired);
			return cb_isShippingAddressRequired;
		}

		/// <summary>
		/// Wraps the borrowed this-reference and asks the C# method for the value.
		/// </summary>
		static IntPtr n_IsShippingAddressRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsShippingAddressRequired ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isShippingAddressRequired, cached on first call.
		/// </summary>
		static IntPtr id_isShippingAddressRequired;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='isShippingAddressRequired' and count(parameter)=0]"
		[Register ("isShippingAddressRequired", "()Ljava/lang/Boolean;", "GetIsShippingAddressRequiredHandler")]
		public virtual global::Java.Lang.Boolean IsShippingAddressRequired ()
		{
			// The lookup resolves against class_ref, so a Java method missing from that class
			// would fail here on first use.
			if (id_isShippingAddressRequired == IntPtr.Zero)
				id_isShippingAddressRequired = JNIEnv.GetMethodID (class_ref, "isShippingAddressRequired", "()Ljava/lang/Boolean;");

			// Both paths wrap the result with TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isShippingAddressRequired), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShippingAddressRequired", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the isUiRequired callback.
		/// </summary>
		static Delegate cb_isUiRequired;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on IsUiRequired.
		/// </summary>
		static Delegate GetIsUiRequiredHandler ()
		{
			if (cb_isUiRequired == null)
				cb_isUiRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsUiRequired);
			return cb_isUiRequired;
		}

		/// <summary>
		/// Reads the possibly overridden C# method and returns a new local reference to its boxed
		/// result.
		/// </summary>
		static IntPtr n_IsUiRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsUiRequired ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isUiRequired, cached on first call.
		/// </summary>
		static IntPtr id_isUiRequired;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='isUiRequired' and count(parameter)=0]"
		[Register ("isUiRequired", "()Ljava/lang/Boolean;", "GetIsUiRequiredHandler")]
		public virtual global::Java.Lang.Boolean IsUiRequired ()
		{
			// Returns a boxed Boolean, like the other is-methods in this type.
			if (id_isUiRequired == IntPtr.Zero)
				id_isUiRequired = JNIEnv.GetMethodID (class_ref, "isUiRequired", "()Ljava/lang/Boolean;");

			// Exact type dispatches virtually; a managed subclass dispatches directly to this
			// class's Java method.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isUiRequired), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUiRequired", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the phoneNumberRequired(boolean) callback.
		/// </summary>
		static Delegate cb_phoneNumberRequired_Z;
#pragma warning disable 0169
		/// <summary>
		/// Located by name from the Register attribute on PhoneNumberRequired.
		/// </summary>
		static Delegate GetPhoneNumberRequired_ZHandler ()
		{
			if (cb_phoneNumberRequired_Z == null)
				cb_phoneNumberRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_PhoneNumberRequired_Z);
			return cb_phoneNumberRequired_Z;
		}

		/// <summary>
		/// Passes the Java boolean to the C# method and returns its result to Java.
		/// </summary>
		static IntPtr n_PhoneNumberRequired_Z (IntPtr jnienv, IntPtr native__this, bool phoneNumberRequired)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PhoneNumberRequired (phoneNumberRequired));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for phoneNumberRequired(boolean), cached on first call.
		/// </summary>
		static IntPtr id_phoneNumberRequired_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='phoneNumberRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("phoneNumberRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;", "GetPhoneNumberRequired_ZHandler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.GooglePaymentRequest PhoneNumberRequired (bool phoneNumberRequired)
		{
			// A Z argument and this class as the return type, the shape shared by the chained
			// setters.
			if (id_phoneNumberRequired_Z == IntPtr.Zero)
				id_phoneNumberRequired_Z = JNIEnv.GetMethodID (class_ref, "phoneNumberRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;");

			// The bool argument is held in a one-slot stack array for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (phoneNumberRequired);
			// Callers chaining setters should keep the object returned here.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_phoneNumberRequired_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phoneNumberRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the shippingAddressRequired(boolean) callback.
		/// </summary>
		static Delegate cb_shippingAddressRequired_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on ShippingAddressRequired.
		/// </summary>
		static Delegate GetShippingAddressRequired_ZHandler ()
		{
			if (cb_shippingAddressRequired_Z == null)
				cb_shippingAddressRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShippingAddressRequired_Z);
			return cb_shippingAddressRequired_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the possibly overridden C# method.
		/// </summary>
		static IntPtr n_ShippingAddressRequired_Z (IntPtr jnienv, IntPtr native__this, bool shippingAddressRequired)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShippingAddressRequired (shippingAddressRequired));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for shippingAddressRequired(boolean), cached on first call.
		/// </summary>
		static IntPtr id_shippingAddressRequired_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='shippingAddressRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("shippingAddressRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;", "GetShippingAddressRequired_ZHandler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.GooglePaymentRequest ShippingAddressRequired (bool shippingAddressRequired)
		{
			// Looked up once against this class and reused afterwards by instances of the exact
			// type.
			if (id_shippingAddressRequired_Z == IntPtr.Zero)
				id_shippingAddressRequired_Z = JNIEnv.GetMethodID (class_ref, "shippingAddressRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;");

			// One-slot stack array holding the flag.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (shippingAddressRequired);
			// Virtual call for the exact type; non-virtual with a fresh lookup for a managed
			// subclass.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_shippingAddressRequired_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shippingAddressRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the shippingAddressRequirements(object) callback; both argument and
		/// result travel as handles.
		/// </summary>
		static Delegate cb_shippingAddressRequirements_Lcom_google_android_gms_wallet_ShippingAddressRequirements_;
#pragma warning disable 0169
		/// <summary>
		/// Located by the full name given in the Register attribute on
		/// InvokeShippingAddressRequirements.
		/// </summary>
		static Delegate GetInvokeShippingAddressRequirements_Lcom_google_android_gms_wallet_ShippingAddressRequirements_Handler ()
		{
			if (cb_shippingAddressRequirements_Lcom_google_android_gms_wallet_ShippingAddressRequirements_ == null)
				cb_shippingAddressRequirements_Lcom_google_android_gms_wallet_ShippingAddressRequirements_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeShippingAddressRequirements_Lcom_google_android_gms_wallet_ShippingAddressRequirements_);
			return cb_shippingAddressRequirements_Lcom_google_android_gms_wallet_ShippingAddressRequirements_;
		}

		/// <summary>
		/// Java passes the argument as a handle that stays owned by the Java caller.
		/// </summary>
		static IntPtr n_InvokeShippingAddressRequirements_Lcom_google_android_gms_wallet_ShippingAddressRequirements_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingAddressRequirements)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer for the same reason as this: the
			// reference belongs to the calling frame.
			global::Android.Gms.Wallet.ShippingAddressRequirements p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.ShippingAddressRequirements> (native_shippingAddressRequirements, JniHandleOwnership.DoNotTransfer);
			// The C# method's result, possibly from an override, is returned to Java as a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeShippingAddressRequirements (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for shippingAddressRequirements(object), cached on first call.
		/// </summary>
		static IntPtr id_shippingAddressRequirements_Lcom_google_android_gms_wallet_ShippingAddressRequirements_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='shippingAddressRequirements' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.wallet.ShippingAddressRequirements']]"
		[Register ("shippingAddressRequirements", "(Lcom/google/android/gms/wallet/ShippingAddressRequirements;)Lcom/braintreepayments/api/models/GooglePaymentRequest;", "GetInvokeShippingAddressRequirements_Lcom_google_android_gms_wallet_ShippingAddressRequirements_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.GooglePaymentRequest InvokeShippingAddressRequirements (global::Android.Gms.Wallet.ShippingAddressRequirements shippingAddressRequirements)
		{
			// The descriptor takes a wallet ShippingAddressRequirements object and returns this
			// class, enabling chaining.
			if (id_shippingAddressRequirements_Lcom_google_android_gms_wallet_ShippingAddressRequirements_ == IntPtr.Zero)
				id_shippingAddressRequirements_Lcom_google_android_gms_wallet_ShippingAddressRequirements_ = JNIEnv.GetMethodID (class_ref, "shippingAddressRequirements", "(Lcom/google/android/gms/wallet/ShippingAddressRequirements;)Lcom/braintreepayments/api/models/GooglePaymentRequest;");

			// Single stack slot for the object argument.
			JValue* __args = stackalloc JValue [1];
			// JValue holds the Java handle behind the C# argument, so the Java method receives the
			// same Java object.
			__args [0] = new JValue (shippingAddressRequirements);
			// The result is kept in a local so both dispatch branches return through one exit.
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __ret;
			// Exact type calls virtually; a managed subclass calls this class's Java method
			// directly.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_shippingAddressRequirements_Lcom_google_android_gms_wallet_ShippingAddressRequirements_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shippingAddressRequirements", "(Lcom/google/android/gms/wallet/ShippingAddressRequirements;)Lcom/braintreepayments/api/models/GooglePaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the transactionInfo(object) callback.
		/// </summary>
		static Delegate cb_transactionInfo_Lcom_google_android_gms_wallet_TransactionInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on InvokeTransactionInfo.
		/// </summary>
		static Delegate GetInvokeTransactionInfo_Lcom_google_android_gms_wallet_TransactionInfo_Handler ()
		{
			if (cb_transactionInfo_Lcom_google_android_gms_wallet_TransactionInfo_ == null)
				cb_transactionInfo_Lcom_google_android_gms_wallet_TransactionInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeTransactionInfo_Lcom_google_android_gms_wallet_TransactionInfo_);
			return cb_transactionInfo_Lcom_google_android_gms_wallet_TransactionInfo_;
		}

		/// <summary>
		/// Both incoming handles are borrowed from Java, so neither wrapper takes ownership.
		/// </summary>
		static IntPtr n_InvokeTransactionInfo_Lcom_google_android_gms_wallet_TransactionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionInfo)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as the C# TransactionInfo binding type before calling the C#
			// method.
			global::Android.Gms.Wallet.TransactionInfo p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.TransactionInfo> (native_transactionInfo, JniHandleOwnership.DoNotTransfer);
			// The possibly overridden C# method's result goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeTransactionInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for transactionInfo(object), cached on first call.
		/// </summary>
		static IntPtr id_transactionInfo_Lcom_google_android_gms_wallet_TransactionInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='transactionInfo' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.wallet.TransactionInfo']]"
		[Register ("transactionInfo", "(Lcom/google/android/gms/wallet/TransactionInfo;)Lcom/braintreepayments/api/models/GooglePaymentRequest;", "GetInvokeTransactionInfo_Lcom_google_android_gms_wallet_TransactionInfo_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.GooglePaymentRequest InvokeTransactionInfo (global::Android.Gms.Wallet.TransactionInfo transactionInfo)
		{
			// The descriptor takes a wallet TransactionInfo object and returns this class.
			if (id_transactionInfo_Lcom_google_android_gms_wallet_TransactionInfo_ == IntPtr.Zero)
				id_transactionInfo_Lcom_google_android_gms_wallet_TransactionInfo_ = JNIEnv.GetMethodID (class_ref, "transactionInfo", "(Lcom/google/android/gms/wallet/TransactionInfo;)Lcom/braintreepayments/api/models/GooglePaymentRequest;");

			// Stack array holding the one argument for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			// Passes the Java handle of the C# TransactionInfo wrapper.
			__args [0] = new JValue (transactionInfo);
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __ret;
			// The returned object is wrapped with TransferLocalRef in either branch and returned
			// through the local.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_transactionInfo_Lcom_google_android_gms_wallet_TransactionInfo_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transactionInfo", "(Lcom/google/android/gms/wallet/TransactionInfo;)Lcom/braintreepayments/api/models/GooglePaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the uiRequired(boolean) callback.
		/// </summary>
		static Delegate cb_uiRequired_Z;
#pragma warning disable 0169
		static Delegate GetUiRequired_ZHandler ()
		{
			if (cb_uiRequired_Z == null)
				cb_uiRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_UiRequired_Z);
			return cb_uiRequired_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the possibly overridden C# method and returns its result.
		/// </summary>
		static IntPtr n_UiRequired_Z (IntPtr jnienv, IntPtr native__this, bool uiRequired)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UiRequired (uiRequired));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for uiRequired(boolean), cached on first call.
		/// </summary>
		static IntPtr id_uiRequired_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='uiRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("uiRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;", "GetUiRequired_ZHandler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.GooglePaymentRequest UiRequired (bool uiRequired)
		{
			// Z argument and this class as return type, like the other chained boolean setters.
			if (id_uiRequired_Z == IntPtr.Zero)
				id_uiRequired_Z = JNIEnv.GetMethodID (class_ref, "uiRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;");

			// The flag is passed through a one-slot stack array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (uiRequired);
			// Exact type dispatches virtually; a managed subclass calls the Java method directly
			// to avoid looping through its own override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_uiRequired_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uiRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the writeToParcel callback. It is an Action rather than a Func
		/// because the Java method returns void, and its last parameter carries the flags as a raw
		/// int.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on WriteToParcel.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point when Java asks this object to write itself into a Parcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Braintreepayments.Api.Models.GooglePaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.GooglePaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The destination Parcel is borrowed from the Java caller, so its wrapper does not
			// take ownership.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Casting an int to the enum keeps every bit, so unknown or combined flag values reach
			// the C# method unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// A subclass override of WriteToParcel therefore controls what Java writes.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for writeToParcel(Parcel, int), cached on first call.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='GooglePaymentRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The descriptor takes a Parcel and an int and returns nothing.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");

			// Two stack slots, in the order of the Java signature: first the destination Parcel,
			// then the flags.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dest);
			// The enum is cast back to int because the Java method takes a plain int; for example,
			// a value of 1 stays 1 on the Java side.
			__args [1] = new JValue ((int) flags);
			// No result to wrap: either branch only runs the Java method, which writes into dest.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}

	}
}
