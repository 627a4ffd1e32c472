/*
 * Declares the managed peer of the Java class and supplies the class handle and the threshold pair
 * that the bound members use to choose virtual or nonvirtual calls.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']"
	[global::Android.Runtime.Register("com/braintreepayments/api/BraintreeFragment", DoNotGenerateAcw=true)]
	public partial class BraintreeFragment : global::Com.Braintreepayments.Browserswitch.BrowserSwitchFragment
	{
		/// <summary>
		/// Managed copy of the Java TAG constant.
		/// </summary>
		[Register("TAG")]
		public const string TAG = "com.braintreepayments.api.BraintreeFragment";

		/// <summary>
		/// Field IDs shared by each field property's getter and setter, zero until first use.
		/// </summary>
		static IntPtr mBraintreeApiClient_jfieldId;
		static IntPtr mGoogleApiClient_jfieldId;
		static IntPtr mGraphQLHttpClient_jfieldId;
		static IntPtr mHttpClient_jfieldId;

		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		internal static IntPtr class_ref
		{
			get
			{
				// FindClass stores the class handle in java_class_handle, so later reads reuse it.
				return JNIEnv.FindClass("com/braintreepayments/api/BraintreeFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// The nonvirtual call target for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof(BraintreeFragment); }
		}
	}
}
