using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using LorriTra.DataModel;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// Every registered type writes what protobuf-net's own model writes for it and reads back;
	/// enums go by their wire numbers, an unknown number throws, defaults are omitted, unknown fields
	/// are kept and a subtype is refused.
	/// </summary>
	public class SerializerTests
	{
		private static readonly TypeModel s_Reference = RuntimeTypeModel.Create();
		private static readonly Dictionary<Type, int> s_Known = (Dictionary<Type, int>)typeof(ProtoSerializer)
			.GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

		public static IEnumerable<object[]> RegisteredTypes => s_Known.OrderBy(k => k.Value).Select(k => new object[] { k.Key.FullName });

		internal static string Save(object value, TypeModel model = null)
		{
			var stream = new MemoryStream();
			(model ?? new ProtoSerializer()).Serialize(stream, value);
			return Convert.ToHexString(stream.ToArray());
		}

		internal static object Load(string hex, Type type)
		{
			return new ProtoSerializer().Deserialize(new MemoryStream(Convert.FromHexString(hex)), null, type);
		}

		[Theory, MemberData(nameof(RegisteredTypes))]
		public void EveryRegisteredTypeWritesAsProtobufNetDoesAndReadsBack(string name)
		{
			var type = s_Known.Keys.Single(t => t.FullName == name);
			// SocialconfigurationID declares no member: it has no value to write.
			if (type.IsEnum && type.GetEnumValues().Length == 0)
			{
				return;
			}
			// -2: as constructed; -1: every scalar zero; then enough seeds for each enum member to come up.
			int seeds = s_Known.Keys.Where(t => t.IsEnum).Max(t => t.GetEnumValues().Length);
			for (int seed = -2; seed < seeds; seed++)
			{
				var value = seed == -2 && !type.IsEnum ? Activator.CreateInstance(type) : new Filler(seed).Make(type, 0);
				var bytes = Save(value);
				Assert.Equal(Save(value, s_Reference), bytes);
				Assert.Equal(bytes, Save(Load(bytes, type)));
				if (!type.IsEnum)
				{
					// Field 500, a varint, is no member of any type.
					Assert.Equal(bytes + "A01F05", Save(Load(bytes + "A01F05", type)));
				}
			}
		}

		/// <summary>
		/// An instance of a registered type built over its [ProtoMember] properties: with seed -1
		/// every scalar zero, otherwise values counted on from the seed and none the default; two
		/// elements per list, sub-messages filled three levels deep.
		/// </summary>
		private class Filler
		{
			private int m_N;
			private readonly bool m_Zero;

			public Filler(int seed)
			{
				m_N = seed;
				m_Zero = seed < 0;
			}

			public object Make(Type type, int depth, object initial = null)
			{
				m_N++;
				if (type.IsEnum)
				{
					var declared = type.GetEnumValues().Cast<object>().OrderBy(v => Convert.ToInt64(v) != 0).ToArray();
					var others = declared.Where(v => Convert.ToInt64(v) != 0 && !v.Equals(initial)).ToArray();
					return m_Zero || others.Length == 0 ? declared[0] : others[m_N % others.Length];
				}
				switch (Type.GetTypeCode(type))
				{
					case TypeCode.Boolean: return !m_Zero;
					case TypeCode.Int32: return m_Zero ? 0 : m_N;
					case TypeCode.UInt32: return m_Zero ? 0u : (uint)m_N;
					case TypeCode.Int64: return m_Zero ? 0L : (1L << 40) + m_N;
					case TypeCode.Single: return m_Zero ? 0f : m_N + 0.5f;
					case TypeCode.Double: return m_Zero ? 0d : m_N + 0.25;
					case TypeCode.String: return m_Zero ? "" : "s" + m_N;
				}
				var value = Activator.CreateInstance(type);
				var members = type.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Where(p => p.IsDefined(typeof(ProtoMemberAttribute)));
				foreach (var property in depth < 3 ? members : Enumerable.Empty<PropertyInfo>())
				{
					var propertyType = property.PropertyType;
					if (propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(List<>))
					{
						var list = (IList)property.GetValue(value) ?? (IList)Activator.CreateInstance(propertyType);
						list.Add(Make(propertyType.GetGenericArguments()[0], depth + 1));
						list.Add(Make(propertyType.GetGenericArguments()[0], depth + 1));
						if (property.CanWrite)
						{
							property.SetValue(value, list);
						}
					}
					else
					{
						property.SetValue(value, Make(propertyType, depth + 1, property.GetCustomAttribute<DefaultValueAttribute>()?.Value));
					}
				}
				return value;
			}
		}

		[Fact]
		public void EnumsGoByTheirWireNumbers()
		{
			// EarningType's members are powers of two; ProfileType's serializer names are aliases.
			var entry = new PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry { key = EarningType.ROUND_REWARD };
			Assert.Equal("0808", Save(entry));
			Assert.Equal(EarningType.RANK_DIFFERENCE_REWARD, ((PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry)Load("0804", entry.GetType())).key);
			Assert.Equal("1002", Save(new PlayerProfileId { type = ProfileType.NONPLAYABLE }));
			Assert.Equal("1001", Save(new PlayerProfileId { type = ProfileType.Female }));
			Assert.Equal(ProfileType.PLAYABLE, ((PlayerProfileId)Load("1001", typeof(PlayerProfileId))).type);
			Assert.Equal("0807", Save(AdsUnitType.RVPostMatch));
			Assert.Equal(AdsUnitType.RVWorldMap, Load("0806", typeof(AdsUnitType)));
		}

		[Fact]
		public void AnUnknownEnumNumberThrows()
		{
			Assert.Throws<ProtoException>(() => Load("1007", typeof(PlayerProfileId)));
			Assert.Throws<ProtoException>(() => Load("0808", typeof(AdsUnitType)));
			Assert.Throws<ProtoException>(() => Save(new PlayerProfileId { type = (ProfileType)7 }));
		}

		[Fact]
		public void DefaultsAreOmitted()
		{
			// PointLog's defaults are -1 and ServiceResult.Ace; Settings' are false, true and 1.
			Assert.Equal("", Save(new PointLog()));
			Assert.Equal("", Save(new Settings()));
			Assert.Equal("4800", Save(new PointLog { serviceResult = ServiceResult.Undefined }));
			Assert.Equal("2000", Save(new Settings { playerWantMPH = false }));
			Assert.Equal(ServiceResult.Undefined, ((PointLog)Load("4800", typeof(PointLog))).serviceResult);
			// TeamScore's teamNumber defaults to -1, though its constructor gives 0.
			Assert.Equal("1004", Save(new TeamScore { teamNumber = -1, score = 2 }));
			Assert.Equal(-1, ((TeamScore)Load("1004", typeof(TeamScore))).teamNumber);
		}

		[Fact]
		public void UnknownFieldsAreKeptThroughALoadAndASave()
		{
			var state = new GameState { settings = new Settings() };
			Extensible.AppendValue(state.settings, 100, "from a later version");
			Extensible.AppendValue(state, 200, 42L);
			var saved = Save(state);

			var loaded = (GameState)Load(saved, typeof(GameState));
			Assert.Equal("from a later version", Extensible.GetValue<string>(loaded.settings, 100));
			Assert.Equal(42L, Extensible.GetValue<long>(loaded, 200));
			Assert.Equal(saved, Save(loaded));
		}

		private class LaterSettings : Settings
		{
		}

		[Fact]
		public void ASubtypeIsRefused()
		{
			var error = Assert.Throws<InvalidOperationException>(() => Save(new GameState { settings = new LaterSettings() }));
			Assert.Contains("Unexpected sub-type", error.Message);
		}
	}
}
