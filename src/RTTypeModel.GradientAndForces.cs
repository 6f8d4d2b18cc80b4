/*
 * Serializes gradients and several particle-system module types to and from protobuf through
 * static Read and Write overloads on this partial type model. Each Write first rejects derived
 * types, then emits fields in ascending number order, skipping false, zero and null values. Each
 * Read loops over field headers until the current message ends, creates its target on the first
 * field, and registers it with NoteObject. Nested keys, vectors and colors travel as
 * length-prefixed sub-messages bracketed by paired StartSubItem/EndSubItem calls, while min-max
 * curves go through BclHelpers net objects with reference tracking.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Linq;

public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel 
{
	/// <summary>
	/// Reads gradient fields into value, which may be null. Key arrays are merged rather than
	/// replaced: keys from the stream are appended after any keys the target already holds. For
	/// example, if value.alphaKeys already has 2 keys and the stream holds 3 consecutive field-1
	/// entries, the result is a 5-key array with the old 2 first.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient value, ProtoReader source) 
	{
		int num;
		// ReadFieldHeader returns 0 once the current message or sub-message is exhausted, so the
		// loop stops at that boundary and not at the end of the whole stream.
		while ((num = source.ReadFieldHeader()) > 0) 
		{
			UnityEngine.GradientAlphaKey[] persistentAlphas;
			UnityEngine.GradientAlphaKey[] alphaKeys;
			System.Collections.Generic.List<UnityEngine.GradientAlphaKey> list;
			
			int fieldNumber;
			int arraySize;
			ProtoBuf.SubItemToken subItemToken;
			
			switch (num)
			{
				case 1:
					// The instance is created only when a field actually arrives. NoteObject
					// registers it with the reader before its fields are filled in.
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient()); ProtoReader.NoteObject(value, source); }
					persistentAlphas = value.alphaKeys;
					list = new System.Collections.Generic.List<UnityEngine.GradientAlphaKey>();
					// The field number is captured so that TryReadFieldHeader keeps the loop going
					// only while the next header repeats field 1. A header for a different field
					// stays unread for the outer loop.
					fieldNumber = source.FieldNumber;
					// Each alpha key is its own length-delimited sub-message. StartSubItem and
					// EndSubItem must pair so the reader resumes exactly at the end of that key's
					// bytes.
					do { subItemToken = ProtoBuf.ProtoReader.StartSubItem(source); UnityEngine.GradientAlphaKey gradientAlphaKey = Read(default(UnityEngine.GradientAlphaKey), source); ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list.Add(gradientAlphaKey); }
					while (source.TryReadFieldHeader(fieldNumber));
					// A null existing array counts as length 0, so the copy below starts the new
					// keys at index 0.
					arraySize = persistentAlphas == null ? 0 : persistentAlphas.Length;
					alphaKeys = new UnityEngine.GradientAlphaKey[arraySize + list.Count];
					if (arraySize != 0) { persistentAlphas.CopyTo(alphaKeys, (0)); }
					list.CopyTo(alphaKeys, arraySize);
					if (alphaKeys != null) { value.alphaKeys = (alphaKeys); }
					break;
				case 2:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient()); ProtoReader.NoteObject(value, source); }
					UnityEngine.GradientColorKey[] persistentColors = value.colorKeys;
					UnityEngine.GradientColorKey[] colorKeys;
					System.Collections.Generic.List<UnityEngine.GradientColorKey> list0;
					
					list0 = new System.Collections.Generic.List<UnityEngine.GradientColorKey>();
					// Same gathering as for alpha keys: consecutive field-2 entries are read as
					// one run.
					fieldNumber = source.FieldNumber;
					do { subItemToken = ProtoBuf.ProtoReader.StartSubItem(source); UnityEngine.GradientColorKey gradientColorKey = Read(default(UnityEngine.GradientColorKey), source); ProtoBuf.ProtoReader.EndSubItem(subItemToken, source); list0.Add(gradientColorKey); }
					while (source.TryReadFieldHeader(fieldNumber));
					// The same append merge as for alpha keys: existing color keys come first,
					// then the newly read ones.
					arraySize = persistentColors == null ? 0 : persistentColors.Length;
					colorKeys = new UnityEngine.GradientColorKey[arraySize + list0.Count];
					if (arraySize != 0) { persistentColors.CopyTo(colorKeys, (0)); }
					list0.CopyTo(colorKeys, arraySize);
					if (colorKeys != null) { value.colorKeys = (colorKeys); }
					break;
				case 3:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient()); ProtoReader.NoteObject(value, source); }
					// Mode arrives as an unsigned varint. Because the writer omits a zero mode, an
					// absent field 3 leaves mode at whatever the target already holds.
					uint num2 = source.ReadUInt32();
					value.mode = num2;
					break;
				default:
					// Unknown field numbers are skipped, but the instance is still created, so a
					// message containing only unknown fields yields a non-null default object.
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		// An empty message never enters the loop. Creating the object here means the method never
		// returns null.
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Mirror of the gradient reader: each key is its own length-prefixed sub-message under field 1
	/// or 2, and mode is omitted at 0.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient value, ProtoWriter dest)
	{
		// Only the exact PersistentGradient type is accepted. A derived instance causes
		// ThrowUnexpectedSubtype to throw rather than be written as the base type.
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient), value.GetType()); }
		ProtoBuf.SubItemToken subItemToken;
		UnityEngine.GradientAlphaKey[] alphaKeys = value.alphaKeys;
		// A null key array writes no field 1 entries at all, and so does an empty one. When read
		// back into an existing object, its alpha keys are then left as they were.
		if (alphaKeys != null)
		{
			foreach (UnityEngine.GradientAlphaKey item in alphaKeys)
			{
				// WireType.String marks a length-delimited field. StartSubItem(null) lets the
				// writer fill in the length once the key's contents are written.
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				subItemToken = ProtoWriter.StartSubItem(null, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		UnityEngine.GradientColorKey[] colorKeys = value.colorKeys;
		if (colorKeys != null)
		{
			foreach (UnityEngine.GradientColorKey item in colorKeys)
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				subItemToken = ProtoWriter.StartSubItem(null, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		// A zero mode is not written. A reader creating a fresh object then gets the default 0
		// anyway.
		uint num = value.mode;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
	}
	
	/// <summary>
	/// Field layout: 1 enabled, 2 randomized, 3 space, then for each axis x, y and z a curve field
	/// (4, 6, 8) followed by its multiplier (5, 7, 9). The matching Read below relies on these
	/// numbers and wire types.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule value, ProtoWriter dest) 
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule), value.GetType()); }
		bool flag = value.enabled;
		// A false flag is omitted, so a disabled, non-randomized module with zero space writes
		// neither of the first three fields.
		if (flag) 
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		bool flag0 = value.randomized;
		if (flag0) 
		{
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag0, dest);
		}
		uint num = value.space;
		if (num != 0) 
		{
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num, dest);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve persistentMinMaxCurve = value.x;
		// A null curve is omitted. On read, the target keeps whatever curve it already had for
		// that axis.
		if (persistentMinMaxCurve != null) 
		{
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			// Curves are written as net objects with AsReference. If the same curve instance is
			// assigned to more than one axis, it is serialized once and later occurrences refer
			// back to it. The key 257 and the options must match those passed to ReadNetObject in
			// the reader.
			ProtoBuf.BclHelpers.WriteNetObject(persistentMinMaxCurve, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		float num0 = value.xMultiplier;
		// The exact comparison with 0F also treats -0F as zero, so it is omitted. NaN compares
		// unequal to 0F and is written.
		if (num0 != 0F) 
		{
			ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num0, dest);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve persistentMinMaxCurve0 = value.y;
		if (persistentMinMaxCurve0 != null) 
		{
			ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(persistentMinMaxCurve0, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		float num1 = value.yMultiplier;
		if (num1 != 0F) 
		{
			ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num1, dest);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve persistentMinMaxCurve1 = value.z;
		if (persistentMinMaxCurve1 != null) 
		{
			ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(persistentMinMaxCurve1, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		float num2 = value.zMultiplier;
		if (num2 != 0F) 
		{
			ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num2, dest);
		}
	}
	
	/// <summary>
	/// Reads the force module field by field into value, creating it on the first field. Fields
	/// missing from the stream keep their current values, which are the defaults when the object is
	/// new.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule value, ProtoReader source) 
	{
		int num;
		// Fields may arrive in any order. Each case handles exactly one field number and leaves
		// the others untouched.
		while ((num = source.ReadFieldHeader()) > 0) 
		{
			switch (num)
			{
				case 1:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
					// Booleans arrive as varints, matching the Variant wire type used by the
					// writer.
					bool flag0 = source.ReadBoolean();
					value.enabled = flag0;
					break;
				case 2:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
					bool flag1 = source.ReadBoolean();
					value.randomized = flag1;
					break;
				case 3:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
					uint num2 = source.ReadUInt32();
					value.space = num2;
					break;
				case 4:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
					// The current value.x is passed in so ReadNetObject can use the existing
					// curve. With AsReference, a curve already read earlier in the stream may come
					// back as that same shared instance.
					Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve persistentMinMaxCurve0 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(value.x, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					// A null result leaves the existing curve in place instead of clearing it.
					if (persistentMinMaxCurve0 != null) { value.x = (persistentMinMaxCurve0); }
					break;
				case 5:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
					// Multipliers are fixed 32-bit floats, matching the Fixed32 wire type in the
					// writer.
					float num3 = source.ReadSingle();
					value.xMultiplier = num3;
					break;
				case 6:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
					Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve persistentMinMaxCurve1 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(value.y, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					if (persistentMinMaxCurve1 != null) { value.y = (persistentMinMaxCurve1); }
					break;
				case 7:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
					float num4 = source.ReadSingle();
					value.yMultiplier = num4;
					break;
				case 8:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
					Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve persistentMinMaxCurve2 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(value.z, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					if (persistentMinMaxCurve2 != null) { value.z = (persistentMinMaxCurve2); }
					break;
				case 9:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
					float num5 = source.ReadSingle();
					value.zMultiplier = num5;
					break;
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		// An empty message still produces a new default module, so callers never receive null.
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}
	
	/// <summary>
	/// Only two fields are written: enabled as field 1 and multiplier as field 2. A disabled module
	/// with multiplier 0 produces an empty message.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule value, ProtoWriter dest) 
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule), value.GetType()); }
		bool flag = value.enabled;
		if (flag) 
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		float num = value.multiplier;
		// As with the other floats, 0F and -0F are omitted and anything else, including NaN, is
		// written.
		if (num != 0F) 
		{
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num, dest);
		}
	}
	
	/// <summary>
	/// Reads enabled and multiplier into value, creating it on the first field. Absent fields keep
	/// their prior or default values, and unknown fields are skipped.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule value, ProtoReader source) 
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) 
		{
			switch (num)
			{
				case 1:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule()); ProtoReader.NoteObject(value, source); }
					bool flag = source.ReadBoolean();
					value.enabled = flag;
					break;
				case 2:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule()); ProtoReader.NoteObject(value, source); }
					float num0 = source.ReadSingle();
					value.multiplier = num0;
					break;
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		// An empty message produces a default instance.
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}
	
	/// <summary>
	/// Scalar fields (angularVelocity, randomSeed, rotation, startLifetime, startSize,
	/// applyShapeToPosition) are omitted at their default. The vector and color fields are struct
	/// values with no null, so they are always written, even when all their components are zero.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams value, ProtoWriter dest) 
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams), value.GetType()); }
		float num = value.angularVelocity;
		if (num != 0F) 
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num, dest);
		}
		UnityEngine.Vector3 vector3 = value.angularVelocity3D;
		// Vector sub-messages are length-delimited and bracketed by StartSubItem/EndSubItem. The
		// same token variable is reused because each pair closes before the next one opens.
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
		ProtoBuf.SubItemToken subItemToken = ProtoWriter.StartSubItem(null, dest);
		Write(vector3, dest);
		ProtoWriter.EndSubItem(subItemToken, dest);
		bool flag = value.applyShapeToPosition;
		if (flag) 
		{
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		UnityEngine.Vector3 vector30 = value.axisOfRotation;
		ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
		subItemToken = ProtoWriter.StartSubItem(null, dest);
		Write(vector30, dest);
		ProtoWriter.EndSubItem(subItemToken, dest);
		UnityEngine.Vector3 vector31 = value.position;
		ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
		subItemToken = ProtoWriter.StartSubItem(null, dest);
		Write(vector31, dest);
		ProtoWriter.EndSubItem(subItemToken, dest);
		uint num0 = value.randomSeed;
		// A zero seed is omitted. A freshly created object read back then also has seed 0.
		if (num0 != 0) 
		{
			ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(num0, dest);
		}
		float num1 = value.rotation;
		if (num1 != 0F) 
		{
			ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num1, dest);
		}
		UnityEngine.Vector3 vector32 = value.rotation3D;
		ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
		subItemToken = ProtoWriter.StartSubItem(null, dest);
		Write(vector32, dest);
		ProtoWriter.EndSubItem(subItemToken, dest);
		// The start color goes through the Color32 Write overload as its own sub-message.
		UnityEngine.Color32 color32 = value.startColor;
		ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
		subItemToken = ProtoWriter.StartSubItem(null, dest);
		Write(color32, dest);
		ProtoWriter.EndSubItem(subItemToken, dest);
		float num2 = value.startLifetime;
		if (num2 != 0F) 
		{
			ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num2, dest);
		}
		float num3 = value.startSize;
		if (num3 != 0F) 
		{
			ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num3, dest);
		}
		UnityEngine.Vector3 vector33 = value.startSize3D;
		ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
		subItemToken = ProtoWriter.StartSubItem(null, dest);
		Write(vector33, dest);
		ProtoWriter.EndSubItem(subItemToken, dest);
		UnityEngine.Vector3 vector34 = value.velocity;
		ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
		subItemToken = ProtoWriter.StartSubItem(null, dest);
		Write(vector34, dest);
		ProtoWriter.EndSubItem(subItemToken, dest);
	}
	
	/// <summary>
	/// Reads emit parameters into value, creating the object on the first field. Struct fields are
	/// read starting from their current values and then assigned back.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams value, ProtoReader source) 
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) 
		{
			ProtoBuf.SubItemToken subItemToken;
			switch (num)
			{
				case 1:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams()); ProtoReader.NoteObject(value, source); }
					float num1 = source.ReadSingle();
					value.angularVelocity = num1;
					break;
				case 2:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams()); ProtoReader.NoteObject(value, source); }
					// The sub-message must be opened before the Vector3 reader runs, so that its
					// field loop stops at the vector's end and not at the parent's end.
					subItemToken = ProtoReader.StartSubItem(source);
					// Vector3 is a value type, so Read works on a copy of the current value and
					// returns the result. The assignment below is what actually updates
					// value.angularVelocity3D.
					UnityEngine.Vector3 angularVelocity3D = Read(value.angularVelocity3D, source);
					ProtoReader.EndSubItem(subItemToken, source);
					value.angularVelocity3D = angularVelocity3D;
					break;
				case 3:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams()); ProtoReader.NoteObject(value, source); }
					bool flag = source.ReadBoolean();
					value.applyShapeToPosition = flag;
					break;
				case 4:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams()); ProtoReader.NoteObject(value, source); }
					// The same pattern as field 2: read the current struct inside a sub-message,
					// then store the returned copy back.
					subItemToken = ProtoReader.StartSubItem(source);
					UnityEngine.Vector3 axisOfRotation = Read(value.axisOfRotation, source);
					ProtoReader.EndSubItem(subItemToken, source);
					value.axisOfRotation = axisOfRotation;
					break;
				case 5:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams()); ProtoReader.NoteObject(value, source); }
					subItemToken = ProtoReader.StartSubItem(source);
					UnityEngine.Vector3 position = Read(value.position, source);
					ProtoReader.EndSubItem(subItemToken, source);
					value.position = position;
					break;
				case 6:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams()); ProtoReader.NoteObject(value, source); }
					uint num2 = source.ReadUInt32();
					value.randomSeed = num2;
					break;
				case 7:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams()); ProtoReader.NoteObject(value, source); }
					float num3 = source.ReadSingle();
					value.rotation = num3;
					break;
				case 8:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams()); ProtoReader.NoteObject(value, source); }
					subItemToken = ProtoReader.StartSubItem(source);
					UnityEngine.Vector3 rotation3D = Read(value.rotation3D, source);
					ProtoReader.EndSubItem(subItemToken, source);
					value.rotation3D = rotation3D;
					break;
				case 9:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams()); ProtoReader.NoteObject(value, source); }
					subItemToken = ProtoReader.StartSubItem(source);
					// Color32 follows the same copy-and-assign pattern as the vectors, using its
					// own Read overload.
					UnityEngine.Color32 startColor = Read(value.startColor, source);
					ProtoReader.EndSubItem(subItemToken, source);
					value.startColor = startColor;
					break;
				case 10:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams()); ProtoReader.NoteObject(value, source); }
					float num4 = source.ReadSingle();
					value.startLifetime = num4;
					break;
				case 11:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams()); ProtoReader.NoteObject(value, source); }
					float num5 = source.ReadSingle();
					value.startSize = num5;
					break;
				case 12:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams()); ProtoReader.NoteObject(value, source); }
					subItemToken = ProtoReader.StartSubItem(source);
					UnityEngine.Vector3 startSize3D = Read(value.startSize3D, source);
					ProtoReader.EndSubItem(subItemToken, source);
					value.startSize3D = startSize3D;
					break;
				case 13:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams()); ProtoReader.NoteObject(value, source); }
					subItemToken = ProtoReader.StartSubItem(source);
					UnityEngine.Vector3 velocity = Read(value.velocity, source);
					ProtoReader.EndSubItem(subItemToken, source);
					value.velocity = velocity;
					break;
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		// An empty message yields a new default instance rather than null.
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams()); ProtoReader.NoteObject(value, source); }
		return value;
	}
	
	/// <summary>
	/// Only the enabled flag is serialized. A disabled module writes nothing after the type check,
	/// giving an empty message.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule value, ProtoWriter dest) 
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule), value.GetType()); }
		bool flag = value.enabled;
		if (flag) 
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
	}
	
	/// <summary>
	/// Reads the single enabled flag. Any other field number is skipped, and an empty message
	/// yields a new instance with enabled left at its default.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule value, ProtoReader source) 
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) 
		{
			switch (num)
			{
				case 1:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule()); ProtoReader.NoteObject(value, source); }
					bool flag = source.ReadBoolean();
					value.enabled = flag;
					break;
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		// Ensures a non-null result when no field was present at all.
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}
}
