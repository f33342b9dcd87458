namespace Kiln;

public enum Hardness
{
    Medium,
    Hard,
}

/// <summary>A material's per-cell strength. A field left null is not tweaked: the game's own value stays.</summary>
public sealed class StrengthBlock
{
    public Hardness? Hardness { get; set; }

    public int? Health { get; set; }
}
