// Java-side stand-ins of the Braintree SDK's Google Pay, Android Pay and Visa Checkout classes (stubs/, see README.md):
// the request, the nonces read from the token JSON Google Pay or Visa Checkout returns, and the Google Pay flow.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Gms.Identity.Intents.Model;
using Android.Gms.Wallet;
using Android.OS;
using Org.Json;
using StandIn;
using com.braintreepayments.api.exceptions;

namespace com.braintreepayments.api.models {

	public class GooglePaymentRequest {
		TransactionInfo transactionInfo;
		ShippingAddressRequirements shippingAddressRequirements;
		bool? emailRequired, phoneNumberRequired, billingAddressRequired, shippingAddressRequired, allowPrepaidCards, uiRequired;
		int? billingAddressFormat;

		[JavaMember ("<init>", "()V")]
		public GooglePaymentRequest () { }

		[JavaMember ("<init>", "(Landroid/os/Parcel;)V")]
		public GooglePaymentRequest (Parcel p)
		{
			transactionInfo = (TransactionInfo) p.Read (); shippingAddressRequirements = (ShippingAddressRequirements) p.Read ();
			emailRequired = (bool?) p.Read (); phoneNumberRequired = (bool?) p.Read (); billingAddressRequired = (bool?) p.Read ();
			shippingAddressRequired = (bool?) p.Read (); allowPrepaidCards = (bool?) p.Read (); uiRequired = (bool?) p.Read ();
			billingAddressFormat = (int?) p.Read ();
		}

		[JavaMember ("CREATOR", "Landroid/os/Parcelable$Creator;")]
		public static readonly Creator CREATOR = new Creator (p => new GooglePaymentRequest (p));

		[JavaMember ("describeContents", "()I")] public int describeContents () => 0;

		[JavaMember ("writeToParcel", "(Landroid/os/Parcel;I)V")]
		public void writeToParcel (Parcel dest, int flags)
		{
			dest.Write (transactionInfo); dest.Write (shippingAddressRequirements); dest.Write (emailRequired); dest.Write (phoneNumberRequired);
			dest.Write (billingAddressRequired); dest.Write (shippingAddressRequired); dest.Write (allowPrepaidCards); dest.Write (uiRequired);
			dest.Write (billingAddressFormat);
		}

		static Java.Lang.Boolean Boxed (bool? b) => b == null ? null : new Java.Lang.Boolean (b.Value);

