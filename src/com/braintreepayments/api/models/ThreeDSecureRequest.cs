/*
 * Creates and configures a Java request object from .NET. The public constructor makes a new Java
 * instance, or a Java peer of the managed subclass when one is being built, and attaches it to
 * this wrapper. Nonce and Amount each copy a .NET string into a Java string, call the Java setter,
 * and wrap the request it returns. Calls can therefore be chained, for example new
 * ThreeDSecureRequest ().Nonce (n).Amount (a). The n_ callbacks let Java reach managed overrides
 * of those two methods.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='ThreeDSecureRequest']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/ThreeDSecureRequest", DoNotGenerateAcw=true)]
	public partial class ThreeDSecureRequest : global::Java.Lang.Object {
		/// <summary>
		/// Class reference cache behind class_ref, shared by the constructor and both setters.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/ThreeDSecureRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ThreeDSecureRequest); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says who owns
		/// the reference.
		/// </summary>
		protected ThreeDSecureRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
			/// <summary>
			/// Java constructor ID, looked up the first time a plain ThreeDSecureRequest is
			/// created.
			/// </summary>
			static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='ThreeDSecureRequest']/constructor[@name='ThreeDSecureRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThreeDSecureRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor starts with no handle. If one is already attached, the Java
			// object exists and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type,
				// so Java calls to overridden methods reach the managed code; the "()V" signature
				// picks the no-argument constructor.
				if (GetType () != typeof (ThreeDSecureRequest)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation takes two steps: StartCreateInstance allocates the object and SetHandle
				// takes over its local reference, then FinishCreateInstance runs the constructor
				// on it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_nonce_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNonce_Ljava_lang_String_Handler ()
		{
			if (cb_nonce_Ljava_lang_String_ == null)
				cb_nonce_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Nonce_Ljava_lang_String_);
			return cb_nonce_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows both incoming references with DoNotTransfer, calls the managed Nonce, and hands
		/// the resulting request back as a new local reference.
		/// </summary>
		static IntPtr n_Nonce_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nonce)
		{
			global::Com.Braintreepayments.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string nonce = JNIEnv.GetString (native_nonce, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Nonce (nonce));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_nonce_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='ThreeDSecureRequest']/method[@name='nonce' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("nonce", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/ThreeDSecureRequest;", "GetNonce_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.ThreeDSecureRequest Nonce (string nonce)
		{
			if (id_nonce_Ljava_lang_String_ == IntPtr.Zero)
				id_nonce_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "nonce", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/ThreeDSecureRequest;");
			// Creates a new local reference to the Java string; the finally block deletes it
			// whether the call returns or throws.
			IntPtr native_nonce = JNIEnv.NewString (nonce);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_nonce);

				// The call is virtual for an exact ThreeDSecureRequest and nonvirtual for a
				// managed subclass, so the Java setter runs rather than the managed override. The
				// returned request is wrapped with ownership of its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.ThreeDSecureRequest> (JNIEnv.CallObjectMethod  (Handle, id_nonce_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.ThreeDSecureRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "nonce", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/ThreeDSecureRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_nonce);
			}
		}

		static Delegate cb_amount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAmount_Ljava_lang_String_Handler ()
		{
			if (cb_amount_Ljava_lang_String_ == null)
				cb_amount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Amount_Ljava_lang_String_);
			return cb_amount_Ljava_lang_String_;
		}

		/// <summary>
		/// Same steps as n_Nonce_Ljava_lang_String_, applied to the amount setter.
		/// </summary>
		static IntPtr n_Amount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			global::Com.Braintreepayments.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Amount (amount));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_amount_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='ThreeDSecureRequest']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("amount", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/ThreeDSecureRequest;", "GetAmount_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Api.Models.ThreeDSecureRequest Amount (string amount)
		{
			if (id_amount_Ljava_lang_String_ == IntPtr.Zero)
				id_amount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "amount", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/ThreeDSecureRequest;");
			// Amount mirrors Nonce: the string is converted, passed as the single JNI argument,
			// and its local reference deleted in finally.
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_amount);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.ThreeDSecureRequest> (JNIEnv.CallObjectMethod  (Handle, id_amount_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.ThreeDSecureRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "amount", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/ThreeDSecureRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}
	}
}
