/*
 * Exposes a Java PayPal payment request object to C# through JNI, so C# code can build a request
 * with chained setter calls, read its values back, and pass it through Android parcels. Each
 * getter, setter and parcel member first finds the Java method ID and caches it in a static field.
 * It then calls Java either virtually or, for C# subclasses, nonvirtually on ThresholdClass.
 * String arguments become Java local references that are freed in finally blocks, and returned
 * references are taken over with TransferLocalRef. Each Get...Handler and n_... pair lets Java
 * call back into C# overrides. Every member relies on class_ref and on a Handle already set by one
 * of the constructors.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models
{
	/// <summary>
	/// <para>PayPal payment request. Contains details required to start a PayPal payment flow.</para>
	/// </summary>
	/// <java-name>
	/// com/braintreepayments/api/models/PayPalRequest
	/// </java-name>
	[global::Android.Runtime.Register("com/braintreepayments/api/models/PayPalRequest", DoNotGenerateAcw=true)]
	public class PayPalRequest : global::Java.Lang.Object, global::Android.OS.IParcelable
	{

		/// <summary>
		/// Static JNI field ID for the Java CREATOR field. It stays zero until the Creator property
		/// is first read, and is then reused for the life of the process.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// <para>
		///  A Montetary value that defines the amount that will be the total collected in this transaction.
		///  </para>
		/// </summary>
		/// <java-name>
		/// getAmount
		/// </java-name>
		public virtual global::System.String Amount {
			// The Register attribute ties this getter to the Java getAmount with a String return
			// signature. It names GetGetAmountHandler as the connector, which the runtime uses
			// when a C# subclass overrides Amount.
			[global::Android.Runtime.Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
			get {
				// Finds the method ID only on the first read and stores it in the static
				// id_getAmount. Later reads by any instance skip the lookup.
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()Ljava/lang/String;");

				// If the runtime type is exactly PayPalRequest, a virtual call lets Java dispatch
				// normally. For a C# subclass, the nonvirtual call on ThresholdClass runs
				// PayPalRequest's own Java getAmount. Otherwise Java would route the call back
				// through n_GetAmount into the override, and an override that reads base.Amount
				// would loop. The nonvirtual path looks up the method ID on every call rather than
				// caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAmount), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmount", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>
		///  An optional description to be displayed to the user when authorizing billing agreements.
		///  </para>
		/// </summary>
		/// <java-name>
		/// getBillingAgreementDescription
		/// </java-name>
		public virtual global::System.String BillingAgreementDescription {
			// Maps to the Java getBillingAgreementDescription. Its connector is
			// GetGetBillingAgreementDescriptionHandler, which is defined further down with its n_
			// callback.
			[global::Android.Runtime.Register ("getBillingAgreementDescription", "()Ljava/lang/String;", "GetGetBillingAgreementDescriptionHandler")]
			get {
				// Caches the ID in id_getBillingAgreementDescription. The same field guards the
				// lookup on every later read.
				if (id_getBillingAgreementDescription == IntPtr.Zero)
					id_getBillingAgreementDescription = JNIEnv.GetMethodID (class_ref, "getBillingAgreementDescription", "()Ljava/lang/String;");

				// GetString with TransferLocalRef converts the returned Java string and releases
				// the local reference. A Java null comes back as a C# null, so callers must allow
				// for an unset description.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBillingAgreementDescription), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBillingAgreementDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>
		///  An optional ISO 4217 currency code to use for the transaction. Defaults to merchant's currency if not set.
		///  </para>
		/// </summary>
		/// <java-name>
		/// getCurrencyCode
		/// </java-name>
		public virtual global::System.String CurrencyCode {
			// Maps to the Java getCurrencyCode. The returned text is passed through as it is, and
			// nothing here checks it against ISO 4217.
			[global::Android.Runtime.Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
			get {
				// One-time method ID lookup, cached in id_getCurrencyCode.
				if (id_getCurrencyCode == IntPtr.Zero)
					id_getCurrencyCode = JNIEnv.GetMethodID (class_ref, "getCurrencyCode", "()Ljava/lang/String;");

				// Same dispatch rule as the other getters: a direct PayPalRequest uses a virtual
				// call, and a subclass uses a nonvirtual call on ThresholdClass. A null Java
				// string becomes a null C# string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrencyCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrencyCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>
		///  An optional brand name that can identify the company on the PayPal screen.
		///  </para>
		/// </summary>
		/// <java-name>
		/// getDisplayName
		/// </java-name>
		public virtual global::System.String DisplayName {
			// Maps to the Java getDisplayName, with GetGetDisplayNameHandler as its connector for
			// overrides.
			[global::Android.Runtime.Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				// The display name method ID is fetched once and kept in id_getDisplayName.
				if (id_getDisplayName == IntPtr.Zero)
					id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");

				// The result is converted through GetString, so each read makes a new C# string
				// from the current Java value. Nothing is cached on the managed side.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>
		///  The intent of the transaction request. Defaults to INTENT_AUTHORIZE.
		///  <ul>
		///    <li>INTENT_AUTHORIZE: Only reserves the payment, same as what is referred to as an 'authorization'. To complete a transaction that was created using this intent you must use the CreatePayment Api call before settling the transaction before it will be paid.</li>
		///    <li>INTENT_SALE: Settles the transaction immediately.</li>
		///  </ul>
		/// </para>
		/// </summary>
		/// <java-name>
		/// getIntent
		/// </java-name>
		[global::Android.Runtime.StringDef(Type = "Com.Braintreepayments.Api.Models.PayPalRequest", Fields = new [] { "IntentOrder", "IntentSale", "IntentAuthorize" })]
		public virtual global::System.String Intent {
			// The StringDef attribute above lists IntentOrder, IntentSale and IntentAuthorize as
			// the expected values. It is metadata only, and this getter returns whatever string
			// Java holds without checking it against that list.
			[global::Android.Runtime.Register ("getIntent", "()Ljava/lang/String;", "GetGetIntentHandler")]
			get {
				// Caches the getIntent method ID in id_getIntent on first use.
				if (id_getIntent == IntPtr.Zero)
					id_getIntent = JNIEnv.GetMethodID (class_ref, "getIntent", "()Ljava/lang/String;");

				// A subclass takes the nonvirtual branch, so the value comes from PayPalRequest's
				// Java getIntent even when the subclass overrides Intent.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIntent), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>
		///  Whether a shipping address is requested from the user.
		///  </para>
		/// </summary>
		/// <java-name>
		/// isShippingAddressRequired
		/// </java-name>
		public virtual bool IsShippingAddressRequired {
			// The JNI signature ()Z marks a boolean return, so no string conversion or local
			// reference is involved in this getter.
			[global::Android.Runtime.Register ("isShippingAddressRequired", "()Z", "GetIsShippingAddressRequiredHandler")]
			get {
				// One lookup of isShippingAddressRequired, kept in id_isShippingAddressRequired.
				if (id_isShippingAddressRequired == IntPtr.Zero)
					id_isShippingAddressRequired = JNIEnv.GetMethodID (class_ref, "isShippingAddressRequired", "()Z");

				// CallBooleanMethod returns a primitive directly. Unlike the string getters, there
				// is no handle to take over or release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isShippingAddressRequired);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShippingAddressRequired", "()Z"));
			}
		}

		/// <summary>
		/// <para>
		///  Configures the landing page experience to either the PayPal Account Login page or to the new landing page experience that shows credit card fields to non-users by default. Defaults to <xref ref="LANDING_PAGE_TYPE_LOGIN" /> .
		///  <ul>
		///    <li><xref ref="LANDING_PAGE_TYPE_BILLING" />: If login is declined, displays a credit card form together with a button to log in to personal/business accounts; if login succeeds, displays Express Checkout.</li>
		///    <li><xref ref="LANDING_PAGE_TYPE_LOGIN" />: Display Express Checkout.</li>
		///  </ul>
		/// </para>
		/// </summary>
		/// <java-name>
		/// getLandingPageType
		/// </java-name>
		[global::Android.Runtime.StringDef(Type = "Com.Braintreepayments.Api.Models.PayPalRequest", Fields = new [] { "LandingPageTypeBilling", "LandingPageTypeLogin" })]
		public virtual global::System.String LandingPageType {
			// Maps to the Java getLandingPageType. Its StringDef lists LandingPageTypeBilling and
			// LandingPageTypeLogin, but the getter does not enforce either.
			[global::Android.Runtime.Register ("getLandingPageType", "()Ljava/lang/String;", "GetGetLandingPageTypeHandler")]
			get {
				// The ID is cached in id_getLandingPageType after the first read.
				if (id_getLandingPageType == IntPtr.Zero)
					id_getLandingPageType = JNIEnv.GetMethodID (class_ref, "getLandingPageType", "()Ljava/lang/String;");

				// Returns the Java string as a C# string, or null if Java returns null.
				// TransferLocalRef frees the local reference after the conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLandingPageType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLandingPageType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>
		///  An optional locale for the PayPal page.
		///  </para>
		/// </summary>
		/// <java-name>
		/// getLocaleCode
		/// </java-name>
		public virtual global::System.String LocaleCode {
			// Maps to the Java getLocaleCode, with GetGetLocaleCodeHandler as its connector.
			[global::Android.Runtime.Register ("getLocaleCode", "()Ljava/lang/String;", "GetGetLocaleCodeHandler")]
			get {
				// Fetches the method ID on the first read and keeps it in id_getLocaleCode.
				if (id_getLocaleCode == IntPtr.Zero)
					id_getLocaleCode = JNIEnv.GetMethodID (class_ref, "getLocaleCode", "()Ljava/lang/String;");

				// Same dispatch pattern as the other string getters. The exact type uses a virtual
				// call on the cached ID, and a subclass uses a nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLocaleCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocaleCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>
		///  A shipping address to be displayed in the PayPal checkout experience. This overrides any shipping address provided in the merchant's control panel.
		///  </para>
		/// </summary>
		/// <java-name>
		/// getShippingAddressOverride
		/// </java-name>
		public virtual global::Com.Braintreepayments.Api.Models.PostalAddress ShippingAddressOverride {
			// The return signature names the Java PostalAddress class, so the result is an object
			// reference rather than a string.
			[global::Android.Runtime.Register ("getShippingAddressOverride", "()Lcom/braintreepayments/api/models/PostalAddress;", "GetGetShippingAddressOverrideHandler")]
			get {
				// Caches id_getShippingAddressOverride after the first lookup.
				if (id_getShippingAddressOverride == IntPtr.Zero)
					id_getShippingAddressOverride = JNIEnv.GetMethodID (class_ref, "getShippingAddressOverride", "()Lcom/braintreepayments/api/models/PostalAddress;");

				// GetObject wraps the returned Java reference as a PostalAddress and takes
				// ownership of the local reference through TransferLocalRef. A Java null gives a
				// C# null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallObjectMethod (Handle, id_getShippingAddressOverride), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShippingAddressOverride", "()Lcom/braintreepayments/api/models/PostalAddress;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>
		///  Configures the user action for the transaction. Defaults to USER_ACTION_DEFAULT
		///  <ul>
		///    <li>USER_ACTION_DEFAULT: shows a continue button to the user and the final amount is not known until the user returns back to your checkout page</li>
		///    <li>USER_ACTION_COMMIT: replaces continue button with pay now and sets the final amount in the PayPal flow</li>
		///  </ul>
		/// </para>
		/// </summary>
		/// <java-name>
		/// getUserAction
		/// </java-name>
		[global::Android.Runtime.StringDef(Type = "Com.Braintreepayments.Api.Models.PayPalRequest", Fields = new [] { "UserActionDefault", "UserActionCommit" })]
		public virtual global::System.String UserAction {
			// Maps to the Java getUserAction. Its StringDef lists UserActionDefault and
			// UserActionCommit without checking the value.
			[global::Android.Runtime.Register ("getUserAction", "()Ljava/lang/String;", "GetGetUserActionHandler")]
			get {
				// One-time lookup of getUserAction, stored in id_getUserAction.
				if (id_getUserAction == IntPtr.Zero)
					id_getUserAction = JNIEnv.GetMethodID (class_ref, "getUserAction", "()Ljava/lang/String;");

				// A subclass reads PayPalRequest's own Java value through ThresholdClass rather
				// than being sent back into its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserAction), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// The field is static, so the read goes through class_ref rather than an instance
			// Handle, and it works before any PayPalRequest exists.
			get {
				// The field ID is looked up against class_ref once and reused.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Reads the static field's current value on every access. Only the field ID is
				// cached, never the creator object itself.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// Wraps the returned reference as an IParcelableCreator and takes over the local
				// reference. Android parcel code uses this creator to rebuild requests from a
				// Parcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/field[@name='INTENT_AUTHORIZE']"
		[Register ("INTENT_AUTHORIZE")]
		public const string IntentAuthorize = (string) "authorize";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/field[@name='INTENT_ORDER']"
		[Register ("INTENT_ORDER")]
		public const string IntentOrder = (string) "order";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/field[@name='INTENT_SALE']"
		[Register ("INTENT_SALE")]
		public const string IntentSale = (string) "sale";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/field[@name='LANDING_PAGE_TYPE_BILLING']"
		[Register ("LANDING_PAGE_TYPE_BILLING")]
		public const string LandingPageTypeBilling = (string) "billing";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/field[@name='LANDING_PAGE_TYPE_LOGIN']"
		[Register ("LANDING_PAGE_TYPE_LOGIN")]
		public const string LandingPageTypeLogin = (string) "login";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/field[@name='USER_ACTION_COMMIT']"
		[Register ("USER_ACTION_COMMIT")]
		public const string UserActionCommit = (string) "commit";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/field[@name='USER_ACTION_DEFAULT']"
		[Register ("USER_ACTION_DEFAULT")]
		public const string UserActionDefault = (string) "";

		/// <summary>
		/// Holds the Java class reference once class_ref has found it, and stays zero before that.
		/// The new modifier hides the base member of the same name, so this class keeps its own
		/// handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument looks the class up only while java_class_handle is
				// zero and then stores it. Each method ID lookup and static field read in this
				// class goes through here.
				return JNIEnv.FindClass ("com/braintreepayments/api/models/PayPalRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that the nonvirtual calls target. It is always PayPalRequest's own Java
		/// class, whatever the C# runtime type is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member to choose between a virtual and a nonvirtual
		/// call. Only instances whose runtime type is exactly PayPalRequest take the virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PayPalRequest); }
		}

		/// <summary>
		/// Used when an existing Java object needs a C# wrapper, for example by the GetObject calls
		/// in this class. The transfer argument says whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected PayPalRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor. It is used only when the object being
		/// built is exactly PayPalRequest.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/constructor[@name='PayPalRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PayPalRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object is being created to wrap an existing Java
			// instance. In that case creating a second Java object would orphan the first, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object is created from the subclass's own registered
			// Java type, found through GetType() and the signature. That lets Java calls on
			// overridden members come back to the subclass.
			if (GetType () != typeof (PayPalRequest)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has tied the new Java object to
				// this C# instance. Any callback made during Java construction can then find the
				// managed object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct PayPalRequest path: the <init> method ID is fetched once and cached in
			// id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocates the Java object and binds it to this wrapper with TransferLocalRef. The
			// wrapper now owns the reference.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that was just allocated,
			// completing construction.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Parcel, used only on the exact
		/// PayPalRequest path.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/constructor[@name='PayPalRequest' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public PayPalRequest (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Wrapping an existing Java object skips construction entirely, and the parcel is then
			// not read at all.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses are built from their own Java type with the Parcel signature, so the
			// parcel is passed to that type's constructor.
			if (GetType () != typeof (PayPalRequest)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", new JValue (@in)),
						JniHandleOwnership.TransferLocalRef);
				// new JValue(@in) passes the parcel's existing handle, so no local reference is
				// made here and nothing needs freeing. The caller keeps ownership of the Parcel.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", new JValue (@in));
				return;
			}

			// Looks up the Parcel constructor once, keyed by its full JNI signature.
			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, new JValue (@in)),
					JniHandleOwnership.TransferLocalRef);
			// The Java constructor reads the request's values from the parcel. The order of those
			// reads is set by the Java class, which writes the parcel in WriteToParcel.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, new JValue (@in));
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes the amount string.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/constructor[@name='PayPalRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public PayPalRequest (string amount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, an object that already has a handle is only wrapped,
			// and amount is ignored.
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a Java string as a local reference that this constructor owns. A
			// null amount gives a zero handle, which Java receives as null.
			IntPtr native_amount = JNIEnv.NewString (amount);
			// The try covers both construction paths. The early return in the subclass branch
			// still runs the finally block, so the string reference is always released.
			try {
				// The subclass branch passes the same native string to its own Java type's
				// constructor with the (Ljava/lang/String;)V signature.
				if (GetType () != typeof (PayPalRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_amount)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", new JValue (native_amount));
					// Returning here still runs the finally block below, so native_amount is
					// deleted on this path as well.
					return;
				}

				// Only the exact PayPalRequest path needs the cached constructor ID.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_amount)),
						JniHandleOwnership.TransferLocalRef);
				// Finishes Java construction with the amount argument. Any exception from this
				// call still reaches the finally block.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, new JValue (native_amount));
			} finally {
				// Releases only this method's local reference to the amount string. The Java
				// constructor has already run by this point.
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls when a C# subclass overrides Amount. It stays null
		/// until the handler first runs.
		/// </summary>
		static Delegate cb_getAmount;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Amount names this handler. The runtime calls it to get the
		/// native callback for getAmount.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			// Builds the delegate once and reuses it for every later registration.
			// JNINativeWrapper wraps n_GetAmount so it can be called from Java.
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Java calls this with its JNI environment and the Java this reference. Both belong to the
		/// Java caller, so nothing here takes ownership of them.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# object behind the Java reference. DoNotTransfer leaves the reference
			// with Java.
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual Amount runs the subclass override. NewString returns a new local
			// reference, which Java receives as the method's result.
			return JNIEnv.NewString (__this.Amount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAmount, shared by every instance and filled on the first read of
		/// Amount.
		/// </summary>
		static IntPtr id_getAmount;

		/// <summary>
		/// Delegate slot for Java calls to an overridden BillingAgreementDescription, created on
		/// first use.
		/// </summary>
		static Delegate cb_getBillingAgreementDescription;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in BillingAgreementDescription's Register attribute. It always
		/// returns the same delegate once built.
		/// </summary>
		static Delegate GetGetBillingAgreementDescriptionHandler ()
		{
			if (cb_getBillingAgreementDescription == null)
				cb_getBillingAgreementDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBillingAgreementDescription);
			return cb_getBillingAgreementDescription;
		}

		/// <summary>
		/// Entry point for Java's getBillingAgreementDescription on a C# subclass. It returns a
		/// Java string handle built from the managed value.
		/// </summary>
		static IntPtr n_GetBillingAgreementDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null description from the override becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.BillingAgreementDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBillingAgreementDescription.
		/// </summary>
		static IntPtr id_getBillingAgreementDescription;

		static Delegate cb_getCurrencyCode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CurrencyCode overrides. The delegate is built lazily and kept in
		/// cb_getCurrencyCode.
		/// </summary>
		static Delegate GetGetCurrencyCodeHandler ()
		{
			if (cb_getCurrencyCode == null)
				cb_getCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencyCode);
			return cb_getCurrencyCode;
		}

		/// <summary>
		/// Java-to-C# bridge for getCurrencyCode. It finds the managed object and returns its
		/// CurrencyCode as a new Java string.
		/// </summary>
		static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is passed through unchanged from the C# property to Java, with no check of
			// the currency code.
			return JNIEnv.NewString (__this.CurrencyCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCurrencyCode.
		/// </summary>
		static IntPtr id_getCurrencyCode;

		static Delegate cb_getDisplayName;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DisplayName overrides, in the same lazy-delegate form as the other
		/// handlers.
		/// </summary>
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
			return cb_getDisplayName;
		}

		/// <summary>
		/// Runs when Java calls getDisplayName on a subclass instance. It delegates to the managed
		/// DisplayName.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a fresh Java local reference for the caller.
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getDisplayName.
		/// </summary>
		static IntPtr id_getDisplayName;

		static Delegate cb_getIntent;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Intent overrides, cached in cb_getIntent.
		/// </summary>
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntent);
			return cb_getIntent;
		}

		/// <summary>
		/// Java's getIntent on a subclass is answered by the C# Intent property through this
		/// bridge.
		/// </summary>
		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string goes back to Java as it is. The StringDef list is not checked
			// here either.
			return JNIEnv.NewString (__this.Intent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getIntent.
		/// </summary>
		static IntPtr id_getIntent;

		static Delegate cb_isShippingAddressRequired;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; matches the ()Z signature. Its only
		/// parameters are the JNI environment and the this reference.
		/// </summary>
		static Delegate GetIsShippingAddressRequiredHandler ()
		{
			if (cb_isShippingAddressRequired == null)
				cb_isShippingAddressRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShippingAddressRequired);
			return cb_isShippingAddressRequired;
		}

		/// <summary>
		/// Bridge for isShippingAddressRequired. The boolean goes back to Java directly, with no
		/// handle conversion.
		/// </summary>
		static bool n_IsShippingAddressRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's value as it is. There is no local reference to create or
			// release.
			return __this.IsShippingAddressRequired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isShippingAddressRequired.
		/// </summary>
		static IntPtr id_isShippingAddressRequired;

		static Delegate cb_getLandingPageType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LandingPageType overrides.
		/// </summary>
		static Delegate GetGetLandingPageTypeHandler ()
		{
			if (cb_getLandingPageType == null)
				cb_getLandingPageType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLandingPageType);
			return cb_getLandingPageType;
		}

		/// <summary>
		/// Answers Java's getLandingPageType from the managed LandingPageType.
		/// </summary>
		static IntPtr n_GetLandingPageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string, or a zero handle when the override returns null.
			return JNIEnv.NewString (__this.LandingPageType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLandingPageType.
		/// </summary>
		static IntPtr id_getLandingPageType;

		static Delegate cb_getLocaleCode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LocaleCode overrides.
		/// </summary>
		static Delegate GetGetLocaleCodeHandler ()
		{
			if (cb_getLocaleCode == null)
				cb_getLocaleCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocaleCode);
			return cb_getLocaleCode;
		}

		/// <summary>
		/// Bridge that reads LocaleCode from the managed object for a Java caller.
		/// </summary>
		static IntPtr n_GetLocaleCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The locale string is converted without change into a Java local reference.
			return JNIEnv.NewString (__this.LocaleCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLocaleCode.
		/// </summary>
		static IntPtr id_getLocaleCode;

		static Delegate cb_getShippingAddressOverride;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ShippingAddressOverride overrides. The delegate returns an object handle.
		/// </summary>
		static Delegate GetGetShippingAddressOverrideHandler ()
		{
			if (cb_getShippingAddressOverride == null)
				cb_getShippingAddressOverride = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShippingAddressOverride);
			return cb_getShippingAddressOverride;
		}

		/// <summary>
		/// Java calls this to get the override address from a subclass as a Java reference.
		/// </summary>
		static IntPtr n_GetShippingAddressOverride (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the address's Java object, or a
			// zero handle for null. The C# wrapper stays owned by managed code.
			return JNIEnv.ToLocalJniHandle (__this.ShippingAddressOverride);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getShippingAddressOverride.
		/// </summary>
		static IntPtr id_getShippingAddressOverride;

		static Delegate cb_getUserAction;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UserAction overrides.
		/// </summary>
		static Delegate GetGetUserActionHandler ()
		{
			if (cb_getUserAction == null)
				cb_getUserAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAction);
			return cb_getUserAction;
		}

		/// <summary>
		/// Bridge for getUserAction. The subclass's UserAction string becomes a Java string result.
		/// </summary>
		static IntPtr n_GetUserAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any string, including ones outside the StringDef list, is passed on unchanged.
			return JNIEnv.NewString (__this.UserAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getUserAction.
		/// </summary>
		static IntPtr id_getUserAction;

		/// <summary>
		/// Delegate slot for Java calls to the billingAgreementDescription setter on a subclass. It
		/// takes the JNI environment, the this reference and one argument.
		/// </summary>
		static Delegate cb_billingAgreementDescription_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in InvokeBillingAgreementDescription's Register attribute.
		/// </summary>
		static Delegate GetInvokeBillingAgreementDescription_Ljava_lang_String_Handler ()
		{
			if (cb_billingAgreementDescription_Ljava_lang_String_ == null)
				cb_billingAgreementDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeBillingAgreementDescription_Ljava_lang_String_);
			return cb_billingAgreementDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the description as a reference it owns. The bridge converts it, calls the
		/// managed setter and returns the resulting request.
		/// </summary>
		static IntPtr n_InvokeBillingAgreementDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer reads the Java string without freeing the caller's reference. A null
			// argument gives a null description.
			string description = Android.Runtime.JNIEnv.GetString (native_description, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The setter's returned PayPalRequest is turned into a new local reference for Java. A
			// null return becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeBillingAgreementDescription (description));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for billingAgreementDescription.
		/// </summary>
		static IntPtr id_billingAgreementDescription_Ljava_lang_String_;
		/// <summary>
		/// <para>Provide details about the purchase that will be displayed when viewing billing agreements in the PayPal application.</para>
		/// </summary>
		/// <java-name>
		/// billingAgreementDescription
		/// </java-name>
		[global::Android.Runtime.Register ("billingAgreementDescription", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;", "GetInvokeBillingAgreementDescription_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PayPalRequest InvokeBillingAgreementDescription (string description)
		{
			// Caches the setter's method ID, keyed by a signature that returns PayPalRequest so
			// calls can be chained.
			if (id_billingAgreementDescription_Ljava_lang_String_ == IntPtr.Zero)
				id_billingAgreementDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "billingAgreementDescription", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;");
			// Creates a Java local reference for the description, which this method must free. A
			// null description is passed to Java as null.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// Argument array of one JValue on the stack, which needs the unsafe context the
				// method declares. It lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_description);
				global::Com.Braintreepayments.Api.Models.PayPalRequest __result;
				// The exact type calls virtually; a subclass calls PayPalRequest's Java setter
				// nonvirtually, so an override calling base does not loop.
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallObjectMethod (Handle, id_billingAgreementDescription_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "billingAgreementDescription", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the Java setter's result wrapped as a PayPalRequest. Callers chain
				// further setters on this returned object.
				return __result;
			} finally {
				// Frees the description's local reference after the Java call. This runs on both
				// the normal return and any exception.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Delegate slot for currencyCode setter callbacks from Java.
		/// </summary>
		static Delegate cb_currencyCode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeCurrencyCode overrides, built once.
		/// </summary>
		static Delegate GetInvokeCurrencyCode_Ljava_lang_String_Handler ()
		{
			if (cb_currencyCode_Ljava_lang_String_ == null)
				cb_currencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeCurrencyCode_Ljava_lang_String_);
			return cb_currencyCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to currencyCode on a subclass. It converts the argument and
		/// returns the managed setter's result.
		/// </summary>
		static IntPtr n_InvokeCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the argument without taking ownership, since the reference belongs to the Java
			// caller.
			string currencyCode = Android.Runtime.JNIEnv.GetString (native_currencyCode, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the returned request back to a Java local reference for the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeCurrencyCode (currencyCode));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the currencyCode setter.
		/// </summary>
		static IntPtr id_currencyCode_Ljava_lang_String_;
		/// <summary>
		/// <para>Provide an ISO-4217 currency code that will be used for the transaction.</para>
		/// </summary>
		/// <java-name>
		/// currencyCode
		/// </java-name>
		[global::Android.Runtime.Register ("currencyCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;", "GetInvokeCurrencyCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PayPalRequest InvokeCurrencyCode (string currencyCode)
		{
			// One-time lookup of currencyCode with its (String)PayPalRequest signature.
			if (id_currencyCode_Ljava_lang_String_ == IntPtr.Zero)
				id_currencyCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "currencyCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;");
			// The currency code is passed to Java as written; no ISO 4217 check is done on the
			// managed side.
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			try {
				// Holds the single string argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_currencyCode);
				global::Com.Braintreepayments.Api.Models.PayPalRequest __result;
				// Chooses virtual or nonvirtual dispatch in the same way as the other setters.
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallObjectMethod (Handle, id_currencyCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currencyCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns before the finally block runs, and the local reference is then released.
				return __result;
			} finally {
				// Deletes only the argument string created above, never the returned request.
				JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		/// <summary>
		/// Delegate slot for Java calls to describeContents on a subclass.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in DescribeContents' Register attribute, returning an int-valued
		/// delegate.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Bridge for describeContents: returns the managed DescribeContents result to Java as a
		/// plain int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches a subclass override if there is one, with no handle
			// conversion.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for describeContents.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			// Lookup of describeContents with signature ()I, done once.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");

			// Returns the Parcelable content flags reported by Java. A subclass gets
			// PayPalRequest's own Java result through the nonvirtual call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Delegate slot for displayName setter callbacks.
		/// </summary>
		static Delegate cb_displayName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeDisplayName overrides.
		/// </summary>
		static Delegate GetInvokeDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_displayName_Ljava_lang_String_ == null)
				cb_displayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeDisplayName_Ljava_lang_String_);
			return cb_displayName_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to displayName. It converts the string argument and returns the
		/// managed result as a handle.
		/// </summary>
		static IntPtr n_InvokeDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java keeps ownership of native_displayName, so DoNotTransfer is used.
			string displayName = Android.Runtime.JNIEnv.GetString (native_displayName, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the managed setter's result back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeDisplayName (displayName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the displayName setter.
		/// </summary>
		static IntPtr id_displayName_Ljava_lang_String_;
		/// <summary>
		/// <para>Displayed in the PayPal login page, should generally be your company or site name.</para>
		/// </summary>
		/// <java-name>
		/// displayName
		/// </java-name>
		[global::Android.Runtime.Register ("displayName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;", "GetInvokeDisplayName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PayPalRequest InvokeDisplayName (string displayName)
		{
			// Caches the displayName setter's method ID after the first call.
			if (id_displayName_Ljava_lang_String_ == IntPtr.Zero)
				id_displayName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;");
			// The display name becomes a Java local reference owned by this method until the
			// finally block.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_displayName);
				global::Com.Braintreepayments.Api.Models.PayPalRequest __result;
				// Dispatch choice matches every other member: virtual for the exact type,
				// nonvirtual on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallObjectMethod (Handle, id_displayName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "displayName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Releases the display name string whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		/// <summary>
		/// Delegate slot for intent setter callbacks.
		/// </summary>
		static Delegate cb_intent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeIntent overrides.
		/// </summary>
		static Delegate GetInvokeIntent_Ljava_lang_String_Handler ()
		{
			if (cb_intent_Ljava_lang_String_ == null)
				cb_intent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeIntent_Ljava_lang_String_);
			return cb_intent_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to the intent setter on a subclass.
		/// </summary>
		static IntPtr n_InvokeIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The intent text is read without freeing the caller's reference. Values outside the
			// StringDef list are not rejected here.
			string intent = Android.Runtime.JNIEnv.GetString (native_intent, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back into a Java local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeIntent (intent));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the intent setter.
		/// </summary>
		static IntPtr id_intent_Ljava_lang_String_;
		/// <summary>
		/// <para>The intent of the transaction request. Defaults to INTENT_AUTHORIZE.
		///  <ul>
		///    <li>INTENT_AUTHORIZE: Only reserves the payment, same as what is referred to as an 'authorization'. To complete a transaction that was created using this intent you must use the CreatePayment Api call before settling the transaction before it will be paid.</li>
		///    <li>INTENT_SALE: Settles the transaction immediately.</li>
		///  </ul>
		/// </para>
		/// </summary>
		/// <java-name>
		/// intent
		/// </java-name>
		[global::Android.Runtime.Register ("intent", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;", "GetInvokeIntent_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PayPalRequest InvokeIntent ([global::Android.Runtime.StringDef(Type = "Com.Braintreepayments.Api.Models.PayPalRequest", Fields = new [] { "IntentOrder", "IntentSale", "IntentAuthorize" })] string intent)
		{
			// The StringDef on the parameter lists IntentOrder, IntentSale and IntentAuthorize.
			// For example, passing IntentSale sends the text sale. Any other string still reaches
			// Java, because nothing here checks it.
			if (id_intent_Ljava_lang_String_ == IntPtr.Zero)
				id_intent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "intent", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;");
			// Converts the intent into a Java local reference owned by this method.
			IntPtr native_intent = JNIEnv.NewString (intent);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_intent);
				global::Com.Braintreepayments.Api.Models.PayPalRequest __result;
				// A subclass uses the nonvirtual call so that base calls from an override reach
				// the Java setter.
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallObjectMethod (Handle, id_intent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "intent", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// The finally block frees the intent string on every path.
				JNIEnv.DeleteLocalRef (native_intent);
			}
		}

		/// <summary>
		/// Delegate slot for landingPageType setter callbacks.
		/// </summary>
		static Delegate cb_landingPageType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeLandingPageType overrides.
		/// </summary>
		static Delegate GetInvokeLandingPageType_Ljava_lang_String_Handler ()
		{
			if (cb_landingPageType_Ljava_lang_String_ == null)
				cb_landingPageType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeLandingPageType_Ljava_lang_String_);
			return cb_landingPageType_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to landingPageType on a subclass.
		/// </summary>
		static IntPtr n_InvokeLandingPageType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_landingPageType)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the landing page value without taking the caller's reference.
			string landingPageType = Android.Runtime.JNIEnv.GetString (native_landingPageType, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed setter's result to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeLandingPageType (landingPageType));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the landingPageType setter.
		/// </summary>
		static IntPtr id_landingPageType_Ljava_lang_String_;
		/// <summary>
		/// <para>Configures the landing page experience to either the PayPal Account Login page or to the new landing page experience that shows credit card fields to non-users by default. Defaults to
		///  <xref ref="LANDING_PAGE_TYPE_LOGIN" /> .
		///  <ul>
		///    <li><xref ref="LANDING_PAGE_TYPE_BILLING" />: If login is declined, displays a credit card form together with a button to log in to personal/business accounts; if login succeeds, displays Express Checkout.</li>
		///    <li><xref ref="LANDING_PAGE_TYPE_LOGIN" />: Display Express Checkout.</li>
		///  </ul>
		/// </para>
		/// </summary>
		/// <java-name>
		/// landingPageType
		/// </java-name>
		[global::Android.Runtime.Register ("landingPageType", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;", "GetInvokeLandingPageType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PayPalRequest InvokeLandingPageType ([global::Android.Runtime.StringDef(Type = "Com.Braintreepayments.Api.Models.PayPalRequest", Fields = new [] { "LandingPageTypeBilling", "LandingPageTypeLogin" })] string landingPageType)
		{
			// Caches the landingPageType method ID. Passing LandingPageTypeBilling or
			// LandingPageTypeLogin matches the parameter's StringDef, but this is not enforced.
			if (id_landingPageType_Ljava_lang_String_ == IntPtr.Zero)
				id_landingPageType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "landingPageType", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;");
			// Creates the Java string argument, which must be released after the call.
			IntPtr native_landingPageType = JNIEnv.NewString (landingPageType);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_landingPageType);
				global::Com.Braintreepayments.Api.Models.PayPalRequest __result;
				// Same virtual or nonvirtual split as the other setters.
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallObjectMethod (Handle, id_landingPageType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "landingPageType", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Frees the landing page string, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_landingPageType);
			}
		}

		/// <summary>
		/// Delegate slot for localeCode setter callbacks.
		/// </summary>
		static Delegate cb_localeCode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeLocaleCode overrides.
		/// </summary>
		static Delegate GetInvokeLocaleCode_Ljava_lang_String_Handler ()
		{
			if (cb_localeCode_Ljava_lang_String_ == null)
				cb_localeCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeLocaleCode_Ljava_lang_String_);
			return cb_localeCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to the localeCode setter.
		/// </summary>
		static IntPtr n_InvokeLocaleCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localeCode)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java locale argument without freeing it.
			string localeCode = Android.Runtime.JNIEnv.GetString (native_localeCode, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the managed result as a new Java local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeLocaleCode (localeCode));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the localeCode setter.
		/// </summary>
		static IntPtr id_localeCode_Ljava_lang_String_;
		/// <summary>
		/// <para>Provide a locale that will be used for the PayPal payment experience.</para>
		/// </summary>
		/// <java-name>
		/// localeCode
		/// </java-name>
		[global::Android.Runtime.Register ("localeCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;", "GetInvokeLocaleCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PayPalRequest InvokeLocaleCode (string localeCode)
		{
			// One-time lookup of localeCode, keyed by its full signature.
			if (id_localeCode_Ljava_lang_String_ == IntPtr.Zero)
				id_localeCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "localeCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;");
			// The locale string is passed to Java unchanged as a local reference.
			IntPtr native_localeCode = JNIEnv.NewString (localeCode);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_localeCode);
				global::Com.Braintreepayments.Api.Models.PayPalRequest __result;
				// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallObjectMethod (Handle, id_localeCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "localeCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Deletes the locale string's local reference after the call.
				JNIEnv.DeleteLocalRef (native_localeCode);
			}
		}

		/// <summary>
		/// Delegate slot for offerCredit callbacks, whose delegate takes a bool argument.
		/// </summary>
		static Delegate cb_offerCredit_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OfferCredit overrides.
		/// </summary>
		static Delegate GetOfferCredit_ZHandler ()
		{
			if (cb_offerCredit_Z == null)
				cb_offerCredit_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_OfferCredit_Z);
			return cb_offerCredit_Z;
		}

		/// <summary>
		/// Bridge for Java calls to offerCredit. The boolean arrives as a primitive, so only the
		/// result needs converting.
		/// </summary>
		static IntPtr n_OfferCredit_Z (IntPtr jnienv, IntPtr native__this, bool offerCredit)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the returned request into a Java local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OfferCredit (offerCredit));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for offerCredit.
		/// </summary>
		static IntPtr id_offerCredit_Z;
		/// <summary>
		/// <para>Request PayPal credit. Defaults to false.</para>
		/// </summary>
		/// <java-name>
		/// offerCredit
		/// </java-name>
		[global::Android.Runtime.Register ("offerCredit", "(Z)Lcom/braintreepayments/api/models/PayPalRequest;", "GetOfferCredit_ZHandler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PayPalRequest OfferCredit (bool offerCredit)
		{
			// Lookup of offerCredit with the (Z) boolean parameter signature.
			if (id_offerCredit_Z == IntPtr.Zero)
				id_offerCredit_Z = JNIEnv.GetMethodID (class_ref, "offerCredit", "(Z)Lcom/braintreepayments/api/models/PayPalRequest;");
			// Builds a one-slot argument array on the stack. A boolean needs no local reference,
			// so this setter has no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (offerCredit);
			// The exact type calls virtually and a subclass calls nonvirtually; both wrap the
			// returned request with TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallObjectMethod (Handle, id_offerCredit_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "offerCredit", "(Z)Lcom/braintreepayments/api/models/PayPalRequest;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate slot for shippingAddressOverride setter callbacks.
		/// </summary>
		static Delegate cb_shippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeShippingAddressOverride overrides.
		/// </summary>
		static Delegate GetInvokeShippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_Handler ()
		{
			if (cb_shippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_ == null)
				cb_shippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeShippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_);
			return cb_shippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_;
		}

		/// <summary>
		/// Bridge for Java calls to shippingAddressOverride. It wraps the address argument and
		/// returns the managed result.
		/// </summary>
		static IntPtr n_InvokeShippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingAddressOverride)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java address without taking ownership, since the reference belongs to the
			// Java caller.
			global::Com.Braintreepayments.Api.Models.PostalAddress shippingAddressOverride = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (native_shippingAddressOverride, JniHandleOwnership.DoNotTransfer);
			// Returns the managed setter's result as a new Java local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeShippingAddressOverride (shippingAddressOverride));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the shippingAddressOverride setter.
		/// </summary>
		static IntPtr id_shippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_;
		/// <summary>
		/// <para>Use to overwrite the PayPal account shipping address with a shipping address that you provide. Note that the PayPal user has the option to edit this address unless non_editable_shipping_address is set to true.
		///  Setting the locale is mandatory, please check shipping_address for specific settings.</para>
		/// </summary>
		/// <java-name>
		/// shippingAddressOverride
		/// </java-name>
		[global::Android.Runtime.Register ("shippingAddressOverride", "(Lcom/braintreepayments/api/models/PostalAddress;)Lcom/braintreepayments/api/models/PayPalRequest;", "GetInvokeShippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PayPalRequest InvokeShippingAddressOverride (global::Com.Braintreepayments.Api.Models.PostalAddress shippingAddressOverride)
		{
			// Caches the ID of shippingAddressOverride, whose signature takes and returns Java
			// model objects.
			if (id_shippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_ == IntPtr.Zero)
				id_shippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_ = JNIEnv.GetMethodID (class_ref, "shippingAddressOverride", "(Lcom/braintreepayments/api/models/PostalAddress;)Lcom/braintreepayments/api/models/PayPalRequest;");
			// The address is passed through its existing Java handle, so no reference is created
			// here and nothing needs freeing afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (shippingAddressOverride);
			global::Com.Braintreepayments.Api.Models.PayPalRequest __result;
			// Dispatches through the cached ID or through ThresholdClass, as in the other setters.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallObjectMethod (Handle, id_shippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shippingAddressOverride", "(Lcom/braintreepayments/api/models/PostalAddress;)Lcom/braintreepayments/api/models/PayPalRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapped request so calls can continue to be chained.
			return __result;
		}

		/// <summary>
		/// Delegate slot for shippingAddressRequired callbacks.
		/// </summary>
		static Delegate cb_shippingAddressRequired_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ShippingAddressRequired overrides.
		/// </summary>
		static Delegate GetShippingAddressRequired_ZHandler ()
		{
			if (cb_shippingAddressRequired_Z == null)
				cb_shippingAddressRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShippingAddressRequired_Z);
			return cb_shippingAddressRequired_Z;
		}

		/// <summary>
		/// Bridge for Java calls to shippingAddressRequired. The boolean needs no conversion.
		/// </summary>
		static IntPtr n_ShippingAddressRequired_Z (IntPtr jnienv, IntPtr native__this, bool shippingAddressRequired)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back to a Java reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShippingAddressRequired (shippingAddressRequired));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the shippingAddressRequired setter.
		/// </summary>
		static IntPtr id_shippingAddressRequired_Z;
		/// <summary>
		/// <para>Should the user be asked to enter a shipping address within the PayPal screen.</para>
		/// </summary>
		/// <java-name>
		/// shippingAddressRequired
		/// </java-name>
		[global::Android.Runtime.Register ("shippingAddressRequired", "(Z)Lcom/braintreepayments/api/models/PayPalRequest;", "GetShippingAddressRequired_ZHandler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PayPalRequest ShippingAddressRequired (bool shippingAddressRequired)
		{
			// Fetches the (Z) setter's method ID once.
			if (id_shippingAddressRequired_Z == IntPtr.Zero)
				id_shippingAddressRequired_Z = JNIEnv.GetMethodID (class_ref, "shippingAddressRequired", "(Z)Lcom/braintreepayments/api/models/PayPalRequest;");
			// Holds the single boolean argument. As with OfferCredit, nothing needs releasing
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (shippingAddressRequired);
			// The exact type uses a virtual call, and subclasses use the nonvirtual call on
			// ThresholdClass.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallObjectMethod (Handle, id_shippingAddressRequired_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shippingAddressRequired", "(Z)Lcom/braintreepayments/api/models/PayPalRequest;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate slot for shouldOfferCredit callbacks.
		/// </summary>
		static Delegate cb_shouldOfferCredit;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ShouldOfferCredit overrides. The delegate returns bool and takes no extra
		/// arguments.
		/// </summary>
		static Delegate GetShouldOfferCreditHandler ()
		{
			if (cb_shouldOfferCredit == null)
				cb_shouldOfferCredit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldOfferCredit);
			return cb_shouldOfferCredit;
		}

		/// <summary>
		/// Bridge for Java calls to shouldOfferCredit on a subclass. It returns the managed result
		/// directly.
		/// </summary>
		static bool n_ShouldOfferCredit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call picks up a subclass override.
			return __this.ShouldOfferCredit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for shouldOfferCredit.
		/// </summary>
		static IntPtr id_shouldOfferCredit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/method[@name='shouldOfferCredit' and count(parameter)=0]"
		[Register ("shouldOfferCredit", "()Z", "GetShouldOfferCreditHandler")]
		public virtual bool ShouldOfferCredit ()
		{
			// Lookup of shouldOfferCredit, with signature ()Z.
			if (id_shouldOfferCredit == IntPtr.Zero)
				id_shouldOfferCredit = JNIEnv.GetMethodID (class_ref, "shouldOfferCredit", "()Z");

			// Returns the Java flag set through OfferCredit, or an override's value on the
			// exact-type path.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_shouldOfferCredit);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldOfferCredit", "()Z"));
		}

		/// <summary>
		/// Delegate slot for userAction setter callbacks.
		/// </summary>
		static Delegate cb_userAction_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InvokeUserAction overrides.
		/// </summary>
		static Delegate GetInvokeUserAction_Ljava_lang_String_Handler ()
		{
			if (cb_userAction_Ljava_lang_String_ == null)
				cb_userAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeUserAction_Ljava_lang_String_);
			return cb_userAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to the userAction setter on a subclass.
		/// </summary>
		static IntPtr n_InvokeUserAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userAction)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java argument without taking ownership.
			string userAction = Android.Runtime.JNIEnv.GetString (native_userAction, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed setter's result as a Java local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeUserAction (userAction));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the userAction setter.
		/// </summary>
		static IntPtr id_userAction_Ljava_lang_String_;
		/// <summary>
		/// <para>Configures the user action for the transaction. Defaults to USER_ACTION_DEFAULT
		///  <ul>
		///    <li>USER_ACTION_DEFAULT: shows a continue button to the user and the final amount is not known until the user returns back to your checkout page</li>
		///    <li>USER_ACTION_COMMIT: replaces continue button with pay now and sets the final amount in the PayPal flow</li>
		///  </ul>
		/// </para>
		/// </summary>
		/// <java-name>
		/// userAction
		/// </java-name>
		[global::Android.Runtime.Register ("userAction", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;", "GetInvokeUserAction_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PayPalRequest InvokeUserAction ([global::Android.Runtime.StringDef(Type = "Com.Braintreepayments.Api.Models.PayPalRequest", Fields = new [] { "UserActionDefault", "UserActionCommit" })] string userAction)
		{
			// Caches the userAction method ID. Its parameter StringDef lists UserActionDefault and
			// UserActionCommit, which are not checked here.
			if (id_userAction_Ljava_lang_String_ == IntPtr.Zero)
				id_userAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "userAction", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;");
			// Turns the user action into a Java local reference to be freed in the finally block.
			IntPtr native_userAction = JNIEnv.NewString (userAction);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_userAction);
				global::Com.Braintreepayments.Api.Models.PayPalRequest __result;
				// Same dispatch rule as every other instance member.
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallObjectMethod (Handle, id_userAction_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "userAction", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Frees the user action string on every path out of the method.
				JNIEnv.DeleteLocalRef (native_userAction);
			}
		}

		/// <summary>
		/// Delegate slot for writeToParcel callbacks, typed as an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in WriteToParcel's Register attribute.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Bridge for Java calls to writeToParcel on a subclass. It wraps the parcel and converts
		/// the flags before calling the managed method.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_i)
		{
			global::Com.Braintreepayments.Api.Models.PayPalRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the parcel reference without taking ownership. The Java caller still owns and
			// uses the parcel.
			global::Android.OS.Parcel parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer);
			// Casts the raw int flags to the enum. For example, 1 becomes
			// ParcelableWriteFlags.ReturnValue and 0 means no flags.
			global::Android.OS.ParcelableWriteFlags i = (global::Android.OS.ParcelableWriteFlags) native_i;
			// The virtual call runs a subclass override, and nothing is returned to Java.
			__this.WriteToParcel (parcel, i);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for writeToParcel.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags i)
		{
			// Fetches the writeToParcel method ID, signature (Parcel, int)V, on the first call.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two stack slots hold the parcel handle and the flags, in the order the signature
			// declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (parcel);
			__args [1] = new JValue ((int) i);
			// The Java side writes the request's values into the parcel. A subclass reaches
			// PayPalRequest's own writer through the nonvirtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}

	}
}
