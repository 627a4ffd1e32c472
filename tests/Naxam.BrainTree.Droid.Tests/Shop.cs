/*
 * Bundles an Activity, its fragment from NewInstance, and nonce, error and cancel listeners added
 * in the constructor, so every flow's results land in the shop's lists; LastStarted gives the
 * latest started intent.
 */
using System.Linq;
using Android.App;
using Android.Content;
using Com.Braintreepayments.Api;

namespace Naxam.BrainTree.Droid.Tests {

	/// <summary>A caller's activity with its fragment and the listeners a shop adds first.</summary>
	class Shop {
		public readonly Activity Activity = new Activity ();
		public readonly BraintreeFragment Fragment;
		public readonly NonceListener Nonces = new NonceListener ();
		public readonly ErrorListener Errors = new ErrorListener ();
		public readonly CancelListener Cancels = new CancelListener ();

		public Shop (string authorization)
		{
			Fragment = BraintreeFragment.NewInstance (Activity, authorization);
			Fragment.AddListener (Nonces);
			Fragment.AddListener (Errors);
			Fragment.AddListener (Cancels);
		}

		public Intent LastStarted => Activity.Started.Last ().Intent;
	}
}
