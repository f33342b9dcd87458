// materialTweaks — tweak a material's own properties and its per-cell
// strength, with a shared Part block: `vault-stone` references the numbers
// stored on `vault`, so editing that one block retunes it.

using Kiln;

namespace MaterialTweaks
{
    public sealed class MaterialTweaksMod : Mod
    {
        public override void OnLoad()
        {
            // A Table block holds the data directly; a Part block is
            // stored once in its own table and referenced by id.
            BlockHandle<StrengthBlock> vault = Blocks.Define<StrengthBlock>("vault", new StrengthBlock
            {
                Hardness = Hardness.Medium,
            });

            // Unlike vault-stone, this inline StrengthBlock belongs to tough-logs alone; changing
            // vault does not affect it.
            Blocks.Define("tough-logs", new MaterialTweakBlock
            {
                Material = "WoodRough",
                Strength = new StrengthBlock { Hardness = Hardness.Hard },
            });

            // Strength is set to the vault handle rather than a copy, so vault-stone reads the
            // numbers stored on the vault block and any retune of vault carries over here.
            TableBlockHandle<MaterialTweakBlock> stone = Blocks.Define("vault-stone", new MaterialTweakBlock
            {
                Material = "StoneFancy",
                Strength = vault,            // the shared vault numbers
            });

            Blocks.Define("soft-iron", new MaterialTweakBlock
            {
                Material = "MetalIron",
                Strength = new StrengthBlock { Health = 400 },
            });

            // Only vault-stone's handle is kept, so its status and cell are the only ones logged.
            Log.Info($"material tweaks: vault-stone is {stone.Status}, on cell {stone.CellId}");
        }
    }
}
