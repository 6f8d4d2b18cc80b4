/*
 * Serializes the PersistentData family and several UnityEngine value types with protobuf-net's
 * ProtoWriter and ProtoReader, as part of the RTTypeModel type model. Writing a PersistentData
 * goes through one dispatcher that tests the concrete type, writes a length-delimited header
 * naming it, hands the body to the matching typed writer and closes the sub-item; reading runs
 * that path backwards. The typed writers for types without members only enforce an exact runtime
 * type, while the struct writers emit every member as a numbered field. Every reader loops until
 * ReadFieldHeader returns zero and skips numbers it does not know.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Every PersistentData type shares key 257, so the concrete type travels in the stream: one
	/// length-prefixed field whose number is the type's 1-based place among the 257 entries of the
	/// type table, holding that type's own message. A type with no serializer here throws.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentData value, ProtoWriter dest)
	{
		// Left unassigned here: each matching branch assigns it, and the final else returns before
		// EndSubItem, so C# definite assignment holds on every path that reaches the close.
		ProtoBuf.SubItemToken subItemToken;
		// Each type tested here derives straight from PersistentData and none from another, so at
		// most one test matches and their order is free. A later subclass of a listed type would
		// need its branch ahead of its base's, since the base branch would catch it first and the
		// typed writers below reject anything but their exact type.
		if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve)
		{
			// Field 1 with wire type 2 gives the header byte (1 << 3) | 2 = 0x0A; it is the only
			// branch whose header fits in one byte, because field numbers from 16 up need a
			// two-byte varint.
			subItemToken = StartSubItem(1, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem)
		{
			// Worked header: (71 << 3) | 2 = 570, written as the varint bytes 0xBA 0x04 (570 &
			// 0x7F = 0x3A plus the continuation bit, then 570 >> 7 = 4).
			subItemToken = StartSubItem(71, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin)
		{
			// The number, not the type name, identifies the type in the stream: the reader's case
			// 191 must keep mapping to PersistentGUISkin, or stored items would load as another
			// type or be skipped.
			subItemToken = StartSubItem(191, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour)
		{
			subItemToken = StartSubItem(192, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest)
		{
			subItemToken = StartSubItem(193, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle)
		{
			subItemToken = StartSubItem(194, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule)
		{
			// The trigger module is 195; its header is (195 << 3) | 2 = 1562, the varint 0x9A
			// 0x0C.
			subItemToken = StartSubItem(195, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule)
		{
			subItemToken = StartSubItem(196, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule)
		{
			subItemToken = StartSubItem(197, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)
		{
			// GUIStyle takes 199; there is no branch for 198, here or in the reader, so a 198
			// field met on reading is skipped.
			subItemToken = StartSubItem(199, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule)
		{
			subItemToken = StartSubItem(200, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule)
		{
			subItemToken = StartSubItem(201, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule)
		{
			subItemToken = StartSubItem(202, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule)
		{
			subItemToken = StartSubItem(203, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule)
		{
			subItemToken = StartSubItem(204, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule)
		{
			subItemToken = StartSubItem(205, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule)
		{
			subItemToken = StartSubItem(206, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule)
		{
			subItemToken = StartSubItem(207, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule)
		{
			subItemToken = StartSubItem(208, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule)
		{
			// Numbering jumps from 208 to 210 here, and further down from 215 to 217; the reader's
			// cases have the same gaps.
			subItemToken = StartSubItem(210, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient)
		{
			subItemToken = StartSubItem(211, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)
		{
			// PersistentMinMaxCurve is 212. Its typed writer emits no body, so the whole item is
			// the two-byte header 0xA2 0x0D plus a zero length byte.
			subItemToken = StartSubItem(212, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule)
		{
			subItemToken = StartSubItem(213, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule)
		{
			subItemToken = StartSubItem(214, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)
		{
			subItemToken = StartSubItem(215, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule)
		{
			subItemToken = StartSubItem(217, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient)
		{
			subItemToken = StartSubItem(218, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule)
		{
			// Field 219, header 0x9A 0x0D in varint form.
			subItemToken = StartSubItem(219, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule)
		{
			subItemToken = StartSubItem(220, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams)
		{
			subItemToken = StartSubItem(221, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule)
		{
			subItemToken = StartSubItem(222, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule)
		{
			subItemToken = StartSubItem(223, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule)
		{
			subItemToken = StartSubItem(224, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule)value, dest);
		}
		else if (value is Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst)
		{
			// The last branch. A new PersistentData subtype needs a branch here and a case with
			// the same number in the reader, plus a typed writer and reader of its own.
			subItemToken = StartSubItem(225, value, dest);
			Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst)value, dest);
		}
		else
		{
			// No branch matched. ThrowUnexpectedSubtype compares PersistentData with the runtime
			// type, and the return keeps control off EndSubItem, since no sub-item was started on
			// this path.
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentData), value.GetType());
			return;
		}
		// Closes the item that StartSubItem opened and settles its length prefix; leaving it out
		// would keep the writer inside the nested message for whatever comes next.
		ProtoWriter.EndSubItem(subItemToken, dest);
	}

	/// <summary>
	/// Writes the type's header as wire type String, protobuf's length-delimited type, then opens
	/// the nested message; the caller owns the returned token and must pass it to EndSubItem after
	/// the body.
	/// </summary>
	private static ProtoBuf.SubItemToken StartSubItem(int field, Battlehub.RTSaveLoad.PersistentData value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, dest);
		return ProtoWriter.StartSubItem(value, dest);
	}

	/// <summary>
	/// Mirror of the PersistentData writer: the field number picks the type whose Read fills value,
	/// or a new instance when value is not of that type.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentData Read(Battlehub.RTSaveLoad.PersistentData value, ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields zero at the end of the current message or sub-item, which ends
		// the loop; any positive field number is dispatched.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			ProtoBuf.SubItemToken subItemToken;
			// Each recognised field replaces value with what its typed reader returns, so for a
			// stream carrying 71 then 195 the result is a new PersistentTriggerModule: the
			// particle system read first fails the as cast, the typed reader gets null and builds
			// a fresh object.
			switch (num)
			{
				// Case labels must match the writer's branch numbers one for one; a writer branch
				// with no case here would make its items skipped on reading.
				case 1:
					// Opening the sub-item limits the typed reader to this field's bytes, so its
					// own loop stops at the item's end instead of running on into the outer
					// message.
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve, source);
					// Restores the outer limit; it has to run before the next ReadFieldHeader, or
					// the reader would still be bounded by the finished item.
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 71:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 191:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 192:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 193:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 194:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 195:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 196:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 197:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 199:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 200:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 201:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 202:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 203:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 204:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 205:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 206:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 207:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 208:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 210:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 211:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 212:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 213:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 214:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 215:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 217:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 218:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 219:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 220:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 221:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 222:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 223:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 224:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 225:
					subItemToken = ProtoReader.StartSubItem(source);
					value = Read(value as Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				// Unknown numbers, the 198, 209 and 216 gaps among them, are skipped whole by
				// their wire type and leave value as it was.
				default:
					source.SkipField();
					break;
			}
		}
		// Reached when no recognised field set value: a null value becomes a bare PersistentData
		// registered with the reader through NoteObject, so the caller never gets null. Example:
		// an empty item read with value null yields new PersistentData().
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentData()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Writers of this shape check that the runtime type is exactly PersistentGUIStyle, so a
	/// derived class throws instead of being written as its base; they write no fields, so the item
	/// body is empty. Wrapped by the dispatcher as 199 it costs three bytes: two header bytes and a
	/// zero length.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), value.GetType()); }
	}

	/// <summary>
	/// Readers of this shape keep the object they are given and skip every field, since the type
	/// has no members to fill. With a non-null PersistentGUIStyle the same instance comes back
	/// untouched; with null a new one is made.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					// The object is created before the first field is skipped, so an instance
					// exists and is noted with the reader even when the body carries fields this
					// type ignores.
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle()); ProtoReader.NoteObject(value, source); }
					// SkipField steps over the field according to its wire type, so a body
					// carrying extra numbered fields still reads without error.
					source.SkipField();
					break;
			}
		}
		// An empty body, which is what the matching writer produces, never enters the loop, so for
		// such a body this line makes the instance.
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Same exact-type rule as the GUI style writer; wrapped as 197, an instance becomes 0xAA 0x0C
	/// 0x00.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule), value.GetType()); }
	}

	/// <summary>
	/// Reads nothing into the module; an item with an empty body comes back as a default
	/// PersistentCollisionModule.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Emission module, dispatcher field 196: wrapped, an instance becomes the three bytes 0xA2
	/// 0x0C 0x00.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule), value.GetType()); }
	}

	/// <summary>
	/// The dispatcher passes the result of its as cast, so only null or a PersistentEmissionModule
	/// reaches here from it; an object of another type is never handed in.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Inherit velocity takes 217: 0xCA 0x0D 0x00 when wrapped.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule), value.GetType()); }
	}

	/// <summary>
	/// Duplicate or unknown fields inside the item are all skipped, and none of them can change the
	/// returned object.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Exact type only, no fields; wrapped as 215 its header is 0xBA 0x0D.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule), value.GetType()); }
	}

	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Exact type only, no fields; wrapped as 214 its header is 0xB2 0x0D.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule), value.GetType()); }
	}

	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Exact type only, no fields; wrapped as 213 its header is 0xAA 0x0D.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule), value.GetType()); }
	}

	/// <summary>
	/// Keeps no state between calls: what it returns comes from value or from a new object, so any
	/// number of items in one stream can pass through it.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Exact type only, no fields; wrapped as 210 its header is 0x92 0x0D.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule), value.GetType()); }
	}

	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Exact type only, no fields; wrapped as 208 its header is 0x82 0x0D.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule), value.GetType()); }
	}

	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Exact type only, no fields; wrapped as 207 its header is 0xFA 0x0C.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule), value.GetType()); }
	}

	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Exact type only, no fields; wrapped as 206 its header is 0xF2 0x0C.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule), value.GetType()); }
	}

	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Exact type only, no fields; wrapped as 205 its header is 0xEA 0x0C.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule), value.GetType()); }
	}

	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Exact type only, no fields; wrapped as 204 its header is 0xE2 0x0C.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule), value.GetType()); }
	}

	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Exact type only, no fields; wrapped as 203 its header is 0xDA 0x0C.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule), value.GetType()); }
	}

	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Exact type only, no fields; wrapped as 202 its header is 0xD2 0x0C.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule), value.GetType()); }
	}

	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Exact type only, no fields; wrapped as 201 its header is 0xCA 0x0C.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule), value.GetType()); }
	}

	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Exact type only, no fields; wrapped as 200 its header is 0xC2 0x0C.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule), value.GetType()); }
	}

	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Exact type only, no fields; wrapped as 212 an instance is 0xA2 0x0D 0x00.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), value.GetType()); }
	}

	/// <summary>
	/// With null passed in, each call builds its own PersistentMinMaxCurve, so two items read this
	/// way give two separate objects.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Exact type only, no fields; wrapped as 211 its header is 0x9A 0x0D.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient), value.GetType()); }
	}

	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Exact type only, no fields; wrapped as field 1 an instance is just 0x0A 0x00.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve), value.GetType()); }
	}

	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve()); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// The struct writers below write every member, zero or not, in declared order as fields 1, 2
	/// and on, so a loaded vector or colour always replaces the one the target held.
	/// </summary>
	private static void Write(UnityEngine.Vector2 value, ProtoWriter dest)
	{
		// Two Fixed32 fields: header 0x0D, which is (1 << 3) | 5, then the float's four
		// little-endian bytes, then 0x15 and the second float; (1, 4) becomes 0D 00 00 80 3F 15 00
		// 00 80 40, ten bytes. Only bare fields are written, so an outer message has to wrap them
		// in a sub-item, as the colour-key writer does for Color.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value.x, dest);
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value.y, dest);
	}

	/// <summary>
	/// Fills a copy: members whose field never arrives keep the value passed in, and a repeated
	/// field keeps its last value; the caller must store the returned struct, because changes to
	/// the parameter do not reach it.
	/// </summary>
	private static UnityEngine.Vector2 Read(UnityEngine.Vector2 value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					value.x = source.ReadSingle();
					break;
				case 2:
					value.y = source.ReadSingle();
					break;
				default:
					// Unknown numbers are skipped, so a Vector3 body read as a Vector2 keeps x and
					// y and drops z.
					source.SkipField();
					break;
			}
		}
		return value;
	}

	private static void Write(UnityEngine.Vector3 value, ProtoWriter dest)
	{
		// Same scheme as Vector2 with z as field 3 (header 0x1D); always fifteen bytes, five per
		// member.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value.x, dest);
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value.y, dest);
		ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value.z, dest);
	}

	/// <summary>
	/// Absent fields keep the passed-in members: an item holding only field 3 changes z and leaves
	/// x and y as given.
	/// </summary>
	private static UnityEngine.Vector3 Read(UnityEngine.Vector3 value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					value.x = source.ReadSingle();
					break;
				case 2:
					value.y = source.ReadSingle();
					break;
				case 3:
					value.z = source.ReadSingle();
					break;
				default:
					source.SkipField();
					break;
			}
		}
		return value;
	}

	private static void Write(UnityEngine.Color value, ProtoWriter dest)
	{
		// Channels go out in r, g, b, a order as fields 1 to 4, headers 0x0D, 0x15, 0x1D and 0x25,
		// twenty bytes in all; the reader uses the same numbers, so swapping two here would swap
		// those channels on load.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value.r, dest);
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value.g, dest);
		ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value.b, dest);
		ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value.a, dest);
	}

	/// <summary>
	/// Starting from the given colour means a nested colour missing some channels, for example one
	/// holding only field 4, changes alpha alone.
	/// </summary>
	private static UnityEngine.Color Read(UnityEngine.Color value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					value.r = source.ReadSingle();
					break;
				case 2:
					value.g = source.ReadSingle();
					break;
				case 3:
					value.b = source.ReadSingle();
					break;
				case 4:
					value.a = source.ReadSingle();
					break;
				default:
					source.SkipField();
					break;
			}
		}
		return value;
	}

	private static void Write(UnityEngine.Color32 value, ProtoWriter dest)
	{
		// Channels are bytes written as varints with header (n << 3) | 0, starting at 0x08: values
		// 0 to 127 take one byte and 128 to 255 take two, so (255, 255, 255, 255) is twelve bytes
		// and (0, 0, 0, 0) is eight.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// 255 goes out as 0xFF 0x01 and 128 as 0x80 0x01.
		ProtoWriter.WriteByte(value.r, dest);
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteByte(value.g, dest);
		ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteByte(value.b, dest);
		ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteByte(value.a, dest);
	}

	/// <summary>
	/// Reads each channel back with ReadByte; a channel whose field is absent keeps the value
	/// passed in.
	/// </summary>
	private static UnityEngine.Color32 Read(UnityEngine.Color32 value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					value.r = source.ReadByte();
					break;
				case 2:
					value.g = source.ReadByte();
					break;
				case 3:
					value.b = source.ReadByte();
					break;
				case 4:
					value.a = source.ReadByte();
					break;
				default:
					source.SkipField();
					break;
			}
		}
		return value;
	}

	private static void Write(UnityEngine.GradientAlphaKey value, ProtoWriter dest)
	{
		// Alpha as field 1 and time as field 2, both Fixed32, ten bytes in all; the reader expects
		// the same numbering.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value.alpha, dest);
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value.time, dest);
	}

	/// <summary>
	/// Reading 0D 00 00 80 3F 15 00 00 00 3F into any starting key yields alpha 1 and time 0.5.
	/// </summary>
	private static UnityEngine.GradientAlphaKey Read(UnityEngine.GradientAlphaKey value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					value.alpha = source.ReadSingle();
					break;
				case 2:
					value.time = source.ReadSingle();
					break;
				default:
					source.SkipField();
					break;
			}
		}
		return value;
	}

	private static void Write(UnityEngine.GradientColorKey value, ProtoWriter dest)
	{
		// Unlike the flat floats, field 1 is length-delimited (header 0x0A) and holds the Color
		// message, so a key is 0x0A, a length of 20, the twenty colour bytes, then 0x15 and the
		// time, 27 bytes in all.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
		// Opens the nested colour message with no object instance attached, since the colour is a
		// struct value.
		ProtoBuf.SubItemToken subItemToken = ProtoWriter.StartSubItem(null, dest);
		Write(value.color, dest);
		// The colour item must be closed before time is written; written inside it, time would
		// arrive as colour field 2 and be read back as the green channel.
		ProtoWriter.EndSubItem(subItemToken, dest);
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value.time, dest);
	}

	private static UnityEngine.GradientColorKey Read(UnityEngine.GradientColorKey value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// Bounds the Color reader to the nested bytes, so its loop stops at the
					// colour's end and the field 2 that follows is read here as time instead of
					// being taken as green.
					ProtoBuf.SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					value.color = Read(value.color, source);
					ProtoReader.EndSubItem(subItemToken, source);
					break;
				case 2:
					value.time = source.ReadSingle();
					break;
				default:
					// Other numbers are skipped, leaving both members as passed in.
					source.SkipField();
					break;
			}
		}
		return value;
	}
}
