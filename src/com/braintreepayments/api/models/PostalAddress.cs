/*
 * Exposes a Java postal-address object to C# through JNI, so each C# member forwards to the Java
 * method of the same name on the object behind Handle. Java can also call back into managed
 * overrides. The Java class reference and each method ID are looked up on first use and kept in
 * static fields, so later calls skip the lookup. The getters copy Java strings into C# strings.
 * Each single-string method passes a C# string to Java and wraps the PostalAddress that Java
 * returns. Instances come from the public constructor, from FromJson, or from the runtime wrapping
 * an existing Java reference. Creator, DescribeContents and WriteToParcel carry the Android
 * Parcelable contract.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/PostalAddress", DoNotGenerateAcw=true)]
	public class PostalAddress : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/field[@name='COUNTRY_CODE_ALPHA_2_KEY']"
		[global::Android.Runtime.Register ("COUNTRY_CODE_ALPHA_2_KEY")]
		public const string CountryCodeAlpha2Key = (string) "country";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/field[@name='COUNTRY_CODE_KEY']"
		[global::Android.Runtime.Register ("COUNTRY_CODE_KEY")]
		public const string CountryCodeKey = (string) "countryCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/field[@name='COUNTRY_CODE_UNDERSCORE_KEY']"
		[global::Android.Runtime.Register ("COUNTRY_CODE_UNDERSCORE_KEY")]
		public const string CountryCodeUnderscoreKey = (string) "country_code";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/field[@name='EXTENDED_ADDRESS_KEY']"
		[global::Android.Runtime.Register ("EXTENDED_ADDRESS_KEY")]
		public const string ExtendedAddressKey = (string) "street2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/field[@name='LINE_1_KEY']"
		[global::Android.Runtime.Register ("LINE_1_KEY")]
		public const string Line1Key = (string) "line1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/field[@name='LINE_2_KEY']"
		[global::Android.Runtime.Register ("LINE_2_KEY")]
		public const string Line2Key = (string) "line2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/field[@name='LOCALITY_KEY']"
		[global::Android.Runtime.Register ("LOCALITY_KEY")]
		public const string LocalityKey = (string) "city";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/field[@name='POSTAL_CODE_KEY']"
		[global::Android.Runtime.Register ("POSTAL_CODE_KEY")]
		public const string PostalCodeKey = (string) "postalCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/field[@name='POSTAL_CODE_UNDERSCORE_KEY']"
		[global::Android.Runtime.Register ("POSTAL_CODE_UNDERSCORE_KEY")]
		public const string PostalCodeUnderscoreKey = (string) "postal_code";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/field[@name='RECIPIENT_NAME_KEY']"
		[global::Android.Runtime.Register ("RECIPIENT_NAME_KEY")]
		public const string RecipientNameKey = (string) "recipientName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/field[@name='RECIPIENT_NAME_UNDERSCORE_KEY']"
		[global::Android.Runtime.Register ("RECIPIENT_NAME_UNDERSCORE_KEY")]
		public const string RecipientNameUnderscoreKey = (string) "recipient_name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/field[@name='REGION_KEY']"
		[global::Android.Runtime.Register ("REGION_KEY")]
		public const string RegionKey = (string) "state";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/field[@name='STREET_ADDRESS_KEY']"
		[global::Android.Runtime.Register ("STREET_ADDRESS_KEY")]
		public const string StreetAddressKey = (string) "street1";

		/// <summary>
		/// Field ID of the Java static CREATOR field. It is IntPtr.Zero until Creator is first
		/// read, and the cached value is reused after that.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			get {
				// The lookup uses the JNI type descriptor of the field, so the descriptor must
				// match the Java field's declared type exactly for GetStaticFieldID to resolve it.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Only the field ID is cached. The field value is read from Java on every access,
				// and each read yields a fresh local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands that local reference to the returned wrapper, which
				// becomes responsible for releasing it, so no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills in below. Zero means the
		/// class has not been resolved yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument resolves the class by its slash-separated JNI name
				// only while java_class_handle is zero, and stores the result there. Every ID
				// lookup and static call in this class then shares that one class reference.
				return JNIEnv.FindClass ("com/braintreepayments/api/models/PostalAddress", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every instance member below compares the object's type with ThresholdType. An exact
		/// PostalAddress dispatches virtually, and anything else is called nonvirtually against
		/// this class reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that the GetType() checks compare against. A subclass instance never
		/// equals it, which sends its calls down the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PostalAddress); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when GetObject needs a PostalAddress peer
		/// for a reference returned by Java. The transfer value says whether this wrapper takes
		/// over releasing that reference.
		/// </summary>
		protected PostalAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is cached after the first direct
		/// PostalAddress construction; subclass construction does not use it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/constructor[@name='PostalAddress' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PostalAddress () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so a nonzero Handle here means a Java
			// object is already attached to this wrapper. The early return keeps that object from
			// being replaced by a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java counterpart class, so the instance is
				// created from GetType() rather than from class_ref. Otherwise the Java object
				// would be a plain PostalAddress that could not reach the subclass's overrides.
				if (GetType () != typeof (PostalAddress)) {
					// StartCreateInstance returns a local reference, and SetHandle takes ownership
					// of it. FinishCreateInstance then runs the Java constructor with the "()V"
					// signature, meaning no arguments and no result.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Direct construction path. The constructor is found under the JNI name <init>,
				// and its ID is reused by every later direct construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Construction happens in two steps, allocation and then the constructor call.
				// Handle is therefore already set on this wrapper while the Java constructor runs,
				// so the object is linked to its managed peer throughout construction.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java uses to reach n_GetCountryCodeAlpha2. It is kept in a static field so
		/// it is built once and stays reachable for as long as native code can call it.
		/// </summary>
		static Delegate cb_getCountryCodeAlpha2;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named as the third argument of the getter's Register attribute, and the
		/// runtime finds it through that name when it registers native methods for a managed
		/// subclass's Java class. No C# code here calls it directly.
		/// </summary>
		static Delegate GetGetCountryCodeAlpha2Handler ()
		{
			if (cb_getCountryCodeAlpha2 == null)
				cb_getCountryCodeAlpha2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCodeAlpha2);
			return cb_getCountryCodeAlpha2;
		}

		/// <summary>
		/// Entry point used when Java calls getCountryCodeAlpha2 on an object backed by a managed
		/// subclass. It finds the managed peer for native__this, reads the property, which may be
		/// overridden, and returns the result as a Java string.
		/// </summary>
		static IntPtr n_GetCountryCodeAlpha2 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame, so the
			// wrapper must not release it.
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local reference that becomes the return value of the native
			// method, which hands it to the Java caller.
			return JNIEnv.NewString (__this.CountryCodeAlpha2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual-dispatch path only. The nonvirtual branch looks its ID up
		/// again on every call instead of using this field.
		/// </summary>
		static IntPtr id_getCountryCodeAlpha2;
		public virtual unsafe string? CountryCodeAlpha2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='getCountryCodeAlpha2' and count(parameter)=0]"
			[Register ("getCountryCodeAlpha2", "()Ljava/lang/String;", "GetGetCountryCodeAlpha2Handler")]
			get {
				// The ID is resolved against class_ref, the declaring Java class. When it is
				// called virtually on a Java subclass instance, Java still runs that subclass's
				// override.
				if (id_getCountryCodeAlpha2 == IntPtr.Zero)
					id_getCountryCodeAlpha2 = JNIEnv.GetMethodID (class_ref, "getCountryCodeAlpha2", "()Ljava/lang/String;");

				// Subclass instances call the PostalAddress implementation nonvirtually. A managed
				// override that calls base.CountryCodeAlpha2 would otherwise be routed back
				// through Java's virtual dispatch into itself and recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCountryCodeAlpha2), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountryCodeAlpha2", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtendedAddress;
#pragma warning disable 0169
		static Delegate GetGetExtendedAddressHandler ()
		{
			if (cb_getExtendedAddress == null)
				cb_getExtendedAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtendedAddress);
			return cb_getExtendedAddress;
		}

		/// <summary>
		/// The Java-to-managed bridge for getExtendedAddress. It reads the managed ExtendedAddress
		/// property, so a C# override of that property is what Java sees.
		/// </summary>
		static IntPtr n_GetExtendedAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExtendedAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getExtendedAddress;
		public virtual unsafe string? ExtendedAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='getExtendedAddress' and count(parameter)=0]"
			[Register ("getExtendedAddress", "()Ljava/lang/String;", "GetGetExtendedAddressHandler")]
			get {
				if (id_getExtendedAddress == IntPtr.Zero)
					id_getExtendedAddress = JNIEnv.GetMethodID (class_ref, "getExtendedAddress", "()Ljava/lang/String;");

				// GetString with TransferLocalRef copies the Java string into a C# string and then
				// releases the local reference, so repeated reads do not pile up local references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtendedAddress), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtendedAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the isEmpty bridge. Its Func returns bool rather than IntPtr because the
		/// Java method returns a primitive.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// The boolean bridge needs no reference conversion; the managed bool goes back to Java as
		/// the jboolean result.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		static IntPtr id_isEmpty;
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// "()Z" is the JNI signature for no arguments and a boolean result; it differs
				// from the string getters' "()Ljava/lang/String;".
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");

				// CallBooleanMethod returns the Java boolean directly, so there is no local
				// reference to release, unlike the string getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEmpty);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEmpty", "()Z"));
			}
		}

		static Delegate cb_getLocality;
#pragma warning disable 0169
		static Delegate GetGetLocalityHandler ()
		{
			if (cb_getLocality == null)
				cb_getLocality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocality);
			return cb_getLocality;
		}

		/// <summary>
		/// Bridge for getLocality. Java reaches it only through the handler named in the Register
		/// attribute on Locality.
		/// </summary>
		static IntPtr n_GetLocality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Locality);
		}
#pragma warning restore 0169

		static IntPtr id_getLocality;
		public virtual unsafe string? Locality {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='getLocality' and count(parameter)=0]"
			[Register ("getLocality", "()Ljava/lang/String;", "GetGetLocalityHandler")]
			get {
				// The descriptor "()Ljava/lang/String;" means no arguments and a java.lang.String
				// result. GetMethodID needs the name and descriptor to match the Java declaration
				// exactly.
				if (id_getLocality == IntPtr.Zero)
					id_getLocality = JNIEnv.GetMethodID (class_ref, "getLocality", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLocality), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocality", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPostalCode;
#pragma warning disable 0169
		static Delegate GetGetPostalCodeHandler ()
		{
			if (cb_getPostalCode == null)
				cb_getPostalCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPostalCode);
			return cb_getPostalCode;
		}

		/// <summary>
		/// Same conversion pattern as the other string getters: the managed PostalCode value is
		/// turned into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetPostalCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PostalCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs belong to the class, not to any one object, so this single static slot serves
		/// every PostalAddress instance.
		/// </summary>
		static IntPtr id_getPostalCode;
		public virtual unsafe string? PostalCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='getPostalCode' and count(parameter)=0]"
			[Register ("getPostalCode", "()Ljava/lang/String;", "GetGetPostalCodeHandler")]
			get {
				if (id_getPostalCode == IntPtr.Zero)
					id_getPostalCode = JNIEnv.GetMethodID (class_ref, "getPostalCode", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPostalCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPostalCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRecipientName;
#pragma warning disable 0169
		static Delegate GetGetRecipientNameHandler ()
		{
			if (cb_getRecipientName == null)
				cb_getRecipientName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecipientName);
			return cb_getRecipientName;
		}

		static IntPtr n_GetRecipientName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RecipientName);
		}
#pragma warning restore 0169

		static IntPtr id_getRecipientName;
		/// <summary>
		/// Declared virtual so a managed subclass can override it. Java then reaches the override
		/// through n_GetRecipientName, because the Register attribute names
		/// GetGetRecipientNameHandler.
		/// </summary>
		public virtual unsafe string? RecipientName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='getRecipientName' and count(parameter)=0]"
			[Register ("getRecipientName", "()Ljava/lang/String;", "GetGetRecipientNameHandler")]
			get {
				if (id_getRecipientName == IntPtr.Zero)
					id_getRecipientName = JNIEnv.GetMethodID (class_ref, "getRecipientName", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecipientName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecipientName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRegion;
#pragma warning disable 0169
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion == null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegion);
			return cb_getRegion;
		}

		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Region);
		}
#pragma warning restore 0169

		static IntPtr id_getRegion;
		public virtual unsafe string? Region {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='getRegion' and count(parameter)=0]"
			[Register ("getRegion", "()Ljava/lang/String;", "GetGetRegionHandler")]
			get {
				if (id_getRegion == IntPtr.Zero)
					id_getRegion = JNIEnv.GetMethodID (class_ref, "getRegion", "()Ljava/lang/String;");

				// For subclass instances the nonvirtual branch calls GetMethodID on ThresholdClass
				// every time, so each call pays for a lookup.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRegion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStreetAddress;
#pragma warning disable 0169
		static Delegate GetGetStreetAddressHandler ()
		{
			if (cb_getStreetAddress == null)
				cb_getStreetAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreetAddress);
			return cb_getStreetAddress;
		}

		static IntPtr n_GetStreetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// StreetAddress is read through the managed property, so an override's value, not the
			// Java field behind it, is what Java receives here.
			return JNIEnv.NewString (__this.StreetAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getStreetAddress;
		public virtual unsafe string? StreetAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='getStreetAddress' and count(parameter)=0]"
			[Register ("getStreetAddress", "()Ljava/lang/String;", "GetGetStreetAddressHandler")]
			get {
				if (id_getStreetAddress == IntPtr.Zero)
					id_getStreetAddress = JNIEnv.GetMethodID (class_ref, "getStreetAddress", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStreetAddress), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStreetAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to countryCodeAlpha2(String) on objects backed by a managed
		/// subclass. Its Func has three IntPtr inputs: the JNI environment, the receiver and the
		/// string argument.
		/// </summary>
		static Delegate cb_countryCodeAlpha2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeCountryCodeAlpha2_Ljava_lang_String_Handler ()
		{
			if (cb_countryCodeAlpha2_Ljava_lang_String_ == null)
				cb_countryCodeAlpha2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeCountryCodeAlpha2_Ljava_lang_String_);
			return cb_countryCodeAlpha2_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to C# and runs InvokeCountryCodeAlpha2, which may be
		/// overridden. The resulting PostalAddress goes back to Java as a reference the caller
		/// owns.
		/// </summary>
		static IntPtr n_InvokeCountryCodeAlpha2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCodeAlpha2)
		{
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so GetString copies the text with
			// DoNotTransfer and leaves the reference in place.
			string? countryCodeAlpha2 = JNIEnv.GetString (native_countryCodeAlpha2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the returned object's Java
			// counterpart. The JNI return value is that new reference, not the wrapper's own
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeCountryCodeAlpha2 (countryCodeAlpha2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_countryCodeAlpha2_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='countryCodeAlpha2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("countryCodeAlpha2", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;", "GetInvokeCountryCodeAlpha2_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PostalAddress InvokeCountryCodeAlpha2 (string? countryCodeAlpha2)
		{
			// The descriptor ends in the PostalAddress class type, so the Java method returns a
			// PostalAddress object; this wrapper converts that result back into C#.
			if (id_countryCodeAlpha2_Ljava_lang_String_ == IntPtr.Zero)
				id_countryCodeAlpha2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "countryCodeAlpha2", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;");
			// The C# string is copied into a new Java string, and this method owns its local
			// reference. The finally block deletes it whether the call returns normally or throws.
			IntPtr native_countryCodeAlpha2 = JNIEnv.NewString (countryCodeAlpha2);
			try {
				// The one-element JValue array lives on the stack and only has to outlive the JNI
				// call that follows, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_countryCodeAlpha2);
				// The returned local reference is wrapped with TransferLocalRef, so the C# caller
				// receives whatever PostalAddress the Java method returned, with release handled
				// by that wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallObjectMethod  (Handle, id_countryCodeAlpha2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "countryCodeAlpha2", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;"), __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The reference is deleted only after the call has returned, since Java reads the
				// string during the call. Without this step each call would leave a local
				// reference behind, and the JNI local reference table is limited in size.
				JNIEnv.DeleteLocalRef (native_countryCodeAlpha2);
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// The int from the managed DescribeContents goes back to Java by value; no reference
		/// handling is involved.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// "()I" is the JNI signature for no parameters and an int result, which is the
			// Parcelable describeContents shape.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Exact-type instances dispatch virtually, while subclass instances call the Java
			// implementation directly so a base call from an override cannot loop back into
			// itself.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		static Delegate cb_extendedAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeExtendedAddress_Ljava_lang_String_Handler ()
		{
			if (cb_extendedAddress_Ljava_lang_String_ == null)
				cb_extendedAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeExtendedAddress_Ljava_lang_String_);
			return cb_extendedAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for extendedAddress(String). As with the other string setters, the argument is
		/// only borrowed, and the returned object is handed back as a new local reference.
		/// </summary>
		static IntPtr n_InvokeExtendedAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extendedAddress)
		{
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extendedAddress = JNIEnv.GetString (native_extendedAddress, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeExtendedAddress (extendedAddress));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_extendedAddress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='extendedAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("extendedAddress", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;", "GetInvokeExtendedAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PostalAddress InvokeExtendedAddress (string? extendedAddress)
		{
			if (id_extendedAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_extendedAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "extendedAddress", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;");
			// One Java string is created per call for extendedAddress and released in the finally
			// block below once the Java method has returned.
			IntPtr native_extendedAddress = JNIEnv.NewString (extendedAddress);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_extendedAddress);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallObjectMethod  (Handle, id_extendedAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "extendedAddress", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;"), __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_extendedAddress);
			}
		}

		/// <summary>
		/// Method ID of the static Java fromJson method. It is looked up with GetStaticMethodID,
		/// because JNI keeps static and instance method IDs separate.
		/// </summary>
		static IntPtr id_fromJson_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/braintreepayments/api/models/PostalAddress;", "")]
		public static unsafe global::Com.Braintreepayments.Api.Models.PostalAddress FromJson (global::Org.Json.JSONObject? accountAddress)
		{
			if (id_fromJson_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_fromJson_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "fromJson", "(Lorg/json/JSONObject;)Lcom/braintreepayments/api/models/PostalAddress;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue is built from the JSONObject wrapper and carries that wrapper's
				// existing Java reference. No local reference is created here, so nothing needs
				// deleting afterward.
				__args [0] = new JValue (accountAddress);
				// There is no ThresholdType check because a static call has no receiver to
				// dispatch on. The empty handler name in Register means no Java-to-managed bridge
				// exists for this method.
				global::Com.Braintreepayments.Api.Models.PostalAddress __ret = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromJson_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
			}
		}

		static Delegate cb_locality_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeLocality_Ljava_lang_String_Handler ()
		{
			if (cb_locality_Ljava_lang_String_ == null)
				cb_locality_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeLocality_Ljava_lang_String_);
			return cb_locality_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for locality(String). It reads the borrowed argument, runs the managed
		/// InvokeLocality and returns a local reference for Java to own.
		/// </summary>
		static IntPtr n_InvokeLocality_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locality)
		{
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? locality = JNIEnv.GetString (native_locality, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeLocality (locality));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_locality_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='locality' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("locality", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;", "GetInvokeLocality_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PostalAddress InvokeLocality (string? locality)
		{
			if (id_locality_Ljava_lang_String_ == IntPtr.Zero)
				id_locality_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "locality", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;");
			// The locality text is copied into a Java string owned by this call. The finally block
			// releases it after the Java method returns.
			IntPtr native_locality = JNIEnv.NewString (locality);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_locality);
				// Subclass instances take the nonvirtual branch, which looks up the "locality"
				// method ID on ThresholdClass on every call instead of using the cached ID.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallObjectMethod  (Handle, id_locality_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "locality", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;"), __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_locality);
			}
		}

		static Delegate cb_postalCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokePostalCode_Ljava_lang_String_Handler ()
		{
			if (cb_postalCode_Ljava_lang_String_ == null)
				cb_postalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokePostalCode_Ljava_lang_String_);
			return cb_postalCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for postalCode(String). Here the native argument and the managed parameter share
		/// the name postalCode.
		/// </summary>
		static IntPtr n_InvokePostalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postalCode)
		{
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? postalCode = JNIEnv.GetString (native_postalCode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePostalCode (postalCode));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_postalCode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='postalCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("postalCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;", "GetInvokePostalCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PostalAddress InvokePostalCode (string? postalCode)
		{
			if (id_postalCode_Ljava_lang_String_ == IntPtr.Zero)
				id_postalCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "postalCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;");
			// Each call allocates one Java string for the argument, so heavy use of these string
			// methods depends on the matching DeleteLocalRef in the finally block.
			IntPtr native_postalCode = JNIEnv.NewString (postalCode);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_postalCode);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallObjectMethod  (Handle, id_postalCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postalCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;"), __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when the Java call throws, so a failed call does not leave the
				// argument's local reference behind.
				JNIEnv.DeleteLocalRef (native_postalCode);
			}
		}

		static Delegate cb_recipientName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeRecipientName_Ljava_lang_String_Handler ()
		{
			if (cb_recipientName_Ljava_lang_String_ == null)
				cb_recipientName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeRecipientName_Ljava_lang_String_);
			return cb_recipientName_Ljava_lang_String_;
		}

		/// <summary>
		/// The native parameter is native_name rather than native_recipientName because it follows
		/// the C# parameter name of InvokeRecipientName.
		/// </summary>
		static IntPtr n_InvokeRecipientName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeRecipientName (name));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_recipientName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='recipientName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("recipientName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;", "GetInvokeRecipientName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PostalAddress InvokeRecipientName (string? name)
		{
			if (id_recipientName_Ljava_lang_String_ == IntPtr.Zero)
				id_recipientName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "recipientName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;");
			// The C# name argument becomes a Java string local to this call and is passed as the
			// single JValue to recipientName.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallObjectMethod  (Handle, id_recipientName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recipientName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;"), __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_region_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeRegion_Ljava_lang_String_Handler ()
		{
			if (cb_region_Ljava_lang_String_ == null)
				cb_region_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeRegion_Ljava_lang_String_);
			return cb_region_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for region(String). The region string is copied with DoNotTransfer, since its
		/// reference belongs to the Java caller.
		/// </summary>
		static IntPtr n_InvokeRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? region = JNIEnv.GetString (native_region, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeRegion (region));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_region_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='region' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("region", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;", "GetInvokeRegion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PostalAddress InvokeRegion (string? region)
		{
			if (id_region_Ljava_lang_String_ == IntPtr.Zero)
				id_region_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "region", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;");
			// The same single-string call pattern as the other setters: create the Java string,
			// pass it, wrap the returned PostalAddress, then delete the string in the finally
			// block.
			IntPtr native_region = JNIEnv.NewString (region);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_region);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallObjectMethod  (Handle, id_region_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "region", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;"), __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_region);
			}
		}

		static Delegate cb_streetAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeStreetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_streetAddress_Ljava_lang_String_ == null)
				cb_streetAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeStreetAddress_Ljava_lang_String_);
			return cb_streetAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for streetAddress(String). The managed InvokeStreetAddress decides the result,
		/// which Java receives as a new local reference.
		/// </summary>
		static IntPtr n_InvokeStreetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streetAddress)
		{
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? streetAddress = JNIEnv.GetString (native_streetAddress, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeStreetAddress (streetAddress));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_streetAddress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='streetAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("streetAddress", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;", "GetInvokeStreetAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.PostalAddress InvokeStreetAddress (string? streetAddress)
		{
			if (id_streetAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_streetAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "streetAddress", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;");
			// The Java copy of streetAddress is owned by this method. The finally block deletes it
			// after the call.
			IntPtr native_streetAddress = JNIEnv.NewString (streetAddress);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_streetAddress);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallObjectMethod  (Handle, id_streetAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "streetAddress", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;"), __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_streetAddress);
			}
		}

		/// <summary>
		/// Delegate for Java calls to writeToParcel on subclass-backed objects. It is an Action
		/// rather than a Func because the Java method returns void.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps the incoming Parcel and converts the raw int flags back into ParcelableWriteFlags,
		/// then runs the managed WriteToParcel, which may be overridden.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Braintreepayments.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel reference is borrowed from the Java caller, so DoNotTransfer keeps the
			// wrapper from releasing it.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The cast keeps the numeric value unchanged, including any bits that are not named
			// members of ParcelableWriteFlags.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PostalAddress']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// "(Landroid/os/Parcel;I)V" means one Parcel argument, one int argument and a void
			// result.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two JValue slots hold the Parcel and the flags. Both are plain values or existing
			// references, so no local reference is created and nothing needs a finally block.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dest);
			__args [1] = new JValue ((int) flags);
			// As in the other instance members, subclass instances call Java's writeToParcel
			// nonvirtually, so an override that calls base.WriteToParcel writes through the Java
			// implementation instead of re-entering itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}

	}
}
