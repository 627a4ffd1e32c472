/*
 * Covers Google Pay, Android Pay and Visa Checkout: readiness checks, tokenization parameters,
 * starting the payment activity, and turning wallet JSON into nonces. Token builds payment-method
 * token JSON with its card array under a chosen key. Paid wraps that token in PaymentData with an
 * email and addresses. RoundTrip writes a nonce to a Parcel and reads it back, so each nonce type
 * is checked again after parceling. Readiness and requests depend on two things the tests toggle:
 * Google Play services being installed on the activity, and the merchant's configuration enabling
 * the wallet.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Gms.Wallet;
using Android.OS;
using Com.Braintreepayments.Api;
using Com.Braintreepayments.Api.Interfaces;
using Com.Braintreepayments.Api.Models;
using Xunit;

namespace Naxam.BrainTree.Droid.Tests {

	/// <summary>
	/// Keeps only the latest result, because each call overwrites both fields.
	/// </summary>
	public class TokenizationParametersListener : Java.Lang.Object, ITokenizationParametersListener {
		public PaymentMethodTokenizationParameters Parameters;
		public ICollection<Java.Lang.Integer> Networks;

		public void OnResult (PaymentMethodTokenizationParameters parameters, ICollection<Java.Lang.Integer> networks)
			=> (Parameters, Networks) = (parameters, networks);
	}

	public class WalletTests {
		const string GooglePlayServices = "com.google.android.gms";
		const int GooglePaymentRequestCode = 13593;

		/// <summary>
		/// Builds one AndroidPayCard entry under the given key. The extra text is spliced in before
		/// the entry's closing brace, so it must begin with a comma.
		/// </summary>
		static string Token (string key, string extra = "") => "{\"" + key + "\":[{\"type\":\"AndroidPayCard\",\"nonce\":\"wallet-nonce\",\"description\":\"ending in 11\"," +
			"\"details\":{\"cardType\":\"Visa\",\"lastTwo\":\"11\",\"lastFour\":\"1111\"},\"binData\":{\"prepaid\":\"No\",\"debit\":\"Yes\"}" + extra + "}]}";

		/// <summary>
		/// The position is reset to 0 after writing so that the creator reads from the beginning.
		/// </summary>
		static T RoundTrip<T> (PaymentMethodNonce nonce, IParcelableCreator creator) where T : PaymentMethodNonce
		{
			var parcel = Parcel.Obtain ();
			nonce.WriteToParcel (parcel, ParcelableWriteFlags.None);
			parcel.SetDataPosition (0);
			return (T) creator.CreateFromParcel (parcel);
		}

		/// <summary>
		/// Backslashes are escaped before quotes, because the reverse order would double the
		/// backslashes added for the quotes; the result can be embedded as a JSON string value.
		/// </summary>
		static string Quoted (string json) => "\"" + json.Replace ("\\", "\\\\").Replace ("\"", "\\\"") + "\"";

		const string Address = "{\"name\":\"Ada Lovelace\",\"address1\":\"1 Main Street\",\"locality\":\"Berlin\",\"postalCode\":\"10115\",\"countryCode\":\"DE\"}";

		/// <summary>
		/// The token goes in as a string value of paymentMethodToken, which is why it is passed
		/// through Quoted rather than inlined as an object.
		/// </summary>
		static PaymentData Paid (string token) => PaymentData.FromJson ("{\"email\":\"ada@example.com\",\"cardInfo\":{\"cardNetwork\":\"VISA\",\"billingAddress\":" + Address +
			"},\"shippingAddress\":" + Address + ",\"paymentMethodToken\":{\"token\":" + Quoted (token) + "}}");

		[Fact]
		public void AskWhetherGooglePayIsReady ()
		{
			var shop = new Shop (Authorizations.TokenizationKey);
			var answers = new ResponseListener ();
			// Three answers are expected in order: false without Google Play services, true once
			// it is installed, and false for the basic merchant even with it installed.
			GooglePayment.IsReadyToPay (shop.Fragment, answers);
			shop.Activity.InstalledPackages.Add (GooglePlayServices);
			GooglePayment.IsReadyToPay (shop.Fragment, answers);
			var basic = new Shop (Authorizations.BasicMerchantKey);
			basic.Activity.InstalledPackages.Add (GooglePlayServices);
			GooglePayment.IsReadyToPay (basic.Fragment, answers);
			Assert.Equal (new [] { false, true, false }, answers.Responses.Select (r => ((Java.Lang.Boolean) r).BooleanValue ()));

			var listener = new TokenizationParametersListener ();
			// The expected parameters name braintree as the gateway and carry the merchant id and
			// the tokenization key; the networks come back as Visa, Mastercard, Amex and Discover,
			// in that order.
			GooglePayment.GetTokenizationParameters (shop.Fragment, listener);
			Assert.Equal ("braintree", listener.Parameters.Parameters ["gateway"]);
			Assert.Equal ("merchant_id", listener.Parameters.Parameters ["braintree:merchantId"]);
			Assert.Equal (Authorizations.TokenizationKey, listener.Parameters.Parameters ["braintree:clientKey"]);
			Assert.Equal (new [] { WalletConstants.CardNetworkVisa, WalletConstants.CardNetworkMastercard, WalletConstants.CardNetworkAmex, WalletConstants.CardNetworkDiscover },
				listener.Networks.Select (n => n.IntValue ()));
		}

		/// <summary>
		/// Every option is set except billing-address-required, which AssertRequest expects to stay
		/// null.
		/// </summary>
		static GooglePaymentRequest Request () => new GooglePaymentRequest ()
			.InvokeTransactionInfo (TransactionInfo.NewBuilder ().SetTotalPrice ("10.00").SetCurrencyCode ("EUR").SetTotalPriceStatus (WalletConstants.TotalPriceStatusFinal).Build ())
			.InvokeAllowPrepaidCards (false)
			.InvokeBillingAddressFormat (WalletConstants.BillingAddressFormatFull)
			.EmailRequired (true)
			.PhoneNumberRequired (false)
			.ShippingAddressRequired (true)
			.InvokeShippingAddressRequirements (ShippingAddressRequirements.NewBuilder ().AddAllowedCountryCode ("DE").Build ())
			.UiRequired (true);

		/// <summary>
		/// This is shared by the fresh request and its parcel copy; the values are boxed Java
		/// objects, hence BooleanValue and IntValue.
		/// </summary>
		static void AssertRequest (GooglePaymentRequest request)
		{
			Assert.Equal (("10.00", "EUR"), (request.TransactionInfo.TotalPrice, request.TransactionInfo.CurrencyCode));
			Assert.False (request.AllowPrepaidCards.BooleanValue ());
			Assert.Equal (WalletConstants.BillingAddressFormatFull, request.BillingAddressFormat.IntValue ());
			Assert.True (request.IsEmailRequired ().BooleanValue ());
			Assert.False (request.IsPhoneNumberRequired ().BooleanValue ());
			Assert.True (request.IsShippingAddressRequired ().BooleanValue ());
			Assert.Equal (new [] { "DE" }, request.ShippingAddressRequirements.AllowedCountryCodes);
			Assert.True (request.IsUiRequired ().BooleanValue ());
			Assert.Null (request.IsBillingAddressRequired ());
		}

		[Fact]
		public void RequestAGooglePayPayment ()
		{
			var request = Request ();
			AssertRequest (request);
			var parcel = Parcel.Obtain ();
			request.WriteToParcel (parcel, ParcelableWriteFlags.None);
			parcel.SetDataPosition (0);
			AssertRequest ((GooglePaymentRequest) GooglePaymentRequest.Creator.CreateFromParcel (parcel));

			var shop = new Shop (Authorizations.TokenizationKey);
			shop.Activity.InstalledPackages.Add (GooglePlayServices);
			// The fragment is expected to start the library's GooglePaymentActivity with the
			// request as an extra, and Single checks that exactly one start happened.
			GooglePayment.RequestPayment (shop.Fragment, request);
			var (intent, requestCode) = shop.Activity.Started.Single ();
			Assert.Equal ("com.braintreepayments.api.GooglePaymentActivity", intent.ClassName);
			Assert.True (intent.HasExtra ("com.braintreepayments.api.EXTRA_PAYMENT_DATA_REQUEST"));
			// The result intent carries PaymentData in the form a payment sheet returns, and
			// delivering it with the captured request code yields a GooglePaymentCardNonce.
			var sheet = new Android.Content.Intent ();
			Paid (Token ("androidPayCards")).PutIntoIntent (sheet);
			shop.Activity.DeliverActivityResult (requestCode, Result.Ok, sheet);
			Assert.Equal ("wallet-nonce", Assert.IsType<GooglePaymentCardNonce> (Assert.Single (shop.Nonces.Nonces)).Nonce);
			// A canceled result reaches the cancel listener with the Google Pay request code.
			shop.Activity.DeliverActivityResult (requestCode, Result.Canceled, null);
			Assert.Equal (GooglePaymentRequestCode, Assert.Single (shop.Cancels.RequestCodes));

			var basic = new Shop (Authorizations.BasicMerchantKey);
			basic.Activity.InstalledPackages.Add (GooglePlayServices);
			// With Google Pay off in the configuration, the request fails with an error and no
			// activity is started.
			GooglePayment.RequestPayment (basic.Fragment, request);
			Assert.StartsWith ("Google Pay is not enabled", Assert.Single (basic.Errors.Errors).Message);
			Assert.Empty (basic.Activity.Started);
		}

		[Fact]
		public void TokenizeAGooglePayPayment ()
		{
			var shop = new Shop (Authorizations.TokenizationKey);
			// Tokenize reads the nonce straight from the PaymentData token without starting any
			// activity.
			GooglePayment.Tokenize (shop.Fragment, Paid (Token ("androidPayCards")));
			var nonce = Assert.IsType<GooglePaymentCardNonce> (Assert.Single (shop.Nonces.Nonces));
			Assert.Equal (("wallet-nonce", "Google Pay"), (nonce.Nonce, nonce.TypeLabel));
			Assert.Equal (("Visa", "11", "1111"), (nonce.CardType, nonce.LastTwo, nonce.LastFour));
			Assert.Equal ("ada@example.com", nonce.Email);
			Assert.Equal (("Ada Lovelace", "Berlin"), (nonce.BillingAddress.Name, nonce.BillingAddress.Locality));
			Assert.Contains ("\"debit\":\"Yes\"", nonce.BinData.ToString ());
			var copy = RoundTrip<GooglePaymentCardNonce> (nonce, GooglePaymentCardNonce.Creator);
			Assert.Equal (("wallet-nonce", "Visa", "1111", "ada@example.com", "Berlin"), (copy.Nonce, copy.CardType, copy.LastFour, copy.Email, copy.BillingAddress.Locality));
			Assert.Equal (nonce.BinData.ToString (), copy.BinData.ToString ());

			Assert.Equal ("1111", GooglePaymentCardNonce.FromJson (Token ("androidPayCards")).LastFour);
			Assert.Equal ("10115", GooglePaymentCardNonce.FromPaymentData (Paid (Token ("androidPayCards"))).ShippingAddress.PostalCode);

			// Truncated JSON and a missing androidPayCards key both throw from FromJson, while
			// Tokenize turns the missing key into a listener error and posts no nonce.
			Assert.ThrowsAny<Java.Lang.Exception> (() => GooglePaymentCardNonce.FromJson ("{\"androidPayCards\":"));
			Assert.ThrowsAny<Java.Lang.Exception> (() => GooglePaymentCardNonce.FromJson ("{}"));
			GooglePayment.Tokenize (shop.Fragment, Paid (Token ("creditCards")));
			Assert.Equal ("No value for androidPayCards", Assert.Single (shop.Errors.Errors).Message);
			Assert.Single (shop.Nonces.Nonces);
		}

		[Fact]
		public void ReadAnAndroidPayNonce ()
		{
			var wallet = FullWallet.FromJson ("{\"googleTransactionId\":\"google-tx\",\"email\":\"ada@example.com\",\"buyerBillingAddress\":" + Address +
				",\"buyerShippingAddress\":" + Address + ",\"paymentMethodToken\":{\"token\":" + Quoted (Token ("androidPayCards")) + "}}");
			// Without a Cart argument the nonce's Cart is null, and the overload that takes a cart
			// keeps it.
			var nonce = AndroidPayCardNonce.FromFullWallet (wallet);
			Assert.Equal (("Android Pay", "Visa", "11"), (nonce.TypeLabel, nonce.CardType, nonce.LastTwo));
			Assert.Equal (("ada@example.com", "google-tx"), (nonce.Email, nonce.GoogleTransactionId));
			Assert.Equal ("1 Main Street", nonce.ShippingAddress.Address1);
			Assert.Null (nonce.Cart);
			var copy = RoundTrip<AndroidPayCardNonce> (nonce, AndroidPayCardNonce.Creator);
			Assert.Equal (("Visa", "11", "google-tx", "1 Main Street"), (copy.CardType, copy.LastTwo, copy.GoogleTransactionId, copy.ShippingAddress.Address1));

			var cart = Cart.NewBuilder ().SetTotalPrice ("10.00").SetCurrencyCode ("EUR").Build ();
			Assert.Equal ("10.00", AndroidPayCardNonce.FromFullWallet (wallet, cart).Cart.TotalPrice);
			// FromJson has no wallet to read from, so the billing address stays null.
			var fromJson = AndroidPayCardNonce.FromJson (Token ("androidPayCards"));
			Assert.Equal (("wallet-nonce", "Visa"), (fromJson.Nonce, fromJson.CardType));
			Assert.Null (fromJson.BillingAddress);
		}

		[Fact]
		public void ReadAVisaCheckoutNonceAndConfiguration ()
		{
			// The extra fields supply callId, partial addresses and user data. The test expects
			// the billing address's ToString to join the first name and the locality with a comma
			// and a space.
			var nonce = VisaCheckoutNonce.FromJson (Token ("visaCheckoutCards", ",\"callId\":\"call-1\"," +
				"\"billingAddress\":{\"firstName\":\"Ada\",\"locality\":\"Berlin\"},\"shippingAddress\":{\"locality\":\"London\"},\"userData\":{\"userEmail\":\"ada@example.com\"}"));
			Assert.Equal (("Visa Checkout", "Visa", "11", "call-1"), (nonce.TypeLabel, nonce.CardType, nonce.LastTwo, nonce.CallId));
			Assert.Equal ("Ada, Berlin", nonce.BillingAddress.ToString ());
			Assert.Equal ("London", nonce.ShippingAddress.ToString ());
			Assert.Equal ("ada@example.com", nonce.UserData.ToString ());
			Assert.Contains ("\"prepaid\":\"No\"", nonce.BinData.ToString ());
			var copy = RoundTrip<VisaCheckoutNonce> (nonce, VisaCheckoutNonce.Creator);
			Assert.Equal (("Visa", "call-1", "Ada, Berlin", "ada@example.com"), (copy.CardType, copy.CallId, copy.BillingAddress.ToString (), copy.UserData.ToString ()));

			var configurations = new ConfigurationListener ();
			BraintreeFragment.NewInstance (new Activity (), Authorizations.TokenizationKey).AddListener (configurations);
			BraintreeFragment.NewInstance (new Activity (), Authorizations.BasicMerchantKey).AddListener (configurations);
			// Configurations are read by index in the order the fragments were created, so index 0
			// belongs to the full merchant and index 1 to the basic one.
			var (visa, none) = (configurations.Configurations [0].VisaCheckout, configurations.Configurations [1].VisaCheckout);
			Assert.True (visa.IsEnabled);
			Assert.Equal ("visa_checkout_client_id", visa.ExternalClientId);
			Assert.False (none.IsEnabled);
			Assert.Empty (none.AcceptedCardBrands);
		}
	}
}
