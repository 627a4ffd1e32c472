// Java-side stand-ins of the browser-switch library's BrowserSwitchFragment and the Braintree SDK's BraintreeFragment
// and HTTP clients (stubs/, see README.md): the fragment keeps the authorization, the configuration the stand-in
// gateway serves, the listeners, and the queue of callbacks that wait for a listener of their kind.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Org.Json;
using StandIn;
using com.braintreepayments.api.exceptions;
using com.braintreepayments.api.models;

namespace com.braintreepayments.browserswitch {

	public abstract class BrowserSwitchFragment {
		public sealed class BrowserSwitchResult {
			public static readonly BrowserSwitchResult OK = new BrowserSwitchResult ("OK");
			public static readonly BrowserSwitchResult CANCELED = new BrowserSwitchResult ("CANCELED");
			public static readonly BrowserSwitchResult ERROR = new BrowserSwitchResult ("ERROR");
			readonly string name;
			BrowserSwitchResult (string name) { this.name = name; }
			public override string ToString () => name;
		}

		internal Activity Activity;

		/// <summary>Switches to the browser: the stand-in activity records the URL it would open.</summary>
		internal void BrowserSwitch (int requestCode, string url)
		{
			if (Activity == null)
				throw new Java.Lang.IllegalArgumentException ("Fragment is not attached to an activity");
			Activity.StartActivityForResult (new Intent (Intent.ActionView).SetData (Android.Net.Uri.Parse (url)), requestCode);
		}

		public abstract void onBrowserSwitchResult (int requestCode, BrowserSwitchResult result, Android.Net.Uri uri);
	}
}

namespace com.braintreepayments.api.@internal {
	public class BraintreeHttpClient {
		internal readonly Authorization Authorization;
		internal BraintreeHttpClient (Authorization authorization) { Authorization = authorization; }
	}

	public class BraintreeGraphQLHttpClient : BraintreeHttpClient {
		internal BraintreeGraphQLHttpClient (Authorization authorization) : base (authorization) { }
	}

	public class BraintreeApiHttpClient {
		internal readonly string AccessToken;
		internal BraintreeApiHttpClient (string accessToken) { AccessToken = accessToken; }
	}
}

namespace com.braintreepayments.api {
	using com.braintreepayments.api.@internal;
	using com.braintreepayments.browserswitch;

	public class BraintreeFragment : BrowserSwitchFragment {
		public const string TAG = "com.braintreepayments.api.BraintreeFragment";
		const string Interfaces = "com/braintreepayments/api/interfaces/";

		readonly List<object> listeners = new List<object> ();
		readonly List<object> callbacks = new List<object> ();
		readonly List<PaymentMethodNonce> cachedNonces = new List<PaymentMethodNonce> ();
		bool hasFetchedNonces;
		Authorization authorization;
		Configuration configuration;
		object configurationErrorListener;
		readonly string sessionId = Guid.NewGuid ().ToString ("N");
		string integrationType = "custom";

		[JavaMember ("mHttpClient", "Lcom/braintreepayments/api/internal/BraintreeHttpClient;")]
		public BraintreeHttpClient mHttpClient;
		[JavaMember ("mGraphQLHttpClient", "Lcom/braintreepayments/api/internal/BraintreeGraphQLHttpClient;")]
		public BraintreeGraphQLHttpClient mGraphQLHttpClient;
		[JavaMember ("mBraintreeApiClient", "Lcom/braintreepayments/api/internal/BraintreeApiHttpClient;")]
		public BraintreeApiHttpClient mBraintreeApiClient;
		[JavaMember ("mGoogleApiClient", "Lcom/google/android/gms/common/api/GoogleApiClient;")]
		public Android.Gms.Common.Apis.GoogleApiClient mGoogleApiClient;

		[JavaMember ("<init>", "()V")]
		public BraintreeFragment () { }

