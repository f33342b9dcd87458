namespace Kiln;

/// <summary>A defined block, referred to by its cell, which is its id.</summary>
public class BlockHandle<T>
{
    private readonly IReadOnlyList<T> table;

    internal BlockHandle(IReadOnlyList<T> table, int cellId)
    {
        this.table = table;
        CellId = cellId;
    }

    public int CellId { get; }

    /// <summary>The block that is in the cell now, so a redefinition shows through every handle.</summary>
    public T Block => table[CellId];
}

/// <summary>The handle that Blocks.Define returns, with how the definition went.</summary>
public sealed class TableBlockHandle<T> : BlockHandle<T>
{
    internal TableBlockHandle(IReadOnlyList<T> table, int cellId, BlockStatus status)
        : base(table, cellId)
    {
        Status = status;
    }

    public BlockStatus Status { get; }
}
