// Encodes a request and a response with the precompiled model, prints their bytes, and decodes them back.
using System;
using System.IO;
using proto;

// One model instance is shared by Encode and Decode, which both capture it, so both round trips go
// through the same serializer.
var model = new ProtoSerializer();

byte[] Encode(object message)
{
    var stream = new MemoryStream();
    model.Serialize(stream, message);
    // ToArray copies every byte written, whatever Position the stream has after Serialize, so no
    // rewind is needed before returning.
    var bytes = stream.ToArray();
    Console.WriteLine(message.GetType().Name + ": " + BitConverter.ToString(bytes).Replace("-", " "));
    return bytes;
}

// The fresh stream starts at position 0, and passing null as the value asks the model to build a
// new T rather than fill an existing object.
T Decode<T>(byte[] bytes) => (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));

var request = Decode<ACTIVE_PET_REQ>(Encode(new ACTIVE_PET_REQ { id = 42, idSpecified = true }));
Console.WriteLine("  id = " + request.id);

var response = new ACTIVE_PET_RSP
{
    id = 42, idSpecified = true,
    can_unlock_title = true, can_unlock_titleSpecified = true,
    diff_player = new Player { id = 7, idSpecified = true, nickname = "Mika", nicknameSpecified = true, sex = SEX.FEMALE, sexSpecified = true },
};
// unlock_title_res_list starts empty rather than null, so Add works at once; amount is an int, so
// the -1 below fits.
response.unlock_title_res_list.Add(new Res { id = 1001, idSpecified = true, amount = 3, amountSpecified = true });
response.unlock_title_res_list.Add(new Res { id = 1002, idSpecified = true, amount = -1, amountSpecified = true });

var decoded = Decode<ACTIVE_PET_RSP>(Encode(response));
Console.WriteLine("  id = " + decoded.id + ", can_unlock_title = " + decoded.can_unlock_title);
// sex prints as FEMALE because SEX names the value 1.
Console.WriteLine("  diff_player = " + decoded.diff_player.id + " " + decoded.diff_player.nickname + " " + decoded.diff_player.sex);
foreach (var res in decoded.unlock_title_res_list)
    Console.WriteLine("  res " + res.id + " x " + res.amount);
