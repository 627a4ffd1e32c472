// Java-side stand-ins of the Braintree SDK's payment flows in com.braintreepayments.api (stubs/, see README.md),
// run through the fragment and the stand-in gateway as Braintree's do: each ends in a listener of the fragment.
using System;
using System.Linq;
using Android.Content;
using Org.Json;
using StandIn;
using com.braintreepayments.api.exceptions;
using com.braintreepayments.api.models;
using com.braintreepayments.browserswitch;

namespace com.braintreepayments.api {

	/// <summary>Tokenizes what a builder describes at the gateway and makes the nonce its answer names.</summary>
	static class TokenizationClient {
		internal static void tokenize (BraintreeFragment fragment, PaymentMethodBuilder builder, Action<PaymentMethodNonce> success, Action<Java.Lang.Exception> failure)
		{
			builder.SessionId = fragment.getSessionId ();
			fragment.WaitForConfiguration (configuration => {
				PaymentMethodNonce nonce;
				try {
					var apiPath = (string) Vm.Call (builder, "getApiPath", "()Ljava/lang/String;");
					var type = (string) Vm.Call (builder, "getResponsePaymentMethodType", "()Ljava/lang/String;");
					var response = fragment.Gateway.Tokenize (fragment.Authorization, apiPath, builder.BuildJson ());
					var key = string.Concat (apiPath.Split ('_').Select ((w, i) => i == 0 ? w : char.ToUpperInvariant (w [0]) + w.Substring (1)));
					nonce = Nonce (type, response.GetJSONObject (key));
				} catch (Java.Lang.Exception e) {
					failure (e);
					return;
				}
				success (nonce);
			});
		}

		internal static PaymentMethodNonce Nonce (string type, JSONObject json) => type switch {
			"CreditCard" => CardNonce.fromJson (json),
			"PayPalAccount" => PayPalAccountNonce.fromJson (json),
			"VenmoAccount" => VenmoAccountNonce.fromJson (json),
			_ => throw new BraintreeException ("Unknown payment method type " + type),
		};
	}

	public class Card {
		[JavaMember ("<init>", "()V")]
		public Card () { }

		[JavaMember ("tokenize", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/CardBuilder;)V")]
		public static void tokenize (BraintreeFragment fragment, CardBuilder cardBuilder)
			=> TokenizationClient.tokenize (fragment, cardBuilder, nonce => {
				fragment.postCallback (nonce);
				fragment.sendAnalyticsEvent ("card.nonce-received");
			}, error => {
				fragment.postCallback (error);
				fragment.sendAnalyticsEvent ("card.nonce-failed");
			});
	}

	public class PaymentMethod {
		[JavaMember ("<init>", "()V")]
		public PaymentMethod () { }

		[JavaMember ("getPaymentMethodNonces", "(Lcom/braintreepayments/api/BraintreeFragment;)V")]
		public static void getPaymentMethodNonces (BraintreeFragment fragment) => getPaymentMethodNonces (fragment, false);

		[JavaMember ("getPaymentMethodNonces", "(Lcom/braintreepayments/api/BraintreeFragment;Z)V")]
		public static void getPaymentMethodNonces (BraintreeFragment fragment, bool defaultFirst)
			=> fragment.WaitForConfiguration (configuration => {
				java.util.ArrayList nonces;
				try {
					nonces = new java.util.ArrayList (fragment.Gateway.PaymentMethods (fragment.Authorization, defaultFirst)
						.Select (json => (object) TokenizationClient.Nonce (json.OptString ("type"), json)));
				} catch (Java.Lang.Exception e) {
					fragment.postCallback (e);
					fragment.sendAnalyticsEvent ("get-payment-methods.failed");
					return;
				}
				fragment.postCallback (nonces);
				fragment.sendAnalyticsEvent ("get-payment-methods.succeeded");
			});
	}

	public class ThreeDSecure {
		internal const int THREE_D_SECURE = 13487;

		[JavaMember ("sWebViewOverride", "Z")]
		public static bool sWebViewOverride;

		[JavaMember ("<init>", "()V")]
		public ThreeDSecure () { }

