/*
 * Loads MaterialTweaksMod as the host would, then checks two things: the log line and tweak order
 * after loading, and that redefining the shared strength block changes what referencing tweaks see
 * while an inline strength stays.
 */
using MaterialTweaks;

namespace Kiln.Tests;

/// <summary>MaterialTweaksMod as the host loads it. One class, so the console capture runs alone.</summary>
public class MaterialTweaksModTests
{
    private static MaterialTweaksMod Load()
    {
        var mod = new MaterialTweaksMod();
        mod.OnLoad();
        return mod;
    }

    [Fact]
    public void LoadingDefinesTheTweaksInOrderAndLogsVaultStone()
    {
        var output = new StringWriter();
        TextWriter console = Console.Out;
        // Log.Info writes to Console.Out, so this capture sees the log from loading, and the
        // finally restores the real writer even if OnLoad throws.
        Console.SetOut(output);
        MaterialTweaksMod mod;
        try
        {
            mod = Load();
        }
        finally
        {
            Console.SetOut(console);
        }

        Assert.Equal("material tweaks: vault-stone is Added, on cell 1" + Environment.NewLine, output.ToString());
        var tweaks = mod.Blocks.Table<MaterialTweakBlock>()
            .Select(t => (t.Material, t.Strength.Block.Hardness, t.Strength.Block.Health));
        Assert.Equal(new (string, Hardness?, int?)[]
        {
            ("WoodRough", Hardness.Hard, null),
            ("StoneFancy", Hardness.Medium, null),
            ("MetalIron", null, 400),
        }, tweaks);
    }

    [Fact]
    public void RedefiningASharedPartRetunesItsReferencesOnly()
    {
        MaterialTweaksMod mod = Load();

        // Expects "vault" to be defined already by OnLoad, so this call keeps cell 0 and swaps the
        // block in it.
        TableBlockHandle<StrengthBlock> vault = mod.Blocks.Define("vault", new StrengthBlock { Hardness = Hardness.Hard, Health = 250 });

        Assert.Equal((BlockStatus.Replaced, 0), (vault.Status, vault.CellId));
        Assert.Single(mod.Blocks.Table<StrengthBlock>());
        IReadOnlyList<MaterialTweakBlock> tweaks = mod.Blocks.Table<MaterialTweakBlock>();
        // Tweak 1 holds a handle that reads the cell on each access, while tweak 0 is inline and
        // keeps its own block.
        Assert.Equal((Hardness.Hard, 250), (tweaks[1].Strength.Block.Hardness, tweaks[1].Strength.Block.Health));
        Assert.Equal((Hardness.Hard, (int?)null), (tweaks[0].Strength.Block.Hardness, tweaks[0].Strength.Block.Health));
    }
}
