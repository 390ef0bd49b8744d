// Stand-in for Unity's engine: serialized fields and JsonUtility, which fill them as Unity does when it loads a scene or an asset.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class SerializeField : Attribute
	{
	}

	public interface ISerializationCallbackReceiver
	{
		void OnBeforeSerialize();
		void OnAfterDeserialize();
	}

	// Fills public and [SerializeField] fields, nested serializable classes and structs, arrays, lists and enums (as
	// numbers), then calls OnAfterDeserialize. Stand-in: a UnityEngine.Object field is written as the name of a live
	// object of the field's type (Unity writes an instance id).
	public static class JsonUtility
	{
		public static T FromJson<T>(string json)
		{
			return (T)Parse(json, Activator.CreateInstance(typeof(T), true));
		}

		public static void FromJsonOverwrite(string json, object objectToOverwrite)
		{
			Parse(json, objectToOverwrite);
		}

		private static object Parse(string json, object target)
		{
			using (var document = JsonDocument.Parse(json))
				return Fill(document.RootElement, target);
		}

		private static object Fill(JsonElement json, object target)
		{
			for (var type = target.GetType(); type != null; type = type.BaseType)
			{
				foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					JsonElement value;
					if ((field.IsPublic || field.IsDefined(typeof(SerializeField))) && json.TryGetProperty(field.Name, out value))
						field.SetValue(target, Read(value, field.FieldType, field.GetValue(target)));
				}
			}
			var receiver = target as ISerializationCallbackReceiver;
			if (receiver != null)
				receiver.OnAfterDeserialize();
			return target;
		}

		private static object Read(JsonElement json, Type type, object current)
		{
			if (typeof(Object).IsAssignableFrom(type))
				return json.ValueKind == JsonValueKind.String ? Object.Find(json.GetString(), type) : null;
			if (type.IsPrimitive || type.IsEnum || type == typeof(string))
				return json.Deserialize(type);
			if (type.IsArray || type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
			{
				var elementType = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
				var items = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(elementType));
				foreach (var item in json.EnumerateArray())
					items.Add(Read(item, elementType, null));
				if (!type.IsArray)
					return items;
				var array = Array.CreateInstance(elementType, items.Count);
				items.CopyTo(array, 0);
				return array;
			}
			return Fill(json, current ?? Activator.CreateInstance(type, true));
		}
	}
}
