public sealed partial class GameProtocolSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a Proto_GetBlackMarketInfoResult from the reader's current message or sub-item.
    /// Passing an existing instance merges the fields read into it; passing null lets the method
    /// create one. It reads field headers until ReadFieldHeader returns 0 at the end of the input.
    /// It then sends each number to the matching branch: 1 and 4 are scalars, 2 and 3 are repeated
    /// nested messages, and anything else becomes extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult Read(
        net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult message, 
        ProtoBuf.ProtoReader reader) {
        int field;
        // Each header carries a field number and a wire type. The loop keeps only the number and
        // leaves ReadFieldHeader to stop it at the end of the current span. For example, the byte
        // 0x08 means field 1 with a varint (1 << 3 | 0), and 0x12 means field 2 with a
        // length-delimited value (2 << 3 | 2).
        while ((field = reader.ReadFieldHeader()) > 0) {
            int value;
            if (field != 1) {
            } else {
                // The instance is created on the first field seen rather than up front, so a
                // caller's instance is never replaced. NoteObject registers the new object with
                // the reader before any of its fields are set. The same block repeats in every
                // branch because any field may arrive first.
                if (message == null) {
                    net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult created = new net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Tells the reader the varint is zigzag-encoded, as in protobuf's sint32. A wire
                // value of 1 decodes to -1 and 2 decodes to 1, so small negative result codes stay
                // one byte long.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                value = reader.ReadInt32();
                message.resultCode = value;
                continue;
            }
            // Shared by the two repeated-message branches below: field 2 here and field 3 later in
            // the loop.
            System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList;
            ProtoBuf.SubItemToken token;
            if (field != 2) {
            } else {
                if (message == null) {
                    net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult created = new net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Starts from the list already on the message, so reading into an existing
                // instance appends to its entries instead of clearing them.
                notifyList = message.notifyList;
                if (notifyList == null) {
                    notifyList = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                }
                // Captures the current field number, 2 in this branch, so the loop below can keep
                // consuming further entries only while the next header carries that same number.
                value = reader.FieldNumber;
                do {
                    // Each entry is length-delimited. StartSubItem limits the reader to that
                    // entry's bytes, so the nested Read stops at the entry's end rather than
                    // running into the parent's next field. EndSubItem then returns the reader to
                    // the parent span.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read build a fresh NotifyInfo for every entry.
                    // Without it, successive entries would be merged into one object.
                    net.fenreto.dradatec.proto.NotifyInfo notifyInfo = Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    notifyList.Add(notifyInfo);
                } while (reader.TryReadFieldHeader(value));
                continue;
            }
            // Field 3 follows the same repeated pattern as field 2, with BlackMarketItemListInfo
            // entries. Consecutive headers numbered 3 are read in one pass of the do-while loop.
            if (field != 3) {
            } else {
                if (message == null) {
                    net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult created = new net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                System.Collections.Generic.List<net.fenreto.dradatec.proto.BlackMarketItemListInfo> blackMarketList = message.blackMarketList;
                if (blackMarketList == null) {
                    blackMarketList = new System.Collections.Generic.List<net.fenreto.dradatec.proto.BlackMarketItemListInfo>();
                }
                // Captures 3 for the TryReadFieldHeader check. If the next header is field 4 or
                // anything else, the loop ends and the outer while reads that header normally.
                value = reader.FieldNumber;
                do {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    net.fenreto.dradatec.proto.BlackMarketItemListInfo itemListInfo = Read((net.fenreto.dradatec.proto.BlackMarketItemListInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    blackMarketList.Add(itemListInfo);
                } while (reader.TryReadFieldHeader(value));
                continue;
            }
            if (field != 4) {
            } else {
                if (message == null) {
                    net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult created = new net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Same zigzag decoding as field 1. The 32-bit value goes into blackMarketLeftSec.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                value = reader.ReadInt32();
                message.blackMarketLeftSec = value;
                continue;
            }
            // Reached only for field numbers this method does not handle, for example 5 or 99. The
            // message is still created so that the unknown field has an owner.
            if (message == null) {
                net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult created = new net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // Keeps the unrecognised field's bytes as extension data on the message instead of
            // dropping them. The Write methods in this class pass such data back out through
            // ProtoWriter.AppendExtensionData.
            reader.AppendExtensionData(message);
        }
        // Covers empty input. When the first ReadFieldHeader returns 0 the loop never runs, and
        // the caller still gets a new, registered instance rather than null (when null was passed
        // in).
        if (message == null) {
            net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult created = new net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes a ResultCode enum as field 1 with a plain varint, not zigzag. Only the numeric values
    /// 0 to 3 are accepted.
    /// </summary>
    private static void Write(
        net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult.ResultCode value, 
        ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int number = (int)value;
        // The range check accepts only 0 to 3. For example, 2 is written as the bytes 0x08 0x02,
        // while 4 or -1 reaches ThrowEnumException and writes no value after the header.
        if (number >= 0 && number <= 3) {
            ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
    /// <summary>
    /// Decodes a ResultCode from the current varint using the same 0 to 3 range as the matching
    /// Write. The incoming resultCode argument is not read.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult.ResultCode Read(
        net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult.ResultCode resultCode, 
        ProtoBuf.ProtoReader reader) {
        int number = reader.ReadInt32();
        if (number >= 0 && number <= 3) {
            return (net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult.ResultCode)number;
        }
        // Any number outside 0 to 3, such as 7, is handed to the reader's enum error.
        reader.ThrowEnumException(
            typeof(net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult.ResultCode), 
            number);
        // The method must still return a value on every path, so this default follows the error
        // call.
        return default(net.fenreto.dradatec.proto.Proto_GetBlackMarketInfoResult.ResultCode);
    }
    /// <summary>
    /// Writes a Proto_GetBuddyHomeUserInfo in field order: 1 is userUid, 2 is kaoNick, then any
    /// extension data kept from an earlier read. The message must not be null, because GetType is
    /// called on it first.
    /// </summary>
    private static void Write(
        net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfo message, 
        ProtoBuf.ProtoWriter writer) {
        // Only the exact declared type is handled. An instance of a derived class is rejected,
        // because the fields written here would not cover its extra members.
        if (!object.Equals(
            message.GetType(), 
            typeof(net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfo))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfo), 
                message.GetType());
        }
        // userUid is written whatever its value, so even 0 costs a header byte plus a one-byte
        // zigzag varint (0x08 0x00).
        long userUid = message.userUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(userUid, writer);
        // A null nickname is left out entirely, but an empty string is still written, as header
        // 0x12 followed by length 0. The Result message below treats "" differently.
        string kaoNick = message.kaoNick;
        if (kaoNick == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(kaoNick, writer);
        }
        // Writes back fields that an earlier Read could not map, so unknown data survives a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads the two fields that the matching Write emits. Unknown numbers go to extension data,
    /// and the same lazy-creation and empty-input rules apply as in the other Read methods.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfo Read(
        net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfo message, 
        ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
            } else {
                if (message == null) {
                    net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfo created = new net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                // userUid is a 64-bit zigzag varint. ReadInt64 accepts the full long range, for
                // example -1 arrives as the single wire byte 0x01.
                long userUid = reader.ReadInt64();
                message.userUid = userUid;
                continue;
            }
            if (field != 2) {
            } else {
                if (message == null) {
                    net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfo created = new net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The null check means kaoNick is assigned only when ReadString produced a value.
                // Otherwise the property keeps whatever it already held.
                string text = reader.ReadString();
                if (text != null) {
                    message.kaoNick = text;
                }
                continue;
            }
            // For field numbers other than 1 and 2, the bytes are kept as extension data on a
            // message that is created first if needed.
            if (message == null) {
                net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfo created = new net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfo created = new net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes the buddy home result: the result code, the notifications, userUid, kaoNick, the
    /// leader character uid, the character list and the quest pet list, as fields 1 to 7 in that
    /// order. Extension data comes last.
    /// </summary>
    private static void Write(
        net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult message, 
        ProtoBuf.ProtoWriter writer) {
        if (!object.Equals(
            message.GetType(), 
            typeof(net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult), 
                message.GetType());
        }
        // resultCode is an int on this message and is always written as field 1 with zigzag, even
        // when it is 0. The enum Write methods in this class use a plain varint instead.
        int resultCode = message.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
        // A null list writes nothing, and so does an empty one, since the foreach runs zero times.
        // A reader therefore cannot tell a null list from an empty one.
        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = message.notifyList;
        ProtoBuf.SubItemToken token;
        if (notifyList == null) {
        } else {
            foreach (net.fenreto.dradatec.proto.NotifyInfo notifyInfo in notifyList) {
                // Each list entry gets its own field-2 header. Repeated nested messages are sent
                // as one length-delimited record per item, not as one packed block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the entry's length. EndSubItem fills it in once
                // the nested Write has finished, so nested Write calls have to stay between the
                // two.
                token = ProtoBuf.ProtoWriter.StartSubItem(notifyInfo, writer);
                Write(notifyInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unlike the request message, a userUid of 0 is left out here. A reader that meets no
        // field 3 leaves the property as it was.
        long userUid = message.userUid;
        if (userUid != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(userUid, writer);
        } else {
        }
        // Both null and "" are left out, so an empty nickname is sent as an absent field 4. A
        // non-empty name such as "ab" becomes 0x22 0x02 followed by the two UTF-8 bytes.
        string kaoNick = message.kaoNick;
        if (kaoNick == null) {
        } else if (!(kaoNick == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(kaoNick, writer);
        } else {
        }
        // Same zero-skip rule as userUid, applied to leaderCharacterUid as field 5.
        long leaderCharacterUid = message.leaderCharacterUid;
        if (leaderCharacterUid != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(leaderCharacterUid, writer);
        } else {
        }
        // Character entries go out as repeated field 6, each one length-delimited. A null list
        // writes nothing.
        System.Collections.Generic.List<net.fenreto.dradatec.proto.CharacterInfo> characterList = message.characterList;
        if (characterList == null) {
        } else {
            foreach (net.fenreto.dradatec.proto.CharacterInfo characterInfo in characterList) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(characterInfo, writer);
                Write(characterInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Quest pets go out as repeated field 7 in list order, using the same sub-item framing as
        // the lists above.
        System.Collections.Generic.List<net.fenreto.dradatec.proto.SimplePetInfo> questPetList = message.questPetList;
        if (questPetList == null) {
        } else {
            foreach (net.fenreto.dradatec.proto.SimplePetInfo simplePetInfo in questPetList) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(simplePetInfo, writer);
                Write(simplePetInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is appended after all known fields, so unknown fields read earlier come
        // after field 7 on output.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Mirrors the Write above for fields 1 to 7. Fields 3 and 5 are read unconditionally when
    /// present, so the zero-skipping on the write side only means the properties are not touched by
    /// the read.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult Read(
        net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult message, 
        ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int value;
            if (field != 1) {
            } else {
                if (message == null) {
                    net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult created = new net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                value = reader.ReadInt32();
                message.resultCode = value;
                continue;
            }
            // The notifyList and token locals are reused by every repeated branch of this loop,
            // each of which runs its own do-while over consecutive headers.
            System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList;
            ProtoBuf.SubItemToken token;
            if (field != 2) {
            } else {
                if (message == null) {
                    net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult created = new net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                notifyList = message.notifyList;
                if (notifyList == null) {
                    notifyList = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                }
                value = reader.FieldNumber;
                do {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    net.fenreto.dradatec.proto.NotifyInfo notifyInfo = Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    notifyList.Add(notifyInfo);
                } while (reader.TryReadFieldHeader(value));
                continue;
            }
            // A single long local carries both 64-bit fields, 3 and 5, each decoded with zigzag.
            long longValue;
            if (field != 3) {
            } else {
                if (message == null) {
                    net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult created = new net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                longValue = reader.ReadInt64();
                message.userUid = longValue;
                continue;
            }
            if (field != 4) {
            } else {
                if (message == null) {
                    net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult created = new net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // An empty string on the wire would still be assigned here. Only the writer skips
                // "", so a nickname that came back as "" from another sender is kept as "".
                string text = reader.ReadString();
                if (text != null) {
                    message.kaoNick = text;
                }
                continue;
            }
            if (field != 5) {
            } else {
                if (message == null) {
                    net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult created = new net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                longValue = reader.ReadInt64();
                message.leaderCharacterUid = longValue;
                continue;
            }
            if (field != 6) {
            } else {
                if (message == null) {
                    net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult created = new net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                System.Collections.Generic.List<net.fenreto.dradatec.proto.CharacterInfo> characterList = message.characterList;
                if (characterList == null) {
                    characterList = new System.Collections.Generic.List<net.fenreto.dradatec.proto.CharacterInfo>();
                }
                // Records 6 so that only back-to-back character entries are consumed together.
                // Entries split by another field are still collected when the outer loop returns
                // to this branch.
                value = reader.FieldNumber;
                do {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    net.fenreto.dradatec.proto.CharacterInfo characterInfo = Read((net.fenreto.dradatec.proto.CharacterInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    characterList.Add(characterInfo);
                } while (reader.TryReadFieldHeader(value));
                continue;
            }
            if (field != 7) {
            } else {
                if (message == null) {
                    net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult created = new net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Quest pet entries are appended to any list the message already holds, in wire
                // order.
                System.Collections.Generic.List<net.fenreto.dradatec.proto.SimplePetInfo> questPetList = message.questPetList;
                if (questPetList == null) {
                    questPetList = new System.Collections.Generic.List<net.fenreto.dradatec.proto.SimplePetInfo>();
                }
                value = reader.FieldNumber;
                do {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    net.fenreto.dradatec.proto.SimplePetInfo simplePetInfo = Read((net.fenreto.dradatec.proto.SimplePetInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    questPetList.Add(simplePetInfo);
                } while (reader.TryReadFieldHeader(value));
                continue;
            }
            // Numbers above 7, or any number not handled above, are kept as extension data rather
            // than failing the read.
            if (message == null) {
                net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult created = new net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        // An empty payload still produces a registered Proto_GetBuddyHomeUserInfoResult, so
        // callers never receive null from this method.
        if (message == null) {
            net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult created = new net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes this message's ResultCode enum as a plain varint in field 1. The allowed range is
    /// narrower than the black-market one: 0 to 2.
    /// </summary>
    private static void Write(
        net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult.ResultCode value, 
        ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int number = (int)value;
        // For example, 2 is written and 3 is rejected, whereas the black-market ResultCode accepts
        // 3.
        if (number >= 0 && number <= 2) {
            ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
    /// <summary>
    /// Decodes a ResultCode for the buddy home result and accepts only 0 to 2. Any other number
    /// goes to the reader's enum error below.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult.ResultCode Read(
        net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult.ResultCode resultCode, 
        ProtoBuf.ProtoReader reader) {
        int number = reader.ReadInt32();
        if (number >= 0 && number <= 2) {
            return (net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult.ResultCode)number;
        }
        reader.ThrowEnumException(
            typeof(net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult.ResultCode), 
            number);
        return default(net.fenreto.dradatec.proto.Proto_GetBuddyHomeUserInfoResult.ResultCode);
    }
    /// <summary>
    /// Proto_GetEnergyMailList has no known fields, so writing it emits only extension data. A
    /// message with none produces zero bytes.
    /// </summary>
    private static void Write(
        net.fenreto.dradatec.proto.Proto_GetEnergyMailList message, 
        ProtoBuf.ProtoWriter writer) {
        if (!object.Equals(
            message.GetType(), 
            typeof(net.fenreto.dradatec.proto.Proto_GetEnergyMailList))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(net.fenreto.dradatec.proto.Proto_GetEnergyMailList), 
                message.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Every field header found in this message is unknown to this method, so each one goes
    /// straight to extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetEnergyMailList Read(
        net.fenreto.dradatec.proto.Proto_GetEnergyMailList message, 
        ProtoBuf.ProtoReader reader) {
        // The loop ignores the field number because there is nothing to branch on. A new message
        // is created on the first field if the caller passed null.
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                net.fenreto.dradatec.proto.Proto_GetEnergyMailList created = new net.fenreto.dradatec.proto.Proto_GetEnergyMailList();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        // The usual empty-input case for this request, since it normally has no fields: a
        // zero-length body returns a new, registered instance.
        if (message == null) {
            net.fenreto.dradatec.proto.Proto_GetEnergyMailList created = new net.fenreto.dradatec.proto.Proto_GetEnergyMailList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes the energy mail result: result code, notifications as field 2, mail entries as field
    /// 3, then extension data.
    /// </summary>
    private static void Write(
        net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult message, 
        ProtoBuf.ProtoWriter writer) {
        if (!object.Equals(
            message.GetType(), 
            typeof(net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult), 
                message.GetType());
        }
        int resultCode = message.resultCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
        System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = message.notifyList;
        ProtoBuf.SubItemToken token;
        if (notifyList == null) {
        } else {
            foreach (net.fenreto.dradatec.proto.NotifyInfo notifyInfo in notifyList) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(notifyInfo, writer);
                Write(notifyInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Each EnergyMailInfo becomes its own length-delimited field-3 record. A null or empty
        // list writes nothing.
        System.Collections.Generic.List<net.fenreto.dradatec.proto.EnergyMailInfo> energyMailList = message.energyMailList;
        if (energyMailList == null) {
        } else {
            foreach (net.fenreto.dradatec.proto.EnergyMailInfo energyMailInfo in energyMailList) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(energyMailInfo, writer);
                Write(energyMailInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads the energy mail result's three fields. Unrecognised numbers are kept as extension
    /// data, and the repeated fields 2 and 3 each build new nested objects per entry.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult Read(
        net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult message, 
        ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int value;
            if (field != 1) {
            } else {
                if (message == null) {
                    net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult created = new net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                value = reader.ReadInt32();
                message.resultCode = value;
                continue;
            }
            System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList;
            ProtoBuf.SubItemToken token;
            if (field != 2) {
            } else {
                if (message == null) {
                    net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult created = new net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                notifyList = message.notifyList;
                if (notifyList == null) {
                    notifyList = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
                }
                // Holds field number 2 so TryReadFieldHeader consumes only consecutive
                // notification entries.
                value = reader.FieldNumber;
                do {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    net.fenreto.dradatec.proto.NotifyInfo notifyInfo = Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    notifyList.Add(notifyInfo);
                } while (reader.TryReadFieldHeader(value));
                continue;
            }
            if (field != 3) {
            } else {
                if (message == null) {
                    net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult created = new net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Existing mail entries on a passed-in message are kept, and decoded mails are
                // appended after them.
                System.Collections.Generic.List<net.fenreto.dradatec.proto.EnergyMailInfo> energyMailList = message.energyMailList;
                if (energyMailList == null) {
                    energyMailList = new System.Collections.Generic.List<net.fenreto.dradatec.proto.EnergyMailInfo>();
                }
                value = reader.FieldNumber;
                do {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    net.fenreto.dradatec.proto.EnergyMailInfo energyMailInfo = Read((net.fenreto.dradatec.proto.EnergyMailInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    energyMailList.Add(energyMailInfo);
                } while (reader.TryReadFieldHeader(value));
                continue;
            }
            if (message == null) {
                net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult created = new net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult created = new net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes this message's ResultCode as field 1. It accepts only the single value 0.
    /// </summary>
    private static void Write(
        net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult.ResultCode value, 
        ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int number = (int)value;
        // Only 0 is allowed, so any other enum value, even 1, reaches ThrowEnumException.
        if (number == 0) {
            ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
    /// <summary>
    /// Decodes this message's ResultCode and accepts just 0. Any other number, for example 1, goes
    /// to the reader's enum error.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult.ResultCode Read(
        net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult.ResultCode resultCode, 
        ProtoBuf.ProtoReader reader) {
        int number = reader.ReadInt32();
        if (number == 0) {
            return (net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult.ResultCode)number;
        }
        reader.ThrowEnumException(
            typeof(net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult.ResultCode), 
            number);
        return default(net.fenreto.dradatec.proto.Proto_GetEnergyMailListResult.ResultCode);
    }
    /// <summary>
    /// Proto_GetEventBuff has no known fields, so the output is just its stored extension data,
    /// possibly nothing.
    /// </summary>
    private static void Write(
        net.fenreto.dradatec.proto.Proto_GetEventBuff message,
        ProtoBuf.ProtoWriter writer) {
        if (!object.Equals(
            message.GetType(), 
            typeof(net.fenreto.dradatec.proto.Proto_GetEventBuff))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(net.fenreto.dradatec.proto.Proto_GetEventBuff), 
                message.GetType());
        }
        // Anything gathered by Read's AppendExtensionData is written back here unchanged in
        // meaning.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Every incoming field is kept as extension data. An empty payload yields a newly created and
    /// registered instance.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetEventBuff Read(
        net.fenreto.dradatec.proto.Proto_GetEventBuff message,
        ProtoBuf.ProtoReader reader) {
        // Each header found moves that field's bytes into extension data, whatever its number.
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                net.fenreto.dradatec.proto.Proto_GetEventBuff created = new net.fenreto.dradatec.proto.Proto_GetEventBuff();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        // Reached directly on zero-length input, so callers that passed null still receive an
        // instance.
        if (message == null) {
            net.fenreto.dradatec.proto.Proto_GetEventBuff created = new net.fenreto.dradatec.proto.Proto_GetEventBuff();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
}
