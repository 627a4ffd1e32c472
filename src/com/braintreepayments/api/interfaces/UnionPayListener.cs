#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='UnionPayListener']"
	[Register ("com/braintreepayments/api/interfaces/UnionPayListener", "", "Com.Braintreepayments.Api.Interfaces.IUnionPayListenerInvoker")]
	public interface IUnionPayListener : global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='UnionPayListener']/method[@name='onCapabilitiesFetched' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.UnionPayCapabilities']]"
		[Register ("onCapabilitiesFetched", "(Lcom/braintreepayments/api/models/UnionPayCapabilities;)V", "GetOnCapabilitiesFetched_Lcom_braintreepayments_api_models_UnionPayCapabilities_Handler:Com.Braintreepayments.Api.Interfaces.IUnionPayListenerInvoker, Naxam.BrainTree.Droid")]
		void OnCapabilitiesFetched (global::Com.Braintreepayments.Api.Models.UnionPayCapabilities p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='UnionPayListener']/method[@name='onSmsCodeSent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onSmsCodeSent", "(Ljava/lang/String;Z)V", "GetOnSmsCodeSent_Ljava_lang_String_ZHandler:Com.Braintreepayments.Api.Interfaces.IUnionPayListenerInvoker, Naxam.BrainTree.Droid")]
		void OnSmsCodeSent (string? p0, bool p1);
	}
}
