#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeCancelListener']"
	[Register ("com/braintreepayments/api/interfaces/BraintreeCancelListener", "", "Com.Braintreepayments.Api.Interfaces.IBraintreeCancelListenerInvoker")]
	public interface IBraintreeCancelListener : global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeCancelListener']/method[@name='onCancel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCancel", "(I)V", "GetOnCancel_IHandler:Com.Braintreepayments.Api.Interfaces.IBraintreeCancelListenerInvoker, Naxam.BrainTree.Droid")]
		void OnCancel (int p0);
	}
}
