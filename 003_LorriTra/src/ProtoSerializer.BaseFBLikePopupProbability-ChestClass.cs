/*
 * Converts several LorriTra.DataModel types to and from the protobuf wire format by hand, as one
 * part of a partial TypeModel subclass. Each Write emits a field header and value for every member
 * that differs from its default, then appends any unknown fields kept on the object. Each Read
 * pulls field headers until the reader reports none are left, sets the matching member, and routes
 * unrecognised field numbers into the object's extension data. The target object is created on the
 * first field that needs it, or after the loop if the message was empty. The BodyItemState pair
 * maps enum values to fixed integers, and ChestClass nests its tactic rules as length-prefixed
 * sub-messages.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {
/// <summary>
/// Writes up to seven varint fields, numbered 1 to 7, in the order the members are listed. Any
/// member equal to 0 is left out of the output entirely.
/// </summary>
private static void Write(LorriTra.DataModel.BaseFBLikePopupProbability obj, ProtoWriter dest){
Type type = obj.GetType();
// The check is for the exact type, so an instance of a subclass throws here instead of being
// written with only the base members.
if(type != typeof(LorriTra.DataModel.BaseFBLikePopupProbability)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.BaseFBLikePopupProbability), type);
// specialOfferDisplayProbabilityDecrease
int val = obj.specialOfferDisplayProbabilityDecrease;
// With a zero value nothing is written, and a reader then keeps whatever value the freshly
// constructed object has for this member. For example, specialOfferDisplayProbabilityDecrease = 0
// produces no bytes, while 5 produces a header for field 1 followed by the varint 5.
if(val != default(int))
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(val,dest);
}
else
{
}
// appRatingDisplayProbabilityDecrease
int val0 = obj.appRatingDisplayProbabilityDecrease;
if(val0 != default(int))
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(val0,dest);
}
else
{
}
// facebookLoginProbabilityIncrease
int val1 = obj.facebookLoginProbabilityIncrease;
if(val1 != default(int))
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(val1,dest);
}
else
{
}
// fiveStarRatedProbabilityIncrease
int val2 = obj.fiveStarRatedProbabilityIncrease;
if(val2 != default(int))
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32(val2,dest);
}
else
{
}
// baseProbabilityToDisplay
int val3 = obj.baseProbabilityToDisplay;
if(val3 != default(int))
{
ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoWriter.WriteInt32(val3,dest);
}
else
{
}
// minimumYearBeforeDisplay
int val4 = obj.minimumYearBeforeDisplay;
if(val4 != default(int))
{
ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
ProtoWriter.WriteInt32(val4,dest);
}
else
{
}
// minimumWeekBeforeDisplay
int val5 = obj.minimumWeekBeforeDisplay;
if(val5 != default(int))
{
ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
ProtoWriter.WriteInt32(val5,dest);
}
else
{
}
// Unknown fields collected by an earlier Read are re-emitted after the known ones, so values this
// model does not recognise survive a round trip.
ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
}
/// <summary>
/// Fills obj if the caller passes one, or builds a new instance, so the same method can merge into
/// an existing object or create one. The result is never null.
/// </summary>
private static  LorriTra.DataModel.BaseFBLikePopupProbability Read(LorriTra.DataModel.BaseFBLikePopupProbability obj, ProtoReader source){
 int num;
// ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends the loop.
// A positive value is the field number of the next field.
while((num = source.ReadFieldHeader()) > 0)
{
switch(num)
{
case 1:
// The object is created lazily, on the first field that needs somewhere to store its value. Every
// case repeats this guard because any field may come first on the wire.
if(obj == null)
{
LorriTra.DataModel.BaseFBLikePopupProbability tmp = new LorriTra.DataModel.BaseFBLikePopupProbability();
// The new instance is registered with the reader before any field is set on it.
ProtoReader.NoteObject(tmp, source);
obj = tmp;
}
int specialOfferDisplayProbabilityDecreaseTemp = source.ReadInt32();
    obj.specialOfferDisplayProbabilityDecrease = specialOfferDisplayProbabilityDecreaseTemp;
break; // specialOfferDisplayProbabilityDecrease
case 2:
if(obj == null)
{
LorriTra.DataModel.BaseFBLikePopupProbability tmp0 = new LorriTra.DataModel.BaseFBLikePopupProbability();
ProtoReader.NoteObject(tmp0, source);
obj = tmp0;
}
int appRatingDisplayProbabilityDecreaseTemp = source.ReadInt32();
    obj.appRatingDisplayProbabilityDecrease = appRatingDisplayProbabilityDecreaseTemp;
break; // appRatingDisplayProbabilityDecrease
case 3:
if(obj == null)
{
LorriTra.DataModel.BaseFBLikePopupProbability tmp1 = new LorriTra.DataModel.BaseFBLikePopupProbability();
ProtoReader.NoteObject(tmp1, source);
obj = tmp1;
}
int facebookLoginProbabilityIncreaseTemp = source.ReadInt32();
    obj.facebookLoginProbabilityIncrease = facebookLoginProbabilityIncreaseTemp;
break; // facebookLoginProbabilityIncrease
case 4:
if(obj == null)
{
LorriTra.DataModel.BaseFBLikePopupProbability tmp2 = new LorriTra.DataModel.BaseFBLikePopupProbability();
ProtoReader.NoteObject(tmp2, source);
obj = tmp2;
}
int fiveStarRatedProbabilityIncreaseTemp = source.ReadInt32();
    obj.fiveStarRatedProbabilityIncrease = fiveStarRatedProbabilityIncreaseTemp;
break; // fiveStarRatedProbabilityIncrease
case 5:
if(obj == null)
{
LorriTra.DataModel.BaseFBLikePopupProbability tmp3 = new LorriTra.DataModel.BaseFBLikePopupProbability();
ProtoReader.NoteObject(tmp3, source);
obj = tmp3;
}
int baseProbabilityToDisplayTemp = source.ReadInt32();
    obj.baseProbabilityToDisplay = baseProbabilityToDisplayTemp;
break; // baseProbabilityToDisplay
case 6:
if(obj == null)
{
LorriTra.DataModel.BaseFBLikePopupProbability tmp4 = new LorriTra.DataModel.BaseFBLikePopupProbability();
ProtoReader.NoteObject(tmp4, source);
obj = tmp4;
}
int minimumYearBeforeDisplayTemp = source.ReadInt32();
    obj.minimumYearBeforeDisplay = minimumYearBeforeDisplayTemp;
break; // minimumYearBeforeDisplay
case 7:
if(obj == null)
{
LorriTra.DataModel.BaseFBLikePopupProbability tmp5 = new LorriTra.DataModel.BaseFBLikePopupProbability();
ProtoReader.NoteObject(tmp5, source);
obj = tmp5;
}
int minimumWeekBeforeDisplayTemp = source.ReadInt32();
    obj.minimumWeekBeforeDisplay = minimumWeekBeforeDisplayTemp;
break; // minimumWeekBeforeDisplay
// Field numbers outside 1 to 7 are not skipped. The whole field is stored in the object's
// extension data so that Write can emit it again later.
default:
if(obj == null)
{
LorriTra.DataModel.BaseFBLikePopupProbability tmp6 = new LorriTra.DataModel.BaseFBLikePopupProbability();
ProtoReader.NoteObject(tmp6, source);
obj = tmp6;
}
source.AppendExtensionData((IExtensible)obj);
break;
}
}
// Reached when the input held no fields at all and obj started as null. An empty instance is
// returned, so an empty message becomes an all-default object.
if(obj == null)
{
LorriTra.DataModel.BaseFBLikePopupProbability tmp = new LorriTra.DataModel.BaseFBLikePopupProbability();
ProtoReader.NoteObject(tmp, source);
obj = tmp;
}
 return obj;
}
/// <summary>
/// Follows the same pattern as the first Write, with rank as field 1 and likes as field 2, and both
/// are omitted when they are 0.
/// </summary>
private static void Write(LorriTra.DataModel.BaseLikeNewRank obj, ProtoWriter dest){
Type type = obj.GetType();
if(type != typeof(LorriTra.DataModel.BaseLikeNewRank)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.BaseLikeNewRank), type);
// rank
int val = obj.rank;
if(val != default(int))
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(val,dest);
}
else
{
}
// likes
int val0 = obj.likes;
if(val0 != default(int))
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(val0,dest);
}
else
{
}
ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
}
/// <summary>
/// Reads rank from field 1 and likes from field 2; any other field number goes to extension data.
/// </summary>
private static  LorriTra.DataModel.BaseLikeNewRank Read(LorriTra.DataModel.BaseLikeNewRank obj, ProtoReader source){
 int num;
while((num = source.ReadFieldHeader()) > 0)
{
switch(num)
{
case 1:
if(obj == null)
{
LorriTra.DataModel.BaseLikeNewRank tmp = new LorriTra.DataModel.BaseLikeNewRank();
ProtoReader.NoteObject(tmp, source);
obj = tmp;
}
int rankTemp = source.ReadInt32();
    obj.rank = rankTemp;
break; // rank
case 2:
if(obj == null)
{
LorriTra.DataModel.BaseLikeNewRank tmp0 = new LorriTra.DataModel.BaseLikeNewRank();
ProtoReader.NoteObject(tmp0, source);
obj = tmp0;
}
int likesTemp = source.ReadInt32();
    obj.likes = likesTemp;
break; // likes
default:
if(obj == null)
{
LorriTra.DataModel.BaseLikeNewRank tmp1 = new LorriTra.DataModel.BaseLikeNewRank();
ProtoReader.NoteObject(tmp1, source);
obj = tmp1;
}
source.AppendExtensionData((IExtensible)obj);
break;
}
}
if(obj == null)
{
LorriTra.DataModel.BaseLikeNewRank tmp = new LorriTra.DataModel.BaseLikeNewRank();
ProtoReader.NoteObject(tmp, source);
obj = tmp;
}
 return obj;
}
/// <summary>
/// Uses the same field numbers and skip-on-zero rule as the BaseLikeNewRank writer, but for the
/// BaseLikesRank type.
/// </summary>
private static void Write(LorriTra.DataModel.BaseLikesRank obj, ProtoWriter dest){
Type type = obj.GetType();
if(type != typeof(LorriTra.DataModel.BaseLikesRank)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.BaseLikesRank), type);
// rank
int val = obj.rank;
if(val != default(int))
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(val,dest);
}
else
{
}
// likes
int val0 = obj.likes;
if(val0 != default(int))
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32(val0,dest);
}
else
{
}
ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
}
private static  LorriTra.DataModel.BaseLikesRank Read(LorriTra.DataModel.BaseLikesRank obj, ProtoReader source){
 int num;
while((num = source.ReadFieldHeader()) > 0)
{
switch(num)
{
case 1:
if(obj == null)
{
LorriTra.DataModel.BaseLikesRank tmp = new LorriTra.DataModel.BaseLikesRank();
ProtoReader.NoteObject(tmp, source);
obj = tmp;
}
int rankTemp = source.ReadInt32();
    obj.rank = rankTemp;
break; // rank
case 2:
if(obj == null)
{
LorriTra.DataModel.BaseLikesRank tmp0 = new LorriTra.DataModel.BaseLikesRank();
ProtoReader.NoteObject(tmp0, source);
obj = tmp0;
}
int likesTemp = source.ReadInt32();
    obj.likes = likesTemp;
break; // likes
default:
if(obj == null)
{
LorriTra.DataModel.BaseLikesRank tmp1 = new LorriTra.DataModel.BaseLikesRank();
ProtoReader.NoteObject(tmp1, source);
obj = tmp1;
}
source.AppendExtensionData((IExtensible)obj);
break;
}
}
if(obj == null)
{
LorriTra.DataModel.BaseLikesRank tmp = new LorriTra.DataModel.BaseLikesRank();
ProtoReader.NoteObject(tmp, source);
obj = tmp;
}
 return obj;
}
/// <summary>
/// Writes an integer flag as field 1 and a string os as field 2, and each is omitted when it is 0,
/// null or empty.
/// </summary>
private static void Write(LorriTra.DataModel.BetaOnOff obj, ProtoWriter dest){
Type type = obj.GetType();
if(type != typeof(LorriTra.DataModel.BetaOnOff)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.BetaOnOff), type);
// betaOnOff
int val = obj.betaOnOff;
if(val != default(int))
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(val,dest);
}
else
{
}
// os
string val0 = obj.os;
// Null and the empty string are treated alike and neither is written, so after a round trip a
// reader cannot tell which of the two was originally set.
if((val0 != null) && (val0 != ""))
{
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
ProtoWriter.WriteString(val0,dest);
}
else
{
}
ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
}
private static  LorriTra.DataModel.BetaOnOff Read(LorriTra.DataModel.BetaOnOff obj, ProtoReader source){
 int num;
while((num = source.ReadFieldHeader()) > 0)
{
switch(num)
{
case 1:
if(obj == null)
{
LorriTra.DataModel.BetaOnOff tmp = new LorriTra.DataModel.BetaOnOff();
ProtoReader.NoteObject(tmp, source);
obj = tmp;
}
int betaOnOffTemp = source.ReadInt32();
    obj.betaOnOff = betaOnOffTemp;
break; // betaOnOff
case 2:
if(obj == null)
{
LorriTra.DataModel.BetaOnOff tmp0 = new LorriTra.DataModel.BetaOnOff();
ProtoReader.NoteObject(tmp0, source);
obj = tmp0;
}
string osTemp = source.ReadString();
    // The assignment only happens for a non-null result, so a null from the reader leaves the
    // member's existing value in place.
    if (osTemp != null) obj.os = osTemp;
break; // os
default:
if(obj == null)
{
LorriTra.DataModel.BetaOnOff tmp1 = new LorriTra.DataModel.BetaOnOff();
ProtoReader.NoteObject(tmp1, source);
obj = tmp1;
}
source.AppendExtensionData((IExtensible)obj);
break;
}
}
if(obj == null)
{
LorriTra.DataModel.BetaOnOff tmp = new LorriTra.DataModel.BetaOnOff();
ProtoReader.NoteObject(tmp, source);
obj = tmp;
}
 return obj;
}
/// <summary>
/// Unlike the message writers, this one writes its own field header with number 1 and a bare
/// varint, with no sub-message or extension data.
/// </summary>
private static void Write(LorriTra.DataModel.BodyItemState obj, ProtoWriter dest){
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
// The wire values are fixed: IS_UNLOCK is 0, IS_LOCK is 1 and IS_HIDE is 2. Any other enum value,
// for example one cast from the integer 7, reaches ThrowEnumException instead of being written.
if (obj == LorriTra.DataModel.BodyItemState.IS_UNLOCK) ProtoWriter.WriteInt32(0, dest);
else if (obj == LorriTra.DataModel.BodyItemState.IS_LOCK) ProtoWriter.WriteInt32(1, dest);
else if (obj == LorriTra.DataModel.BodyItemState.IS_HIDE) ProtoWriter.WriteInt32(2, dest);
else ProtoWriter.ThrowEnumException(dest, obj);
}
/// <summary>
/// Expects the reader to be positioned just after the field header, since only the varint value is
/// consumed here. The incoming obj is overwritten on every valid path.
/// </summary>
private static  LorriTra.DataModel.BodyItemState Read(LorriTra.DataModel.BodyItemState obj, ProtoReader source){
 int num = source.ReadInt32();
switch(num)
{
case 0:
 obj = LorriTra.DataModel.BodyItemState.IS_UNLOCK;
break; // IS_UNLOCK
case 1:
 obj = LorriTra.DataModel.BodyItemState.IS_LOCK;
break; // IS_LOCK
case 2:
 obj = LorriTra.DataModel.BodyItemState.IS_HIDE;
break; // IS_HIDE
// A wire value outside 0 to 2, for example 3, raises an enum exception rather than producing an
// undefined BodyItemState.
default:
source.ThrowEnumException(typeof(LorriTra.DataModel.BodyItemState), num);
break;
}
 return obj;
}
/// <summary>
/// Writes string fields 1, 2, 3, 7, 9 and 10 and the repeated string field 8. Field numbers 4 to 6
/// are never written by this method.
/// </summary>
private static void Write(LorriTra.DataModel.BundleVersionMatch obj, ProtoWriter dest){
Type type = obj.GetType();
if(type != typeof(LorriTra.DataModel.BundleVersionMatch)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.BundleVersionMatch), type);
// minAppVersion
string val = obj.minAppVersion;
if((val != null) && (val != ""))
{
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
ProtoWriter.WriteString(val,dest);
}
else
{
}
// bundleVersion
string val0 = obj.bundleVersion;
if((val0 != null) && (val0 != ""))
{
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
ProtoWriter.WriteString(val0,dest);
}
else
{
}
// bundleURL
string val1 = obj.bundleURL;
if((val1 != null) && (val1 != ""))
{
ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
ProtoWriter.WriteString(val1,dest);
}
else
{
}
// bundleSpritesURL
string val2 = obj.bundleSpritesURL;
if((val2 != null) && (val2 != ""))
{
// bundleSpritesURL uses field number 7, not 4, so the numbers must match the Read switch below and
// not the member order.
ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
ProtoWriter.WriteString(val2,dest);
}
else
{
}
// bundlesToDownload
{
// A null list writes nothing, and an empty list also writes nothing, so a reader cannot tell the
// two apart.
List<string> list = obj.bundlesToDownload;
if(list != null) 
{ 
List<string> val3 = list;
// Each element gets its own header for field 8 (the unpacked repeated form), so a list of three
// strings produces three separate field-8 entries.
foreach (string val4 in val3) 
{ 
// Elements are written in list order, including empty strings, because no empty check is applied
// inside the loop.
ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
ProtoWriter.WriteString(val4,dest);
}
}
}
// persistentSpritesBundleVersion
string val5 = obj.persistentSpritesBundleVersion;
if((val5 != null) && (val5 != ""))
{
ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
ProtoWriter.WriteString(val5,dest);
}
else
{
}
// persistentSpritesBundleURL
string val6 = obj.persistentSpritesBundleURL;
if((val6 != null) && (val6 != ""))
{
ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
ProtoWriter.WriteString(val6,dest);
}
else
{
}
ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
}
/// <summary>
/// Recognises field numbers 1, 2, 3, 7, 8, 9 and 10. A field numbered 4, 5 or 6 falls through to
/// the default case and is kept as extension data.
/// </summary>
private static  LorriTra.DataModel.BundleVersionMatch Read(LorriTra.DataModel.BundleVersionMatch obj, ProtoReader source){
 int num;
while((num = source.ReadFieldHeader()) > 0)
{
switch(num)
{
case 1:
if(obj == null)
{
LorriTra.DataModel.BundleVersionMatch tmp = new LorriTra.DataModel.BundleVersionMatch();
ProtoReader.NoteObject(tmp, source);
obj = tmp;
}
string minAppVersionTemp = source.ReadString();
    if (minAppVersionTemp != null) obj.minAppVersion = minAppVersionTemp;
break; // minAppVersion
case 2:
if(obj == null)
{
LorriTra.DataModel.BundleVersionMatch tmp0 = new LorriTra.DataModel.BundleVersionMatch();
ProtoReader.NoteObject(tmp0, source);
obj = tmp0;
}
string bundleVersionTemp = source.ReadString();
    if (bundleVersionTemp != null) obj.bundleVersion = bundleVersionTemp;
break; // bundleVersion
case 3:
if(obj == null)
{
LorriTra.DataModel.BundleVersionMatch tmp1 = new LorriTra.DataModel.BundleVersionMatch();
ProtoReader.NoteObject(tmp1, source);
obj = tmp1;
}
string bundleURLTemp = source.ReadString();
    if (bundleURLTemp != null) obj.bundleURL = bundleURLTemp;
break; // bundleURL
case 7:
if(obj == null)
{
LorriTra.DataModel.BundleVersionMatch tmp2 = new LorriTra.DataModel.BundleVersionMatch();
ProtoReader.NoteObject(tmp2, source);
obj = tmp2;
}
string bundleSpritesURLTemp = source.ReadString();
    if (bundleSpritesURLTemp != null) obj.bundleSpritesURL = bundleSpritesURLTemp;
break; // bundleSpritesURL
case 8:
if(obj == null)
{
LorriTra.DataModel.BundleVersionMatch tmp3 = new LorriTra.DataModel.BundleVersionMatch();
ProtoReader.NoteObject(tmp3, source);
obj = tmp3;
}
// A new list is made when the member is null, so the loop below always has a list to add to.
List<string> tmp4 = obj.bundlesToDownload;
if(tmp4 == null) tmp4 = new List<string> ();
{
// FieldNumber is captured before the loop because TryReadFieldHeader only continues while the next
// header repeats this same number.
int field = source.FieldNumber;
// do-while consumes the first value, whose header has already been read, then keeps adding while
// consecutive headers are also field 8. A different field number stops the loop, and the outer
// while picks it up.
do { tmp4.Add(source.ReadString()); } while (source.TryReadFieldHeader(field));
}
break; // bundlesToDownload
case 9:
if(obj == null)
{
LorriTra.DataModel.BundleVersionMatch tmp5 = new LorriTra.DataModel.BundleVersionMatch();
ProtoReader.NoteObject(tmp5, source);
obj = tmp5;
}
string persistentSpritesBundleVersionTemp = source.ReadString();
    if (persistentSpritesBundleVersionTemp != null) obj.persistentSpritesBundleVersion = persistentSpritesBundleVersionTemp;
break; // persistentSpritesBundleVersion
case 10:
if(obj == null)
{
LorriTra.DataModel.BundleVersionMatch tmp6 = new LorriTra.DataModel.BundleVersionMatch();
ProtoReader.NoteObject(tmp6, source);
obj = tmp6;
}
string persistentSpritesBundleURLTemp = source.ReadString();
    if (persistentSpritesBundleURLTemp != null) obj.persistentSpritesBundleURL = persistentSpritesBundleURLTemp;
break; // persistentSpritesBundleURL
// Unrecognised numbers, including the unused 4 to 6, are preserved for re-emission by the matching
// Write.
default:
if(obj == null)
{
LorriTra.DataModel.BundleVersionMatch tmp7 = new LorriTra.DataModel.BundleVersionMatch();
ProtoReader.NoteObject(tmp7, source);
obj = tmp7;
}
source.AppendExtensionData((IExtensible)obj);
break;
}
}
if(obj == null)
{
LorriTra.DataModel.BundleVersionMatch tmp = new LorriTra.DataModel.BundleVersionMatch();
ProtoReader.NoteObject(tmp, source);
obj = tmp;
}
 return obj;
}
/// <summary>
/// Writes string fields 1 and 2, integer fields 3 to 6 and 8 to 14, and repeated nested tactic
/// rules as field 7, each omitted when it is 0, null or empty.
/// </summary>
private static void Write(LorriTra.DataModel.ChestClass obj, ProtoWriter dest){
Type type = obj.GetType();
// The exact-type rule applies here too: a subclass instance throws before any bytes are written.
if(type != typeof(LorriTra.DataModel.ChestClass)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.ChestClass), type);
// chestClassId
string val = obj.chestClassId;
if((val != null) && (val != ""))
{
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
ProtoWriter.WriteString(val,dest);
}
else
{
}
// iconId
string val0 = obj.iconId;
if((val0 != null) && (val0 != ""))
{
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
ProtoWriter.WriteString(val0,dest);
}
else
{
}
// hcMin
int val1 = obj.hcMin;
if(val1 != default(int))
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32(val1,dest);
}
else
{
}
// hcMax
int val2 = obj.hcMax;
if(val2 != default(int))
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32(val2,dest);
}
else
{
}
// scMin
int val3 = obj.scMin;
if(val3 != default(int))
{
ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoWriter.WriteInt32(val3,dest);
}
else
{
}
// scMax
int val4 = obj.scMax;
if(val4 != default(int))
{
ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
ProtoWriter.WriteInt32(val4,dest);
}
else
{
}
// tactics
{
// A null tactics list produces no field-7 entries at all.
List<LorriTra.DataModel.ChestClass.TacticRule> list = obj.tactics;
if(list != null) 
{ 
List<LorriTra.DataModel.ChestClass.TacticRule> val5 = list;
foreach (LorriTra.DataModel.ChestClass.TacticRule val6 in val5) 
{ 
// WireType.String marks a length-delimited payload, which is how a nested message is framed.
ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
// StartSubItem and EndSubItem bracket the nested write so that the rule's length prefix can be
// filled in once its content is known. The Write overload chosen for a TacticRule argument fills
// in the body.
SubItemToken token = ProtoWriter.StartSubItem(val6, dest);
Write(val6, dest);
// Every StartSubItem must be matched by this EndSubItem with the same token before the next
// element begins, otherwise the nested lengths do not line up.
ProtoWriter.EndSubItem(token, dest);
}
}
}
// pickAmountMin
int val7 = obj.pickAmountMin;
if(val7 != default(int))
{
ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
ProtoWriter.WriteInt32(val7,dest);
}
else
{
}
// pickAmountMax
int val8 = obj.pickAmountMax;
if(val8 != default(int))
{
ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
ProtoWriter.WriteInt32(val8,dest);
}
else
{
}
// chestLevel
int val9 = obj.chestLevel;
if(val9 != default(int))
{
ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
ProtoWriter.WriteInt32(val9,dest);
}
else
{
}
// energyDrinkMin
int val10 = obj.energyDrinkMin;
if(val10 != default(int))
{
ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
ProtoWriter.WriteInt32(val10,dest);
}
else
{
}
// energyDrinkMax
int val11 = obj.energyDrinkMax;
if(val11 != default(int))
{
ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
ProtoWriter.WriteInt32(val11,dest);
}
else
{
}
// percentChanceLootEnergyDrink
int val12 = obj.percentChanceLootEnergyDrink;
if(val12 != default(int))
{
ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
ProtoWriter.WriteInt32(val12,dest);
}
else
{
}
// pickLockedTactics
int val13 = obj.pickLockedTactics;
if(val13 != default(int))
{
ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
ProtoWriter.WriteInt32(val13,dest);
}
else
{
}
// As in the other writers, preserved unknown fields are appended last, after field 14.
ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
}
}
