namespace NationalInstruments.TestStand.Interop.UI.Support
{
    /// <summary>The kind of command a manager control gives or connects; the files here name only the type.</summary>
    public enum CommandKinds
    {
    }

    /// <summary>The source of a caption a manager control gives or connects; the files here name only the type.</summary>
    public enum CaptionSources
    {
    }

    /// <summary>The source of an image a manager control gives or connects; the files here name only the type.</summary>
    public enum ImageSources
    {
    }

    /// <summary>The source of a numeric value a manager control gives or connects; the files here name only the type.</summary>
    public enum NumericSources
    {
    }
}
