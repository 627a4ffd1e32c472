// Java-side stand-ins of the Braintree SDK's PayPal and Venmo flows, their builders and nonces, and PayPal one-touch
// core's Request (stubs/, see README.md). There is no buyer and no PayPal or Venmo app here: a flow goes as far as
// Braintree's, and the buyer's answer comes back as Android brings it (a caller's approval handler, the browser
// switch, or an activity result).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Org.Json;
using StandIn;
using com.braintreepayments.api.exceptions;
using com.braintreepayments.api.models;
using com.braintreepayments.browserswitch;
using com.paypal.android.sdk.onetouch.core;

namespace com.paypal.android.sdk.onetouch.core {
	/// <summary>The approval request: the page the buyer approves on, and the token its answer must carry.</summary>
	public abstract class Request {
		internal string ApprovalUrl, Token, Intent = "authorize";

		[JavaMember ("getApprovalUrl", "()Ljava/lang/String;")]
		public string getApprovalUrl () => ApprovalUrl;
	}

	public class CheckoutRequest : Request { }
	public class BillingAgreementRequest : Request { }
	public class AuthorizationRequest : Request { }
}

namespace com.braintreepayments.api.interfaces {
	public interface PayPalApprovalCallback {
		[JavaMember ("onComplete", "(Landroid/content/Intent;)V")] void onComplete (Intent data);
		[JavaMember ("onCancel", "()V")] void onCancel ();
	}
}

namespace com.braintreepayments.api.models {

	public class PayPalAccountBuilder : PaymentMethodBuilder {
		string clientMetadataId, intent;
		JSONObject oneTouchCoreData = new JSONObject ();

		[JavaMember ("<init>", "()V")]
		public PayPalAccountBuilder () { }

