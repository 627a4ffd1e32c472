#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PayPalApprovalCallback']"
	[Register ("com/braintreepayments/api/interfaces/PayPalApprovalCallback", "", "Com.Braintreepayments.Api.Interfaces.IPayPalApprovalCallbackInvoker")]
	public interface IPayPalApprovalCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PayPalApprovalCallback']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Braintreepayments.Api.Interfaces.IPayPalApprovalCallbackInvoker, Naxam.BrainTree.Droid")]
		void OnCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PayPalApprovalCallback']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onComplete", "(Landroid/content/Intent;)V", "GetOnComplete_Landroid_content_Intent_Handler:Com.Braintreepayments.Api.Interfaces.IPayPalApprovalCallbackInvoker, Naxam.BrainTree.Droid")]
		void OnComplete (global::Android.Content.Intent? p0);
	}
}
