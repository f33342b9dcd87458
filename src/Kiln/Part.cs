namespace Kiln;

/// <summary>
/// A part field of a table block: either an inline block that belongs to that block alone, or a
/// shared block stored once in its own table and referenced by id.
/// </summary>
public readonly struct Part<T>
{
    private readonly T inline;
    private readonly BlockHandle<T> shared;

    private Part(T inline, BlockHandle<T> shared)
    {
        this.inline = inline;
        this.shared = shared;
    }

    /// <summary>The inline block, or the shared block's current one.</summary>
    public T Block => shared != null ? shared.Block : inline;

    public static implicit operator Part<T>(T block) => new(block, null);

    public static implicit operator Part<T>(BlockHandle<T> handle) => new(default, handle);
}
