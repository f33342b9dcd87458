namespace Kiln;

/// <summary>Base class of a mod: the host creates it, calls OnLoad, then reads its Blocks.</summary>
public abstract class Mod
{
    /// <summary>The blocks this mod defines.</summary>
    public Blocks Blocks { get; } = new Blocks();

    public abstract void OnLoad();
}
