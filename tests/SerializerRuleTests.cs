/*
 * Checks the rules the generated GameProtocolSerializer keeps beyond plain round-tripping: unknown
 * fields are carried through, enum values the model does not list are refused both ways,
 * subclasses and unregistered types are rejected, optional defaults are omitted, and empty input
 * decodes to defaults. The Encode, Decode, Sample and ModelTypes helpers of
 * SerializerRoundTripTests do the work, and each test only asserts on their bytes or exceptions.
 */
using System;
using System.IO;
using System.Linq;
using net.fenreto.dradatec.proto;
using ProtoBuf;
using Xunit;

public class SerializerRuleTests
{
    /// <summary>
    /// Used only to ask IsDefined; every encode and decode goes through the
    /// SerializerRoundTripTests helpers.
    /// </summary>
    static readonly GameProtocolSerializer Model = new GameProtocolSerializer();

    /// <summary>
    /// Derives from a model type without being registered itself, so the model must refuse it
    /// rather than write it as its base.
    /// </summary>
    class BuyItemSubclass : Proto_BuyItem { }

    class ItemSubclass : Item { }

    /// <summary>
    /// Carries a ProtoContract so that only its absence from the generated model, not a missing
    /// attribute, can make it unhandled.
    /// </summary>
    [ProtoContract]
    class NotInModel { [ProtoMember(1)] public int value { get; set; } }

    /// <summary>
    /// Every model type that is not an enum is taken to be a message.
    /// </summary>
    static bool IsMessage(Type t) => !t.IsEnum;

    // field 1 as a varint, the form a top-level enum takes on the wire
    static byte[] Field1(int value)
    {
        var bytes = new System.Collections.Generic.List<byte> { 0x08 };
        // Seven bits per byte, low bits first, with the high bit marking that more follow: 300
        // gives 0xAC then 0x02 after the tag.
        for (uint v = (uint)value; ; v >>= 7)
        {
            if (v < 0x80) { bytes.Add((byte)v); return bytes.ToArray(); }
            bytes.Add((byte)(v | 0x80));
        }
    }

    [Fact]
    public void UnknownFieldsSurviveADecodeEncodePass()
    {
        // field 1000 as a varint and field 1001 as a length-delimited string: tags this model never uses
        var unknown = new byte[] { 0xC0, 0x3E, 0x2A, 0xCA, 0x3E, 0x02, 0x68, 0x69 };
        foreach (var t in SerializerRoundTripTests.ModelTypes.Where(IsMessage))
        {
            // Unknown bytes go after the sample's encoding, so the re-encode must keep them and
            // write them back in the same place for SequenceEqual to hold.
            var bytes = SerializerRoundTripTests.Encode(SerializerRoundTripTests.Sample(t, 1, 0)).Concat(unknown).ToArray();
            var again = SerializerRoundTripTests.Encode(SerializerRoundTripTests.Decode(bytes, t));
            Assert.True(bytes.SequenceEqual(again), t.FullName);
        }
    }

    [Fact]
    public void AnEnumValueOrWireNumberTheModelDoesNotListThrows()
    {
        foreach (var t in SerializerRoundTripTests.ModelTypes.Where(t => t.IsEnum))
        {
            var listed = Enum.GetValues(t).Cast<object>().Select(Convert.ToInt32).ToArray();
            // One past the largest listed value, so {0,1,2} gives 3; an enum with no values falls
            // back to 1000.
            int unlisted = listed.Length == 0 ? 1000 : listed.Max() + 1;
            Assert.ThrowsAny<ProtoException>(() => SerializerRoundTripTests.Encode(Enum.ToObject(t, unlisted)));
            Assert.ThrowsAny<ProtoException>(() => SerializerRoundTripTests.Decode(Field1(unlisted), t));
        }
        // inside a message: the NotifyType of a NotifyInfo
        Assert.ThrowsAny<ProtoException>(() => SerializerRoundTripTests.Encode(new NotifyInfo { notifyType = (NotifyType)99 }));
        Assert.ThrowsAny<ProtoException>(() => SerializerRoundTripTests.Decode(new byte[] { 0x08, 0x63 }, typeof(NotifyInfo)));
    }

    [Fact]
    public void ASubclassOfAModelTypeIsRefused()
    {
        // at the top no key is found for it; nested, the exact-type check of Write throws
        Assert.Throws<InvalidOperationException>(() => SerializerRoundTripTests.Encode(new BuyItemSubclass { itemIndex = 1 }));
        // Unlike the top-level case, the nested one must fail with a message naming the sub-type.
        var e = Assert.Throws<InvalidOperationException>(() => SerializerRoundTripTests.Encode(new NotifyEquipItem { iteminfo = new ItemSubclass() }));
        Assert.Contains("sub-type", e.Message);
    }

    [Fact]
    public void ATypeOutsideTheModelIsNotHandled()
    {
        Assert.False(Model.IsDefined(typeof(NotInModel)));
        Assert.True(Model.IsDefined(typeof(Proto_BuyItem)));
        Assert.Throws<InvalidOperationException>(() => SerializerRoundTripTests.Encode(new NotInModel { value = 1 }));
    }

    [Fact]
    public void AnOptionalFieldAtItsDefaultIsLeftOutWhileARequiredZeroIsWritten()
    {
        // resultCode (1) is required, index (3) optional with default 0
        Assert.Equal(new byte[] { 0x08, 0x00 }, SerializerRoundTripTests.Encode(new Proto_BuyItemResult { resultCode = 0, index = 0 }));
        // Only three bytes are compared: a required zero resultCode comes first, then the tag of
        // index, whose value bytes are left unchecked.
        Assert.Equal(new byte[] { 0x08, 0x00, 0x18 }, SerializerRoundTripTests.Encode(new Proto_BuyItemResult { index = 5 }).Take(3));
    }

    [Fact]
    public void AReusedRequestSendsOnlyTheListAssignedLast()
    {
        // The collection initializer adds to the list the getter returns; the following lines
        // replace it and then assign it to itself, and only the last list's contents may be sent.
        var request = new Proto_DeleteItem { itemUid = { 1, 2 } };
        request.itemUid = new System.Collections.Generic.List<long> { 3 };
        request.itemUid = request.itemUid;
        var sent = (Proto_DeleteItem)SerializerRoundTripTests.Decode(SerializerRoundTripTests.Encode(request), typeof(Proto_DeleteItem));
        Assert.Equal(new long[] { 3 }, sent.itemUid);
    }

    [Fact]
    public void AnEmptyMessageDecodesToADefaultInstance()
    {
        foreach (var t in SerializerRoundTripTests.ModelTypes.Where(IsMessage))
        {
            // Zero bytes must still yield an instance of the exact type, never null.
            var value = SerializerRoundTripTests.Decode(new byte[0], t);
            Assert.IsType(t, value);
        }
        var result = (Proto_BuyItemResult)SerializerRoundTripTests.Decode(new byte[0], typeof(Proto_BuyItemResult));
        Assert.Equal(0, result.resultCode);
        // A repeated field absent from the input decodes to an empty list, not null.
        Assert.Empty(result.notifyList);
    }
}