		[JavaMember ("newInstance", "(Landroid/app/Activity;Ljava/lang/String;)Lcom/braintreepayments/api/BraintreeFragment;")]
		public static BraintreeFragment newInstance (Activity activity, string authorization)
		{
			if (activity == null)
				throw new InvalidArgumentException ("Activity is null");
			if (activity.Fragments.TryGetValue (TAG, out var existing))
				return (BraintreeFragment) existing;
			Authorization auth;
			try {
				auth = Authorization.fromString (authorization);
			} catch (InvalidArgumentException) {
				throw new InvalidArgumentException ("Tokenization Key or client token was invalid.");
			}
			var fragment = new BraintreeFragment { authorization = auth, Activity = activity };
			fragment.mHttpClient = new BraintreeHttpClient (auth);
			fragment.mGraphQLHttpClient = new BraintreeGraphQLHttpClient (auth);
			activity.Fragments [TAG] = fragment;
			fragment.sendAnalyticsEvent (auth.IsClientToken ? "started.client-token" : "started.client-key");
			fragment.fetchConfiguration ();
			return fragment;
		}

		internal Authorization Authorization => authorization;
		internal Gateway Gateway => Gateway.Instance;

		[JavaMember ("getApplicationContext", "()Landroid/content/Context;")]
		public Context getApplicationContext () => Activity?.ApplicationContext;

		[JavaMember ("getAuthorization", "()Lcom/braintreepayments/api/models/Authorization;")]
		public Authorization getAuthorization () => authorization;

		[JavaMember ("getHttpClient", "()Lcom/braintreepayments/api/internal/BraintreeHttpClient;")]
		public BraintreeHttpClient getHttpClient () => mHttpClient;

		[JavaMember ("getGraphQLHttpClient", "()Lcom/braintreepayments/api/internal/BraintreeGraphQLHttpClient;")]
		public BraintreeGraphQLHttpClient getGraphQLHttpClient () => mGraphQLHttpClient;

		[JavaMember ("getBraintreeApiHttpClient", "()Lcom/braintreepayments/api/internal/BraintreeApiHttpClient;")]
		public BraintreeApiHttpClient getBraintreeApiHttpClient ()
		{
			if (mBraintreeApiClient == null && configuration != null) {
				var api = configuration.Section ("braintreeApi");
				if (api.Has ("accessToken"))
					mBraintreeApiClient = new BraintreeApiHttpClient (api.OptString ("accessToken"));
			}
			return mBraintreeApiClient;
		}

		[JavaMember ("getSessionId", "()Ljava/lang/String;")]
		public string getSessionId () => sessionId;

		[JavaMember ("getIntegrationType", "()Ljava/lang/String;")]
		public string getIntegrationType () => integrationType;

		[JavaMember ("getConfiguration", "()Lcom/braintreepayments/api/models/Configuration;")]
		public Configuration getConfiguration () => configuration;

		[JavaMember ("setConfiguration", "(Lcom/braintreepayments/api/models/Configuration;)V")]
		public void setConfiguration (Configuration value) => configuration = value;

		[JavaMember ("getCachedPaymentMethodNonces", "()Ljava/util/List;")]
		public java.util.ArrayList getCachedPaymentMethodNonces () => new java.util.ArrayList (cachedNonces);

		[JavaMember ("hasFetchedPaymentMethodNonces", "()Z")]
		public bool hasFetchedPaymentMethodNonces () => hasFetchedNonces;

		[JavaMember ("getListeners", "()Ljava/util/List;")]
		public java.util.ArrayList getListeners () => new java.util.ArrayList (listeners);

		[JavaMember ("addListener", "(Lcom/braintreepayments/api/interfaces/BraintreeListener;)V")]
		public void addListener (object listener)
		{
			// Every distinct listener is kept, and Post calls all listeners of a kind, whereas the
			// Braintree SDK holds one listener per kind, so a newly added one replaces the
			// previous one.
			if (listener != null && !listeners.Contains (listener))
				listeners.Add (listener);
			flushCallbacks ();
		}

		[JavaMember ("removeListener", "(Lcom/braintreepayments/api/interfaces/BraintreeListener;)V")]
		public void removeListener (object listener) => listeners.Remove (listener);

		[JavaMember ("setConfigurationErrorListener", "(Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V")]
		public void setConfigurationErrorListener (object listener) => configurationErrorListener = listener;

