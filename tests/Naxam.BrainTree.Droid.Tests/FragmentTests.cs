/*
 * Exercises the fragment that binds a host Activity to an authorization. NewInstance hands back
 * one fragment per activity and rejects a null activity or a malformed authorization. A
 * configuration listener receives the fetched configuration as soon as it is added. A C# subclass
 * drives the protected post, cancel, queue and flush members and checks that each callback reaches
 * only listeners of its kind. A callback with no matching listener is held until one is added, and
 * a queued callback runs on flush only once its ShouldRun turns true.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Gms.Common.Apis;
using Com.Braintreepayments.Api;
using Com.Braintreepayments.Api.Models;
using StandIn;
using Xunit;

namespace Naxam.BrainTree.Droid.Tests {

	/// <summary>A caller's C# subclass of the fragment, posting through its protected members.</summary>
	public class CustomFragment : BraintreeFragment {
		/// <summary>
		/// These expose protected state so the test can check the session id used for analytics and
		/// the integration type, which the test expects to be "custom" for a subclass.
		/// </summary>
		public string Session => SessionId;
		public string Integration => IntegrationType;
		public void Post (Java.Lang.Exception error) => PostCallback (error);
		public void Post (PaymentMethodNonce nonce) => PostCallback (nonce);
		public void Post (IList<PaymentMethodNonce> nonces) => PostCallback (nonces);
		public void Cancel (int requestCode) => PostCancelCallback (requestCode);
		public void SmsCodeSent (string enrollmentId, bool required) => PostUnionPayCallback (enrollmentId, required);
		/// <summary>
		/// The test relies on a callback queued here staying in the queue through Flush calls until
		/// its ShouldRun returns true.
		/// </summary>
		public void Queue (Com.Braintreepayments.Api.Interfaces.IQueuedCallback callback) => PostOrQueueCallback (callback);
		public void Flush () => FlushCallbacks ();
	}

	public class FragmentTests {
		[Fact]
		public void StartBraintreeForAnActivity ()
		{
			// A second NewInstance call on the same activity is expected to return the same
			// fragment, while a fresh activity gets a different one.
			var activity = new Activity ();
			var fragment = BraintreeFragment.NewInstance (activity, Authorizations.TokenizationKey);
			Assert.NotNull (fragment);
			Assert.Same (fragment, BraintreeFragment.NewInstance (activity, Authorizations.TokenizationKey));

			var other = BraintreeFragment.NewInstance (new Activity (), Authorizations.ClientToken ());
			Assert.NotSame (fragment, other);
		}

		[Fact]
		public void StartRefusesAMissingActivityOrAnInvalidAuthorization ()
		{
			// Both failures surface as Java exceptions, and only the message tells them apart, so
			// the assertions compare the messages exactly.
			Assert.Equal ("Activity is null", Assert.ThrowsAny<Java.Lang.Exception> (
				() => BraintreeFragment.NewInstance (null, Authorizations.TokenizationKey)).Message);
			// Each malformed value, the empty string included, is expected to give the same
			// authorization message.
			foreach (var invalid in new [] { "not a key", "staging_tk1234_merchant", "e30=", "" })
				Assert.Equal ("Tokenization Key or client token was invalid.", Assert.ThrowsAny<Java.Lang.Exception> (
					() => BraintreeFragment.NewInstance (new Activity (), invalid)).Message);
		}

		[Fact]
		public void ListenToTheFragment ()
		{
			var activity = new Activity ();
			// The merchant name goes into the client token's configUrl, so this fragment fetches a
			// configuration for that merchant.
			var fragment = BraintreeFragment.NewInstance (activity, Authorizations.ClientToken ("shop42"));
			var listener = new ConfigurationListener ();
			fragment.AddListener (listener);
			Assert.Contains (listener, fragment.Listeners);

			// Adding the listener delivers the configuration already fetched, exactly once and
			// before AddListener returns, which Assert.Single checks straight away.
			var configuration = Assert.Single (listener.Configurations);
			Assert.Equal ("sandbox", new Org.Json.JSONObject (configuration.ToString ()).GetString ("environment"));
			var venmo = configuration.PayWithVenmo;
			Assert.Equal ("access_token$sandbox$venmo_merchant", venmo.AccessToken);
			Assert.Equal ("venmo_merchant", venmo.MerchantId);
			Assert.True (venmo.IsAccessTokenValid);
			// Venmo enablement depends on the activity's installed packages, so adding com.venmo
			// flips IsEnabled from false to true on the same configuration object.
			Assert.False (venmo.IsEnabled (activity));
			activity.InstalledPackages.Add ("com.venmo");
			Assert.True (venmo.IsEnabled (activity));
			Assert.Equal ("visa_checkout_api_key", configuration.VisaCheckout.ApiKey);
			Assert.Equal (new [] { "VISA", "MASTERCARD", "AMEX", "DISCOVER" }, configuration.VisaCheckout.AcceptedCardBrands);
			Assert.True (configuration.UnionPay.IsEnabled);

			fragment.RemoveListener (listener);
			Assert.DoesNotContain (listener, fragment.Listeners);

			var response = new ResponseListener ();
			// GetGoogleApiClient answers through the response listener, and the test expects one
			// response of type GoogleApiClient.
			fragment.GetGoogleApiClient (response);
			Assert.IsType<GoogleApiClient> (Assert.Single (response.Responses));
		}

		[Fact]
		public void ExtendTheFragmentInCSharp ()
		{
			// Constructed directly rather than through NewInstance, so it is bound to no activity
			// and serves only to post callbacks to its listeners.
			var fragment = new CustomFragment ();
			var errors = new ErrorListener ();
			var cancels = new CancelListener ();
			var updates = new NoncesUpdatedListener ();
			var unionPay = new UnionPayListener ();
			fragment.AddListener (errors);
			fragment.AddListener (cancels);
			fragment.AddListener (updates);
			fragment.AddListener (unionPay);

			var nonces = new NonceListener ();
			// A separate fragment with a real authorization tokenizes a test card, which puts one
			// nonce into the shared NonceListener for the custom fragment to post again.
			var shop = BraintreeFragment.NewInstance (new Activity (), Authorizations.TokenizationKey);
			shop.AddListener (nonces);
			var card = new CardBuilder ();
			card.CardNumber ("4111111111111111");
			card.ExpirationDate ("12/30");
			Card.Tokenize (shop, card);
			fragment.AddListener (nonces);
			// Reposting that nonce makes the listener record it a second time, so the count goes
			// from 1 to 2 with equal nonce strings.
			fragment.Post (nonces.Nonces [0]);
			Assert.Equal (2, nonces.Nonces.Count);
			Assert.Equal (nonces.Nonces [0].Nonce, nonces.Nonces [1].Nonce);
			Assert.Empty (errors.Errors);

			fragment.Post (new Java.Lang.Exception ("boom"));
			Assert.Equal ("boom", Assert.Single (errors.Errors).Message);
			fragment.Cancel (13487);
			Assert.Equal (13487, Assert.Single (cancels.RequestCodes));
			fragment.Post (new List<PaymentMethodNonce> ());
			Assert.Empty (Assert.Single (updates.Updates));
			fragment.SmsCodeSent ("enrollment-1", true);
			Assert.Equal (("enrollment-1", true), Assert.Single (unionPay.SmsCodesSent));
			// Each earlier post reached only its own kind of listener, so the error, cancel and
			// nonce counts stay where they were.
			Assert.Single (errors.Errors);
			Assert.Single (cancels.RequestCodes);
			Assert.Equal (2, nonces.Nonces.Count);

			// A callback no listener of its kind can take waits in the queue until one is added.
			fragment.Post (new Java.Lang.Exception ("second"));
			// With errors removed no error listener remains, so the next error is queued rather
			// than delivered, and errors still holds only "boom" and "second".
			fragment.RemoveListener (errors);
			fragment.Post (new Java.Lang.Exception ("queued"));
			Assert.Equal (2, errors.Errors.Count);
			var later = new ErrorListener ();
			// Adding a new error listener flushes the queued error to it, and only that one.
			fragment.AddListener (later);
			Assert.Equal ("queued", Assert.Single (later.Errors).Message);

			// The first Flush leaves the callback queued because ShouldRun is false. After Ready
			// is set, two flushes run it just once, so it leaves the queue when it runs.
			var callback = new QueuedCallback ();
			fragment.Queue (callback);
			fragment.Flush ();
			Assert.Equal (0, callback.Runs);
			callback.Ready = true;
			fragment.Flush ();
			fragment.Flush ();
			Assert.Equal (1, callback.Runs);

			Assert.Equal ("custom", fragment.Integration);
			// The recorded event name is expected to be prefixed with "android." and the
			// integration type, paired with the fragment's session id.
			fragment.SendAnalyticsEvent ("card.selected");
			Assert.Contains ((fragment.Session, "android.custom.card.selected"), Gateway.Instance.AnalyticsEvents);
		}
	}
}
