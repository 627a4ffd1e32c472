/*
 * Checks the request and address models on their own, without a fragment. Describe builds one
 * fully populated PayPal request and AssertDescribed checks every field of it. The same pair
 * therefore verifies both the getters and a copy read back from a Parcel. The remaining tests
 * cover the defaults of an empty request, when a PostalAddress counts as empty, and reading an
 * address from JSON.
 */
using Android.OS;
using Com.Braintreepayments.Api.Models;
using Org.Json;
using Xunit;

namespace Naxam.BrainTree.Droid.Tests {

	public class ModelTests {
		/// <summary>
		/// Each Invoke setter returns its object, which lets one expression build both the request
		/// and its nested shipping address.
		/// </summary>
		static PayPalRequest Describe () => new PayPalRequest ("10.00")
			.InvokeCurrencyCode ("EUR")
			.InvokeIntent (PayPalRequest.IntentSale)
			.OfferCredit (true)
			.InvokeDisplayName ("Naxam Shop")
			.InvokeLandingPageType (PayPalRequest.LandingPageTypeLogin)
			.InvokeShippingAddressOverride (new PostalAddress ()
				.InvokeRecipientName ("Ada Lovelace")
				.InvokeStreetAddress ("1 Main Street")
				.InvokeLocality ("Berlin")
				.InvokePostalCode ("10115")
				.InvokeCountryCodeAlpha2 ("DE"));

		/// <summary>
		/// Kept apart from Describe so that the parcel test can run the same checks on the
		/// reconstructed copy.
		/// </summary>
		static void AssertDescribed (PayPalRequest request)
		{
			Assert.Equal ("10.00", request.Amount);
			Assert.Equal ("EUR", request.CurrencyCode);
			Assert.Equal ("sale", request.Intent);
			Assert.True (request.ShouldOfferCredit ());
			Assert.Equal ("Naxam Shop", request.DisplayName);
			Assert.Equal ("login", request.LandingPageType);
			var address = request.ShippingAddressOverride;
			Assert.Equal ("Ada Lovelace", address.RecipientName);
			Assert.Equal ("1 Main Street", address.StreetAddress);
			Assert.Equal ("Berlin", address.Locality);
			Assert.Equal ("10115", address.PostalCode);
			Assert.Equal ("DE", address.CountryCodeAlpha2);
		}

		[Fact]
		public void DescribeAPayPalPayment ()
		{
			AssertDescribed (Describe ());
			// The parameterless constructor leaves the amount and the shipping override null and
			// credit off.
			var plain = new PayPalRequest ();
			Assert.Null (plain.Amount);
			Assert.False (plain.ShouldOfferCredit ());
			Assert.Null (plain.ShippingAddressOverride);
		}

		[Fact]
		public void PostalAddressIsEmptyAndReadsJson ()
		{
			// A recipient name alone leaves the address empty while a locality alone does not, so
			// IsEmpty does not count the name.
			Assert.True (new PostalAddress ().InvokeRecipientName ("Only A Name").IsEmpty);
			Assert.False (new PostalAddress ().InvokeLocality ("Berlin").IsEmpty);

			// The JSON keys line1, line2, city, state and postal_code map to StreetAddress,
			// ExtendedAddress, Locality, Region and PostalCode.
			var address = PostalAddress.FromJson (new JSONObject (
				"{\"recipient_name\":\"Ada\",\"line1\":\"1 Main St\",\"line2\":\"Apt 2\",\"city\":\"Berlin\",\"state\":\"BE\",\"postal_code\":\"10115\",\"country_code\":\"DE\"}"));
			Assert.Equal ("Ada", address.RecipientName);
			Assert.Equal ("1 Main St", address.StreetAddress);
			Assert.Equal ("Apt 2", address.ExtendedAddress);
			Assert.Equal ("BE", address.Region);
			Assert.Equal ("10115", address.PostalCode);
			Assert.Equal ("DE", address.CountryCodeAlpha2);
			Assert.False (address.IsEmpty);
		}

		[Fact]
		public void PayPalRequestRoundTripsThroughAParcel ()
		{
			var parcel = Parcel.Obtain ();
			Describe ().WriteToParcel (parcel, ParcelableWriteFlags.None);
			// Writing leaves the Parcel position at the end of the data, so it must be rewound to
			// 0 before the creator reads.
			parcel.SetDataPosition (0);
			var copy = (PayPalRequest) PayPalRequest.Creator.CreateFromParcel (parcel);
			AssertDescribed (copy);
		}
	}
}
