#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Annotations {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.annotations']/interface[@name='Beta']"
	[Register ("com/braintreepayments/api/annotations/Beta", "", "Com.Braintreepayments.Api.Annotations.IBetaInvoker")]
	public partial interface IBeta : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang.annotation']/interface[@name='Annotation']/method[@name='annotationType' and count(parameter)=0]"
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Com.Braintreepayments.Api.Annotations.IBetaInvoker, Naxam.BrainTree.Droid")]
		global::Java.Lang.Class AnnotationType ();
	}
}
