// Java-side stand-ins of the Braintree SDK's cards (stubs/, see README.md): the card nonce the gateway returns,
// UnionPay capabilities, and the card flows.
using System;
using Android.Content;
using Android.OS;
using Org.Json;
using StandIn;

namespace com.braintreepayments.api.models {

	public class CardNonce : PaymentMethodNonce {
		string cardType, lastTwo;

		internal static CardNonce fromJson (JSONObject json)
		{
			var card = new CardNonce ();
			card.ReadNonce (json);
			var details = json.OptJSONObject ("details") ?? new JSONObject ();
			card.cardType = details.OptString ("cardType");
			card.lastTwo = details.OptString ("lastTwo");
			return card;
		}

		public override string getTypeLabel () => cardType;
	}

	public class UnionPayCapabilities {
		readonly JSONObject json;
		internal UnionPayCapabilities (JSONObject json) { this.json = json; }
		JSONObject UnionPay => json.OptJSONObject ("unionPay") ?? new JSONObject ();

		[JavaMember ("isUnionPay", "()Z")] public bool isUnionPay () => json.OptBoolean ("isUnionPay");
		[JavaMember ("isDebit", "()Z")] public bool isDebit () => json.OptBoolean ("isDebit");
		[JavaMember ("supportsTwoStepAuthAndCapture", "()Z")] public bool supportsTwoStepAuthAndCapture () => UnionPay.OptBoolean ("supportsTwoStepAuthAndCapture");
		[JavaMember ("isSupported", "()Z")] public bool isSupported () => UnionPay.OptBoolean ("isSupported");
	}

	public abstract class PaymentMethodBuilder {
		internal string SessionId, Integration = "custom", Source = "form";

		/// <summary>The body the gateway tokenizes: the metadata, and what the builder's own build writes.</summary>
		internal JSONObject BuildJson ()
		{
			var body = new JSONObject ().Put ("_meta", new JSONObject ().Put ("integration", Integration)
				.Put ("source", Source).Put ("sessionId", SessionId ?? ""));
			Vm.Call (this, "build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", body, new JSONObject ());
			return body;
		}

		[JavaMember ("getApiPath", "()Ljava/lang/String;")] public abstract string getApiPath ();
		[JavaMember ("getResponsePaymentMethodType", "()Ljava/lang/String;")] public abstract string getResponsePaymentMethodType ();
		[JavaMember ("build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V")] public abstract void build (JSONObject @base, JSONObject paymentMethodNonceJson);
		[JavaMember ("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V")] public abstract void buildGraphQL (Context context, JSONObject @base, JSONObject input);
		[JavaMember ("describeContents", "()I")] public int describeContents () => 0;

		[JavaMember ("writeToParcel", "(Landroid/os/Parcel;I)V")]
		public virtual void writeToParcel (Parcel dest, int flags)
		{
			dest.Write (Integration); dest.Write (Source); dest.Write (SessionId);
		}

		protected void ReadBuilder (Parcel p)
		{
			Integration = (string) p.Read (); Source = (string) p.Read (); SessionId = (string) p.Read ();
		}
	}

	public abstract class BaseCardBuilder : PaymentMethodBuilder {
		[JavaMember ("mCardnumber", "Ljava/lang/String;")] public string mCardnumber;
		[JavaMember ("mCvv", "Ljava/lang/String;")] public string mCvv;
		[JavaMember ("mExpirationMonth", "Ljava/lang/String;")] public string mExpirationMonth;
		[JavaMember ("mExpirationYear", "Ljava/lang/String;")] public string mExpirationYear;
		[JavaMember ("mCardholderName", "Ljava/lang/String;")] public string mCardholderName;
		[JavaMember ("mFirstName", "Ljava/lang/String;")] public string mFirstName;
		[JavaMember ("mLastName", "Ljava/lang/String;")] public string mLastName;
		[JavaMember ("mCompany", "Ljava/lang/String;")] public string mCompany;
		[JavaMember ("mCountryCode", "Ljava/lang/String;")] public string mCountryCode;
		[JavaMember ("mCountryName", "Ljava/lang/String;")] public string mCountryName;
		[JavaMember ("mCountryCodeAlpha2", "Ljava/lang/String;")] public string mCountryCodeAlpha2;
		[JavaMember ("mCountryCodeAlpha3", "Ljava/lang/String;")] public string mCountryCodeAlpha3;
		[JavaMember ("mCountryCodeNumeric", "Ljava/lang/String;")] public string mCountryCodeNumeric;
		[JavaMember ("mLocality", "Ljava/lang/String;")] public string mLocality;
		[JavaMember ("mPostalCode", "Ljava/lang/String;")] public string mPostalCode;
		[JavaMember ("mRegion", "Ljava/lang/String;")] public string mRegion;
		[JavaMember ("mStreetAddress", "Ljava/lang/String;")] public string mStreetAddress;
		[JavaMember ("mExtendedAddress", "Ljava/lang/String;")] public string mExtendedAddress;

