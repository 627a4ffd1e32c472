/*
 * Drives the PayPal and Venmo flows end to end through a Shop, whose fragment starts intents on a
 * recording Activity. Browser flows finish when a test hands OnBrowserSwitchResult a page URI
 * approved through Gateway.Instance. Handler flows let an ApprovalHandler answer at once, and
 * Venmo results arrive through the activity's DeliverActivityResult. Each test then reads the
 * shop's nonce, error and cancel listeners to see what reached the caller. This includes the
 * messages for invalid requests, a disabled merchant and a result that does not match the latest
 * request.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Com.Braintreepayments.Api;
using Com.Braintreepayments.Api.Models;
using Com.Braintreepayments.Browserswitch;
using Org.Json;
using StandIn;
using Xunit;

namespace Naxam.BrainTree.Droid.Tests {

	/// <summary>A caller's subclass reaching PayPal's protected activity result, as the host delivers it.</summary>
	public class HostPayPal : PayPal {
		/// <summary>
		/// Casts Result to the int result code that the protected OnActivityResult takes, so a test
		/// can replay a PayPal result directly on the fragment.
		/// </summary>
		public static void ActivityResult (BraintreeFragment fragment, Result result, Intent data) => OnActivityResult (fragment, (int) result, data);
	}

	/// <summary>A caller's subclass reaching the builder's protected Build.</summary>
	public class AccountBuilder : PayPalAccountBuilder {
		/// <summary>
		/// Build writes the account into the first object, and the test reads only that object, so
		/// the second argument is just an empty JSONObject.
		/// </summary>
		public JSONObject Written ()
		{
			var json = new JSONObject ();
			Build (json, new JSONObject ());
			return json;
		}
	}

	public class PayPalTests {
		/// <summary>
		/// These are the request codes the tests expect the fragment to use; they are compared with
		/// what the activity records and with what cancel listeners receive.
		/// </summary>
		const int PayPalRequestCode = 13591, VenmoRequestCode = 13488;

		/// <summary>
		/// Reads the data URI of the most recently started intent, that is, the page the last
		/// browser flow opened; it throws if nothing was started.
		/// </summary>
		static Android.Net.Uri Page (Shop shop) => shop.LastStarted.Data;

		/// <summary>
		/// Reports an OK browser switch for the PayPal request code, carrying the approved form of
		/// the last page, after which the fragment is expected to post a PayPal nonce.
		/// </summary>
		static void ApproveInTheBrowser (Shop shop)
			=> shop.Fragment.OnBrowserSwitchResult (PayPalRequestCode, BrowserSwitchFragment.BrowserSwitchResult.Ok, Gateway.Instance.Approve (Page (shop)));

		[Fact]
		public void DescribeAPayPalAccount ()
		{
			var builder = new AccountBuilder ();
			builder.ClientMetadataId ("client-metadata").Intent (PayPalRequest.IntentSale)
				.OneTouchCoreData (new JSONObject ("{\"response_type\":\"web\",\"response\":{\"webURL\":\"app://onetouch/v1/success\"}}"));
			Assert.Equal ("paypal_accounts", builder.ApiPath);
			Assert.Equal ("PayPalAccount", builder.ResponsePaymentMethodType);
			var account = builder.Written ().GetJSONObject ("paypalAccount");
			Assert.Equal ("client-metadata", account.GetString ("correlationId"));
			Assert.Equal ("sale", account.GetString ("intent"));
			Assert.Equal ("app://onetouch/v1/success", account.GetJSONObject ("response").GetString ("webURL"));
		}

		[Fact]
		public void PayOnceWithPayPal ()
		{
			var shop = new Shop (Authorizations.TokenizationKey);
			// Without an approval handler the browser flow starts, so the amount and currency
			// appear as query parameters of the started page.
			PayPal.RequestOneTimePayment (shop.Fragment, new PayPalRequest ("10.00").InvokeCurrencyCode ("EUR").InvokeIntent (PayPalRequest.IntentSale));
			Assert.Equal (PayPalRequestCode, shop.Activity.Started.Last ().RequestCode);
			Assert.Equal ("10.00", Page (shop).GetQueryParameter ("amount"));
			Assert.Equal ("EUR", Page (shop).GetQueryParameter ("currency"));
			ApproveInTheBrowser (shop);
			Assert.Equal ("PayPal", Assert.Single (shop.Nonces.Nonces).TypeLabel);

			var buyer = new ApprovalHandler ();
			// With a handler the approval is answered inside this call, so the second nonce
			// arrives before it returns and differs from the first.
			PayPal.RequestOneTimePayment (shop.Fragment, new PayPalRequest ("5.00").InvokeDisplayName ("Naxam Shop"), buyer);
			Assert.Equal ("Naxam Shop", Android.Net.Uri.Parse (Assert.Single (buyer.Requests).ApprovalUrl).GetQueryParameter ("display_name"));
			Assert.Equal (2, shop.Nonces.Nonces.Count);
			Assert.NotEqual (shop.Nonces.Nonces [0].Nonce, shop.Nonces.Nonces [1].Nonce);

			// A declining handler is reported as a cancel with the PayPal request code. A canceled
			// browser switch counts the same way, leaving two cancels, two nonces and no error.
			buyer.Approve = false;
			PayPal.RequestOneTimePayment (shop.Fragment, new PayPalRequest ("5.00"), buyer);
			Assert.Equal (PayPalRequestCode, Assert.Single (shop.Cancels.RequestCodes));
			PayPal.RequestOneTimePayment (shop.Fragment, new PayPalRequest ("7.00"));
			shop.Fragment.OnBrowserSwitchResult (PayPalRequestCode, BrowserSwitchFragment.BrowserSwitchResult.Canceled, null);
			Assert.Equal (2, shop.Cancels.RequestCodes.Count);
			Assert.Equal (2, shop.Nonces.Nonces.Count);
			Assert.Empty (shop.Errors.Errors);
		}

		[Fact]
		public void SetUpAPayPalBillingAgreement ()
		{
			var shop = new Shop (Authorizations.ClientToken ());
			var buyer = new ApprovalHandler ();
			// The billing agreement description travels as the description query parameter, both
			// in the handler's approval URL and in the browser page.
			PayPal.RequestBillingAgreement (shop.Fragment, new PayPalRequest ().InvokeBillingAgreementDescription ("Monthly plan"), buyer);
			Assert.Equal ("Monthly plan", Android.Net.Uri.Parse (Assert.Single (buyer.Requests).ApprovalUrl).GetQueryParameter ("description"));
			Assert.Equal ("PayPal", Assert.Single (shop.Nonces.Nonces).TypeLabel);

			PayPal.RequestBillingAgreement (shop.Fragment, new PayPalRequest ().InvokeBillingAgreementDescription ("Yearly plan"));
			Assert.Equal ("Yearly plan", Page (shop).GetQueryParameter ("description"));
			ApproveInTheBrowser (shop);
			Assert.Equal (2, shop.Nonces.Nonces.Count);
			Assert.Empty (shop.Errors.Errors);
		}

		[Fact]
		public void VaultAPayPalAccountForFuturePayments ()
		{
			var shop = new Shop (Authorizations.ClientToken ());
			PayPal.AuthorizeAccount (shop.Fragment);
			// Without extra scopes the space-separated scope parameter lists future payments and
			// then email; requested scopes are appended after those two.
			Assert.Equal (new [] { PayPal.ScopeFuturePayments, PayPal.ScopeEmail }, Page (shop).GetQueryParameter ("scope").Split (' '));
			ApproveInTheBrowser (shop);

			PayPal.AuthorizeAccount (shop.Fragment, new List<string> { PayPal.ScopeAddress });
			Assert.Equal (new [] { PayPal.ScopeFuturePayments, PayPal.ScopeEmail, PayPal.ScopeAddress }, Page (shop).GetQueryParameter ("scope").Split (' '));
			ApproveInTheBrowser (shop);
			Assert.Equal (new [] { "PayPal", "PayPal" }, shop.Nonces.Nonces.Select (n => n.TypeLabel));
			Assert.Equal ("https://uri.paypal.com/services/payments/futurepayments", PayPal.ScopeFuturePayments);
		}

		[Fact]
		public void PayPalRefusesWhatDoesNotHold ()
		{
			var shop = new Shop (Authorizations.TokenizationKey);
			// A single payment without an amount and a billing agreement with one are each
			// rejected through the error listener.
			PayPal.RequestOneTimePayment (shop.Fragment, new PayPalRequest ());
			PayPal.RequestBillingAgreement (shop.Fragment, new PayPalRequest ("1.00"));

			// Two payments are started but the approved first page is replayed as the result;
			// since it belongs to the earlier request, a mismatch error is expected instead of a
			// nonce.
			PayPal.RequestOneTimePayment (shop.Fragment, new PayPalRequest ("3.00"));
			var first = Page (shop);
			PayPal.RequestOneTimePayment (shop.Fragment, new PayPalRequest ("4.00"));
			HostPayPal.ActivityResult (shop.Fragment, Result.Ok, new Intent ().SetData (Gateway.Instance.Approve (first)));

			// The basic merchant's configuration has PayPal off, so this request fails on that
			// shop only, with one error.
			var basic = new Shop (Authorizations.BasicMerchantKey);
			PayPal.RequestOneTimePayment (basic.Fragment, new PayPalRequest ("1.00"));
			Assert.Equal (new [] {
				"An amount must be specified for the Single Payment flow.",
				"There must be no amount specified for the Billing Agreement flow",
				"The response did not match the request",
			}, shop.Errors.Errors.Select (e => e.Message));
			Assert.Equal ("PayPal is not enabled", Assert.Single (basic.Errors.Errors).Message);
			Assert.Empty (shop.Nonces.Nonces);

			// A canceled activity result with null data counts as a cancel with the PayPal request
			// code.
			PayPal.RequestOneTimePayment (shop.Fragment, new PayPalRequest ("4.00"));
			HostPayPal.ActivityResult (shop.Fragment, Result.Canceled, null);
			Assert.Equal (PayPalRequestCode, Assert.Single (shop.Cancels.RequestCodes));
		}

		[Fact]
		public void PayWithVenmo ()
		{
			var shop = new Shop (Authorizations.ClientToken ());
			// Without the com.venmo package, AuthorizeAccount reports an error and starts nothing.
			Assert.False (Venmo.IsVenmoInstalled (shop.Activity));
			Venmo.AuthorizeAccount (shop.Fragment);
			Assert.Equal ("Venmo is not installed", Assert.Single (shop.Errors.Errors).Message);
			Assert.Empty (shop.Activity.Started);

			shop.Activity.InstalledPackages.Add ("com.venmo");
			Assert.True (Venmo.IsVenmoInstalled (shop.Activity));
			Venmo.AuthorizeAccount (shop.Fragment);
			// The started intent targets the com.venmo package with the Venmo request code and
			// carries the configuration's access token as an extra.
			var (intent, requestCode) = shop.Activity.Started.Last ();
			Assert.Equal (("com.venmo", VenmoRequestCode), (intent.Package, requestCode));
			Assert.Equal ("access_token$sandbox$venmo_merchant", intent.GetStringExtra ("com.braintreepayments.api.ACCESS_TOKEN"));
			// The app returns the nonce and the user name as extras; without vaulting, the nonce
			// is posted as given, with type label Venmo.
			shop.Activity.DeliverActivityResult (VenmoRequestCode, Result.Ok, new Intent ()
				.PutExtra ("com.braintreepayments.api.EXTRA_PAYMENT_METHOD_NONCE", "venmo-app-nonce")
				.PutExtra ("com.braintreepayments.api.EXTRA_USER_NAME", "@ada"));
			var nonce = Assert.Single (shop.Nonces.Nonces);
			Assert.Equal (("venmo-app-nonce", "Venmo"), (nonce.Nonce, nonce.TypeLabel));

			// Passing true asks for vaulting: the posted nonce differs from the one the app
			// returned, so it was replaced before posting.
			Venmo.AuthorizeAccount (shop.Fragment, true);
			shop.Activity.DeliverActivityResult (VenmoRequestCode, Result.Ok, new Intent ()
				.PutExtra ("com.braintreepayments.api.EXTRA_PAYMENT_METHOD_NONCE", "venmo-app-nonce-2")
				.PutExtra ("com.braintreepayments.api.EXTRA_USER_NAME", "@ada"));
			var vaulted = shop.Nonces.Nonces.Last ();
			Assert.Equal ("Venmo", vaulted.TypeLabel);
			Assert.NotEqual ("venmo-app-nonce-2", vaulted.Nonce);

			Venmo.AuthorizeAccount (shop.Fragment);
			shop.Activity.DeliverActivityResult (VenmoRequestCode, Result.Canceled, null);
			Assert.Equal (VenmoRequestCode, Assert.Single (shop.Cancels.RequestCodes));

			// Even with the app installed, a merchant without Venmo in its configuration gets the
			// not-enabled error.
			var basic = new Shop (Authorizations.BasicMerchantKey);
			basic.Activity.InstalledPackages.Add ("com.venmo");
			Venmo.AuthorizeAccount (basic.Fragment);
			Assert.Equal ("Venmo is not enabled", Assert.Single (basic.Errors.Errors).Message);
		}

		[Fact]
		public void ReadTheVenmoConfiguration ()
		{
			var activity = new Activity ();
			var configurations = new ConfigurationListener ();
			BraintreeFragment.NewInstance (activity, Authorizations.TokenizationKey).AddListener (configurations);
			var venmo = configurations.Configurations.Single ().PayWithVenmo;
			Assert.Equal (("sandbox", "venmo_merchant"), (venmo.Environment, venmo.MerchantId));
			// Whitelisting is read from the activity's ContentResolver, so toggling its
			// Whitelisted flag changes the answer for the same configuration.
			Assert.False (venmo.IsVenmoWhitelisted (activity.ContentResolver));
			activity.ContentResolver.Whitelisted = true;
			Assert.True (venmo.IsVenmoWhitelisted (activity.ContentResolver));

			var basic = new ConfigurationListener ();
			BraintreeFragment.NewInstance (new Activity (), Authorizations.BasicMerchantKey).AddListener (basic);
			var none = basic.Configurations.Single ().PayWithVenmo;
			// The basic merchant's Venmo section has no valid access token and reports itself
			// disabled.
			Assert.False (none.IsAccessTokenValid);
			Assert.False (none.IsEnabled (activity));
		}
	}
}
