/*
 * Routing request that splits its URL into base and hash parts with RouterImpl.URLRegex and
 * carries optional named post values. The parts are cached per URL string in static dictionaries
 * shared by all requests. The post setters return the request itself, so calls can be chained.
 */
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;

namespace LorriTra._Router
{
	public class Request
	{
		public Request(string url)
		{
			m_Posts = null;
			this.url = url;
		}

		/// <summary>
		/// These caches grow by one entry per distinct non-empty URL and are never cleared.
		/// </summary>
		private static Dictionary<string, string> m_BaseBuffer = new Dictionary<string, string>();
		private static Dictionary<string, string> m_HashBuffer = new Dictionary<string, string>();
		private Dictionary<string, object> m_Posts;

		private string m_URL = string.Empty;
		public string url
		{
			get { return m_URL; }
			set
			{
				m_URL = value;
				m_BaseURL = string.Empty;
				m_Hash = string.Empty;
				// A null or empty URL leaves both parts empty and skips the cache.
				if (!string.IsNullOrEmpty(value))
				{
					if (!m_BaseBuffer.ContainsKey(value))
					{
						Match match = RouterImpl.URLRegex.Match(value);
						if (match.Success)
						{
							m_BaseBuffer.Add(value, match.Groups["base"].Value);
							m_HashBuffer.Add(value, match.Groups["hash"].Value);
						}
						else
						{
							// A URL the pattern rejects is cached with empty parts, so it is not
							// matched again.
							m_BaseBuffer.Add(value, string.Empty);
							m_HashBuffer.Add(value, string.Empty);
						}
					}
					m_BaseURL = m_BaseBuffer[value];
					m_Hash = m_HashBuffer[value];
				}
			}
		}

		private string m_BaseURL = string.Empty;
		public string baseURL
		{
			get { return m_BaseURL; }
		}

		private string m_Hash = string.Empty;
		public string hash
		{
			get { return m_Hash; }
		}

		public Dictionary<string, object> ToDictionary()
		{
			return m_Posts;
		}

		/// <summary>
		/// The cast throws when the stored value has another type, or when it is null and T is a
		/// value type. HasPostValue checks this first.
		/// </summary>
		public T GetPost<T>(string key, T @default = default(T))
		{
			return (T)GetPost(typeof(T), key, @default);
		}

		public object GetPost(Type type, string key, object @default = null)
		{
			return m_Posts != null && m_Posts.ContainsKey(key) ? m_Posts[key] : @default;
		}

		public bool HasPostValue<TType>(string key)
		{
			return HasPostValue(typeof(TType), key);
		}

		/// <summary>
		/// Returns false for a missing key or a null value. With 3 stored, object and int give true
		/// and string gives false.
		/// </summary>
		public bool HasPostValue(Type type, string key)
		{
			return m_Posts != null && m_Posts.ContainsKey(key) && m_Posts[key] != null && type.IsAssignableFrom(m_Posts[key].GetType());
		}

		public Request SetPost<T>(string key, T value)
		{
			return SetPost(typeof(T), key, value);
		}

		/// <summary>
		/// type is not used, and an existing key is overwritten.
		/// </summary>
		public Request SetPost(Type type, string key, object value)
		{
			if (m_Posts == null)
			{
				m_Posts = new Dictionary<string, object>();
			}
			m_Posts[key] = value;
			return this;
		}

		public Request AddPostValuesFrom(Request source)
		{
			if (source.m_Posts != null)
			{
				m_Posts = m_Posts ?? new Dictionary<string, object>();
				foreach (var kv in source.m_Posts)
				{
					// Source values replace any values under the same key in this request.
					m_Posts[kv.Key] = kv.Value;
				}
			}
			return this;
		}
	}
}
