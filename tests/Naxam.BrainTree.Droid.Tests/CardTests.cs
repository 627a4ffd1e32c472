using System.Linq;
using Android.App;
using Android.Content;
using Com.Braintreepayments.Api;
using Com.Braintreepayments.Api.Models;
using Com.Braintreepayments.Api.Threedsecure;
using Com.Braintreepayments.Browserswitch;
using StandIn;
using Xunit;

namespace Naxam.BrainTree.Droid.Tests {

	/// <summary>A caller's subclass of ThreeDSecure: the way to its protected web view switch and activity result.</summary>
	public class WebViewThreeDSecure : ThreeDSecure {
		/// <summary>
		/// Reads and writes an inherited static, so a value set here stays in force for every later
		/// verification until it is set back.
		/// </summary>
		public static bool WebView { get => SWebViewOverride; set => SWebViewOverride = value; }
		/// <summary>
		/// OnActivityResult takes the raw result code, so the enum is cast to int; in Android Ok is
		/// -1 and Canceled is 0.
		/// </summary>
		public static void ActivityResult (BraintreeFragment fragment, Result result, Intent data) => OnActivityResult (fragment, (int) result, data);
	}

	/// <summary>A caller's card builder whose Build override Java calls when it tokenizes.</summary>
	public class CountingCardBuilder : CardBuilder {
		/// <summary>
		/// Incremented once per Build call; TokenizeACard expects exactly 1 after one Tokenize.
		/// </summary>
		public int Builds;

		protected override void Build (Org.Json.JSONObject @base, Org.Json.JSONObject paymentMethodNonceJson)
		{
			Builds++;
			// Delegates to the base builder so the tokenized card comes out as with a plain
			// CardBuilder; the test still expects the MasterCard label.
			base.Build (@base, paymentMethodNonceJson);
		}
	}

	public class CardTests {
		/// <summary>
		/// Request code expected both on the activity 3-D Secure starts and on the cancel it posts.
		/// </summary>
		const int ThreeDSecureRequestCode = 13487;

		/// <summary>
		/// Generic so callers get their own builder type back, such as UnionPayCardBuilder, and can
		/// keep chaining its members. A null expiration skips ExpirationDate entirely, which is how
		/// the "required" error is produced.
		/// </summary>
		static T Card<T> (T builder, string number, string expiration = "12/30", string cvv = "123") where T : BaseCardBuilder
		{
			builder.CardNumber (number);
			if (expiration != null)
				builder.ExpirationDate (expiration);
			builder.Cvv (cvv);
			return builder;
		}

		static CardBuilder Card (string number, string expiration = "12/30", string cvv = "123") => Card (new CardBuilder (), number, expiration, cvv);

		/// <summary>
		/// Returns the newest nonce, so it assumes this tokenization succeeded. On a failure it
		/// would return an older nonce, or throw if none exist yet.
		/// </summary>
		static string Tokenized (Shop shop, string number)
		{
			Com.Braintreepayments.Api.Card.Tokenize (shop.Fragment, Card (number));
			return shop.Nonces.Nonces.Last ().Nonce;
		}

		[Fact]
		public void TokenizeACard ()
		{
			var shop = new Shop (Authorizations.TokenizationKey);
			Com.Braintreepayments.Api.Card.Tokenize (shop.Fragment, Card ("4111111111111111"));
			var nonce = Assert.Single (shop.Nonces.Nonces);
			Assert.False (string.IsNullOrEmpty (nonce.Nonce));
			Assert.Equal ("Visa", nonce.TypeLabel);
			Assert.Empty (shop.Errors.Errors);

			// American Express needs a four-digit CVV, as the error asserted in the next test
			// shows.
			Com.Braintreepayments.Api.Card.Tokenize (shop.Fragment, Card ("378282246310005", cvv: "1234"));
			Assert.Equal ("American Express", shop.Nonces.Nonces.Last ().TypeLabel);
			Assert.NotEqual (nonce.Nonce, shop.Nonces.Nonces.Last ().Nonce);

			var counting = Card (new CountingCardBuilder (), "5555555555554444");
			Com.Braintreepayments.Api.Card.Tokenize (shop.Fragment, counting);
			Assert.Equal (1, counting.Builds);
			Assert.Equal ("MasterCard", shop.Nonces.Nonces.Last ().TypeLabel);
		}

