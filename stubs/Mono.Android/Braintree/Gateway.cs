// Stand-in of Braintree's servers (stubs/, see README.md): an in-process gateway that serves the merchant's
// configuration (environment and merchant id from the authorization, the rest from gateway-configuration.json, with
// the settings it lists for a merchant of its own),
// records analytics events, and checks what it is sent and answers from it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.braintreepayments.api;
using com.braintreepayments.api.models;
using Org.Json;

namespace StandIn {
	public sealed partial class Gateway {
		public static readonly Gateway Instance = new Gateway ();

		static string ConfigurationFile ()
		{
			using var stream = typeof (Gateway).Assembly.GetManifestResourceStream ("gateway-configuration.json");
			return new StreamReader (stream).ReadToEnd ();
		}

		readonly List<(string, string)> analyticsEvents = new List<(string, string)> ();

		/// <summary>Analytics events received so far, a copy: the sending fragment's session id and the event's kind.</summary>
		public IList<(string SessionId, string Kind)> AnalyticsEvents { get { lock (analyticsEvents) return analyticsEvents.ToList (); } }

		internal JSONObject Configuration (Authorization authorization)
		{
			if (authorization == null)
				throw new com.braintreepayments.api.exceptions.AuthorizationException ("No authorization");
			var json = new JSONObject (ConfigurationFile ());
			var own = json.OptJSONObject ("merchants")?.OptJSONObject (authorization.MerchantId);
			json.Node.Remove ("merchants");
			foreach (var setting in own?.Node.ToList () ?? new List<KeyValuePair<string, System.Text.Json.Nodes.JsonNode>> ())
				if (setting.Value == null)
					json.Node.Remove (setting.Key);
				else
					json.Node [setting.Key] = setting.Value.DeepClone ();
			return json.Put ("environment", authorization.Environment).Put ("merchantId", authorization.MerchantId);
		}

		internal void Analytics (BraintreeFragment fragment, string kind)
		{
			lock (analyticsEvents)
				analyticsEvents.Add ((fragment.getSessionId (), kind));
		}
	}
}
