/*
 * Wraps the Java CardBuilder class, which extends BaseCardBuilder, so managed code can create card
 * builders and override buildGraphQL. Java calls to buildGraphQL reach managed code through the
 * handler named in the Register attribute, which points at n_BuildGraphQL. Managed calls go back
 * to Java through BuildGraphQL, which uses virtual dispatch for an exact CardBuilder and
 * nonvirtual dispatch for a managed subclass. The parameterless constructor creates the Java
 * object and picks the subclass's own Java peer when needed.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/CardBuilder", DoNotGenerateAcw=true)]
	public partial class CardBuilder : global::Com.Braintreepayments.Api.Models.BaseCardBuilder {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Hides BaseCardBuilder's class lookup, so method ids and ThresholdClass refer to
		/// CardBuilder itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/CardBuilder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CardBuilder); }
		}

		protected CardBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on BuildGraphQL. It returns one
		/// cached delegate for n_BuildGraphQL, so the Java method can be bound to managed code.
		/// </summary>
		static Delegate GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		static void n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__base, IntPtr native_input)
		{
			// Four handles arrive: the builder, the context and both JSON objects. Each is wrapped
			// without taking ownership, and then the virtual BuildGraphQL runs, so a managed
			// override is the one that gets called.
			global::Com.Braintreepayments.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject @base = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject input = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_input, JniHandleOwnership.DoNotTransfer);
			__this.BuildGraphQL (context, @base, input);
		}
#pragma warning restore 0169

		/// <summary>
		/// A static field, shared by all instances and looked up on CardBuilder's own class rather
		/// than on each object's runtime class.
		/// </summary>
		static IntPtr id_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/method[@name='buildGraphQL' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject']]"
		[Register ("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void BuildGraphQL (global::Android.Content.Context context, global::Org.Json.JSONObject @base, global::Org.Json.JSONObject input)
		{
			if (id_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V");
			// Three slots, in signature order: the context, then the base JSON object, then the
			// input JSON object.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (@base);
			__args [2] = new JValue (input);

			// An exact CardBuilder uses a normal virtual call. For a managed subclass, a virtual
			// call would go to the subclass's Java peer and back to the managed override, so a
			// base call from that override would never end. The nonvirtual call runs CardBuilder's
			// Java implementation instead. The method id for that path is looked up again on every
			// call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V"), __args);
		}
			/// <summary>
			/// Cached id of the Java no-argument constructor. It is used only when the object being
			/// created is exactly CardBuilder.
			/// </summary>
			static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/constructor[@name='CardBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CardBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this wrapper, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own peer class. Creation therefore
				// goes by the managed type and the "()V" signature, not through CardBuilder's
				// constructor id.
				if (GetType () != typeof (CardBuilder)) {
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// creation, so the caller does not delete it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the Java object. FinishCreateInstance then
				// runs the constructor on it, after SetHandle has already tied the handle to this
				// wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
