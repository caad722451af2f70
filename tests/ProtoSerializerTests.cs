using System.Collections.Generic;
using System.IO;
using proto;
using Xunit;

public class ProtoSerializerTests
{
    static readonly ProtoSerializer Model = new ProtoSerializer();

    static byte[] Encode(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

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
        Assert.Equal(new uint[] { 7, 0 }, back.motion_list.ConvertAll(m => m.id));
        Assert.Equal(-1, back.motion_list[1].amount);
    }
}
