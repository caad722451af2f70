/*
 * Checks the shared ProtoSerializer against hand-written protobuf bytes: exact tags, zigzag
 * varints and nested messages, decoding back, merging into an existing instance, keeping unknown
 * fields, and refusing undefined enum values and unsupported types. Encode and Decode wrap Model
 * with in-memory streams, and RoundTripTests reuses both.
 */
using System.Collections.Generic;
using System.IO;
using proto;
using Xunit;

public class ProtoSerializerTests
{
    /// <summary>
    /// Shared by every test here and by RoundTripTests.
    /// </summary>
    internal static readonly ProtoSerializer Model = new ProtoSerializer();

    internal static byte[] Encode(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// With into null a new T comes back; given an instance, Deserialize merges into it and returns
    /// that same object.
    /// </summary>
    static T Decode<T>(byte[] bytes, T into = null) where T : class
    {
        return (T)Model.Deserialize(new MemoryStream(bytes), into, typeof(T));
    }

    [Fact]
    public void FighterEncodesAsItsWriteStatesAndDecodesBack()
    {
        var fighter = new ARENA_BATTLE_SYNC_NOTICE.FIGHTER
        {
            nickname = "ab", nicknameSpecified = true,
            lev = -3, levSpecified = true,
            sex = SEX.FEMALE, sexSpecified = true,
            pet = new Pet { id = 5, idSpecified = true },
        };
        fighter.motion_list.Add(new Motion { id = 7, idSpecified = true });
        fighter.motion_list.Add(new Motion { amount = -1, amountSpecified = true });

        var bytes = Encode(fighter);

        // A tag byte is the field number shifted left three bits ORed with the wire type: 0x0A is
        // field 1 length-delimited, 0x10 field 2 varint, 0x52 and 0x5A fields 10 and 11 as
        // embedded messages. lev is zigzag encoded, so -3 becomes 5, and each repeated motion gets
        // its own tag.
        Assert.Equal(new byte[] {
            0x0A, 2, (byte)'a', (byte)'b', // 1: nickname
            0x10, 5,                       // 2: lev, zigzag -3
            0x30, 1,                       // 6: sex FEMALE
            0x52, 2, 0x08, 5,              // 10: pet { id 5 }
            0x5A, 2, 0x08, 7,              // 11: motion { id 7 }
            0x5A, 2, 0x10, 1,              // 11: motion { amount zigzag -1 }
        }, bytes);
        var back = Decode<ARENA_BATTLE_SYNC_NOTICE.FIGHTER>(bytes);
        Assert.Equal("ab", back.nickname);
        Assert.Equal(-3, back.lev);
        Assert.Equal(SEX.FEMALE, back.sex);
        Assert.True(back.sexSpecified);
        Assert.Equal(5u, back.pet.id);
        // The second motion never set id, so it decodes as 0.
        Assert.Equal(new uint[] { 7, 0 }, back.motion_list.ConvertAll(m => m.id));
        Assert.Equal(-1, back.motion_list[1].amount);
    }

    [Fact]
    public void DecodingIntoAnInstanceMergesIntoIt()
    {
        var player = new Player { id = 1, idSpecified = true };
        var existing = new ACTIVE_PET_RSP { id = 9, idSpecified = true, diff_player = player };
        existing.unlock_title_res_list.Add(new Res { id = 2, idSpecified = true });
        var incoming = new ACTIVE_PET_RSP
        {
            can_unlock_title = true, can_unlock_titleSpecified = true,
            diff_player = new Player { nickname = "n", nicknameSpecified = true },
        };
        incoming.unlock_title_res_list.Add(new Res { id = 3, idSpecified = true });

        // Fields absent from incoming, such as id 9 and list entry 2, must survive. Repeated
        // entries append, and diff_player is merged into the existing Player object rather than
        // replaced.
        var result = Decode(Encode(incoming), existing);

        Assert.Same(existing, result);
        Assert.Equal(9u, result.id);
        Assert.True(result.can_unlock_title);
        Assert.Equal(new uint[] { 2, 3 }, result.unlock_title_res_list.ConvertAll(r => r.id));
        Assert.Same(player, result.diff_player);
        Assert.Equal(1u, player.id);
        Assert.Equal("n", player.nickname);
    }

    [Fact]
    public void UnknownFieldsAreKeptAndWrittenBackAfterTheKnownOnes()
    {
        // 0x48 is field 9 as a varint, which is kept as unknown and written back after the known
        // field 1, so the re-encoded order differs from the input.
        var request = Decode<ACTIVE_PET_REQ>(new byte[] { 0x48, 7, 0x08, 5 });
        Assert.Equal(5u, request.id);
        Assert.Equal(new byte[] { 0x08, 5, 0x48, 7 }, Encode(request));

        // The re-encoded bytes must match this input exactly.
        var log = new byte[] { 0x0A, 2, (byte)'a', (byte)'b', 0x10, 3 };
        Assert.Equal(log, Encode(Decode<CLIENT_LOG_RSP>(log)));
    }

    class DerivedPet : Pet { }
    class NotAMessage { }

    [Fact]
    public void WhatCannotBeEncodedOrDecodedIsRefused()
    {
        // SEX value 7 is refused when written inside a message, written alone, read as WalkPlayer
        // field 3 (tag 0x18), and read as a bare enum.
        Assert.Throws<ProtoBuf.ProtoException>(() => Encode(new WalkPlayer { sex = (SEX)7, sexSpecified = true }));
        Assert.Throws<ProtoBuf.ProtoException>(() => Encode((SEX)7));
        Assert.Throws<ProtoBuf.ProtoException>(() => Decode<WalkPlayer>(new byte[] { 0x18, 7 }));
        Assert.Throws<ProtoBuf.ProtoException>(() => Model.Deserialize(new MemoryStream(new byte[] { 0x08, 7 }), null, typeof(SEX)));
        // A subclass of a registered message and an unregistered type fail with
        // InvalidOperationException rather than ProtoException.
        Assert.Throws<System.InvalidOperationException>(() => Encode(new ARENA_BATTLE_SYNC_NOTICE.FIGHTER { pet = new DerivedPet() }));
        Assert.Throws<System.InvalidOperationException>(() => Encode(new NotAMessage()));
    }
}