		[JavaMember ("sendAnalyticsEvent", "(Ljava/lang/String;)V")]
		public void sendAnalyticsEvent (string eventFragment)
			=> Gateway.Analytics (this, "android." + integrationType + "." + eventFragment);

		[JavaMember ("fetchConfiguration", "()V")]
		public void fetchConfiguration ()
		{
			try {
				configuration = new Configuration (Gateway.Configuration (authorization));
				postConfigurationCallback ();
			} catch (Java.Lang.Exception e) {
				var error = new ConfigurationException ("Request for configuration has failed: " + e.Message);
				if (configurationErrorListener != null)
					Vm.Call (configurationErrorListener, "onResponse", "(Ljava/lang/Object;)V", error);
				postCallback (error);
			}
		}

		/// <summary>Runs an action with the configuration once it is there (the SDK's own waitForConfiguration).</summary>
		internal void WaitForConfiguration (Action<Configuration> action)
		{
			if (configuration == null && authorization != null)
				fetchConfiguration ();
			// A queued action runs as soon as a configuration is set; the SDK also waits until the
			// fragment is attached to its activity.
			PostOrQueue (() => configuration != null, () => action (configuration));
		}

		[JavaMember ("waitForConfiguration", "(Lcom/braintreepayments/api/interfaces/ConfigurationListener;)V")]
		public void waitForConfiguration (object listener)
			=> WaitForConfiguration (c => Vm.Call (listener, "onConfigurationFetched", "(Lcom/braintreepayments/api/models/Configuration;)V", c));

		[JavaMember ("getGoogleApiClient", "()Lcom/google/android/gms/common/api/GoogleApiClient;")]
		public Android.Gms.Common.Apis.GoogleApiClient getGoogleApiClient ()
			=> mGoogleApiClient ??= new Android.Gms.Common.Apis.GoogleApiClient ();

		[JavaMember ("getGoogleApiClient", "(Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V")]
		public void getGoogleApiClient (object listener)
			=> WaitForConfiguration (c => Vm.Call (listener, "onResponse", "(Ljava/lang/Object;)V", getGoogleApiClient ()));

		// Callbacks: each waits in the queue until a listener of its kind is there.

		sealed class Queued {
			public Func<bool> ShouldRun;
			public Action Run;
		}

		internal void PostOrQueue (Func<bool> shouldRun, Action run)
			=> postOrQueueCallback (new Queued { ShouldRun = shouldRun, Run = run });

		[JavaMember ("postOrQueueCallback", "(Lcom/braintreepayments/api/interfaces/QueuedCallback;)V")]
		public void postOrQueueCallback (object callback)
		{
			if (ShouldRun (callback))
				RunCallback (callback);
			else
				callbacks.Add (callback);
		}

		[JavaMember ("flushCallbacks", "()V")]
		public void flushCallbacks ()
		{
			foreach (var callback in callbacks.ToList ())
				if (ShouldRun (callback)) {
					callbacks.Remove (callback);
					RunCallback (callback);
				}
		}

		static bool ShouldRun (object callback) => callback is Queued q ? q.ShouldRun () : (bool) Vm.Call (callback, "shouldRun", "()Z");

		static void RunCallback (object callback)
		{
			if (callback is Queued q)
				q.Run ();
			else
				Vm.Call (callback, "run", "()V");
		}

		List<object> ListenersOf (string name) => listeners.Where (l => Vm.IsInstance (l, Interfaces + name)).ToList ();

		void Post (string listener, string method, string signature, params object [] args)
			=> PostOrQueue (() => ListenersOf (listener).Count > 0, () => {
				foreach (var l in ListenersOf (listener))
					Vm.Call (l, method, signature, args);
			});

		[JavaMember ("postConfigurationCallback", "()V")]
		public void postConfigurationCallback ()
			=> Post ("ConfigurationListener", "onConfigurationFetched", "(Lcom/braintreepayments/api/models/Configuration;)V", configuration);

