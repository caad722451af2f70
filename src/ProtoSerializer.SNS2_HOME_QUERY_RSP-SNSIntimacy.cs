/*
 * These methods serialize and deserialize several SNS home, treasury and intimacy message types
 * with protobuf-net's ProtoReader and ProtoWriter. Each Read loops over field headers and
 * dispatches on the field number. It creates its target object only when the first field arrives,
 * or at the end for empty input, and registers it with NoteObject. Nested messages are read
 * between StartSubItem and EndSubItem by calling the matching Read overload. Unknown fields are
 * kept as extension data. Each Write rejects subclasses, emits present fields in ascending
 * field-number order, and re-emits the stored extension data last.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace proto {

	public sealed partial class ProtoSerializer : TypeModel {
		/// <summary>
		/// Fills an SNS2_HOME_QUERY_RSP, or a new one when message is null. Field 1 is a nested
		/// SNSHome read by the SNSHome overload. Every other field number goes to extension data.
		/// The result is non-null even when the input holds no fields.
		/// </summary>
		private static SNS2_HOME_QUERY_RSP Read(SNS2_HOME_QUERY_RSP message, ProtoReader reader) {
			int header;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. Otherwise the value tested below is the field number.
			while ((header = reader.ReadFieldHeader()) > 0) {
				if (header == 1) {
					// The instance is created only once a field arrives. NoteObject registers it
					// with the reader before its fields are filled in.
					if (message == null) {
						SNS2_HOME_QUERY_RSP created = new SNS2_HOME_QUERY_RSP();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Passing the existing home makes the nested Read merge into it rather than
					// replace it. A second field 1 in the stream therefore updates the same
					// object.
					SNSHome currentHome = message.home;
					// StartSubItem limits the reader to the nested message's length-prefixed
					// bytes. EndSubItem must receive this same token so the outer loop resumes
					// right after those bytes.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SNSHome readHome = Read(currentHome, reader);
					ProtoReader.EndSubItem(token, reader);
					SNSHome home = readHome;
					// The SNSHome overload returns a non-null instance in every path, so home is
					// assigned whenever field 1 is present.
					if (home != null) {
						message.home = home;
					}
				}
				else {
					if (message == null) {
						SNS2_HOME_QUERY_RSP created = new SNS2_HOME_QUERY_RSP();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Keeping unrecognized fields as extension data lets the matching Write emit
					// them again through AppendExtensionData.
					reader.AppendExtensionData(message);
				}
			}
			// With zero fields in the input, the loop never creates an object, so one is made here
			// to keep the return value non-null.
			if (message == null) {
				SNS2_HOME_QUERY_RSP created = new SNS2_HOME_QUERY_RSP();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// SNS2_HOME_TREASURY_FETCH_REQ has no declared fields, so only the exact-type check and
		/// any stored extension data are written. An instance of a subclass makes
		/// ThrowUnexpectedSubtype fire instead.
		/// </summary>
		private static void Write(SNS2_HOME_TREASURY_FETCH_REQ message, ProtoWriter writer) {
			if (message.GetType() != typeof(SNS2_HOME_TREASURY_FETCH_REQ)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(SNS2_HOME_TREASURY_FETCH_REQ), message.GetType());
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Every field of a fetch request is unknown to this reader, so all of them go to extension
		/// data.
		/// </summary>
		private static SNS2_HOME_TREASURY_FETCH_REQ Read(SNS2_HOME_TREASURY_FETCH_REQ message, ProtoReader reader) {
			int header;
			while ((header = reader.ReadFieldHeader()) > 0) {
				if (message == null) {
					SNS2_HOME_TREASURY_FETCH_REQ created = new SNS2_HOME_TREASURY_FETCH_REQ();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null) {
				SNS2_HOME_TREASURY_FETCH_REQ created = new SNS2_HOME_TREASURY_FETCH_REQ();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes treasury as length-delimited field 1, amount as varint field 10 and diff_player
		/// as length-delimited field 15. Each field is written only when it is non-null or flagged
		/// as specified.
		/// </summary>
		private static void Write(SNS2_HOME_TREASURY_FETCH_RSP message, ProtoWriter writer) {
			if (message.GetType() != typeof(SNS2_HOME_TREASURY_FETCH_RSP)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(SNS2_HOME_TREASURY_FETCH_RSP), message.GetType());
			}
			SNSTreasury treasury = message.treasury;
			// One token variable serves both nested writes. This works because each
			// StartSubItem/EndSubItem pair completes before the next one begins.
			SubItemToken token;
			if (treasury != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(treasury, writer);
				Write(treasury, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// The Specified flag, not the value, decides presence. An amount of 0 with the flag
			// set is written, while an amount of 5 with the flag clear is omitted.
			if (message.amountSpecified) {
				int amount = message.amount;
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				// Under protobuf varint encoding, a negative int32 such as -1 is sign-extended and
				// takes ten bytes, whereas 5 takes one.
				ProtoWriter.WriteInt32(amount, writer);
			}
			Player player = message.diff_player;
			if (player != null) {
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				token = ProtoWriter.StartSubItem(player, writer);
				Write(player, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// The nested header tests dispatch fields 1, 10 and 15. Any other number falls through to
		/// extension data.
		/// </summary>
		private static SNS2_HOME_TREASURY_FETCH_RSP Read(SNS2_HOME_TREASURY_FETCH_RSP message, ProtoReader reader) {
			int header;
			while ((header = reader.ReadFieldHeader()) > 0) {
				if (header != 1) {
					if (header != 10) {
						if (header != 15) {
							if (message == null) {
								SNS2_HOME_TREASURY_FETCH_RSP created = new SNS2_HOME_TREASURY_FETCH_RSP();
								ProtoReader.NoteObject(created, reader);
								message = created;
							}
							reader.AppendExtensionData(message);
						}
						else {
							if (message == null) {
								SNS2_HOME_TREASURY_FETCH_RSP created = new SNS2_HOME_TREASURY_FETCH_RSP();
								ProtoReader.NoteObject(created, reader);
								message = created;
							}
							// The current diff_player is passed in so repeated field-15 entries
							// merge into one Player.
							Player currentPlayer = message.diff_player;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							Player readPlayer = Read(currentPlayer, reader);
							ProtoReader.EndSubItem(token, reader);
							Player player = readPlayer;
							if (player != null) {
								message.diff_player = player;
							}
						}
					}
					else {
						if (message == null) {
							SNS2_HOME_TREASURY_FETCH_RSP created = new SNS2_HOME_TREASURY_FETCH_RSP();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// Setting amountSpecified records that the field was present. A later
						// Write then re-emits field 10 even when its value is 0.
						int amount = reader.ReadInt32();
						message.amount = amount;
						message.amountSpecified = true;
					}
				}
				else {
					if (message == null) {
						SNS2_HOME_TREASURY_FETCH_RSP created = new SNS2_HOME_TREASURY_FETCH_RSP();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Merges field 1 into any existing treasury through the SNSTreasury Read
					// overload.
					SNSTreasury currentTreasury = message.treasury;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SNSTreasury readTreasury = Read(currentTreasury, reader);
					ProtoReader.EndSubItem(token, reader);
					SNSTreasury treasury = readTreasury;
					if (treasury != null) {
						message.treasury = treasury;
					}
				}
			}
			if (message == null) {
				SNS2_HOME_TREASURY_FETCH_RSP created = new SNS2_HOME_TREASURY_FETCH_RSP();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes id as an unsigned varint under field 1 only when idSpecified is set, followed by
		/// extension data.
		/// </summary>
		private static void Write(SNS2_HOME_TREASURY_HELP_REQ message, ProtoWriter writer) {
			if (message.GetType() != typeof(SNS2_HOME_TREASURY_HELP_REQ)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(SNS2_HOME_TREASURY_HELP_REQ), message.GetType());
			}
			if (message.idSpecified) {
				uint id = message.id;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(id, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads field 1 as a uint32 into id and marks it specified. All other fields go to
		/// extension data.
		/// </summary>
		private static SNS2_HOME_TREASURY_HELP_REQ Read(SNS2_HOME_TREASURY_HELP_REQ message, ProtoReader reader) {
			int header;
			while ((header = reader.ReadFieldHeader()) > 0) {
				if (header == 1) {
					if (message == null) {
						SNS2_HOME_TREASURY_HELP_REQ created = new SNS2_HOME_TREASURY_HELP_REQ();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					uint id = reader.ReadUInt32();
					message.id = id;
					message.idSpecified = true;
				}
				else {
					if (message == null) {
						SNS2_HOME_TREASURY_HELP_REQ created = new SNS2_HOME_TREASURY_HELP_REQ();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null) {
				SNS2_HOME_TREASURY_HELP_REQ created = new SNS2_HOME_TREASURY_HELP_REQ();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes treasury as nested field 1 and love as varint field 2. Each is skipped when null
		/// or unflagged.
		/// </summary>
		private static void Write(SNS2_HOME_TREASURY_HELP_RSP message, ProtoWriter writer) {
			if (message.GetType() != typeof(SNS2_HOME_TREASURY_HELP_RSP)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(SNS2_HOME_TREASURY_HELP_RSP), message.GetType());
			}
			SNSTreasury treasury = message.treasury;
			if (treasury != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(treasury, writer);
				Write(treasury, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (message.loveSpecified) {
				int love = message.love;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(love, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Dispatches field 1 to the SNSTreasury reader and field 2 to love. The love value is kept
		/// together with its loveSpecified flag so a round trip preserves presence.
		/// </summary>
		private static SNS2_HOME_TREASURY_HELP_RSP Read(SNS2_HOME_TREASURY_HELP_RSP message, ProtoReader reader) {
			int header;
			while ((header = reader.ReadFieldHeader()) > 0) {
				if (header != 1) {
					if (header != 2) {
						if (message == null) {
							SNS2_HOME_TREASURY_HELP_RSP created = new SNS2_HOME_TREASURY_HELP_RSP();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						reader.AppendExtensionData(message);
					}
					else {
						if (message == null) {
							SNS2_HOME_TREASURY_HELP_RSP created = new SNS2_HOME_TREASURY_HELP_RSP();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						int love = reader.ReadInt32();
						message.love = love;
						message.loveSpecified = true;
					}
				}
				else {
					if (message == null) {
						SNS2_HOME_TREASURY_HELP_RSP created = new SNS2_HOME_TREASURY_HELP_RSP();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Merges the nested treasury into the one already on the message, if any.
					SNSTreasury currentTreasury = message.treasury;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SNSTreasury readTreasury = Read(currentTreasury, reader);
					ProtoReader.EndSubItem(token, reader);
					SNSTreasury treasury = readTreasury;
					if (treasury != null) {
						message.treasury = treasury;
					}
				}
			}
			if (message == null) {
				SNS2_HOME_TREASURY_HELP_RSP created = new SNS2_HOME_TREASURY_HELP_RSP();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Has the same shape as the help request writer: the optional id goes under field 1,
		/// followed by extension data.
		/// </summary>
		private static void Write(SNS2_HOME_TREASURY_QUERY_REQ message, ProtoWriter writer) {
			if (message.GetType() != typeof(SNS2_HOME_TREASURY_QUERY_REQ)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(SNS2_HOME_TREASURY_QUERY_REQ), message.GetType());
			}
			if (message.idSpecified) {
				uint id = message.id;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(id, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads the optional id from field 1. Unknown fields are kept for re-emission.
		/// </summary>
		private static SNS2_HOME_TREASURY_QUERY_REQ Read(SNS2_HOME_TREASURY_QUERY_REQ message, ProtoReader reader) {
			int header;
			while ((header = reader.ReadFieldHeader()) > 0) {
				if (header == 1) {
					if (message == null) {
						SNS2_HOME_TREASURY_QUERY_REQ created = new SNS2_HOME_TREASURY_QUERY_REQ();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					uint id = reader.ReadUInt32();
					message.id = id;
					message.idSpecified = true;
				}
				else {
					if (message == null) {
						SNS2_HOME_TREASURY_QUERY_REQ created = new SNS2_HOME_TREASURY_QUERY_REQ();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null) {
				SNS2_HOME_TREASURY_QUERY_REQ created = new SNS2_HOME_TREASURY_QUERY_REQ();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Only treasury is declared here. When it is null, only extension data is written.
		/// </summary>
		private static void Write(SNS2_HOME_TREASURY_QUERY_RSP message, ProtoWriter writer) {
			if (message.GetType() != typeof(SNS2_HOME_TREASURY_QUERY_RSP)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(SNS2_HOME_TREASURY_QUERY_RSP), message.GetType());
			}
			SNSTreasury treasury = message.treasury;
			if (treasury != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(treasury, writer);
				Write(treasury, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Field 1 merges into the existing treasury. Other fields are kept as extension data.
		/// </summary>
		private static SNS2_HOME_TREASURY_QUERY_RSP Read(SNS2_HOME_TREASURY_QUERY_RSP message, ProtoReader reader) {
			int header;
			while ((header = reader.ReadFieldHeader()) > 0) {
				if (header == 1) {
					if (message == null) {
						SNS2_HOME_TREASURY_QUERY_RSP created = new SNS2_HOME_TREASURY_QUERY_RSP();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					SNSTreasury currentTreasury = message.treasury;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SNSTreasury readTreasury = Read(currentTreasury, reader);
					ProtoReader.EndSubItem(token, reader);
					SNSTreasury treasury = readTreasury;
					if (treasury != null) {
						message.treasury = treasury;
					}
				}
				else {
					if (message == null) {
						SNS2_HOME_TREASURY_QUERY_RSP created = new SNS2_HOME_TREASURY_QUERY_RSP();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null) {
				SNS2_HOME_TREASURY_QUERY_RSP created = new SNS2_HOME_TREASURY_QUERY_RSP();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes the optional uint32 id under field 1, then extension data.
		/// </summary>
		private static void Write(SNS2_HOME_TREASURY_ROB_REQ message, ProtoWriter writer) {
			if (message.GetType() != typeof(SNS2_HOME_TREASURY_ROB_REQ)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(SNS2_HOME_TREASURY_ROB_REQ), message.GetType());
			}
			if (message.idSpecified) {
				uint id = message.id;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(id, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads field 1 into id and sets idSpecified. Unknown numbers go to extension data.
		/// </summary>
		private static SNS2_HOME_TREASURY_ROB_REQ Read(SNS2_HOME_TREASURY_ROB_REQ message, ProtoReader reader) {
			int header;
			while ((header = reader.ReadFieldHeader()) > 0) {
				if (header == 1) {
					if (message == null) {
						SNS2_HOME_TREASURY_ROB_REQ created = new SNS2_HOME_TREASURY_ROB_REQ();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					uint id = reader.ReadUInt32();
					message.id = id;
					message.idSpecified = true;
				}
				else {
					if (message == null) {
						SNS2_HOME_TREASURY_ROB_REQ created = new SNS2_HOME_TREASURY_ROB_REQ();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null) {
				SNS2_HOME_TREASURY_ROB_REQ created = new SNS2_HOME_TREASURY_ROB_REQ();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Combines the help response's love (field 2) with the fetch response's amount (field 10)
		/// and diff_player (field 15), after treasury in field 1.
		/// </summary>
		private static void Write(SNS2_HOME_TREASURY_ROB_RSP message, ProtoWriter writer) {
			if (message.GetType() != typeof(SNS2_HOME_TREASURY_ROB_RSP)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(SNS2_HOME_TREASURY_ROB_RSP), message.GetType());
			}
			SNSTreasury treasury = message.treasury;
			SubItemToken token;
			if (treasury != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(treasury, writer);
				Write(treasury, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (message.loveSpecified) {
				int love = message.love;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(love, writer);
			}
			if (message.amountSpecified) {
				int amount = message.amount;
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(amount, writer);
			}
			Player player = message.diff_player;
			if (player != null) {
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				token = ProtoWriter.StartSubItem(player, writer);
				Write(player, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Dispatches four field numbers: 1 to treasury, 2 to love, 10 to amount and 15 to
		/// diff_player. Nested messages merge into the values already present.
		/// </summary>
		private static SNS2_HOME_TREASURY_ROB_RSP Read(SNS2_HOME_TREASURY_ROB_RSP message, ProtoReader reader) {
			int header;
			while ((header = reader.ReadFieldHeader()) > 0) {
				if (header != 1) {
					if (header != 2) {
						if (header != 10) {
							if (header != 15) {
								if (message == null) {
									SNS2_HOME_TREASURY_ROB_RSP created = new SNS2_HOME_TREASURY_ROB_RSP();
									ProtoReader.NoteObject(created, reader);
									message = created;
								}
								reader.AppendExtensionData(message);
							}
							else {
								if (message == null) {
									SNS2_HOME_TREASURY_ROB_RSP created = new SNS2_HOME_TREASURY_ROB_RSP();
									ProtoReader.NoteObject(created, reader);
									message = created;
								}
								Player currentPlayer = message.diff_player;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								Player readPlayer = Read(currentPlayer, reader);
								ProtoReader.EndSubItem(token, reader);
								Player player = readPlayer;
								if (player != null) {
									message.diff_player = player;
								}
							}
						}
						else {
							if (message == null) {
								SNS2_HOME_TREASURY_ROB_RSP created = new SNS2_HOME_TREASURY_ROB_RSP();
								ProtoReader.NoteObject(created, reader);
								message = created;
							}
							int amount = reader.ReadInt32();
							message.amount = amount;
							message.amountSpecified = true;
						}
					}
					else {
						if (message == null) {
							SNS2_HOME_TREASURY_ROB_RSP created = new SNS2_HOME_TREASURY_ROB_RSP();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						int love = reader.ReadInt32();
						message.love = love;
						message.loveSpecified = true;
					}
				}
				else {
					if (message == null) {
						SNS2_HOME_TREASURY_ROB_RSP created = new SNS2_HOME_TREASURY_ROB_RSP();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The nested SNSTreasury is read inside its own sub-item so its length bounds
					// the inner loop.
					SNSTreasury currentTreasury = message.treasury;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SNSTreasury readTreasury = Read(currentTreasury, reader);
					ProtoReader.EndSubItem(token, reader);
					SNSTreasury treasury = readTreasury;
					if (treasury != null) {
						message.treasury = treasury;
					}
				}
			}
			if (message == null) {
				SNS2_HOME_TREASURY_ROB_RSP created = new SNS2_HOME_TREASURY_ROB_RSP();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes the nested player as field 1 and the three flags as fields 5, 6 and 7.
		/// daily_popularity goes under field 10. Each field is written only when non-null or
		/// specified.
		/// </summary>
		private static void Write(SNSHome home, ProtoWriter writer) {
			if (home.GetType() != typeof(SNSHome)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(SNSHome), home.GetType());
			}
			SNSPlayer player = home.player;
			if (player != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(player, writer);
				Write(player, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (home.can_moSpecified) {
				bool can_mo = home.can_mo;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				// A boolean is sent as a varint, 1 for true and 0 for false. False with its flag
				// set is still written.
				ProtoWriter.WriteBoolean(can_mo, writer);
			}
			if (home.can_heiSpecified) {
				bool can_hei = home.can_hei;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(can_hei, writer);
			}
			if (home.can_rob_or_helpSpecified) {
				bool can_rob_or_help = home.can_rob_or_help;
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(can_rob_or_help, writer);
			}
			if (home.daily_popularitySpecified) {
				int daily_popularity = home.daily_popularity;
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(daily_popularity, writer);
			}
			ProtoWriter.AppendExtensionData(home, writer);
		}

		/// <summary>
		/// Reads SNSHome by dispatching fields 1, 5, 6, 7 and 10. Unlisted numbers are kept as
		/// extension data. The instance is created on the first field or at the end.
		/// </summary>
		private static SNSHome Read(SNSHome home, ProtoReader reader) {
			int header;
			while ((header = reader.ReadFieldHeader()) > 0) {
				if (header != 1) {
					if (header != 5) {
						if (header != 6) {
							if (header != 7) {
								if (header != 10) {
									if (home == null) {
										SNSHome created = new SNSHome();
										ProtoReader.NoteObject(created, reader);
										home = created;
									}
									reader.AppendExtensionData(home);
								}
								else {
									if (home == null) {
										SNSHome created = new SNSHome();
										ProtoReader.NoteObject(created, reader);
										home = created;
									}
									int daily_popularity = reader.ReadInt32();
									home.daily_popularity = daily_popularity;
									home.daily_popularitySpecified = true;
								}
							}
							else {
								if (home == null) {
									SNSHome created = new SNSHome();
									ProtoReader.NoteObject(created, reader);
									home = created;
								}
								// Each boolean read also sets its Specified flag, so a false value
								// read from the stream still round-trips.
								bool can_rob_or_help = reader.ReadBoolean();
								home.can_rob_or_help = can_rob_or_help;
								home.can_rob_or_helpSpecified = true;
							}
						}
						else {
							if (home == null) {
								SNSHome created = new SNSHome();
								ProtoReader.NoteObject(created, reader);
								home = created;
							}
							bool can_hei = reader.ReadBoolean();
							home.can_hei = can_hei;
							home.can_heiSpecified = true;
						}
					}
					else {
						if (home == null) {
							SNSHome created = new SNSHome();
							ProtoReader.NoteObject(created, reader);
							home = created;
						}
						bool can_mo = reader.ReadBoolean();
						home.can_mo = can_mo;
						home.can_moSpecified = true;
					}
				}
				else {
					if (home == null) {
						SNSHome created = new SNSHome();
						ProtoReader.NoteObject(created, reader);
						home = created;
					}
					// The nested SNSPlayer is merged into the current player, if any, and assigned
					// back.
					SNSPlayer currentPlayer = home.player;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SNSPlayer readPlayer = Read(currentPlayer, reader);
					ProtoReader.EndSubItem(token, reader);
					SNSPlayer player = readPlayer;
					if (player != null) {
						home.player = player;
					}
				}
			}
			if (home == null) {
				SNSHome created = new SNSHome();
				ProtoReader.NoteObject(created, reader);
				home = created;
			}
			return home;
		}

		/// <summary>
		/// Writes key as a uint64 varint (field 1) and val as an int32 varint (field 2). Each
		/// element of pair is written as its own field-10 entry. For example, pair [3, 7] produces
		/// two field-10 headers, and a null or empty list writes nothing.
		/// </summary>
		private static void Write(SNSIntimacy intimacy, ProtoWriter writer) {
			if (intimacy.GetType() != typeof(SNSIntimacy)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(SNSIntimacy), intimacy.GetType());
			}
			if (intimacy.keySpecified) {
				ulong key = intimacy.key;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(key, writer);
			}
			if (intimacy.valSpecified) {
				int val = intimacy.val;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
			// The list is written unpacked, with one header per element, while the reader below
			// also accepts the packed form.
			List<uint> pair = intimacy.pair;
			if (pair != null) {
				foreach (uint value in pair) {
					ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
					ProtoWriter.WriteUInt32(value, writer);
				}
			}
			ProtoWriter.AppendExtensionData(intimacy, writer);
		}

		/// <summary>
		/// Reads SNSIntimacy and accepts field 10 in either packed or unpacked encoding. The
		/// entries are appended to the pair list.
		/// </summary>
		private static SNSIntimacy Read(SNSIntimacy intimacy, ProtoReader reader) {
			int header;
			while ((header = reader.ReadFieldHeader()) > 0) {
				if (header != 1) {
					if (header != 2) {
						if (header != 10) {
							if (intimacy == null) {
								SNSIntimacy created = new SNSIntimacy();
								ProtoReader.NoteObject(created, reader);
								intimacy = created;
							}
							reader.AppendExtensionData(intimacy);
						}
						else {
							if (intimacy == null) {
								SNSIntimacy created = new SNSIntimacy();
								ProtoReader.NoteObject(created, reader);
								intimacy = created;
							}
							// Values are appended to any existing list. Reading [2] into an object
							// whose pair is [1] yields [1, 2]. A null list is replaced with a new
							// one first.
							List<uint> list = intimacy.pair;
							if (list == null) {
								list = new List<uint>();
								intimacy.pair = list;
							}
							// A non-length-delimited wire type means unpacked entries.
							// TryReadFieldHeader consumes the next header only if it carries the
							// same field number, so consecutive field-10 values are read in one
							// pass and any other header is left for the outer loop.
							if (reader.WireType != WireType.String) {
								int fieldNumber = reader.FieldNumber;
								do {
									list.Add(reader.ReadUInt32());
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
							else {
								// The packed form is a single length-delimited block of varints.
								// HasSubValue stays true while bytes remain, so a block holding 3
								// and 7 appends both.
								SubItemToken token = ProtoReader.StartSubItem(reader);
								while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
									list.Add(reader.ReadUInt32());
								}
								ProtoReader.EndSubItem(token, reader);
							}
						}
					}
					else {
						if (intimacy == null) {
							SNSIntimacy created = new SNSIntimacy();
							ProtoReader.NoteObject(created, reader);
							intimacy = created;
						}
						int val = reader.ReadInt32();
						intimacy.val = val;
						intimacy.valSpecified = true;
					}
				}
				else {
					if (intimacy == null) {
						SNSIntimacy created = new SNSIntimacy();
						ProtoReader.NoteObject(created, reader);
						intimacy = created;
					}
					// key is read as an unsigned 64-bit varint and marked specified so Write emits
					// it again.
					ulong key = reader.ReadUInt64();
					intimacy.key = key;
					intimacy.keySpecified = true;
				}
			}
			if (intimacy == null) {
				SNSIntimacy created = new SNSIntimacy();
				ProtoReader.NoteObject(created, reader);
				intimacy = created;
			}
			return intimacy;
		}
	}
}
