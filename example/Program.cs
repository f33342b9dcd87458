// Stands in for the game server loading the mod: it creates MaterialTweaksMod, calls OnLoad and
// prints the cells of the tables the mod defined. The game server itself is not rebuilt here.

using Kiln;
using MaterialTweaks;

var mod = new MaterialTweaksMod();
mod.OnLoad();

IReadOnlyList<StrengthBlock> strengths = mod.Blocks.Table<StrengthBlock>();
for (int cell = 0; cell < strengths.Count; cell++)
{
    Console.WriteLine($"StrengthBlock cell {cell}: {Describe(strengths[cell])}");
}

IReadOnlyList<MaterialTweakBlock> tweaks = mod.Blocks.Table<MaterialTweakBlock>();
for (int cell = 0; cell < tweaks.Count; cell++)
{
    Console.WriteLine($"MaterialTweakBlock cell {cell}: {tweaks[cell].Material}, {Describe(tweaks[cell].Strength.Block)}");
}

static string Describe(StrengthBlock strength) =>
    $"hardness {strength?.Hardness?.ToString() ?? "unchanged"}, health {strength?.Health?.ToString() ?? "unchanged"}";
