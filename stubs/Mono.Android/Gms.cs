// Stand-in for the Google Play services bindings (stubs/, see README.md): a plain stand-in, types the binding
// passes along; there is no Google account, wallet or Play services here.
using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis {
	[Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw = true)]
	public class GoogleApiClient : Java.Lang.Object {
		public GoogleApiClient () { }
		protected GoogleApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Gms.Wallet {
	[Register ("com/google/android/gms/wallet/PaymentData", DoNotGenerateAcw = true)]
	public class PaymentData : Java.Lang.Object {
		protected PaymentData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/google/android/gms/wallet/TransactionInfo", DoNotGenerateAcw = true)]
	public class TransactionInfo : Java.Lang.Object {
		protected TransactionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/google/android/gms/wallet/ShippingAddressRequirements", DoNotGenerateAcw = true)]
	public class ShippingAddressRequirements : Java.Lang.Object {
		protected ShippingAddressRequirements (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/google/android/gms/wallet/Cart", DoNotGenerateAcw = true)]
	public class Cart : Java.Lang.Object {
		protected Cart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/google/android/gms/wallet/FullWallet", DoNotGenerateAcw = true)]
	public class FullWallet : Java.Lang.Object {
		protected FullWallet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/google/android/gms/wallet/PaymentMethodTokenizationParameters", DoNotGenerateAcw = true)]
	public class PaymentMethodTokenizationParameters : Java.Lang.Object {
		protected PaymentMethodTokenizationParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Gms.Identity.Intents.Model {
	[Register ("com/google/android/gms/identity/intents/model/UserAddress", DoNotGenerateAcw = true)]
	public class UserAddress : Java.Lang.Object {
		protected UserAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