		[Fact]
		public void TheGatewayRefusesWhatItsValidationRefuses ()
		{
			var shop = new Shop (Authorizations.TokenizationKey);
			// Each of these four calls fails for exactly one reason, and the error list is
			// compared in call order. The reasons are the valid Visa number with its last digit
			// changed, an expired date, no date at all, and a three-digit CVV on American Express.
			Com.Braintreepayments.Api.Card.Tokenize (shop.Fragment, Card ("4111111111111112"));
			Com.Braintreepayments.Api.Card.Tokenize (shop.Fragment, Card ("4111111111111111", "01/20"));
			Com.Braintreepayments.Api.Card.Tokenize (shop.Fragment, Card ("4111111111111111", null));
			Com.Braintreepayments.Api.Card.Tokenize (shop.Fragment, Card ("378282246310005", cvv: "123"));
			Assert.Empty (shop.Nonces.Nonces);
			Assert.Equal (new [] {
				"Credit card number is invalid",
				"Expiration date is invalid",
				"Expiration date is required",
				"CVV must be 4 digits for American Express and 3 digits for other card types.",
			}, shop.Errors.Errors.Select (e => e.Message));
		}

		[Fact]
		public void VerifyACardWithThreeDSecureThroughTheBrowser ()
		{
			var shop = new Shop (Authorizations.TokenizationKey);
			var nonce = Tokenized (shop, "4111111111111111");
			ThreeDSecure.PerformVerification (shop.Fragment, nonce, "10.00");
			// Started holds (intent, request code) pairs; the last one is the view intent for the
			// browser switch.
			var (intent, requestCode) = shop.Activity.Started.Last ();
			Assert.Equal (ThreeDSecureRequestCode, requestCode);
			Assert.Equal (Intent.ActionView, intent.Action);

			// Hands the approved URI back with the same request code that was started, as the
			// browser-switch library would.
			shop.Fragment.OnBrowserSwitchResult (requestCode, BrowserSwitchFragment.BrowserSwitchResult.Ok, Gateway.Instance.Approve (intent.Data));
			var verified = shop.Nonces.Nonces.Last ();
			Assert.Equal (2, shop.Nonces.Nonces.Count);
			// Verification produces a new nonce rather than returning the tokenized one.
			Assert.NotEqual (nonce, verified.Nonce);
			Assert.Equal ("Visa", verified.TypeLabel);

			ThreeDSecure.PerformVerification (shop.Fragment, Card ("5555555555554444"), "20.00");
			// After a cancel, exactly one cancel with the 3-D Secure code is recorded, the nonce
			// count stays 2 and no error is posted.
			shop.Fragment.OnBrowserSwitchResult (ThreeDSecureRequestCode, BrowserSwitchFragment.BrowserSwitchResult.Canceled, null);
			Assert.Equal (ThreeDSecureRequestCode, Assert.Single (shop.Cancels.RequestCodes));
			Assert.Equal (2, shop.Nonces.Nonces.Count);
			Assert.Empty (shop.Errors.Errors);
		}

		[Fact]
		public void VerifyACardWithThreeDSecureInTheWebView ()
		{
			var shop = new Shop (Authorizations.TokenizationKey);
			var nonce = Tokenized (shop, "5555555555554444");
			// The override is static, so finally resets it even if the call throws; otherwise
			// later verifications in other tests would also take the web-view path.
			WebViewThreeDSecure.WebView = true;
			try {
				ThreeDSecure.PerformVerification (shop.Fragment, new ThreeDSecureRequest ().Nonce (nonce).Amount ("5.00"));
			} finally {
				WebViewThreeDSecure.WebView = false;
			}
			Assert.Equal ("com.braintreepayments.api.threedsecure.ThreeDSecureWebViewActivity", shop.LastStarted.ClassName);
			// A nonzero Handle shows the binding created a Java peer for the chrome client.
			Assert.NotEqual (0, new ThreeDSecureWebChromeClient (new ThreeDSecureWebViewActivity ()).Handle);

			// In the web-view path the result comes back as an activity result, not a
			// browser-switch result.
			WebViewThreeDSecure.ActivityResult (shop.Fragment, Result.Ok, new Intent ().SetData (Gateway.Instance.Approve (shop.LastStarted.Data)));
			Assert.Equal ("MasterCard", shop.Nonces.Nonces.Last ().TypeLabel);
			Assert.Equal (2, shop.Nonces.Nonces.Count);

			ThreeDSecure.PerformVerification (shop.Fragment, nonce, "5.00");
			// A canceled activity result with no data is posted as a cancel under the 3-D Secure
			// request code.
			WebViewThreeDSecure.ActivityResult (shop.Fragment, Result.Canceled, null);
			Assert.Equal (ThreeDSecureRequestCode, Assert.Single (shop.Cancels.RequestCodes));
		}

