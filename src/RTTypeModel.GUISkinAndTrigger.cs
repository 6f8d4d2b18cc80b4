/*
 * Reads and writes several persisted object types as protocol buffer fields through protobuf-net's
 * ProtoReader and ProtoWriter. The types are a GUI skin whose styles are nested objects, a
 * particle trigger module made of scalars, an id array and enums, and three types that carry no
 * fields at all. Every Read loops over field headers until ReadFieldHeader returns zero and
 * dispatches on the field number. It creates its target lazily, so a null passed in still yields
 * an instance, even from an empty stream. Each Write emits fields in ascending number and skips
 * null or default values, so the matching Read must leave absent fields as they are. The field
 * numbers, wire types and enum codes in each Write/Read pair have to stay in step, or data lands
 * in the wrong member.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using Battlehub.RTSaveLoad.PersistentObjects;

public sealed partial class RTTypeModel : TypeModel
{
    /// <summary>
    /// Rebuilds a skin from the current message. Fields 1, 2 and 5 to 22 each hold one style read
    /// by reference, field 3 holds the custom style list, and field 4 holds a long font value. A
    /// caller may pass an existing skin to merge into, or null to have one made. Every case, the
    /// default for unknown fields and the check after the loop each create the instance before
    /// using it, so the result is never null.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin value, global::ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns the next field number, or zero at the end of the message, which
		// ends the loop. Each case ends in continue, so control goes straight back to read the
		// next header.
		while((field = source.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				// The skin is made on the first field seen and registered with NoteObject before
				// any child style is read. A reference later in the stream that points back at
				// this skin can then resolve to this same instance.
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				// The current style is passed in, with the same key 257 and AsReference |
				// UseConstructor options the writer uses. A style already met earlier in this
				// stream comes back as that same instance. A null result keeps whatever the field
				// held before.
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.box, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.box = tmp;}
				continue;
			case 2: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				// Same by-reference read as for box. If the button style was written as the same
				// object as an earlier field, the two fields end up sharing one instance after
				// loading.
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.button, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.button = tmp;}
				continue;
			case 3: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				// Field 3 is a repeated sub-message with one entry per custom style. A run of
				// consecutive entries is gathered into a list, then appended after any styles the
				// skin already holds instead of replacing them.
				Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle[] arr = value.customStyles;
				Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle[] newArr;
				var list = new List<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle>();
				// The field number is saved so that TryReadFieldHeader consumes the next header
				// only when it repeats this same number. Any other header is left in place for the
				// outer loop to dispatch.
				int fieldNumber = source.FieldNumber;
				do {
					// Each entry is length-delimited. StartSubItem limits reading to that entry's
					// bytes and EndSubItem moves past them, so the nested Read cannot run on into
					// the following field.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Decoding goes through the PersistentData overload, called with null so that
					// it makes the object, and the result is then cast. An entry that decodes to a
					// different type throws InvalidCastException at this cast.
					var item = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) Read((global::Battlehub.RTSaveLoad.PersistentData)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
				// Worked example: a skin already holding 2 custom styles, followed by a run of 3
				// field-3 entries, gives oldLen 2 and a new array of 5. The old styles sit at 0
				// and 1 and the new ones at 2 to 4. A null array counts as length 0, so nothing is
				// copied first.
				int oldLen = arr == null?0:arr.Length;
				newArr = new Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle[oldLen + list.Count];
				if(oldLen!=0) arr.CopyTo(newArr, 0);
				// The list is copied into the array starting at oldLen, directly after the copied
				// old elements, which keeps stream order.
				list.CopyTo(newArr, oldLen);
				arr = newArr;
				if((arr!=null)) value.customStyles = arr;}
				continue;
			case 4: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				// Field 4 is a varint long and is stored as read. The writer omits zero, so a skin
				// read into an existing object keeps its old font when the stream carries none.
				long tmp = source.ReadInt64();
				value.font = tmp;}
				continue;
			case 5: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				// Fields 5 to 22 follow the box pattern exactly and differ only in the member they
				// fill. The case number is the sole link to the writer's field number, so
				// renumbering one side alone sends data into the wrong member.
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.horizontalScrollbar, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.horizontalScrollbar = tmp;}
				continue;
			case 6: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.horizontalScrollbarLeftButton, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.horizontalScrollbarLeftButton = tmp;}
				continue;
			case 7: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.horizontalScrollbarRightButton, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.horizontalScrollbarRightButton = tmp;}
				continue;
			case 8: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.horizontalScrollbarThumb, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.horizontalScrollbarThumb = tmp;}
				continue;
			case 9: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.horizontalSlider, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.horizontalSlider = tmp;}
				continue;
			case 10: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.horizontalSliderThumb, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.horizontalSliderThumb = tmp;}
				continue;
			case 11: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.label, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.label = tmp;}
				continue;
			case 12: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.scrollView, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.scrollView = tmp;}
				continue;
			case 13: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.textArea, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.textArea = tmp;}
				continue;
			case 14: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.textField, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.textField = tmp;}
				continue;
			case 15: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.toggle, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.toggle = tmp;}
				continue;
			case 16: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.verticalScrollbar, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.verticalScrollbar = tmp;}
				continue;
			case 17: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.verticalScrollbarDownButton, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.verticalScrollbarDownButton = tmp;}
				continue;
			case 18: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.verticalScrollbarThumb, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.verticalScrollbarThumb = tmp;}
				continue;
			case 19: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.verticalScrollbarUpButton, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.verticalScrollbarUpButton = tmp;}
				continue;
			case 20: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.verticalSlider, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.verticalSlider = tmp;}
				continue;
			case 21: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.verticalSliderThumb, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.verticalSliderThumb = tmp;}
				continue;
			case 22: {
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle) global::ProtoBuf.BclHelpers.ReadNetObject(value.window, source, 257, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if((tmp!=null)) value.window = tmp;}
				continue;

				// Unknown field numbers are skipped with SkipField, which steps over the value
				// according to its wire type, so a stream carrying extra fields still loads. The
				// instance is still created here, so a message made only of unknown fields yields
				// a skin.
				default:
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				source.SkipField(); break;
		}
		// An empty message reaches this point with value still null, so a fresh, registered skin
		// is returned instead of null.
		if(value==null){
			var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
			global::ProtoBuf.ProtoReader.NoteObject(_val, source);
			value =_val;
		}
		return value;
	}
    /// <summary>
    /// Mirror of the skin reader. Styles go through net-object handling with reference tracking, so
    /// a style on two fields is written once and loads back as one instance.
    /// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin value, ProtoWriter dest)
	{
		// Only an exact PersistentGUISkin is accepted; a subclass throws through
		// ThrowUnexpectedSubtype. The fields written below are only those of PersistentGUISkin
		// itself.
		if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin), value.GetType()); }
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle box = value.box;
		if (box != null)
		{
			// Each single style is written as wire type String, which is length-delimited, under
			// the field number the reader's switch expects. A null style writes nothing, and the
			// reader then leaves that member as it already was.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(box, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle button = value.button;
		if (button != null)
		{
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(button, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle[] customStyles = value.customStyles;
		// Each non-null style is its own field-3 sub-item, so the reader appends them in order; null
		// elements are dropped.
		if (customStyles != null)
		{
			// Each non-null item gets its own field-3 header, so the list goes out unpacked, one
			// sub-item per element. A null or empty array writes nothing for field 3.
			foreach (Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle item in customStyles)
			{
				if (item != null)
				{
					ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					// StartSubItem lets the writer frame the entry with its length, and EndSubItem
					// closes that frame. This pairs with StartSubItem and EndSubItem in the
					// reader.
					ProtoBuf.SubItemToken subItemToken = ProtoWriter.StartSubItem(item, dest);
					// The cast selects the PersistentData overload, mirroring the reader's call.
					// These entries are framed as plain sub-items rather than through
					// WriteNetObject, so they take no part in the reference tracking used by the
					// single style fields.
					Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
		}
		long font = value.font;
		// The font is written as a varint only when it is nonzero, since zero is the default and
		// produces no bytes. A negative long takes ten bytes as a varint.
		if (font != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(font, dest);
		}
		// Fields 5 to 22 repeat the box/button pattern in ascending order. The numbers here and
		// the reader's case labels must match one for one.
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle horizontalScrollbar = value.horizontalScrollbar;
		if (horizontalScrollbar != null)
		{
			ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(horizontalScrollbar, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle horizontalScrollbarLeftButton = value.horizontalScrollbarLeftButton;
		if (horizontalScrollbarLeftButton != null)
		{
			ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(horizontalScrollbarLeftButton, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle horizontalScrollbarRightButton = value.horizontalScrollbarRightButton;
		if (horizontalScrollbarRightButton != null)
		{
			ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(horizontalScrollbarRightButton, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle horizontalScrollbarThumb = value.horizontalScrollbarThumb;
		if (horizontalScrollbarThumb != null)
		{
			ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(horizontalScrollbarThumb, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle horizontalSlider = value.horizontalSlider;
		if (horizontalSlider != null)
		{
			ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(horizontalSlider, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle horizontalSliderThumb = value.horizontalSliderThumb;
		if (horizontalSliderThumb != null)
		{
			ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(horizontalSliderThumb, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle label = value.label;
		if (label != null)
		{
			ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(label, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle scrollView = value.scrollView;
		if (scrollView != null)
		{
			ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(scrollView, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle textArea = value.textArea;
		if (textArea != null)
		{
			ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(textArea, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle textField = value.textField;
		if (textField != null)
		{
			ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(textField, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle toggle = value.toggle;
		if (toggle != null)
		{
			ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(toggle, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle verticalScrollbar = value.verticalScrollbar;
		if (verticalScrollbar != null)
		{
			ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(verticalScrollbar, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle verticalScrollbarDownButton = value.verticalScrollbarDownButton;
		if (verticalScrollbarDownButton != null)
		{
			ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(verticalScrollbarDownButton, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle verticalScrollbarThumb = value.verticalScrollbarThumb;
		if (verticalScrollbarThumb != null)
		{
			ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(verticalScrollbarThumb, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle verticalScrollbarUpButton = value.verticalScrollbarUpButton;
		if (verticalScrollbarUpButton != null)
		{
			ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(verticalScrollbarUpButton, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle verticalSlider = value.verticalSlider;
		if (verticalSlider != null)
		{
			ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(verticalSlider, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle verticalSliderThumb = value.verticalSliderThumb;
		if (verticalSliderThumb != null)
		{
			ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(verticalSliderThumb, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle window = value.window;
		if (window != null)
		{
			ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteNetObject(window, dest, 257, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
	}
    /// <summary>
    /// Performs only the exact-type check, so a PersistentStateMachineBehaviour encodes as an empty
    /// message. A subclass instance throws instead.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour value, global::ProtoBuf.ProtoWriter dest)
	{
		if(value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour), value.GetType());
	}
    /// <summary>
    /// Has no known fields, so every header falls to the default and is skipped. A new, registered
    /// instance is returned when null was passed, which covers the empty message its writer
    /// produces.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour value, global::ProtoBuf.ProtoReader source)
	{
		int field;
		// With only a default case, any field found here is stepped over by its wire type, and the
		// target is created first if it was null.
		while((field = source.ReadFieldHeader()) > 0) switch (field) {

				default:
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				source.SkipField(); break;
		}
		// Reached directly for an empty message, where the loop body never runs.
		if(value==null){
			var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour();
			global::ProtoBuf.ProtoReader.NoteObject(_val, source);
			value =_val;
		}
		return value;
	}
    /// <summary>
    /// Writes no fields; the exact-type check is the only work, and a subclass throws through
    /// ThrowUnexpectedSubtype.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest value, global::ProtoBuf.ProtoWriter dest)
	{
		if(value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest), value.GetType());
	}
    /// <summary>
    /// Skips every field and always returns an instance, created and registered with NoteObject
    /// when the caller passed null.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest value, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch (field) {

				default:
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				source.SkipField(); break;
		}
		if(value==null){
			var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest();
			global::ProtoBuf.ProtoReader.NoteObject(_val, source);
			value =_val;
		}
		return value;
	}
    /// <summary>
    /// Like the other field-less writers, this only rejects subclasses, and the message it leaves
    /// behind is empty.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle value, global::ProtoBuf.ProtoWriter dest)
	{
		if(value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle), value.GetType());
	}
    /// <summary>
    /// Accepts any fields by skipping them. The result is the caller's object unchanged, or a new
    /// one when null was passed.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle value, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch (field) {

				default:
				if(value==null){
					var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle();
					global::ProtoBuf.ProtoReader.NoteObject(_val, source);
					value =_val;
				}
				source.SkipField(); break;
		}
		if(value==null){
			var _val = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle();
			global::ProtoBuf.ProtoReader.NoteObject(_val, source);
			value =_val;
		}
		return value;
	}
    /// <summary>
    /// Encodes the trigger module as fields 1 to 7 and leaves out each value at its default: no
    /// colliders, false, Ignore and 0. The reader then keeps the target's existing value for each
    /// field left out.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule value, global::ProtoBuf.ProtoWriter dest)
	{
		// Exact type only; a subclass throws before anything is written.
		if(value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule), value.GetType());
		long[] colliders = value.colliders;
		
		// Colliders go out unpacked, as one field-1 header plus varint per element, so an array of
		// 3 ids writes 3 headers. A null or empty array writes none, and the reader then leaves
		// its array untouched.
		if(colliders!=null) {
			for(int i=0; i<colliders.Length; i++) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(colliders[i], dest);
			}
		}
		
		bool enabled = value.enabled;
		// Only true is written; false is the default and is left out entirely.
		if(enabled) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(enabled, dest);
		}
		
		UnityEngine.ParticleSystemOverlapAction enter = value.enter;
		// Ignore is the default and is skipped. The other actions are mapped to fixed codes, Kill
		// to 1 and Callback to 2, rather than cast, so the stored number is set by this table. Any
		// value outside the named members throws through ThrowEnumException.
		if(enter!=UnityEngine.ParticleSystemOverlapAction.Ignore) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			switch(enter)
			{
				case UnityEngine.ParticleSystemOverlapAction.Ignore:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case UnityEngine.ParticleSystemOverlapAction.Kill:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case UnityEngine.ParticleSystemOverlapAction.Callback:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, enter);
					break;
			}
		}
		
		// Same encoding as enter, under field 4, and ReadOverlapAction decodes it with the same
		// table.
		UnityEngine.ParticleSystemOverlapAction exit = value.exit;
		if(exit!=UnityEngine.ParticleSystemOverlapAction.Ignore) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			switch(exit)
			{
				case UnityEngine.ParticleSystemOverlapAction.Ignore:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case UnityEngine.ParticleSystemOverlapAction.Kill:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case UnityEngine.ParticleSystemOverlapAction.Callback:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, exit);
					break;
			}
		}
		
		// Same encoding under field 5.
		UnityEngine.ParticleSystemOverlapAction inside = value.inside;
		if(inside!=UnityEngine.ParticleSystemOverlapAction.Ignore) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			switch(inside)
			{
				case UnityEngine.ParticleSystemOverlapAction.Ignore:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case UnityEngine.ParticleSystemOverlapAction.Kill:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case UnityEngine.ParticleSystemOverlapAction.Callback:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, inside);
					break;
			}
		}
		
		// Same encoding under field 6.
		UnityEngine.ParticleSystemOverlapAction outside = value.outside;
		if(outside!=UnityEngine.ParticleSystemOverlapAction.Ignore) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			switch(outside)
			{
				case UnityEngine.ParticleSystemOverlapAction.Ignore:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case UnityEngine.ParticleSystemOverlapAction.Kill:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case UnityEngine.ParticleSystemOverlapAction.Callback:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, outside);
					break;
			}
		}
		
		float radiusScale = value.radiusScale;
		// radiusScale is a 4-byte Fixed32 float written only when it is not 0F. Negative zero
		// compares equal to 0F, so it is left out too and reads back as the target's existing
		// value.
		if(radiusScale!=0F) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(radiusScale, dest);
		}
	}
    /// <summary>
    /// Mirror of the trigger writer. Colliders read here are appended to those the target holds, and
    /// an overlap action other than 0, 1 or 2 throws.
    /// </summary>
	private static Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule value, ProtoReader source)
	{
		int num;
		// Loops until ReadFieldHeader returns zero at the end of the message, and dispatches each
		// field by its number.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// Each case creates and registers the module before assigning to it, so fields
					// may arrive in any order and still land on one object.
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule()); ProtoReader.NoteObject(value, source); }
					long[] colliders = value.colliders;
					List<long> list = new List<long>();
					// Worked example: a module holding colliders {4} reads a run of field-1 values
					// 7 and 9 into list {7, 9}. It then builds an array of 1 + 2 = 3 and ends with
					// {4, 7, 9}. TryReadFieldHeader stops the run at the first header with another
					// number.
					int fieldNumber = source.FieldNumber;
					do { list.Add(source.ReadInt64()); }
					while (source.TryReadFieldHeader(fieldNumber));
					int arraySize = colliders == null ? 0 : colliders.Length;
					long[] array = new long[arraySize + list.Count];
					if (arraySize != 0) { colliders.CopyTo(array, 0); }
					list.CopyTo(array, arraySize);
					// If field 1 shows up again later in the stream, that run is appended to the
					// array built here, because value.colliders now holds it.
					value.colliders = array;
					break;
				case 2:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule()); ProtoReader.NoteObject(value, source); }
					// ReadBoolean reads the varint written for field 2. When the field is absent,
					// enabled keeps whatever it held before.
					value.enabled = source.ReadBoolean();
					break;
				case 3:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule()); ProtoReader.NoteObject(value, source); }
					// Fields 3 to 6 share ReadOverlapAction, so the read side keeps the code table
					// in one place, while the writer repeats its switch for each field.
					value.enter = ReadOverlapAction(source);
					break;
				case 4:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule()); ProtoReader.NoteObject(value, source); }
					value.exit = ReadOverlapAction(source);
					break;
				case 5:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule()); ProtoReader.NoteObject(value, source); }
					value.inside = ReadOverlapAction(source);
					break;
				case 6:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule()); ProtoReader.NoteObject(value, source); }
					value.outside = ReadOverlapAction(source);
					break;
				case 7:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule()); ProtoReader.NoteObject(value, source); }
					// Read as a 4-byte float to match the writer's Fixed32 encoding.
					value.radiusScale = source.ReadSingle();
					break;
				default:
					if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule()); ProtoReader.NoteObject(value, source); }
					// Unknown fields are stepped over, so a stream carrying extra fields still
					// loads.
					source.SkipField();
					break;
			}
		}
		// An empty message leaves value null after the loop, so an instance is made here and the
		// method never returns null.
		if (value == null) { value = (new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule()); ProtoReader.NoteObject(value, source); }
		return value;
	}

	/// <summary>
	/// Maps 0, 1 and 2 back to the actions the trigger writer numbers so; any other number throws.
	/// </summary>
	private static UnityEngine.ParticleSystemOverlapAction ReadOverlapAction(ProtoReader source)
	{
		// ReadInt32 takes the varint written by the trigger writer. The codes below must match
		// that writer's switch.
		int num = source.ReadInt32();
		switch (num)
		{
			case 0:
				return UnityEngine.ParticleSystemOverlapAction.Ignore;
			case 1:
				return UnityEngine.ParticleSystemOverlapAction.Kill;
			case 2:
				return UnityEngine.ParticleSystemOverlapAction.Callback;
			default:
				// ThrowEnumException reports the enum type and the bad number. The return after it
				// is there because C# requires every path through the method to yield a value.
				source.ThrowEnumException(typeof(UnityEngine.ParticleSystemOverlapAction), num);
				return UnityEngine.ParticleSystemOverlapAction.Ignore;
		}
	}
}
