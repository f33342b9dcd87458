/*
 * Checks by reflection that each catalogue's public string constants are eight-digit hex texts,
 * matched name for name and value for value by uint constants in a nested Ids class. With a
 * prefix, each name must be that prefix plus the hex digits; without one, a nested Guids class
 * must cover the same names with distinct GUIDs.
 */
using System.Reflection;
using Kiln.GameIds;

namespace Kiln.Tests;

/// <summary>The id catalogues hold to the rules their comments state.</summary>
public class GameIdsTests
{
    public static TheoryData<Type, string> Catalogues => new()
    {
        { typeof(GameBuffs), "buff_" },
        { typeof(GameSkills), "skill_" },
        { typeof(GameWorkshops), null },
    };

    private static Dictionary<string, T> Constants<T>(Type type) =>
        type.GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.IsLiteral)
            .ToDictionary(f => f.Name, f => (T)f.GetRawConstantValue());

    [Theory]
    [MemberData(nameof(Catalogues))]
    public void EveryNameGivesTheSameEntityInEachForm(Type catalogue, string prefix)
    {
        Dictionary<string, string> hex = Constants<string>(catalogue);
        Dictionary<string, uint> ids = Constants<uint>(catalogue.GetNestedType("Ids"));

        Assert.NotEmpty(hex);
        Assert.Equal(hex.Keys.Order(), ids.Keys.Order());
        foreach ((string name, string text) in hex)
        {
            Assert.Matches("^0x[0-9a-f]{8}$", text);
            // Base 16 lets Convert accept the leading 0x, so the text parses as written.
            Assert.True(Convert.ToUInt32(text, 16) == ids[name], $"Ids.{name} is {ids[name]}, not {text}");
            if (prefix != null)
            {
                Assert.Equal(prefix + text[2..], name);
            }
        }

        if (prefix == null)
        {
            Dictionary<string, string> guids = Constants<string>(catalogue.GetNestedType("Guids"));
            Assert.Equal(hex.Keys.Order(), guids.Keys.Order());
            Assert.All(guids.Values, g => Assert.True(Guid.TryParseExact(g, "D", out _), g));
            // Parsing before Distinct means two spellings that differ only in case count as the
            // same GUID.
            Assert.Equal(guids.Count, guids.Values.Select(Guid.Parse).Distinct().Count());
        }
    }
}