		[JavaMember ("transactionInfo", "(Lcom/google/android/gms/wallet/TransactionInfo;)Lcom/braintreepayments/api/models/GooglePaymentRequest;")]
		public GooglePaymentRequest transactionInfo_ (TransactionInfo v) { transactionInfo = v; return this; }
		[JavaMember ("shippingAddressRequirements", "(Lcom/google/android/gms/wallet/ShippingAddressRequirements;)Lcom/braintreepayments/api/models/GooglePaymentRequest;")]
		public GooglePaymentRequest shippingAddressRequirements_ (ShippingAddressRequirements v) { shippingAddressRequirements = v; return this; }
		[JavaMember ("emailRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;")]
		public GooglePaymentRequest emailRequired_ (bool v) { emailRequired = v; return this; }
		[JavaMember ("phoneNumberRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;")]
		public GooglePaymentRequest phoneNumberRequired_ (bool v) { phoneNumberRequired = v; return this; }
		[JavaMember ("billingAddressRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;")]
		public GooglePaymentRequest billingAddressRequired_ (bool v) { billingAddressRequired = v; return this; }
		[JavaMember ("billingAddressFormat", "(I)Lcom/braintreepayments/api/models/GooglePaymentRequest;")]
		public GooglePaymentRequest billingAddressFormat_ (int v) { billingAddressFormat = v; return this; }
		[JavaMember ("shippingAddressRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;")]
		public GooglePaymentRequest shippingAddressRequired_ (bool v) { shippingAddressRequired = v; return this; }
		[JavaMember ("allowPrepaidCards", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;")]
		public GooglePaymentRequest allowPrepaidCards_ (bool v) { allowPrepaidCards = v; return this; }
		[JavaMember ("uiRequired", "(Z)Lcom/braintreepayments/api/models/GooglePaymentRequest;")]
		public GooglePaymentRequest uiRequired_ (bool v) { uiRequired = v; return this; }

		[JavaMember ("getTransactionInfo", "()Lcom/google/android/gms/wallet/TransactionInfo;")] public TransactionInfo getTransactionInfo () => transactionInfo;
		[JavaMember ("getShippingAddressRequirements", "()Lcom/google/android/gms/wallet/ShippingAddressRequirements;")] public ShippingAddressRequirements getShippingAddressRequirements () => shippingAddressRequirements;
		[JavaMember ("isEmailRequired", "()Ljava/lang/Boolean;")] public Java.Lang.Boolean isEmailRequired () => Boxed (emailRequired);
		[JavaMember ("isPhoneNumberRequired", "()Ljava/lang/Boolean;")] public Java.Lang.Boolean isPhoneNumberRequired () => Boxed (phoneNumberRequired);
		[JavaMember ("isBillingAddressRequired", "()Ljava/lang/Boolean;")] public Java.Lang.Boolean isBillingAddressRequired () => Boxed (billingAddressRequired);
		[JavaMember ("isShippingAddressRequired", "()Ljava/lang/Boolean;")] public Java.Lang.Boolean isShippingAddressRequired () => Boxed (shippingAddressRequired);
		[JavaMember ("getAllowPrepaidCards", "()Ljava/lang/Boolean;")] public Java.Lang.Boolean getAllowPrepaidCards () => Boxed (allowPrepaidCards);
		[JavaMember ("isUiRequired", "()Ljava/lang/Boolean;")] public Java.Lang.Boolean isUiRequired () => Boxed (uiRequired);
		[JavaMember ("getBillingAddressFormat", "()Ljava/lang/Integer;")]
		public Java.Lang.Integer getBillingAddressFormat () => billingAddressFormat == null ? null : new Java.Lang.Integer (billingAddressFormat.Value);
	}

	/// <summary>
	/// The SDK's BinData has a getter for each BIN attribute, such as prepaid, healthcare, debit
	/// and issuing bank; this stub only keeps the JSON, or an empty object when the nonce has no
	/// binData, and shows it through ToString.
	/// </summary>
	public class BinData {
		readonly JSONObject json;
		internal BinData (JSONObject json) { this.json = json ?? new JSONObject (); }
		internal static BinData From (JSONObject nonce) => new BinData (nonce.OptJSONObject ("binData"));
		public override string ToString () => json.ToString ();
	}

	/// <summary>A nonce read from a token JSON that lists it under <c>key</c>, with its card details and BIN data.</summary>
	public abstract class WalletCardNonce : PaymentMethodNonce {
		protected string cardType, lastTwo, lastFour;
		protected BinData binData;

		protected static JSONObject First (string json, string key)
		{
			var list = new JSONObject (json).OptArray (key);
			return list?.FirstOrDefault () as JSONObject ?? throw new JSONException ("No value for " + key);
		}

		protected void ReadCard (JSONObject entry)
		{
			ReadNonce (entry);
			var details = entry.GetJSONObject ("details");
			cardType = details.OptString ("cardType");
			lastTwo = details.OptString ("lastTwo");
			lastFour = details.OptString ("lastFour");
			binData = BinData.From (entry);
		}

		protected void ReadCard (Parcel p)
		{
			ReadNonce (p);
			cardType = (string) p.Read (); lastTwo = (string) p.Read (); lastFour = (string) p.Read (); binData = (BinData) p.Read ();
		}

		public override void writeToParcel (Parcel dest, int flags)
		{
			base.writeToParcel (dest, flags);
			dest.Write (cardType); dest.Write (lastTwo); dest.Write (lastFour); dest.Write (binData);
		}

		[JavaMember ("getCardType", "()Ljava/lang/String;")] public string getCardType () => cardType;
		[JavaMember ("getLastTwo", "()Ljava/lang/String;")] public string getLastTwo () => lastTwo;
		[JavaMember ("getBinData", "()Lcom/braintreepayments/api/models/BinData;")] public BinData getBinData () => binData;
	}

	public class GooglePaymentCardNonce : WalletCardNonce {
		string email;
		UserAddress billingAddress, shippingAddress;

		[JavaMember ("<init>", "()V")]
		public GooglePaymentCardNonce () { }

		[JavaMember ("CREATOR", "Landroid/os/Parcelable$Creator;")]
		public static readonly Creator CREATOR = new Creator (p => { var n = new GooglePaymentCardNonce (); n.ReadCard (p);
			n.email = (string) p.Read (); n.billingAddress = (UserAddress) p.Read (); n.shippingAddress = (UserAddress) p.Read (); return n; });

		public override void writeToParcel (Parcel dest, int flags)
		{
			base.writeToParcel (dest, flags);
			dest.Write (email); dest.Write (billingAddress); dest.Write (shippingAddress);
		}

		[JavaMember ("fromJson", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/GooglePaymentCardNonce;")]
		public static GooglePaymentCardNonce fromJson (string json)
		{
			var nonce = new GooglePaymentCardNonce ();
			nonce.ReadCard (First (json, "androidPayCards"));
			return nonce;
		}

		[JavaMember ("fromPaymentData", "(Lcom/google/android/gms/wallet/PaymentData;)Lcom/braintreepayments/api/models/GooglePaymentCardNonce;")]
		public static GooglePaymentCardNonce fromPaymentData (PaymentData paymentData)
		{
			var data = paymentData.Json;
			var nonce = fromJson (data.GetJSONObject ("paymentMethodToken").GetString ("token"));
			nonce.email = data.OptString ("email");
			nonce.billingAddress = UserAddress.From (data.OptJSONObject ("cardInfo")?.OptJSONObject ("billingAddress"));
			nonce.shippingAddress = UserAddress.From (data.OptJSONObject ("shippingAddress"));
			return nonce;
		}

		[JavaMember ("getLastFour", "()Ljava/lang/String;")] public string getLastFour () => lastFour;
		[JavaMember ("getEmail", "()Ljava/lang/String;")] public string getEmail () => email;
		[JavaMember ("getBillingAddress", "()Lcom/google/android/gms/identity/intents/model/UserAddress;")] public UserAddress getBillingAddress () => billingAddress;
		[JavaMember ("getShippingAddress", "()Lcom/google/android/gms/identity/intents/model/UserAddress;")] public UserAddress getShippingAddress () => shippingAddress;
		public override string getTypeLabel () => "Google Pay";
	}

	public class AndroidPayCardNonce : WalletCardNonce {
		string email, googleTransactionId;
		UserAddress billingAddress, shippingAddress;
		Cart cart;

		[JavaMember ("<init>", "()V")]
		public AndroidPayCardNonce () { }

		[JavaMember ("CREATOR", "Landroid/os/Parcelable$Creator;")]
		public static readonly Creator CREATOR = new Creator (p => { var n = new AndroidPayCardNonce (); n.ReadCard (p);
			n.email = (string) p.Read (); n.googleTransactionId = (string) p.Read (); n.billingAddress = (UserAddress) p.Read ();
			n.shippingAddress = (UserAddress) p.Read (); n.cart = (Cart) p.Read (); return n; });

		public override void writeToParcel (Parcel dest, int flags)
		{
			base.writeToParcel (dest, flags);
			dest.Write (email); dest.Write (googleTransactionId); dest.Write (billingAddress); dest.Write (shippingAddress); dest.Write (cart);
		}

		[JavaMember ("fromJson", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/AndroidPayCardNonce;")]
		public static AndroidPayCardNonce fromJson (string json)
		{
			var nonce = new AndroidPayCardNonce ();
			nonce.ReadCard (First (json, "androidPayCards"));
			return nonce;
		}

		[JavaMember ("fromFullWallet", "(Lcom/google/android/gms/wallet/FullWallet;)Lcom/braintreepayments/api/models/AndroidPayCardNonce;")]
		public static AndroidPayCardNonce fromFullWallet (FullWallet wallet) => fromFullWallet (wallet, null);

		[JavaMember ("fromFullWallet", "(Lcom/google/android/gms/wallet/FullWallet;Lcom/google/android/gms/wallet/Cart;)Lcom/braintreepayments/api/models/AndroidPayCardNonce;")]
		public static AndroidPayCardNonce fromFullWallet (FullWallet wallet, Cart cart)
		{
			var data = wallet.Json;
			var nonce = fromJson (data.GetJSONObject ("paymentMethodToken").GetString ("token"));
			nonce.email = data.OptString ("email");
			nonce.googleTransactionId = data.OptString ("googleTransactionId");
			nonce.billingAddress = UserAddress.From (data.OptJSONObject ("buyerBillingAddress"));
			nonce.shippingAddress = UserAddress.From (data.OptJSONObject ("buyerShippingAddress"));
			nonce.cart = cart;
			return nonce;
		}

		[JavaMember ("getEmail", "()Ljava/lang/String;")] public string getEmail () => email;
		[JavaMember ("getGoogleTransactionId", "()Ljava/lang/String;")] public string getGoogleTransactionId () => googleTransactionId;
		[JavaMember ("getCart", "()Lcom/google/android/gms/wallet/Cart;")] public Cart getCart () => cart;
		[JavaMember ("getBillingAddress", "()Lcom/google/android/gms/identity/intents/model/UserAddress;")] public UserAddress getBillingAddress () => billingAddress;
		[JavaMember ("getShippingAddress", "()Lcom/google/android/gms/identity/intents/model/UserAddress;")] public UserAddress getShippingAddress () => shippingAddress;
		public override string getTypeLabel () => "Android Pay";
	}

	/// <summary>
	/// The SDK's VisaCheckoutAddress has a getter for each address field; this stub exposes the
	/// address only through ToString, which joins the non-empty fields with commas, so an address
	/// with no fields gives an empty string.
	/// </summary>
	public class VisaCheckoutAddress {
		readonly JSONObject json;
		internal VisaCheckoutAddress (JSONObject json) { this.json = json ?? new JSONObject (); }
		public override string ToString () => string.Join (", ", new [] { "firstName", "lastName", "streetAddress", "locality", "postalCode", "countryCode" }
			.Select (k => json.OptString (k)).Where (v => v != ""));
	}

	public class VisaCheckoutUserData {
		readonly JSONObject json;
		internal VisaCheckoutUserData (JSONObject json) { this.json = json ?? new JSONObject (); }
		public override string ToString () => string.Join (", ", new [] { "userFullName", "userEmail", "userName" }
			.Select (k => json.OptString (k)).Where (v => v != ""));
	}

	public class VisaCheckoutNonce : WalletCardNonce {
		string callId;
		VisaCheckoutAddress billingAddress, shippingAddress;
		VisaCheckoutUserData userData;

		[JavaMember ("<init>", "()V")]
		public VisaCheckoutNonce () { }

		[JavaMember ("<init>", "(Landroid/os/Parcel;)V")]
		public VisaCheckoutNonce (Parcel p)
		{
			ReadCard (p);
			callId = (string) p.Read (); billingAddress = (VisaCheckoutAddress) p.Read ();
			shippingAddress = (VisaCheckoutAddress) p.Read (); userData = (VisaCheckoutUserData) p.Read ();
		}

		public override void writeToParcel (Parcel dest, int flags)
		{
			base.writeToParcel (dest, flags);
			dest.Write (callId); dest.Write (billingAddress); dest.Write (shippingAddress); dest.Write (userData);
		}

		[JavaMember ("CREATOR", "Landroid/os/Parcelable$Creator;")]
		public static readonly Creator CREATOR = new Creator (p => new VisaCheckoutNonce (p));

		[JavaMember ("fromJson", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/VisaCheckoutNonce;")]
		public static VisaCheckoutNonce fromJson (string json)
		{
			var entry = First (json, "visaCheckoutCards");
			var nonce = new VisaCheckoutNonce ();
			nonce.ReadCard (entry);
			nonce.callId = entry.OptString ("callId");
			nonce.billingAddress = new VisaCheckoutAddress (entry.OptJSONObject ("billingAddress"));
			nonce.shippingAddress = new VisaCheckoutAddress (entry.OptJSONObject ("shippingAddress"));
			nonce.userData = new VisaCheckoutUserData (entry.OptJSONObject ("userData"));
			return nonce;
		}

		[JavaMember ("getCallId", "()Ljava/lang/String;")] public string getCallId () => callId;
		[JavaMember ("getBillingAddress", "()Lcom/braintreepayments/api/models/VisaCheckoutAddress;")] public VisaCheckoutAddress getBillingAddress () => billingAddress;
		[JavaMember ("getShippingAddress", "()Lcom/braintreepayments/api/models/VisaCheckoutAddress;")] public VisaCheckoutAddress getShippingAddress () => shippingAddress;
		[JavaMember ("getUserData", "()Lcom/braintreepayments/api/models/VisaCheckoutUserData;")] public VisaCheckoutUserData getUserData () => userData;
		public override string getTypeLabel () => "Visa Checkout";
	}

	/// <summary>Visa Checkout's builder: the binding has no way to make one; it answers what the binding reaches.</summary>
	public class VisaCheckoutBuilder : PaymentMethodBuilder {
		public override string getApiPath () => "visa_checkout_cards";
		public override string getResponsePaymentMethodType () => "VisaCheckoutCard";
		public override void build (JSONObject @base, JSONObject paymentMethodNonceJson) => @base.Put ("visaCheckoutCard", paymentMethodNonceJson);
		public override void buildGraphQL (Context context, JSONObject @base, JSONObject input) { }
	}
}

namespace com.braintreepayments.api {
	using com.braintreepayments.api.models;

	/// <summary>
	/// This stub has only a constructor, unlike the SDK's VisaCheckout, whose static methods build
	/// the Visa Checkout profile and tokenize its payment summary.
	/// </summary>
	public class VisaCheckout {
		[JavaMember ("<init>", "()V")]
		public VisaCheckout () { }
	}

	/// <summary>
	/// This stub activity has no code of its own, unlike the SDK's GooglePaymentActivity, which
	/// opens the Google Pay sheet with the request it is given and finishes with the sheet's
	/// result.
	/// </summary>
	public class GooglePaymentActivity : Activity {
		[JavaMember ("<init>", "()V")]
		public GooglePaymentActivity () { }
	}

	public class GooglePayment {
		internal const int GOOGLE_PAYMENT = 13593;
		internal const string PlayServices = "com.google.android.gms";

		[JavaMember ("<init>", "()V")]
		public GooglePayment () { }

		static bool Enabled (BraintreeFragment fragment, Configuration configuration)
			=> configuration.Section ("androidPay").OptBoolean ("enabled") && fragment.getApplicationContext ().InstalledPackages.Contains (PlayServices);

		/// <summary>
		/// Answers straight from Enabled, unlike the SDK, which after its own check also asks a
		/// Google Pay PaymentsClient whether the user is ready to pay and answers with that result;
		/// Enabled's Play Services check here only looks for the package name among the installed
		/// packages.
		/// </summary>
		[JavaMember ("isReadyToPay", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V")]
		public static void isReadyToPay (BraintreeFragment fragment, object listener)
			=> fragment.WaitForConfiguration (c => Vm.Call (listener, "onResponse", "(Ljava/lang/Object;)V", new Java.Lang.Boolean (Enabled (fragment, c))));

		static PaymentMethodTokenizationParameters Parameters (BraintreeFragment fragment, Configuration configuration)
		{
			var parameters = new Dictionary<string, string> {
				["gateway"] = "braintree",
				["braintree:merchantId"] = configuration.MerchantId,
				["braintree:apiVersion"] = "v1",
				["braintree:sdkVersion"] = "2.10.0",
				["braintree:metadata"] = new JSONObject ().Put ("source", "androidPay").Put ("integration", fragment.getIntegrationType ())
					.Put ("sessionId", fragment.getSessionId ()).Put ("platform", "android").ToString (),
			};
			if (fragment.Authorization is ClientToken)
				parameters ["braintree:authorizationFingerprint"] = configuration.Section ("androidPay").OptString ("googleAuthorizationFingerprint");
			else
				parameters ["braintree:clientKey"] = fragment.Authorization.ToString ();
			return new PaymentMethodTokenizationParameters (parameters);
		}

		static java.util.ArrayList Networks (Configuration configuration)
		{
			var networks = new java.util.ArrayList ();
			foreach (string network in configuration.Section ("androidPay").OptArray ("supportedNetworks") ?? new List<object> ())
				switch (network.ToLowerInvariant ()) {
				case "visa": networks.Add (new Java.Lang.Integer (WalletConstants.CardNetworkVisa)); break;
				case "mastercard": networks.Add (new Java.Lang.Integer (WalletConstants.CardNetworkMastercard)); break;
				case "amex": networks.Add (new Java.Lang.Integer (WalletConstants.CardNetworkAmex)); break;
				case "discover": networks.Add (new Java.Lang.Integer (WalletConstants.CardNetworkDiscover)); break;
				}
			return networks;
		}

		[JavaMember ("getTokenizationParameters", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/TokenizationParametersListener;)V")]
		public static void getTokenizationParameters (BraintreeFragment fragment, object listener)
			=> fragment.WaitForConfiguration (c => Vm.Call (listener, "onResult",
				"(Lcom/google/android/gms/wallet/PaymentMethodTokenizationParameters;Ljava/util/Collection;)V", Parameters (fragment, c), Networks (c)));

		[JavaMember ("requestPayment", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/GooglePaymentRequest;)V")]
		public static void requestPayment (BraintreeFragment fragment, GooglePaymentRequest request)
			=> fragment.WaitForConfiguration (c => {
				if (!Enabled (fragment, c)) {
					fragment.postCallback (new BraintreeException ("Google Pay is not enabled for your Braintree account, or Google Play Services are not configured correctly."));
					fragment.sendAnalyticsEvent ("google-payment.failed");
					return;
				}
				// The SDK builds a PaymentDataRequest from the request and the merchant's
				// configuration and passes that to its activity, with the environment as an
				// integer Wallet constant; this stub passes the GooglePaymentRequest object itself
				// and the configuration's environment string.
				fragment.Activity.StartActivityForResult (new Intent ().SetClassName (fragment.Activity, "com.braintreepayments.api.GooglePaymentActivity")
					.PutExtra ("com.braintreepayments.api.EXTRA_ENVIRONMENT", c.Section ("androidPay").OptString ("environment"))
					.PutExtra ("com.braintreepayments.api.EXTRA_PAYMENT_DATA_REQUEST", (IParcelable) Vm.GetObject (Vm.Ref (request),
						Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (IParcelable))), GOOGLE_PAYMENT);
				fragment.sendAnalyticsEvent ("google-payment.started");
			});

		[JavaMember ("tokenize", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/google/android/gms/wallet/PaymentData;)V")]
		public static void tokenize (BraintreeFragment fragment, PaymentData paymentData)
		{
			try {
				fragment.postCallback (GooglePaymentCardNonce.fromPaymentData (paymentData));
				fragment.sendAnalyticsEvent ("google-payment.nonce-received");
			} catch (JSONException e) {
				fragment.postCallback (e);
				fragment.sendAnalyticsEvent ("google-payment.failed");
			}
		}

		/// <summary>The Google Pay sheet's answer: its PaymentData is tokenized as <c>tokenize</c> does, or a cancel.</summary>
		internal static void onActivityResult (BraintreeFragment fragment, int resultCode, Intent data)
		{
			// The SDK also handles the error result Google Pay can return, reporting it to the
			// fragment as an exception, and sends an analytics event on cancel; this stub posts
			// nothing for any result code other than Ok and Canceled, and sends no event on
			// cancel.
			if (resultCode == (int) Result.Ok)
				tokenize (fragment, PaymentData.GetFromIntent (data));
			else if (resultCode == (int) Result.Canceled)
				fragment.postCancelCallback (GOOGLE_PAYMENT);
		}
	}
}
