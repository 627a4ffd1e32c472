#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreePaymentResultListener']"
	[Register ("com/braintreepayments/api/interfaces/BraintreePaymentResultListener", "", "Com.Braintreepayments.Api.Interfaces.IBraintreePaymentResultListenerInvoker")]
	public interface IBraintreePaymentResultListener : global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreePaymentResultListener']/method[@name='onBraintreePaymentResult' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.BraintreePaymentResult']]"
		[Register ("onBraintreePaymentResult", "(Lcom/braintreepayments/api/models/BraintreePaymentResult;)V", "GetOnBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_Handler:Com.Braintreepayments.Api.Interfaces.IBraintreePaymentResultListenerInvoker, Naxam.BrainTree.Droid")]
		void OnBraintreePaymentResult (global::Com.Braintreepayments.Api.Models.BraintreePaymentResult p0);
	}
}
