#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='ConfigurationListener']"
	[Register ("com/braintreepayments/api/interfaces/ConfigurationListener", "", "Com.Braintreepayments.Api.Interfaces.IConfigurationListenerInvoker")]
	public interface IConfigurationListener : global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='ConfigurationListener']/method[@name='onConfigurationFetched' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.Configuration']]"
		[Register ("onConfigurationFetched", "(Lcom/braintreepayments/api/models/Configuration;)V", "GetOnConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_Handler:Com.Braintreepayments.Api.Interfaces.IConfigurationListenerInvoker, Naxam.BrainTree.Droid")]
		void OnConfigurationFetched (global::Com.Braintreepayments.Api.Models.Configuration p0);
	}
}