		static readonly string [] fields = { "mCardnumber", "mCvv", "mExpirationMonth", "mExpirationYear", "mCardholderName",
			"mFirstName", "mLastName", "mCompany", "mCountryCode", "mCountryName", "mCountryCodeAlpha2", "mCountryCodeAlpha3",
			"mCountryCodeNumeric", "mLocality", "mPostalCode", "mRegion", "mStreetAddress", "mExtendedAddress" };

		[JavaMember ("<init>", "()V")]
		protected BaseCardBuilder () { }

		[JavaMember ("<init>", "(Landroid/os/Parcel;)V")]
		protected BaseCardBuilder (Parcel p)
		{
			ReadBuilder (p);
			foreach (var f in fields)
				typeof (BaseCardBuilder).GetField (f).SetValue (this, p.Read ());
		}

		public override void writeToParcel (Parcel dest, int flags)
		{
			base.writeToParcel (dest, flags);
			foreach (var f in fields)
				dest.Write (typeof (BaseCardBuilder).GetField (f).GetValue (this));
		}

		[JavaMember ("cardNumber", "(Ljava/lang/String;)Ljava/lang/Object;")] public object cardNumber (string v) { mCardnumber = v; return this; }
		[JavaMember ("cvv", "(Ljava/lang/String;)Ljava/lang/Object;")] public object cvv (string v) { mCvv = v; return this; }
		[JavaMember ("expirationMonth", "(Ljava/lang/String;)Ljava/lang/Object;")] public object expirationMonth (string v) { mExpirationMonth = v; return this; }
		[JavaMember ("expirationYear", "(Ljava/lang/String;)Ljava/lang/Object;")] public object expirationYear (string v) { mExpirationYear = v; return this; }
		[JavaMember ("cardholderName", "(Ljava/lang/String;)Ljava/lang/Object;")] public object cardholderName (string v) { mCardholderName = v; return this; }
		[JavaMember ("firstName", "(Ljava/lang/String;)Ljava/lang/Object;")] public object firstName (string v) { mFirstName = v; return this; }
		[JavaMember ("lastName", "(Ljava/lang/String;)Ljava/lang/Object;")] public object lastName (string v) { mLastName = v; return this; }
		[JavaMember ("company", "(Ljava/lang/String;)Ljava/lang/Object;")] public object company (string v) { mCompany = v; return this; }
		[JavaMember ("countryCode", "(Ljava/lang/String;)Ljava/lang/Object;")] public object countryCode (string v) { mCountryCode = v; return this; }
		[JavaMember ("countryName", "(Ljava/lang/String;)Ljava/lang/Object;")] public object countryName (string v) { mCountryName = v; return this; }
		[JavaMember ("countryCodeAlpha2", "(Ljava/lang/String;)Ljava/lang/Object;")] public object countryCodeAlpha2 (string v) { mCountryCodeAlpha2 = v; return this; }
		[JavaMember ("countryCodeAlpha3", "(Ljava/lang/String;)Ljava/lang/Object;")] public object countryCodeAlpha3 (string v) { mCountryCodeAlpha3 = v; return this; }
		[JavaMember ("countryCodeNumeric", "(Ljava/lang/String;)Ljava/lang/Object;")] public object countryCodeNumeric (string v) { mCountryCodeNumeric = v; return this; }
		[JavaMember ("locality", "(Ljava/lang/String;)Ljava/lang/Object;")] public object locality (string v) { mLocality = v; return this; }
		[JavaMember ("postalCode", "(Ljava/lang/String;)Ljava/lang/Object;")] public object postalCode (string v) { mPostalCode = v; return this; }
		[JavaMember ("region", "(Ljava/lang/String;)Ljava/lang/Object;")] public object region (string v) { mRegion = v; return this; }
		[JavaMember ("streetAddress", "(Ljava/lang/String;)Ljava/lang/Object;")] public object streetAddress (string v) { mStreetAddress = v; return this; }
		[JavaMember ("extendedAddress", "(Ljava/lang/String;)Ljava/lang/Object;")] public object extendedAddress (string v) { mExtendedAddress = v; return this; }

		/// <summary>MM/YY or MM/YYYY into month and year.</summary>
		[JavaMember ("expirationDate", "(Ljava/lang/String;)Ljava/lang/Object;")]
		public object expirationDate (string v)
		{
			var parts = (v ?? "").Split ('/');
			mExpirationMonth = parts [0];
			mExpirationYear = parts.Length > 1 ? parts [1] : null;
			return this;
		}

		public override string getApiPath () => "credit_cards";
		public override string getResponsePaymentMethodType () => "CreditCard";

