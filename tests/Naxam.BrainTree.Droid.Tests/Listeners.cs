/*
 * Implements the fragment's callback interfaces as Java.Lang.Object subclasses so that Java can
 * call them. Each one appends every argument it receives to a public list. None of them filters or
 * deduplicates, so a list's count equals the number of deliveries. QueuedCallback and
 * ApprovalHandler also steer behavior: one gates its run on a flag, and the other completes or
 * cancels a PayPal approval. Authorizations supplies the keys and builds the client tokens that
 * tests pass to NewInstance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Com.Braintreepayments.Api.Interfaces;
using Com.Braintreepayments.Api.Models;

namespace Naxam.BrainTree.Droid.Tests {

	/// <summary>A caller's listeners, one class a kind, each recording what Java hands it.</summary>
	public class NonceListener : Java.Lang.Object, IPaymentMethodNonceCreatedListener {
		public readonly List<PaymentMethodNonce> Nonces = new List<PaymentMethodNonce> ();
		public void OnPaymentMethodNonceCreated (PaymentMethodNonce nonce) => Nonces.Add (nonce);
	}

	public class ErrorListener : Java.Lang.Object, IBraintreeErrorListener {
		public readonly List<Java.Lang.Exception> Errors = new List<Java.Lang.Exception> ();
		public void OnError (Java.Lang.Exception error) => Errors.Add (error);
	}

	public class CancelListener : Java.Lang.Object, IBraintreeCancelListener {
		public readonly List<int> RequestCodes = new List<int> ();
		public void OnCancel (int requestCode) => RequestCodes.Add (requestCode);
	}

	public class ConfigurationListener : Java.Lang.Object, IConfigurationListener {
		public readonly List<Configuration> Configurations = new List<Configuration> ();
		public void OnConfigurationFetched (Configuration configuration) => Configurations.Add (configuration);
	}

	public class NoncesUpdatedListener : Java.Lang.Object, IPaymentMethodNoncesUpdatedListener {
		public readonly List<IList<PaymentMethodNonce>> Updates = new List<IList<PaymentMethodNonce>> ();
		public void OnPaymentMethodNoncesUpdated (IList<PaymentMethodNonce> nonces) => Updates.Add (nonces);
	}

	public class PaymentResultListener : Java.Lang.Object, IBraintreePaymentResultListener {
		public readonly List<BraintreePaymentResult> Results = new List<BraintreePaymentResult> ();
		public void OnBraintreePaymentResult (BraintreePaymentResult result) => Results.Add (result);
	}

	public class UnionPayListener : Java.Lang.Object, IUnionPayListener {
		public readonly List<UnionPayCapabilities> Capabilities = new List<UnionPayCapabilities> ();
		/// <summary>
		/// Each SMS notification is stored as a named pair, so tests can compare the enrollment id
		/// and the required flag in one assertion.
		/// </summary>
		public readonly List<(string EnrollmentId, bool SmsCodeRequired)> SmsCodesSent = new List<(string, bool)> ();
		public void OnCapabilitiesFetched (UnionPayCapabilities capabilities) => Capabilities.Add (capabilities);
		public void OnSmsCodeSent (string enrollmentId, bool smsCodeRequired) => SmsCodesSent.Add ((enrollmentId, smsCodeRequired));
	}

	public class ResponseListener : Java.Lang.Object, IBraintreeResponseListener {
		public readonly List<Java.Lang.Object> Responses = new List<Java.Lang.Object> ();
		public void OnResponse (Java.Lang.Object response) => Responses.Add (response);
	}

	/// <summary>
	/// ShouldRun returns Ready, and Runs counts executions, so a test can tell a callback still
	/// held (0 runs) from one that ran once.
	/// </summary>
	public class QueuedCallback : Java.Lang.Object, IQueuedCallback {
		public bool Ready;
		public int Runs;
		public void Run () => Runs++;
		public bool ShouldRun () => Ready;
	}

	/// <summary>A buyer's stand-in in a caller's approval handler: approves the page of each request, or cancels.</summary>
	public class ApprovalHandler : Java.Lang.Object, IPayPalApprovalHandler {
		/// <summary>
		/// Setting this to false makes HandleApproval call OnCancel instead of completing.
		/// </summary>
		public bool Approve = true;
		public readonly List<Com.Paypal.Android.Sdk.Onetouch.Core.Request> Requests = new List<Com.Paypal.Android.Sdk.Onetouch.Core.Request> ();

		public void HandleApproval (Com.Paypal.Android.Sdk.Onetouch.Core.Request request, IPayPalApprovalCallback callback)
		{
			// The request is recorded before it is answered, so tests can read its ApprovalUrl
			// even when the approval is cancelled.
			Requests.Add (request);
			// On approval, the page URL goes through Gateway.Instance.Approve, and the resulting
			// URI returns as the data of an Intent through OnComplete.
			if (Approve)
				callback.OnComplete (new Android.Content.Intent ().SetData (StandIn.Gateway.Instance.Approve (Android.Net.Uri.Parse (request.ApprovalUrl))));
			else
				callback.OnCancel ();
		}
	}

	/// <summary>
	/// ClientToken base64-encodes UTF-8 JSON holding a fresh GUID as fingerprint, so tokens differ
	/// on each call. The merchant name is embedded in configUrl and defaults to merchant_id.
	/// </summary>
	static class Authorizations {
		public const string TokenizationKey = "sandbox_tk1234_merchant_id";

		/// <summary>A merchant whose configuration enables cards only (no PayPal, Venmo, UnionPay, 3-D Secure, Google Pay, iDEAL).</summary>
		public const string BasicMerchantKey = "sandbox_tk5678_basic_merchant";

		/// <summary>A client token for a customer of its own, so that each test has a vault of its own.</summary>
		public static string ClientToken (string merchant = "merchant_id") => Convert.ToBase64String (Encoding.UTF8.GetBytes (
			"{\"authorizationFingerprint\":\"" + Guid.NewGuid () + "\",\"configUrl\":\"https://api.sandbox.stand-in/merchants/" + merchant + "/client_api/v1/configuration\"}"));
	}
}
