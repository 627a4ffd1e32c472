// The one short example: describe a PayPal payment through the binding, as a caller does, and print what the
// Java side hands back.
using System;
using Com.Braintreepayments.Api.Models;

class Program {
	static void Main ()
	{
		var request = new PayPalRequest ("10.00")
			.InvokeCurrencyCode ("EUR")
			.InvokeIntent (PayPalRequest.IntentSale)
			.InvokeDisplayName ("Naxam Shop")
			.InvokeShippingAddressOverride (new PostalAddress ()
				.InvokeRecipientName ("Ada Lovelace")
				.InvokeStreetAddress ("1 Main Street")
				.InvokeLocality ("Berlin")
				.InvokePostalCode ("10115")
				.InvokeCountryCodeAlpha2 ("DE"));
		var address = request.ShippingAddressOverride;
		Console.WriteLine ($"PayPal {request.Intent}: {request.Amount} {request.CurrencyCode} to {request.DisplayName}");
		Console.WriteLine ($"Ship to {address.RecipientName}, {address.StreetAddress}, {address.PostalCode} {address.Locality}, {address.CountryCodeAlpha2}");
	}
}
