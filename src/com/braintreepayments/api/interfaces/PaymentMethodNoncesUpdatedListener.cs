#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNoncesUpdatedListener']"
	[Register ("com/braintreepayments/api/interfaces/PaymentMethodNoncesUpdatedListener", "", "Com.Braintreepayments.Api.Interfaces.IPaymentMethodNoncesUpdatedListenerInvoker")]
	public interface IPaymentMethodNoncesUpdatedListener : global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNoncesUpdatedListener']/method[@name='onPaymentMethodNoncesUpdated' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.braintreepayments.api.models.PaymentMethodNonce&gt;']]"
		[Register ("onPaymentMethodNoncesUpdated", "(Ljava/util/List;)V", "GetOnPaymentMethodNoncesUpdated_Ljava_util_List_Handler:Com.Braintreepayments.Api.Interfaces.IPaymentMethodNoncesUpdatedListenerInvoker, Naxam.BrainTree.Droid")]
		void OnPaymentMethodNoncesUpdated (global::System.Collections.Generic.IList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce>? p0);
	}
}
