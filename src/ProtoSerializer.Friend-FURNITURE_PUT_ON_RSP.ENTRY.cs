/*
 * Converts friend, furniture and furniture put-on request and response messages to and from the
 * protocol buffer wire format, through direct calls on protobuf-net's ProtoWriter and ProtoReader.
 * The message writers emit a scalar field only when its Specified flag is set, a string only when
 * it is also non-null, and a nested message whenever it is non-null. A nested message is written
 * by recursing into its own overload between StartSubItem and EndSubItem, and each writer ends by
 * appending stored extension data. The message readers loop over field headers and create their
 * target on the first field. They merge single nested messages into any existing instance and send
 * unknown field numbers into extension data, so a later Write re-emits them. Enum values pass
 * through explicit switch tables in both directions, and an unmapped value goes to
 * ThrowEnumException.
 */
namespace proto
{
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
/// <summary>
/// Writes a Friend in ascending field-number order; the numbers jump from 18 to 21 and then to 50,
/// and the readers use the same numbers. The caller must pass a non-null instance, because the
/// GetType call in the subtype check throws NullReferenceException on null.
/// </summary>
private static void Write(Friend a, ProtoBuf.ProtoWriter b)
{
// Compares exact runtime types, so an instance of a class derived from Friend is rejected instead
// of being written with only the Friend fields.
if ((object)((object)a).GetType() != (object)typeof(Friend))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Friend), ((object)a).GetType());
}
// The Specified flag alone decides emission: an id of 0 with the flag set is still written, while
// a nonzero id with the flag cleared is dropped.
if (a.idSpecified == true)
{
uint val0 = a.id;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteUInt32(val0,b);
}
if (a.nicknameSpecified == true)
{
string val1 = a.nickname;
// For strings a set flag is not enough; a null nickname writes no header at all.
if (val1 != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
ProtoBuf.ProtoWriter.WriteString(val1, b);
}
}
if (a.headurlSpecified == true)
{
string val2 = a.headurl;
if (val2 != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
ProtoBuf.ProtoWriter.WriteString(val2, b);
}
}
if (a.levSpecified == true)
{
int val3 = a.lev;
// SignedVariant uses zigzag encoding, so small negatives stay short: -1 encodes as 1 and 1 as 2,
// each in one byte. The reader must call Hint with the same wire type for lev, following,
// followers, intimacy, intimacy_lev and arena_grade.
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, b);
ProtoBuf.ProtoWriter.WriteInt32(val3,b);
}
if (a.signatureSpecified == true)
{
string val4 = a.signature;
if (val4 != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
ProtoBuf.ProtoWriter.WriteString(val4, b);
}
}
if (a.themeSpecified == true)
{
uint val5 = a.theme;
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteUInt32(val5,b);
}
{
// The pet has no Specified flag; it is written whenever it is non-null.
Pet val6 = a.pet;
if (val6 != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
// StartSubItem and EndSubItem bracket the nested Write so the Pet bytes are length-prefixed under
// the length-delimited (String) wire type; the token from StartSubItem must go to the matching
// EndSubItem.
ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(val6, b);
Write(val6,b);
ProtoBuf.ProtoWriter.EndSubItem(token1, b);
}
}
if (a.sexSpecified == true)
{
SEX val7 = a.sex;
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
// The enum is mapped through a fixed table (MALE 0, FEMALE 1, PLAYER 2) rather than cast, so the
// wire numbers come from this table. Any other value reaches ThrowEnumException after the field
// header has already been written.
switch (val7)
{
case SEX.MALE:
ProtoBuf.ProtoWriter.WriteInt32(0,b);
break;
case SEX.FEMALE:
ProtoBuf.ProtoWriter.WriteInt32(1,b);
break;
case SEX.PLAYER:
ProtoBuf.ProtoWriter.WriteInt32(2,b);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(b, val7);
break;
}
}
{
Date val8 = a.birthday;
if (val8 != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(val8, b);
Write(val8,b);
ProtoBuf.ProtoWriter.EndSubItem(token2, b);
}
}
if (a.followingSpecified == true)
{
int val10 = a.following;
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, b);
ProtoBuf.ProtoWriter.WriteInt32(val10,b);
}
if (a.followersSpecified == true)
{
int val11 = a.followers;
ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, b);
ProtoBuf.ProtoWriter.WriteInt32(val11,b);
}
if (a.stateSpecified == true)
{
FRIEND_STATE val12 = a.state;
ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
switch (val12)
{
case FRIEND_STATE.UNKNOWN:
ProtoBuf.ProtoWriter.WriteInt32(0,b);
break;
case FRIEND_STATE.FRIEND:
ProtoBuf.ProtoWriter.WriteInt32(1,b);
break;
case FRIEND_STATE.FOLLOWING:
ProtoBuf.ProtoWriter.WriteInt32(2,b);
break;
case FRIEND_STATE.FOLLOWER:
ProtoBuf.ProtoWriter.WriteInt32(3,b);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(b, val12);
break;
}
}
if (a.interactiveSpecified == true)
{
bool val13 = a.interactive;
ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteBoolean(val13,b);
}
if (a.intimacySpecified == true)
{
int val14 = a.intimacy;
ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.SignedVariant, b);
ProtoBuf.ProtoWriter.WriteInt32(val14,b);
}
if (a.intimacy_levSpecified == true)
{
int val15 = a.intimacy_lev;
ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.SignedVariant, b);
ProtoBuf.ProtoWriter.WriteInt32(val15,b);
}
if (a.daily_popularitySpecified == true)
{
int val17 = a.daily_popularity;
// Unlike the counters above, the popularity fields use plain Variant, so a negative value is
// sign-extended to ten bytes. The reader decodes them without a SignedVariant hint to match.
ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteInt32(val17,b);
}
if (a.weekly_popularitySpecified == true)
{
int val18 = a.weekly_popularity;
ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteInt32(val18,b);
}
if (a.monthly_popularitySpecified == true)
{
int val19 = a.monthly_popularity;
ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteInt32(val19,b);
}
{
LatLng val20 = a.location;
if (val20 != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(val20, b);
Write(val20,b);
ProtoBuf.ProtoWriter.EndSubItem(token3, b);
}
}
if (a.arena_gradeSpecified == true)
{
int val21 = a.arena_grade;
// arena_grade and online sit at field numbers 50 and 51, well past the earlier fields.
ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.SignedVariant, b);
ProtoBuf.ProtoWriter.WriteInt32(val21,b);
}
if (a.onlineSpecified == true)
{
bool val22 = a.online;
ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteBoolean(val22,b);
}
// Appends field data that an earlier read stored in the instance's extension store, so fields this
// model does not know are written again after the known ones. The cast requires Friend to
// implement IExtensible.
ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}
/// <summary>
/// Reads Friend fields into a, or into a new instance when a is null, and returns that instance.
/// The loop ends when ReadFieldHeader returns zero or less, at the end of the current message or
/// sub-item.
/// </summary>
private static Friend Read(Friend a, ProtoBuf.ProtoReader b)
{
int num;
while ((num = b.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1:
{
// Every case creates the target on demand and registers it with NoteObject before filling it,
// because any field number may arrive first.
if (a == null)
{
Friend obj0 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj0, b);
a = obj0;
}
uint num1 = b.ReadUInt32();
a.id = num1;
a.idSpecified = true;
break;
}
case 2:
{
if (a == null)
{
Friend obj1 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj1, b);
a = obj1;
}
string str0 = b.ReadString();
// A null string keeps the previous nickname, yet nicknameSpecified is still set.
if (str0 != null)
a.nickname = str0;
a.nicknameSpecified = true;
break;
}
case 3:
{
if (a == null)
{
Friend obj2 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj2, b);
a = obj2;
}
string str1 = b.ReadString();
if (str1 != null)
a.headurl = str1;
a.headurlSpecified = true;
break;
}
case 4:
{
if (a == null)
{
Friend obj3 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj3, b);
a = obj3;
}
// Hint makes the reader undo the zigzag encoding that Write used. Without it, the stored 1 written
// for -1 would read back as 1.
b.Hint(ProtoBuf.WireType.SignedVariant);
int num7 = b.ReadInt32();
a.lev = num7;
a.levSpecified = true;
break;
}
case 5:
{
if (a == null)
{
Friend obj4 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj4, b);
a = obj4;
}
string str2 = b.ReadString();
if (str2 != null)
a.signature = str2;
a.signatureSpecified = true;
break;
}
case 6:
{
if (a == null)
{
Friend obj5 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj5, b);
a = obj5;
}
uint num8 = b.ReadUInt32();
a.theme = num8;
a.themeSpecified = true;
break;
}
case 7:
{
if (a == null)
{
Friend obj6 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj6, b);
a = obj6;
}
// The current pet is passed to the nested Read so that fields in the stream merge into an existing
// Pet instead of replacing it; only a non-null result is stored back.
Pet obj7 = a.pet;
ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
Pet obj8 = Read(obj7, b);
ProtoBuf.ProtoReader.EndSubItem(token1, b);
if (obj8 != null)
a.pet = obj8;
break;
}
case 8:
{
if (a == null)
{
Friend obj9 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj9, b);
a = obj9;
}
int num9 = b.ReadInt32();
// The MALE initializer satisfies definite assignment, since the compiler cannot see that the
// default branch throws; each valid value from 0 to 2 overwrites it.
SEX sex = SEX.MALE;
switch (num9)
{
case 0:
sex = SEX.MALE;
break;
case 1:
sex = SEX.FEMALE;
break;
case 2:
sex = SEX.PLAYER;
break;
// An unmapped number such as 5 goes to ThrowEnumException before sex or sexSpecified are assigned.
default:
b.ThrowEnumException(typeof(SEX), num9);
break;
}
a.sex = sex;
a.sexSpecified = true;
break;
}
case 9:
{
if (a == null)
{
Friend obj10 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj10, b);
a = obj10;
}
Date obj11 = a.birthday;
ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
Date obj12 = Read(obj11, b);
ProtoBuf.ProtoReader.EndSubItem(token2, b);
if (obj12 != null)
a.birthday = obj12;
break;
}
case 10:
{
if (a == null)
{
Friend obj13 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj13, b);
a = obj13;
}
b.Hint(ProtoBuf.WireType.SignedVariant);
int num12 = b.ReadInt32();
a.following = num12;
a.followingSpecified = true;
break;
}
case 11:
{
if (a == null)
{
Friend obj14 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj14, b);
a = obj14;
}
b.Hint(ProtoBuf.WireType.SignedVariant);
int num13 = b.ReadInt32();
a.followers = num13;
a.followersSpecified = true;
break;
}
case 12:
{
if (a == null)
{
Friend obj15 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj15, b);
a = obj15;
}
int num14 = b.ReadInt32();
FRIEND_STATE fRIEND_STATE = FRIEND_STATE.UNKNOWN;
switch (num14)
{
case 0:
fRIEND_STATE = FRIEND_STATE.UNKNOWN;
break;
case 1:
fRIEND_STATE = FRIEND_STATE.FRIEND;
break;
case 2:
fRIEND_STATE = FRIEND_STATE.FOLLOWING;
break;
case 3:
fRIEND_STATE = FRIEND_STATE.FOLLOWER;
break;
default:
b.ThrowEnumException(typeof(FRIEND_STATE), num14);
break;
}
a.state = fRIEND_STATE;
a.stateSpecified = true;
break;
}
case 13:
{
if (a == null)
{
Friend obj16 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj16, b);
a = obj16;
}
bool flag17 = b.ReadBoolean();
a.interactive = flag17;
a.interactiveSpecified = true;
break;
}
case 14:
{
if (a == null)
{
Friend obj17 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj17, b);
a = obj17;
}
b.Hint(ProtoBuf.WireType.SignedVariant);
int num17 = b.ReadInt32();
a.intimacy = num17;
a.intimacySpecified = true;
break;
}
case 15:
{
if (a == null)
{
Friend obj18 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj18, b);
a = obj18;
}
b.Hint(ProtoBuf.WireType.SignedVariant);
int num18 = b.ReadInt32();
a.intimacy_lev = num18;
a.intimacy_levSpecified = true;
break;
}
case 16:
{
if (a == null)
{
Friend obj19 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj19, b);
a = obj19;
}
// There is no Hint here, which matches the plain Variant wire type the writer uses for fields 16
// to 18.
int num19 = b.ReadInt32();
a.daily_popularity = num19;
a.daily_popularitySpecified = true;
break;
}
case 17:
{
if (a == null)
{
Friend obj20 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj20, b);
a = obj20;
}
int num20 = b.ReadInt32();
a.weekly_popularity = num20;
a.weekly_popularitySpecified = true;
break;
}
case 18:
{
if (a == null)
{
Friend obj21 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj21, b);
a = obj21;
}
int num21 = b.ReadInt32();
a.monthly_popularity = num21;
a.monthly_popularitySpecified = true;
break;
}
case 21:
{
if (a == null)
{
Friend obj22 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj22, b);
a = obj22;
}
LatLng obj23 = a.location;
ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(b);
LatLng obj24 = Read(obj23, b);
ProtoBuf.ProtoReader.EndSubItem(token3, b);
if (obj24 != null)
a.location = obj24;
break;
}
case 50:
{
if (a == null)
{
Friend obj25 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj25, b);
a = obj25;
}
b.Hint(ProtoBuf.WireType.SignedVariant);
int num24 = b.ReadInt32();
a.arena_grade = num24;
a.arena_gradeSpecified = true;
break;
}
case 51:
{
if (a == null)
{
Friend obj26 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj26, b);
a = obj26;
}
bool flag27 = b.ReadBoolean();
a.online = flag27;
a.onlineSpecified = true;
break;
}
// Unrecognised field numbers, for example 19, are stored in the instance's extension data. The
// writer's closing AppendExtensionData emits them again.
default:
{
if (a == null)
{
Friend obj28 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj28, b);
a = obj28;
}
b.AppendExtensionData((ProtoBuf.IExtensible)a);
break;
}
}
}
// An empty message yields no field headers, so this creates and registers an instance; callers get
// a non-null result even from zero bytes.
if (a == null)
{
Friend obj29 = new Friend();
ProtoBuf.ProtoReader.NoteObject(obj29, b);
a = obj29;
}
return a;
}
/// <summary>
/// Writes a lone FRIEND_STATE as field 1 of a message, using the same table as Friend's state
/// field: UNKNOWN 0, FRIEND 1, FOLLOWING 2, FOLLOWER 3.
/// </summary>
private static void Write(FRIEND_STATE a, ProtoBuf.ProtoWriter b)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
switch (a)
{
case FRIEND_STATE.UNKNOWN:
ProtoBuf.ProtoWriter.WriteInt32(0,b);
break;
case FRIEND_STATE.FRIEND:
ProtoBuf.ProtoWriter.WriteInt32(1,b);
break;
case FRIEND_STATE.FOLLOWING:
ProtoBuf.ProtoWriter.WriteInt32(2,b);
break;
case FRIEND_STATE.FOLLOWER:
ProtoBuf.ProtoWriter.WriteInt32(3,b);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
break;
}
}
/// <summary>
/// Reads one integer and maps it back through that table, so the result depends only on the number
/// read. A value outside 0 to 3 goes to ThrowEnumException.
/// </summary>
private static FRIEND_STATE Read(FRIEND_STATE a, ProtoBuf.ProtoReader b)
{
FRIEND_STATE state = FRIEND_STATE.UNKNOWN;
int value = b.ReadInt32();
switch (value)
{
case 0:
state = FRIEND_STATE.UNKNOWN;
break;
case 1:
state = FRIEND_STATE.FRIEND;
break;
case 2:
state = FRIEND_STATE.FOLLOWING;
break;
case 3:
state = FRIEND_STATE.FOLLOWER;
break;
default:
b.ThrowEnumException(typeof(FRIEND_STATE), value);
break;
}
return state;
}
/// <summary>
/// Furniture has two optional varint fields, id at 1 and amt at 2, each emitted only when its
/// Specified flag is set.
/// </summary>
private static void Write(Furniture a, ProtoBuf.ProtoWriter b)
{
if ((object)((object)a).GetType() != (object)typeof(Furniture))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Furniture), ((object)a).GetType());
}
if (a.idSpecified == true)
{
uint val0 = a.id;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteUInt32(val0,b);
}
if (a.amtSpecified == true)
{
int val1 = a.amt;
// amt uses plain Variant, so a negative amount takes ten bytes; Read takes it back without a hint.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteInt32(val1,b);
}
ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}
/// <summary>
/// Follows the same lazy-create and extension-data pattern as the Friend reader, for fields 1 and
/// 2.
/// </summary>
private static Furniture Read(Furniture a, ProtoBuf.ProtoReader b)
{
int num;
while ((num = b.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1:
{
if (a == null)
{
Furniture obj0 = new Furniture();
ProtoBuf.ProtoReader.NoteObject(obj0, b);
a = obj0;
}
uint num1 = b.ReadUInt32();
a.id = num1;
a.idSpecified = true;
break;
}
case 2:
{
if (a == null)
{
Furniture obj1 = new Furniture();
ProtoBuf.ProtoReader.NoteObject(obj1, b);
a = obj1;
}
int num2 = b.ReadInt32();
a.amt = num2;
a.amtSpecified = true;
break;
}
default:
{
if (a == null)
{
Furniture obj2 = new Furniture();
ProtoBuf.ProtoReader.NoteObject(obj2, b);
a = obj2;
}
b.AppendExtensionData((ProtoBuf.IExtensible)a);
break;
}
}
}
if (a == null)
{
Furniture obj3 = new Furniture();
ProtoBuf.ProtoReader.NoteObject(obj3, b);
a = obj3;
}
return a;
}
/// <summary>
/// Writes the request as a run of field-1 records, one length-delimited ENTRY per list element in
/// list order. A null or empty list writes no records.
/// </summary>
private static void Write(FURNITURE_PUT_ON_REQ a, ProtoBuf.ProtoWriter b)
{
if ((object)((object)a).GetType() != (object)typeof(FURNITURE_PUT_ON_REQ))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FURNITURE_PUT_ON_REQ), ((object)a).GetType());
}
{
var list0 = a.list;
if (list0 != null)
{
var val0 = list0;
for (var i = 0; i < (val0).Count; ++i)
{var val1 = (val0)[i];
{
// Each element gets its own header, so three entries become three separate field-1 records rather
// than one packed block.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(val1, b);
Write(val1,b);
ProtoBuf.ProtoWriter.EndSubItem(token1, b);
}
}
}
}
ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}
/// <summary>
/// Reads a request whose only known field is the repeated ENTRY list at field 1; other numbers go
/// to extension data.
/// </summary>
private static FURNITURE_PUT_ON_REQ Read(FURNITURE_PUT_ON_REQ a, ProtoBuf.ProtoReader b)
{
int num;
for (; (num = b.ReadFieldHeader()) > 0; )
{
switch (num)
{
case 1:
{
if (a == null)
{
FURNITURE_PUT_ON_REQ obj0 = new FURNITURE_PUT_ON_REQ();
ProtoBuf.ProtoReader.NoteObject(obj0, b);
a = obj0;
}
// Keeps any list already on the instance and appends to it, so merging into a populated request
// extends the list. Assigning it back attaches a freshly created list.
System.Collections.Generic.List<FURNITURE_PUT_ON_REQ.ENTRY> list0 = a.list;
if (list0 == null)
list0 = new System.Collections.Generic.List<FURNITURE_PUT_ON_REQ.ENTRY>();
a.list = list0;
// FieldNumber is saved so that TryReadFieldHeader(num0) consumes the next header only when it
// repeats that number. For example, three consecutive field-1 records are read in one pass of the
// do loop, while a different number ends the loop and goes to the outer loop.
int num0 = b.FieldNumber;
do
{
System.Collections.Generic.List<FURNITURE_PUT_ON_REQ.ENTRY> entries = list0;
ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
// Passing null makes each element a fresh ENTRY instead of a merge into an existing one.
FURNITURE_PUT_ON_REQ.ENTRY val0 = Read((FURNITURE_PUT_ON_REQ.ENTRY)null, b);
ProtoBuf.ProtoReader.EndSubItem(token1, b);
entries.Add(val0);
} while (b.TryReadFieldHeader(num0));
break;
}
default:
{
if (a == null)
{
FURNITURE_PUT_ON_REQ obj1 = new FURNITURE_PUT_ON_REQ();
ProtoBuf.ProtoReader.NoteObject(obj1, b);
a = obj1;
}
b.AppendExtensionData((ProtoBuf.IExtensible)a);
break;
}
}
}
if (a == null)
{
FURNITURE_PUT_ON_REQ obj2 = new FURNITURE_PUT_ON_REQ();
ProtoBuf.ProtoReader.NoteObject(obj2, b);
a = obj2;
}
return a;
}
/// <summary>
/// Writes one request entry: id as a varint at 1, replaced as an unsigned 64-bit varint at 2, and
/// place as a nested message at 3 whenever it is non-null.
/// </summary>
private static void Write(FURNITURE_PUT_ON_REQ.ENTRY a, ProtoBuf.ProtoWriter b)
{
if ((object)((object)a).GetType() != (object)typeof(FURNITURE_PUT_ON_REQ.ENTRY))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FURNITURE_PUT_ON_REQ.ENTRY), ((object)a).GetType());
}
if (a.idSpecified == true)
{
uint val0 = a.id;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteUInt32(val0,b);
}
if (a.replacedSpecified == true)
{
ulong val2 = a.replaced;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteUInt64(val2,b);
}
{
Place val3 = a.place;
if (val3 != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(val3, b);
Write(val3,b);
ProtoBuf.ProtoWriter.EndSubItem(token1, b);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}
/// <summary>
/// Reads one request entry; the two scalar cases also set their Specified flag, and field 3 merges
/// into any Place already present.
/// </summary>
private static FURNITURE_PUT_ON_REQ.ENTRY Read(FURNITURE_PUT_ON_REQ.ENTRY a, ProtoBuf.ProtoReader b)
{
int num;
while ((num = b.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1:
{
if (a == null)
{
FURNITURE_PUT_ON_REQ.ENTRY obj0 = new FURNITURE_PUT_ON_REQ.ENTRY();
ProtoBuf.ProtoReader.NoteObject(obj0, b);
a = obj0;
}
uint num1 = b.ReadUInt32();
a.id = num1;
a.idSpecified = true;
break;
}
case 2:
{
if (a == null)
{
FURNITURE_PUT_ON_REQ.ENTRY obj1 = new FURNITURE_PUT_ON_REQ.ENTRY();
ProtoBuf.ProtoReader.NoteObject(obj1, b);
a = obj1;
}
ulong num2 = b.ReadUInt64();
a.replaced = num2;
a.replacedSpecified = true;
break;
}
case 3:
{
if (a == null)
{
FURNITURE_PUT_ON_REQ.ENTRY obj2 = new FURNITURE_PUT_ON_REQ.ENTRY();
ProtoBuf.ProtoReader.NoteObject(obj2, b);
a = obj2;
}
Place obj3 = a.place;
ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
Place obj4 = Read(obj3, b);
ProtoBuf.ProtoReader.EndSubItem(token1, b);
if (obj4 != null)
a.place = obj4;
break;
}
default:
{
if (a == null)
{
FURNITURE_PUT_ON_REQ.ENTRY obj5 = new FURNITURE_PUT_ON_REQ.ENTRY();
ProtoBuf.ProtoReader.NoteObject(obj5, b);
a = obj5;
}
b.AppendExtensionData((ProtoBuf.IExtensible)a);
break;
}
}
}
if (a == null)
{
FURNITURE_PUT_ON_REQ.ENTRY obj6 = new FURNITURE_PUT_ON_REQ.ENTRY();
ProtoBuf.ProtoReader.NoteObject(obj6, b);
a = obj6;
}
return a;
}
/// <summary>
/// Mirrors the request writer for the response list, writing each ENTRY as its own length-delimited
/// field-1 record.
/// </summary>
private static void Write(FURNITURE_PUT_ON_RSP a, ProtoBuf.ProtoWriter b)
{
if ((object)((object)a).GetType() != (object)typeof(FURNITURE_PUT_ON_RSP))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FURNITURE_PUT_ON_RSP), ((object)a).GetType());
}
{
var list0 = a.list;
if (list0 != null)
{
var val0 = list0;
for (var i = 0; i < (val0).Count; ++i)
{var val1 = (val0)[i];
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(val1, b);
Write(val1,b);
ProtoBuf.ProtoWriter.EndSubItem(token1, b);
}
}
}
}
ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}
/// <summary>
/// Mirrors the request reader, appending response entries to the existing list and collecting
/// consecutive field-1 records in one do loop.
/// </summary>
private static FURNITURE_PUT_ON_RSP Read(FURNITURE_PUT_ON_RSP a, ProtoBuf.ProtoReader b)
{
int num;
for (; (num = b.ReadFieldHeader()) > 0; )
{
switch (num)
{
case 1:
{
if (a == null)
{
FURNITURE_PUT_ON_RSP obj0 = new FURNITURE_PUT_ON_RSP();
ProtoBuf.ProtoReader.NoteObject(obj0, b);
a = obj0;
}
System.Collections.Generic.List<FURNITURE_PUT_ON_RSP.ENTRY> list0 = a.list;
if (list0 == null)
list0 = new System.Collections.Generic.List<FURNITURE_PUT_ON_RSP.ENTRY>();
a.list = list0;
int num0 = b.FieldNumber;
do
{
System.Collections.Generic.List<FURNITURE_PUT_ON_RSP.ENTRY> entries = list0;
ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
FURNITURE_PUT_ON_RSP.ENTRY val0 = Read((FURNITURE_PUT_ON_RSP.ENTRY)null, b);
ProtoBuf.ProtoReader.EndSubItem(token1, b);
entries.Add(val0);
} while (b.TryReadFieldHeader(num0));
break;
}
default:
{
if (a == null)
{
FURNITURE_PUT_ON_RSP obj1 = new FURNITURE_PUT_ON_RSP();
ProtoBuf.ProtoReader.NoteObject(obj1, b);
a = obj1;
}
b.AppendExtensionData((ProtoBuf.IExtensible)a);
break;
}
}
}
if (a == null)
{
FURNITURE_PUT_ON_RSP obj2 = new FURNITURE_PUT_ON_RSP();
ProtoBuf.ProtoReader.NoteObject(obj2, b);
a = obj2;
}
return a;
}
/// <summary>
/// Uses the same fields 1 and 2 as the request entry, but field 3 holds a FurnitureLayout instead
/// of a Place.
/// </summary>
private static void Write(FURNITURE_PUT_ON_RSP.ENTRY a, ProtoBuf.ProtoWriter b)
{
if ((object)((object)a).GetType() != (object)typeof(FURNITURE_PUT_ON_RSP.ENTRY))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FURNITURE_PUT_ON_RSP.ENTRY), ((object)a).GetType());
}
if (a.idSpecified == true)
{
uint val0 = a.id;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteUInt32(val0,b);
}
if (a.replacedSpecified == true)
{
ulong val2 = a.replaced;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteUInt64(val2,b);
}
{
FurnitureLayout val3 = a.layout;
if (val3 != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(val3, b);
Write(val3,b);
ProtoBuf.ProtoWriter.EndSubItem(token1, b);
}
}
// Unknown fields kept from an earlier read are written after field 3.
ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}
    }
}
