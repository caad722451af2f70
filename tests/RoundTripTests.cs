/*
 * Reflects over every type the serializer registers and round-trips generated values for each:
 * every enum member, or 42 instances built by Fill with all fields set. Each value must decode to
 * a field-by-field equal object and re-encode to identical bytes. Messages must also decode
 * correctly into an instance whose lists are null. Failures are gathered across all types and
 * reported together.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using proto;
using Xunit;

public class RoundTripTests
{
    // Enough rounds for an enum field to meet every member but the first: MISSION_GOAL has 43.
    const int Rounds = 42;
    /// <summary>
    /// next is never reset, so generated scalars differ across all types and rounds. The test sets
    /// round before each Fill to choose enum members.
    /// </summary>
    static int next, round;

    // Every field set: flags true, numbers distinct and past the int range (signed ones negative), lists of two,
    // enums past their first member.
    static object Fill(Type type, int depth)
    {
        if (type.IsEnum)
        {
            var members = Enum.GetValues(type);
            // Round cycles through members from index 1 onward: with 43 members, rounds 0 to 41
            // give indices 1 to 42. An enum with at most one member gets a counter value instead.
            return members.Length > 1 ? members.GetValue(1 + round % (members.Length - 1)) : Enum.ToObject(type, ++next);
        }
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + ++next;
        if (type == typeof(uint)) return 3000000000u + (uint)++next;
        if (type == typeof(ulong)) return 10000000000000000000ul + (ulong)++next;
        if (type == typeof(int)) return -2000000000 - ++next;
        if (type == typeof(long)) return -(long)++next * 100000000000;
        if (type == typeof(float)) return ++next + 0.5f;
        if (type == typeof(double)) return ++next + 0.25;
        var obj = Activator.CreateInstance(type);
        // Objects reached at depth 3 come back as constructed, so nesting stops there.
        if (depth > 2) return obj;
        foreach (var field in type.GetFields())
        {
            // A list field is recognised by its constructed value, and two elements are added to
            // it in place.
            if (field.GetValue(obj) is IList list)
                for (int i = 0; i < 2; i++) list.Add(Fill(field.FieldType.GetGenericArguments()[0], depth + 1));
            else
                field.SetValue(obj, Fill(field.FieldType, depth + 1));
        }
        return obj;
    }

    static void AssertSame(object expected, object actual, string path)
    {
        // Lists compare by count and element, classes other than string compare field by field,
        // and everything else uses Equals. path names the failing field.
        if (expected is IList list)
        {
            var other = (IList)actual;
            Assert.True(other != null, path + " is null");
            Assert.True(list.Count == other.Count, path + ".Count");
            for (int i = 0; i < list.Count; i++) AssertSame(list[i], other[i], path + "[" + i + "]");
        }
        else if (expected != null && expected.GetType().IsClass && expected.GetType() != typeof(string))
        {
            Assert.True(actual != null, path + " is null");
            foreach (var field in expected.GetType().GetFields())
                AssertSame(field.GetValue(expected), field.GetValue(actual), path + "." + field.Name);
        }
        else Assert.True(Equals(expected, actual), path + ": " + expected + " came back as " + actual);
    }

    [Fact]
    public void EveryRegisteredTypeRoundTrips()
    {
        // knownTypes is private and static, so it is read by reflection. The count fixes how many
        // types the check covers.
        var table = (Dictionary<Type, int>)typeof(ProtoSerializer).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        Assert.Equal(479, table.Count);
        var failures = new List<string>();
        foreach (var type in table.Keys)
        {
            // Enums with members try each member once, while empty enums fall through to Fill.
            var values = type.IsEnum && Enum.GetValues(type).Length > 0
                ? Enum.GetValues(type).Cast<object>()
                : Enumerable.Range(0, Rounds).Select(r => { round = r; return Fill(type, 0); });
            foreach (var value in values)
            {
                try
                {
                    var bytes = ProtoSerializerTests.Encode(value);
                    var back = ProtoSerializerTests.Model.Deserialize(new MemoryStream(bytes), null, type);
                    AssertSame(value, back, type.Name);
                    // The bytes must come back identical, which catches fields that are dropped or
                    // reordered.
                    Assert.Equal(bytes, ProtoSerializerTests.Encode(back));
                    if (type.IsEnum) continue;
                    // Decoding into an instance whose lists were set to null must store the new lists on it.
                    var into = Activator.CreateInstance(type);
                    foreach (var field in type.GetFields().Where(f => typeof(IList).IsAssignableFrom(f.FieldType))) field.SetValue(into, null);
                    AssertSame(value, ProtoSerializerTests.Model.Deserialize(new MemoryStream(bytes), into, type), type.Name + " into null lists");
                }
                catch (Exception e) { failures.Add(type.FullName + ": " + e.Message.Split('\n')[0]); }
            }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }
}
