// Stand-in for the NCMB (nifcloud mobile backend) SDK's data store: rows kept in a local file (env NCMB_STORE, default ncmb.txt), one JSON object a line; callbacks run on a later frame.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using UnityEngine;

namespace NCMB {
	public class NCMBException : Exception {
		public NCMBException(Exception inner) : base(inner.Message, inner) {
		}
	}

	public delegate void NCMBCallback(NCMBException error);
	public delegate void NCMBQueryCallback<T>(List<T> objects, NCMBException error);
	public delegate void NCMBCountCallback(int count, NCMBException error);

	public class NCMBObject {
		internal string className;
		internal string id;
		internal Dictionary<string, object> data = new Dictionary<string, object>();

		public NCMBObject(string className) {
			this.className = className;
		}

		public object this[string key] {
			get { return data[key]; }
			set { data[key] = value; }
		}

		// Writes now (a new object gets an id, a fetched one updates its row); the callback runs later.
		public void SaveAsync(NCMBCallback callback = null) {
			NCMBException error = null;
			try {
				// The stub writes to a local file at once, where the real SDK sends the object to
				// the backend server.
				Store.save(this);
			} catch (Exception ex) {
				error = new NCMBException(ex);
			}
			if (callback != null) {
				Store.later(() => callback(error));
			}
		}
	}

	public class NCMBQuery<T> where T : NCMBObject {
		string className;
		List<KeyValuePair<string, object>> equal = new List<KeyValuePair<string, object>>();
		string order;

		public NCMBQuery(string className) {
			this.className = className;
		}

		public NCMBQuery<T> WhereEqualTo(string key, object value) {
			equal.Add(new KeyValuePair<string, object>(key, value));
			return this;
		}

		public NCMBQuery<T> OrderByDescending(string key) {
			order = key;
			return this;
		}

		public void FindAsync(NCMBQueryCallback<T> callback) {
			List<T> found = null;
			NCMBException error = null;
			try {
				// The stub reads rows from the local file, where the real SDK queries the backend
				// server.
				found = find().Cast<T>().ToList();
			} catch (Exception ex) {
				error = new NCMBException(ex);
			}
			Store.later(() => callback(found, error));
		}

		public void CountAsync(NCMBCountCallback callback) {
			int count = 0;
			NCMBException error = null;
			try {
				count = find().Count;
			} catch (Exception ex) {
				error = new NCMBException(ex);
			}
			Store.later(() => callback(count, error));
		}

		List<NCMBObject> find() {
			IEnumerable<NCMBObject> rows = Store.load().Where(o => o.className == className);
			foreach (KeyValuePair<string, object> w in equal) {
				rows = rows.Where(o => o.data.ContainsKey(w.Key) && Store.compare(o.data[w.Key], w.Value) == 0).ToList();
			}
			if (order != null) {
				// Rows without the key come last.
				rows = rows.OrderByDescending(o => o.data.ContainsKey(order) ? o.data[order] : null, Comparer<object>.Create(Store.compare));
			}
			return rows.ToList();
		}
	}

	static class Store {
		static JsonSerializerOptions json = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

		static string path() {
			string p = Environment.GetEnvironmentVariable("NCMB_STORE");
			return string.IsNullOrEmpty(p) ? "ncmb.txt" : p;
		}

		internal static List<NCMBObject> load() {
			List<NCMBObject> rows = new List<NCMBObject>();
			if (!File.Exists(path())) {
				return rows;
			}
			foreach (string line in File.ReadAllLines(path())) {
				if (line.Trim() == "") {
					continue;
				}
				JsonElement row = JsonDocument.Parse(line).RootElement;
				NCMBObject o = new NCMBObject(row.GetProperty("class").GetString());
				o.id = row.GetProperty("id").GetString();
				foreach (JsonProperty f in row.GetProperty("data").EnumerateObject()) {
					o.data[f.Name] = value(f.Value);
				}
				rows.Add(o);
			}
			return rows;
		}

		static object value(JsonElement e) {
			switch (e.ValueKind) {
				case JsonValueKind.String: return e.GetString();
				case JsonValueKind.Number: return e.TryGetInt64(out long l) ? l : e.GetDouble();
				case JsonValueKind.True: return true;
				case JsonValueKind.False: return false;
				case JsonValueKind.Null: return null;
				default: return e.GetRawText();
			}
		}

		internal static void save(NCMBObject obj) {
			List<NCMBObject> rows = load();
			NCMBObject row = obj.id == null ? null : rows.FirstOrDefault(o => o.id == obj.id);
			if (row == null) {
				if (obj.id == null) {
					obj.id = Guid.NewGuid().ToString("N").Substring(0, 16);
				}
				row = new NCMBObject(obj.className);
				row.id = obj.id;
				rows.Add(row);
			}
			foreach (KeyValuePair<string, object> f in obj.data) {
				row.data[f.Key] = f.Value;
			}
			File.WriteAllLines(path(), rows.Select(o => JsonSerializer.Serialize(new Dictionary<string, object> {
				{ "class", o.className }, { "id", o.id }, { "data", o.data }
			}, json)));
		}

		static bool number(object v) {
			return v is sbyte || v is byte || v is short || v is ushort || v is int || v is uint
				|| v is long || v is ulong || v is float || v is double || v is decimal;
		}

		// Numbers compare as numbers, strings ordinally; otherwise null < bool < number < string.
		internal static int compare(object a, object b) {
			if (number(a) && number(b)) {
				return Convert.ToDouble(a).CompareTo(Convert.ToDouble(b));
			}
			int ra = rank(a), rb = rank(b);
			if (ra != rb) {
				return ra.CompareTo(rb);
			}
			if (a is string) {
				return string.CompareOrdinal((string)a, (string)b);
			}
			if (a is bool) {
				return ((bool)a).CompareTo((bool)b);
			}
			return 0;
		}

		static int rank(object v) {
			if (v == null) return 0;
			if (v is bool) return 1;
			if (number(v)) return 2;
			if (v is string) return 3;
			return 4;
		}

		internal static void later(Action a) {
			Dispatcher.get().queue.Add(new KeyValuePair<int, Action>(Dispatcher.get().frames, a));
		}
	}

	// The hidden object whose Update runs the queued callbacks, never in the frame they were queued.
	class Dispatcher : MonoBehaviour {
		static Dispatcher instance;
		internal List<KeyValuePair<int, Action>> queue = new List<KeyValuePair<int, Action>>();
		internal int frames;

		internal static Dispatcher get() {
			if (instance == null) {
				GameObject go = new GameObject("NCMB");
				DontDestroyOnLoad(go);
				instance = go.AddComponent<Dispatcher>();
			}
			return instance;
		}

		void Update() {
			frames++;
			// An entry queued before this Update in the same frame holds frames - 1, so it waits a frame.
			while (queue.Count > 0 && queue[0].Key < frames - 1) {
				Action a = queue[0].Value;
				queue.RemoveAt(0);
				a();
			}
		}
	}
}
