// Stand-in of Braintree's servers, continued (stubs/, see README.md): card tokenization with the gateway's checks
// (Luhn, expiration), the customer's vault, 3-D Secure lookups, UnionPay capabilities and enrollment, and the pages
// a buyer would complete in a browser (Approve: the buyer's part, which only a test's own call plays).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using com.braintreepayments.api.exceptions;
using com.braintreepayments.api.models;
using Org.Json;

namespace StandIn {
	public sealed partial class Gateway {
		readonly Dictionary<string, JSONObject> nonces = new Dictionary<string, JSONObject> ();
		readonly Dictionary<string, List<JSONObject>> vaults = new Dictionary<string, List<JSONObject>> ();
		readonly Dictionary<string, (JSONObject Enrollment, string SmsCode)> enrollments = new Dictionary<string, (JSONObject, string)> ();
		readonly Dictionary<string, Func<string>> pages = new Dictionary<string, Func<string>> ();
		readonly Random random = new Random ();

		/// <summary>The SMS codes the gateway sent: the phone (country code and number) and the code, as the buyer reads them.</summary>
		public IList<(string Phone, string Code)> SmsSent { get; } = new List<(string, string)> ();

		static string NewNonce () => Guid.NewGuid ().ToString ();

		static bool Luhn (string number)
		{
			if (number == null || !Regex.IsMatch (number, "^[0-9]{12,19}$"))
				return false;
			int sum = 0;
			for (int i = 0; i < number.Length; i++) {
				int d = number [number.Length - 1 - i] - '0';
				if (i % 2 == 1 && (d *= 2) > 9)
					d -= 9;
				sum += d;
			}
			return sum % 10 == 0;
		}

		static string CardType (string number)
		{
			if (Regex.IsMatch (number, "^4")) return "Visa";
			if (Regex.IsMatch (number, "^(5[1-5]|2[2-7])")) return "MasterCard";
			if (Regex.IsMatch (number, "^3[47]")) return "American Express";
			if (Regex.IsMatch (number, "^62")) return "UnionPay";
			if (Regex.IsMatch (number, "^(6011|65|64[4-9])")) return "Discover";
			if (Regex.IsMatch (number, "^35")) return "JCB";
			if (Regex.IsMatch (number, "^(36|38|30[0-5])")) return "Diners Club";
			if (Regex.IsMatch (number, "^(50|5[6-9]|6)")) return "Maestro";
			return "Unknown";
		}

		static void CheckCard (JSONObject card)
		{
			var number = card.OptString ("number");
			if (!Luhn (number))
				throw new ErrorWithResponse ("Credit card number is invalid");
			var month = card.OptString ("expirationMonth");
			var year = card.OptString ("expirationYear");
			if (month == "" || year == "")
				throw new ErrorWithResponse ("Expiration date is required");
			if (!int.TryParse (month, out int m) || m < 1 || m > 12 || !int.TryParse (year, out int y) || (year.Length != 2 && year.Length != 4))
				throw new ErrorWithResponse ("Expiration date is invalid");
			if (year.Length == 2)
				y += 2000;
			var now = DateTime.UtcNow;
			if (y < now.Year || (y == now.Year && m < now.Month))
				throw new ErrorWithResponse ("Expiration date is invalid");
			var cvv = card.OptString ("cvv");
			if (cvv != "" && !Regex.IsMatch (cvv, CardType (number) == "American Express" ? "^[0-9]{4}$" : "^[0-9]{3}$"))
				throw new ErrorWithResponse ("CVV must be 4 digits for American Express and 3 digits for other card types.");
		}

		JSONObject Issue (string type, string description, JSONObject details, Authorization authorization)
		{
			var entry = new JSONObject ().Put ("nonce", NewNonce ()).Put ("type", type).Put ("description", description)
				.Put ("default", false).Put ("details", details);
			lock (nonces) {
				nonces [entry.GetString ("nonce")] = entry;
				if (authorization is ClientToken token) {
					if (!vaults.TryGetValue (token.AuthorizationFingerprint, out var vault))
						vaults [token.AuthorizationFingerprint] = vault = new List<JSONObject> ();
					entry.Put ("default", vault.Count == 0);
					vault.Add (entry);
				}
			}
			return entry;
		}

		/// <summary>POST v1/payment_methods/{apiPath}: checks what it is sent and answers with a fresh nonce.</summary>
		internal JSONObject Tokenize (Authorization authorization, string apiPath, JSONObject body)
		{
			if (authorization == null)
				throw new AuthorizationException ("No authorization");
			switch (apiPath) {
			case "credit_cards":
				var card = body.OptJSONObject ("creditCard") ?? throw new ErrorWithResponse ("Credit card is required");
				CheckCard (card);
				var unionPay = card.OptJSONObject ("options")?.OptJSONObject ("unionPayEnrollment");
				if (unionPay != null)
					CheckEnrollment (unionPay, card.OptString ("number"));
				var number = card.GetString ("number");
				var lastTwo = number.Substring (number.Length - 2);
				var details = new JSONObject ().Put ("cardType", CardType (number)).Put ("lastTwo", lastTwo);
				return new JSONObject ().Put ("creditCards", Issue ("CreditCard", "ending in " + lastTwo, details, authorization));
			default:
				return TokenizeAccount (authorization, apiPath, body);
			}
		}

