// Stand-in for Unity's WWW and WWWForm: a real HTTP GET, or a POST of the form as
// application/x-www-form-urlencoded, and file:// reads. A coroutine that yields it resumes
// once it is done.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class WWWForm
	{
		internal readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();

		public void AddField(string fieldName, string value) { fields.Add(new KeyValuePair<string, string>(fieldName, value ?? "")); }
		public void AddField(string fieldName, int i) { AddField(fieldName, i.ToString()); }
	}

	public class WWW
	{
		static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };
		readonly Task<byte[]> request;
		string failure;

		public WWW(string url) : this(url, null) { }

		public WWW(string url, WWWForm form)
		{
			request = Task.Run(async () =>
			{
				try
				{
					if (url.StartsWith("file://")) return File.ReadAllBytes(new Uri(url).LocalPath);
					HttpResponseMessage response = form == null ? await client.GetAsync(url)
						: await client.PostAsync(url, new FormUrlEncodedContent(form.fields));
					if (!response.IsSuccessStatusCode) failure = (int)response.StatusCode + " " + response.ReasonPhrase;
					return await response.Content.ReadAsByteArrayAsync();
				}
				catch (Exception e)
				{
					failure = e.Message;
					return new byte[0];
				}
			});
		}

		public bool isDone { get { return request.IsCompleted; } }
		internal void WaitDone() { request.Wait(); }
		public string error { get { WaitDone(); return failure; } }
		public string text { get { WaitDone(); return System.Text.Encoding.UTF8.GetString(request.Result); } }

		public Texture2D texture
		{
			get
			{
				WaitDone();
				// The texture here is 0 by 0 with the undecoded bytes attached, while Unity
				// decodes a downloaded PNG or JPEG into pixels of its real size.
				Texture2D tex = new Texture2D(0, 0);
				tex.bytes = request.Result;
				return tex;
			}
		}
	}
}
