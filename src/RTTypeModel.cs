/*
 * Converts PersistentParticleSystem to and from the protobuf wire format by hand, as one part of a
 * partial TypeModel. Write emits up to 24 numbered fields in ascending order, leaving out null
 * module references and default scalar values. Read walks the field headers back in whatever order
 * they arrive and dispatches on each field number to fill the matching member. Nested module
 * objects go through BclHelpers with the same key 257 and the same AsReference and UseConstructor
 * options on both sides. The two methods must stay in step: a field number, wire type or option
 * changed in one needs the same change in the other, or saved data reads into the wrong member or
 * fails to read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.PersistentObjects;

public sealed partial class RTTypeModel  : TypeModel {

	/// <summary>
	/// Writes every member of obj as a tagged protobuf field, module by module, in field-number
	/// order 1 through 24. Nothing is written for a member that holds its default (null, 0 or
	/// false), so Read must treat an absent field as "leave the member as it is". The method writes
	/// only the fields; it writes no outer length or group around them.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem obj, ProtoWriter writer) {
		// The check compares exact runtime types, so an instance of a class derived from
		// PersistentParticleSystem throws here instead of being saved with only these 24 members
		// and silently losing its own extra ones.
		if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem), obj.GetType());
		{
			// Each block copies one member into a local, tests it, and writes a header plus a
			// value only when the test passes. All the module members follow this same null-check
			// pattern.
			Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule field1  = obj.collision;
			// WireType.String marks a length-prefixed payload, which WriteNetObject fills with the
			// module's data. The single header byte is (1 << 3) | 2 = 10. Key 257 and both options
			// must match what Read passes to ReadNetObject for this field number.
			if (field1 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field1, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule field2  = obj.colorBySpeed;
			// Same pattern as field 1. A null colorBySpeed writes no bytes, so on read the member
			// keeps whatever the target object already holds.
			if (field2 != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field2, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule field3  = obj.colorOverLifetime;
			if (field3 != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field3, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule field4  = obj.emission;
			// Field 4 carries the emission module. Only the header changes from block to block;
			// the helper call and its arguments stay the same.
			if (field4 != null) { ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field4, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule field5  = obj.externalForces;
			if (field5 != null) { ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field5, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule field6  = obj.forceOverLifetime;
			if (field6 != null) { ProtoWriter.WriteFieldHeader(6, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field6, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule field7  = obj.inheritVelocity;
			// Field 7 header byte is (7 << 3) | 2 = 58. Every field number below 16 fits its
			// header in one byte.
			if (field7 != null) { ProtoWriter.WriteFieldHeader(7, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field7, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule field8  = obj.lights;
			if (field8 != null) { ProtoWriter.WriteFieldHeader(8, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field8, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule field9  = obj.limitVelocityOverLifetime;
			if (field9 != null) { ProtoWriter.WriteFieldHeader(9, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field9, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule field10  = obj.main;
			// The main module is field 10. Its place in the output follows field-number order, not
			// any order of importance.
			if (field10 != null) { ProtoWriter.WriteFieldHeader(10, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field10, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule field11  = obj.noise;
			if (field11 != null) { ProtoWriter.WriteFieldHeader(11, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field11, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			// randomSeed is a plain uint, not a module, so it is written directly instead of
			// through BclHelpers.
			uint field12  = obj.randomSeed;
			// A seed of 0 is omitted entirely. A seed of 300 writes header byte (12 << 3) | 0 =
			// 96, then the varint bytes 0xAC 0x02. Read restores it with ReadUInt32 under the same
			// field number.
			if (field12 != 0) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer); ProtoWriter.WriteUInt32(field12, writer); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule field13  = obj.rotationBySpeed;
			// Field 13 resumes the module pattern after the scalar seed field.
			if (field13 != null) { ProtoWriter.WriteFieldHeader(13, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field13, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule field14  = obj.rotationOverLifetime;
			if (field14 != null) { ProtoWriter.WriteFieldHeader(14, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field14, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule field15  = obj.shape;
			// Field 15 header is (15 << 3) | 2 = 122. It is the last field whose header fits in a
			// single varint byte.
			if (field15 != null) { ProtoWriter.WriteFieldHeader(15, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field15, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule field16  = obj.sizeBySpeed;
			// From field 16 on, headers need two varint bytes. For example, (16 << 3) | 2 = 130
			// encodes as 0x82 0x01.
			if (field16 != null) { ProtoWriter.WriteFieldHeader(16, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field16, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule field17  = obj.sizeOverLifetime;
			if (field17 != null) { ProtoWriter.WriteFieldHeader(17, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field17, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule field18  = obj.subEmitters;
			if (field18 != null) { ProtoWriter.WriteFieldHeader(18, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field18, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule field19  = obj.textureSheetAnimation;
			// Field 19 carries the texture sheet animation module, written with the same key and
			// options as the others.
			if (field19 != null) { ProtoWriter.WriteFieldHeader(19, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field19, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			// time is a float and, like randomSeed, is written inline rather than as a nested
			// object.
			float field20  = obj.time;
			// The comparison with 0F is also true for -0F, so negative zero is dropped as well.
			// NaN compares unequal to 0F, so it is written. Fixed32 means exactly four
			// little-endian bytes follow the two-byte header (20 << 3) | 5 = 165.
			if (field20 != 0F) { ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, writer); ProtoWriter.WriteSingle(field20, writer); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule field21  = obj.trails;
			// The member is named trails but is typed PersistentTrailModule, and field 21 stores
			// it.
			if (field21 != null) { ProtoWriter.WriteFieldHeader(21, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field21, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule field22  = obj.trigger;
			if (field22 != null) { ProtoWriter.WriteFieldHeader(22, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field22, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
		{
			bool field23  = obj.useAutoRandomSeed;
			// Only true is written, as header (23 << 3) | 0 = 184 followed by the varint 1. False
			// produces no bytes, so reading leaves useAutoRandomSeed at the target's existing
			// value.
			if (field23) { ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer); ProtoWriter.WriteBoolean(field23, writer); }
		}
		{
			Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule field24  = obj.velocityOverLifetime;
			// Field 24 is the highest number written. The method ends after it with no terminator,
			// and the caller's framing ends the message.
			if (field24 != null) { ProtoWriter.WriteFieldHeader(24, WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(field24, writer, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor); }
		}
	}

	/// <summary>
	/// Rebuilds a PersistentParticleSystem from the fields the reader yields. When obj is non-null,
	/// the existing instance is filled and returned. Otherwise a new one is created when the first
	/// field arrives, or at the end if no field arrives. Fields may come in any order, and a
	/// repeated scalar field leaves the last value read.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem obj, ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns 0 once this message's fields are exhausted, which ends the loop.
		// Each case must consume its field's payload before the next header is read.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				// Creates the object lazily and registers it with NoteObject before any nested
				// ReadNetObject call. That way the reader's reference tracking already knows this
				// instance while the modules inside it are read. Every case, including default,
				// repeats this guard, so obj is never null when a member is assigned.
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				// The member's current value is passed in together with the expected type, key 257
				// and the same options Write used. The result is cast to the concrete module type.
				Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule)ProtoBuf.BclHelpers.ReadNetObject(obj.collision, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				// A null result leaves the existing collision value in place instead of clearing
				// it.
				if (module != null) obj.collision = module;
				// continue skips back to the next header. It is equivalent to the break in the
				// default case, because nothing follows the switch inside the loop.
				continue;
			}
			case 2: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule)ProtoBuf.BclHelpers.ReadNetObject(obj.colorBySpeed, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if (module != null) obj.colorBySpeed = module;
				continue;
			}
			case 3: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule)ProtoBuf.BclHelpers.ReadNetObject(obj.colorOverLifetime, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if (module != null) obj.colorOverLifetime = module;
				continue;
			}
			case 4: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule)ProtoBuf.BclHelpers.ReadNetObject(obj.emission, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				// Same pattern as field 1, for the emission module.
				if (module != null) obj.emission = module;
				continue;
			}
			case 5: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule)ProtoBuf.BclHelpers.ReadNetObject(obj.externalForces, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if (module != null) obj.externalForces = module;
				continue;
			}
			case 6: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule)ProtoBuf.BclHelpers.ReadNetObject(obj.forceOverLifetime, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				// Field 6 maps to forceOverLifetime. The number must match the header Write emits
				// for that member.
				if (module != null) obj.forceOverLifetime = module;
				continue;
			}
			case 7: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule)ProtoBuf.BclHelpers.ReadNetObject(obj.inheritVelocity, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if (module != null) obj.inheritVelocity = module;
				continue;
			}
			case 8: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)ProtoBuf.BclHelpers.ReadNetObject(obj.lights, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				// If lights was already set on a supplied obj and ReadNetObject returns null, the
				// old lights module survives.
				if (module != null) obj.lights = module;
				continue;
			}
			case 9: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule)ProtoBuf.BclHelpers.ReadNetObject(obj.limitVelocityOverLifetime, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if (module != null) obj.limitVelocityOverLifetime = module;
				continue;
			}
			case 10: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule)ProtoBuf.BclHelpers.ReadNetObject(obj.main, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				// Field 10 restores main, the same pattern as every other module field.
				if (module != null) obj.main = module;
				continue;
			}
			case 11: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule)ProtoBuf.BclHelpers.ReadNetObject(obj.noise, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if (module != null) obj.noise = module;
				continue;
			}
			case 12: {
				// The scalar cases still create and register the object first, because one of them
				// may be the first field in the stream.
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				// ReadUInt32 reads the varint Write produced. If field 12 appears twice, the later
				// value overwrites the earlier one.
				obj.randomSeed = reader.ReadUInt32();
				continue;
			}
			case 13: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule)ProtoBuf.BclHelpers.ReadNetObject(obj.rotationBySpeed, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if (module != null) obj.rotationBySpeed = module;
				continue;
			}
			case 14: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule)ProtoBuf.BclHelpers.ReadNetObject(obj.rotationOverLifetime, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if (module != null) obj.rotationOverLifetime = module;
				// rotationOverLifetime returns under field 14, matching the block in Write.
				continue;
			}
			case 15: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule)ProtoBuf.BclHelpers.ReadNetObject(obj.shape, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if (module != null) obj.shape = module;
				continue;
			}
			case 16: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule)ProtoBuf.BclHelpers.ReadNetObject(obj.sizeBySpeed, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if (module != null) obj.sizeBySpeed = module;
				// sizeBySpeed is field 16, the first field with a two-byte header. ReadFieldHeader
				// decodes that transparently.
				continue;
			}
			case 17: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule)ProtoBuf.BclHelpers.ReadNetObject(obj.sizeOverLifetime, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if (module != null) obj.sizeOverLifetime = module;
				continue;
			}
			case 18: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule)ProtoBuf.BclHelpers.ReadNetObject(obj.subEmitters, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if (module != null) obj.subEmitters = module;
				// subEmitters is field 18 and follows the shared module pattern.
				continue;
			}
			case 19: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule)ProtoBuf.BclHelpers.ReadNetObject(obj.textureSheetAnimation, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if (module != null) obj.textureSheetAnimation = module;
				continue;
			}
			case 20: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				// ReadSingle consumes the four Fixed32 bytes. Any float, including NaN, is
				// assigned as read.
				obj.time = reader.ReadSingle();
				continue;
			}
			case 21: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule)ProtoBuf.BclHelpers.ReadNetObject(obj.trails, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if (module != null) obj.trails = module;
				continue;
			}
			case 22: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule)ProtoBuf.BclHelpers.ReadNetObject(obj.trigger, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				// The trigger module is field 22, and a null result keeps the previous trigger.
				if (module != null) obj.trigger = module;
				continue;
			}
			case 23: {
				// Field 23 is written only when true, so in practice this case mostly sees the
				// value 1.
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				// 0 reads as false and 1 as true; ReadBoolean throws on any other varint.
				obj.useAutoRandomSeed = reader.ReadBoolean();
				continue;
			}
			case 24: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule module  = (Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule)ProtoBuf.BclHelpers.ReadNetObject(obj.velocityOverLifetime, reader, 257, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				// velocityOverLifetime is the last known field number. Anything above 24, or any
				// unlisted number, falls to default.
				if (module != null) obj.velocityOverLifetime = module;
				continue;
			}
			// An unknown field still forces the object to exist and be registered, so a message
			// made only of unknown fields yields a new empty instance.
			default: {
				if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
				// SkipField consumes the unknown payload according to its wire type, so the loop
				// stays aligned on the next header.
				reader.SkipField();
				// break leaves only the switch, not the while loop, so reading continues with the
				// following field.
				break;
			}
			}
		}
		// Reached with obj still null only when no field arrived and no instance was passed in. An
		// empty message therefore still produces a new, registered PersistentParticleSystem.
		if (obj == null) { obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem(); ProtoReader.NoteObject(obj, reader); }
		// The returned reference is either the caller's instance or the one created above, and it
		// is never null.
		return obj;
	}
}
