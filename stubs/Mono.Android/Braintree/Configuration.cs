// Java-side stand-ins of the Braintree SDK's authorization and configuration models (stubs/, see README.md):
// a tokenization key or a client token, told apart and checked; the merchant's configuration and its parts.
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Android.Content;
using Org.Json;
using StandIn;
using com.braintreepayments.api.exceptions;

namespace com.braintreepayments.api.models {

	public abstract class Authorization {
		protected readonly string raw;
		protected Authorization (string raw) { this.raw = raw; }

		internal abstract string Environment { get; }
		internal abstract string MerchantId { get; }
		internal abstract bool IsClientToken { get; }

		internal static Authorization fromString (string authorization)
		{
			if (string.IsNullOrEmpty (authorization))
				throw new InvalidArgumentException ("Authorization provided is invalid: " + authorization);
			if (TokenizationKey.Matches (authorization))
				return new TokenizationKey (authorization);
			return new ClientToken (authorization);
		}

		public override string ToString () => raw;
	}

	/// <summary>A tokenization key, <c>environment_id_merchantId</c>.</summary>
	public sealed class TokenizationKey : Authorization {
		static readonly Regex shape = new Regex ("^([a-zA-Z0-9]+)_([a-zA-Z0-9]+)_([a-zA-Z0-9_]+)$");
		static readonly string [] environments = { "development", "sandbox", "production" };
		readonly string environment, merchantId;

		internal static bool Matches (string s) => shape.IsMatch (s);

		internal TokenizationKey (string key) : base (key)
		{
			var m = shape.Match (key);
			environment = m.Groups [1].Value;
			merchantId = m.Groups [3].Value;
			if (!environments.Contains (environment))
				throw new InvalidArgumentException ("Tokenization Key contained invalid environment");
		}

		internal override string Environment => environment;
		internal override string MerchantId => merchantId;
		internal override bool IsClientToken => false;
	}

	/// <summary>A client token: Base64 of a JSON with the authorization fingerprint and the configuration URL.</summary>
	public sealed class ClientToken : Authorization {
		static readonly Regex configUrl = new Regex ("^https?://(?:[^/]*?(sandbox|production|development))?[^/]*/merchants/([^/]+)/client_api/v1/configuration");
		readonly string environment, merchantId;
		internal readonly string AuthorizationFingerprint;

		internal ClientToken (string token) : base (token)
		{
			JSONObject json;
			try {
				json = new JSONObject (Encoding.UTF8.GetString (Convert.FromBase64String (token)));
			} catch (Exception e) when (e is FormatException || e is JSONException) {
				throw new InvalidArgumentException ("Client token was invalid");
			}
			AuthorizationFingerprint = json.OptString ("authorizationFingerprint", null);
			var m = configUrl.Match (json.OptString ("configUrl"));
			if (string.IsNullOrEmpty (AuthorizationFingerprint) || !m.Success)
				throw new InvalidArgumentException ("Client token was invalid");
			environment = m.Groups [1].Success ? m.Groups [1].Value : "production";
			merchantId = m.Groups [2].Value;
		}

		internal override string Environment => environment;
		internal override string MerchantId => merchantId;
		internal override bool IsClientToken => true;
	}

	/// <summary>
	/// The SDK's Configuration has public getters for much more, such as the environment, the
	/// merchant id and the PayPal and Google Pay settings; this stub exposes only the Venmo, Visa
	/// Checkout and UnionPay parts to Java, and everything else is read from the raw JSON through
	/// internal members.
	/// </summary>
	public class Configuration {
		internal readonly JSONObject Json;
		readonly VenmoConfiguration venmo;
		readonly VisaCheckoutConfiguration visaCheckout;
		readonly UnionPayConfiguration unionPay;

		internal Configuration (JSONObject json)
		{
			Json = json;
			venmo = VenmoConfiguration.fromJson (json.OptJSONObject ("payWithVenmo"));
			visaCheckout = VisaCheckoutConfiguration.fromJson (json.OptJSONObject ("visaCheckout"));
			unionPay = UnionPayConfiguration.fromJson (json.OptJSONObject ("unionPay"));
		}

		internal string Environment => Json.OptString ("environment");
		internal string MerchantId => Json.OptString ("merchantId");
		internal JSONObject Section (string name) => Json.OptJSONObject (name) ?? new JSONObject ();

		[JavaMember ("getPayWithVenmo", "()Lcom/braintreepayments/api/models/VenmoConfiguration;")]
		public VenmoConfiguration getPayWithVenmo () => venmo;

		[JavaMember ("getVisaCheckout", "()Lcom/braintreepayments/api/models/VisaCheckoutConfiguration;")]
		public VisaCheckoutConfiguration getVisaCheckout () => visaCheckout;

