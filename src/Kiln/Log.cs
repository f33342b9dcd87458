namespace Kiln;

public static class Log
{
    /// <summary>Writes the message as one line to standard output.</summary>
    public static void Info(string message) => Console.WriteLine(message);
}
