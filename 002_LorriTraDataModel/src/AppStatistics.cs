/*
 * Keeps app-wide counters and tick dates, plus a nested FTUE record that tracks completed steps as
 * bit flags in one integer. Constructing an AppStatistics creates its FTUE instance. The other
 * fields start at zero and stay out of protobuf-net output until set. Unity serializes the private
 * fields and protobuf-net the tagged properties, and both share the same storage.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AppStatistics")]
  public class AppStatistics : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// This assignment runs after the field initializer that sets _ftue to null, so the new object
    /// holds a fresh FTUE. protobuf-net runs this constructor when it creates an instance, so a
    /// message without tag 1 still yields a non-null ftue.
    /// </summary>
    public AppStatistics()
    {
      ftue = new global::LorriTra.DataModel.AppStatistics.FTUE();
    }
    
    [UnityEngine.SerializeField] private global::LorriTra.DataModel.AppStatistics.FTUE _ftue = null;
    /// <summary>
    /// This DefaultValue of null matches the field initializer, not the value the constructor sets.
    /// A null ftue is never written, and nothing stops a caller from assigning null.
    /// </summary>
    [DefaultValue((string)null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ftue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::LorriTra.DataModel.AppStatistics.FTUE ftue
    {
      get { return _ftue; }
      set { _ftue = value; }
    }
    [UnityEngine.SerializeField] private int _playedMatchesCount = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playedMatchesCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playedMatchesCount
    {
      get { return _playedMatchesCount; }
      set { _playedMatchesCount = value; }
    }
    [UnityEngine.SerializeField] private double _totalUpTime = default(double);
    [DefaultValue(default(double))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalUpTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double totalUpTime
    {
      get { return _totalUpTime; }
      set { _totalUpTime = value; }
    }
    [UnityEngine.SerializeField] private int _totalTournamentCompleted = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalTournamentCompleted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalTournamentCompleted
    {
      get { return _totalTournamentCompleted; }
      set { _totalTournamentCompleted = value; }
    }
    /// <summary>
    /// Tick dates are longs written as varints, so a large positive tick count takes up to nine
    /// bytes. The default 0 is not written.
    /// </summary>
    [UnityEngine.SerializeField] private long _firstLaunchTickDate = default(long);
    [DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"firstLaunchTickDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long firstLaunchTickDate
    {
      get { return _firstLaunchTickDate; }
      set { _firstLaunchTickDate = value; }
    }
    [UnityEngine.SerializeField] private long _facebookLoginTickDate = default(long);
    [DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"facebookLoginTickDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long facebookLoginTickDate
    {
      get { return _facebookLoginTickDate; }
      set { _facebookLoginTickDate = value; }
    }
    [UnityEngine.SerializeField] private int _totalPlayTimeSinceFacebookLogin = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"totalPlayTimeSinceFacebookLogin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalPlayTimeSinceFacebookLogin
    {
      get { return _totalPlayTimeSinceFacebookLogin; }
      set { _totalPlayTimeSinceFacebookLogin = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    public static implicit operator bool(AppStatistics exists) => exists != null;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FTUE")]
    public class FTUE : IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;

      /// <summary>
      /// ZigZag maps a non-negative n to 2n, so a flags value of 10 is written as 20. If this
      /// format were changed to TwosComplement, stored values would decode doubled.
      /// </summary>
      [UnityEngine.SerializeField] private int _intPerformedFTUEs = default(int);
      [DefaultValue(default(int))]
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"intPerformedFTUEs", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int intPerformedFTUEs
      {
        get { return _intPerformedFTUEs; }
        set { _intPerformedFTUEs = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      public static implicit operator bool(FTUE exists) => exists != null;

      /// <summary>
      /// A typed view over the stored integer that is not serialized itself. Setting it writes
      /// straight through, so combining TournamentStarted and MatchTacticUsed stores 2 + 8 = 10. A
      /// step is tested with (performedActions &amp; flag) != 0.
      /// </summary>
      public FTUEType performedActions { get { return (FTUEType) intPerformedFTUEs; } set { intPerformedFTUEs = (int) value; } }

      /// <summary>
      /// The thirteen members are distinct powers of two from 1 to 4096. All of them together give
      /// 8191, and 0 means no flag is set. A new member needs the next free bit, 8192.
      /// </summary>
      [Flags]
      public enum FTUEType
      {
        TournamentSelectedOnWorldMap = 1,
        TournamentStarted = 2,
        TournamentMatchStarted = 4,
        MatchTacticUsed = 8,
        MatchEnergyDrinkUsed = 16,
        StaffHiringNegociationStarted = 32,
        StaffHiringNegociationCompleted = 64,
        TrainingStarted = 128,
        TrainingCompleted = 256,
        NotificationRequestAnswered = 512,
        StaffAndTrainingCompletedPopupRead = 1024,
        FTUECompleted = 2048,
        MatchCompleted = 4096,
      }
    }
  }
}