		[JavaMember ("getUnionPay", "()Lcom/braintreepayments/api/models/UnionPayConfiguration;")]
		public UnionPayConfiguration getUnionPay () => unionPay;

		public override string ToString () => Json.ToString ();
	}

	public class VenmoConfiguration {
		string accessToken = "", environment = "", merchantId = "";

		[JavaMember ("<init>", "()V")]
		public VenmoConfiguration () { }

		internal static VenmoConfiguration fromJson (JSONObject json) => json == null ? new VenmoConfiguration () : new VenmoConfiguration {
			accessToken = json.OptString ("accessToken"),
			environment = json.OptString ("environment"),
			merchantId = json.OptString ("merchantId"),
		};

		[JavaMember ("getAccessToken", "()Ljava/lang/String;")] public string getAccessToken () => accessToken;
		[JavaMember ("getEnvironment", "()Ljava/lang/String;")] public string getEnvironment () => environment;
		[JavaMember ("getMerchantId", "()Ljava/lang/String;")] public string getMerchantId () => merchantId;
		[JavaMember ("isAccessTokenValid", "()Z")] public bool isAccessTokenValid () => !string.IsNullOrEmpty (accessToken);

		[JavaMember ("isEnabled", "(Landroid/content/Context;)Z")]
		public bool isEnabled (Context context) => isAccessTokenValid () && com.braintreepayments.api.Venmo.isVenmoInstalled (context);

		[JavaMember ("isVenmoWhitelisted", "(Landroid/content/ContentResolver;)Z")]
		public bool isVenmoWhitelisted (ContentResolver contentResolver) => contentResolver != null && contentResolver.Whitelisted;
	}

	public class VisaCheckoutConfiguration {
		bool enabled;
		string apiKey = "", externalClientId = "";
		java.util.ArrayList acceptedCardBrands = new java.util.ArrayList ();

		[JavaMember ("<init>", "()V")]
		public VisaCheckoutConfiguration () { }

		internal static VisaCheckoutConfiguration fromJson (JSONObject json)
		{
			var c = new VisaCheckoutConfiguration ();
			if (json == null)
				return c;
			c.apiKey = json.OptString ("apikey");
			c.enabled = c.apiKey != "";
			c.externalClientId = json.OptString ("externalClientId");
			foreach (string type in json.OptArray ("supportedCardTypes") ?? new System.Collections.Generic.List<object> ())
				switch (type.ToLowerInvariant ()) {
				case "visa": c.acceptedCardBrands.Add ("VISA"); break;
				case "mastercard": c.acceptedCardBrands.Add ("MASTERCARD"); break;
				case "discover": c.acceptedCardBrands.Add ("DISCOVER"); break;
				case "american express": c.acceptedCardBrands.Add ("AMEX"); break;
				}
			return c;
		}

		[JavaMember ("isEnabled", "()Z")] public bool isEnabled () => enabled;
		[JavaMember ("getApiKey", "()Ljava/lang/String;")] public string getApiKey () => apiKey;
		[JavaMember ("getExternalClientId", "()Ljava/lang/String;")] public string getExternalClientId () => externalClientId;
		[JavaMember ("getAcceptedCardBrands", "()Ljava/util/List;")] public java.util.ArrayList getAcceptedCardBrands () => acceptedCardBrands;
	}

	public class UnionPayConfiguration {
		bool enabled;

		[JavaMember ("<init>", "()V")]
		public UnionPayConfiguration () { }

		internal static UnionPayConfiguration fromJson (JSONObject json) => new UnionPayConfiguration { enabled = json != null && json.OptBoolean ("enabled") };

		[JavaMember ("isEnabled", "()Z")] public bool isEnabled () => enabled;
	}
}

namespace com.braintreepayments.api.exceptions {
	/// <summary>
	/// BraintreeException derives from Java.Lang.Exception in this stub, unlike the SDK, whose
	/// BraintreeException extends java.io.IOException; Java code that catches IOException therefore
	/// catches it and its subclasses with the SDK but not here.
	/// </summary>
	public class BraintreeException : Java.Lang.Exception { public BraintreeException (string message) : base (message) { } }
	public class InvalidArgumentException : Java.Lang.Exception { public InvalidArgumentException (string message) : base (message) { } }
	public class ConfigurationException : BraintreeException { public ConfigurationException (string message) : base (message) { } }
	public class AuthorizationException : BraintreeException { public AuthorizationException (string message) : base (message) { } }
	public class AppSwitchNotAvailableException : BraintreeException { public AppSwitchNotAvailableException (string message) : base (message) { } }

	/// <summary>An error the gateway answered with, carrying its message.</summary>
	public class ErrorWithResponse : Java.Lang.Exception { public ErrorWithResponse (string message) : base (message) { } }
}
