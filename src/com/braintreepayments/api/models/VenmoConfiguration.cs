/*
 * Exposes a Java configuration object from the com.braintreepayments.api.models package to C#
 * through JNI, so managed code can read its access token, environment and merchant id and ask
 * whether the feature is enabled. Each managed member finds its Java method ID once, caches it in
 * a static field, and then calls into Java on the object's Handle. The paired static n_ functions
 * run the other way: Java calls them through the delegates that the Register attributes name, and
 * they forward to the managed member, which may be a subclass override. The class handle behind
 * class_ref must resolve before any method ID lookup.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VenmoConfiguration']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/VenmoConfiguration", DoNotGenerateAcw=true)]
	public class VenmoConfiguration : global::Java.Lang.Object
	{

		/// <summary>
		/// Caches the Java class reference that class_ref finds, so the lookup by name happens only
		/// the first time.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass fill it on the first call and reuse it
				// on later calls.
				return JNIEnv.FindClass ("com/braintreepayments/api/models/VenmoConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own methods are called when the instance is a managed subclass; see
		/// the non-virtual branches below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The getters compare GetType() with this type to choose between a virtual Java call and a
		/// non-virtual one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VenmoConfiguration); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected VenmoConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, found on the first construction of an
		/// exact VenmoConfiguration.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VenmoConfiguration']/constructor[@name='VenmoConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VenmoConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached, so a second Java object is never
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type
				// so that Java calls on it can reach the subclass overrides.
				if (GetType () != typeof (VenmoConfiguration)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				// The exact class uses the cached constructor ID of the bound Java class instead.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is split in two steps and the handle is set between them, so the
				// wrapper already owns its Java peer when the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			} finally {
			}
		}

		/// <summary>
		/// Delegate created once and reused, so repeated handler requests share one wrapper around
		/// n_GetAccessToken.
		/// </summary>
		static Delegate cb_getAccessToken;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AccessToken; returns the callback Java uses when a
		/// managed subclass overrides the getter.
		/// </summary>
		static Delegate GetGetAccessTokenHandler ()
		{
			if (cb_getAccessToken == null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessToken);
			return cb_getAccessToken;
		}

		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference Java passes in stays owned by Java, and the wrapper
			// only looks up the managed object for it.
			global::Com.Braintreepayments.Api.Models.VenmoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VenmoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string to a new Java string reference returned to the Java
			// caller.
			return JNIEnv.NewString (__this.AccessToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for each bound Java method, each filled on first use and then reused by every
		/// instance.
		/// </summary>
		static IntPtr id_getAccessToken;
		static IntPtr id_getEnvironment;
		static IntPtr id_isAccessTokenValid;
		static IntPtr id_getMerchantId;
		static IntPtr id_isEnabled_Landroid_content_Context_;
		static IntPtr id_isVenmoWhitelisted_Landroid_content_ContentResolver_;
		public virtual global::System.String AccessToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VenmoConfiguration']/method[@name='getAccessToken' and count(parameter)=0]"
			[Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler")]
			get {
				// The lookup uses class_ref, so it finds the method declared on the bound Java
				// class.
				if (id_getAccessToken == IntPtr.Zero)
					id_getAccessToken = JNIEnv.GetMethodID (class_ref, "getAccessToken", "()Ljava/lang/String;");
				// An exact instance calls virtually; a subclass instance calls the threshold
				// class's method non-virtually. A virtual call there would reach the subclass's
				// Java override, which calls back into managed code and could loop. The
				// non-virtual branch looks up the method ID on each call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAccessToken), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccessToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEnvironment;
#pragma warning disable 0169
		static Delegate GetGetEnvironmentHandler ()
		{
			if (cb_getEnvironment == null)
				cb_getEnvironment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnvironment);
			return cb_getEnvironment;
		}

		static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VenmoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VenmoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Environment);
		}
#pragma warning restore 0169

		public virtual global::System.String Environment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VenmoConfiguration']/method[@name='getEnvironment' and count(parameter)=0]"
			[Register ("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
			get {
				if (id_getEnvironment == IntPtr.Zero)
					id_getEnvironment = JNIEnv.GetMethodID (class_ref, "getEnvironment", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEnvironment), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnvironment", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAccessTokenValid;
#pragma warning disable 0169
		static Delegate GetIsAccessTokenValidHandler ()
		{
			if (cb_isAccessTokenValid == null)
				cb_isAccessTokenValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAccessTokenValid);
			return cb_isAccessTokenValid;
		}

		/// <summary>
		/// Returns the managed override's bool to Java unchanged; no string or reference conversion
		/// is needed for a boolean.
		/// </summary>
		static bool n_IsAccessTokenValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VenmoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VenmoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAccessTokenValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java method isAccessTokenValid, signature ()Z, to a read-only bool property.
		/// </summary>
		public virtual bool IsAccessTokenValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VenmoConfiguration']/method[@name='isAccessTokenValid' and count(parameter)=0]"
			[Register ("isAccessTokenValid", "()Z", "GetIsAccessTokenValidHandler")]
			get {
				if (id_isAccessTokenValid == IntPtr.Zero)
					id_isAccessTokenValid = JNIEnv.GetMethodID (class_ref, "isAccessTokenValid", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAccessTokenValid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAccessTokenValid", "()Z"));
			}
		}

		static Delegate cb_getMerchantId;
#pragma warning disable 0169
		static Delegate GetGetMerchantIdHandler ()
		{
			if (cb_getMerchantId == null)
				cb_getMerchantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantId);
			return cb_getMerchantId;
		}

		static IntPtr n_GetMerchantId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.VenmoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VenmoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MerchantId);
		}
#pragma warning restore 0169

		public virtual global::System.String MerchantId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VenmoConfiguration']/method[@name='getMerchantId' and count(parameter)=0]"
			[Register ("getMerchantId", "()Ljava/lang/String;", "GetGetMerchantIdHandler")]
			get {
				if (id_getMerchantId == IntPtr.Zero)
					id_getMerchantId = JNIEnv.GetMethodID (class_ref, "getMerchantId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMerchantId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
		{
			if (cb_isEnabled_Landroid_content_Context_ == null)
				cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEnabled_Landroid_content_Context_);
			return cb_isEnabled_Landroid_content_Context_;
		}

		static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Braintreepayments.Api.Models.VenmoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VenmoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context handle from Java is wrapped without taking ownership, as the receiver
			// is.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEnabled (context);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VenmoConfiguration']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsEnabled (global::Android.Content.Context context)
		{
			// The signature string includes the Context parameter, so this ID matches only the
			// one-argument isEnabled.
			if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
				id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
			// Holds the single argument on the stack for the duration of the call, with no heap
			// allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			bool __rm;
			// Same virtual or non-virtual choice as the getters, with the argument array passed
			// along.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Landroid_content_Context_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
			return __rm;
		}

		static Delegate cb_isVenmoWhitelisted_Landroid_content_ContentResolver_;
#pragma warning disable 0169
		static Delegate GetIsVenmoWhitelisted_Landroid_content_ContentResolver_Handler ()
		{
			if (cb_isVenmoWhitelisted_Landroid_content_ContentResolver_ == null)
				cb_isVenmoWhitelisted_Landroid_content_ContentResolver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsVenmoWhitelisted_Landroid_content_ContentResolver_);
			return cb_isVenmoWhitelisted_Landroid_content_ContentResolver_;
		}

		static bool n_IsVenmoWhitelisted_Landroid_content_ContentResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentResolver)
		{
			global::Com.Braintreepayments.Api.Models.VenmoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VenmoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The resolver handle is wrapped without ownership, so Java keeps the reference it
			// passed.
			global::Android.Content.ContentResolver contentResolver = global::Java.Lang.Object.GetObject<global::Android.Content.ContentResolver> (native_contentResolver, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsVenmoWhitelisted (contentResolver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VenmoConfiguration']/method[@name='isVenmoWhitelisted' and count(parameter)=1 and parameter[1][@type='android.content.ContentResolver']]"
		[Obsolete ("deprecated")]
		[Register ("isVenmoWhitelisted", "(Landroid/content/ContentResolver;)Z", "GetIsVenmoWhitelisted_Landroid_content_ContentResolver_Handler")]
		public virtual unsafe bool IsVenmoWhitelisted (global::Android.Content.ContentResolver contentResolver)
		{
			// Signature (Landroid/content/ContentResolver;)Z selects the overload taking one
			// ContentResolver and returning boolean.
			if (id_isVenmoWhitelisted_Landroid_content_ContentResolver_ == IntPtr.Zero)
				id_isVenmoWhitelisted_Landroid_content_ContentResolver_ = JNIEnv.GetMethodID (class_ref, "isVenmoWhitelisted", "(Landroid/content/ContentResolver;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (contentResolver);
			bool __rm;
			// Exact instances dispatch virtually through the cached ID; subclasses call the
			// threshold class's own implementation.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (Handle, id_isVenmoWhitelisted_Landroid_content_ContentResolver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVenmoWhitelisted", "(Landroid/content/ContentResolver;)Z"), __args);
			return __rm;
		}

	}
}
