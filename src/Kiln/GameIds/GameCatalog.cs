namespace Kiln.GameIds;

/// <summary>Provenance: which build you extracted from, and from which Side.</summary>
public static class GameCatalog
{
    /// <summary>
    /// These values describe where the GameIds catalogues were taken from; when the buff lists are
    /// regenerated they should be refreshed together so the record matches the data.
    /// </summary>
    public const string Side = "server";
    public const string SteamBuild = "26430253";
    public const string DataBuild = "1287369";
    public const string KfcVersion = "1287369|^/game38/branches/release_1.0|2026-11-04T11:17:54.051725Z";
    public const string Generated = "2026-11-06T00:39:09Z";
}
