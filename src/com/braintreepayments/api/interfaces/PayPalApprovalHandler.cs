#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PayPalApprovalHandler']"
	[Register ("com/braintreepayments/api/interfaces/PayPalApprovalHandler", "", "Com.Braintreepayments.Api.Interfaces.IPayPalApprovalHandlerInvoker")]
	public interface IPayPalApprovalHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PayPalApprovalHandler']/method[@name='handleApproval' and count(parameter)=2 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.Request'] and parameter[2][@type='com.braintreepayments.api.interfaces.PayPalApprovalCallback']]"
		[Register ("handleApproval", "(Lcom/paypal/android/sdk/onetouch/core/Request;Lcom/braintreepayments/api/interfaces/PayPalApprovalCallback;)V", "GetHandleApproval_Lcom_paypal_android_sdk_onetouch_core_Request_Lcom_braintreepayments_api_interfaces_PayPalApprovalCallback_Handler:Com.Braintreepayments.Api.Interfaces.IPayPalApprovalHandlerInvoker, Naxam.BrainTree.Droid")]
		void HandleApproval (global::Com.Paypal.Android.Sdk.Onetouch.Core.Request p0, global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalCallback p1);
	}
}
