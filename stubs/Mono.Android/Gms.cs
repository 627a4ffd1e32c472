// Stand-in for the Google Play services bindings (stubs/, see README.md): a plain stand-in with no Google account,
// wallet or Play services behind it. The wallet types hold what they are built with; a PaymentData or FullWallet
// carries the JSON Google Pay would return, with the Braintree token in its payment method token.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Org.Json;

namespace Android.Gms.Common.Apis {
	/// <summary>
	/// This is concrete, with a public constructor and nothing connected behind it. In Play
	/// services, GoogleApiClient is abstract and is made through its Builder.
	/// </summary>
	[Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw = true)]
	public class GoogleApiClient : Java.Lang.Object {
		public GoogleApiClient () { }
		protected GoogleApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Gms.Wallet {
	public static class WalletConstants {
		public const int CardNetworkAmex = 1, CardNetworkDiscover = 2, CardNetworkJcb = 3, CardNetworkMastercard = 4, CardNetworkVisa = 5;
		public const int TotalPriceStatusFinal = 3;
		public const int BillingAddressFormatFull = 1;
	}

	[Register ("com/google/android/gms/wallet/PaymentData", DoNotGenerateAcw = true)]
	public sealed class PaymentData : Java.Lang.Object {
		internal readonly JSONObject Json;
		PaymentData (JSONObject json) { Json = json; }

		/// <summary>Google Pay's answer: email, cardInfo (with its billingAddress), shippingAddress and paymentMethodToken.token.</summary>
		public static PaymentData FromJson (string paymentDataJson) => new PaymentData (new JSONObject (paymentDataJson));
		public string ToJson () => Json.ToString ();

		const string Extra = "com.google.android.gms.wallet.PaymentData";
		/// <summary>The Google Pay sheet's result intent carries the PaymentData, as Google Play services put it there.</summary>
		public void PutIntoIntent (Android.Content.Intent intent) => intent.PutExtra (Extra, ToJson ());
		public static PaymentData GetFromIntent (Android.Content.Intent intent) => intent?.GetStringExtra (Extra) is string json ? FromJson (json) : null;
	}

	[Register ("com/google/android/gms/wallet/FullWallet", DoNotGenerateAcw = true)]
	public sealed class FullWallet : Java.Lang.Object {
		internal readonly JSONObject Json;
		FullWallet (JSONObject json) { Json = json; }

		/// <summary>Android Pay's answer: googleTransactionId, email, buyerBillingAddress, buyerShippingAddress, paymentMethodToken.token.</summary>
		public static FullWallet FromJson (string fullWalletJson) => new FullWallet (new JSONObject (fullWalletJson));
	}

	[Register ("com/google/android/gms/wallet/TransactionInfo", DoNotGenerateAcw = true)]
	public sealed class TransactionInfo : Java.Lang.Object {
		TransactionInfo () { }
		public string TotalPrice { get; private set; }
		public string CurrencyCode { get; private set; }
		public int TotalPriceStatus { get; private set; }

		public static Builder NewBuilder () => new Builder ();

		public sealed class Builder {
			readonly TransactionInfo info = new TransactionInfo ();
			public Builder SetTotalPrice (string totalPrice) { info.TotalPrice = totalPrice; return this; }
			public Builder SetCurrencyCode (string currencyCode) { info.CurrencyCode = currencyCode; return this; }
			public Builder SetTotalPriceStatus (int status) { info.TotalPriceStatus = status; return this; }
			public TransactionInfo Build () => info;
		}
	}

	[Register ("com/google/android/gms/wallet/ShippingAddressRequirements", DoNotGenerateAcw = true)]
	public sealed class ShippingAddressRequirements : Java.Lang.Object {
		readonly List<string> countries = new List<string> ();
		ShippingAddressRequirements () { }
		public IList<string> AllowedCountryCodes => countries;

		public static Builder NewBuilder () => new Builder ();

		public sealed class Builder {
			readonly ShippingAddressRequirements requirements = new ShippingAddressRequirements ();
			public Builder AddAllowedCountryCode (string countryCode) { requirements.countries.Add (countryCode); return this; }
			public ShippingAddressRequirements Build () => requirements;
		}
	}

	[Register ("com/google/android/gms/wallet/Cart", DoNotGenerateAcw = true)]
	public sealed class Cart : Java.Lang.Object {
		Cart () { }
		public string TotalPrice { get; private set; }
		public string CurrencyCode { get; private set; }

		public static Builder NewBuilder () => new Builder ();

		public sealed class Builder {
			readonly Cart cart = new Cart ();
			public Builder SetTotalPrice (string totalPrice) { cart.TotalPrice = totalPrice; return this; }
			public Builder SetCurrencyCode (string currencyCode) { cart.CurrencyCode = currencyCode; return this; }
			public Cart Build () => cart;
		}
	}

	[Register ("com/google/android/gms/wallet/PaymentMethodTokenizationParameters", DoNotGenerateAcw = true)]
	public sealed class PaymentMethodTokenizationParameters : Java.Lang.Object {
		internal PaymentMethodTokenizationParameters (IDictionary<string, string> parameters) { Parameters = parameters; }
		public IDictionary<string, string> Parameters { get; }
	}
}

namespace Android.Gms.Identity.Intents.Model {
	[Register ("com/google/android/gms/identity/intents/model/UserAddress", DoNotGenerateAcw = true)]
	public sealed class UserAddress : Java.Lang.Object {
		readonly JSONObject json;
		internal UserAddress (JSONObject json) { this.json = json; }

		internal static UserAddress From (JSONObject json) => json == null ? null : new UserAddress (json);

		public string Name => json.OptString ("name");
		public string Address1 => json.OptString ("address1");
		public string Locality => json.OptString ("locality");
		public string PostalCode => json.OptString ("postalCode");
	}
}
