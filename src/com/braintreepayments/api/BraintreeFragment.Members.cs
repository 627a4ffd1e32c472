/*
 * Exposes the Java BraintreeFragment's fields and methods to managed code over JNI, and lets
 * managed subclasses override its virtual members. Each bound member pairs a static delegate field
 * (cb_) with a cached method ID (id_). Managed calls look the ID up once and then invoke the Java
 * method. Java calls into an overridden member arrive at a static n_ entry point, whose delegate
 * is built lazily by the Get...Handler method named in that member's Register attribute. Each
 * instance call compares the runtime type with ThresholdType to choose a virtual or a nonvirtual
 * JNI call, and local references made here for string, list and listener arguments are deleted in
 * finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Braintreepayments.Api.Interfaces;
using Com.Braintreepayments.Api.Internal;
using Com.Braintreepayments.Api.Models;
using Com.Braintreepayments.Browserswitch;
using Android.Gms.Common.Apis;
using Java.Lang;
using Java.Util;

namespace Com.Braintreepayments.Api
{
	public partial class BraintreeFragment
	{
		// Callback fields
		private static global::System.Delegate cb_getApplicationContext;
		/// <summary>
		/// Each id_ field caches one JNI method ID. It stays zero until the matching member first
		/// runs, which looks the ID up with the exact JNI signature and stores it so later calls
		/// skip the lookup. nint and IntPtr share one runtime type, so these compare directly with
		/// IntPtr.Zero.
		/// </summary>
		private static nint id_getApplicationContext;
		/// <summary>
		/// Each cb_ field holds the delegate Java uses to reach a managed override. It is null
		/// until the matching Get...Handler method first runs, and that one instance is reused
		/// afterwards.
		/// </summary>
		private static global::System.Delegate cb_getAuthorization;
		private static nint id_getAuthorization;
		private static global::System.Delegate cb_getBraintreeApiHttpClient;
		private static nint id_getBraintreeApiHttpClient;
		private static global::System.Delegate cb_getCachedPaymentMethodNonces;
		private static nint id_getCachedPaymentMethodNonces;
		private static global::System.Delegate cb_getConfiguration;
		/// <summary>
		/// The getter and setter of Configuration are separate Java methods with different
		/// signatures, so each one needs its own delegate and its own method ID.
		/// </summary>
		private static global::System.Delegate cb_setConfiguration_Lcom_braintreepayments_api_models_Configuration_;
		private static nint id_getConfiguration;
		private static nint id_setConfiguration_Lcom_braintreepayments_api_models_Configuration_;
		private static global::System.Delegate cb_getGoogleApiClient;
		private static nint id_getGoogleApiClient;
		private static global::System.Delegate cb_getGraphQLHttpClient;
		private static nint id_getGraphQLHttpClient;
		private static global::System.Delegate cb_hasFetchedPaymentMethodNonces;
		private static nint id_hasFetchedPaymentMethodNonces;
		private static global::System.Delegate cb_getHttpClient;
		private static nint id_getHttpClient;
		private static global::System.Delegate cb_getIntegrationType;
		private static nint id_getIntegrationType;
		private static global::System.Delegate cb_getListeners;
		private static nint id_getListeners;
		private static global::System.Delegate cb_getSessionId;
		private static nint id_getSessionId;

		/// <summary>
		/// Delegates and IDs for the bound instance methods follow. The long suffixes encode the
		/// JNI parameter types, which keeps overloads with the same Java name apart.
		/// </summary>
		private static global::System.Delegate cb_addListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_;
		private static nint id_addListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_;
		private static global::System.Delegate cb_fetchConfiguration;
		private static nint id_fetchConfiguration;
		private static global::System.Delegate cb_flushCallbacks;
		private static nint id_flushCallbacks;
		/// <summary>
		/// This getGoogleApiClient takes a listener, so it is a different Java method from the
		/// no-argument getter and cannot share that getter's ID or delegate.
		/// </summary>
		private static global::System.Delegate cb_getGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_;
		private static nint id_getGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_;
		/// <summary>
		/// newInstance is static, and static methods cannot be overridden. It therefore has only a
		/// method ID and no callback delegate, and its Register attribute names no handler.
		/// </summary>
		private static nint id_newInstance_Landroid_app_Activity_Ljava_lang_String_;

		private static global::System.Delegate cb_onBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchFragment_BrowserSwitchResult_Landroid_net_Uri_;
		private static nint id_onBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchFragment_BrowserSwitchResult_Landroid_net_Uri_;

		private static global::System.Delegate cb_postAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_;
		private static nint id_postAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_;

		/// <summary>
		/// Five postCallback overloads follow, told apart by parameter type: payment result, nonce,
		/// UnionPay capabilities, exception and nonce list. Each one needs its own delegate and ID
		/// because JNI resolves methods by full signature.
		/// </summary>
		private static global::System.Delegate cb_postCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_;
		private static nint id_postCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_;
		private static global::System.Delegate cb_postCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		private static nint id_postCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		private static global::System.Delegate cb_postCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_;
		private static nint id_postCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_;
		private static global::System.Delegate cb_postCallback_Ljava_lang_Exception_;
		private static nint id_postCallback_Ljava_lang_Exception_;
		private static global::System.Delegate cb_postCallback_Ljava_util_List_;
		private static nint id_postCallback_Ljava_util_List_;
		private static global::System.Delegate cb_postCancelCallback_I;
		private static nint id_postCancelCallback_I;
		private static global::System.Delegate cb_postConfigurationCallback;
		private static nint id_postConfigurationCallback;
		private static global::System.Delegate cb_postOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_;
		private static nint id_postOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_;
		/// <summary>
		/// String_Z marks a String parameter followed by a boolean.
		/// </summary>
		private static global::System.Delegate cb_postUnionPayCallback_Ljava_lang_String_Z;
		private static nint id_postUnionPayCallback_Ljava_lang_String_Z;
		private static global::System.Delegate cb_removeListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_;
		private static nint id_removeListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_;
		private static global::System.Delegate cb_sendAnalyticsEvent_Ljava_lang_String_;
		private static nint id_sendAnalyticsEvent_Ljava_lang_String_;
		private static global::System.Delegate cb_setConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_;
		private static nint id_setConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_;
		private static global::System.Delegate cb_waitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_;
		private static nint id_waitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_;

		/// <summary>
		/// Reads and writes the Java object's mBraintreeApiClient field directly, not through a
		/// Java method, so no Java getter or setter logic runs and the access cannot be overridden.
		/// </summary>
		[Register("mBraintreeApiClient")]
		protected BraintreeApiHttpClient MBraintreeApiClient
		{
			// Reading the field crosses into Java on each access; the returned wrapper is not
			// cached on the managed side.
			get
			{
				// The field ID is resolved on first use and stored in a static declared with the
				// class. The getter and setter share it, so whichever runs first performs the
				// lookup.
				if (mBraintreeApiClient_jfieldId == IntPtr.Zero)
				{
					mBraintreeApiClient_jfieldId = JNIEnv.GetFieldID(class_ref, "mBraintreeApiClient", "Lcom/braintreepayments/api/internal/BraintreeApiHttpClient;");
				}
				// GetObjectField yields a new local reference. TransferLocalRef on the next line
				// hands that reference to the wrapper machinery, which releases it, so nothing
				// here deletes it explicitly.
				IntPtr __ret = JNIEnv.GetObjectField(Handle, mBraintreeApiClient_jfieldId);
				// The runtime looks up or creates the managed wrapper for the returned Java
				// object, typed as BraintreeApiHttpClient.
				return Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Internal.BraintreeApiHttpClient>(__ret, JniHandleOwnership.TransferLocalRef);
			}

			// Assigning replaces the Java field's reference; the managed value is not kept
			// anywhere on this side.
			set
			{
				if (mBraintreeApiClient_jfieldId == IntPtr.Zero)
				{
					mBraintreeApiClient_jfieldId = JNIEnv.GetFieldID(class_ref, "mBraintreeApiClient", "Lcom/braintreepayments/api/internal/BraintreeApiHttpClient;");
				}
				// ToLocalJniHandle makes a fresh local reference for the value. SetField stores
				// its own copy of that reference in the field, so the local one can be dropped
				// afterwards.
				IntPtr __ret = JNIEnv.ToLocalJniHandle(value);
				try
				{
					JNIEnv.SetField(Handle, mBraintreeApiClient_jfieldId, __ret);
				}
				finally
				{
					// The finally deletes the temporary local reference even if SetField throws,
					// so repeated assignments do not pile up local references in the current JNI
					// frame.
					JNIEnv.DeleteLocalRef(__ret);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java mGoogleApiClient field, using the same lazy field-ID and
		/// local-reference handling as MBraintreeApiClient.
		/// </summary>
		[Register("mGoogleApiClient")]
		protected GoogleApiClient MGoogleApiClient
		{
			get
			{
				// The field signature names the Google Play services GoogleApiClient class, so the
				// lookup only succeeds when that class is present in the app.
				if (mGoogleApiClient_jfieldId == IntPtr.Zero)
				{
					mGoogleApiClient_jfieldId = JNIEnv.GetFieldID(class_ref, "mGoogleApiClient", "Lcom/google/android/gms/common/api/GoogleApiClient;");
				}
				// The result is a local reference that the wrapper created on the next line takes
				// over.
				IntPtr __ret = JNIEnv.GetObjectField(Handle, mGoogleApiClient_jfieldId);
				return Java.Lang.Object.GetObject<Android.Gms.Common.Apis.GoogleApiClient>(__ret, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				// Uses the same cached ID as the getter, so a set before any get still performs
				// the lookup only once.
				if (mGoogleApiClient_jfieldId == IntPtr.Zero)
				{
					mGoogleApiClient_jfieldId = JNIEnv.GetFieldID(class_ref, "mGoogleApiClient", "Lcom/google/android/gms/common/api/GoogleApiClient;");
				}
				// The temporary local reference is released in the finally below after SetField
				// has copied it into the field.
				IntPtr __ret = JNIEnv.ToLocalJniHandle(value);
				try
				{
					JNIEnv.SetField(Handle, mGoogleApiClient_jfieldId, __ret);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(__ret);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java mGraphQLHttpClient field, handled the same way as the other
		/// field properties.
		/// </summary>
		[Register("mGraphQLHttpClient")]
		protected BraintreeGraphQLHttpClient MGraphQLHttpClient
		{
			get
			{
				// The field ID is cached in mGraphQLHttpClient_jfieldId, which this property
				// shares with no other member.
				if (mGraphQLHttpClient_jfieldId == IntPtr.Zero)
				{
					mGraphQLHttpClient_jfieldId = JNIEnv.GetFieldID(class_ref, "mGraphQLHttpClient", "Lcom/braintreepayments/api/internal/BraintreeGraphQLHttpClient;");
				}
				// The returned local reference is owned by the wrapper built from it on the next
				// line.
				IntPtr __ret = JNIEnv.GetObjectField(Handle, mGraphQLHttpClient_jfieldId);
				return Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Internal.BraintreeGraphQLHttpClient>(__ret, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				// Reuses or fills the cached field ID before writing.
				if (mGraphQLHttpClient_jfieldId == IntPtr.Zero)
				{
					mGraphQLHttpClient_jfieldId = JNIEnv.GetFieldID(class_ref, "mGraphQLHttpClient", "Lcom/braintreepayments/api/internal/BraintreeGraphQLHttpClient;");
				}
				// The local reference lives only for the SetField call and is deleted in the
				// finally.
				IntPtr __ret = JNIEnv.ToLocalJniHandle(value);
				try
				{
					JNIEnv.SetField(Handle, mGraphQLHttpClient_jfieldId, __ret);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(__ret);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java mHttpClient field. This is the raw field, separate from the
		/// HttpClient property further down, which calls the Java getHttpClient method and may be
		/// overridden.
		/// </summary>
		[Register("mHttpClient")]
		protected BraintreeHttpClient MHttpClient
		{
			get
			{
				// The first access resolves the field ID with the BraintreeHttpClient type
				// signature and caches it.
				if (mHttpClient_jfieldId == IntPtr.Zero)
				{
					mHttpClient_jfieldId = JNIEnv.GetFieldID(class_ref, "mHttpClient", "Lcom/braintreepayments/api/internal/BraintreeHttpClient;");
				}
				// The wrapper on the next line takes ownership of this local reference.
				IntPtr __ret = JNIEnv.GetObjectField(Handle, mHttpClient_jfieldId);
				return Java.Lang.Object.GetObject<Com.Braintreepayments.Api.Internal.BraintreeHttpClient>(__ret, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				// The setter fills the same cache as the getter if it runs first.
				if (mHttpClient_jfieldId == IntPtr.Zero)
				{
					mHttpClient_jfieldId = JNIEnv.GetFieldID(class_ref, "mHttpClient", "Lcom/braintreepayments/api/internal/BraintreeHttpClient;");
				}
				// Made only for the duration of SetField and removed in the finally.
				IntPtr __ret = JNIEnv.ToLocalJniHandle(value);
				try
				{
					JNIEnv.SetField(Handle, mHttpClient_jfieldId, __ret);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(__ret);
				}
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example the fragment
		/// returned by NewInstance or the __this lookups in the n_ entry points. transfer states
		/// whether the wrapper takes over javaReference.
		/// </summary>
		protected BraintreeFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		/// <summary>
		/// Creates a new Java BraintreeFragment through its no-argument constructor and binds this
		/// wrapper to it.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public BraintreeFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the runtime has already bound this wrapper to a Java object
			// before the constructor body ran. Creating another Java object here would give one
			// managed object two peers.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java type, so that Java calls to overridden methods reach the managed overrides.
			// StartCreateInstance therefore resolves the class from GetType() and the ()V
			// signature.
			if (GetType() != typeof(BraintreeFragment))
			{
				// The object is allocated and bound to this wrapper before its Java constructor
				// runs, so any callback made during construction finds this instance.
				SetHandle(
						JNIEnv.StartCreateInstance(GetType(), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the subclass's no-argument Java constructor on the object bound above.
				JNIEnv.FinishCreateInstance(Handle, "()V");
				return;
			}

			// For the exact BraintreeFragment type, the constructor ID on class_ref is looked up
			// once and cached in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			// Allocation and binding happen before construction, the same two-step order as the
			// subclass path.
			SetHandle(
					JNIEnv.StartCreateInstance(class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Calls BraintreeFragment's own no-argument constructor on the allocated object.
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Returned to the runtime, through the name in ApplicationContext's Register attribute,
		/// when it registers native methods for a managed subclass that overrides the property. The
		/// delegate is created once and then reused.
		/// </summary>
		private static global::System.Delegate GetGetApplicationContextHandler()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetApplicationContext so that Java can call
			// it; the Func type fixes the shape of two JNI pointers in and one reference out.
			if (cb_getApplicationContext == null)
				cb_getApplicationContext = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetApplicationContext);
			return cb_getApplicationContext;
		}

		/// <summary>
		/// Entry point when Java calls getApplicationContext on a managed subclass. Ownership of
		/// incoming references stays with the JNI caller, so the lookups use DoNotTransfer.
		/// </summary>
		private static IntPtr n_GetApplicationContext(IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object the call was made on, without taking
			// ownership of native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden property and returns a new local reference, which
			// becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle(__this.ApplicationContext);
		}

		/// <summary>
		/// Calls the Java getApplicationContext. A subclass override is reached from Java through
		/// n_GetApplicationContext, and from managed code through normal virtual dispatch.
		/// </summary>
		protected virtual global::Android.Content.Context ApplicationContext
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='getApplicationContext' and count(parameter)=0]"
			[Register("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler")]
			get
			{
				// The method ID is resolved on first use from class_ref and cached.
				if (id_getApplicationContext == IntPtr.Zero)
					id_getApplicationContext = JNIEnv.GetMethodID(class_ref, "getApplicationContext", "()Landroid/content/Context;");
				// When the runtime type is exactly BraintreeFragment, a virtual JNI call is
				// correct. For a managed subclass, an override that calls base would re-enter
				// itself through Java's virtual dispatch, so the else branch makes a nonvirtual
				// call on ThresholdClass, which always runs the Java implementation. The else
				// branch looks its method ID up again on every call instead of using the cache.
				if (GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(JNIEnv.CallObjectMethod(Handle, id_getApplicationContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getApplicationContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for getAuthorization overrides; it is built on the first
		/// request.
		/// </summary>
		private static global::System.Delegate GetGetAuthorizationHandler()
		{
			if (cb_getAuthorization == null)
				cb_getAuthorization = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAuthorization);
			return cb_getAuthorization;
		}

		/// <summary>
		/// Java-to-managed entry point for getAuthorization. It hands back the override's
		/// Authorization model as a new local reference.
		/// </summary>
		private static IntPtr n_GetAuthorization(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Authorization);
		}

		/// <summary>
		/// Returns the Java Authorization model wrapped as a managed object. The wrapper takes over
		/// the local reference the call returns.
		/// </summary>
		protected virtual global::Com.Braintreepayments.Api.Models.Authorization Authorization
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='getAuthorization' and count(parameter)=0]"
			[Register("getAuthorization", "()Lcom/braintreepayments/api/models/Authorization;", "GetGetAuthorizationHandler")]
			get
			{
				// The method ID is cached after the first lookup.
				if (id_getAuthorization == IntPtr.Zero)
					id_getAuthorization = JNIEnv.GetMethodID(class_ref, "getAuthorization", "()Lcom/braintreepayments/api/models/Authorization;");
				// Virtual call for the exact type, nonvirtual call on ThresholdClass for
				// subclasses, so a subclass override calling base does not loop back into itself.
				if (GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.Authorization>(JNIEnv.CallObjectMethod(Handle, id_getAuthorization), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.Authorization>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAuthorization", "()Lcom/braintreepayments/api/models/Authorization;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate factory for overrides of getBraintreeApiHttpClient, cached after first use.
		/// </summary>
		private static global::System.Delegate GetGetBraintreeApiHttpClientHandler()
		{
			if (cb_getBraintreeApiHttpClient == null)
				cb_getBraintreeApiHttpClient = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBraintreeApiHttpClient);
			return cb_getBraintreeApiHttpClient;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides BraintreeApiHttpClient. The
		/// override's result is passed back as a local reference.
		/// </summary>
		private static IntPtr n_GetBraintreeApiHttpClient(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.BraintreeApiHttpClient);
		}

		/// <summary>
		/// Calls the Java getter. This may return something different from the MBraintreeApiClient
		/// field if the Java method or a subclass does more than read the field.
		/// </summary>
		protected virtual global::Com.Braintreepayments.Api.Internal.BraintreeApiHttpClient BraintreeApiHttpClient
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='getBraintreeApiHttpClient' and count(parameter)=0]"
			[Register("getBraintreeApiHttpClient", "()Lcom/braintreepayments/api/internal/BraintreeApiHttpClient;", "GetGetBraintreeApiHttpClientHandler")]
			get
			{
				// Cached on first use like the other IDs.
				if (id_getBraintreeApiHttpClient == IntPtr.Zero)
					id_getBraintreeApiHttpClient = JNIEnv.GetMethodID(class_ref, "getBraintreeApiHttpClient", "()Lcom/braintreepayments/api/internal/BraintreeApiHttpClient;");
				// The same threshold choice between a virtual and a nonvirtual call as in the
				// other members.
				if (GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Internal.BraintreeApiHttpClient>(JNIEnv.CallObjectMethod(Handle, id_getBraintreeApiHttpClient), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Internal.BraintreeApiHttpClient>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBraintreeApiHttpClient", "()Lcom/braintreepayments/api/internal/BraintreeApiHttpClient;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the delegate for overrides of getCachedPaymentMethodNonces once and then reuses
		/// it.
		/// </summary>
		private static global::System.Delegate GetGetCachedPaymentMethodNoncesHandler()
		{
			if (cb_getCachedPaymentMethodNonces == null)
				cb_getCachedPaymentMethodNonces = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCachedPaymentMethodNonces);
			return cb_getCachedPaymentMethodNonces;
		}

		/// <summary>
		/// Entry point when Java asks a managed subclass for its cached nonces. The IList the
		/// override returns must become a java.util.List handle before going back to Java.
		/// </summary>
		private static IntPtr n_GetCachedPaymentMethodNonces(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed list into a Java list reference that
			// Java receives as the return value.
			return global::Android.Runtime.JavaList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce>.ToLocalJniHandle(__this.CachedPaymentMethodNonces);
		}

		/// <summary>
		/// Returns the nonces as an IList of PaymentMethodNonce. The returned list is a JavaList
		/// built over the java.util.List the Java method returned.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> CachedPaymentMethodNonces
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='getCachedPaymentMethodNonces' and count(parameter)=0]"
			[Register("getCachedPaymentMethodNonces", "()Ljava/util/List;", "GetGetCachedPaymentMethodNoncesHandler")]
			get
			{
				// The JNI signature names only java.util.List, because Java erases the element
				// type.
				if (id_getCachedPaymentMethodNonces == IntPtr.Zero)
					id_getCachedPaymentMethodNonces = JNIEnv.GetMethodID(class_ref, "getCachedPaymentMethodNonces", "()Ljava/util/List;");
				// FromJniHandle takes over the returned local reference, and elements are
				// presented as PaymentMethodNonce wrappers.
				if (GetType() == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getCachedPaymentMethodNonces), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCachedPaymentMethodNonces", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to an overridden Configuration getter, created once.
		/// </summary>
		private static global::System.Delegate GetGetConfigurationHandler()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConfiguration);
			return cb_getConfiguration;
		}

		/// <summary>
		/// Returns the override's Configuration to Java as a new local reference.
		/// </summary>
		private static IntPtr n_GetConfiguration(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Configuration);
		}

		/// <summary>
		/// Delegate for Java calls to an overridden Configuration setter. Its Action shape has no
		/// return value and one extra object pointer for the argument.
		/// </summary>
		private static global::System.Delegate GetSetConfiguration_Lcom_braintreepayments_api_models_Configuration_Handler()
		{
			if (cb_setConfiguration_Lcom_braintreepayments_api_models_Configuration_ == null)
				cb_setConfiguration_Lcom_braintreepayments_api_models_Configuration_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetConfiguration_Lcom_braintreepayments_api_models_Configuration_);
			return cb_setConfiguration_Lcom_braintreepayments_api_models_Configuration_;
		}

		/// <summary>
		/// Entry point for setConfiguration from Java: wraps both the fragment and the incoming
		/// Configuration without taking ownership, then runs the managed setter.
		/// </summary>
		private static void n_SetConfiguration_Lcom_braintreepayments_api_models_Configuration_(IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the JNI caller still owns native_configuration. The
			// wrapper must not delete a reference it did not create.
			var configuration = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.Configuration>(native_configuration, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs any subclass override of the setter.
			__this.Configuration = configuration;
		}

		/// <summary>
		/// Gets or sets the fragment's Configuration by calling the Java getConfiguration and
		/// setConfiguration methods. The setter is unsafe because it builds its JNI arguments in
		/// stack memory.
		/// </summary>
		protected virtual unsafe global::Com.Braintreepayments.Api.Models.Configuration Configuration
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='getConfiguration' and count(parameter)=0]"
			[Register("getConfiguration", "()Lcom/braintreepayments/api/models/Configuration;", "GetGetConfigurationHandler")]
			get
			{
				// Getter ID cached on first read.
				if (id_getConfiguration == IntPtr.Zero)
					id_getConfiguration = JNIEnv.GetMethodID(class_ref, "getConfiguration", "()Lcom/braintreepayments/api/models/Configuration;");
				// Threshold check chooses between virtual and nonvirtual dispatch, as in the other
				// members.
				if (GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.Configuration>(JNIEnv.CallObjectMethod(Handle, id_getConfiguration), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.Configuration>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConfiguration", "()Lcom/braintreepayments/api/models/Configuration;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.Configuration']]"
			[Register("setConfiguration", "(Lcom/braintreepayments/api/models/Configuration;)V", "GetSetConfiguration_Lcom_braintreepayments_api_models_Configuration_Handler")]
			set
			{
				// The setter has its own method ID, separate from the getter's, because it is a
				// different Java method.
				if (id_setConfiguration_Lcom_braintreepayments_api_models_Configuration_ == IntPtr.Zero)
					id_setConfiguration_Lcom_braintreepayments_api_models_Configuration_ = JNIEnv.GetMethodID(class_ref, "setConfiguration", "(Lcom/braintreepayments/api/models/Configuration;)V");
				// A one-slot argument array allocated on the stack. It lives only until the setter
				// returns, which is long enough because JNI reads it during the call.
				JValue* __args = stackalloc JValue[1];
				// The JValue holds the wrapper's existing handle, so no extra local reference is
				// created and none needs deleting.
				__args[0] = new JValue(value);
				// Virtual call for the exact type, nonvirtual call on ThresholdClass for
				// subclasses, so an overriding setter that calls base does not recurse.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setConfiguration_Lcom_braintreepayments_api_models_Configuration_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setConfiguration", "(Lcom/braintreepayments/api/models/Configuration;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for overrides of the no-argument getGoogleApiClient, built lazily.
		/// </summary>
		private static global::System.Delegate GetGetGoogleApiClientHandler()
		{
			if (cb_getGoogleApiClient == null)
				cb_getGoogleApiClient = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGoogleApiClient);
			return cb_getGoogleApiClient;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden GoogleApiClient getter. The override's
		/// result is returned as a new local reference.
		/// </summary>
		private static IntPtr n_GetGoogleApiClient(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.GoogleApiClient);
		}

		/// <summary>
		/// Calls the Java getGoogleApiClient with no arguments. The listener overload below is a
		/// separate Java method with the same name.
		/// </summary>
		protected virtual global::Android.Gms.Common.Apis.GoogleApiClient GoogleApiClient
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='getGoogleApiClient' and count(parameter)=0]"
			[Register("getGoogleApiClient", "()Lcom/google/android/gms/common/api/GoogleApiClient;", "GetGetGoogleApiClientHandler")]
			get
			{
				// ID cached for the no-argument signature only; the listener overload uses
				// id_getGoogleApiClient_L....
				if (id_getGoogleApiClient == IntPtr.Zero)
					id_getGoogleApiClient = JNIEnv.GetMethodID(class_ref, "getGoogleApiClient", "()Lcom/google/android/gms/common/api/GoogleApiClient;");
				// The same dispatch choice as the other bound getters.
				if (GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient>(JNIEnv.CallObjectMethod(Handle, id_getGoogleApiClient), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGoogleApiClient", "()Lcom/google/android/gms/common/api/GoogleApiClient;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of getGraphQLHttpClient.
		/// </summary>
		private static global::System.Delegate GetGetGraphQLHttpClientHandler()
		{
			if (cb_getGraphQLHttpClient == null)
				cb_getGraphQLHttpClient = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGraphQLHttpClient);
			return cb_getGraphQLHttpClient;
		}

		/// <summary>
		/// Passes the override's GraphQL client back to Java as a local reference.
		/// </summary>
		private static IntPtr n_GetGraphQLHttpClient(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.GraphQLHttpClient);
		}

		/// <summary>
		/// Calls the Java getGraphQLHttpClient method, which is distinct from reading the
		/// mGraphQLHttpClient field directly.
		/// </summary>
		protected virtual global::Com.Braintreepayments.Api.Internal.BraintreeGraphQLHttpClient GraphQLHttpClient
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='getGraphQLHttpClient' and count(parameter)=0]"
			[Register("getGraphQLHttpClient", "()Lcom/braintreepayments/api/internal/BraintreeGraphQLHttpClient;", "GetGetGraphQLHttpClientHandler")]
			get
			{
				// Resolved once and cached.
				if (id_getGraphQLHttpClient == IntPtr.Zero)
					id_getGraphQLHttpClient = JNIEnv.GetMethodID(class_ref, "getGraphQLHttpClient", "()Lcom/braintreepayments/api/internal/BraintreeGraphQLHttpClient;");
				// Virtual call for the exact type, nonvirtual otherwise.
				if (GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Internal.BraintreeGraphQLHttpClient>(JNIEnv.CallObjectMethod(Handle, id_getGraphQLHttpClient), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Internal.BraintreeGraphQLHttpClient>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGraphQLHttpClient", "()Lcom/braintreepayments/api/internal/BraintreeGraphQLHttpClient;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for overrides of hasFetchedPaymentMethodNonces. The Func returns bool, which
		/// JNI carries as a jboolean.
		/// </summary>
		private static global::System.Delegate GetHasFetchedPaymentMethodNoncesHandler()
		{
			if (cb_hasFetchedPaymentMethodNonces == null)
				cb_hasFetchedPaymentMethodNonces = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasFetchedPaymentMethodNonces);
			return cb_hasFetchedPaymentMethodNonces;
		}

		/// <summary>
		/// Boolean results need no reference handling; the override's value is returned to Java as
		/// is.
		/// </summary>
		private static bool n_HasFetchedPaymentMethodNonces(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFetchedPaymentMethodNonces;
		}

		/// <summary>
		/// Calls the Java hasFetchedPaymentMethodNonces. Nothing on the managed side stores the
		/// answer; each read asks Java again.
		/// </summary>
		public virtual bool HasFetchedPaymentMethodNonces
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='hasFetchedPaymentMethodNonces' and count(parameter)=0]"
			[Register("hasFetchedPaymentMethodNonces", "()Z", "GetHasFetchedPaymentMethodNoncesHandler")]
			get
			{
				// The ()Z signature denotes a method with no arguments that returns a boolean.
				if (id_hasFetchedPaymentMethodNonces == IntPtr.Zero)
					id_hasFetchedPaymentMethodNonces = JNIEnv.GetMethodID(class_ref, "hasFetchedPaymentMethodNonces", "()Z");
				// CallBooleanMethod is used instead of CallObjectMethod because the result is a
				// primitive and not a reference.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_hasFetchedPaymentMethodNonces);
				else
					return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hasFetchedPaymentMethodNonces", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for overrides of getHttpClient, created at most once.
		/// </summary>
		private static global::System.Delegate GetGetHttpClientHandler()
		{
			if (cb_getHttpClient == null)
				cb_getHttpClient = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHttpClient);
			return cb_getHttpClient;
		}

		/// <summary>
		/// Returns the override's HTTP client to Java as a new local reference.
		/// </summary>
		private static IntPtr n_GetHttpClient(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.HttpClient);
		}

		/// <summary>
		/// Calls the Java getHttpClient method. This differs from MHttpClient, which reads the
		/// field directly and bypasses any Java or subclass logic.
		/// </summary>
		protected virtual global::Com.Braintreepayments.Api.Internal.BraintreeHttpClient HttpClient
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='getHttpClient' and count(parameter)=0]"
			[Register("getHttpClient", "()Lcom/braintreepayments/api/internal/BraintreeHttpClient;", "GetGetHttpClientHandler")]
			get
			{
				// Cached after the first lookup.
				if (id_getHttpClient == IntPtr.Zero)
					id_getHttpClient = JNIEnv.GetMethodID(class_ref, "getHttpClient", "()Lcom/braintreepayments/api/internal/BraintreeHttpClient;");
				// The threshold check keeps a subclass override that calls base from looping.
				if (GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Internal.BraintreeHttpClient>(JNIEnv.CallObjectMethod(Handle, id_getHttpClient), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Internal.BraintreeHttpClient>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHttpClient", "()Lcom/braintreepayments/api/internal/BraintreeHttpClient;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for overrides of getIntegrationType, built on first request.
		/// </summary>
		private static global::System.Delegate GetGetIntegrationTypeHandler()
		{
			if (cb_getIntegrationType == null)
				cb_getIntegrationType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIntegrationType);
			return cb_getIntegrationType;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden IntegrationType. The managed string is
		/// converted to a Java string before it is returned.
		/// </summary>
		private static IntPtr n_GetIntegrationType(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a java.lang.String local reference that becomes Java's return
			// value.
			return JNIEnv.NewString(__this.IntegrationType);
		}

		/// <summary>
		/// Returns Java's integration type string as a managed string.
		/// </summary>
		protected virtual string IntegrationType
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='getIntegrationType' and count(parameter)=0]"
			[Register("getIntegrationType", "()Ljava/lang/String;", "GetGetIntegrationTypeHandler")]
			get
			{
				// The signature ends in java/lang/String, so the result comes back as an object
				// reference.
				if (id_getIntegrationType == IntPtr.Zero)
					id_getIntegrationType = JNIEnv.GetMethodID(class_ref, "getIntegrationType", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// then deletes the local reference.
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getIntegrationType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIntegrationType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for overrides of getListeners, created lazily.
		/// </summary>
		private static global::System.Delegate GetGetListenersHandler()
		{
			if (cb_getListeners == null)
				cb_getListeners = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetListeners);
			return cb_getListeners;
		}

		/// <summary>
		/// Converts the override's IList of listeners into a Java list reference for the caller.
		/// </summary>
		private static IntPtr n_GetListeners(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle produces the java.util.List handle Java receives.
			return global::Android.Runtime.JavaList<global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener>.ToLocalJniHandle(__this.Listeners);
		}

		/// <summary>
		/// Returns the listeners registered with the Java fragment, exposed as IBraintreeListener
		/// items over the returned java.util.List.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener> Listeners
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='getListeners' and count(parameter)=0]"
			[Register("getListeners", "()Ljava/util/List;", "GetGetListenersHandler")]
			get
			{
				// The erased signature ()Ljava/util/List; says nothing about element type; the
				// managed side assumes IBraintreeListener.
				if (id_getListeners == IntPtr.Zero)
					id_getListeners = JNIEnv.GetMethodID(class_ref, "getListeners", "()Ljava/util/List;");
				// FromJniHandle takes over the returned local reference.
				if (GetType() == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getListeners), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getListeners", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for overrides of getSessionId, cached once built.
		/// </summary>
		private static global::System.Delegate GetGetSessionIdHandler()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSessionId);
			return cb_getSessionId;
		}

		/// <summary>
		/// Turns the override's session ID into a Java string for the return value.
		/// </summary>
		private static IntPtr n_GetSessionId(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new java.lang.String local reference is handed back to Java.
			return JNIEnv.NewString(__this.SessionId);
		}

		/// <summary>
		/// Reads Java's session ID and returns it as a managed string.
		/// </summary>
		protected virtual string SessionId
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='getSessionId' and count(parameter)=0]"
			[Register("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get
			{
				// Method ID resolved on first read.
				if (id_getSessionId == IntPtr.Zero)
					id_getSessionId = JNIEnv.GetMethodID(class_ref, "getSessionId", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString free the Java string reference after copying
				// it.
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSessionId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSessionId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for overrides of addListener, created on first request.
		/// </summary>
		private static global::System.Delegate GetAddListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_Handler()
		{
			if (cb_addListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_ == null)
				cb_addListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_);
			return cb_addListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_;
		}

		/// <summary>
		/// Entry point when Java calls addListener on a managed subclass. The listener arrives as a
		/// plain Java.Lang.Object because the Java parameter is the generic T.
		/// </summary>
		private static void n_AddListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer because the JNI caller owns native_listener.
			var listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener(listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='T extends com.braintreepayments.api.interfaces.BraintreeListener']]"
		[global::Android.Runtime.Register("addListener", "(Lcom/braintreepayments/api/interfaces/BraintreeListener;)V", "GetAddListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_Handler")]
		[global::Java.Interop.JavaTypeParameters(new global::System.String[] { "T extends com.braintreepayments.api.interfaces.BraintreeListener" })]
		public virtual unsafe void AddListener(global::Java.Lang.Object listener)
		{
			// Registers a listener with the Java fragment. The parameter is typed Java.Lang.Object
			// because Java declares T extends BraintreeListener, and the erased JNI signature
			// expects a BraintreeListener, so callers must pass an object whose Java side
			// implements that interface. The method ID is cached on first use.
			if (id_addListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_ == IntPtr.Zero)
				id_addListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_ = JNIEnv.GetMethodID(class_ref, "addListener", "(Lcom/braintreepayments/api/interfaces/BraintreeListener;)V");
			// Converting the listener to a local reference lets it be passed as a raw handle; the
			// finally below deletes it.
			IntPtr native_listener = JNIEnv.ToLocalJniHandle(listener);
			try
			{
				// One JNI argument slot on the stack, holding the listener handle.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_listener);
				// Virtual call for the exact type, nonvirtual call on ThresholdClass for
				// subclasses, so an override that calls base reaches Java's addListener and not
				// itself.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_addListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addListener", "(Lcom/braintreepayments/api/interfaces/BraintreeListener;)V"), __args);
			}
			finally
			{
				// Deleting the local reference does not unregister anything; Java holds its own
				// reference if it keeps the listener.
				JNIEnv.DeleteLocalRef(native_listener);
			}
		}

		/// <summary>
		/// Delegate for overrides of fetchConfiguration. The Action takes only the environment and
		/// the object pointer because the method has no arguments.
		/// </summary>
		private static global::System.Delegate GetFetchConfigurationHandler()
		{
			if (cb_fetchConfiguration == null)
				cb_fetchConfiguration = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_FetchConfiguration);
			return cb_fetchConfiguration;
		}

		/// <summary>
		/// Java-to-managed entry point for an overridden fetchConfiguration. There is nothing to
		/// convert beyond the fragment itself.
		/// </summary>
		private static void n_FetchConfiguration(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FetchConfiguration();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='fetchConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register("fetchConfiguration", "()V", "GetFetchConfigurationHandler")]
		protected virtual unsafe void FetchConfiguration()
		{
			// Calls the Java fetchConfiguration with no arguments. Its ID is cached on first use.
			if (id_fetchConfiguration == IntPtr.Zero)
				id_fetchConfiguration = JNIEnv.GetMethodID(class_ref, "fetchConfiguration", "()V");
			// With no arguments, no JValue array is needed; the choice is only between virtual and
			// nonvirtual dispatch.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_fetchConfiguration);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "fetchConfiguration", "()V"));
		}

		/// <summary>
		/// Delegate for overrides of flushCallbacks, created once.
		/// </summary>
		private static global::System.Delegate GetFlushCallbacksHandler()
		{
			if (cb_flushCallbacks == null)
				cb_flushCallbacks = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_FlushCallbacks);
			return cb_flushCallbacks;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden flushCallbacks.
		/// </summary>
		private static void n_FlushCallbacks(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlushCallbacks();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='flushCallbacks' and count(parameter)=0]"
		[global::Android.Runtime.Register("flushCallbacks", "()V", "GetFlushCallbacksHandler")]
		protected virtual unsafe void FlushCallbacks()
		{
			// Calls the Java flushCallbacks. Like the other members, it caches the ID, but the
			// nonvirtual branch resolves it again on each call.
			if (id_flushCallbacks == IntPtr.Zero)
				id_flushCallbacks = JNIEnv.GetMethodID(class_ref, "flushCallbacks", "()V");
			// The threshold check stops a subclass override that calls base from recursing through
			// Java.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_flushCallbacks);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "flushCallbacks", "()V"));
		}

		/// <summary>
		/// Delegate for overrides of the listener form of getGoogleApiClient.
		/// </summary>
		private static global::System.Delegate GetGetGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_Handler()
		{
			if (cb_getGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ == null)
				cb_getGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_GetGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_);
			return cb_getGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_;
		}

		/// <summary>
		/// Entry point for the listener overload. The listener is wrapped as an
		/// IBraintreeResponseListener without taking ownership.
		/// </summary>
		private static void n_GetGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			__this.GetGoogleApiClient(listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='getGoogleApiClient' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.interfaces.BraintreeResponseListener']]"
		[global::Android.Runtime.Register("getGoogleApiClient", "(Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V", "GetGetGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_Handler")]
		public virtual unsafe void GetGoogleApiClient(global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener listener)
		{
			// Passes a response listener to the Java getGoogleApiClient. The method returns
			// nothing, so whatever it produces can reach the caller only through that listener.
			// Its method ID is kept apart from the no-argument getter's.
			if (id_getGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ == IntPtr.Zero)
				id_getGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ = JNIEnv.GetMethodID(class_ref, "getGoogleApiClient", "(Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V");
			// The argument is placed on the stack for the duration of the JNI call.
			JValue* __args = stackalloc JValue[1];
			// The JValue takes the listener's existing handle directly, so no local reference is
			// created or deleted here.
			__args[0] = new JValue(listener);
			// The same threshold dispatch as every other instance member.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_getGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGoogleApiClient", "(Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register("newInstance", "(Landroid/app/Activity;Ljava/lang/String;)Lcom/braintreepayments/api/BraintreeFragment;", "")]
		public static unsafe global::Com.Braintreepayments.Api.BraintreeFragment NewInstance(global::Android.App.Activity activity, string authorization)
		{
			// Static factory that creates a fragment for the given activity and authorization
			// string. There is no threshold check, because static methods have no virtual
			// dispatch; the call goes straight to class_ref. The static method ID is cached on
			// first use.
			if (id_newInstance_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_newInstance_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "newInstance", "(Landroid/app/Activity;Ljava/lang/String;)Lcom/braintreepayments/api/BraintreeFragment;");
			// The managed authorization string becomes a Java string local reference, which the
			// finally deletes after the call.
			IntPtr native_authorization = JNIEnv.NewString(authorization);
			try
			{
				// Two stack argument slots, in the Java parameter order: activity, then
				// authorization.
				JValue* __args = stackalloc JValue[2];
				// The activity is passed through its existing handle, without a new local
				// reference.
				__args[0] = new JValue(activity);
				__args[1] = new JValue(native_authorization);
				// The returned local reference is taken over by the BraintreeFragment wrapper,
				// built through the protected (IntPtr, JniHandleOwnership) constructor if no
				// wrapper exists yet.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(JNIEnv.CallStaticObjectMethod(class_ref, id_newInstance_Landroid_app_Activity_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			finally
			{
				// Runs even if the Java call throws, so the authorization string reference is
				// always released.
				JNIEnv.DeleteLocalRef(native_authorization);
			}
		}

		/// <summary>
		/// Delegate for managed overrides of onBrowserSwitchResult. The Action carries the int
		/// requestCode between the object pointer and the two reference arguments.
		/// </summary>
		private static global::System.Delegate GetOnBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchFragment_BrowserSwitchResult_Landroid_net_Uri_Handler()
		{
			if (cb_onBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchFragment_BrowserSwitchResult_Landroid_net_Uri_ == null)
				cb_onBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchFragment_BrowserSwitchResult_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_OnBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchFragment_BrowserSwitchResult_Landroid_net_Uri_);
			return cb_onBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchFragment_BrowserSwitchResult_Landroid_net_Uri_;
		}

		/// <summary>
		/// Entry point from Java. requestCode arrives as a plain int, while the result and Uri
		/// references are wrapped without taking ownership.
		/// </summary>
		private static void n_OnBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchFragment_BrowserSwitchResult_Landroid_net_Uri_(IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_browserSwitchResult, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// BrowserSwitchResult is a nested Java class; its wrapper type mirrors that nesting.
			var browserSwitchResult = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Browserswitch.BrowserSwitchFragment.BrowserSwitchResult>(native_browserSwitchResult, JniHandleOwnership.DoNotTransfer);
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(native_uri, JniHandleOwnership.DoNotTransfer);
			// Runs the most derived managed override.
			__this.OnBrowserSwitchResult(requestCode, browserSwitchResult, uri);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='onBrowserSwitchResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.braintreepayments.browserswitch.BrowserSwitchFragment.BrowserSwitchResult'] and parameter[3][@type='android.net.Uri']]"
		[global::Android.Runtime.Register("onBrowserSwitchResult", "(ILcom/braintreepayments/browserswitch/BrowserSwitchFragment$BrowserSwitchResult;Landroid/net/Uri;)V", "GetOnBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchFragment_BrowserSwitchResult_Landroid_net_Uri_Handler")]
		public override unsafe void OnBrowserSwitchResult(int requestCode, global::Com.Braintreepayments.Browserswitch.BrowserSwitchFragment.BrowserSwitchResult browserSwitchResult, global::Android.Net.Uri uri)
		{
			// Overrides the base BrowserSwitchFragment handler by calling this class's Java
			// onBrowserSwitchResult. In the JNI signature, the nested class is named with a $
			// separator, as JNI requires.
			if (id_onBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchFragment_BrowserSwitchResult_Landroid_net_Uri_ == IntPtr.Zero)
				id_onBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchFragment_BrowserSwitchResult_Landroid_net_Uri_ = JNIEnv.GetMethodID(class_ref, "onBrowserSwitchResult", "(ILcom/braintreepayments/browserswitch/BrowserSwitchFragment$BrowserSwitchResult;Landroid/net/Uri;)V");
			// Three stack slots, in Java parameter order: int, result, Uri.
			JValue* __args = stackalloc JValue[3];
			// requestCode is passed by value as a jint; the other two slots hold existing object
			// handles.
			__args[0] = new JValue(requestCode);
			__args[1] = new JValue(browserSwitchResult);
			__args[2] = new JValue(uri);
			// A managed subclass overriding this method and calling base reaches Java's
			// implementation through the nonvirtual branch.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_onBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchFragment_BrowserSwitchResult_Landroid_net_Uri_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onBrowserSwitchResult", "(ILcom/braintreepayments/browserswitch/BrowserSwitchFragment$BrowserSwitchResult;Landroid/net/Uri;)V"), __args);
		}

		/// <summary>
		/// Delegate for overrides of postAmericanExpressCallback, built once.
		/// </summary>
		private static global::System.Delegate GetPostAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_Handler()
		{
			if (cb_postAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_ == null)
				cb_postAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PostAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_);
			return cb_postAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_;
		}

		/// <summary>
		/// Entry point from Java. It wraps the AmericanExpressRewardsBalance argument without
		/// taking ownership and passes it to the managed override.
		/// </summary>
		private static void n_PostAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_(IntPtr jnienv, IntPtr native__this, IntPtr native_rewardsBalance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rewardsBalance = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.AmericanExpressRewardsBalance>(native_rewardsBalance, JniHandleOwnership.DoNotTransfer);
			__this.PostAmericanExpressCallback(rewardsBalance);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='postAmericanExpressCallback' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.AmericanExpressRewardsBalance']]"
		[global::Android.Runtime.Register("postAmericanExpressCallback", "(Lcom/braintreepayments/api/models/AmericanExpressRewardsBalance;)V", "GetPostAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_Handler")]
		protected virtual unsafe void PostAmericanExpressCallback(global::Com.Braintreepayments.Api.Models.AmericanExpressRewardsBalance rewardsBalance)
		{
			// Forwards a rewards balance to the Java postAmericanExpressCallback. The ID is cached
			// on first use.
			if (id_postAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_ == IntPtr.Zero)
				id_postAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_ = JNIEnv.GetMethodID(class_ref, "postAmericanExpressCallback", "(Lcom/braintreepayments/api/models/AmericanExpressRewardsBalance;)V");
			// Single stack slot for the balance object.
			JValue* __args = stackalloc JValue[1];
			// The existing handle is used directly, so no cleanup is needed.
			__args[0] = new JValue(rewardsBalance);
			// Virtual or nonvirtual dispatch, depending on whether this is exactly
			// BraintreeFragment.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_postAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "postAmericanExpressCallback", "(Lcom/braintreepayments/api/models/AmericanExpressRewardsBalance;)V"), __args);
		}

		/// <summary>
		/// Delegate for overrides of the BraintreePaymentResult overload of postCallback.
		/// </summary>
		private static global::System.Delegate GetPostCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_Handler()
		{
			if (cb_postCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_ == null)
				cb_postCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PostCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_);
			return cb_postCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_;
		}

		/// <summary>
		/// Java calls this for the payment-result overload. The JNI signature has already chosen
		/// the overload, so only one managed PostCallback matches.
		/// </summary>
		private static void n_PostCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BraintreePaymentResult>(native_result, JniHandleOwnership.DoNotTransfer);
			__this.PostCallback(result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='postCallback' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.BraintreePaymentResult']]"
		[global::Android.Runtime.Register("postCallback", "(Lcom/braintreepayments/api/models/BraintreePaymentResult;)V", "GetPostCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_Handler")]
		protected virtual unsafe void PostCallback(global::Com.Braintreepayments.Api.Models.BraintreePaymentResult result)
		{
			// Calls the Java postCallback that takes a BraintreePaymentResult. The ID is cached
			// separately from the other four postCallback overloads.
			if (id_postCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_ == IntPtr.Zero)
				id_postCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_ = JNIEnv.GetMethodID(class_ref, "postCallback", "(Lcom/braintreepayments/api/models/BraintreePaymentResult;)V");
			// One stack slot holding the result object's handle.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(result);
			// The nonvirtual branch names the same signature, so it reaches the same overload.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_postCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "postCallback", "(Lcom/braintreepayments/api/models/BraintreePaymentResult;)V"), __args);
		}

		/// <summary>
		/// Delegate for overrides of the PaymentMethodNonce overload of postCallback.
		/// </summary>
		private static global::System.Delegate GetPostCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler()
		{
			if (cb_postCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == null)
				cb_postCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PostCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_);
			return cb_postCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		}

		/// <summary>
		/// Entry point for the nonce overload; the incoming nonce is wrapped without taking
		/// ownership.
		/// </summary>
		private static void n_PostCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_(IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodNonce)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var paymentMethodNonce = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce>(native_paymentMethodNonce, JniHandleOwnership.DoNotTransfer);
			__this.PostCallback(paymentMethodNonce);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='postCallback' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.PaymentMethodNonce']]"
		[global::Android.Runtime.Register("postCallback", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", "GetPostCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler")]
		protected virtual unsafe void PostCallback(global::Com.Braintreepayments.Api.Models.PaymentMethodNonce paymentMethodNonce)
		{
			// Calls the Java postCallback overload that takes a single PaymentMethodNonce.
			if (id_postCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == IntPtr.Zero)
				id_postCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNIEnv.GetMethodID(class_ref, "postCallback", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V");
			// The argument is passed by existing handle, with no temporary reference.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(paymentMethodNonce);
			// The threshold dispatch keeps an override that calls base from recursing.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_postCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "postCallback", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V"), __args);
		}

		/// <summary>
		/// Delegate for overrides of the UnionPayCapabilities overload of postCallback.
		/// </summary>
		private static global::System.Delegate GetPostCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_Handler()
		{
			if (cb_postCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_ == null)
				cb_postCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PostCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_);
			return cb_postCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_;
		}

		/// <summary>
		/// Entry point for the UnionPay capabilities overload from Java.
		/// </summary>
		private static void n_PostCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_(IntPtr jnienv, IntPtr native__this, IntPtr native_capabilities)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var capabilities = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCapabilities>(native_capabilities, JniHandleOwnership.DoNotTransfer);
			__this.PostCallback(capabilities);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='postCallback' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.UnionPayCapabilities']]"
		[global::Android.Runtime.Register("postCallback", "(Lcom/braintreepayments/api/models/UnionPayCapabilities;)V", "GetPostCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_Handler")]
		protected virtual unsafe void PostCallback(global::Com.Braintreepayments.Api.Models.UnionPayCapabilities capabilities)
		{
			// Calls the Java postCallback that takes UnionPayCapabilities. Its ID is resolved with
			// that exact signature and cached.
			if (id_postCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_ == IntPtr.Zero)
				id_postCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_ = JNIEnv.GetMethodID(class_ref, "postCallback", "(Lcom/braintreepayments/api/models/UnionPayCapabilities;)V");
			// Single stack argument slot.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(capabilities);
			// Virtual call for the exact type, nonvirtual otherwise.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_postCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "postCallback", "(Lcom/braintreepayments/api/models/UnionPayCapabilities;)V"), __args);
		}

		/// <summary>
		/// Delegate for overrides of the exception overload of postCallback.
		/// </summary>
		private static global::System.Delegate GetPostCallback_Ljava_lang_Exception_Handler()
		{
			if (cb_postCallback_Ljava_lang_Exception_ == null)
				cb_postCallback_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PostCallback_Ljava_lang_Exception_);
			return cb_postCallback_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Entry point for the exception overload. The Java exception is wrapped as a
		/// Java.Lang.Exception, not converted to a managed exception type.
		/// </summary>
		private static void n_PostCallback_Ljava_lang_Exception_(IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception>(native_error, JniHandleOwnership.DoNotTransfer);
			// The override receives the error as an argument; nothing is thrown here.
			__this.PostCallback(error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='postCallback' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register("postCallback", "(Ljava/lang/Exception;)V", "GetPostCallback_Ljava_lang_Exception_Handler")]
		protected virtual unsafe void PostCallback(global::Java.Lang.Exception error)
		{
			// Passes an error to the Java postCallback(Exception). The exception is delivered as
			// an argument and is not raised.
			if (id_postCallback_Ljava_lang_Exception_ == IntPtr.Zero)
				id_postCallback_Ljava_lang_Exception_ = JNIEnv.GetMethodID(class_ref, "postCallback", "(Ljava/lang/Exception;)V");
			// One stack slot holding the exception object's handle.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(error);
			// The same threshold dispatch pattern.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_postCallback_Ljava_lang_Exception_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "postCallback", "(Ljava/lang/Exception;)V"), __args);
		}

		/// <summary>
		/// Delegate for overrides of the List overload of postCallback.
		/// </summary>
		private static global::System.Delegate GetPostCallback_Ljava_util_List_Handler()
		{
			if (cb_postCallback_Ljava_util_List_ == null)
				cb_postCallback_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PostCallback_Ljava_util_List_);
			return cb_postCallback_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for the nonce list overload. The incoming java.util.List is wrapped as a
		/// JavaList without taking ownership of the caller's reference.
		/// </summary>
		private static void n_PostCallback_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodNonceList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_paymentMethodNonceList to the JNI caller.
			var paymentMethodNonceList = global::Android.Runtime.JavaList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce>.FromJniHandle(native_paymentMethodNonceList, JniHandleOwnership.DoNotTransfer);
			__this.PostCallback(paymentMethodNonceList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='postCallback' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.braintreepayments.api.models.PaymentMethodNonce&gt;']]"
		[global::Android.Runtime.Register("postCallback", "(Ljava/util/List;)V", "GetPostCallback_Ljava_util_List_Handler")]
		protected virtual unsafe void PostCallback(global::System.Collections.Generic.IList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> paymentMethodNonceList)
		{
			// Passes a list of nonces to the Java postCallback(List). The erased signature only
			// says List, and Java expects its elements to be PaymentMethodNonce objects.
			if (id_postCallback_Ljava_util_List_ == IntPtr.Zero)
				id_postCallback_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "postCallback", "(Ljava/util/List;)V");
			// JavaList.ToLocalJniHandle turns the managed IList into a Java list local reference;
			// the finally deletes it.
			IntPtr native_paymentMethodNonceList = global::Android.Runtime.JavaList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce>.ToLocalJniHandle(paymentMethodNonceList);
			try
			{
				// One stack slot holding the list reference.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_paymentMethodNonceList);
				// Virtual call for the exact type, nonvirtual on ThresholdClass for subclasses.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_postCallback_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "postCallback", "(Ljava/util/List;)V"), __args);
			}
			finally
			{
				// Released even if the call throws.
				JNIEnv.DeleteLocalRef(native_paymentMethodNonceList);
			}
		}

		/// <summary>
		/// Delegate for overrides of postCancelCallback. Its Action has an int in place of an
		/// object pointer.
		/// </summary>
		private static global::System.Delegate GetPostCancelCallback_IHandler()
		{
			if (cb_postCancelCallback_I == null)
				cb_postCancelCallback_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_PostCancelCallback_I);
			return cb_postCancelCallback_I;
		}

		/// <summary>
		/// Entry point from Java. The int request code needs no conversion.
		/// </summary>
		private static void n_PostCancelCallback_I(IntPtr jnienv, IntPtr native__this, int requestCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PostCancelCallback(requestCode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='postCancelCallback' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("postCancelCallback", "(I)V", "GetPostCancelCallback_IHandler")]
		protected virtual unsafe void PostCancelCallback(int requestCode)
		{
			// Calls the Java postCancelCallback with a request code. The ID is cached with the
			// (I)V signature.
			if (id_postCancelCallback_I == IntPtr.Zero)
				id_postCancelCallback_I = JNIEnv.GetMethodID(class_ref, "postCancelCallback", "(I)V");
			// The int is stored directly in the single stack slot; no references are involved.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(requestCode);
			// Threshold dispatch as elsewhere.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_postCancelCallback_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "postCancelCallback", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate for overrides of postConfigurationCallback, created once.
		/// </summary>
		private static global::System.Delegate GetPostConfigurationCallbackHandler()
		{
			if (cb_postConfigurationCallback == null)
				cb_postConfigurationCallback = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_PostConfigurationCallback);
			return cb_postConfigurationCallback;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden postConfigurationCallback, which takes no
		/// arguments.
		/// </summary>
		private static void n_PostConfigurationCallback(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PostConfigurationCallback();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='postConfigurationCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register("postConfigurationCallback", "()V", "GetPostConfigurationCallbackHandler")]
		protected virtual unsafe void PostConfigurationCallback()
		{
			// Calls the Java postConfigurationCallback, with no arguments and no return value.
			if (id_postConfigurationCallback == IntPtr.Zero)
				id_postConfigurationCallback = JNIEnv.GetMethodID(class_ref, "postConfigurationCallback", "()V");
			// With no arguments, only the virtual or nonvirtual choice remains.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_postConfigurationCallback);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "postConfigurationCallback", "()V"));
		}

		/// <summary>
		/// Delegate for overrides of postOrQueueCallback.
		/// </summary>
		private static global::System.Delegate GetPostOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_Handler()
		{
			if (cb_postOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_ == null)
				cb_postOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PostOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_);
			return cb_postOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_;
		}

		/// <summary>
		/// Entry point from Java. The callback is wrapped as an IQueuedCallback without taking
		/// ownership.
		/// </summary>
		private static void n_PostOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
			__this.PostOrQueueCallback(callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='postOrQueueCallback' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.interfaces.QueuedCallback']]"
		[global::Android.Runtime.Register("postOrQueueCallback", "(Lcom/braintreepayments/api/interfaces/QueuedCallback;)V", "GetPostOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_Handler")]
		protected virtual unsafe void PostOrQueueCallback(global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback callback)
		{
			// Hands a QueuedCallback to the Java postOrQueueCallback. Whether it runs at once or
			// waits is decided on the Java side.
			if (id_postOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_ == IntPtr.Zero)
				id_postOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_ = JNIEnv.GetMethodID(class_ref, "postOrQueueCallback", "(Lcom/braintreepayments/api/interfaces/QueuedCallback;)V");
			// One stack slot holding the callback's existing handle.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(callback);
			// The same threshold dispatch.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_postOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "postOrQueueCallback", "(Lcom/braintreepayments/api/interfaces/QueuedCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate for overrides of postUnionPayCallback. The Action ends with a bool for the Java
		/// boolean parameter.
		/// </summary>
		private static global::System.Delegate GetPostUnionPayCallback_Ljava_lang_String_ZHandler()
		{
			if (cb_postUnionPayCallback_Ljava_lang_String_Z == null)
				cb_postUnionPayCallback_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool>)n_PostUnionPayCallback_Ljava_lang_String_Z);
			return cb_postUnionPayCallback_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry point from Java. The enrollment ID is copied into a managed string, and the
		/// boolean is passed through unchanged.
		/// </summary>
		private static void n_PostUnionPayCallback_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_enrollmentId, bool smsCodeRequired)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java string reference to the caller; only its characters
			// are copied.
			var enrollmentId = JNIEnv.GetString(native_enrollmentId, JniHandleOwnership.DoNotTransfer);
			__this.PostUnionPayCallback(enrollmentId, smsCodeRequired);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='postUnionPayCallback' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("postUnionPayCallback", "(Ljava/lang/String;Z)V", "GetPostUnionPayCallback_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void PostUnionPayCallback(string enrollmentId, bool smsCodeRequired)
		{
			// Forwards a UnionPay enrollment ID and an SMS-code flag to the Java
			// postUnionPayCallback. The ID is cached with the (String, boolean) signature.
			if (id_postUnionPayCallback_Ljava_lang_String_Z == IntPtr.Zero)
				id_postUnionPayCallback_Ljava_lang_String_Z = JNIEnv.GetMethodID(class_ref, "postUnionPayCallback", "(Ljava/lang/String;Z)V");
			// The managed string becomes a Java string local reference, which is deleted in the
			// finally.
			IntPtr native_enrollmentId = JNIEnv.NewString(enrollmentId);
			try
			{
				// Two stack slots in Java parameter order: string, then boolean.
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(native_enrollmentId);
				// The bool is stored as a jboolean value.
				__args[1] = new JValue(smsCodeRequired);
				// Virtual call for the exact type, nonvirtual for subclasses.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_postUnionPayCallback_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "postUnionPayCallback", "(Ljava/lang/String;Z)V"), __args);
			}
			finally
			{
				// Releases the enrollment ID string reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef(native_enrollmentId);
			}
		}

		/// <summary>
		/// Delegate for overrides of removeListener, built once.
		/// </summary>
		private static global::System.Delegate GetRemoveListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_Handler()
		{
			if (cb_removeListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_ == null)
				cb_removeListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_);
			return cb_removeListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_;
		}

		/// <summary>
		/// Entry point from Java. The listener arrives as a plain Java.Lang.Object because the Java
		/// parameter is the generic T.
		/// </summary>
		private static void n_RemoveListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener(listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='T extends com.braintreepayments.api.interfaces.BraintreeListener']]"
		[global::Android.Runtime.Register("removeListener", "(Lcom/braintreepayments/api/interfaces/BraintreeListener;)V", "GetRemoveListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_Handler")]
		[global::Java.Interop.JavaTypeParameters(new global::System.String[] { "T extends com.braintreepayments.api.interfaces.BraintreeListener" })]
		public virtual unsafe void RemoveListener(global::Java.Lang.Object listener)
		{
			// Unregisters a listener through the Java removeListener. As with AddListener, the
			// object must be one whose Java side implements BraintreeListener. Java decides which
			// registered listener matches, so it should be the same Java object that was added.
			if (id_removeListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_ == IntPtr.Zero)
				id_removeListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_ = JNIEnv.GetMethodID(class_ref, "removeListener", "(Lcom/braintreepayments/api/interfaces/BraintreeListener;)V");
			// A temporary local reference for the listener, deleted in the finally.
			IntPtr native_listener = JNIEnv.ToLocalJniHandle(listener);
			try
			{
				// One stack slot for the listener handle.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_listener);
				// The threshold check keeps an overriding RemoveListener that calls base from
				// recursing.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_removeListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeListener", "(Lcom/braintreepayments/api/interfaces/BraintreeListener;)V"), __args);
			}
			finally
			{
				// Only the temporary reference is released here; Java's own bookkeeping is
				// unaffected.
				JNIEnv.DeleteLocalRef(native_listener);
			}
		}

		/// <summary>
		/// Delegate for overrides of sendAnalyticsEvent, created once.
		/// </summary>
		private static global::System.Delegate GetSendAnalyticsEvent_Ljava_lang_String_Handler()
		{
			if (cb_sendAnalyticsEvent_Ljava_lang_String_ == null)
				cb_sendAnalyticsEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SendAnalyticsEvent_Ljava_lang_String_);
			return cb_sendAnalyticsEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. The event string is copied into a managed string for the
		/// override.
		/// </summary>
		private static void n_SendAnalyticsEvent_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventFragment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller keeps ownership of native_eventFragment, so DoNotTransfer is used.
			var eventFragment = JNIEnv.GetString(native_eventFragment, JniHandleOwnership.DoNotTransfer);
			__this.SendAnalyticsEvent(eventFragment);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='sendAnalyticsEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("sendAnalyticsEvent", "(Ljava/lang/String;)V", "GetSendAnalyticsEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void SendAnalyticsEvent(string eventFragment)
		{
			// Sends an analytics event string through the Java sendAnalyticsEvent. The ID is
			// cached on first use.
			if (id_sendAnalyticsEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_sendAnalyticsEvent_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sendAnalyticsEvent", "(Ljava/lang/String;)V");
			// Converted to a Java string local reference, which is released in the finally.
			IntPtr native_eventFragment = JNIEnv.NewString(eventFragment);
			try
			{
				// One stack slot holding the string reference.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_eventFragment);
				// Threshold dispatch, as in the other members.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_sendAnalyticsEvent_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendAnalyticsEvent", "(Ljava/lang/String;)V"), __args);
			}
			finally
			{
				// Releases the event string reference even if the call throws.
				JNIEnv.DeleteLocalRef(native_eventFragment);
			}
		}

		/// <summary>
		/// Delegate for overrides of setConfigurationErrorListener.
		/// </summary>
		private static global::System.Delegate GetSetConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_Handler()
		{
			if (cb_setConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ == null)
				cb_setConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_);
			return cb_setConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_;
		}

		/// <summary>
		/// Entry point from Java. The listener is wrapped as an IBraintreeResponseListener without
		/// taking ownership.
		/// </summary>
		private static void n_SetConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConfigurationErrorListener(listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='setConfigurationErrorListener' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.interfaces.BraintreeResponseListener']]"
		[global::Android.Runtime.Register("setConfigurationErrorListener", "(Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V", "GetSetConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_Handler")]
		protected virtual unsafe void SetConfigurationErrorListener(global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener listener)
		{
			// Passes a response listener to the Java setConfigurationErrorListener. The ID is
			// cached on first use.
			if (id_setConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ == IntPtr.Zero)
				id_setConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ = JNIEnv.GetMethodID(class_ref, "setConfigurationErrorListener", "(Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V");
			// One stack slot; the listener's existing handle is used directly.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(listener);
			// Virtual call for the exact type, nonvirtual otherwise.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_setConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setConfigurationErrorListener", "(Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for overrides of waitForConfiguration.
		/// </summary>
		private static global::System.Delegate GetWaitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_Handler()
		{
			if (cb_waitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_ == null)
				cb_waitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_WaitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_);
			return cb_waitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_;
		}

		/// <summary>
		/// Entry point from Java. The ConfigurationListener argument is wrapped without taking
		/// ownership.
		/// </summary>
		private static void n_WaitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IConfigurationListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			__this.WaitForConfiguration(listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='waitForConfiguration' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.interfaces.ConfigurationListener']]"
		[global::Android.Runtime.Register("waitForConfiguration", "(Lcom/braintreepayments/api/interfaces/ConfigurationListener;)V", "GetWaitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_Handler")]
		protected virtual unsafe void WaitForConfiguration(global::Com.Braintreepayments.Api.Interfaces.IConfigurationListener listener)
		{
			// Hands a ConfigurationListener to the Java waitForConfiguration. The method returns
			// nothing, so any outcome reaches the caller only through that listener.
			if (id_waitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_ == IntPtr.Zero)
				id_waitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_ = JNIEnv.GetMethodID(class_ref, "waitForConfiguration", "(Lcom/braintreepayments/api/interfaces/ConfigurationListener;)V");
			// One stack argument holding the listener's existing handle.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(listener);
			// The same threshold dispatch as every other bound instance method.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_waitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "waitForConfiguration", "(Lcom/braintreepayments/api/interfaces/ConfigurationListener;)V"), __args);
		}
	}
}
