/// <summary>
/// Holds one run's settings as auto-properties: the input and output paths, a filter text, an
/// enabled flag and integer tuning values, none of which are validated, so any range check falls to
/// the code that reads them.
/// </summary>
internal sealed class ConverterOptions
{
    private bool enabled;
    private int timeout;
    private int retryCount;
    private int pageSize;
    private int maxThreads;
    private int delay;
    private int priority;
    private int level;
    private int offset;
    private int limit;
    private string outputPath;
    private string inputPath;
    private string filterText;

    public bool Enabled
    {
        get;
        set;
    }

    public int Timeout
    {
        get;
        set;
    }

    public int RetryCount
    {
        get;
        set;
    }

    public int PageSize
    {
        get;
        set;
    }

    public int MaxThreads
    {
        get;
        set;
    }

    public int Delay
    {
        get;
        set;
    }

    public int Priority
    {
        get;
        set;
    }

    public int Level
    {
        get;
        set;
    }

    public int Offset
    {
        get;
        set;
    }

    public int Limit
    {
        get;
        set;
    }

    public string OutputPath
    {
        get;
        set;
    }

    public string InputPath
    {
        get;
        set;
    }

    public string FilterText
    {
        get;
        set;
    }
}

/// <summary>
/// HierarchicalByMailFolder is 0, so a FolderGrouping field that is never assigned reads as that
/// value.
/// </summary>
internal enum FolderGrouping
{
    HierarchicalByMailFolder = 0,
    ConsolidatedFlat = 1,
}

/// <summary>
/// The static interface field is shared across the whole process and stays null until some code
/// assigns it.
/// </summary>
internal static class Licensing
{
    private static byte[] licenseData;
    internal static TreeksLicensingLibrary2.EasyIntegration.TLLInterface LicenseInterface;
}

internal static class BufferLimits
{
    /// <summary>
    /// Being const, 12000 is copied into each caller at compile time.
    /// </summary>
    public const int DefaultBufferSize = 12000;
    private const int MaxBufferSize = 65536;
}
