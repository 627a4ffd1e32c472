/*
 * Exposes four boolean getters of a Java object of class
 * com/braintreepayments/api/models/UnionPayCapabilities to C#, each read by calling the Java
 * method of the same name through JNI. class_ref looks the Java class up once and keeps it in
 * java_class_handle, and each getter caches its method ID in its own static field on first use.
 * When the object is exactly this type the call is virtual; for a C# subclass it calls this
 * class's Java implementation nonvirtually. The n_ methods and their Get...Handler factories go
 * the other way, letting Java reach a C# override through the managed wrapper's property.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayCapabilities']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/UnionPayCapabilities", DoNotGenerateAcw=true)]
	public partial class UnionPayCapabilities : global::Java.Lang.Object {
		/// <summary>
		/// Zero until the first read of class_ref, which passes it to FindClass by ref so the
		/// lookup result is kept; every later read returns it unchanged.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/UnionPayCapabilities", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the getters this binding's Java class and C# type,
		/// to compare against the runtime type and to pick the implementation for nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UnionPayCapabilities); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over the
		/// handle's reference or leaves it with the caller.
		/// </summary>
		protected UnionPayCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
			static Delegate cb_isUnionPay;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and keeps it in cb_isUnionPay; the Register connector
		/// on IsUnionPay names this method.
		/// </summary>
		static Delegate GetIsUnionPayHandler ()
		{
			if (cb_isUnionPay == null)
				cb_isUnionPay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnionPay);
			return cb_isUnionPay;
		}

		/// <summary>
		/// Entry point when Java calls isUnionPay on an object backed by a C# subclass: it finds
		/// the managed wrapper for native__this without taking its reference (DoNotTransfer) and
		/// reads the virtual property, so a C# override answers.
		/// </summary>
		static bool n_IsUnionPay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.UnionPayCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnionPay;
		}
#pragma warning restore 0169

		static IntPtr id_isUnionPay;
		/// <summary>
		/// Register maps this getter to Java isUnionPay with signature ()Z, meaning no arguments
		/// and a boolean result.
		/// </summary>
		public virtual unsafe bool IsUnionPay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayCapabilities']/method[@name='isUnionPay' and count(parameter)=0]"
			[Register ("isUnionPay", "()Z", "GetIsUnionPayHandler")]
			get {
				if (id_isUnionPay == IntPtr.Zero)
					id_isUnionPay = JNIEnv.GetMethodID (class_ref, "isUnionPay", "()Z");

				// For this exact type a virtual call lets Java dispatch. For a C# subclass the
				// call is made nonvirtually on this class, so a subclass override that calls base
				// reaches the Java code instead of coming back to itself. That branch looks the
				// method ID up on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isUnionPay);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUnionPay", "()Z"));
			}
		}

		/// <summary>
		/// IsDebit, SupportsTwoStepAuthAndCapture and IsSupported repeat the IsUnionPay pattern for
		/// the Java methods isDebit, supportsTwoStepAuthAndCapture and isSupported, each with its
		/// own cached delegate and method ID.
		/// </summary>
		static Delegate cb_isDebit;
#pragma warning disable 0169
		static Delegate GetIsDebitHandler ()
		{
			if (cb_isDebit == null)
				cb_isDebit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDebit);
			return cb_isDebit;
		}

		static bool n_IsDebit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.UnionPayCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDebit;
		}
#pragma warning restore 0169

		static IntPtr id_isDebit;
		public virtual unsafe bool IsDebit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayCapabilities']/method[@name='isDebit' and count(parameter)=0]"
			[Register ("isDebit", "()Z", "GetIsDebitHandler")]
			get {
				if (id_isDebit == IntPtr.Zero)
					id_isDebit = JNIEnv.GetMethodID (class_ref, "isDebit", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDebit);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDebit", "()Z"));
			}
		}

		static Delegate cb_supportsTwoStepAuthAndCapture;
#pragma warning disable 0169
		static Delegate GetSupportsTwoStepAuthAndCaptureHandler ()
		{
			if (cb_supportsTwoStepAuthAndCapture == null)
				cb_supportsTwoStepAuthAndCapture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportsTwoStepAuthAndCapture);
			return cb_supportsTwoStepAuthAndCapture;
		}

		static bool n_SupportsTwoStepAuthAndCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.UnionPayCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportsTwoStepAuthAndCapture;
		}
#pragma warning restore 0169

		static IntPtr id_supportsTwoStepAuthAndCapture;
		public virtual unsafe bool SupportsTwoStepAuthAndCapture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayCapabilities']/method[@name='supportsTwoStepAuthAndCapture' and count(parameter)=0]"
			[Register ("supportsTwoStepAuthAndCapture", "()Z", "GetSupportsTwoStepAuthAndCaptureHandler")]
			get {
				if (id_supportsTwoStepAuthAndCapture == IntPtr.Zero)
					id_supportsTwoStepAuthAndCapture = JNIEnv.GetMethodID (class_ref, "supportsTwoStepAuthAndCapture", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_supportsTwoStepAuthAndCapture);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "supportsTwoStepAuthAndCapture", "()Z"));
			}
		}

		static Delegate cb_isSupported;
#pragma warning disable 0169
		static Delegate GetIsSupportedHandler ()
		{
			if (cb_isSupported == null)
				cb_isSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSupported);
			return cb_isSupported;
		}

		static bool n_IsSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.UnionPayCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupported;
		}
#pragma warning restore 0169

		static IntPtr id_isSupported;
		public virtual unsafe bool IsSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayCapabilities']/method[@name='isSupported' and count(parameter)=0]"
			[Register ("isSupported", "()Z", "GetIsSupportedHandler")]
			get {
				if (id_isSupported == IntPtr.Zero)
					id_isSupported = JNIEnv.GetMethodID (class_ref, "isSupported", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupported", "()Z"));
			}
		}
	}
}
