// Java-side stand-ins of the Braintree SDK's plain models (stubs/, see README.md), in com.braintreepayments.api.models:
// they keep what they are given and hand it back, read JSON, and write themselves to a Parcel.
using System;
using Android.OS;
using Org.Json;
using StandIn;

namespace com.braintreepayments.api.models {

	public class PostalAddress {
		string recipientName, streetAddress, extendedAddress, locality, region, postalCode, countryCodeAlpha2;

		[JavaMember ("<init>", "()V")]
		public PostalAddress () { }

		[JavaMember ("CREATOR", "Landroid/os/Parcelable$Creator;")]
		public static readonly Creator CREATOR = new Creator (p => {
			var a = new PostalAddress ();
			a.recipientName = (string) p.Read (); a.streetAddress = (string) p.Read (); a.extendedAddress = (string) p.Read ();
			a.locality = (string) p.Read (); a.region = (string) p.Read (); a.postalCode = (string) p.Read ();
			a.countryCodeAlpha2 = (string) p.Read ();
			return a;
		});

		[JavaMember ("fromJson", "(Lorg/json/JSONObject;)Lcom/braintreepayments/api/models/PostalAddress;")]
		public static PostalAddress fromJson (JSONObject accountAddress)
		{
			if (accountAddress == null)
				return new PostalAddress ();
			string Pick (string a, string b) => accountAddress.Has (a) ? accountAddress.OptString (a) : accountAddress.OptString (b, null);
			return new PostalAddress {
				recipientName = Pick ("recipientName", "recipient_name"),
				streetAddress = Pick ("street1", "line1"),
				extendedAddress = Pick ("street2", "line2"),
				locality = accountAddress.OptString ("city", null),
				region = accountAddress.OptString ("state", null),
				postalCode = Pick ("postalCode", "postal_code"),
				countryCodeAlpha2 = Pick ("country", "countryCode") ?? accountAddress.OptString ("country_code", null),
			};
		}

