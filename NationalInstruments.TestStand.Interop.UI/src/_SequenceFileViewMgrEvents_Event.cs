/*
 * Declares seven sequence file view manager events as add and remove method pairs, one pair per
 * event, each typed to that event's own handler delegate.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>The .NET events of <see cref="T:NationalInstruments.TestStand.Interop.UI._SequenceFileViewMgrEvents"/>.
    /// For a COM object the runtime creates the provider named here and forwards add and remove to it.</summary>
    [ComEventInterface(typeof(_SequenceFileViewMgrEvents), typeof(_SequenceFileViewMgrEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _SequenceFileViewMgrEvents_Event
    {
        /// <summary>
        /// These are plain methods, not C# event declarations, so callers call add_ and remove_
        /// directly instead of using += and -=. An implementing class must supply every pair as
        /// ordinary public methods.
        /// </summary>
        void add_SequenceFileChanged(_SequenceFileViewMgrEvents_SequenceFileChangedEventHandler handler);
        void remove_SequenceFileChanged(_SequenceFileViewMgrEvents_SequenceFileChangedEventHandler handler);
        void add_SelectionChanged(_SequenceFileViewMgrEvents_SelectionChangedEventHandler handler);
        void remove_SelectionChanged(_SequenceFileViewMgrEvents_SelectionChangedEventHandler handler);
        void add_SequenceChanged(_SequenceFileViewMgrEvents_SequenceChangedEventHandler handler);
        void remove_SequenceChanged(_SequenceFileViewMgrEvents_SequenceChangedEventHandler handler);
        void add_StepGroupChanged(_SequenceFileViewMgrEvents_StepGroupChangedEventHandler handler);
        void remove_StepGroupChanged(_SequenceFileViewMgrEvents_StepGroupChangedEventHandler handler);
        void add_RefreshWindow(_SequenceFileViewMgrEvents_RefreshWindowEventHandler handler);
        void remove_RefreshWindow(_SequenceFileViewMgrEvents_RefreshWindowEventHandler handler);
        /// <summary>
        /// SequenceSelectionChanged and SelectionChanged take different delegate types, so a
        /// handler added through one pair can only be removed through that same pair.
        /// </summary>
        void add_SequenceSelectionChanged(_SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler handler);
        void remove_SequenceSelectionChanged(_SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler handler);
        void add_PropertyObjectSelectionChanged(_SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler handler);
        void remove_PropertyObjectSelectionChanged(_SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler handler);
    }
}
