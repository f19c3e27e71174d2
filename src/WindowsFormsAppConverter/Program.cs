/*
 * Defines the mutable data records the converter passes around: messages, export requests,
 * progress counters and contacts, plus two parser classes that hold size and time limits and
 * private nested records. None of these types has methods. Other code fills in their
 * auto-properties and reads them back, so strings start as null and numbers start at zero. This
 * using directive lets the global-namespace types here name EmailAddressExportFormat, which is
 * declared at the end in the WindowsFormsAppConverter namespace.
 */
using WindowsFormsAppConverter;

/// <summary>
/// Per-message record whose auto-properties carry no checks, so the properties are independent and
/// nothing ties one value to another.
/// </summary>
internal sealed class MessageRecord
{
    private string subject;
    private string sender;
    private string recipient;
    private string folderName;
    private string fileName;
    private int index;
    private int itemCount;
    private int depth;
    private int position;
    private int length;
    private int flags;
    private int attempts;
    private int status;
    private long timestamp;
    private bool isDeleted;
    private bool isFlagged;

    public string Subject
    {
        get;
        set;
    }

    public string Sender
    {
        get;
        set;
    }

    public string Recipient
    {
        get;
        set;
    }

    public string FolderName
    {
        get;
        set;
    }

    public string FileName
    {
        get;
        set;
    }

    public int Index
    {
        get;
        set;
    }

    public int ItemCount
    {
        get;
        set;
    }

    public int Depth
    {
        get;
        set;
    }

    public int Position
    {
        get;
        set;
    }

    public int Length
    {
        get;
        set;
    }

    public int Flags
    {
        get;
        set;
    }

    public int Attempts
    {
        get;
        set;
    }

    public int Status
    {
        get;
        set;
    }

    public long Timestamp
    {
        get;
        set;
    }

    public bool IsDeleted
    {
        get;
        set;
    }

    public bool IsFlagged
    {
        get;
        set;
    }
}

/// <summary>
/// Keeps MIME-handling limits as private consts, so they are fixed at compile time and visible only
/// inside this class.
/// </summary>
internal sealed class MimeParser
{
    private const int NameLengthLimit = 150;
    private const int ShortLengthLimit = 50;
    private const int BatchLimit = 500;
    /// <summary>
    /// 65536 bytes is 64 KiB.
    /// </summary>
    private const int BufferSize = 65536;
    private const int PathLengthLimit = 240;
    private const int FolderLengthLimit = 180;
    /// <summary>
    /// 15000 milliseconds is 15 seconds.
    /// </summary>
    private const int TimeoutMilliseconds = 15000;

    /// <summary>
    /// Private nested record holding one header's name and value alongside its raw text, and only
    /// MimeParser can create or see it.
    /// </summary>
    private sealed class HeaderInfo
    {
        private string name;
        private string value;
        private string raw;

        public string Name
        {
            get;
            set;
        }

        public string Value
        {
            get;
            set;
        }

        public string Raw
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Describes one MIME part, and because Entity holds a reference to the MimeKit object, that
    /// part stays reachable for as long as this record does.
    /// </summary>
    private sealed class PartInfo
    {
        private int partIndex;
        private MimeKit.MimeEntity entity;
        private string contentType;
        private string fileName;
        private bool isInline;
        private string contentId;

        public int PartIndex
        {
            get;
            set;
        }

        public MimeKit.MimeEntity Entity
        {
            get;
            set;
        }

        public string ContentType
        {
            get;
            set;
        }

        public string FileName
        {
            get;
            set;
        }

        public bool IsInline
        {
            get;
            set;
        }

        public string ContentId
        {
            get;
            set;
        }
    }
}

/// <summary>
/// Groups the inputs of one address export.
/// </summary>
internal sealed class ExportRequest
{
    private string sourcePath;
    /// <summary>
    /// The list has no initializer, so it is null until assigned, and any holder of the same list
    /// reference sees changes made through it.
    /// </summary>
    private System.Collections.Generic.List<string> emails;
    private string outputFile;
    /// <summary>
    /// Left unset this is Csv, because Csv is the enum's zero value.
    /// </summary>
    private EmailAddressExportFormat exportFormat;
    private bool includeHeaders;
    private int skipCount;
    private int rowCount;

    public string SourcePath
    {
        get;
        set;
    }

    public System.Collections.Generic.List<string> Emails
    {
        get;
        set;
    }

    public string OutputFile
    {
        get;
        set;
    }

    public EmailAddressExportFormat ExportFormat
    {
        get;
        set;
    }

    public bool IncludeHeaders
    {
        get;
        set;
    }

    public int SkipCount
    {
        get;
        set;
    }

    public int RowCount
    {
        get;
        set;
    }
}

/// <summary>
/// Counters start at 0 and IsRunning at false, and nothing keeps Processed, Failed or Skipped
/// within Total, so a percentage such as Processed * 100 / Total gives 25 for 30 of 120 but throws
/// DivideByZeroException while Total is still 0.
/// </summary>
internal sealed class ProgressInfo
{
    private bool isRunning;
    private int processed;
    private int total;
    private int failed;
    private int skipped;
    private int elapsed;
    private int retries;
    private int warnings;
    private int errors;
    private string currentItem;
    private string statusText;
    private string summaryText;