		/// <summary>GET v1/payment_methods: the customer's vaulted methods, newest first; a client token is needed.</summary>
		internal IList<JSONObject> PaymentMethods (Authorization authorization, bool defaultFirst)
		{
			if (!(authorization is ClientToken token))
				throw new AuthorizationException ("Tokenization key authorization not allowed for this request");
			lock (nonces) {
				var vault = vaults.TryGetValue (token.AuthorizationFingerprint, out var v) ? v.AsEnumerable ().Reverse ().ToList () : new List<JSONObject> ();
				return defaultFirst ? vault.OrderByDescending (e => e.OptBoolean ("default")).ToList () : vault;
			}
		}

		/// <summary>POST v1/payment_methods/{nonce}/three_d_secure/lookup: the bank page the buyer must complete.</summary>
		internal JSONObject ThreeDSecureLookup (Authorization authorization, string nonce, string amount)
		{
			JSONObject card;
			lock (nonces)
				if (nonce == null || !nonces.TryGetValue (nonce, out card) || card.OptString ("type") != "CreditCard")
					throw new ErrorWithResponse ("Unknown payment_method_nonce.");
			if (!decimal.TryParse (amount, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var a) || a <= 0)
				throw new ErrorWithResponse ("Amount is invalid");
			var acsUrl = "https://gateway.stand-in/3ds/acs?lookup=" + NewNonce ();
			// Nothing is served at this address: Approve runs the stored answer, whereas a real
			// lookup points to the issuing bank's page, which the buyer completes in the browser.
			Page (acsUrl, () => {
				var verified = Issue ("CreditCard", card.OptString ("description"), card.GetJSONObject ("details"), null);
				verified.Put ("threeDSecureInfo", new JSONObject ().Put ("liabilityShifted", true).Put ("liabilityShiftPossible", true));
				var response = new JSONObject ().Put ("success", true).Put ("paymentMethod", verified);
				return "braintree://x-callback-url/three-d-secure?auth_response=" + Uri.EscapeDataString (response.ToString ());
			});
			return new JSONObject ().Put ("lookup", new JSONObject ().Put ("acsUrl", acsUrl).Put ("md", nonce))
				.Put ("paymentMethod", card);
		}

		/// <summary>GET v1/payment_methods/credit_cards/capabilities: UnionPay cards start with 62; 19-digit ones are debit.</summary>
		internal JSONObject UnionPayCapabilities (Authorization authorization, string number)
		{
			bool unionPay = number != null && number.StartsWith ("62", StringComparison.Ordinal);
			bool debit = unionPay && number.Length == 19;
			return new JSONObject ().Put ("isUnionPay", unionPay).Put ("isDebit", debit).Put ("unionPay",
				new JSONObject ().Put ("supportsTwoStepAuthAndCapture", unionPay && !debit).Put ("isSupported", unionPay && Luhn (number)));
		}

		/// <summary>POST v1/union_pay_enrollments: sends an SMS code to the buyer's phone.</summary>
		internal JSONObject UnionPayEnroll (Authorization authorization, JSONObject body)
		{
			var e = body.GetJSONObject ("unionPayEnrollment");
			var number = e.OptString ("number");
			if (!Luhn (number) || !number.StartsWith ("62", StringComparison.Ordinal))
				throw new ErrorWithResponse ("UnionPay card number is invalid");
			if (e.OptString ("mobileCountryCode") == "" || e.OptString ("mobileNumber") == "")
				throw new ErrorWithResponse ("Mobile phone number is required");
			var id = NewNonce ();
			var code = random.Next (100000, 1000000).ToString ();
			lock (nonces) {
				enrollments [id] = (e, code);
				SmsSent.Add (("+" + e.OptString ("mobileCountryCode") + e.OptString ("mobileNumber"), code));
			}
			return new JSONObject ().Put ("unionPayEnrollmentId", id).Put ("smsCodeRequired", true);
		}

		void CheckEnrollment (JSONObject enrollment, string number)
		{
			lock (nonces)
				if (!enrollments.TryGetValue (enrollment.OptString ("id"), out var known) || known.Enrollment.OptString ("number") != number)
					throw new ErrorWithResponse ("UnionPay enrollment is invalid");
				else if (known.SmsCode != enrollment.OptString ("smsCode"))
					throw new ErrorWithResponse ("SMS code is invalid");
		}

		void Page (string url, Func<string> approve)
		{
			lock (pages)
				pages [url] = approve;
		}

		/// <summary>
		/// The buyer completes the page a flow opened in the browser (the URL its activity recorded): the URL the
		/// browser then returns to the app with. There is no buyer here: only a test's own call plays this part.
		/// </summary>
		public Android.Net.Uri Approve (Android.Net.Uri page)
		{
			Func<string> approve;
			lock (pages)
				if (page == null || !pages.Remove (page.ToString (), out approve))
					throw new InvalidOperationException ("No page is open at " + page);
			return Android.Net.Uri.Parse (approve ());
		}
	}
}
