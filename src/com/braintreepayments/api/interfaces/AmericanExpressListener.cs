#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='AmericanExpressListener']"
	[Register ("com/braintreepayments/api/interfaces/AmericanExpressListener", "", "Com.Braintreepayments.Api.Interfaces.IAmericanExpressListenerInvoker")]
	public interface IAmericanExpressListener : global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='AmericanExpressListener']/method[@name='onRewardsBalanceFetched' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.AmericanExpressRewardsBalance']]"
		[Register ("onRewardsBalanceFetched", "(Lcom/braintreepayments/api/models/AmericanExpressRewardsBalance;)V", "GetOnRewardsBalanceFetched_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_Handler:Com.Braintreepayments.Api.Interfaces.IAmericanExpressListenerInvoker, Naxam.BrainTree.Droid")]
		void OnRewardsBalanceFetched (global::Com.Braintreepayments.Api.Models.AmericanExpressRewardsBalance p0);
	}
}
