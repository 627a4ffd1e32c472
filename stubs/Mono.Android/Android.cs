// Stand-in for Mono.Android's Android.App, Android.Content, Android.OS, Android.Net, Android.Webkit and Org.Json
// (stubs/, see README.md): the framework types the binding passes along, each its own Java object. Activity records
// what a flow starts; Parcel holds what is written and gives it back in order; JSONObject parses and writes JSON.
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Nodes;
using Android.Runtime;
using StandIn;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object {
		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Returns this context itself; Android returns the app's application context, a different
		/// object from an activity.
		/// </summary>
		public virtual Context ApplicationContext => this;
		public virtual ContentResolver ContentResolver { get; } = new ContentResolver ();

		/// <summary>The stand-in device's installed apps, by package name: none unless a test installs one.</summary>
		public ISet<string> InstalledPackages { get; } = new HashSet<string> ();
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		public const string ActionView = "android.intent.action.VIEW";
		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent () { }
		public Intent (string action) { Action = action; }

		public string Action { get; set; }
		public Android.Net.Uri Data { get; private set; }
		public string Package { get; private set; }

		public Intent SetData (Android.Net.Uri data) { Data = data; return this; }
		public Intent SetPackage (string packageName) { Package = packageName; return this; }
		public string ClassName { get; private set; }
		/// <summary>
		/// packageContext is ignored; Android combines its package name with className to name the
		/// component.
		/// </summary>
		public Intent SetClassName (Context packageContext, string className) { ClassName = className; return this; }
		public Intent PutExtra (string name, string value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, Android.OS.IParcelable value) { extras [name] = value; return this; }

		public bool HasExtra (string name) => extras.ContainsKey (name);
		public string GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v as string : null;
	}

	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public class ContentResolver : Java.Lang.Object {
		public ContentResolver () { }

		/// <summary>What the Venmo app's whitelist provider answers on the stand-in device.</summary>
		public bool Whitelisted { get; set; }
	}
}

namespace Android.App {
	public enum Result { Canceled = 0, FirstUser = 1, Ok = -1 }

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context {
		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The stand-in's fragment manager: fragments added to this activity, by tag.</summary>
		internal readonly Dictionary<string, object> Fragments = new Dictionary<string, object> ();

		/// <summary>What this activity started, with the request code it asked for: there is no other app here.</summary>
		public IList<(Android.Content.Intent Intent, int RequestCode)> Started { get; } = new List<(Android.Content.Intent, int)> ();


		/// <summary>The host delivers an activity's result, as Android does when the app it started finishes: a test's own call.</summary>
		public void DeliverActivityResult (int requestCode, Result resultCode, Android.Content.Intent data)
		{
			foreach (var fragment in new List<object> (Fragments.Values))
				StandIn.Vm.Call (fragment, "onActivityResult", "(IILandroid/content/Intent;)V", requestCode, (int) resultCode, data);
		}
		/// <summary>
		/// Only records the intent and request code; nothing is launched.
		/// </summary>
		public virtual void StartActivityForResult (Android.Content.Intent intent, int requestCode) => Started.Add ((intent, requestCode));
	}

	[Register ("android/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object {
		public Fragment () { }
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.OS {
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject {
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "")]
	public interface IParcelableCreator : IJavaObject {
		Java.Lang.Object CreateFromParcel (Parcel source);
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		readonly List<object> values = new List<object> ();
		int position;

		Parcel () { }

		public static Parcel Obtain () => new Parcel ();

		/// <summary>
		/// Position counts values written, not bytes as in Android.
		/// </summary>
		public void SetDataPosition (int pos) => position = pos;

		/// <summary>Java-side writeValue: appends a value.</summary>
		internal void Write (object value) => values.Add (value);

		/// <summary>Java-side readValue: the next value written.</summary>
		internal object Read ()
		{
			if (position >= values.Count)
				throw new Java.Lang.RuntimeException ("Parcel: read past the end of the data");
			return values [position++];
		}
	}
}

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object {
		readonly string text;
		Uri (string text) { this.text = text; }
		public static Uri Parse (string uriString) => new Uri (uriString);

		public string GetQueryParameter (string key)
		{
			int q = text.IndexOf ('?');
			if (q < 0)
				return null;
			// Anything after a '#' stays in the last value here; Android's getQueryParameter reads
			// only the query, without the fragment.
			foreach (var pair in text.Substring (q + 1).Split ('&')) {
				var kv = pair.Split ('=', 2);
				if (System.Uri.UnescapeDataString (kv [0]) == key)
					return kv.Length > 1 ? System.Uri.UnescapeDataString (kv [1].Replace ('+', ' ')) : "";
			}
			return null;
		}
		public override string ToString () => text;
	}
}

namespace Android.Webkit {
	[Register ("android/webkit/WebChromeClient", DoNotGenerateAcw = true)]
	public class WebChromeClient : Java.Lang.Object {
		public WebChromeClient () { }
		protected WebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Org.Json {
	[Register ("org/json/JSONException", DoNotGenerateAcw = true)]
	public class JSONException : Java.Lang.Exception { public JSONException (string message) : base (message) { } }

	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object {
		internal readonly JsonObject Node;

		public JSONObject () { Node = new JsonObject (); }

		public JSONObject (string json)
		{
			try {
				Node = JsonNode.Parse (json ?? "") as JsonObject;
			} catch (JsonException e) {
				throw new JSONException (e.Message);
			}
			if (Node == null)
				throw new JSONException ("Value " + json + " cannot be converted to JSONObject");
		}

		internal JSONObject (JsonObject node) { Node = node; }

		/// <summary>
		/// False for a key holding JSON null; org.json's has is true for any key present.
		/// </summary>
		public bool Has (string name) => Node.ContainsKey (name) && Node [name] != null;

		public string OptString (string name, string fallback = "")
			=> Node [name] is JsonValue v ? (v.TryGetValue (out string s) ? s : v.ToJsonString ()) : fallback;

		public string GetString (string name) => Has (name) ? OptString (name) : throw Missing (name);

		/// <summary>
		/// Only a JSON boolean counts; org.json also accepts the strings true and false.
		/// </summary>
		public bool OptBoolean (string name, bool fallback = false)
			=> Node [name] is JsonValue v && v.TryGetValue (out bool b) ? b : fallback;

		public JSONObject OptJSONObject (string name) => Node [name] is JsonObject o ? new JSONObject (o) : null;

		public JSONObject GetJSONObject (string name) => OptJSONObject (name) ?? throw Missing (name);

		/// <summary>The array under a name, its items as strings, JSONObjects or numbers (null when absent).</summary>
		internal List<object> OptArray (string name)
		{
			if (!(Node [name] is JsonArray a))
				return null;
			var list = new List<object> ();
			foreach (var item in a)
				list.Add (item is JsonObject o ? new JSONObject (o) : item is JsonValue v && v.TryGetValue (out string s) ? s : (object) item?.GetValue<int> ());
			return list;
		}

		public JSONObject Put (string name, string value) { Node [name] = value; return this; }
		public JSONObject Put (string name, bool value) { Node [name] = value; return this; }
		/// <summary>
		/// Stores a deep copy, so later changes to value are not seen here, unlike org.json, which
		/// keeps the object itself.
		/// </summary>
		public JSONObject Put (string name, JSONObject value) { Node [name] = value?.Node.DeepClone (); return this; }

		static JSONException Missing (string name) => new JSONException ("No value for " + name);

		public override string ToString () => Node.ToJsonString ();
	}
}
