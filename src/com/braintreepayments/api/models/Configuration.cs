/*
 * Gives .NET code access to a Java configuration object by calling three of its getters through
 * JNI. Each property looks up its Java method ID the first time it runs, keeps it in a static
 * field, and calls it on the wrapped Handle. The local reference Java returns is wrapped in a
 * managed object that takes it over. The n_ methods carry calls the other way: when Java calls one
 * of these getters on an object backed by a managed subclass, the delegate from the matching
 * handler method forwards the call to the managed property and returns a fresh local reference.
 * The class handle, method IDs and delegates are static, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/Configuration", DoNotGenerateAcw=true)]
	public partial class Configuration : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on the first read of class_ref;
		/// later reads pass the same field back and reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/Configuration", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell each getter which Java class and managed type this
		/// wrapper stands for, so a getter can tell a direct instance from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Configuration); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once by GetGetPayWithVenmoHandler and then kept, so repeated registrations reuse
		/// one delegate.
		/// </summary>
		static Delegate cb_getPayWithVenmo;
#pragma warning disable 0169
		static Delegate GetGetPayWithVenmoHandler ()
		{
			if (cb_getPayWithVenmo == null)
				cb_getPayWithVenmo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayWithVenmo);
			return cb_getPayWithVenmo;
		}

		/// <summary>
		/// Java's own reference to the object is only borrowed here, hence DoNotTransfer; the
		/// result goes back as a new local reference that the JNI caller receives.
		/// </summary>
		static IntPtr n_GetPayWithVenmo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PayWithVenmo);
		}
#pragma warning restore 0169

		static IntPtr id_getPayWithVenmo;
		public virtual unsafe global::Com.Braintreepayments.Api.Models.VenmoConfiguration PayWithVenmo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='getPayWithVenmo' and count(parameter)=0]"
			[Register ("getPayWithVenmo", "()Lcom/braintreepayments/api/models/VenmoConfiguration;", "GetGetPayWithVenmoHandler")]
			get {
				if (id_getPayWithVenmo == IntPtr.Zero)
					id_getPayWithVenmo = JNIEnv.GetMethodID (class_ref, "getPayWithVenmo", "()Lcom/braintreepayments/api/models/VenmoConfiguration;");

				// The call is plain and virtual when the object is exactly Configuration. For a
				// managed subclass, a nonvirtual call pins this class's Java implementation,
				// because a virtual call would dispatch back into the managed override and
				// recurse. The subclass branch looks its method ID up on every call instead of
				// caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VenmoConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_getPayWithVenmo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VenmoConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPayWithVenmo", "()Lcom/braintreepayments/api/models/VenmoConfiguration;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUnionPay;
#pragma warning disable 0169
		static Delegate GetGetUnionPayHandler ()
		{
			if (cb_getUnionPay == null)
				cb_getUnionPay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnionPay);
			return cb_getUnionPay;
		}

		static IntPtr n_GetUnionPay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnionPay);
		}
#pragma warning restore 0169

		static IntPtr id_getUnionPay;
		/// <summary>
		/// Same pattern as PayWithVenmo: the ID is cached in id_getUnionPay, the runtime type
		/// chooses a virtual or nonvirtual call, and the result is wrapped with ownership of the
		/// local reference.
		/// </summary>
		public virtual unsafe global::Com.Braintreepayments.Api.Models.UnionPayConfiguration UnionPay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='getUnionPay' and count(parameter)=0]"
			[Register ("getUnionPay", "()Lcom/braintreepayments/api/models/UnionPayConfiguration;", "GetGetUnionPayHandler")]
			get {
				if (id_getUnionPay == IntPtr.Zero)
					id_getUnionPay = JNIEnv.GetMethodID (class_ref, "getUnionPay", "()Lcom/braintreepayments/api/models/UnionPayConfiguration;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_getUnionPay), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnionPay", "()Lcom/braintreepayments/api/models/UnionPayConfiguration;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVisaCheckout;
#pragma warning disable 0169
		static Delegate GetGetVisaCheckoutHandler ()
		{
			if (cb_getVisaCheckout == null)
				cb_getVisaCheckout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisaCheckout);
			return cb_getVisaCheckout;
		}

		static IntPtr n_GetVisaCheckout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VisaCheckout);
		}
#pragma warning restore 0169

		static IntPtr id_getVisaCheckout;
		/// <summary>
		/// Same lookup, dispatch and wrapping steps as the two getters above, applied to
		/// getVisaCheckout.
		/// </summary>
		public virtual unsafe global::Com.Braintreepayments.Api.Models.VisaCheckoutConfiguration VisaCheckout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']/method[@name='getVisaCheckout' and count(parameter)=0]"
			[Register ("getVisaCheckout", "()Lcom/braintreepayments/api/models/VisaCheckoutConfiguration;", "GetGetVisaCheckoutHandler")]
			get {
				if (id_getVisaCheckout == IntPtr.Zero)
					id_getVisaCheckout = JNIEnv.GetMethodID (class_ref, "getVisaCheckout", "()Lcom/braintreepayments/api/models/VisaCheckoutConfiguration;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_getVisaCheckout), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.VisaCheckoutConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVisaCheckout", "()Lcom/braintreepayments/api/models/VisaCheckoutConfiguration;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
