// The one short example: what a caller of this library does first. It starts Braintree for an activity with a
// tokenization key, listens for nonces and errors, tokenizes a card, and prints the nonce and its type label.
using System;
using Android.App;
using Com.Braintreepayments.Api;
using Com.Braintreepayments.Api.Interfaces;
using Com.Braintreepayments.Api.Models;

class NonceListener : Java.Lang.Object, IPaymentMethodNonceCreatedListener {
	public void OnPaymentMethodNonceCreated (PaymentMethodNonce nonce)
		=> Console.WriteLine ($"Nonce {nonce.Nonce} for a {nonce.TypeLabel} card");
}

class ErrorListener : Java.Lang.Object, IBraintreeErrorListener {
	public void OnError (Java.Lang.Exception error) => Console.WriteLine ("Error: " + error.Message);
}

class Program {
	static void Main ()
	{
		var fragment = BraintreeFragment.NewInstance (new Activity (), "sandbox_example_merchant");
		fragment.AddListener (new NonceListener ());
		fragment.AddListener (new ErrorListener ());

		var card = new CardBuilder ();
		card.CardNumber ("4111111111111111");
		card.ExpirationDate ("12/30");
		card.Cvv ("123");
		Card.Tokenize (fragment, card);
	}
}
