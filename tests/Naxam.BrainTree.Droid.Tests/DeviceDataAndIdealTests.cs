using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Braintreepayments.Api;
using Com.Braintreepayments.Api.Models;
using Com.Braintreepayments.Browserswitch;
using Org.Json;
using StandIn;
using Xunit;

namespace Naxam.BrainTree.Droid.Tests {

	public class DeviceDataAndIdealTests {
		/// <summary>
		/// Same value as Ideal.IDEAL, the request code startPayment registers its browser-switch
		/// handler under.
		/// </summary>
		const int IdealRequestCode = 13596;

		[Fact]
		public void CollectDeviceData ()
		{
			var shop = new Shop (Authorizations.TokenizationKey);
			// Read before any collection and compared again afterwards, showing collection leaves
			// the id unchanged.
			var correlation = DataCollector.GetPayPalClientMetadataId (shop.Activity);
			var listener = new ResponseListener ();
			DataCollector.CollectDeviceData (shop.Fragment, listener);
			DataCollector.CollectDeviceData (shop.Fragment, "merchant-9", listener);
			// Six results: four from the returning overloads, then the two listener responses,
			// whose order matches the calls at 412 and 413.
			var all = new [] {
				DataCollector.CollectDeviceData (shop.Fragment),
				DataCollector.CollectDeviceData (shop.Fragment, "merchant-9"),
				DataCollector.CollectDeviceData (shop.Activity, shop.Fragment),
				DataCollector.CollectDeviceData (shop.Activity, shop.Fragment, "merchant-9"),
				listener.Responses [0].ToString (),
				listener.Responses [1].ToString (),
			}.Select (d => new JSONObject (d)).ToList ();

			// Without a merchant id, the configuration's Kount id, 650001, is used; "merchant-9"
			// replaces it wherever passed.
			Assert.Equal (new [] { "650001", "merchant-9", "650001", "merchant-9", "650001", "merchant-9" }, all.Select (d => d.GetString ("fraud_merchant_id")));
			Assert.All (all, d => Assert.Equal (correlation, d.GetString ("correlation_id")));
			// Six distinct values mean every collection gets a fresh device session id.
			Assert.Equal (6, all.Select (d => d.GetString ("device_session_id")).Distinct ().Count ());
			Assert.IsType<Java.Lang.String> (listener.Responses [0]);
			Assert.Equal (correlation, DataCollector.GetPayPalClientMetadataId (shop.Activity));

			var basic = new Shop (Authorizations.BasicMerchantKey);
			// The basic merchant's configuration gives a different default Kount id.
			Assert.Equal ("600000", new JSONObject (DataCollector.CollectDeviceData (basic.Fragment)).GetString ("fraud_merchant_id"));
		}

		[Fact]
		public void ReadAKountConfiguration ()
		{
			var kount = KountConfiguration.FromJson (new JSONObject ("{\"kountMerchantId\":\"600123\"}"));
			Assert.True (kount.IsEnabled);
			Assert.Equal ("600123", kount.KountMerchantId);
			Assert.False (KountConfiguration.FromJson (new JSONObject ()).IsEnabled);
		}