		[JavaMember ("postCallback", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V")]
		public void postCallback (PaymentMethodNonce nonce)
		{
			if (authorization is ClientToken)
				cachedNonces.Insert (0, nonce);
			Post ("PaymentMethodNonceCreatedListener", "onPaymentMethodNonceCreated", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", nonce);
		}

		[JavaMember ("postCallback", "(Ljava/util/List;)V")]
		public void postCallback (java.util.ArrayList nonces)
		{
			cachedNonces.Clear ();
			cachedNonces.AddRange (nonces.Cast<PaymentMethodNonce> ());
			hasFetchedNonces = true;
			Post ("PaymentMethodNoncesUpdatedListener", "onPaymentMethodNoncesUpdated", "(Ljava/util/List;)V", nonces);
		}

		[JavaMember ("postCallback", "(Ljava/lang/Exception;)V")]
		public void postCallback (Java.Lang.Exception error)
			=> Post ("BraintreeErrorListener", "onError", "(Ljava/lang/Exception;)V", error);

		[JavaMember ("postCallback", "(Lcom/braintreepayments/api/models/BraintreePaymentResult;)V")]
		public void postCallback (BraintreePaymentResult result)
			=> Post ("BraintreePaymentResultListener", "onBraintreePaymentResult", "(Lcom/braintreepayments/api/models/BraintreePaymentResult;)V", result);

		[JavaMember ("postCallback", "(Lcom/braintreepayments/api/models/UnionPayCapabilities;)V")]
		public void postCallback (UnionPayCapabilities capabilities)
			=> Post ("UnionPayListener", "onCapabilitiesFetched", "(Lcom/braintreepayments/api/models/UnionPayCapabilities;)V", capabilities);

		[JavaMember ("postUnionPayCallback", "(Ljava/lang/String;Z)V")]
		public void postUnionPayCallback (string enrollmentId, bool smsCodeRequired)
			=> Post ("UnionPayListener", "onSmsCodeSent", "(Ljava/lang/String;Z)V", enrollmentId, smsCodeRequired);

		[JavaMember ("postAmericanExpressCallback", "(Lcom/braintreepayments/api/models/AmericanExpressRewardsBalance;)V")]
		public void postAmericanExpressCallback (AmericanExpressRewardsBalance balance)
			=> Post ("AmericanExpressListener", "onRewardsBalanceFetched", "(Lcom/braintreepayments/api/models/AmericanExpressRewardsBalance;)V", balance);

		[JavaMember ("postCancelCallback", "(I)V")]
		public void postCancelCallback (int requestCode)
			=> Post ("BraintreeCancelListener", "onCancel", "(I)V", requestCode);

		// The browser switch comes back here, as Android brings it; each flow that started one takes its answer.

		internal readonly Dictionary<int, Action<BrowserSwitchResult, Android.Net.Uri>> BrowserSwitchHandlers
			= new Dictionary<int, Action<BrowserSwitchResult, Android.Net.Uri>> ();

		/// <summary>What a flow keeps while the buyer is in another app or the browser (the SDK keeps it in the fragment's state).</summary>
		internal readonly Dictionary<string, object> State = new Dictionary<string, object> ();

		/// <summary>Android's Fragment.onActivityResult: the result of an activity a flow started goes to that flow.</summary>
		[JavaMember ("onActivityResult", "(IILandroid/content/Intent;)V")]
		public void onActivityResult (int requestCode, int resultCode, Intent data)
		{
			switch (requestCode) {
			case ThreeDSecure.THREE_D_SECURE: ThreeDSecure.onActivityResult (this, resultCode, data); break;
			case PayPal.PAYPAL: PayPal.onActivityResult (this, resultCode, data); break;
			case Venmo.VENMO: Venmo.onActivityResult (this, resultCode, data); break;
			case GooglePayment.GOOGLE_PAYMENT: GooglePayment.onActivityResult (this, resultCode, data); break;
			}
		}

		[JavaMember ("onBrowserSwitchResult", "(ILcom/braintreepayments/browserswitch/BrowserSwitchFragment$BrowserSwitchResult;Landroid/net/Uri;)V")]
		public override void onBrowserSwitchResult (int requestCode, BrowserSwitchResult result, Android.Net.Uri uri)
		{
			if (BrowserSwitchHandlers.TryGetValue (requestCode, out var handler))
				handler (result, uri);
			else if (result == BrowserSwitchResult.CANCELED)
				postCancelCallback (requestCode);
		}
	}
}
