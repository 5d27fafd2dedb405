/*
 * Converts several request and response messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader, as one part of a partial TypeModel that pairs a
 * static Write and a static Read method for each message and enum type. Each Write emits field
 * headers in ascending field-number order. It wraps every nested message in a sub-item so the
 * message is length-delimited, calls the matching Write overload for that nested type, and
 * finishes by appending any stored unknown fields. Each Read loops over field headers until the
 * reader reports the end of the current message or sub-item, creates the target object only when
 * the first field arrives, and dispatches on the field number. Field numbers it does not recognise
 * go into extension data. Nested Reads must run between StartSubItem and EndSubItem calls on the
 * same reader, so the reader knows where each sub-message stops.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameProtocolSerializer : TypeModel
{
    /// <summary>
    /// Reads a message that declares no fields: every field in the stream, whatever its number, is
    /// kept as extension data on the instance, and a stream with no fields still yields a new empty
    /// instance rather than null.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfoResult Read(net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfoResult instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, so this loop
        // stops exactly at the boundary the caller's StartSubItem established.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field arrives, and NoteObject registers it with
            // the reader before any of its content is read; a caller-supplied instance is used as
            // it is and merged into.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfoResult(), source);
            // With no known field numbers, each field is handed to AppendExtensionData, which
            // consumes its payload so the next header can be read.
            source.AppendExtensionData(instance);
        }

        // An empty payload still produces an instance, so callers never receive null from this
        // method.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUnlimitedCharInfoResult(), source);
        return instance;
    }

    /// <summary>
    /// Serialises the user-info result: resultCode in field 1, singular nested messages in fields 3
    /// to 13, and repeated fields 2 and 14 to 21. Null references and null lists are skipped
    /// entirely, so nothing at all is written for them.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetUserInfoResult instance, ProtoWriter dest)
    {
        // Only the exact declared type is accepted; a subclass instance throws here before any
        // byte is written, since its extra members have no field numbers in this layout.
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GetUserInfoResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GetUserInfoResult), instance.GetType());
        // resultCode is written unconditionally, even when it is zero, so every encoded result
        // carries field 1; its header is the single byte 0x08 (field 1 shifted left by three, wire
        // type 0).
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        // Repeated messages are not packed: each list element gets its own field-2 header and its
        // own length-prefixed sub-item, so a list of three NotifyInfo entries yields three
        // separate field-2 records. An empty list writes nothing, exactly like null.
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        if (notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem and EndSubItem must bracket the nested Write so the writer can fill
                // in the length prefix for this element; the token ties the two calls together and
                // belongs to one element only.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Each singular nested message is emitted only when non-null, as one length-delimited
        // record under its own field number, keeping the ascending order 3 to 13.
        net.fenreto.dradatec.proto.UserInfoGame userInfo2Game = instance.userInfo2Game;
        if (userInfo2Game != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(userInfo2Game, dest);
            Write(userInfo2Game, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        net.fenreto.dradatec.proto.UserInfoEtc userInfo2Etc = instance.userInfo2Etc;
        if (userInfo2Etc != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(userInfo2Etc, dest);
            Write(userInfo2Etc, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        net.fenreto.dradatec.proto.UserInfoBuff userInfo2Buff = instance.userInfo2Buff;
        if (userInfo2Buff != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(userInfo2Buff, dest);
            Write(userInfo2Buff, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        net.fenreto.dradatec.proto.UserInfoInven userInfo2Inven = instance.userInfo2Inven;
        if (userInfo2Inven != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(userInfo2Inven, dest);
            Write(userInfo2Inven, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        net.fenreto.dradatec.proto.UserInfoSeizer userInfo2Seizer = instance.userInfo2Seizer;
        if (userInfo2Seizer != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(userInfo2Seizer, dest);
            Write(userInfo2Seizer, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        net.fenreto.dradatec.proto.UserInfoGuild userInfo2Guild = instance.userInfo2Guild;
        if (userInfo2Guild != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(userInfo2Guild, dest);
            Write(userInfo2Guild, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        net.fenreto.dradatec.proto.UserInfoPetBook userInfoPetBook = instance.userInfoPetBook;
        if (userInfoPetBook != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(userInfoPetBook, dest);
            Write(userInfoPetBook, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        net.fenreto.dradatec.proto.UserInfoPetSetReward userInfoPetSetReward = instance.userInfoPetSetReward;
        if (userInfoPetSetReward != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(userInfoPetSetReward, dest);
            Write(userInfoPetSetReward, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        net.fenreto.dradatec.proto.UserInfoPurchase userInfoPurchase = instance.userInfoPurchase;
        if (userInfoPurchase != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(userInfoPurchase, dest);
            Write(userInfoPurchase, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        net.fenreto.dradatec.proto.UserInfoUnlimited userInfoUnlimited = instance.userInfoUnlimited;
        if (userInfoUnlimited != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(userInfoUnlimited, dest);
            Write(userInfoUnlimited, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        net.fenreto.dradatec.proto.UserInfoEventDungeon userInfoEventDungeon = instance.userInfoEventDungeon;
        if (userInfoEventDungeon != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(userInfoEventDungeon, dest);
            Write(userInfoEventDungeon, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<net.fenreto.dradatec.proto.CharacterInfo> characters = instance.characters;
        if (characters != null)
        {
            foreach (net.fenreto.dradatec.proto.CharacterInfo item in characters)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<net.fenreto.dradatec.proto.Pet> petInventory = instance.petInventory;
        if (petInventory != null)
        {
            foreach (net.fenreto.dradatec.proto.Pet item in petInventory)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Field 16 is the first whose header needs two bytes: (16 << 3) | 2 is 130, above the
        // one-byte varint limit of 127, whereas field 14's header, (14 << 3) | 2 = 114, still fits
        // in one byte.
        List<net.fenreto.dradatec.proto.Item> itemInven = instance.itemInven;
        if (itemInven != null)
        {
            foreach (net.fenreto.dradatec.proto.Item item in itemInven)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<net.fenreto.dradatec.proto.MaterialItem> materialItemInven = instance.materialItemInven;
        if (materialItemInven != null)
        {
            foreach (net.fenreto.dradatec.proto.MaterialItem item in materialItemInven)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<net.fenreto.dradatec.proto.PetMaterialItem> petMaterialItemInven = instance.petMaterialItemInven;
        if (petMaterialItemInven != null)
        {
            foreach (net.fenreto.dradatec.proto.PetMaterialItem item in petMaterialItemInven)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The pet id list is written as raw longs rather than sub-messages, each element with its
        // own header and its own fixed-width payload.
        List<long> petPvpPet = instance.petPvpPet;
        if (petPvpPet != null)
        {
            foreach (long item in petPvpPet)
            {
                // Wire type Fixed64 makes WriteInt64 emit eight little-endian bytes per id,
                // whatever its magnitude; the header value is (19 << 3) | 1 = 153, which takes two
                // bytes.
                ProtoWriter.WriteFieldHeader(19, WireType.Fixed64, dest);
                ProtoWriter.WriteInt64(item, dest);
            }
        }
        List<net.fenreto.dradatec.proto.DummyUserUsePetInfo> usePet = instance.usePet;
        if (usePet != null)
        {
            foreach (net.fenreto.dradatec.proto.DummyUserUsePetInfo item in usePet)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<net.fenreto.dradatec.proto.Buff> buffList = instance.buffList;
        if (buffList != null)
        {
            foreach (net.fenreto.dradatec.proto.Buff item in buffList)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields captured by an earlier Read are written back last, after all known
        // fields, so a message that is read and rewritten keeps fields this layout does not name.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Deserialises the user-info result, merging into the supplied instance when one is given.
    /// Scalar field 1 overwrites, singular nested messages are merged into their existing objects,
    /// and repeated fields are appended to the lists already on the instance and never cleared.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetUserInfoResult Read(net.fenreto.dradatec.proto.Proto_GetUserInfoResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Each case ends with continue, which goes straight back to the header loop; only
            // field numbers without a case reach the extension-data handling below the switch.
            switch (num)
            {
                case 1:
                    // Every case repeats the lazy creation because whichever field comes first
                    // must create the object; fields may arrive in any order.
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    // Add is called on the existing list with no null check, so the instance must
                    // already hold a non-null notifyList before this field is read.
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    int field2 = source.FieldNumber;
                    // The do-while reads one element per header: TryReadFieldHeader consumes the
                    // next header only when it carries the same field number, so a run of
                    // consecutive field-2 records is read in one pass. A field-2 record that
                    // appears later, after some other field, re-enters this case and is appended
                    // to the same list, so the list keeps stream order.
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        // Elements are read with a null seed, so each element is a fresh object
                        // rather than a merge into the previous one.
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        // EndSubItem returns the reader to the enclosing message once this
                        // element's length-prefixed bytes have been consumed, so the following
                        // TryReadFieldHeader sees the outer stream.
                        ProtoReader.EndSubItem(token2, source);
                        notifyList.Add(newProperty2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    // The current value is passed into Read, so a second occurrence of field 3
                    // merges into the object built by the first, as protobuf merge rules require.
                    net.fenreto.dradatec.proto.UserInfoGame userInfo2Game = instance.userInfo2Game;
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoGame newProperty3 = Read(userInfo2Game, source);
                    ProtoReader.EndSubItem(token3, source);
                    // The result is stored only when non-null, so an existing object is never
                    // replaced by null.
                    if (newProperty3 != null) instance.userInfo2Game = newProperty3;
                    continue;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoEtc userInfo2Etc = instance.userInfo2Etc;
                    SubItemToken token4 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoEtc newProperty4 = Read(userInfo2Etc, source);
                    ProtoReader.EndSubItem(token4, source);
                    if (newProperty4 != null) instance.userInfo2Etc = newProperty4;
                    continue;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoBuff userInfo2Buff = instance.userInfo2Buff;
                    SubItemToken token5 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoBuff newProperty5 = Read(userInfo2Buff, source);
                    ProtoReader.EndSubItem(token5, source);
                    if (newProperty5 != null) instance.userInfo2Buff = newProperty5;
                    continue;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoInven userInfo2Inven = instance.userInfo2Inven;
                    SubItemToken token6 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoInven newProperty6 = Read(userInfo2Inven, source);
                    ProtoReader.EndSubItem(token6, source);
                    if (newProperty6 != null) instance.userInfo2Inven = newProperty6;
                    continue;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoSeizer userInfo2Seizer = instance.userInfo2Seizer;
                    SubItemToken token7 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoSeizer newProperty7 = Read(userInfo2Seizer, source);
                    ProtoReader.EndSubItem(token7, source);
                    if (newProperty7 != null) instance.userInfo2Seizer = newProperty7;
                    continue;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoGuild userInfo2Guild = instance.userInfo2Guild;
                    SubItemToken token8 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoGuild newProperty8 = Read(userInfo2Guild, source);
                    ProtoReader.EndSubItem(token8, source);
                    if (newProperty8 != null) instance.userInfo2Guild = newProperty8;
                    continue;
                case 9:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoPetBook userInfoPetBook = instance.userInfoPetBook;
                    SubItemToken token9 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoPetBook newProperty9 = Read(userInfoPetBook, source);
                    ProtoReader.EndSubItem(token9, source);
                    if (newProperty9 != null) instance.userInfoPetBook = newProperty9;
                    continue;
                case 10:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoPetSetReward userInfoPetSetReward = instance.userInfoPetSetReward;
                    SubItemToken token10 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoPetSetReward newProperty10 = Read(userInfoPetSetReward, source);
                    ProtoReader.EndSubItem(token10, source);
                    if (newProperty10 != null) instance.userInfoPetSetReward = newProperty10;
                    continue;
                case 11:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoPurchase userInfoPurchase = instance.userInfoPurchase;
                    SubItemToken token11 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoPurchase newProperty11 = Read(userInfoPurchase, source);
                    ProtoReader.EndSubItem(token11, source);
                    if (newProperty11 != null) instance.userInfoPurchase = newProperty11;
                    continue;
                case 12:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoUnlimited userInfoUnlimited = instance.userInfoUnlimited;
                    SubItemToken token12 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoUnlimited newProperty12 = Read(userInfoUnlimited, source);
                    ProtoReader.EndSubItem(token12, source);
                    if (newProperty12 != null) instance.userInfoUnlimited = newProperty12;
                    continue;
                case 13:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    net.fenreto.dradatec.proto.UserInfoEventDungeon userInfoEventDungeon = instance.userInfoEventDungeon;
                    SubItemToken token13 = ProtoReader.StartSubItem(source);
                    net.fenreto.dradatec.proto.UserInfoEventDungeon newProperty13 = Read(userInfoEventDungeon, source);
                    ProtoReader.EndSubItem(token13, source);
                    if (newProperty13 != null) instance.userInfoEventDungeon = newProperty13;
                    continue;
                case 14:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    List<net.fenreto.dradatec.proto.CharacterInfo> characters = instance.characters;
                    // Example: for a stream holding field 14, field 14, field 15, field 14, this
                    // loop reads the first two characters, case 15 handles the pet, and the last
                    // character re-enters this case, leaving characters with three entries in
                    // stream order.
                    int field14 = source.FieldNumber;
                    do
                    {
                        SubItemToken token14 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.CharacterInfo newProperty14 = Read((net.fenreto.dradatec.proto.CharacterInfo)null, source);
                        ProtoReader.EndSubItem(token14, source);
                        characters.Add(newProperty14);
                    }
                    while (source.TryReadFieldHeader(field14));
                    continue;
                case 15:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    List<net.fenreto.dradatec.proto.Pet> petInventory = instance.petInventory;
                    int field15 = source.FieldNumber;
                    do
                    {
                        SubItemToken token15 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.Pet newProperty15 = Read((net.fenreto.dradatec.proto.Pet)null, source);
                        ProtoReader.EndSubItem(token15, source);
                        petInventory.Add(newProperty15);
                    }
                    while (source.TryReadFieldHeader(field15));
                    continue;
                case 16:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    List<net.fenreto.dradatec.proto.Item> itemInven = instance.itemInven;
                    int field16 = source.FieldNumber;
                    do
                    {
                        SubItemToken token16 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.Item newProperty16 = Read((net.fenreto.dradatec.proto.Item)null, source);
                        ProtoReader.EndSubItem(token16, source);
                        itemInven.Add(newProperty16);
                    }
                    while (source.TryReadFieldHeader(field16));
                    continue;
                case 17:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    List<net.fenreto.dradatec.proto.MaterialItem> materialItemInven = instance.materialItemInven;
                    int field17 = source.FieldNumber;
                    do
                    {
                        SubItemToken token17 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.MaterialItem newProperty17 = Read((net.fenreto.dradatec.proto.MaterialItem)null, source);
                        ProtoReader.EndSubItem(token17, source);
                        materialItemInven.Add(newProperty17);
                    }
                    while (source.TryReadFieldHeader(field17));
                    continue;
                case 18:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    List<net.fenreto.dradatec.proto.PetMaterialItem> petMaterialItemInven = instance.petMaterialItemInven;
                    int field18 = source.FieldNumber;
                    do
                    {
                        SubItemToken token18 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.PetMaterialItem newProperty18 = Read((net.fenreto.dradatec.proto.PetMaterialItem)null, source);
                        ProtoReader.EndSubItem(token18, source);
                        petMaterialItemInven.Add(newProperty18);
                    }
                    while (source.TryReadFieldHeader(field18));
                    continue;
                case 19:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    // Like the other lists, petPvpPet is appended to without a null check and must
                    // already exist on the instance.
                    List<long> petPvpPet = instance.petPvpPet;
                    int field19 = source.FieldNumber;
                    do
                    {
                        // Each id is decoded according to the wire type of the header just read,
                        // so the Fixed64 values written above come back as eight-byte values; the
                        // loop continues while the next field is still 19.
                        petPvpPet.Add(source.ReadInt64());
                    }
                    while (source.TryReadFieldHeader(field19));
                    continue;
                case 20:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    List<net.fenreto.dradatec.proto.DummyUserUsePetInfo> usePet = instance.usePet;
                    int field20 = source.FieldNumber;
                    do
                    {
                        SubItemToken token20 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.DummyUserUsePetInfo newProperty20 = Read((net.fenreto.dradatec.proto.DummyUserUsePetInfo)null, source);
                        ProtoReader.EndSubItem(token20, source);
                        usePet.Add(newProperty20);
                    }
                    while (source.TryReadFieldHeader(field20));
                    continue;
                case 21:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
                    List<net.fenreto.dradatec.proto.Buff> buffList = instance.buffList;
                    int field21 = source.FieldNumber;
                    do
                    {
                        SubItemToken token21 = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.Buff newProperty21 = Read((net.fenreto.dradatec.proto.Buff)null, source);
                        ProtoReader.EndSubItem(token21, source);
                        buffList.Add(newProperty21);
                    }
                    while (source.TryReadFieldHeader(field21));
                    continue;
            }
            // Reached only for field numbers above 21, since every number from 1 to 21 has a case;
            // the field is kept as extension data so a later Write of this instance reproduces it.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
            source.AppendExtensionData(instance);
        }

        // As with the other readers, an empty message yields a new instance instead of null.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GetUserInfoResult(), source);
        return instance;
    }

    /// <summary>
    /// Writes the ResultCode enum as field 1 with a varint payload. An explicit case maps each
    /// member to its wire number (SUCCESS to 0, FAILURE_UNKNOWN to 1), so the encoding does not
    /// depend on the enum's underlying values.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GetUserInfoResult.ResultCode value, ProtoWriter dest)
    {
        // The header for field 1 is written here, inside the enum writer itself, so a caller must
        // not write its own header before calling it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GetUserInfoResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GetUserInfoResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(1, dest);
                break;
            // Any other value, such as a number cast to the enum that matches no member, is
            // refused by ThrowEnumException after the header has already been emitted.
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reads a varint and maps it back: 0 gives SUCCESS and 1 gives FAILURE_UNKNOWN; the value
    /// argument is not consulted on these paths.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GetUserInfoResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_GetUserInfoResult.ResultCode value, ProtoReader source)
    {
        // Unlike the writer, this reads only the payload; the caller must already have consumed
        // the field header.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return net.fenreto.dradatec.proto.Proto_GetUserInfoResult.ResultCode.SUCCESS;
            case 1:
                return net.fenreto.dradatec.proto.Proto_GetUserInfoResult.ResultCode.FAILURE_UNKNOWN;
            // Example: a payload of 2 matches no case, so ThrowEnumException raises an exception
            // naming the enum type and the number 2; the return after it keeps every path
            // returning a value.
            default:
                source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_GetUserInfoResult.ResultCode), num);
                return value;
        }
    }

    /// <summary>
    /// Serialises the give-up request as the tower id in field 1, followed by any extension data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTower instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTower)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTower), instance.GetType());
        // towerId is written even when zero, so the encoded request always carries field 1; a
        // towerId of 5 encodes as the bytes 0x08 0x05, followed by any extension data.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.towerId, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 into towerId, with a later occurrence overwriting an earlier one, and keeps
    /// every other field number as extension data.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTower Read(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTower instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTower(), source);
                    instance.towerId = source.ReadInt32();
                    continue;
            }
            // Any field number other than 1 lands here and is preserved, not discarded.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTower(), source);
            source.AppendExtensionData(instance);
        }

        // An empty message gives a new request whose towerId this method has not set.
        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTower(), source);
        return instance;
    }

    /// <summary>
    /// Serialises the give-up result with the same layout as the first two fields of the user-info
    /// result: resultCode always in field 1, then one length-delimited field-2 record per
    /// NotifyInfo entry, then extension data.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult)) TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult), instance.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.resultCode, dest);
        // A null or empty notifyList writes no field-2 records.
        List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
        if (notifyList != null)
        {
            foreach (net.fenreto.dradatec.proto.NotifyInfo item in notifyList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads resultCode as a plain int, so any integer the sender wrote is accepted here without
    /// being checked against the ResultCode members. Notify entries are appended to the existing
    /// notifyList, which must be non-null.
    /// </summary>
    private static net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult Read(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult(), source);
                    instance.resultCode = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult(), source);
                    // The same run-reading loop as in the user-info reader: consecutive field-2
                    // records are read in one pass, and scattered ones re-enter this case and
                    // append.
                    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
                    int field2 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        net.fenreto.dradatec.proto.NotifyInfo newProperty2 = Read((net.fenreto.dradatec.proto.NotifyInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        notifyList.Add(newProperty2);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
            }
            // Field numbers other than 1 and 2 are preserved as extension data.
            if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult(), source);
            source.AppendExtensionData(instance);
        }

        if (instance == null) ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult(), source);
        return instance;
    }

    /// <summary>
    /// Writes this result's enum as a field-1 varint with explicit numbers: SUCCESS 0,
    /// FAILURE_NOT_FOUND_RANK_TOWER 1, FAILURE_NOT_SEIZER_INIT 2, FAILURE_UNKNOWN 3.
    /// </summary>
    private static void Write(net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode value, ProtoWriter dest)
    {
        // As with the other enum writer, the field header is emitted here, so the caller must not
        // write one.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode.FAILURE_NOT_FOUND_RANK_TOWER:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode.FAILURE_NOT_SEIZER_INIT:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case net.fenreto.dradatec.proto.Proto_GiveUpSeizerRankTowerResult.ResultCode.FAILURE_UNKNOWN:
                ProtoWriter.WriteInt32(3, dest);
                break;
            // Values outside the four named members are refused with ThrowEnumException, so
            // nothing beyond the header already emitted is written for them.
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
}
