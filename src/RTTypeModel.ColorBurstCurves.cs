/*
 * Hand-written protobuf-net Read and Write routines for four persisted shapes: a
 * color-over-lifetime module, a color-by-speed module, a burst, and a contract wrapping an array
 * of animation curves. Each Read loops over field headers until ReadFieldHeader returns 0. It
 * creates its target lazily and registers it with NoteObject, assigns the fields it knows and
 * skips the rest. Each Write rejects subclasses, then emits the same field numbers its Read
 * expects and mostly omits default values. Nested values go through other Read/Write overloads of
 * this partial class, framed by StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.PersistentObjects;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;

public sealed partial class RTTypeModel : TypeModel {
/// <summary>
/// Field 1 is the color, stored as a net object with key 257, and field 2 is the enabled flag. The
/// instance is created on the first field of any number, so it exists and is registered with the
/// reader before nested data is read.
/// </summary>
private static PersistentColorOverLifetimeModule Read(PersistentColorOverLifetimeModule value, ProtoReader source){
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
switch(num)
{
case 1:
{
if (value == null)
{
PersistentColorOverLifetimeModule persistentColorOverLifetimeModule = new PersistentColorOverLifetimeModule();
ProtoReader.NoteObject(persistentColorOverLifetimeModule, source);
value = persistentColorOverLifetimeModule;
}
// The current value.color is handed in as the existing instance. With AsReference, a gradient
// already seen in the stream comes back as that same shared object. A null result leaves the
// current color untouched.
PersistentMinMaxGradient persistentMinMaxGradient = (PersistentMinMaxGradient)BclHelpers.ReadNetObject(value.color, source, 257, typeof(PersistentMinMaxGradient), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
if (persistentMinMaxGradient != null)
{
value.color = persistentMinMaxGradient;
}
continue;
}
case 2:
{
if (value == null)
{
PersistentColorOverLifetimeModule persistentColorOverLifetimeModule2 = new PersistentColorOverLifetimeModule();
ProtoReader.NoteObject(persistentColorOverLifetimeModule2, source);
value = persistentColorOverLifetimeModule2;
}
bool flag = source.ReadBoolean();
value.enabled = flag;
continue;
}
}
// An unrecognised field number still forces an instance to exist, then SkipField discards its
// payload so the loop stays aligned on the next header.
if (value == null)
{
PersistentColorOverLifetimeModule persistentColorOverLifetimeModule3 = new PersistentColorOverLifetimeModule();
ProtoReader.NoteObject(persistentColorOverLifetimeModule3, source);
value = persistentColorOverLifetimeModule3;
}
source.SkipField();
}
// A message with no fields at all yields a fresh default instance rather than null.
if (value == null)
{
PersistentColorOverLifetimeModule persistentColorOverLifetimeModule4 = new PersistentColorOverLifetimeModule();
ProtoReader.NoteObject(persistentColorOverLifetimeModule4, source);
value = persistentColorOverLifetimeModule4;
}
return value;
}

private static void Write(PersistentColorOverLifetimeModule value, ProtoWriter dest){
// Only the exact type is accepted, because a subclass would lose any extra state it has, since
// just these fields are written.
if (value.GetType() != typeof(PersistentColorOverLifetimeModule))
{
TypeModel.ThrowUnexpectedSubtype(typeof(PersistentColorOverLifetimeModule), value.GetType());
}
// A null color is not written, so on reading field 1 is absent and color keeps whatever the new
// instance starts with.
PersistentMinMaxGradient persistentMinMaxGradient = value.color;
if (persistentMinMaxGradient != null)
{
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
BclHelpers.WriteNetObject(persistentMinMaxGradient, dest, 257, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
}
bool enabled = value.enabled;
// False is not written, so a round trip relies on the new instance's initial value for enabled.
if (enabled)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteBoolean(enabled, dest);
}
}

private static PersistentColorBySpeedModule Read(PersistentColorBySpeedModule value, ProtoReader source){
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
switch(num)
{
case 1:
{
if (value == null)
{
PersistentColorBySpeedModule persistentColorBySpeedModule = new PersistentColorBySpeedModule();
ProtoReader.NoteObject(persistentColorBySpeedModule, source);
value = persistentColorBySpeedModule;
}
PersistentMinMaxGradient persistentMinMaxGradient = (PersistentMinMaxGradient)BclHelpers.ReadNetObject(value.color, source, 257, typeof(PersistentMinMaxGradient), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
if (persistentMinMaxGradient != null)
{
value.color = persistentMinMaxGradient;
}
continue;
}
case 2:
{
if (value == null)
{
PersistentColorBySpeedModule persistentColorBySpeedModule2 = new PersistentColorBySpeedModule();
ProtoReader.NoteObject(persistentColorBySpeedModule2, source);
value = persistentColorBySpeedModule2;
}
bool flag = source.ReadBoolean();
value.enabled = flag;
continue;
}
case 3:
{
if (value == null)
{
PersistentColorBySpeedModule persistentColorBySpeedModule3 = new PersistentColorBySpeedModule();
ProtoReader.NoteObject(persistentColorBySpeedModule3, source);
value = persistentColorBySpeedModule3;
}
// Range is a length-delimited sub-message. StartSubItem limits the reader to its bytes so the
// Vector2 overload cannot read past them, and EndSubItem must follow to restore the outer
// position.
Vector2 range = value.range;
SubItemToken token = ProtoReader.StartSubItem(source);
Vector2 loaded = Read(range, source);
ProtoReader.EndSubItem(token, source);
value.range = loaded;
continue;
}
}
if (value == null)
{
PersistentColorBySpeedModule persistentColorBySpeedModule4 = new PersistentColorBySpeedModule();
ProtoReader.NoteObject(persistentColorBySpeedModule4, source);
value = persistentColorBySpeedModule4;
}
source.SkipField();
}
if (value == null)
{
PersistentColorBySpeedModule persistentColorBySpeedModule5 = new PersistentColorBySpeedModule();
ProtoReader.NoteObject(persistentColorBySpeedModule5, source);
value = persistentColorBySpeedModule5;
}
return value;
}

private static void Write(PersistentColorBySpeedModule value, ProtoWriter dest){
if (value.GetType() != typeof(PersistentColorBySpeedModule))
{
TypeModel.ThrowUnexpectedSubtype(typeof(PersistentColorBySpeedModule), value.GetType());
}
PersistentMinMaxGradient persistentMinMaxGradient = value.color;
if (persistentMinMaxGradient != null)
{
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
BclHelpers.WriteNetObject(persistentMinMaxGradient, dest, 257, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
}
bool enabled = value.enabled;
if (enabled)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteBoolean(enabled, dest);
}
// Unlike the other fields, range is written even when it is (0,0). A null instance is passed
// because a Vector2 value is not tracked by reference.
Vector2 range = value.range;
ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(null, dest);
Write(range, dest);
ProtoWriter.EndSubItem(token, dest);
}

/// <summary>
/// Field 1 is cycleCount as an int, fields 2 and 3 are the short max and min counts, and fields 4
/// and 5 are the float repeatInterval and time.
/// </summary>
private static PersistentBurst Read(PersistentBurst value, ProtoReader source){
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
switch(num)
{
case 1:
{
if (value == null)
{
PersistentBurst persistentBurst = new PersistentBurst();
ProtoReader.NoteObject(persistentBurst, source);
value = persistentBurst;
}
int num2 = source.ReadInt32();
value.cycleCount = num2;
continue;
}
case 2:
{
if (value == null)
{
PersistentBurst persistentBurst2 = new PersistentBurst();
ProtoReader.NoteObject(persistentBurst2, source);
value = persistentBurst2;
}
short num3 = source.ReadInt16();
value.maxCount = num3;
continue;
}
case 3:
{
if (value == null)
{
PersistentBurst persistentBurst3 = new PersistentBurst();
ProtoReader.NoteObject(persistentBurst3, source);
value = persistentBurst3;
}
short num3 = source.ReadInt16();
value.minCount = num3;
continue;
}
case 4:
{
if (value == null)
{
PersistentBurst persistentBurst4 = new PersistentBurst();
ProtoReader.NoteObject(persistentBurst4, source);
value = persistentBurst4;
}
float num4 = source.ReadSingle();
value.repeatInterval = num4;
continue;
}
case 5:
{
if (value == null)
{
PersistentBurst persistentBurst5 = new PersistentBurst();
ProtoReader.NoteObject(persistentBurst5, source);
value = persistentBurst5;
}
float num4 = source.ReadSingle();
value.time = num4;
continue;
}
}
if (value == null)
{
PersistentBurst persistentBurst6 = new PersistentBurst();
ProtoReader.NoteObject(persistentBurst6, source);
value = persistentBurst6;
}
source.SkipField();
}
if (value == null)
{
PersistentBurst persistentBurst7 = new PersistentBurst();
ProtoReader.NoteObject(persistentBurst7, source);
value = persistentBurst7;
}
return value;
}

private static void Write(PersistentBurst value, ProtoWriter dest){
if (value.GetType() != typeof(PersistentBurst))
{
TypeModel.ThrowUnexpectedSubtype(typeof(PersistentBurst), value.GetType());
}
// Every zero value is omitted. For example, a burst with minCount and maxCount of 30, time 0 and
// the other fields 0 writes only fields 2 and 3.
int num = value.cycleCount;
if (num != 0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32(num, dest);
}
short num2 = value.maxCount;
if (num2 != 0)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt16(num2, dest);
}
short num3 = value.minCount;
if (num3 != 0)
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt16(num3, dest);
}
float num4 = value.repeatInterval;
if (num4 != 0f)
{
// The floats use Fixed32 to match the four-byte ReadSingle on the reading side.
ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
ProtoWriter.WriteSingle(num4, dest);
}
float num5 = value.time;
if (num5 != 0f)
{
ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
ProtoWriter.WriteSingle(num5, dest);
}
}

private static PrimitiveContract<PersistentAnimationCurve[]> Read(PrimitiveContract<PersistentAnimationCurve[]> value, ProtoReader source){
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
switch(num)
{
case 1:
{
if (value == null)
{
PrimitiveContract<PersistentAnimationCurve[]> primitiveContract = new PrimitiveContract<PersistentAnimationCurve[]>();
ProtoReader.NoteObject(primitiveContract, source);
value = primitiveContract;
}
// Curves already held in value.Value are kept and the new ones are appended. For example, 2
// existing curves plus 3 read from the stream give an array of 5, with the old ones at indices 0
// and 1 and the new ones at 2 to 4.
PersistentAnimationCurve[] oldCurves = value.Value;
PersistentAnimationCurve[] array;
List<PersistentAnimationCurve> list = new List<PersistentAnimationCurve>();
int fieldNumber = source.FieldNumber;
// The loop consumes a run of adjacent field-1 entries, because TryReadFieldHeader only advances
// when the next header has the same number. A later, non-adjacent field 1 enters this case again
// and appends again.
do
{
SubItemToken token = ProtoReader.StartSubItem(source);
// The base PersistentData reader builds the instance. The cast throws InvalidCastException if the
// stream holds a different PersistentData subtype.
PersistentAnimationCurve item = (PersistentAnimationCurve)Read((PersistentData)null, source);
ProtoReader.EndSubItem(token, source);
list.Add(item);
}
while (source.TryReadFieldHeader(fieldNumber));
int oldLength = oldCurves == null ? 0 : oldCurves.Length;
array = new PersistentAnimationCurve[oldLength + list.Count];
if (oldLength != 0)
{
oldCurves.CopyTo(array, 0);
}
list.CopyTo(array, oldLength);
PersistentAnimationCurve[] value2 = array;
if (value2 != null)
{
value.Value = value2;
}
continue;
}
}
if (value == null)
{
PrimitiveContract<PersistentAnimationCurve[]> primitiveContract2 = new PrimitiveContract<PersistentAnimationCurve[]>();
ProtoReader.NoteObject(primitiveContract2, source);
value = primitiveContract2;
}
source.SkipField();
}
if (value == null)
{
PrimitiveContract<PersistentAnimationCurve[]> primitiveContract3 = new PrimitiveContract<PersistentAnimationCurve[]>();
ProtoReader.NoteObject(primitiveContract3, source);
value = primitiveContract3;
}
return value;
}

private static void Write(PrimitiveContract<PersistentAnimationCurve[]> value, ProtoWriter dest){
if (value.GetType() != typeof(PrimitiveContract<PersistentAnimationCurve[]>))
{
TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<PersistentAnimationCurve[]>), value.GetType());
}
PersistentAnimationCurve[] value2 = value.Value;
// A null array writes nothing, and so does an empty one; both read back as a contract whose Value
// is left as constructed.
if (value2 == null)
{
return;
}
PersistentAnimationCurve[] array = value2;
foreach (PersistentAnimationCurve persistentAnimationCurve in array)
{
// Null elements are dropped, so positions shift on a round trip: [a, null, b] reads back as [a,
// b].
if (persistentAnimationCurve != null)
{
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(persistentAnimationCurve, dest);
// The cast routes the call to the base PersistentData overload, which writes the curve through the
// shared polymorphic path that the reader at the matching step expects.
Write((PersistentData)persistentAnimationCurve, dest);
ProtoWriter.EndSubItem(token, dest);
}
}
}
}