		[Fact]
		public void PayWithIdeal ()
		{
			var shop = new Shop (Authorizations.TokenizationKey);
			var results = new PaymentResultListener ();
			shop.Fragment.AddListener (results);
			var responses = new ResponseListener ();

			Ideal.FetchIssuingBanks (shop.Fragment, responses);
			// The listener receives the Java ArrayList fetchIssuingBanks builds, so it is wrapped
			// from its handle without taking ownership.
			var banks = JavaList<Java.Lang.Object>.FromJniHandle (responses.Responses.Single ().Handle, JniHandleOwnership.DoNotTransfer);
			Assert.Equal (4, banks.Count);
			// The bank's string follows IdealBank.ToString: Name (Id, CountryCode).
			Assert.Equal ("ING (INGBNL2A, NL)", banks [1].ToString ());

			Ideal.StartPayment (shop.Fragment, new IdealRequest ().OrderId ("order-1").IssuerId ("INGBNL2A").Amount ("10.00").Currency ("EUR"), responses);
			// Responses[0] is the bank list; [1] is the payment id startPayment passes to the
			// listener.
			var id = responses.Responses [1].ToString ();
			var (intent, requestCode) = shop.Activity.Started.Single ();
			Assert.Equal (IdealRequestCode, requestCode);
			Assert.Equal (id, intent.Data.GetQueryParameter ("payment"));

			// With zero retries the first status is posted at once, and before approval it is
			// PENDING.
			Ideal.PollForCompletion (shop.Fragment, id, 0, 1000);
			var pending = (IdealResult) Assert.Single (results.Results);
			Assert.Equal ((id, "PENDING"), (pending.Id, pending.Status));

			shop.Fragment.OnBrowserSwitchResult (IdealRequestCode, BrowserSwitchFragment.BrowserSwitchResult.Ok, Gateway.Instance.Approve (intent.Data));
			// Once approved the first status is not PENDING, so it is posted at once and no
			// delayed retry runs before the assertion.
			Ideal.PollForCompletion (shop.Fragment, id, 3, 1000);
			var complete = (IdealResult) results.Results.Last ();
			Assert.Equal ((id, "COMPLETE"), (complete.Id, complete.Status));
			Assert.Equal (6, complete.ShortId.Length);
			Assert.Empty (shop.Errors.Errors);

			var read = IdealResult.FromJson ("{\"data\":{\"id\":\"idealpayment_1\",\"short_id\":\"abc123\",\"status\":\"COMPLETE\"}}");
			Assert.Equal (("idealpayment_1", "abc123", "COMPLETE"), (read.Id, read.ShortId, read.Status));
			var body = new JSONObject (new IdealRequest ().OrderId ("order-2").IssuerId ("RABONL2U").Amount ("1.00").Currency ("EUR").Build (redirectUrl: "app://return", routeId: "route-7"));
			Assert.Equal (("route-7", "order-2", "RABONL2U", "app://return"),
				(body.GetString ("route_id"), body.GetString ("order_id"), body.GetString ("issuer"), body.GetString ("redirect_url")));
		}

		[Fact]
		public void IdealRefusesWhatItsRulesRefuse ()
		{
			var basic = new Shop (Authorizations.BasicMerchantKey);
			Ideal.FetchIssuingBanks (basic.Fragment, new ResponseListener ());
			Assert.Equal ("iDEAL is not enabled for this merchant.", Assert.Single (basic.Errors.Errors).Message);

			var shop = new Shop (Authorizations.TokenizationKey);
			var ids = new ResponseListener ();
			Ideal.StartPayment (shop.Fragment, new IdealRequest ().OrderId ("order-3").IssuerId ("INGBNL2A").Amount ("2.00").Currency ("EUR"), ids);
			var id = ids.Responses.Single ().ToString ();
			// 11 exceeds the maximum of 10, and 999 is below the minimum of 1000; both are refused
			// before any request.
			Ideal.PollForCompletion (shop.Fragment, id, 11, 1000);
			Ideal.PollForCompletion (shop.Fragment, id, 1, 999);
			// No issuer is set, so build sends an empty issuer and the payment is refused with
			// "issuer is required".
			Ideal.StartPayment (shop.Fragment, new IdealRequest ().OrderId ("order-4").Amount ("2.00").Currency ("EUR"), ids);
			Assert.Equal (new [] {
				"Failed to begin polling: retries must be between 0 and 10, delay must be between 1000 and 10000.",
				"Failed to begin polling: retries must be between 0 and 10, delay must be between 1000 and 10000.",
				"iDEAL payment issuer is required",
			}, shop.Errors.Errors.Select (e => e.Message));

			// The handler registered by the first StartPayment turns this cancel into one cancel
			// under 13596.
			shop.Fragment.OnBrowserSwitchResult (IdealRequestCode, BrowserSwitchFragment.BrowserSwitchResult.Canceled, null);
			Assert.Equal (IdealRequestCode, Assert.Single (shop.Cancels.RequestCodes));
		}
	}
}