		[JavaMember ("performVerification", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/CardBuilder;Ljava/lang/String;)V")]
		public static void performVerification (BraintreeFragment fragment, CardBuilder cardBuilder, string amount)
			=> TokenizationClient.tokenize (fragment, cardBuilder,
				nonce => performVerification (fragment, nonce.getNonce (), amount), fragment.postCallback);

		[JavaMember ("performVerification", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/ThreeDSecureRequest;)V")]
		public static void performVerification (BraintreeFragment fragment, ThreeDSecureRequest request)
		{
			if (request == null || string.IsNullOrEmpty (request.Nonce) || string.IsNullOrEmpty (request.Amount)) {
				fragment.postCallback (new InvalidArgumentException ("The ThreeDSecureRequest nonce and amount cannot be null"));
				return;
			}
			performVerification (fragment, request.Nonce, request.Amount);
		}

		[JavaMember ("performVerification", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;Ljava/lang/String;)V")]
		public static void performVerification (BraintreeFragment fragment, string nonce, string amount)
			=> fragment.WaitForConfiguration (configuration => {
				if (!configuration.Json.OptBoolean ("threeDSecureEnabled")) {
					fragment.postCallback (new BraintreeException ("Three D Secure is not enabled in the control panel"));
					return;
				}
				JSONObject lookup;
				try {
					lookup = fragment.Gateway.ThreeDSecureLookup (fragment.Authorization, nonce, amount);
				} catch (Java.Lang.Exception e) {
					fragment.postCallback (e);
					return;
				}
				var acsUrl = lookup.GetJSONObject ("lookup").OptString ("acsUrl", null);
				if (acsUrl == null) {
					fragment.postCallback (CardNonce.fromJson (lookup.GetJSONObject ("paymentMethod")));
					return;
				}
				fragment.BrowserSwitchHandlers [THREE_D_SECURE] = (result, uri) => {
					if (result == BrowserSwitchFragment.BrowserSwitchResult.OK)
						Authenticated (fragment, uri);
					else
						fragment.postCancelCallback (THREE_D_SECURE);
				};
				if (sWebViewOverride)
					fragment.Activity.StartActivityForResult (new Intent ().SetClassName (fragment.Activity, "com.braintreepayments.api.threedsecure.ThreeDSecureWebViewActivity")
						.SetData (Android.Net.Uri.Parse (acsUrl)), THREE_D_SECURE);
				else
					fragment.BrowserSwitch (THREE_D_SECURE, acsUrl);
			});

		[JavaMember ("onActivityResult", "(Lcom/braintreepayments/api/BraintreeFragment;ILandroid/content/Intent;)V")]
		public static void onActivityResult (BraintreeFragment fragment, int resultCode, Intent data)
		{
			if (resultCode == (int) Android.App.Result.Ok)
				Authenticated (fragment, data?.Data);
			else
				fragment.postCancelCallback (THREE_D_SECURE);
		}

		/// <summary>The bank's answer, the auth_response of the return URL: the verified nonce, or the error it gives.</summary>
		static void Authenticated (BraintreeFragment fragment, Android.Net.Uri uri)
		{
			JSONObject response;
			try {
				response = new JSONObject (uri?.GetQueryParameter ("auth_response"));
			} catch (JSONException) {
				fragment.postCallback (new BraintreeException ("The 3D Secure authentication response could not be read"));
				return;
			}
			if (response.OptBoolean ("success"))
				fragment.postCallback (CardNonce.fromJson (response.GetJSONObject ("paymentMethod")));
			else
				fragment.postCallback (new ErrorWithResponse (response.OptJSONObject ("error")?.OptString ("message") ?? "3D Secure authentication failed"));
		}
	}

	public class UnionPay {
		[JavaMember ("<init>", "()V")]
		public UnionPay () { }

		static void IfEnabled (BraintreeFragment fragment, Action<Configuration> action)
			=> fragment.WaitForConfiguration (configuration => {
				if (!configuration.getUnionPay ().isEnabled ())
					fragment.postCallback (new ConfigurationException ("UnionPay is not enabled"));
				else
					action (configuration);
			});

		[JavaMember ("fetchCapabilities", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;)V")]
		public static void fetchCapabilities (BraintreeFragment fragment, string cardNumber)
			=> IfEnabled (fragment, c => {
				try {
					fragment.postCallback (new UnionPayCapabilities (fragment.Gateway.UnionPayCapabilities (fragment.Authorization, cardNumber)));
				} catch (Java.Lang.Exception e) {
					fragment.postCallback (e);
				}
			});

		[JavaMember ("enroll", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/UnionPayCardBuilder;)V")]
		public static void enroll (BraintreeFragment fragment, UnionPayCardBuilder unionPayCardBuilder)
			=> IfEnabled (fragment, c => {
				JSONObject enrollment;
				try {
					enrollment = fragment.Gateway.UnionPayEnroll (fragment.Authorization, unionPayCardBuilder.buildEnrollment ());
				} catch (Java.Lang.Exception e) {
					fragment.postCallback (e);
					return;
				}
				fragment.postUnionPayCallback (enrollment.GetString ("unionPayEnrollmentId"), enrollment.OptBoolean ("smsCodeRequired"));
			});

		[JavaMember ("tokenize", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/UnionPayCardBuilder;)V")]
		public static void tokenize (BraintreeFragment fragment, UnionPayCardBuilder unionPayCardBuilder)
			=> TokenizationClient.tokenize (fragment, unionPayCardBuilder, fragment.postCallback, fragment.postCallback);
	}

}

namespace com.braintreepayments.api {
	public partial class DataCollector {
		static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Context, string> installations
			= new System.Runtime.CompilerServices.ConditionalWeakTable<Context, string> ();

		[JavaMember ("<init>", "()V")]
		public DataCollector () { }

		/// <summary>One id per installation of the app: the same for every call on the same device.</summary>
		static string Correlation (Context context) => installations.GetValue (context.ApplicationContext ?? context, c => Guid.NewGuid ().ToString ("N"));

		[JavaMember ("collectDeviceData", "(Lcom/braintreepayments/api/BraintreeFragment;)Ljava/lang/String;")]
		public static string collectDeviceData (BraintreeFragment fragment) => collectDeviceData (fragment.getApplicationContext (), fragment, null);

		[JavaMember ("collectDeviceData", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;)Ljava/lang/String;")]
		public static string collectDeviceData (BraintreeFragment fragment, string merchantId) => collectDeviceData (fragment.getApplicationContext (), fragment, merchantId);

		[JavaMember ("collectDeviceData", "(Landroid/content/Context;Lcom/braintreepayments/api/BraintreeFragment;)Ljava/lang/String;")]
		public static string collectDeviceData (Context context, BraintreeFragment fragment) => collectDeviceData (context, fragment, null);

		/// <summary>Braintree's device data: a fresh Kount session, the fraud merchant id and the PayPal correlation id.</summary>
		[JavaMember ("collectDeviceData", "(Landroid/content/Context;Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;)Ljava/lang/String;")]
		public static string collectDeviceData (Context context, BraintreeFragment fragment, string merchantId)
		{
			var kount = KountConfiguration.fromJson (fragment.getConfiguration ()?.Json.OptJSONObject ("kount") ?? new JSONObject ());
			var data = new JSONObject ().Put ("device_session_id", Guid.NewGuid ().ToString ("N"))
				.Put ("fraud_merchant_id", merchantId ?? (kount.isEnabled () ? kount.getKountMerchantId () : "600000"))
				.Put ("correlation_id", getPayPalClientMetadataId (context));
			return data.ToString ();
		}

		[JavaMember ("collectDeviceData", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V")]
		public static void collectDeviceData (BraintreeFragment fragment, object listener) => collectDeviceData (fragment, null, listener);

		[JavaMember ("collectDeviceData", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V")]
		public static void collectDeviceData (BraintreeFragment fragment, string merchantId, object listener)
			=> fragment.WaitForConfiguration (c => Vm.Call (listener, "onResponse", "(Ljava/lang/Object;)V", collectDeviceData (fragment, merchantId)));
	}
}

namespace com.braintreepayments.api.threedsecure {
	/// <summary>
	/// In this stub the activity behaves only as a plain Activity, unlike Braintree's, which loads
	/// the bank's 3D Secure page in a web view and finishes with the verification result.
	/// </summary>
	public class ThreeDSecureWebViewActivity : Android.App.Activity {
		[JavaMember ("<init>", "()V")]
		public ThreeDSecureWebViewActivity () { }
	}

	public class ThreeDSecureWebChromeClient : Android.Webkit.WebChromeClient {
		internal readonly ThreeDSecureWebViewActivity Activity;

		[JavaMember ("<init>", "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity;)V")]
		public ThreeDSecureWebChromeClient (ThreeDSecureWebViewActivity activity) { Activity = activity; }
	}
}
