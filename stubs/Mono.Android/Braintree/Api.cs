// Java-side stand-ins of the Braintree SDK's payment flows in com.braintreepayments.api (stubs/, see README.md),
// run through the fragment and the stand-in gateway as Braintree's do.
using System;
using Android.Content;
using StandIn;

namespace com.braintreepayments.api {
	public class Venmo {
		internal const string PackageName = "com.venmo";

		[JavaMember ("isVenmoInstalled", "(Landroid/content/Context;)Z")]
		public static bool isVenmoInstalled (Context context) => context != null && context.InstalledPackages.Contains (PackageName);
	}
}
