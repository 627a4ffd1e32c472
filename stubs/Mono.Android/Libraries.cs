// Stand-in for the bindings of the libraries the Braintree SDK uses (stubs/, see README.md): the browser-switch
// library's BrowserSwitchFragment and PayPal one-touch core's Request, as C# peers of their Java-side stand-ins.
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Browserswitch {
	[Register ("com/braintreepayments/browserswitch/BrowserSwitchFragment", DoNotGenerateAcw = true)]
	public abstract class BrowserSwitchFragment : Android.App.Fragment {
		protected BrowserSwitchFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void OnBrowserSwitchResult (int requestCode, BrowserSwitchResult browserSwitchResult, Android.Net.Uri uri);

		[Register ("com/braintreepayments/browserswitch/BrowserSwitchFragment$BrowserSwitchResult", DoNotGenerateAcw = true)]
		public sealed class BrowserSwitchResult : Java.Lang.Object {
			internal BrowserSwitchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public static BrowserSwitchResult Ok => Of (com.braintreepayments.browserswitch.BrowserSwitchFragment.BrowserSwitchResult.OK);
			public static BrowserSwitchResult Canceled => Of (com.braintreepayments.browserswitch.BrowserSwitchFragment.BrowserSwitchResult.CANCELED);
			public static BrowserSwitchResult Error => Of (com.braintreepayments.browserswitch.BrowserSwitchFragment.BrowserSwitchResult.ERROR);

			static BrowserSwitchResult Of (object javaEnum)
				=> (BrowserSwitchResult) StandIn.Vm.GetObject (StandIn.Vm.Ref (javaEnum), JniHandleOwnership.DoNotTransfer, typeof (BrowserSwitchResult));
		}
	}
}

namespace Com.Paypal.Android.Sdk.Onetouch.Core {
	[Register ("com/paypal/android/sdk/onetouch/core/Request", DoNotGenerateAcw = true)]
	public abstract class Request : Java.Lang.Object {
		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The page the buyer approves on (in the PayPal app or the browser).</summary>
		public string ApprovalUrl => (string) StandIn.Vm.Call (StandIn.Vm.Deref (Handle), "getApprovalUrl", "()Ljava/lang/String;");
	}

	[Register ("com/paypal/android/sdk/onetouch/core/Request", DoNotGenerateAcw = true)]
	sealed class RequestInvoker : Request {
		public RequestInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
