#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='QueuedCallback']"
	[Register ("com/braintreepayments/api/interfaces/QueuedCallback", "", "Com.Braintreepayments.Api.Interfaces.IQueuedCallbackInvoker")]
	public interface IQueuedCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='QueuedCallback']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler:Com.Braintreepayments.Api.Interfaces.IQueuedCallbackInvoker, Naxam.BrainTree.Droid")]
		void Run ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='QueuedCallback']/method[@name='shouldRun' and count(parameter)=0]"
		[Register ("shouldRun", "()Z", "GetShouldRunHandler:Com.Braintreepayments.Api.Interfaces.IQueuedCallbackInvoker, Naxam.BrainTree.Droid")]
		bool ShouldRun ();
	}
}
