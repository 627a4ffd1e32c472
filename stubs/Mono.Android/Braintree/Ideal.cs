// Java-side stand-ins of the Braintree SDK's iDEAL classes (stubs/, see README.md): the issuing banks, the payment
// request and result, and the flow: start a payment at the bank, then poll for its outcome.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.OS;
using Org.Json;
using StandIn;
using com.braintreepayments.api.exceptions;
using com.braintreepayments.api.models;
using com.braintreepayments.browserswitch;

namespace com.braintreepayments.api.models {

	public class IdealBank {
		internal string CountryCode, Id, Name;
		public override string ToString () => $"{Name} ({Id}, {CountryCode})";
	}

	public class IdealRequest {
		string orderId, issuerId, amount, currency;

		[JavaMember ("<init>", "()V")]
		public IdealRequest () { }

		[JavaMember ("orderId", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealRequest;")]
		public IdealRequest orderId_ (string v) { orderId = v; return this; }
		[JavaMember ("issuerId", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealRequest;")]
		public IdealRequest issuerId_ (string v) { issuerId = v; return this; }
		[JavaMember ("amount", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealRequest;")]
		public IdealRequest amount_ (string v) { amount = v; return this; }
		[JavaMember ("currency", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealRequest;")]
		public IdealRequest currency_ (string v) { currency = v; return this; }

		[JavaMember ("build", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
		public string build (string redirectUrl, string routeId) => new JSONObject ().Put ("route_id", routeId ?? "")
			.Put ("order_id", orderId ?? "").Put ("issuer", issuerId ?? "").Put ("amount", amount ?? "")
			.Put ("currency", currency ?? "").Put ("redirect_url", redirectUrl ?? "").ToString ();
	}

	public class IdealResult : BraintreePaymentResult {
		string id, shortId, status;

		IdealResult () { }

		[JavaMember ("<init>", "(Landroid/os/Parcel;)V")]
		public IdealResult (Parcel p) { id = (string) p.Read (); shortId = (string) p.Read (); status = (string) p.Read (); }

		[JavaMember ("CREATOR", "Landroid/os/Parcelable$Creator;")]
		public static readonly Creator CREATOR = new Creator (p => new IdealResult (p));

		[JavaMember ("writeToParcel", "(Landroid/os/Parcel;I)V")]
		public void writeToParcel (Parcel dest, int flags) { dest.Write (id); dest.Write (shortId); dest.Write (status); }

		/// <summary>The Braintree API's answer: <c>{"data": {"id", "short_id", "status"}}</c>.</summary>
		[JavaMember ("fromJson", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/IdealResult;")]
		public static IdealResult fromJson (string json)
		{
			var data = new JSONObject (json).GetJSONObject ("data");
			return new IdealResult { id = data.GetString ("id"), shortId = data.GetString ("short_id"), status = data.GetString ("status") };
		}

		[JavaMember ("getId", "()Ljava/lang/String;")] public string getId () => id;
		[JavaMember ("getShortId", "()Ljava/lang/String;")] public string getShortId () => shortId;
		[JavaMember ("getStatus", "()Ljava/lang/String;")] public string getStatus () => status;
	}
}

namespace com.braintreepayments.api {

	public class Ideal {
		internal const int IDEAL = 13596;
		const int MIN_POLLING_RETRIES = 0, MAX_POLLING_RETRIES = 10, MIN_POLLING_DELAY = 1000, MAX_POLLING_DELAY = 10000;
		const string IDEAL_RESULT_ID = "com.braintreepayments.api.Ideal.IDEAL_RESULT_ID";

		[JavaMember ("<init>", "()V")]
		public Ideal () { }

		static void IfEnabled (BraintreeFragment fragment, Action<Configuration, @internal.BraintreeApiHttpClient> action)
			=> fragment.WaitForConfiguration (configuration => {
				var api = fragment.getBraintreeApiHttpClient ();
				if (configuration.Section ("ideal").OptString ("routeId") == "" || api == null) {
					fragment.postCallback (new BraintreeException ("iDEAL is not enabled for this merchant."));
					return;
				}
				try {
					action (configuration, api);
				} catch (Java.Lang.Exception e) {
					fragment.postCallback (e);
				}
			});

		[JavaMember ("fetchIssuingBanks", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V")]
		public static void fetchIssuingBanks (BraintreeFragment fragment, object listener)
			=> IfEnabled (fragment, (c, api) => {
				var banks = new java.util.ArrayList ();
				foreach (JSONObject country in fragment.Gateway.IdealIssuers (api).OptArray ("data"))
					foreach (JSONObject issuer in country.OptArray ("issuers"))
						banks.Add (new IdealBank { CountryCode = country.OptString ("country_code"), Id = issuer.OptString ("id"),
							Name = issuer.OptString ("name") });
				Vm.Call (listener, "onResponse", "(Ljava/lang/Object;)V", banks);
			});

		[JavaMember ("startPayment", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/IdealRequest;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V")]
		public static void startPayment (BraintreeFragment fragment, IdealRequest request, object listener)
			=> IfEnabled (fragment, (c, api) => {
				var returnUrl = "com.braintreepayments.api.braintree://ideal-redirect";
				var body = new JSONObject ((string) Vm.Call (request, "build", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", returnUrl, c.Section ("ideal").OptString ("routeId")));
				var payment = fragment.Gateway.IdealPayment (api, body);
				var result = IdealResult.fromJson (payment.ToString ());
				fragment.State [IDEAL_RESULT_ID] = result.getId ();
				Vm.Call (listener, "onResponse", "(Ljava/lang/Object;)V", result.getId ());
				fragment.BrowserSwitchHandlers [IDEAL] = (answer, uri) => {
					if (answer == BrowserSwitchFragment.BrowserSwitchResult.OK)
						fragment.sendAnalyticsEvent ("ideal.webswitch.succeeded");
					else
						fragment.postCancelCallback (IDEAL);
				};
				fragment.BrowserSwitch (IDEAL, payment.GetJSONObject ("data").GetString ("approval_url"));
				fragment.sendAnalyticsEvent ("ideal.webswitch.initiate.succeeded");
			});

		/// <summary>Asks for the payment's status, again after each delay while it is pending; posts it when it is settled or the retries run out.</summary>
		[JavaMember ("pollForCompletion", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;IJ)V")]
		public static void pollForCompletion (BraintreeFragment fragment, string idealId, int maxRetries, long delay)
		{
			if (maxRetries < MIN_POLLING_RETRIES || maxRetries > MAX_POLLING_RETRIES || delay < MIN_POLLING_DELAY || delay > MAX_POLLING_DELAY) {
				fragment.postCallback (new InvalidArgumentException ("Failed to begin polling: retries must be between " + MIN_POLLING_RETRIES +
					" and " + MAX_POLLING_RETRIES + ", delay must be between " + MIN_POLLING_DELAY + " and " + MAX_POLLING_DELAY + "."));
				return;
			}
			IfEnabled (fragment, (c, api) => {
				var result = IdealResult.fromJson (fragment.Gateway.IdealStatus (api, idealId).ToString ());
				// A payment still pending once maxRetries reaches 0 is posted as it stands. In
				// this stub the next poll waits on Task.Delay and runs on a thread-pool thread,
				// unlike the SDK, which schedules it on an Android Handler.
				if (result.getStatus () != "PENDING" || maxRetries == 0)
					fragment.postCallback (result);
				else
					Task.Delay ((int) delay).ContinueWith (_ => pollForCompletion (fragment, idealId, maxRetries - 1, delay));
			});
		}
	}
}
