namespace NationalInstruments.TestStand.Interop.UI.Support
{
    using System.Runtime.InteropServices;

    /// <summary>A list of strings, such as user commands or command-line arguments; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface Strings
    {
    }

    /// <summary>The link a manager keeps between a command and a control; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CommandConnection
    {
    }

    /// <summary>The link a manager keeps between a caption and a control; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CaptionConnection
    {
    }

    /// <summary>The link a manager keeps between an image and a control; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ImageConnection
    {
    }

    /// <summary>The link a manager keeps between a numeric value and a control; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface NumericConnection
    {
    }

    /// <summary>The link a manager keeps with an execution view; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ExecutionViewConnection
    {
    }

    /// <summary>The link a manager keeps with a list of executions; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ExecutionListConnection
    {
    }

    /// <summary>The link a manager keeps with a call stack list; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CallStackConnection
    {
    }

    /// <summary>The link a manager keeps with a thread list; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ThreadListConnection
    {
    }

    /// <summary>The link a manager keeps with a report view; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ReportViewConnection
    {
    }

    /// <summary>The link a manager keeps with a variables view; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface VariablesConnection
    {
    }

    /// <summary>The link a manager keeps with an adapter list; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface AdapterListConnection
    {
    }

    /// <summary>The link a manager keeps with a step group list; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface StepGroupListConnection
    {
    }

    /// <summary>The link a manager keeps with a sequence view; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface SequenceViewConnection
    {
    }

    /// <summary>The link a manager keeps with a sequence list; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface SequenceListConnection
    {
    }

    /// <summary>The link a manager keeps with a sequence file list; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface SequenceFileListConnection
    {
    }

    /// <summary>The link a manager keeps with an insertion palette; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface InsertionPaletteConnection
    {
    }

    /// <summary>The steps selected in a manager's views; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface SelectedSteps
    {
    }

    /// <summary>The sequences selected in a manager's views; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface SelectedSequences
    {
    }

    /// <summary>The property objects selected in a manager's views; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface SelectedPropertyObjects
    {
    }

    /// <summary>The connections of a sequence file view manager; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface SequenceFileViewMgrConnections
    {
    }

    /// <summary>The connections of an execution view manager; the files here call none of its members.</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ExecutionViewMgrConnections
    {
    }
}
