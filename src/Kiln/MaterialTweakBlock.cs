namespace Kiln;

/// <summary>A tweak of one game material's properties.</summary>
public sealed class MaterialTweakBlock
{
    /// <summary>The game material's name, such as "WoodRough".</summary>
    public string Material { get; set; }

    public Part<StrengthBlock> Strength { get; set; }
}
