// Plain stand-in for the Unity engine, which is not rebuilt here: only the members that the game's
// code calls. A coroutine runs through at once, waiting for each WWW it yields; PlayerPrefs are
// kept in memory; WWW makes a real HTTP GET through HttpClient.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class MonoBehaviour {
		public GameObject gameObject;

		/// <summary>
		/// Runs the whole coroutine before it returns and blocks on each WWW it yields, where Unity
		/// steps a coroutine once per frame.
		/// </summary>
		public void StartCoroutine(IEnumerator routine)
		{
			while(routine.MoveNext())
			{
				WWW www = routine.Current as WWW;
				if(www != null)
					www.wait();
			}
		}
	}

	public class GameObject {
		public GameObject(string name)
		{
		}

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			component.gameObject = this;
			call(component, "Awake");
			// Start is called here at once, right after Awake, where Unity waits until just before
			// the component's first frame update.
			call(component, "Start");
			return component;
		}

		private static void call(MonoBehaviour component, string methodName)
		{
			MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if(method != null)
				method.Invoke(component, null);
		}
	}

	public class PlayerPrefs {
		private static Dictionary<string, object> _values = new Dictionary<string, object>();

		public static float GetFloat(string key) { return get(key, 0f); }
		public static int GetInt(string key) { return get(key, 0); }
		public static string GetString(string key) { return get(key, string.Empty); }
		public static void SetFloat(string key, float value) { _values[key] = value; }
		public static void SetInt(string key, int value) { _values[key] = value; }
		public static void SetString(string key, string value) { _values[key] = value; }

		private static T get<T>(string key, T unset)
		{
			object value;
			return _values.TryGetValue(key, out value) ? (T)value : unset;
		}
	}

	public class WWW {
		private Task<HttpResponseMessage> _response;
		public string text = string.Empty;
		public string error;

		public WWW(string url)
		{
			_response = new HttpClient().GetAsync(url);
		}

		internal void wait()
		{
			try
			{
				HttpResponseMessage response = _response.Result;
				text = response.Content.ReadAsStringAsync().Result;
				if(!response.IsSuccessStatusCode)
					error = (int)response.StatusCode + " " + response.ReasonPhrase;
			}
			catch(AggregateException e)
			{
				error = e.InnerException.Message;
			}
		}
	}

	public class Debug {
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public struct Rect {
		public float x;
		public float y;
		public float width;
		public float height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public struct Color {
		public float r;
		public float g;
		public float b;

		public Color(float r, float g, float b)
		{
			this.r = r;
			this.g = g;
			this.b = b;
		}
	}
}