		[JavaMember ("recipientName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;")]
		public PostalAddress recipientName_ (string name) { recipientName = name; return this; }
		[JavaMember ("streetAddress", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;")]
		public PostalAddress streetAddress_ (string value) { streetAddress = value; return this; }
		[JavaMember ("extendedAddress", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;")]
		public PostalAddress extendedAddress_ (string value) { extendedAddress = value; return this; }
		[JavaMember ("locality", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;")]
		public PostalAddress locality_ (string value) { locality = value; return this; }
		[JavaMember ("region", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;")]
		public PostalAddress region_ (string value) { region = value; return this; }
		[JavaMember ("postalCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;")]
		public PostalAddress postalCode_ (string value) { postalCode = value; return this; }
		[JavaMember ("countryCodeAlpha2", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PostalAddress;")]
		public PostalAddress countryCodeAlpha2_ (string value) { countryCodeAlpha2 = value; return this; }

		[JavaMember ("getRecipientName", "()Ljava/lang/String;")] public string getRecipientName () => recipientName;
		[JavaMember ("getStreetAddress", "()Ljava/lang/String;")] public string getStreetAddress () => streetAddress;
		[JavaMember ("getExtendedAddress", "()Ljava/lang/String;")] public string getExtendedAddress () => extendedAddress;
		[JavaMember ("getLocality", "()Ljava/lang/String;")] public string getLocality () => locality;
		[JavaMember ("getRegion", "()Ljava/lang/String;")] public string getRegion () => region;
		[JavaMember ("getPostalCode", "()Ljava/lang/String;")] public string getPostalCode () => postalCode;
		[JavaMember ("getCountryCodeAlpha2", "()Ljava/lang/String;")] public string getCountryCodeAlpha2 () => countryCodeAlpha2;

		[JavaMember ("isEmpty", "()Z")]
		public bool isEmpty () => string.IsNullOrEmpty (streetAddress) && string.IsNullOrEmpty (extendedAddress)
			&& string.IsNullOrEmpty (locality) && string.IsNullOrEmpty (region) && string.IsNullOrEmpty (postalCode)
			&& string.IsNullOrEmpty (countryCodeAlpha2);

		[JavaMember ("describeContents", "()I")]
		public int describeContents () => 0;

		[JavaMember ("writeToParcel", "(Landroid/os/Parcel;I)V")]
		public void writeToParcel (Parcel dest, int flags)
		{
			dest.Write (recipientName); dest.Write (streetAddress); dest.Write (extendedAddress); dest.Write (locality);
			dest.Write (region); dest.Write (postalCode); dest.Write (countryCodeAlpha2);
		}
	}

	public class PayPalRequest {
		internal string amount, currencyCode, localeCode, billingAgreementDescription, intent = "authorize", landingPageType, userAction = "", displayName;
		internal bool shippingAddressRequired, offerCredit;
		internal PostalAddress shippingAddressOverride;

		[JavaMember ("<init>", "()V")]
		public PayPalRequest () { }

		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public PayPalRequest (string amount) { this.amount = amount; }

		[JavaMember ("<init>", "(Landroid/os/Parcel;)V")]
		public PayPalRequest (Parcel p)
		{
			amount = (string) p.Read (); currencyCode = (string) p.Read (); localeCode = (string) p.Read ();
			billingAgreementDescription = (string) p.Read (); shippingAddressRequired = (bool) p.Read ();
			shippingAddressOverride = (PostalAddress) p.Read (); intent = (string) p.Read (); landingPageType = (string) p.Read ();
			userAction = (string) p.Read (); displayName = (string) p.Read (); offerCredit = (bool) p.Read ();
		}

		[JavaMember ("CREATOR", "Landroid/os/Parcelable$Creator;")]
		public static readonly Creator CREATOR = new Creator (p => new PayPalRequest (p));

		[JavaMember ("currencyCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;")]
		public PayPalRequest currencyCode_ (string value) { currencyCode = value; return this; }
		[JavaMember ("localeCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;")]
		public PayPalRequest localeCode_ (string value) { localeCode = value; return this; }
		[JavaMember ("billingAgreementDescription", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;")]
		public PayPalRequest billingAgreementDescription_ (string value) { billingAgreementDescription = value; return this; }
		[JavaMember ("shippingAddressRequired", "(Z)Lcom/braintreepayments/api/models/PayPalRequest;")]
		public PayPalRequest shippingAddressRequired_ (bool value) { shippingAddressRequired = value; return this; }
		[JavaMember ("shippingAddressOverride", "(Lcom/braintreepayments/api/models/PostalAddress;)Lcom/braintreepayments/api/models/PayPalRequest;")]
		public PayPalRequest shippingAddressOverride_ (PostalAddress value) { shippingAddressOverride = value; return this; }
		[JavaMember ("intent", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;")]
		public PayPalRequest intent_ (string value) { intent = value; return this; }
		[JavaMember ("landingPageType", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;")]
		public PayPalRequest landingPageType_ (string value) { landingPageType = value; return this; }
		[JavaMember ("userAction", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;")]
		public PayPalRequest userAction_ (string value) { userAction = value; return this; }
		[JavaMember ("displayName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;")]
		public PayPalRequest displayName_ (string value) { displayName = value; return this; }
		[JavaMember ("offerCredit", "(Z)Lcom/braintreepayments/api/models/PayPalRequest;")]
		public PayPalRequest offerCredit_ (bool value) { offerCredit = value; return this; }

		[JavaMember ("getAmount", "()Ljava/lang/String;")] public string getAmount () => amount;
		[JavaMember ("getCurrencyCode", "()Ljava/lang/String;")] public string getCurrencyCode () => currencyCode;
		[JavaMember ("getLocaleCode", "()Ljava/lang/String;")] public string getLocaleCode () => localeCode;
		[JavaMember ("getBillingAgreementDescription", "()Ljava/lang/String;")] public string getBillingAgreementDescription () => billingAgreementDescription;
		[JavaMember ("isShippingAddressRequired", "()Z")] public bool isShippingAddressRequired () => shippingAddressRequired;
		[JavaMember ("getShippingAddressOverride", "()Lcom/braintreepayments/api/models/PostalAddress;")] public PostalAddress getShippingAddressOverride () => shippingAddressOverride;
		[JavaMember ("getIntent", "()Ljava/lang/String;")] public string getIntent () => intent;
		[JavaMember ("getLandingPageType", "()Ljava/lang/String;")] public string getLandingPageType () => landingPageType;
		[JavaMember ("getUserAction", "()Ljava/lang/String;")] public string getUserAction () => userAction;
		[JavaMember ("getDisplayName", "()Ljava/lang/String;")] public string getDisplayName () => displayName;
		[JavaMember ("shouldOfferCredit", "()Z")] public bool shouldOfferCredit () => offerCredit;

		[JavaMember ("describeContents", "()I")]
		public int describeContents () => 0;

		[JavaMember ("writeToParcel", "(Landroid/os/Parcel;I)V")]
		public void writeToParcel (Parcel dest, int flags)
		{
			dest.Write (amount); dest.Write (currencyCode); dest.Write (localeCode); dest.Write (billingAgreementDescription);
			dest.Write (shippingAddressRequired); dest.Write (shippingAddressOverride); dest.Write (intent);
			dest.Write (landingPageType); dest.Write (userAction); dest.Write (displayName); dest.Write (offerCredit);
		}
	}
}

namespace com.braintreepayments.api.models {

	/// <summary>
	/// This keeps the description and default flag but offers no getDescription or isDefault, which
	/// the SDK's PaymentMethodNonce has.
	/// </summary>
	public abstract class PaymentMethodNonce {
		protected string nonce, description;
		protected bool isDefault;

		[JavaMember ("getNonce", "()Ljava/lang/String;")] public string getNonce () => nonce;
		[JavaMember ("getTypeLabel", "()Ljava/lang/String;")] public abstract string getTypeLabel ();
		[JavaMember ("describeContents", "()I")] public int describeContents () => 0;

		/// <summary>Reads the nonce, description and default flag of a <c>paymentMethods</c> JSON entry.</summary>
		protected void ReadNonce (JSONObject json)
		{
			nonce = json.GetString ("nonce");
			description = json.OptString ("description");
			isDefault = json.OptBoolean ("default");
		}

		protected void ReadNonce (Parcel p)
		{
			nonce = (string) p.Read (); description = (string) p.Read (); isDefault = (bool) p.Read ();
		}

		[JavaMember ("writeToParcel", "(Landroid/os/Parcel;I)V")]
		public virtual void writeToParcel (Parcel dest, int flags)
		{
			dest.Write (nonce); dest.Write (description); dest.Write (isDefault);
		}
	}

	public abstract class BraintreePaymentResult { }

	/// <summary>
	/// This is empty here, unlike the SDK's class, which carries the rewards and currency amounts,
	/// the conversion rate and any error code of an American Express rewards lookup.
	/// </summary>
	public class AmericanExpressRewardsBalance { }
}

namespace com.braintreepayments.api.models {
	public class KountConfiguration {
		string kountMerchantId = "";

		[JavaMember ("<init>", "()V")]
		public KountConfiguration () { }

		[JavaMember ("fromJson", "(Lorg/json/JSONObject;)Lcom/braintreepayments/api/models/KountConfiguration;")]
		public static KountConfiguration fromJson (JSONObject json) => new KountConfiguration { kountMerchantId = json?.OptString ("kountMerchantId") ?? "" };

		[JavaMember ("isEnabled", "()Z")] public bool isEnabled () => kountMerchantId != "";
		[JavaMember ("getKountMerchantId", "()Ljava/lang/String;")] public string getKountMerchantId () => kountMerchantId;
	}
}
