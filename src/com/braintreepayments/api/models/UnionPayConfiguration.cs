/*
 * Wraps a Java com/braintreepayments/api/models/UnionPayConfiguration object, whose single exposed
 * value is IsEnabled, read from Java's isEnabled(). A Java call to isEnabled on a managed subclass
 * is routed back through GetIsEnabledHandler and n_IsEnabled.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayConfiguration']"
	[global::Android.Runtime.Register("com/braintreepayments/api/models/UnionPayConfiguration", DoNotGenerateAcw=true)]
	public class UnionPayConfiguration : global::Java.Lang.Object {

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// If GetType() equals this, IsEnabled calls Java virtually through the cached id; for a
		/// managed subclass, it calls this class's Java implementation non-virtually, so the
		/// managed override is not reached again.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UnionPayConfiguration); }
		}

		protected UnionPayConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayConfiguration']/constructor[@name='UnionPayConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UnionPayConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the peer is already bound, so no further Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own Java type instead of from class_ref.
			if (GetType () != typeof (UnionPayConfiguration)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Delegate for the Java-to-managed isEnabled callback, created once by
		/// GetIsEnabledHandler.
		/// </summary>
		static Delegate cb_isEnabled;
		/// <summary>
		/// Method id for isEnabled, resolved on the first read of IsEnabled.
		/// </summary>
		static IntPtr id_isEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='UnionPayConfiguration']/method[@name='isEnabled' and count(parameter)=0]"
		public virtual bool IsEnabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
			}
		}

#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Finds the managed peer without taking Java's reference and returns the virtual
		/// IsEnabled, so a managed override answers Java.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Models.UnionPayConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class on the first access and caches it in java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/UnionPayConfiguration", ref java_class_handle);
			}
		}

	}
}
