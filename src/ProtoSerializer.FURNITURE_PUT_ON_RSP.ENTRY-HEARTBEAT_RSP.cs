/*
 * Hand-written protobuf-net read and write routines for a group of furniture, GM-command,
 * SP-output and heartbeat messages, kept in a partial class of a protobuf-net TypeModel. Each
 * Write routine refuses subclasses, emits only the fields that are present, and then appends any
 * extension data it holds. Each Read routine loops over field headers until the current message or
 * sub-item ends. It creates the target object when the first header arrives, or at the end if none
 * arrived, and registers it with the reader. Known fields set a value plus its Specified flag;
 * unknown ones go to extension data. Nested messages are bracketed by StartSubItem/EndSubItem and
 * passed on to the matching ProtoSerializer overload, so one buffer is parsed through many
 * overloads in turn.
 */
using System.Collections.Generic;

namespace proto {
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
			/// <summary>
			/// Decodes an ENTRY: field 1 is a uint32 id, field 2 a uint64 replaced, and field 3 a
			/// nested FurnitureLayout. A non-null instance is merged into; otherwise one is
			/// created. Every path passes the final null check, so the result is never null, even
			/// for an empty sub-item.
			/// </summary>
			private static FURNITURE_PUT_ON_RSP.ENTRY Read(FURNITURE_PUT_ON_RSP.ENTRY instance, global::ProtoBuf.ProtoReader source)
			{
				int num;
				// ReadFieldHeader returns 0 at the end of the current message or length-limited
				// sub-item, which ends the loop. Each case ends with continue so that handled
				// fields skip the extension-data fallback below the switch.
				while ((num = source.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
						// The object is created lazily on the first field. NoteObject registers it
						// with the reader before any field is set. The same pattern repeats in
						// every case and after the loop.
						if (instance == null)
						{
							FURNITURE_PUT_ON_RSP.ENTRY entry;
							global::ProtoBuf.ProtoReader.NoteObject(entry = new FURNITURE_PUT_ON_RSP.ENTRY(), source);
							instance = entry;
						}
						instance.id = source.ReadUInt32();
						// The flag records that the field was present, so an id of 0 read from the
						// wire is told apart from an absent id.
						instance.idSpecified = true;
						continue;
					case 2:
						if (instance == null)
						{
							FURNITURE_PUT_ON_RSP.ENTRY entry2;
							global::ProtoBuf.ProtoReader.NoteObject(entry2 = new FURNITURE_PUT_ON_RSP.ENTRY(), source);
							instance = entry2;
						}
						instance.replaced = source.ReadUInt64();
						instance.replacedSpecified = true;
						continue;
					case 3:
					{
						if (instance == null)
						{
							FURNITURE_PUT_ON_RSP.ENTRY entry3;
							global::ProtoBuf.ProtoReader.NoteObject(entry3 = new FURNITURE_PUT_ON_RSP.ENTRY(), source);
							instance = entry3;
						}
						// The current layout is handed to the nested Read, so a second field-3
						// record merges into the same object instead of replacing it.
						FurnitureLayout layout = instance.layout;
						// StartSubItem limits reading to the length-prefixed nested message.
						// EndSubItem must get the same token afterwards to restore the outer
						// limit, and the two calls must stay paired in this order.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						FurnitureLayout furnitureLayout = ProtoSerializer.Read(layout, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						FurnitureLayout furnitureLayout2 = furnitureLayout;
						// The FurnitureLayout Read below always returns an object, so the
						// assignment takes place whenever field 3 is read.
						if (furnitureLayout2 != null)
						{
							instance.layout = furnitureLayout2;
						}
						continue;
					}
					}
					// Any field number the switch does not handle reaches here.
					// AppendExtensionData stores its raw bytes on the instance, and
					// ProtoWriter.AppendExtensionData writes them back out later.
					if (instance == null)
					{
						FURNITURE_PUT_ON_RSP.ENTRY entry4;
						global::ProtoBuf.ProtoReader.NoteObject(entry4 = new FURNITURE_PUT_ON_RSP.ENTRY(), source);
						instance = entry4;
					}
					source.AppendExtensionData(instance);
				}
				// Input with no fields still yields a fresh default object instead of null.
				if (instance == null)
				{
					FURNITURE_PUT_ON_RSP.ENTRY entry5;
					global::ProtoBuf.ProtoReader.NoteObject(entry5 = new FURNITURE_PUT_ON_RSP.ENTRY(), source);
					instance = entry5;
				}
				return instance;
			}
			/// <summary>
			/// The request carries no fields of its own, so only the type check and any stored
			/// extension data are written.
			/// </summary>
			private static void Write(FURNITURE_QUERY_REQ instance, global::ProtoBuf.ProtoWriter dest)
			{
				// The check is for an exact type, so a subclass instance throws through
				// ThrowUnexpectedSubtype instead of losing its extra members. GetType on a null
				// instance would throw, so callers must pass a non-null message.
				if (instance.GetType() != typeof(FURNITURE_QUERY_REQ))
				{
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FURNITURE_QUERY_REQ), instance.GetType());
				}
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			/// <summary>
			/// The type defines no fields, so every header read goes into extension data.
			/// </summary>
			private static FURNITURE_QUERY_REQ Read(FURNITURE_QUERY_REQ instance, global::ProtoBuf.ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					if (instance == null)
					{
						FURNITURE_QUERY_REQ furniture_QUERY_REQ;
						global::ProtoBuf.ProtoReader.NoteObject(furniture_QUERY_REQ = new FURNITURE_QUERY_REQ(), source);
						instance = furniture_QUERY_REQ;
					}
					source.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					FURNITURE_QUERY_REQ furniture_QUERY_REQ2;
					global::ProtoBuf.ProtoReader.NoteObject(furniture_QUERY_REQ2 = new FURNITURE_QUERY_REQ(), source);
					instance = furniture_QUERY_REQ2;
				}
				return instance;
			}
		/// <summary>
		/// Writes the query response. Fields 1, 2, 5 and 6 are repeated nested messages, field 3 is
		/// an int32 varint, and field 4 is a float sent as Fixed32.
		/// </summary>
		private static void Write(FURNITURE_QUERY_RSP instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FURNITURE_QUERY_RSP))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FURNITURE_QUERY_RSP), instance.GetType());
			}
			List<Furniture> list = instance.list;
			if (list != null)
			{
				// Each element becomes its own length-delimited record under field 1, not a packed
				// block. For example, two Furniture objects give two field-1 records. A null or
				// empty list writes nothing.
				foreach (Furniture obj in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
					// This overload resolves to the Furniture writer; the sub-item token fills in
					// the length prefix once the element has been written.
					ProtoSerializer.Write(obj, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			List<FurnitureLayout> layout_list = instance.layout_list;
			if (layout_list != null)
			{
				foreach (FurnitureLayout obj2 in layout_list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
					ProtoSerializer.Write(obj2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
				}
			}
			// The value is written whenever the flag is set, even when it is 0. When the flag is
			// clear, the field is left out whatever its value.
			if (instance.evaluate_countSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(instance.evaluate_count, dest);
			}
			if (instance.evaluate_gradeSpecified)
			{
				// The Fixed32 wire type matches the four-byte ReadSingle used for field 4 in Read.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(instance.evaluate_grade, dest);
			}
			List<Pet> pet_list = instance.pet_list;
			if (pet_list != null)
			{
				foreach (Pet obj3 in pet_list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(obj3, dest);
					ProtoSerializer.Write(obj3, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
				}
			}
			List<Atlas> atlas_list = instance.atlas_list;
			if (atlas_list != null)
			{
				foreach (Atlas obj4 in atlas_list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(obj4, dest);
					ProtoSerializer.Write(obj4, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
				}
			}
			// Stored unknown fields are written after all known ones.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
			/// <summary>
			/// Decodes the query response. Repeated fields are appended to any lists the instance
			/// already has, and scalars overwrite existing values.
			/// </summary>
			private static FURNITURE_QUERY_RSP Read(FURNITURE_QUERY_RSP instance, global::ProtoBuf.ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
					{
						if (instance == null)
						{
							FURNITURE_QUERY_RSP furniture_QUERY_RSP;
							global::ProtoBuf.ProtoReader.NoteObject(furniture_QUERY_RSP = new FURNITURE_QUERY_RSP(), source);
							instance = furniture_QUERY_RSP;
						}
						// An existing list is reused, so decoding into a populated instance adds
						// to it instead of clearing it. A list is created only when it is null.
						List<Furniture> list = instance.list;
						if (list == null)
						{
							list = new List<Furniture>();
							instance.list = list;
						}
						// The field number is saved so that TryReadFieldHeader consumes the next
						// header only when it repeats the same field. This lets runs of elements
						// be read in this inner loop. For example, the sequence 1,1,2 reads two
						// Furniture items here and leaves field 2 for the outer loop.
						int fieldNumber = source.FieldNumber;
						do
						{
							List<Furniture> dest = list;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing default(Furniture) (null) makes the nested Read create a new
							// object for each element instead of merging into the previous one.
							Furniture furniture = ProtoSerializer.Read(default(Furniture), source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							dest.Add(furniture);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
					case 2:
					{
						if (instance == null)
						{
							FURNITURE_QUERY_RSP furniture_QUERY_RSP2;
							global::ProtoBuf.ProtoReader.NoteObject(furniture_QUERY_RSP2 = new FURNITURE_QUERY_RSP(), source);
							instance = furniture_QUERY_RSP2;
						}
						// The same append-and-repeat pattern as field 1, applied to layout_list.
						List<FurnitureLayout> list2 = instance.layout_list;
						if (list2 == null)
						{
							list2 = new List<FurnitureLayout>();
							instance.layout_list = list2;
						}
						int fieldNumber2 = source.FieldNumber;
						do
						{
							List<FurnitureLayout> dest2 = list2;
							global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							FurnitureLayout furnitureLayout = ProtoSerializer.Read(default(FurnitureLayout), source);
							global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
							dest2.Add(furnitureLayout);
						}
						while (source.TryReadFieldHeader(fieldNumber2));
						continue;
					}
					case 3:
						if (instance == null)
						{
							FURNITURE_QUERY_RSP furniture_QUERY_RSP3;
							global::ProtoBuf.ProtoReader.NoteObject(furniture_QUERY_RSP3 = new FURNITURE_QUERY_RSP(), source);
							instance = furniture_QUERY_RSP3;
						}
						// Field 3 is read as a varint int32, and its flag is set so that a 0 value
						// still counts as present.
						instance.evaluate_count = source.ReadInt32();
						instance.evaluate_countSpecified = true;
						continue;
					case 4:
						if (instance == null)
						{
							FURNITURE_QUERY_RSP furniture_QUERY_RSP4;
							global::ProtoBuf.ProtoReader.NoteObject(furniture_QUERY_RSP4 = new FURNITURE_QUERY_RSP(), source);
							instance = furniture_QUERY_RSP4;
						}
						// Field 4 reads four bytes as a float, matching the Fixed32 header written
						// by Write.
						instance.evaluate_grade = source.ReadSingle();
						instance.evaluate_gradeSpecified = true;
						continue;
					case 5:
					{
						if (instance == null)
						{
							FURNITURE_QUERY_RSP furniture_QUERY_RSP5;
							global::ProtoBuf.ProtoReader.NoteObject(furniture_QUERY_RSP5 = new FURNITURE_QUERY_RSP(), source);
							instance = furniture_QUERY_RSP5;
						}
						// The same pattern again for pet_list, with each element read into a new
						// Pet.
						List<Pet> list3 = instance.pet_list;
						if (list3 == null)
						{
							list3 = new List<Pet>();
							instance.pet_list = list3;
						}
						int fieldNumber3 = source.FieldNumber;
						do
						{
							List<Pet> dest3 = list3;
							global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Pet pet = ProtoSerializer.Read(default(Pet), source);
							global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
							dest3.Add(pet);
						}
						while (source.TryReadFieldHeader(fieldNumber3));
						continue;
					}
					case 6:
					{
						if (instance == null)
						{
							FURNITURE_QUERY_RSP furniture_QUERY_RSP6;
							global::ProtoBuf.ProtoReader.NoteObject(furniture_QUERY_RSP6 = new FURNITURE_QUERY_RSP(), source);
							instance = furniture_QUERY_RSP6;
						}
						// The same pattern for atlas_list, with each element read into a new
						// Atlas.
						List<Atlas> list4 = instance.atlas_list;
						if (list4 == null)
						{
							list4 = new List<Atlas>();
							instance.atlas_list = list4;
						}
						int fieldNumber4 = source.FieldNumber;
						do
						{
							List<Atlas> dest4 = list4;
							global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Atlas atlas = ProtoSerializer.Read(default(Atlas), source);
							global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
							dest4.Add(atlas);
						}
						while (source.TryReadFieldHeader(fieldNumber4));
						continue;
					}
					}
					if (instance == null)
					{
						FURNITURE_QUERY_RSP furniture_QUERY_RSP7;
						global::ProtoBuf.ProtoReader.NoteObject(furniture_QUERY_RSP7 = new FURNITURE_QUERY_RSP(), source);
						instance = furniture_QUERY_RSP7;
					}
					source.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					FURNITURE_QUERY_RSP furniture_QUERY_RSP8;
					global::ProtoBuf.ProtoReader.NoteObject(furniture_QUERY_RSP8 = new FURNITURE_QUERY_RSP(), source);
					instance = furniture_QUERY_RSP8;
				}
				return instance;
			}
		/// <summary>
		/// Writes the single optional uint64 uniq_id as a varint under field 1, only when its flag
		/// is set.
		/// </summary>
		private static void Write(FURNITURE_TAKE_OFF_REQ instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FURNITURE_TAKE_OFF_REQ))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FURNITURE_TAKE_OFF_REQ), instance.GetType());
			}
			if (instance.uniq_idSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt64(instance.uniq_id, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
			/// <summary>
			/// Reads field 1 as uint64 uniq_id and sets its flag. Any other field goes to extension
			/// data.
			/// </summary>
			private static FURNITURE_TAKE_OFF_REQ Read(FURNITURE_TAKE_OFF_REQ instance, global::ProtoBuf.ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
						if (instance == null)
						{
							FURNITURE_TAKE_OFF_REQ furniture_TAKE_OFF_REQ;
							global::ProtoBuf.ProtoReader.NoteObject(furniture_TAKE_OFF_REQ = new FURNITURE_TAKE_OFF_REQ(), source);
							instance = furniture_TAKE_OFF_REQ;
						}
						instance.uniq_id = source.ReadUInt64();
						instance.uniq_idSpecified = true;
						continue;
					}
					if (instance == null)
					{
						FURNITURE_TAKE_OFF_REQ furniture_TAKE_OFF_REQ2;
						global::ProtoBuf.ProtoReader.NoteObject(furniture_TAKE_OFF_REQ2 = new FURNITURE_TAKE_OFF_REQ(), source);
						instance = furniture_TAKE_OFF_REQ2;
					}
					source.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					FURNITURE_TAKE_OFF_REQ furniture_TAKE_OFF_REQ3;
					global::ProtoBuf.ProtoReader.NoteObject(furniture_TAKE_OFF_REQ3 = new FURNITURE_TAKE_OFF_REQ(), source);
					instance = furniture_TAKE_OFF_REQ3;
				}
				return instance;
			}
		/// <summary>
		/// Same layout as the take-off request: one optional uint64 under field 1.
		/// </summary>
		private static void Write(FURNITURE_TAKE_OFF_RSP instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FURNITURE_TAKE_OFF_RSP))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FURNITURE_TAKE_OFF_RSP), instance.GetType());
			}
			if (instance.uniq_idSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt64(instance.uniq_id, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
			/// <summary>
			/// Mirrors the request reader. The returned object is never null, even for empty input.
			/// </summary>
			private static FURNITURE_TAKE_OFF_RSP Read(FURNITURE_TAKE_OFF_RSP instance, global::ProtoBuf.ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
						if (instance == null)
						{
							FURNITURE_TAKE_OFF_RSP furniture_TAKE_OFF_RSP;
							global::ProtoBuf.ProtoReader.NoteObject(furniture_TAKE_OFF_RSP = new FURNITURE_TAKE_OFF_RSP(), source);
							instance = furniture_TAKE_OFF_RSP;
						}
						instance.uniq_id = source.ReadUInt64();
						instance.uniq_idSpecified = true;
						continue;
					}
					if (instance == null)
					{
						FURNITURE_TAKE_OFF_RSP furniture_TAKE_OFF_RSP2;
						global::ProtoBuf.ProtoReader.NoteObject(furniture_TAKE_OFF_RSP2 = new FURNITURE_TAKE_OFF_RSP(), source);
						instance = furniture_TAKE_OFF_RSP2;
					}
					source.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					FURNITURE_TAKE_OFF_RSP furniture_TAKE_OFF_RSP3;
					global::ProtoBuf.ProtoReader.NoteObject(furniture_TAKE_OFF_RSP3 = new FURNITURE_TAKE_OFF_RSP(), source);
					instance = furniture_TAKE_OFF_RSP3;
				}
				return instance;
			}
		/// <summary>
		/// Writes uniq_id under field 1 and a nested Place under field 3. The Place is written only
		/// when it is non-null, and no field 2 is produced here.
		/// </summary>
		private static void Write(FurnitureLayout instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FurnitureLayout))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FurnitureLayout), instance.GetType());
			}
			if (instance.uniq_idSpecified)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt64(instance.uniq_id, dest);
			}
			Place place = instance.place;
			if (place != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(place, dest);
				ProtoSerializer.Write(place, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
			/// <summary>
			/// Reads fields 1 and 3. Field 2, or any other number, is kept as extension data rather
			/// than decoded.
			/// </summary>
			private static FurnitureLayout Read(FurnitureLayout instance, global::ProtoBuf.ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
						if (instance == null)
						{
							FurnitureLayout furnitureLayout;
							global::ProtoBuf.ProtoReader.NoteObject(furnitureLayout = new FurnitureLayout(), source);
							instance = furnitureLayout;
						}
						instance.uniq_id = source.ReadUInt64();
						instance.uniq_idSpecified = true;
						continue;
					case 3:
					{
						if (instance == null)
						{
							FurnitureLayout furnitureLayout2;
							global::ProtoBuf.ProtoReader.NoteObject(furnitureLayout2 = new FurnitureLayout(), source);
							instance = furnitureLayout2;
						}
						// The existing Place is passed in, so repeated field-3 records merge into
						// one Place object.
						Place place = instance.place;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						Place place2 = ProtoSerializer.Read(place, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						Place place3 = place2;
						if (place3 != null)
						{
							instance.place = place3;
						}
						continue;
					}
					}
					if (instance == null)
					{
						FurnitureLayout furnitureLayout3;
						global::ProtoBuf.ProtoReader.NoteObject(furnitureLayout3 = new FurnitureLayout(), source);
						instance = furnitureLayout3;
					}
					source.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					FurnitureLayout furnitureLayout4;
					global::ProtoBuf.ProtoReader.NoteObject(furnitureLayout4 = new FurnitureLayout(), source);
					instance = furnitureLayout4;
				}
				return instance;
			}
		/// <summary>
		/// Has no fields of its own, so it writes only extension data after the exact-type check.
		/// </summary>
		private static void Write(GET_SP_OUTPUT_REQ instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GET_SP_OUTPUT_REQ))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GET_SP_OUTPUT_REQ), instance.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
			/// <summary>
			/// Every incoming field is stored as extension data. The object is still created even
			/// when the input is empty.
			/// </summary>
			private static GET_SP_OUTPUT_REQ Read(GET_SP_OUTPUT_REQ instance, global::ProtoBuf.ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					if (instance == null)
					{
						GET_SP_OUTPUT_REQ get_SP_OUTPUT_REQ;
						global::ProtoBuf.ProtoReader.NoteObject(get_SP_OUTPUT_REQ = new GET_SP_OUTPUT_REQ(), source);
						instance = get_SP_OUTPUT_REQ;
					}
					source.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					GET_SP_OUTPUT_REQ get_SP_OUTPUT_REQ2;
					global::ProtoBuf.ProtoReader.NoteObject(get_SP_OUTPUT_REQ2 = new GET_SP_OUTPUT_REQ(), source);
					instance = get_SP_OUTPUT_REQ2;
				}
				return instance;
			}
		/// <summary>
		/// Writes only the nested Player diff_player under field number 15, and nothing else except
		/// extension data.
		/// </summary>
		private static void Write(GET_SP_OUTPUT_RSP instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GET_SP_OUTPUT_RSP))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GET_SP_OUTPUT_RSP), instance.GetType());
			}
			Player diff_player = instance.diff_player;
			if (diff_player != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(diff_player, dest);
				ProtoSerializer.Write(diff_player, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
			/// <summary>
			/// Reads only field 15 into diff_player. All other field numbers are preserved as
			/// extension data.
			/// </summary>
			private static GET_SP_OUTPUT_RSP Read(GET_SP_OUTPUT_RSP instance, global::ProtoBuf.ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					// With a single known field, a plain comparison stands in for a switch. Other
					// numbers fall through to the extension-data path.
					if (num == 15)
					{
						if (instance == null)
						{
							GET_SP_OUTPUT_RSP get_SP_OUTPUT_RSP;
							global::ProtoBuf.ProtoReader.NoteObject(get_SP_OUTPUT_RSP = new GET_SP_OUTPUT_RSP(), source);
							instance = get_SP_OUTPUT_RSP;
						}
						// The current diff_player is passed in so that several field-15 records
						// merge into one Player.
						Player diff_player = instance.diff_player;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						Player player = ProtoSerializer.Read(diff_player, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						Player player2 = player;
						if (player2 != null)
						{
							instance.diff_player = player2;
						}
						continue;
					}
					if (instance == null)
					{
						GET_SP_OUTPUT_RSP get_SP_OUTPUT_RSP2;
						global::ProtoBuf.ProtoReader.NoteObject(get_SP_OUTPUT_RSP2 = new GET_SP_OUTPUT_RSP(), source);
						instance = get_SP_OUTPUT_RSP2;
					}
					source.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					GET_SP_OUTPUT_RSP get_SP_OUTPUT_RSP3;
					global::ProtoBuf.ProtoReader.NoteObject(get_SP_OUTPUT_RSP3 = new GET_SP_OUTPUT_RSP(), source);
					instance = get_SP_OUTPUT_RSP3;
				}
				return instance;
			}
		/// <summary>
		/// Field 1 is written only when sSpecified is true and s is non-null. A set flag with a
		/// null string produces no output.
		/// </summary>
		private static void Write(GM_COMMAND_REQ instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GM_COMMAND_REQ))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GM_COMMAND_REQ), instance.GetType());
			}
			if (instance.sSpecified)
			{
				string s = instance.s;
				if (s != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(s, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
			/// <summary>
			/// Reads field 1 as a string and sets sSpecified. Other fields become extension data.
			/// </summary>
			private static GM_COMMAND_REQ Read(GM_COMMAND_REQ instance, global::ProtoBuf.ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
					{
						if (instance == null)
						{
							GM_COMMAND_REQ gm_COMMAND_REQ;
							global::ProtoBuf.ProtoReader.NoteObject(gm_COMMAND_REQ = new GM_COMMAND_REQ(), source);
							instance = gm_COMMAND_REQ;
						}
						// The string is assigned only if the reader returns a non-null value, but
						// sSpecified is set either way once field 1 appears.
						string text = source.ReadString();
						if (text != null)
						{
							instance.s = text;
						}
						instance.sSpecified = true;
						continue;
					}
					}
					if (instance == null)
					{
						GM_COMMAND_REQ gm_COMMAND_REQ2;
						global::ProtoBuf.ProtoReader.NoteObject(gm_COMMAND_REQ2 = new GM_COMMAND_REQ(), source);
						instance = gm_COMMAND_REQ2;
					}
					source.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					GM_COMMAND_REQ gm_COMMAND_REQ3;
					global::ProtoBuf.ProtoReader.NoteObject(gm_COMMAND_REQ3 = new GM_COMMAND_REQ(), source);
					instance = gm_COMMAND_REQ3;
				}
				return instance;
			}
		/// <summary>
		/// Same shape as the SP output response: only diff_player under field 15, plus extension
		/// data.
		/// </summary>
		private static void Write(GM_COMMAND_RSP instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GM_COMMAND_RSP))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GM_COMMAND_RSP), instance.GetType());
			}
			Player diff_player = instance.diff_player;
			if (diff_player != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(diff_player, dest);
				ProtoSerializer.Write(diff_player, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
			/// <summary>
			/// Mirrors the SP output reader: field 15 merges into diff_player, and other numbers go
			/// to extension data.
			/// </summary>
			private static GM_COMMAND_RSP Read(GM_COMMAND_RSP instance, global::ProtoBuf.ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					if (num == 15)
					{
						if (instance == null)
						{
							GM_COMMAND_RSP gm_COMMAND_RSP;
							global::ProtoBuf.ProtoReader.NoteObject(gm_COMMAND_RSP = new GM_COMMAND_RSP(), source);
							instance = gm_COMMAND_RSP;
						}
						Player diff_player = instance.diff_player;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						Player player = ProtoSerializer.Read(diff_player, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						Player player2 = player;
						if (player2 != null)
						{
							instance.diff_player = player2;
						}
						continue;
					}
					if (instance == null)
					{
						GM_COMMAND_RSP gm_COMMAND_RSP2;
						global::ProtoBuf.ProtoReader.NoteObject(gm_COMMAND_RSP2 = new GM_COMMAND_RSP(), source);
						instance = gm_COMMAND_RSP2;
					}
					source.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					GM_COMMAND_RSP gm_COMMAND_RSP3;
					global::ProtoBuf.ProtoReader.NoteObject(gm_COMMAND_RSP3 = new GM_COMMAND_RSP(), source);
					instance = gm_COMMAND_RSP3;
				}
				return instance;
			}
		/// <summary>
		/// The heartbeat request has no fields, so only extension data follows the type check.
		/// </summary>
		private static void Write(HEARTBEAT_REQ instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(HEARTBEAT_REQ))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HEARTBEAT_REQ), instance.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
			/// <summary>
			/// Every field is kept as extension data, and an object is returned even for empty
			/// input.
			/// </summary>
			private static HEARTBEAT_REQ Read(HEARTBEAT_REQ instance, global::ProtoBuf.ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					if (instance == null)
					{
						HEARTBEAT_REQ heartbeat_REQ;
						global::ProtoBuf.ProtoReader.NoteObject(heartbeat_REQ = new HEARTBEAT_REQ(), source);
						instance = heartbeat_REQ;
					}
					source.AppendExtensionData(instance);
				}
				if (instance == null)
				{
					HEARTBEAT_REQ heartbeat_REQ2;
					global::ProtoBuf.ProtoReader.NoteObject(heartbeat_REQ2 = new HEARTBEAT_REQ(), source);
					instance = heartbeat_REQ2;
				}
				return instance;
			}
		/// <summary>
		/// Writes the heartbeat response: time, repeated scene outputs, a red-dot message, a
		/// boolean flag and diff_player under fields 1, 2, 3, 4 and 15.
		/// </summary>
		private static void Write(HEARTBEAT_RSP instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(HEARTBEAT_RSP))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HEARTBEAT_RSP), instance.GetType());
			}
			if (instance.timeSpecified)
			{
				// SignedVariant uses zigzag encoding, so small negative times stay short. For
				// example, -1 encodes as 1 and 3 encodes as 6, each in a single byte.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(instance.time, dest);
			}
			List<SceneOutput> scene_output_list = instance.scene_output_list;
			if (scene_output_list != null)
			{
				// Each SceneOutput is written as a separate length-delimited field-2 record. A
				// null list writes nothing.
				foreach (SceneOutput obj in scene_output_list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
					ProtoSerializer.Write(obj, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// The red-dot message is written only when it is non-null, as a nested sub-item under
			// field 3.
			RedDot red_dot = instance.red_dot;
			if (red_dot != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(red_dot, dest);
				ProtoSerializer.Write(red_dot, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
			if (instance.sp_outputSpecified)
			{
				// The boolean is sent as a varint under field 4 and is written only when its flag
				// is set, so false can still be sent explicitly.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(instance.sp_output, dest);
			}
			Player diff_player = instance.diff_player;
			// diff_player uses field 15 here as it does in the SP output and GM command responses,
			// and it is written only when non-null.
			if (diff_player != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(diff_player, dest);
				ProtoSerializer.Write(diff_player, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
			}
			// Extension data is written last, as in every other writer in this class.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
}
}