		public override void build (JSONObject @base, JSONObject paymentMethodNonceJson)
		{
			void Put (JSONObject o, string name, string value) { if (!string.IsNullOrEmpty (value)) o.Put (name, value); }
			var card = new JSONObject ();
			Put (card, "number", mCardnumber); Put (card, "cvv", mCvv); Put (card, "expirationMonth", mExpirationMonth);
			Put (card, "expirationYear", mExpirationYear); Put (card, "cardholderName", mCardholderName);
			var address = new JSONObject ();
			Put (address, "firstName", mFirstName); Put (address, "lastName", mLastName); Put (address, "company", mCompany);
			Put (address, "countryCode", mCountryCode); Put (address, "countryName", mCountryName);
			Put (address, "countryCodeAlpha2", mCountryCodeAlpha2); Put (address, "countryCodeAlpha3", mCountryCodeAlpha3);
			Put (address, "countryCodeNumeric", mCountryCodeNumeric); Put (address, "locality", mLocality);
			Put (address, "postalCode", mPostalCode); Put (address, "region", mRegion);
			Put (address, "streetAddress", mStreetAddress); Put (address, "extendedAddress", mExtendedAddress);
			card.Put ("billingAddress", address);
			card.Put ("options", new JSONObject ().Put ("validate", true));
			@base.Put ("creditCard", card);
		}

		public override void buildGraphQL (Context context, JSONObject @base, JSONObject input)
		{
			var json = new JSONObject ();
			build (json, new JSONObject ());
			input.Put ("creditCard", json.GetJSONObject ("creditCard"));
		}
	}

	/// <summary>
	/// This stub CardBuilder declares no CREATOR and no Parcel constructor, unlike Braintree's
	/// CardBuilder, which is Parcelable and has its own CREATOR.
	/// </summary>
	public class CardBuilder : BaseCardBuilder {
		[JavaMember ("<init>", "()V")]
		public CardBuilder () { }
	}

	public class UnionPayCardBuilder : BaseCardBuilder {
		string mobileCountryCode, mobilePhoneNumber, smsCode, enrollmentId;

		[JavaMember ("<init>", "()V")]
		public UnionPayCardBuilder () { }

		[JavaMember ("<init>", "(Landroid/os/Parcel;)V")]
		public UnionPayCardBuilder (Parcel p) : base (p)
		{
			mobileCountryCode = (string) p.Read (); mobilePhoneNumber = (string) p.Read ();
			smsCode = (string) p.Read (); enrollmentId = (string) p.Read ();
		}

		[JavaMember ("CREATOR", "Landroid/os/Parcelable$Creator;")]
		public static readonly Creator CREATOR = new Creator (p => new UnionPayCardBuilder (p));

		public override void writeToParcel (Parcel dest, int flags)
		{
			base.writeToParcel (dest, flags);
			dest.Write (mobileCountryCode); dest.Write (mobilePhoneNumber); dest.Write (smsCode); dest.Write (enrollmentId);
		}

		[JavaMember ("mobileCountryCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/UnionPayCardBuilder;")]
		public UnionPayCardBuilder mobileCountryCode_ (string v) { mobileCountryCode = v; return this; }
		[JavaMember ("mobilePhoneNumber", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/UnionPayCardBuilder;")]
		public UnionPayCardBuilder mobilePhoneNumber_ (string v) { mobilePhoneNumber = v; return this; }
		[JavaMember ("smsCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/UnionPayCardBuilder;")]
		public UnionPayCardBuilder smsCode_ (string v) { smsCode = v; return this; }
		[JavaMember ("enrollmentId", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/UnionPayCardBuilder;")]
		public UnionPayCardBuilder enrollmentId_ (string v) { enrollmentId = v; return this; }

		[JavaMember ("buildEnrollment", "()Lorg/json/JSONObject;")]
		public JSONObject buildEnrollment ()
		{
			var e = new JSONObject ().Put ("number", mCardnumber ?? "").Put ("expirationMonth", mExpirationMonth ?? "")
				.Put ("expirationYear", mExpirationYear ?? "").Put ("mobileCountryCode", mobileCountryCode ?? "")
				.Put ("mobileNumber", mobilePhoneNumber ?? "");
			return new JSONObject ().Put ("unionPayEnrollment", e);
		}

		public override void build (JSONObject @base, JSONObject paymentMethodNonceJson)
		{
			base.build (@base, paymentMethodNonceJson);
			var card = @base.GetJSONObject ("creditCard");
			card.Put ("options", new JSONObject ().Put ("unionPayEnrollment",
				new JSONObject ().Put ("id", enrollmentId ?? "").Put ("smsCode", smsCode ?? "")));
			@base.Put ("creditCard", card);
		}
	}

	public class ThreeDSecureRequest {
		internal string Nonce, Amount;

		[JavaMember ("<init>", "()V")]
		public ThreeDSecureRequest () { }

		[JavaMember ("nonce", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/ThreeDSecureRequest;")]
		public ThreeDSecureRequest nonce (string v) { Nonce = v; return this; }

		[JavaMember ("amount", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/ThreeDSecureRequest;")]
		public ThreeDSecureRequest amount (string v) { Amount = v; return this; }
	}
}
