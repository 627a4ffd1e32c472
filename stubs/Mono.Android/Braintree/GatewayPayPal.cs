// Stand-in of Braintree's servers, continued (stubs/, see README.md): PayPal payment resources, billing agreements and
// future-payment authorizations (each a page the buyer approves), and PayPal and Venmo account tokenization.
using System;
using System.Collections.Generic;
using System.Linq;
using com.braintreepayments.api.exceptions;
using com.braintreepayments.api.models;
using com.paypal.android.sdk.onetouch.core;
using Org.Json;

namespace StandIn {
	public sealed partial class Gateway {
		readonly Dictionary<string, JSONObject> approvals = new Dictionary<string, JSONObject> ();
		const string ReturnUrl = "com.braintreepayments.api.braintree://onetouch/v1/";

		static string Query (params (string Name, string Value) [] parameters) => string.Join ("&", parameters
			.Where (p => !string.IsNullOrEmpty (p.Value)).Select (p => p.Name + "=" + Uri.EscapeDataString (p.Value)));

		T Open<T> (T request, string path, JSONObject payer, params (string, string) [] parameters) where T : Request
		{
			request.Token = (typeof (T) == typeof (BillingAgreementRequest) ? "BA-" : "EC-") + Guid.NewGuid ().ToString ("N").Substring (0, 17).ToUpperInvariant ();
			request.ApprovalUrl = "https://gateway.stand-in/paypal/" + path + "?" + Query (parameters.Prepend (("token", request.Token)).ToArray ());
			Page (request.ApprovalUrl, () => {
				lock (approvals)
					approvals [request.Token] = payer;
				return ReturnUrl + "success?" + Query (("token", request.Token), ("PayerID", "PAYER" + request.Token.Substring (3, 8)));
			});
			return request;
		}

		/// <summary>POST paypal_hermes/create_payment_resource or setup_billing_agreement.</summary>
		internal Request PayPalPaymentResource (Authorization authorization, Configuration configuration, PayPalRequest request, bool billingAgreement)
		{
			var paypal = configuration.Section ("paypal");
			var address = request.shippingAddressOverride;
			var payer = new JSONObject ();
			if (address != null && !address.isEmpty ())
				payer.Put ("shippingAddress", new JSONObject ().Put ("recipientName", address.getRecipientName () ?? "")
					.Put ("line1", address.getStreetAddress () ?? "").Put ("city", address.getLocality () ?? "")
					.Put ("postalCode", address.getPostalCode () ?? "").Put ("countryCode", address.getCountryCodeAlpha2 () ?? ""));
			var common = new [] {
				("currency", request.currencyCode ?? paypal.OptString ("currencyIsoCode")), ("intent", request.intent),
				("locale", request.localeCode), ("offer_credit", request.offerCredit ? "true" : "false"),
				("landing_page", request.landingPageType), ("user_action", request.userAction),
				("display_name", request.displayName ?? paypal.OptString ("displayName")),
				("no_shipping", request.shippingAddressRequired ? "false" : "true"), ("shipping_recipient", address?.getRecipientName ()),
			};
			if (billingAgreement) {
				if (!configuration.Section ("paypal").OptBoolean ("billingAgreementsEnabled"))
					throw new ErrorWithResponse ("Billing agreements are not enabled for this merchant");
				return Open (new BillingAgreementRequest (), "agreements", payer, common.Prepend (("description", request.billingAgreementDescription)).ToArray ());
			}
			if (!decimal.TryParse (request.amount, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var amount) || amount <= 0)
				throw new ErrorWithResponse ("Amount is invalid");
			return Open (new CheckoutRequest (), "checkout", payer, common.Prepend (("amount", request.amount)).ToArray ());
		}

		/// <summary>The future-payments consent page, with the scopes the merchant asks for.</summary>
		internal Request PayPalAuthorization (Authorization authorization, Configuration configuration, IList<string> scopes)
		{
			return Open (new AuthorizationRequest (), "authorize", new JSONObject (), ("client_id", configuration.Section ("paypal").OptString ("clientId")), ("scope", string.Join (" ", scopes)));
		}

		JSONObject TokenizeAccount (Authorization authorization, string apiPath, JSONObject body)
		{
			switch (apiPath) {
			case "paypal_accounts":
				var webUrl = body.OptJSONObject ("paypalAccount")?.OptJSONObject ("response")?.OptString ("webURL");
				var token = webUrl == null ? null : Android.Net.Uri.Parse (webUrl).GetQueryParameter ("token");
				JSONObject payer;
				lock (approvals)
					if (token == null || !approvals.Remove (token, out payer))
						throw new ErrorWithResponse ("PayPal account could not be verified: nothing was approved for this response");
				var details = new JSONObject ().Put ("payerInfo", payer).Put ("email", payer.OptString ("email"));
				return new JSONObject ().Put ("paypalAccounts", Issue ("PayPalAccount", "PayPal", details, authorization));
			case "venmo_accounts":
				var account = body.OptJSONObject ("venmoAccount");
				if (string.IsNullOrEmpty (account?.OptString ("nonce")))
					throw new ErrorWithResponse ("Venmo account nonce is required");
				var username = account.OptString ("username");
				return new JSONObject ().Put ("venmoAccounts", Issue ("VenmoAccount", username, new JSONObject ().Put ("username", username), authorization));
			default:
				throw new ErrorWithResponse ("Not found: " + apiPath);
			}
		}
	}
}
