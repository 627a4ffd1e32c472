/*
 * Wraps the Java device-data collector. Each static method looks up its Java static method once,
 * packs its arguments into a JValue array on the stack and calls through JNI. Overloads that
 * return a string convert the Java string result into a .NET string, while the listener overloads
 * return nothing and pass the listener to Java. String arguments are turned into Java strings
 * first and released in a finally block. Four of the six CollectDeviceData overloads are marked
 * obsolete; the two that take a listener are not.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Braintreepayments.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='DataCollector']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/DataCollector", DoNotGenerateAcw=true)]
	public class DataCollector : global::Java.Lang.Object {


		/// <summary>
		/// The class handle is shared by every method in this class, and each method ID below is
		/// resolved against it.
		/// </summary>
		static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/DataCollector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataCollector); }
		}

		/// <summary>
		/// The runtime calls this to put a wrapper around an existing Java DataCollector; it is
		/// protected so that subclasses can forward it.
		/// </summary>
		protected DataCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='DataCollector']/constructor[@name='DataCollector' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DataCollector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses are built through their own generated Java type rather than through
				// id_ctor, which belongs to the bound Java class only.
				if (GetType () != typeof (DataCollector)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Each Java overload has its own JNI method ID, so every overload keeps a separate static
		/// cache field named after its parameter types; the field stays zero until the first call.
		/// </summary>
		static IntPtr id_collectDeviceData_Landroid_content_Context_Lcom_braintreepayments_api_BraintreeFragment_;
		/// <summary>
		/// ObsoleteAttribute only makes the compiler warn callers with the text "deprecated"; the
		/// call itself still goes through to Java.
		/// </summary>
		[global::System.ObsoleteAttribute ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='DataCollector']/method[@name='collectDeviceData' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.braintreepayments.api.BraintreeFragment']]"
		[global::Android.Runtime.Register ("collectDeviceData", "(Landroid/content/Context;Lcom/braintreepayments/api/BraintreeFragment;)Ljava/lang/String;", "")]
		public static unsafe string CollectDeviceData (global::Android.Content.Context context, global::Com.Braintreepayments.Api.BraintreeFragment fragment)
		{
			// The lookup runs only while the field is zero; two threads racing here both store an
			// ID for the same method, so the outcome does not change.
			if (id_collectDeviceData_Landroid_content_Context_Lcom_braintreepayments_api_BraintreeFragment_ == IntPtr.Zero)
				id_collectDeviceData_Landroid_content_Context_Lcom_braintreepayments_api_BraintreeFragment_ = JNIEnv.GetStaticMethodID (class_ref, "collectDeviceData", "(Landroid/content/Context;Lcom/braintreepayments/api/BraintreeFragment;)Ljava/lang/String;");
			// stackalloc places the argument array on the stack, so the garbage collector never
			// sees it and it disappears when the method returns; the pointer is why the method is
			// marked unsafe.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (fragment);
			// CallStaticObjectMethod returns a local reference to the Java string; GetString with
			// TransferLocalRef copies it into a .NET string and frees that reference.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_collectDeviceData_Landroid_content_Context_Lcom_braintreepayments_api_BraintreeFragment_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The three-argument form adds a merchant ID string after the context and the fragment, so
		/// it needs its own JNI string conversion and cleanup.
		/// </summary>
		static IntPtr id_collectDeviceData_Landroid_content_Context_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_;
		[global::System.ObsoleteAttribute ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='DataCollector']/method[@name='collectDeviceData' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("collectDeviceData", "(Landroid/content/Context;Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CollectDeviceData (global::Android.Content.Context context, global::Com.Braintreepayments.Api.BraintreeFragment fragment, string merchantId)
		{
			if (id_collectDeviceData_Landroid_content_Context_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_ == IntPtr.Zero)
				id_collectDeviceData_Landroid_content_Context_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "collectDeviceData", "(Landroid/content/Context;Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;)Ljava/lang/String;");
			// The .NET merchant ID is copied into a new Java string, and its local reference must
			// be freed by hand.
			IntPtr native_merchantId = JNIEnv.NewString (merchantId);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (fragment);
				__args [2] = new JValue (native_merchantId);
				// __ret already holds the converted .NET string, so the finally block can delete
				// the argument reference without touching the result.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_collectDeviceData_Landroid_content_Context_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This runs both on a normal return and when the Java call throws, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_merchantId);
			}
		}

		/// <summary>
		/// This fragment-only form takes no Context argument, unlike the two overloads above it.
		/// </summary>
		static IntPtr id_collectDeviceData_Lcom_braintreepayments_api_BraintreeFragment_;
		[global::System.ObsoleteAttribute ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='DataCollector']/method[@name='collectDeviceData' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment']]"
		[global::Android.Runtime.Register ("collectDeviceData", "(Lcom/braintreepayments/api/BraintreeFragment;)Ljava/lang/String;", "")]
		public static unsafe string CollectDeviceData (global::Com.Braintreepayments.Api.BraintreeFragment fragment)
		{
			if (id_collectDeviceData_Lcom_braintreepayments_api_BraintreeFragment_ == IntPtr.Zero)
				id_collectDeviceData_Lcom_braintreepayments_api_BraintreeFragment_ = JNIEnv.GetStaticMethodID (class_ref, "collectDeviceData", "(Lcom/braintreepayments/api/BraintreeFragment;)Ljava/lang/String;");
			// The array size matches the parameter count of the JNI signature, which here is just
			// the fragment.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fragment);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_collectDeviceData_Lcom_braintreepayments_api_BraintreeFragment_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Unlike the string overloads, this one returns nothing. The listener object is passed to
		/// Java as is, so any answer has to come back through it.
		/// </summary>
		static IntPtr id_collectDeviceData_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='DataCollector']/method[@name='collectDeviceData' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.interfaces.BraintreeResponseListener']]"
		[global::Android.Runtime.Register ("collectDeviceData", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V", "")]
		public static unsafe void CollectDeviceData (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener listener)
		{
			if (id_collectDeviceData_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ == IntPtr.Zero)
				id_collectDeviceData_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ = JNIEnv.GetStaticMethodID (class_ref, "collectDeviceData", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (fragment);
			__args [1] = new JValue (listener);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_collectDeviceData_Lcom_braintreepayments_api_BraintreeFragment_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_, __args);
		}

		/// <summary>
		/// This form takes a fragment and a merchant ID and returns a string; it is handled like
		/// the three-argument Context overload but uses two slots.
		/// </summary>
		static IntPtr id_collectDeviceData_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_;
		[global::System.ObsoleteAttribute ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='DataCollector']/method[@name='collectDeviceData' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("collectDeviceData", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CollectDeviceData (global::Com.Braintreepayments.Api.BraintreeFragment fragment, string merchantId)
		{
			if (id_collectDeviceData_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_ == IntPtr.Zero)
				id_collectDeviceData_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "collectDeviceData", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_merchantId = JNIEnv.NewString (merchantId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (fragment);
				__args [1] = new JValue (native_merchantId);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_collectDeviceData_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantId);
			}
		}

		/// <summary>
		/// This is the only overload that takes both a merchant ID and a listener. It combines the
		/// string cleanup of the string-returning forms with the void return of the listener form.
		/// </summary>
		static IntPtr id_collectDeviceData_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='DataCollector']/method[@name='collectDeviceData' and count(parameter)=3 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.braintreepayments.api.interfaces.BraintreeResponseListener']]"
		[global::Android.Runtime.Register ("collectDeviceData", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V", "")]
		public static unsafe void CollectDeviceData (global::Com.Braintreepayments.Api.BraintreeFragment fragment, string merchantId, global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener listener)
		{
			if (id_collectDeviceData_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ == IntPtr.Zero)
				id_collectDeviceData_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ = JNIEnv.GetStaticMethodID (class_ref, "collectDeviceData", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V");
			// The Java string is created before the try block, so the finally block runs only once
			// the string exists; if NewString throws, there is nothing to free.
			IntPtr native_merchantId = JNIEnv.NewString (merchantId);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (fragment);
				__args [1] = new JValue (native_merchantId);
				__args [2] = new JValue (listener);
				// The listener goes in the third slot, after the merchant ID string, matching the
				// order in the JNI signature.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_collectDeviceData_Lcom_braintreepayments_api_BraintreeFragment_Ljava_lang_String_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantId);
			}
		}

		/// <summary>
		/// This method is not marked obsolete, and it needs only an Android Context, not a
		/// fragment.
		/// </summary>
		static IntPtr id_getPayPalClientMetadataId_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='DataCollector']/method[@name='getPayPalClientMetadataId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getPayPalClientMetadataId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetPayPalClientMetadataId (global::Android.Content.Context context)
		{
			if (id_getPayPalClientMetadataId_Landroid_content_Context_ == IntPtr.Zero)
				id_getPayPalClientMetadataId_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getPayPalClientMetadataId", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// The string result comes back the same way as in the CollectDeviceData overloads: it
			// is converted, and then its local reference is freed.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPayPalClientMetadataId_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
