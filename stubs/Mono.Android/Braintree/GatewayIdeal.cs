// Stand-in of Braintree's servers, continued (stubs/, see README.md): the Braintree API server's iDEAL endpoints.
// The issuing banks come from ideal-banks.json; a payment waits at the bank's page until the buyer approves it.
using System;
using System.Collections.Generic;
using System.IO;
using com.braintreepayments.api.exceptions;
using com.braintreepayments.api.@internal;
using Org.Json;

namespace StandIn {
	public sealed partial class Gateway {
		readonly Dictionary<string, JSONObject> idealPayments = new Dictionary<string, JSONObject> ();

		static void CheckAccess (BraintreeApiHttpClient api)
		{
			if (api == null || string.IsNullOrEmpty (api.AccessToken))
				throw new AuthorizationException ("The Braintree API access token is missing");
		}

		/// <summary>GET issuers/ideal.</summary>
		internal JSONObject IdealIssuers (BraintreeApiHttpClient api)
		{
			CheckAccess (api);
			using var stream = typeof (Gateway).Assembly.GetManifestResourceStream ("ideal-banks.json");
			return new JSONObject ("{\"data\":" + new StreamReader (stream).ReadToEnd () + "}");
		}

		/// <summary>POST ideal-payments: a pending payment, approved at the bank's page.</summary>
		internal JSONObject IdealPayment (BraintreeApiHttpClient api, JSONObject body)
		{
			CheckAccess (api);
			foreach (var field in new [] { "route_id", "order_id", "issuer", "amount", "currency", "redirect_url" })
				if (body.OptString (field) == "")
					throw new ErrorWithResponse ("iDEAL payment " + field + " is required");
			var id = "idealpayment_" + Guid.NewGuid ().ToString ("N").Substring (0, 12);
			var approvalUrl = "https://bank.stand-in/ideal/" + body.GetString ("issuer") + "?payment=" + id;
			var data = new JSONObject ().Put ("id", id).Put ("short_id", id.Substring (13, 6)).Put ("status", "PENDING").Put ("approval_url", approvalUrl);
			lock (idealPayments)
				idealPayments [id] = data;
			Page (approvalUrl, () => {
				lock (idealPayments)
					data.Put ("status", "COMPLETE");
				return body.GetString ("redirect_url") + "?payment=" + id;
			});
			return new JSONObject ().Put ("data", data);
		}

		/// <summary>GET ideal-payments/{id}/status.</summary>
		internal JSONObject IdealStatus (BraintreeApiHttpClient api, string id)
		{
			CheckAccess (api);
			lock (idealPayments)
				if (id == null || !idealPayments.TryGetValue (id, out var data))
					throw new ErrorWithResponse ("iDEAL payment " + id + " was not found");
				else
					return new JSONObject ().Put ("data", new JSONObject (data.ToString ()));
		}
	}
}
