/*
 * Decodes and encodes protobuf messages for tennis level modifiers, test device settings and
 * time-to-currency configurations, plus the two enums they carry, as static Read and Write pairs
 * on the serializer's TypeModel. Each message Read loops over field headers from a ProtoReader and
 * dispatches on the field number. It creates the target object on the first field it sees, or at
 * the end if none arrived, and registers that object with NoteObject. Unknown fields are stored as
 * extension data, and each message Write appends that data after its known fields so it survives a
 * round trip. Enum values are accepted only when they match a listed member; anything else throws
 * through the reader's or writer's enum exception helper.
 */
using System;
using LorriTra.DataModel;
public sealed partial class ProtoSerializer:ProtoBuf.Meta.TypeModel
{
static LorriTra.DataModel.TennisLevelModifier Read(LorriTra.DataModel.TennisLevelModifier value, ProtoBuf.ProtoReader source)
{
 // Holds the decoded context between the enum switch and the assignment; if the switch throws, it
 // is never stored.
 LorriTra.DataModel.TennisLevelModifierContext t = default(LorriTra.DataModel.TennisLevelModifierContext);
 int fieldNumber;
// ReadFieldHeader returns zero at the end of the message, which ends the loop; any positive number
// is a field to handle.
while((fieldNumber = source.ReadFieldHeader()) > 0){ unchecked{switch(fieldNumber){
case(int)1: // LorriTra.DataModel.TennisLevelModifier.context
// Creating the object lazily lets a caller pass an existing instance to merge into, while a null
// input gets a fresh instance registered with the reader.
if((object)value == null){ LorriTra.DataModel.TennisLevelModifier tmp = new LorriTra.DataModel.TennisLevelModifier(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
// The fieldNumber variable is reused to hold the decoded integer; this is harmless because the
// loop condition reassigns it from the next header before the switch runs again.
fieldNumber = source.ReadInt32();
switch(fieldNumber){
case(int)0: t = (LorriTra.DataModel.TennisLevelModifierContext)(0);break;
case(int)1: t = (LorriTra.DataModel.TennisLevelModifierContext)(1);break;
// Only 0 and 1 map to context members; a wire value such as 5 reaches this default and throws
// instead of storing an undefined enum.
default: source.ThrowEnumException(typeof(LorriTra.DataModel.TennisLevelModifierContext), fieldNumber);break;
}
 value.context = t;
 continue;
case(int)2: // LorriTra.DataModel.TennisLevelModifier.tennisLevelDifference
if((object)value == null){ LorriTra.DataModel.TennisLevelModifier tmp = new LorriTra.DataModel.TennisLevelModifier(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
fieldNumber = source.ReadInt32();
value.tennisLevelDifference = fieldNumber;
 continue;
case(int)3: // LorriTra.DataModel.TennisLevelModifier.offsetPlayer
if((object)value == null){ LorriTra.DataModel.TennisLevelModifier tmp = new LorriTra.DataModel.TennisLevelModifier(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
// Floats use the reader's single-precision read, so offsets and factors keep 32-bit precision.
float num = source.ReadSingle();
value.offsetPlayer = num;
 continue;
case(int)4: // LorriTra.DataModel.TennisLevelModifier.factorPlayer
if((object)value == null){ LorriTra.DataModel.TennisLevelModifier tmp = new LorriTra.DataModel.TennisLevelModifier(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
float num1 = source.ReadSingle();
value.factorPlayer = num1;
 continue;
case(int)5: // LorriTra.DataModel.TennisLevelModifier.offsetOpponent
if((object)value == null){ LorriTra.DataModel.TennisLevelModifier tmp = new LorriTra.DataModel.TennisLevelModifier(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
float num2 = source.ReadSingle();
value.offsetOpponent = num2;
 continue;
case(int)6: // LorriTra.DataModel.TennisLevelModifier.factorOpponent
if((object)value == null){ LorriTra.DataModel.TennisLevelModifier tmp = new LorriTra.DataModel.TennisLevelModifier(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
float num3 = source.ReadSingle();
value.factorOpponent = num3;
 continue;
default:
if((object)value == null){ LorriTra.DataModel.TennisLevelModifier tmp = new LorriTra.DataModel.TennisLevelModifier(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
// Field numbers with no case, such as 7, are kept on the object through its IExtensible
// implementation rather than dropped, so the cast requires the type to implement that interface.
source.AppendExtensionData((ProtoBuf.IExtensible)(value));
continue;}}}
// An empty message still yields a new object rather than null, so callers always receive an
// instance.
if((object)value == null){ LorriTra.DataModel.TennisLevelModifier tmp = new LorriTra.DataModel.TennisLevelModifier(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
return value;
}
static void Write(LorriTra.DataModel.TennisLevelModifierContext obj, ProtoBuf.ProtoWriter dest)
{
 // The enum is written as field 1 with a varint wire type, so a matching reader must expect it
 // wrapped in that header.
 ProtoBuf.ProtoWriter.WriteFieldHeader( (int)1, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)(dest));
switch(obj){
case (LorriTra.DataModel.TennisLevelModifierContext)(0):
ProtoBuf.ProtoWriter.WriteInt32((int)0, (ProtoBuf.ProtoWriter)(dest));
break;
case (LorriTra.DataModel.TennisLevelModifierContext)(1):
ProtoBuf.ProtoWriter.WriteInt32((int)1, (ProtoBuf.ProtoWriter)(dest));
break;
default: ProtoBuf.ProtoWriter.ThrowEnumException((ProtoBuf.ProtoWriter)(dest), (object)(obj));break;
}
}
/// <summary>
/// The incoming value is ignored; the method reads one integer directly with no field header and
/// returns the matching member.
/// </summary>
static LorriTra.DataModel.TennisLevelModifierContext Read(LorriTra.DataModel.TennisLevelModifierContext value, ProtoBuf.ProtoReader source)
{
 LorriTra.DataModel.TennisLevelModifierContext result = default(LorriTra.DataModel.TennisLevelModifierContext);
int fieldNumber = source.ReadInt32();
switch(fieldNumber){
case (int)0: result = (LorriTra.DataModel.TennisLevelModifierContext)(0);break;
case (int)1: result = (LorriTra.DataModel.TennisLevelModifierContext)(1);break;
default: source.ThrowEnumException(typeof(LorriTra.DataModel.TennisLevelModifierContext), fieldNumber);break;}
return result;
}
static void Write(LorriTra.DataModel.TestDeviceUUID obj, ProtoBuf.ProtoWriter dest)
{
// Only the exact type is accepted; an instance of a derived class is rejected through
// ThrowUnexpectedSubtype, because the writer knows only this layout.
if(((object)obj).GetType() != typeof(LorriTra.DataModel.TestDeviceUUID)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TestDeviceUUID), ((object)obj).GetType());
string val = obj.deviceUUID;
   // Null and empty strings are both omitted, so a reader leaves the field at whatever the new or
   // supplied object already holds.
   if(val != null && val != ""){ProtoBuf.ProtoWriter.WriteFieldHeader( (int)1, ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter)(dest)); ProtoBuf.ProtoWriter.WriteString((string)(val), (ProtoBuf.ProtoWriter)(dest));}
bool tmp = obj.useLiveopsTest;
if(!tmp){ProtoBuf.ProtoWriter.WriteFieldHeader( (int)3, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)(dest)); ProtoBuf.ProtoWriter.WriteBoolean((bool)(tmp), (ProtoBuf.ProtoWriter)(dest));}
bool tmp1 = obj.disableAnalytics;
if(!tmp1){ProtoBuf.ProtoWriter.WriteFieldHeader( (int)4, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)(dest)); ProtoBuf.ProtoWriter.WriteBoolean((bool)(tmp1), (ProtoBuf.ProtoWriter)(dest));}
string val2 = obj.advertisingId;
   if(val2 != null && val2 != ""){ProtoBuf.ProtoWriter.WriteFieldHeader( (int)5, ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter)(dest)); ProtoBuf.ProtoWriter.WriteString((string)(val2), (ProtoBuf.ProtoWriter)(dest));}
ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), (ProtoBuf.ProtoWriter)(dest));
}
static LorriTra.DataModel.TestDeviceUUID Read(LorriTra.DataModel.TestDeviceUUID value, ProtoBuf.ProtoReader source)
{
 int fieldNumber;
while((fieldNumber = source.ReadFieldHeader()) > 0){ unchecked{switch(fieldNumber){
case(int)1: // LorriTra.DataModel.TestDeviceUUID.deviceUUID
if((object)value == null){ LorriTra.DataModel.TestDeviceUUID tmp = new LorriTra.DataModel.TestDeviceUUID(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
string val = source.ReadString();
// A null result from ReadString leaves the existing value in place instead of clearing it.
if(val != null) value.deviceUUID = val;
 continue;
case(int)3: // LorriTra.DataModel.TestDeviceUUID.useLiveopsTest
if((object)value == null){ LorriTra.DataModel.TestDeviceUUID tmp = new LorriTra.DataModel.TestDeviceUUID(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
bool flag = source.ReadBoolean();
value.useLiveopsTest = flag;
 continue;
case(int)4: // LorriTra.DataModel.TestDeviceUUID.disableAnalytics
if((object)value == null){ LorriTra.DataModel.TestDeviceUUID tmp = new LorriTra.DataModel.TestDeviceUUID(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
bool flag1 = source.ReadBoolean();
value.disableAnalytics = flag1;
 continue;
case(int)5: // LorriTra.DataModel.TestDeviceUUID.advertisingId
if((object)value == null){ LorriTra.DataModel.TestDeviceUUID tmp = new LorriTra.DataModel.TestDeviceUUID(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
string val1 = source.ReadString();
if(val1 != null) value.advertisingId = val1;
 continue;
default:
if((object)value == null){ LorriTra.DataModel.TestDeviceUUID tmp = new LorriTra.DataModel.TestDeviceUUID(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
// Keeps unrecognized fields of the device settings message, including the unused field number 2,
// as extension data on the object.
source.AppendExtensionData((ProtoBuf.IExtensible)(value));
continue;}}}
if((object)value == null){ LorriTra.DataModel.TestDeviceUUID tmp = new LorriTra.DataModel.TestDeviceUUID(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
return value;
}
static void Write(LorriTra.DataModel.Time2CurrencyConfiguration obj, ProtoBuf.ProtoWriter dest)
{
// The same exact-type check as the other writers: a subclass instance is refused before any bytes
// are written.
if(((object)obj).GetType() != typeof(LorriTra.DataModel.Time2CurrencyConfiguration)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.Time2CurrencyConfiguration), ((object)obj).GetType());
LorriTra.DataModel.Time2CurrencyConfigurationType tmp = obj.type;
   if(tmp != (LorriTra.DataModel.Time2CurrencyConfigurationType)(0)){ProtoBuf.ProtoWriter.WriteFieldHeader( (int)1, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)(dest)); 
    {
   LorriTra.DataModel.Time2CurrencyConfigurationType tmp1 = (LorriTra.DataModel.Time2CurrencyConfigurationType)(tmp);
switch(tmp1){
case (LorriTra.DataModel.Time2CurrencyConfigurationType)(0): ProtoBuf.ProtoWriter.WriteInt32((int)0, (ProtoBuf.ProtoWriter)(dest));break;
default: ProtoBuf.ProtoWriter.ThrowEnumException((ProtoBuf.ProtoWriter)(dest), (object)(tmp1));break;}
    }}
int tmp2 = obj.threshold;
// A zero threshold writes nothing; on reading, the field is left at the object's existing value,
// so zero and missing are indistinguishable on the wire.
if(tmp2!=0){ProtoBuf.ProtoWriter.WriteFieldHeader( (int)2, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)(dest)); ProtoBuf.ProtoWriter.WriteInt32((int)(tmp2), (ProtoBuf.ProtoWriter)(dest));}
int tmp3 = obj.amount;
// Amount follows the same rule as threshold: for example, amount 0 produces no field 3 bytes at
// all.
if(tmp3!=0){ProtoBuf.ProtoWriter.WriteFieldHeader( (int)3, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)(dest)); ProtoBuf.ProtoWriter.WriteInt32((int)(tmp3), (ProtoBuf.ProtoWriter)(dest));}
ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), (ProtoBuf.ProtoWriter)(dest));
}
static LorriTra.DataModel.Time2CurrencyConfiguration Read(LorriTra.DataModel.Time2CurrencyConfiguration value, ProtoBuf.ProtoReader source)
{
 // The decoded configuration type is staged here before it is assigned; its default is the zero
 // member, the only one this code accepts.
 LorriTra.DataModel.Time2CurrencyConfigurationType t = default(LorriTra.DataModel.Time2CurrencyConfigurationType);
 int fieldNumber;
while((fieldNumber = source.ReadFieldHeader()) > 0){ unchecked{switch(fieldNumber){
case(int)1: // LorriTra.DataModel.Time2CurrencyConfiguration.type
if((object)value == null){ LorriTra.DataModel.Time2CurrencyConfiguration tmp = new LorriTra.DataModel.Time2CurrencyConfiguration(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
fieldNumber = source.ReadInt32();
switch(fieldNumber){
case(int)0: t = (LorriTra.DataModel.Time2CurrencyConfigurationType)(0);break;
default: source.ThrowEnumException(typeof(LorriTra.DataModel.Time2CurrencyConfigurationType), fieldNumber);break;
}
 value.type = t;
 continue;
case(int)2: // LorriTra.DataModel.Time2CurrencyConfiguration.threshold
if((object)value == null){ LorriTra.DataModel.Time2CurrencyConfiguration tmp = new LorriTra.DataModel.Time2CurrencyConfiguration(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
// The threshold is a plain Int32 read with no range check, so negative values pass through
// unchanged.
fieldNumber = source.ReadInt32();
value.threshold = fieldNumber;
 continue;
case(int)3: // LorriTra.DataModel.Time2CurrencyConfiguration.amount
if((object)value == null){ LorriTra.DataModel.Time2CurrencyConfiguration tmp = new LorriTra.DataModel.Time2CurrencyConfiguration(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
fieldNumber = source.ReadInt32();
value.amount = fieldNumber;
 continue;
default:
if((object)value == null){ LorriTra.DataModel.Time2CurrencyConfiguration tmp = new LorriTra.DataModel.Time2CurrencyConfiguration(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
source.AppendExtensionData((ProtoBuf.IExtensible)(value));
continue;}}}
// If the message had no fields, a new configuration is still created and registered so the caller
// never gets null back.
if((object)value == null){ LorriTra.DataModel.Time2CurrencyConfiguration tmp = new LorriTra.DataModel.Time2CurrencyConfiguration(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp;}
return value;
}
static void Write(LorriTra.DataModel.Time2CurrencyConfigurationType obj, ProtoBuf.ProtoWriter dest)
{
 // Like the context enum writer, this always emits a field 1 header before the value, even for the
 // zero member.
 ProtoBuf.ProtoWriter.WriteFieldHeader( (int)1, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)(dest));
switch(obj){
case (LorriTra.DataModel.Time2CurrencyConfigurationType)(0):
ProtoBuf.ProtoWriter.WriteInt32((int)0, (ProtoBuf.ProtoWriter)(dest));
break;
default: ProtoBuf.ProtoWriter.ThrowEnumException((ProtoBuf.ProtoWriter)(dest), (object)(obj));break;
}
}
static LorriTra.DataModel.Time2CurrencyConfigurationType Read(LorriTra.DataModel.Time2CurrencyConfigurationType value, ProtoBuf.ProtoReader source)
{
 LorriTra.DataModel.Time2CurrencyConfigurationType result = default(LorriTra.DataModel.Time2CurrencyConfigurationType);
// Any integer other than 0 reaches the default case and throws, so only the single known member
// can be decoded.
int fieldNumber = source.ReadInt32();
switch(fieldNumber){
case (int)0: result = (LorriTra.DataModel.Time2CurrencyConfigurationType)(0);break;
default: source.ThrowEnumException(typeof(LorriTra.DataModel.Time2CurrencyConfigurationType), fieldNumber);break;}
return result;
}
}
