// Java-side stand-ins of the Braintree SDK's cards (stubs/, see README.md): the card nonce the gateway returns,
// UnionPay capabilities, and the card flows.
using System;
using Org.Json;
using StandIn;

namespace com.braintreepayments.api.models {

	public class CardNonce : PaymentMethodNonce {
		string cardType, lastTwo;

		internal static CardNonce fromJson (JSONObject json)
		{
			var card = new CardNonce ();
			card.ReadNonce (json);
			var details = json.OptJSONObject ("details") ?? new JSONObject ();
			card.cardType = details.OptString ("cardType");
			card.lastTwo = details.OptString ("lastTwo");
			return card;
		}

		internal string CardType => cardType;
		internal string LastTwo => lastTwo;

		public override string getTypeLabel () => cardType;
	}

	public class UnionPayCapabilities { }
}