		[Fact]
		public void ThreeDSecureAndUnionPayRefuseWhatTheirRulesRefuse ()
		{
			var shop = new Shop (Authorizations.TokenizationKey);
			ThreeDSecure.PerformVerification (shop.Fragment, "not-a-nonce", "10.00");
			// A request with a nonce but no amount is refused locally. The nonce is tokenized
			// first, so this call adds a nonce but no started activity.
			ThreeDSecure.PerformVerification (shop.Fragment, new ThreeDSecureRequest ().Nonce (Tokenized (shop, "4111111111111111")));
			Assert.Equal (new [] { "Unknown payment_method_nonce.", "The ThreeDSecureRequest nonce and amount cannot be null" },
				shop.Errors.Errors.Select (e => e.Message));
			// Neither refused verification started any activity.
			Assert.Empty (shop.Activity.Started);

			// The basic merchant's configuration has neither 3-D Secure nor UnionPay, per the two
			// messages asserted below.
			var basic = new Shop (Authorizations.BasicMerchantKey);
			ThreeDSecure.PerformVerification (basic.Fragment, Tokenized (basic, "4111111111111111"), "10.00");
			UnionPay.FetchCapabilities (basic.Fragment, "6212345678901232");
			Assert.Equal (new [] { "Three D Secure is not enabled in the control panel", "UnionPay is not enabled" }, basic.Errors.Errors.Select (e => e.Message));
		}

		[Fact]
		public void PayWithUnionPay ()
		{
			var shop = new Shop (Authorizations.TokenizationKey);
			var unionPay = new UnionPayListener ();
			shop.Fragment.AddListener (unionPay);

			UnionPay.FetchCapabilities (shop.Fragment, "6212345678901232");
			UnionPay.FetchCapabilities (shop.Fragment, "6212345678901234569");
			UnionPay.FetchCapabilities (shop.Fragment, "4111111111111111");
			// The listener records capabilities in call order: UnionPay credit, UnionPay debit,
			// then Visa.
			var (credit, debit, visa) = (unionPay.Capabilities [0], unionPay.Capabilities [1], unionPay.Capabilities [2]);
			Assert.True (credit.IsUnionPay && credit.IsSupported && credit.SupportsTwoStepAuthAndCapture && !credit.IsDebit);
			Assert.True (debit.IsUnionPay && debit.IsDebit && !debit.SupportsTwoStepAuthAndCapture);
			Assert.False (visa.IsUnionPay || visa.IsSupported);

			var card = Card (new UnionPayCardBuilder (), "6212345678901232");
			card.MobileCountryCode ("86").MobilePhoneNumber ("13800000001");
			UnionPay.Enroll (shop.Fragment, card);
			var (enrollmentId, smsCodeRequired) = Assert.Single (unionPay.SmsCodesSent);
			Assert.True (smsCodeRequired);
			var sms = Gateway.Instance.SmsSent.Last (s => s.Phone == "+8613800000001");

			UnionPay.Tokenize (shop.Fragment, card.EnrollmentId (enrollmentId).SmsCode (sms.Code));
			Assert.Equal ("UnionPay", Assert.Single (shop.Nonces.Nonces).TypeLabel);

			// Picks a code sure to differ from the one sent: 222222 if it was 111111, else 111111.
			UnionPay.Tokenize (shop.Fragment, card.SmsCode (sms.Code == "111111" ? "222222" : "111111"));
			UnionPay.Enroll (shop.Fragment, Card (new UnionPayCardBuilder (), "4111111111111111").MobileCountryCode ("86").MobilePhoneNumber ("13800000002"));
			Assert.Equal (new [] { "SMS code is invalid", "UnionPay card number is invalid" }, shop.Errors.Errors.Select (e => e.Message));
			// Neither failed call added a nonce.
			Assert.Single (shop.Nonces.Nonces);
		}

		[Fact]
		public void ReadTheVaultedPaymentMethods ()
		{
			// Vault reads need a client token; the tokenization-key shop below gets an
			// authorization error.
			var shop = new Shop (Authorizations.ClientToken ());
			var updates = new NoncesUpdatedListener ();
			shop.Fragment.AddListener (updates);
			var visa = Tokenized (shop, "4111111111111111");
			var masterCard = Tokenized (shop, "5555555555554444");

			PaymentMethod.GetPaymentMethodNonces (shop.Fragment);
			// Without the flag the newest card comes first. With true the order reverses, and the
			// cached list matches it.
			Assert.Equal (new [] { masterCard, visa }, updates.Updates.Last ().Select (n => n.Nonce));
			PaymentMethod.GetPaymentMethodNonces (shop.Fragment, true);
			Assert.Equal (new [] { visa, masterCard }, updates.Updates.Last ().Select (n => n.Nonce));
			Assert.Equal (new [] { "Visa", "MasterCard" }, shop.Fragment.CachedPaymentMethodNonces.Select (n => n.TypeLabel));
			Assert.True (shop.Fragment.HasFetchedPaymentMethodNonces);

			var keyShop = new Shop (Authorizations.TokenizationKey);
			keyShop.Fragment.AddListener (updates);
			PaymentMethod.GetPaymentMethodNonces (keyShop.Fragment);
			Assert.Equal ("Tokenization key authorization not allowed for this request", Assert.Single (keyShop.Errors.Errors).Message);
			Assert.False (keyShop.Fragment.HasFetchedPaymentMethodNonces);
			// The listener is also on keyShop, yet the count stays 2, so the refused fetch posts
			// no update.
			Assert.Equal (2, updates.Updates.Count);
		}
	}
}