    public bool IsRunning
    {
        get;
        set;
    }

    public int Processed
    {
        get;
        set;
    }

    public int Total
    {
        get;
        set;
    }

    public int Failed
    {
        get;
        set;
    }

    public int Skipped
    {
        get;
        set;
    }

    public int Elapsed
    {
        get;
        set;
    }

    public int Retries
    {
        get;
        set;
    }

    public int Warnings
    {
        get;
        set;
    }

    public int Errors
    {
        get;
        set;
    }

    public string CurrentItem
    {
        get;
        set;
    }

    public string StatusText
    {
        get;
        set;
    }

    public string SummaryText
    {
        get;
        set;
    }
}

/// <summary>
/// Contact entry for export, and as with ExportRequest, an unassigned ExportFormat means Csv.
/// </summary>
internal sealed class ContactRecord
{
    private string displayName;
    private string emailAddress;
    private string phone;
    private string company;
    private string title;
    private string notes;
    private int rowIndex;
    private int sortOrder;
    private int groupId;
    private int entryCount;
    private int depth;
    private int score;
    private long createdTicks;
    private bool isPrimary;
    private bool isHidden;
    private EmailAddressExportFormat exportFormat;

    public string DisplayName
    {
        get;
        set;
    }

    public string EmailAddress
    {
        get;
        set;
    }

    public string Phone
    {
        get;
        set;
    }

    public string Company
    {
        get;
        set;
    }

    public string Title
    {
        get;
        set;
    }

    public string Notes
    {
        get;
        set;
    }

    public int RowIndex
    {
        get;
        set;
    }

    public int SortOrder
    {
        get;
        set;
    }

    public int GroupId
    {
        get;
        set;
    }

    public int EntryCount
    {
        get;
        set;
    }

    public int Depth
    {
        get;
        set;
    }

    public int Score
    {
        get;
        set;
    }

    public long CreatedTicks
    {
        get;
        set;
    }

    public bool IsPrimary
    {
        get;
        set;
    }

    public bool IsHidden
    {
        get;
        set;
    }

    public EmailAddressExportFormat ExportFormat
    {
        get;
        set;
    }
}

/// <summary>
/// Holds address-extraction limits alongside a regex and an exclusion list that are shared by every
/// instance.
/// </summary>
internal sealed class EmailParser
{
    private const int NameLengthLimit = 150;
    private const int ShortLengthLimit = 50;
    private const int BatchLimit = 500;
    private const int TimeoutMilliseconds = 15000;
    /// <summary>
    /// 262144 bytes is 256 KiB, four times the 65536 used by MimeParser.
    /// </summary>
    private const int MaxReadSize = 262144;
    /// <summary>
    /// Being static readonly, it is assigned at most once, during type initialization, and that one
    /// object is then shared by every EmailParser and thread.
    /// </summary>
    private static readonly System.Text.RegularExpressions.Regex emailRegex;
    /// <summary>
    /// The array reference cannot be replaced after type initialization, but its elements can still
    /// be changed in place.
    /// </summary>
    private static readonly string[] excludedPatterns;

    /// <summary>
    /// Private record splitting one address into LocalPart and Domain, with DisplayText kept beside
    /// them.
    /// </summary>
    private sealed class AddressParts
    {
        private string localPart;
        private string domain;
        private string displayText;

        public string LocalPart
        {
            get;
            set;
        }

        public string Domain
        {
            get;
            set;
        }

        public string DisplayText
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Private record keeping the raw text next to its normalized form and an error text for one
    /// parse.
    /// </summary>
    private sealed class ParseResult
    {
        private string rawText;
        private string normalized;
        private string errorText;

        public string RawText
        {
            get;
            set;
        }

        public string Normalized
        {
            get;
            set;
        }

        public string ErrorText
        {
            get;
            set;
        }
    }
}

namespace WindowsFormsAppConverter
{
    /// <summary>
    /// The export targets carry explicit values 0 to 5 so that cast or stored numbers stay the same
    /// if members are reordered, and with Csv at 0, every unassigned field of this type means Csv.
    /// </summary>
    internal enum EmailAddressExportFormat
    {
        Csv = 0,
        Json = 1,
        Txt = 2,
        Xml = 3,
        Html = 4,
        Vcf = 5,
    }

    internal static class Program
    {
        /// <summary>
        /// The start: names the main window after the assembly, shows the splash until its timer
        /// closes it, then runs the main window until it is closed.
        /// </summary>
        [System.STAThread]
        private static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Reflection.AssemblyName assemblyName = typeof(Program).Assembly.GetName();
            MainForm.ProductName = assemblyName.Name;
            MainForm.ProductVersion = assemblyName.Version.ToString();
            using (SplashForm splash = new SplashForm())
            {
                splash.ShowDialog();
            }
            System.Windows.Forms.Application.Run(new MainForm());
        }
    }
}
