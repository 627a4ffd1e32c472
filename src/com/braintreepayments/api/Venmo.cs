/*
 * Forwards static calls from C# to the Java class com/braintreepayments/api/Venmo over JNI. Each
 * call caches its Java method ID in a static field on first use and passes its arguments in a
 * JValue buffer. AuthorizeAccount comes in two overloads that map to two distinct Java signatures,
 * one with an extra boolean. IsVenmoInstalled is the only call here that returns a value, a
 * boolean read straight from Java.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='Venmo']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/Venmo", DoNotGenerateAcw=true)]
	public class Venmo : global::Java.Lang.Object {

		/// <summary>
		/// Class reference cached by FindClass on the first use of class_ref and reused by every
		/// member below.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/Venmo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Identify Venmo to the runtime so that a managed subclass is handled apart from the plain
		/// wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Venmo); }
		}

		/// <summary>
		/// Wraps an existing Java Venmo object using the given ownership of the reference.
		/// </summary>
		protected Venmo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='Venmo']/constructor[@name='Venmo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Venmo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java peer exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own peer class, built from the
				// runtime type and the "()V" signature.
				if (GetType () != typeof (Venmo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain Venmo path: the no-argument constructor ID is cached once and reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the one-argument authorizeAccount; each overload needs its own ID because
		/// the JNI signatures differ.
		/// </summary>
		static IntPtr id_authorizeAccount_Lcom_braintreepayments_api_BraintreeFragment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='Venmo']/method[@name='authorizeAccount' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment']]"
		[Register ("authorizeAccount", "(Lcom/braintreepayments/api/BraintreeFragment;)V", "")]
		public unsafe static void AuthorizeAccount (global::Com.Braintreepayments.Api.BraintreeFragment fragment)
		{
			if (id_authorizeAccount_Lcom_braintreepayments_api_BraintreeFragment_ == IntPtr.Zero)
				id_authorizeAccount_Lcom_braintreepayments_api_BraintreeFragment_ = JNIEnv.GetStaticMethodID (class_ref, "authorizeAccount", "(Lcom/braintreepayments/api/BraintreeFragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fragment);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_authorizeAccount_Lcom_braintreepayments_api_BraintreeFragment_, __args);
		}

		/// <summary>
		/// Cached ID of the overload whose JNI signature ends in Z, a boolean parameter.
		/// </summary>
		static IntPtr id_authorizeAccount_Lcom_braintreepayments_api_BraintreeFragment_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='Venmo']/method[@name='authorizeAccount' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='boolean']]"
		[Register ("authorizeAccount", "(Lcom/braintreepayments/api/BraintreeFragment;Z)V", "")]
		public unsafe static void AuthorizeAccount (global::Com.Braintreepayments.Api.BraintreeFragment fragment, bool vault)
		{
			if (id_authorizeAccount_Lcom_braintreepayments_api_BraintreeFragment_Z == IntPtr.Zero)
				id_authorizeAccount_Lcom_braintreepayments_api_BraintreeFragment_Z = JNIEnv.GetStaticMethodID (class_ref, "authorizeAccount", "(Lcom/braintreepayments/api/BraintreeFragment;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (fragment);
			// vault goes to Java as a JNI boolean in the second slot.
			__args [1] = new JValue (vault);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_authorizeAccount_Lcom_braintreepayments_api_BraintreeFragment_Z, __args);
		}

		/// <summary>
		/// Cached ID of isVenmoInstalled, whose signature returns Z, a boolean.
		/// </summary>
		static IntPtr id_isVenmoInstalled_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='Venmo']/method[@name='isVenmoInstalled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isVenmoInstalled", "(Landroid/content/Context;)Z", "")]
		public unsafe static bool IsVenmoInstalled (global::Android.Content.Context context)
		{
			if (id_isVenmoInstalled_Landroid_content_Context_ == IntPtr.Zero)
				id_isVenmoInstalled_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isVenmoInstalled", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// The Java boolean result is returned unchanged; a Java exception surfaces here
			// instead of a result.
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isVenmoInstalled_Landroid_content_Context_, __args);
			return __rm;
		}
	}
}