		[JavaMember ("clientMetadataId", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalAccountBuilder;")]
		public PayPalAccountBuilder clientMetadataId_ (string v) { clientMetadataId = v; return this; }
		[JavaMember ("intent", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalAccountBuilder;")]
		public PayPalAccountBuilder intent_ (string v) { intent = v; return this; }
		[JavaMember ("oneTouchCoreData", "(Lorg/json/JSONObject;)Lcom/braintreepayments/api/models/PayPalAccountBuilder;")]
		public PayPalAccountBuilder oneTouchCoreData_ (JSONObject v) { oneTouchCoreData = v ?? new JSONObject (); return this; }

		public override string getApiPath () => "paypal_accounts";
		public override string getResponsePaymentMethodType () => "PayPalAccount";

		/// <summary>
		/// The paymentMethodNonceJson argument is not used: a fresh object is built from the
		/// one-touch data and put under paypalAccount, so anything the caller already put in that
		/// argument is not sent. The SDK's builder adds its keys to that argument instead.
		/// </summary>
		public override void build (JSONObject @base, JSONObject paymentMethodNonceJson)
		{
			var account = new JSONObject (oneTouchCoreData.ToString ()).Put ("correlationId", clientMetadataId ?? "");
			if (intent != null)
				account.Put ("intent", intent);
			@base.Put ("paypalAccount", account);
		}

		public override void buildGraphQL (Context context, JSONObject @base, JSONObject input) { }
	}

	/// <summary>
	/// Only the nonce, description and default flag are read. The SDK's PayPal nonce also exposes
	/// the payer's email, names, payer id and billing and shipping addresses, which this stub
	/// neither reads nor offers.
	/// </summary>
	public class PayPalAccountNonce : PaymentMethodNonce {
		internal static PayPalAccountNonce fromJson (JSONObject json)
		{
			var n = new PayPalAccountNonce ();
			n.ReadNonce (json);
			return n;
		}

		public override string getTypeLabel () => "PayPal";
	}

	/// <summary>
	/// There is no getUsername here, unlike the SDK's Venmo nonce, so the user name that
	/// Venmo.onActivityResult puts under details is never read back.
	/// </summary>
	public class VenmoAccountNonce : PaymentMethodNonce {
		internal static VenmoAccountNonce fromJson (JSONObject json)
		{
			var n = new VenmoAccountNonce ();
			n.ReadNonce (json);
			return n;
		}

		public override string getTypeLabel () => "Venmo";
	}
}

namespace com.braintreepayments.api {

	public class PayPal {
		internal const int PAYPAL = 13591;
		const string Pending = "paypal.request";

		[JavaMember ("SCOPE_FUTURE_PAYMENTS", "Ljava/lang/String;")]
		public static readonly string SCOPE_FUTURE_PAYMENTS = "https://uri.paypal.com/services/payments/futurepayments";
		[JavaMember ("SCOPE_EMAIL", "Ljava/lang/String;")]
		public static readonly string SCOPE_EMAIL = "email";
		[JavaMember ("SCOPE_ADDRESS", "Ljava/lang/String;")]
		public static readonly string SCOPE_ADDRESS = "address";
		[JavaMember ("sFuturePaymentsOverride", "Z")]
		public static bool sFuturePaymentsOverride;

		[JavaMember ("<init>", "()V")]
		public PayPal () { }

		[JavaMember ("authorizeAccount", "(Lcom/braintreepayments/api/BraintreeFragment;)V")]
		public static void authorizeAccount (BraintreeFragment fragment) => authorizeAccount (fragment, null);

		[JavaMember ("authorizeAccount", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/util/List;)V")]
		public static void authorizeAccount (BraintreeFragment fragment, java.util.ArrayList additionalScopes)
			=> IfEnabled (fragment, null, configuration => {
				var scopes = new List<string> { SCOPE_FUTURE_PAYMENTS, SCOPE_EMAIL };
				scopes.AddRange ((additionalScopes ?? new java.util.ArrayList ()).Cast<string> ().Except (scopes));
				return fragment.Gateway.PayPalAuthorization (fragment.Authorization, configuration, scopes);
			}, null);

		[JavaMember ("requestOneTimePayment", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;)V")]
		public static void requestOneTimePayment (BraintreeFragment fragment, PayPalRequest request) => requestOneTimePayment (fragment, request, null);

		[JavaMember ("requestOneTimePayment", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;Lcom/braintreepayments/api/interfaces/PayPalApprovalHandler;)V")]
		public static void requestOneTimePayment (BraintreeFragment fragment, PayPalRequest request, object handler)
		{
			if (request?.amount == null) {
				fragment.postCallback (new BraintreeException ("An amount must be specified for the Single Payment flow."));
				return;
			}
			IfEnabled (fragment, request, c => fragment.Gateway.PayPalPaymentResource (fragment.Authorization, c, request, false), handler);
		}

		[JavaMember ("requestBillingAgreement", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;)V")]
		public static void requestBillingAgreement (BraintreeFragment fragment, PayPalRequest request) => requestBillingAgreement (fragment, request, null);

		[JavaMember ("requestBillingAgreement", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;Lcom/braintreepayments/api/interfaces/PayPalApprovalHandler;)V")]
		public static void requestBillingAgreement (BraintreeFragment fragment, PayPalRequest request, object handler)
		{
			if (request?.amount != null) {
				fragment.postCallback (new BraintreeException ("There must be no amount specified for the Billing Agreement flow"));
				return;
			}
			IfEnabled (fragment, request, c => fragment.Gateway.PayPalPaymentResource (fragment.Authorization, c, request, true), handler);
		}

		/// <summary>Makes the approval request and hands it to the caller's handler, or switches to the browser with it.</summary>
		static void IfEnabled (BraintreeFragment fragment, PayPalRequest request, Func<Configuration, Request> makeRequest, object handler)
			=> fragment.WaitForConfiguration (configuration => {
				if (!configuration.Json.OptBoolean ("paypalEnabled")) {
					fragment.postCallback (new BraintreeException ("PayPal is not enabled"));
					return;
				}
				Request approval;
				try {
					approval = makeRequest (configuration);
				} catch (Java.Lang.Exception e) {
					fragment.postCallback (e);
					return;
				}
				if (request != null)
					approval.Intent = request.intent;
				fragment.State [Pending] = approval;
				fragment.sendAnalyticsEvent ("paypal." + approval.GetType ().Name.Replace ("Request", "").ToLowerInvariant () + ".started");
				if (handler != null)
					Vm.Call (handler, "handleApproval", "(Lcom/paypal/android/sdk/onetouch/core/Request;Lcom/braintreepayments/api/interfaces/PayPalApprovalCallback;)V",
						approval, new ApprovalCallback (fragment));
				else {
					fragment.BrowserSwitchHandlers [PAYPAL] = (result, uri) => {
						if (result == BrowserSwitchFragment.BrowserSwitchResult.OK)
							Complete (fragment, uri);
						else
							fragment.postCancelCallback (PAYPAL);
					};
					fragment.BrowserSwitch (PAYPAL, approval.ApprovalUrl);
				}
			});

		sealed class ApprovalCallback : com.braintreepayments.api.interfaces.PayPalApprovalCallback {
			readonly BraintreeFragment fragment;
			public ApprovalCallback (BraintreeFragment fragment) { this.fragment = fragment; }
			public void onComplete (Intent data) => onActivityResult (fragment, (int) Result.Ok, data);
			public void onCancel () => onActivityResult (fragment, (int) Result.Canceled, null);
		}

		[JavaMember ("onActivityResult", "(Lcom/braintreepayments/api/BraintreeFragment;ILandroid/content/Intent;)V")]
		public static void onActivityResult (BraintreeFragment fragment, int resultCode, Intent data)
		{
			if (resultCode == (int) Result.Ok && data?.Data != null)
				Complete (fragment, data.Data);
			else
				fragment.postCancelCallback (PAYPAL);
		}

		/// <summary>The buyer's answer: a cancel, or an approval that must match the request, tokenized as a PayPal account.</summary>
		static void Complete (BraintreeFragment fragment, Android.Net.Uri uri)
		{
			fragment.State.Remove (Pending, out var pending);
			var request = pending as Request;
			if (uri == null || uri.ToString ().Contains ("/cancel")) {
				fragment.postCancelCallback (PAYPAL);
				return;
			}
			if (request == null || uri.GetQueryParameter ("token") != request.Token) {
				fragment.postCallback (new BraintreeException ("The response did not match the request"));
				return;
			}
			var builder = new PayPalAccountBuilder ().clientMetadataId_ (DataCollector.getPayPalClientMetadataId (fragment.getApplicationContext ()))
				.intent_ (request.Intent)
				.oneTouchCoreData_ (new JSONObject ().Put ("response_type", "web").Put ("response", new JSONObject ().Put ("webURL", uri.ToString ())));
			TokenizationClient.tokenize (fragment, builder, nonce => {
				fragment.postCallback (nonce);
				fragment.sendAnalyticsEvent ("paypal.nonce-received");
			}, fragment.postCallback);
		}
	}

	public class Venmo {
		internal const int VENMO = 13488;
		internal const string PackageName = "com.venmo";
		const string Vault = "venmo.vault";

		[JavaMember ("<init>", "()V")]
		public Venmo () { }

		[JavaMember ("isVenmoInstalled", "(Landroid/content/Context;)Z")]
		public static bool isVenmoInstalled (Context context) => context != null && context.InstalledPackages.Contains (PackageName);

		[JavaMember ("authorizeAccount", "(Lcom/braintreepayments/api/BraintreeFragment;)V")]
		public static void authorizeAccount (BraintreeFragment fragment) => authorizeAccount (fragment, false);

		[JavaMember ("authorizeAccount", "(Lcom/braintreepayments/api/BraintreeFragment;Z)V")]
		public static void authorizeAccount (BraintreeFragment fragment, bool vault)
			=> fragment.WaitForConfiguration (configuration => {
				var venmo = configuration.getPayWithVenmo ();
				string problem = !venmo.isAccessTokenValid () ? "Venmo is not enabled"
					: !isVenmoInstalled (fragment.getApplicationContext ()) ? "Venmo is not installed" : null;
				if (problem != null) {
					fragment.postCallback (new AppSwitchNotAvailableException (problem));
					fragment.sendAnalyticsEvent ("pay-with-venmo.app-switch.failed");
					return;
				}
				fragment.State [Vault] = vault && fragment.Authorization is ClientToken;
				fragment.Activity.StartActivityForResult (new Intent ().SetPackage (PackageName)
					.SetClassName (fragment.Activity, PackageName + ".controller.SetupMerchantActivity")
					.PutExtra ("com.braintreepayments.api.MERCHANT_ID", venmo.getMerchantId ())
					.PutExtra ("com.braintreepayments.api.ACCESS_TOKEN", venmo.getAccessToken ())
					.PutExtra ("com.braintreepayments.api.ENVIRONMENT", venmo.getEnvironment ()), VENMO);
				fragment.sendAnalyticsEvent ("pay-with-venmo.app-switch.started");
			});

		/// <summary>The Venmo app's result: its nonce and the buyer's user name, vaulted first when asked.</summary>
		internal static void onActivityResult (BraintreeFragment fragment, int resultCode, Intent data)
		{
			var nonce = data?.GetStringExtra ("com.braintreepayments.api.EXTRA_PAYMENT_METHOD_NONCE");
			if (resultCode != (int) Result.Ok || nonce == null) {
				fragment.postCancelCallback (VENMO);
				return;
			}
			var username = data.GetStringExtra ("com.braintreepayments.api.EXTRA_USER_NAME");
			var account = new JSONObject ().Put ("nonce", nonce).Put ("description", username ?? "")
				.Put ("details", new JSONObject ().Put ("username", username ?? ""));
			if (!(fragment.State.Remove (Vault, out var vault) && (bool) vault)) {
				fragment.postCallback (VenmoAccountNonce.fromJson (account));
				return;
			}
			try {
				var vaulted = fragment.Gateway.Tokenize (fragment.Authorization, "venmo_accounts",
					new JSONObject ().Put ("venmoAccount", new JSONObject ().Put ("nonce", nonce).Put ("username", username ?? "")));
				fragment.postCallback (VenmoAccountNonce.fromJson (vaulted.GetJSONObject ("venmoAccounts")));
			} catch (Java.Lang.Exception e) {
				fragment.postCallback (e);
			}
		}
	}

	/// <summary>Device data for fraud tools; here, the PayPal client metadata id PayPal flows send.</summary>
	public partial class DataCollector {
		[JavaMember ("getPayPalClientMetadataId", "(Landroid/content/Context;)Ljava/lang/String;")]
		public static string getPayPalClientMetadataId (Context context) => context == null ? "" : Correlation (context);
	}
}
