namespace Kiln;

public enum BlockStatus
{
    Added,
    Replaced,
}

/// <summary>
/// One table per block type. Cells count from 0 in the order of definition, per table; defining a
/// name again keeps its cell and replaces the block in it.
/// </summary>
public sealed class Blocks
{
    private readonly Dictionary<Type, object> tables = new();
    private readonly Dictionary<(Type, string), int> cells = new();

    public TableBlockHandle<T> Define<T>(string name, T block)
    {
        List<T> table = TableOf<T>();
        if (cells.TryGetValue((typeof(T), name), out int cell))
        {
            table[cell] = block;
            return new TableBlockHandle<T>(table, cell, BlockStatus.Replaced);
        }
        cells[(typeof(T), name)] = table.Count;
        table.Add(block);
        return new TableBlockHandle<T>(table, table.Count - 1, BlockStatus.Added);
    }

    /// <summary>The blocks in T's table, in cell order.</summary>
    public IReadOnlyList<T> Table<T>() => TableOf<T>().AsReadOnly();

    private List<T> TableOf<T>()
    {
        if (!tables.TryGetValue(typeof(T), out object table))
        {
            tables[typeof(T)] = table = new List<T>();
        }
        return (List<T>)table;
    }
}
