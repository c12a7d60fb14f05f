namespace NationalInstruments.TestStand.Interop.API
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Collections;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// ISequenceFile represents an open sequence file. This interface allows you to access sequences
  /// by name or index, insert and remove sequences, load and unload the file's model, and save the file.
  /// Use SequenceFile::AsPropertyObjectFile to reach the properties and methods of the file as a whole.
  /// </summary>
  [TypeLibType(4160)]
  [Guid("B2794EF9-C0B6-11D0-939C-0020AF68E893")]
  [ComImport()]
  public interface SequenceFile
  {
    
    /// <summary>
    /// Returns the Sequence with the specified index in this file. The index should be
    /// Greater than or equal to 0 and less than SequenceFile::NumSequences.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Sequence GetSequence([In()] int index);
    
    /// <summary>
    /// Returns the Sequence with the specified name in this file.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Sequence GetSequenceByName([In()] [MarshalAs(UnmanagedType.BStr)] string sequenceNameParam);
    
    /// <summary>
    /// Determines whether a sequence by the specified name already exists in this file.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool SequenceNameExists([In()] [MarshalAs(UnmanagedType.BStr)] string sequenceNameParam);
    
    /// <summary>
    /// Inserts the specified sequence into the sequence file.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void InsertSequence([In()] [MarshalAs(UnmanagedType.Interface)] Sequence sequenceToInsert);
    
    /// <summary>
    /// Removes the sequence at the specified index from this file and returns it.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Sequence RemoveSequence([In()] int index);
    
    /// <summary>
    /// Deletes the sequence at the specified index from this file.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void DeleteSequence([In()] int index);
    
    /// <summary>
    /// Saves the sequence file to the specified path.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Save([In()] [MarshalAs(UnmanagedType.BStr)] string pathString);
    
    /// <summary>
    /// Returns the model sequence file of this file together with a description of the model.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SequenceFile GetModelSequenceFile([MarshalAs(UnmanagedType.BStr), Out()] out string modelDescriptionString);
    
    /// <summary>
    /// Creates a sequence that overrides the specified callback.
    /// </summary>
    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Sequence CreateCallbackOverrideSequence([In()] [MarshalAs(UnmanagedType.BStr)] string callbackName, [In()] bool allowCopyDefaultSteps);
    
    /// <summary>
    /// Creates a new edit context for the file.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SequenceContext NewEditContext();
    
    /// <summary>
    /// Increment the SequenceFile::ChangeCount property.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void IncChangeCount();
    
    /// <summary>
    /// Returns the index of the sequence that has the given name in the file.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetSequenceIndex([In()] [MarshalAs(UnmanagedType.BStr)] string sequenceNameParam);
    
    /// <summary>
    /// Cast the object as a PropertyObject.
    /// </summary>
    [DispId(49)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PropertyObject AsPropertyObject();
    
    /// <summary>
    /// The number of sequences in this file.
    /// </summary>
    [DispId(50)]
    int NumSequences
    {
      // The getter repeats DispId 50 from the property so that late-bound callers reach the same
      // member. Valid indexes for GetSequence run from 0 to one less than this count, so with 3
      // sequences the last index is 2.
      [DispId(50)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// The file globals default values.
    /// </summary>
    [DispId(51)]
    PropertyObject FileGlobalsDefaultValues
    {
      // The default values come back as a COM interface, so callers receive a runtime-callable
      // wrapper rather than a copy, and changes made through it act on the engine's object.
      [DispId(51)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Gets/Sets the path of this file.
    /// </summary>
    [DispId(52)]
    string Path
    {
      // The path crosses the COM boundary as a BSTR, which the marshaler converts to and from a
      // .NET string.
      [DispId(52)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // The setter keeps the same DispId as the getter, because a COM property's get and put share
      // one dispatch ID. Giving them different IDs would split them into two unrelated members.
      [DispId(52)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Gets/Sets how the modules of this sequence file are loaded.
    /// </summary>
    [DispId(53)]
    ModuleLoadOptions ModuleLoadOption
    {
      // The value is marshaled as the underlying integer of ModuleLoadOptions, so the enum values
      // must stay in step with the engine's numbering.
      [DispId(53)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      // The parameter is marked In, so the engine reads the new option and nothing is copied back
      // to the caller.
      [DispId(53)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Gets/Sets how the modules of this sequence file are unloaded.
    /// </summary>
    [DispId(54)]
    ModuleUnloadOptions ModuleUnloadOption
    {
      // Like the load option, this value is exchanged as the integer behind ModuleUnloadOptions.
      [DispId(54)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      // This is an input-only setter that shares DispId 54 with the getter.
      [DispId(54)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Returns true if this sequence file has a model.
    /// </summary>
    [DispId(55)]
    bool HasModel
    {
      // This property is read-only and has no setter declared. Whether a model exists is set
      // through ModelOption and ModelPath, not through this property.
      [DispId(55)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// Gets/Sets whether unload callbacks are enabled.
    /// </summary>
    [DispId(56)]
    bool UnloadCallbackEnabled
    {
      // The getter and setter share DispId 56, so both reach the same unload-callback flag on the
      // engine side.
      [DispId(56)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      // The bool is passed In only and marshals under the interop default for bool.
      [DispId(56)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Contains true if the file is being executed.
    /// </summary>
    [DispId(57)]
    bool IsExecuting
    {
      // This property is read-only. Its value can change while the caller holds it, so it reflects
      // the state only at the moment of the call.
      [DispId(57)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// The number of times this file has been changed.
    /// </summary>
    [DispId(58)]
    int ChangeCount
    {
      // This property is read-only here. IncChangeCount is the only member shown that raises it,
      // so comparing two readings shows whether the file changed in between.
      [DispId(58)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// Loads the modules of this file. Each call to this method should have a corresponding
    /// call to SequenceFile::UnloadModules.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool LoadModules([In(), Optional()] [DefaultParameterValue(0)] int loadOptions, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object sequenceContextParam);
    
    /// <summary>
    /// Cast the object as PropertyObjectFile. Use this method to get to the other
    /// properties and methods available for a sequence file.
    /// </summary>
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PropertyObjectFile AsPropertyObjectFile();
    
    /// <summary>
    /// Returns the absolute path to the model. modelExists is set to true if
    /// the model file exists, otherwise it is set to false.
    /// </summary>
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetModelAbsolutePath(out bool modelExists);
    
    /// <summary>
    /// Inserts the specified sequence into the sequence file at the position specified
    /// by the index passed to this method.
    /// </summary>
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void InsertSequenceEx([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] Sequence sequenceToInsert);
    
    /// <summary>
    /// Gets/Sets the type of this sequence file.
    /// </summary>
    [DispId(17)]
    SequenceFileTypes SequenceFileType
    {
      // The type is exchanged as the integer of SequenceFileTypes, from 0 for normal to 4 for
      // template.
      [DispId(17)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      // The attribute order differs from the other setters, but attribute order has no effect. In
      // and DispId 17 apply just the same.
      [DispId(17)]
      [param: In()]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }
    
    /// <summary>
    /// Returns true if it is safe to call SequenceFile::UnloadModules.
    /// </summary>
    [DispId(18)]
    bool CanUnload
    {
      // Read this value before UnloadModules. That call is meant to pair with each LoadModules or
      // AddLoadReference call.
      [DispId(18)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// Unloads the modules of this file that were loaded by SequenceFile::LoadModules.
    /// </summary>
    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool UnloadModules();
    
    /// <summary>
    /// ID references for the SequenceFile object
    /// </summary>
    [DispId(20)]
    int Id
    {
      // This property is read-only and has no setter. The number comes from the engine.
      [DispId(20)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// Gets/Sets how the model of this sequence file is chosen.
    /// </summary>
    [DispId(22)]
    ModelOptions ModelOption
    {
      // The value is marshaled as the integer behind ModelOptions, and it shares DispId 22 with
      // the setter.
      [DispId(22)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      // This is an input-only setter. Its attribute order does not matter.
      [DispId(22)]
      [param: In()]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }
    
    /// <summary>
    /// Gets/Sets the path to the model used by this sequence file.
    /// </summary>
    [DispId(23)]
    string ModelPath
    {
      // The model path is returned as a BSTR and converted to a .NET string. GetModelAbsolutePath
      // is the member that reports whether the file exists.
      [DispId(23)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // Both the In and BStr attributes apply to the value parameter, so the string is passed one
      // way as a BSTR.
      [DispId(23)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }
    
    /// <summary>
    /// Gets the list of names of reserved callbacks.
    /// </summary>
    [DispId(24)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string[] GetReservedCallbackNames();
    
    /// <summary>
    /// Gets the list of names of callbacks exported by this sequence file's model.
    /// </summary>
    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string[] GetModelCallbackNames();
    
    /// <summary>
    /// Gets/Sets the batch synchronization option of this sequence file.
    /// </summary>
    [DispId(26)]
    SeqFileBatchSynchronizationOptions BatchSyncOption
    {
      // The value is exchanged as the integer behind SeqFileBatchSynchronizationOptions, and it
      // shares DispId 26 with the setter.
      [DispId(26)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      // This is an input-only setter for the batch synchronization option.
      [DispId(26)]
      [param: In()]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }
    
    /// <summary>
    /// Adds an additional module load reference on the file. You must call SequenceFile::UnloadModules
    /// for each call to SequenceFile::AddLoadReference.
    /// </summary>
    [DispId(27)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AddLoadReference();
    
    /// <summary>
    /// Gets/Sets the file global scope access.
    /// </summary>
    [DispId(28)]
    FileGlobalsScopeOptions FileGlobalsScope
    {
      // The scope is exchanged as the integer behind FileGlobalsScopeOptions.
      [DispId(28)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      // The setter shares DispId 28 with the getter. Placing the param attribute first makes no
      // difference.
      [param: In()]
      [DispId(28)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }
    
    /// <summary>
    /// The model plug-in description of this sequence file.
    /// </summary>
    [DispId(29)]
    PropertyObject ModelPluginDescription
    {
      // This property is read-only and returns a COM interface wrapper around the engine's
      // description object.
      [DispId(29)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
  
  /// <summary>
  /// This interface represents a set of differences between two versions
  /// of a sequence file. Callers can retrieve information about differences in the specified
  /// structure.
  /// </summary>
  [TypeLibType(4176)]
  [Guid("4223BC15-3914-4773-A5F0-FF9D301B2B8C")]
  [ComImport()]
  public interface SequenceFileDifferenceSection
  {
    
    /// <summary>
    /// Name of the PropertyObject that contains the differences
    /// </summary>
    [DispId(1)]
    string Name
    {
      // The section name is returned as a BSTR and marshaled to a .NET string.
      [DispId(1)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// The index of the icon shown for this section
    /// </summary>
    [DispId(2)]
    int SmallIconIndex
    {
      // This property is read-only, and the value is an index rather than an image.
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// The PropertyObject based on File 1's version, useful to check the type of the object
    /// (i.e. whether it is an engine object, user-defined type, array, etc.).
    /// File1Section and File2Section may be Nothing, if there are no properties
    /// in one of the files.
    /// </summary>
    [DispId(3)]
    PropertyObject File1Section
    {
      // This can return null when file 1 has no properties for this section, so check it before
      // use.
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// The PropertyObject based on File 2's version, useful to check the type of the object
    /// (i.e. whether it is an engine object, user-defined type, array, etc.).
    /// File1Section and File2Section may be Nothing, if there are no properties
    /// in one of the files.
    /// </summary>
    [DispId(4)]
    PropertyObject File2Section
    {
      // This can return null when file 2 has no properties for this section, and it is independent
      // of File1Section.
      [DispId(4)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// The path to the File 1 version of this section.
    /// </summary>
    [DispId(5)]
    string File1Location
    {
      // The path is returned as a BSTR. It is read-only and refers to the file 1 side.
      [DispId(5)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// The path to the File 2 version of this section.
    /// </summary>
    [DispId(6)]
    string File2Location
    {
      // The path is returned as a BSTR. It is read-only and refers to the file 2 side.
      [DispId(6)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// The array containing ids of all of the file 1 differences in this section.
    /// Elements of this array are each in one of the groups returned by GetDifferenceGroup.
    /// </summary>
    [DispId(7)]
    int[] File1Differences
    {
      // The array comes back from a COM array. Each id in it belongs to one of the groups from
      // GetDifferenceGroup.
      [DispId(7)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// The array containing ids of all of the file 2 differences in this section.
    /// Elements of this array are each in one of the groups returned by GetDifferenceGroup.
    /// </summary>
    [DispId(8)]
    int[] File2Differences
    {
      // These ids are the file 2 counterparts of File1Differences, and they are grouped the same
      // way.
      [DispId(8)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// The number of difference groups. Items that are grouped together may represent
    /// the same logical object.
    /// </summary>
    [DispId(9)]
    int NumberOfDifferenceGroups
    {
      // This is the upper bound, exclusive, for the index passed to GetDifferenceGroup. With 4
      // groups, valid indexes are 0 to 3.
      [DispId(9)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// Gets the file 1 and file 2 differences of the difference group at the specified index.
    /// The index should be greater than or equal to 0 and less than NumberOfDifferenceGroups.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetDifferenceGroup([In()] int index, out int[] file1DifferenceGroup, out int[] file2DifferenceGroup);
    
    /// <summary>
    /// The number of differences in this section.
    /// </summary>
    [DispId(11)]
    int NumberOfDifferences
    {
      // This counts only this section. TotalNumberOfDifferences adds the counts from subsections.
      [DispId(11)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// The number of differences in this section and its subsections.
    /// </summary>
    [DispId(12)]
    int TotalNumberOfDifferences
    {
      // This includes every nested subsection, so it is always at least NumberOfDifferences when
      // the counts are consistent.
      [DispId(12)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// The sections contained within this section.
    /// </summary>
    [DispId(13)]
    SequenceFileDifferenceSections SubSections
    {
      // The subsections come back as a collection interface, which lets the caller walk the tree
      // of sections recursively.
      [DispId(13)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
  
  /// <summary>
  /// This collection represents the sections contained within a SequenceFileDifferenceSection object.
  /// </summary>
  [TypeLibType(4176)]
  [Guid("4920E6D7-28F8-4EF1-A575-191DDFD4BC1D")]
  [ComImport()]
  public interface SequenceFileDifferenceSections : IEnumerable
  {
    
    /// <summary>
    /// Gets the object that is specified by an index.
    /// </summary>
    [DispId(0)]
    SequenceFileDifferenceSection this[[In()] [MarshalAs(UnmanagedType.Struct)] object index]
    {
      // The index is passed as a VARIANT (UnmanagedType.Struct), so the caller can pass any object
      // the engine accepts.
      [DispId(0)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Gets an enumerator that can iterate through the sections of the collection.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
        "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
        "")]
    IEnumerator GetEnumerator();
    
    /// <summary>
    /// The number of sections in the collection.
    /// </summary>
    [DispId(2)]
    int Count
    {
      // This is the number of sections that the enumerator and the indexer expose.
      [DispId(2)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
  }
  
  /// <summary>
  /// This interface represents an algorithm that finds the differences between two versions
  /// of a sequence file. It also allows the user to update the differences from a difference section.
  /// </summary>
  [TypeLibType(4176)]
  [Guid("8F02B14C-D72E-4AB7-B54E-E8716680BEC8")]
  [ComImport()]
  public interface SequenceFileDiffer
  {
    
    /// <summary>
    /// This property returns the root section of the sequence file's differences.
    /// </summary>
    [DispId(1)]
    SequenceFileDifferenceSection DifferencesRoot
    {
      // The root section is the top of the tree that DiffSequenceFiles fills in, so read it after
      // that call.
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// This method updates the differences from the specified difference section.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int UpdateDifferences([In()] [MarshalAs(UnmanagedType.Interface)] SequenceFileDifferenceSection differSection);
    
    /// <summary>
    /// This method finds the differences between the sequence files.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void DiffSequenceFiles();
  }
  
  /// <summary>
  /// This abstract class contains the options for comparing sequence files.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public abstract class SequenceFileDifferOptions
  {
    
    /// <summary>
    /// This option allows items with different UniqueID values to be
    /// considering matching. This may be helpful if a sequence file has been
    /// copied to a new sequence file.
    /// </summary>
    public const int SequenceFileDifferOptions_IgnoreUniqueStepId = 0x1;
    
    /// <summary>
    /// No options.
    /// </summary>
    public const int SequenceFileDifferOptions_NoOptions = 0x0;
  }
  
  /// <summary>
  /// Specifies the kinds of differences found between sequence files.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public abstract class SequenceFileDifferenceType
  {
    
    /// <summary>
    /// PropertyObjectDifferenceType_Insert
    /// </summary>
    public const int SequenceFileDifferenceType_Insert = 0x1;
    
    /// <summary>
    /// PropertyObjectDifferenceType_Delete
    /// </summary>
    public const int SequenceFileDifferenceType_Delete = 0x2;
    
    /// <summary>
    /// PropertyObjectDifferenceType_ChangeType
    /// </summary>
    public const int SequenceFileDifferenceType_ChangeType = 0x4;
    
    /// <summary>
    /// PropertyObjectDifferenceType_ChangeValue
    /// </summary>
    public const int SequenceFileDifferenceType_ChangeValue = 0x8;
    
    /// <summary>
    /// PropertyObjectDifferenceType_ChangeComment
    /// </summary>
    public const int SequenceFileDifferenceType_ChangeComment = 0x10;
    
    /// <summary>
    /// PropertyObjectDifferenceType_ChangeFlags
    /// </summary>
    public const int SequenceFileDifferenceType_ChangeFlags = 0x20;
    
    /// <summary>
    /// PropertyObjectDifferenceType_ChangeNumericFormat
    /// </summary>
    public const int SequenceFileDifferenceType_ChangeNumericFormat = 0x40;
    
    /// <summary>
    /// PropertyObjectDifferenceType_ArrayDimensions
    /// </summary>
    public const int SequenceFileDifferenceType_ArrayDimensions = 0x80;
    
    /// <summary>
    /// PropertyObjectDifferenceType_SubProperties
    /// </summary>
    public const int SequenceFileDifferenceType_SubProperties = 0x100;
    
    /// <summary>
    /// PropertyObjectDifferenceType_UnknownProblem
    /// </summary>
    public const int SequenceFileDifferenceType_UnknownProblem = 0x200;
    
    /// <summary>
    /// PropertyObjectDifferenceType_Attributes
    /// </summary>
    public const int SequenceFileDifferenceType_Attributes = 0x400;
    
    /// <summary>
    /// PropertyObjectDifferenceType_NoDifference
    /// </summary>
    public const int SequenceFileDifferenceType_NoDifference = 0x0;
  }
  
  /// <summary>
  /// Specified the type of sequence file.
  /// </summary>
  public enum SequenceFileTypes
  {
    
    /// <summary>
    /// A normal sequence file
    /// </summary>
    SeqFileType_Normal = 0,
    
    /// <summary>
    /// A model sequence file.
    /// </summary>
    SeqFileType_Model = 1,
    
    /// <summary>
    /// A frontend callbacks sequence file.
    /// </summary>
    SeqFileType_FrontEndCBacks = 2,
    
    /// <summary>
    /// A station callbacks sequence file.
    /// </summary>
    SeqFileType_StationCBacks = 3,
    
    /// <summary>
    /// A template sequence file.
    /// </summary>
    SeqFileType_Template = 4,
  }
  
  /// <summary>
  /// This abstract class contains properties of a sequence object.
  /// </summary>
  public abstract class SequenceProperties
  {
    /// <summary>
    /// Setup
    /// </summary>
    [MarshalAsAttribute(UnmanagedType.LPStr)]
    public const string Seq_SetupProp = "Setup";
    
    /// <summary>
    /// Main
    /// </summary>
    [MarshalAsAttribute(UnmanagedType.LPStr)]
    public const string Seq_MainProp = "Main";
    
    /// <summary>
    /// Cleanup
    /// </summary>
    [MarshalAsAttribute(UnmanagedType.LPStr)]
    public const string Seq_CleanupProp = "Cleanup";
  }
  
  /// <summary>
  /// These values identify the type of a sequence.
  /// </summary>
  public enum SequenceTypes
  {
    
    /// <summary>
    /// A normal sequence.
    /// </summary>
    SeqType_Normal = 0,
    
    /// <summary>
    /// A callback sequence.
    /// </summary>
    SeqType_Callback = 1,
    
    /// <summary>
    /// An execution entry point.
    /// </summary>
    SeqType_ExeEntryPoint = 3,
    
    /// <summary>
    /// A configuration entry point.
    /// </summary>
    SeqType_CfgEntryPoint = 5,
    
    /// <summary>
    /// ReservedCallback type.
    /// </summary>
    SeqType_ReservedCallback = 7,
  }
  
  /// <summary>
  /// This abstract class contains the serialization options.
  /// </summary>
  public abstract class SerializationOptions
  {
    
    /// <summary>
    /// An option that indicates that all subproperties should be converted to binary form when
    /// serialized. See also the SerializationOption_UseXml option.
    /// </summary>
    public const int SerializationOption_UseBinary = 0x1;
    
    /// <summary>
    /// An option that indicates that all subproperties should be converted to XML form when
    /// serialized. See also the SerializationOption_UseBinary option.
    /// </summary>
    public const int SerializationOption_UseXml = 0x2;
    
    /// <summary>
    /// No options.
    /// </summary>
    public const int SerializationOption_NoOptions = 0x0;
    
    /// <summary>
    /// This option supports instances that do not match their typedef.
    /// </summary>
    public const int SerializationOption_SupportNonTypedefMatchingInstances = 0x4;
  }
  
  /// <summary>
  /// This enumeration indicates what to do about overriding an existing temporary file directory.
  /// </summary>
  public enum SetTempFileDirectoryOptions
  {
    
    /// <summary>
    /// If a temp directory already exists it will override the existing one.
    /// </summary>
    SetTempFileDirectoryOption_Default = 0,
    
    /// <summary>
    /// If a temp directory already exists it will not be overridden.
    /// </summary>
    SetTempFileDirectoryOption_NeverOverride = 1,
  }
  
  /// <summary>
  /// This class defines options for source control commands.
  /// </summary>
  public abstract class SourceControlCommandOptions
  {
    
    /// <summary>
    /// Default value
    /// </summary>
    public const int SCCmdOption_NoOptions = 0x0;
    
    /// <summary>
    /// Do not recurse for SCC Commands
    /// </summary>
    public const int SCCmdOption_DoNotRecurse = 0x1;
    
    /// <summary>
    /// Skip any prompt dialog window.
    /// </summary>
    public const int SCCmdOption_SkipPromptDialog = 0x2;
    
    /// <summary>
    /// Show any prompt dialog window.
    /// </summary>
    public const int SCCmdOption_ShowPromptDialog = 0x4;
    
    /// <summary>
    /// Skip any error dialog window.
    /// </summary>
    public const int SCCmdOption_SkipErrorDialog = 0x8;
  }
  
  /// <summary>
  /// This enumeration specifies the source control actions taken on a file.
  /// </summary>
  public enum SourceControlCommands
  {
    
    /// <summary>
    /// The file is added to source control.
    /// </summary>
    SCCmd_AddToSC = 1,
    
    /// <summary>
    /// The file is removed from source control.
    /// </summary>
    SCCmd_RemoveFromSC = 2,
    
    /// <summary>
    /// The file is checked out from source control.
    /// </summary>
    SCCmd_CheckOut = 3,
    
    /// <summary>
    /// The file is checked back into source control.
    /// </summary>
    SCCmd_CheckIn = 4,
    
    /// <summary>
    /// The latest version of the file is obtained.
    /// </summary>
    SCCmd_GetLatest = 5,
    
    /// <summary>
    /// The check out of the file is undone.
    /// </summary>
    SCCmd_UndoCheckOut = 6,
    
    /// <summary>
    /// The differences with source control's file are shown.
    /// </summary>
    SCCmd_ShowDifferences = 7,
    
    /// <summary>
    /// The file history is shown within source control.
    /// </summary>
    SCCmd_ShowHistory = 8,
    
    /// <summary>
    /// The file properties are shown within source control.
    /// </summary>
    SCCmd_ShowProperties = 9,
    
    /// <summary>
    /// The source control provider options are shown within source control.
    /// </summary>
    SCCmd_ShowProviderOptions = 10,
  }
  
  /// <summary>
  /// This class defines the source control statuses of a file.
  /// </summary>
  public abstract class SourceControlStatuses
  {
    
    /// <summary>
    /// The file is not in SCC.
    /// </summary>
    public const int SCStatus_NotInSC = 0x0;
    
    /// <summary>
    /// The file is in SCC.
    /// </summary>
    public const int SCStatus_InSC = 0x1;
    
    /// <summary>
    /// The file is checked out.
    /// </summary>
    public const int SCStatus_CheckedOut = 0x2;
    
    /// <summary>
    /// The file is checked out by someone else.
    /// </summary>
    public const int SCStatus_CheckedOutOther = 0x4;
    
    /// <summary>
    /// The file is checked out multiple times within SCC.
    /// </summary>
    public const int SCStatus_CheckedOutMultiple = 0x10;
    
    /// <summary>
    /// The file is checked out by the current user.
    /// </summary>
    public const int SCStatus_CheckedOutByUser = 0x1000;
    
    /// <summary>
    /// The file is deleted within SCC.
    /// </summary>
    public const int SCStatus_Deleted = 0x40;
    
    /// <summary>
    /// The file is not the head version within SCC.
    /// </summary>
    public const int SCStatus_OutOfDate = 0x20;
  }
  
  /// <summary>
  /// This abstract class contains options for SpecifyModules
  /// </summary>
  public abstract class SpecifyModuleOptions
  {
    
    /// <summary>
    /// No options.
    /// </summary>
    public const int SpecMod_NoOptions = 0x0;
    
    /// <summary>
    /// Read-only option.
    /// </summary>
    public const int SpecMod_ReadOnly = 0x1;
    
    /// <summary>
    /// Allow prototype changes
    /// </summary>
    public const int SpecMod_AllowPrototypeChanges = 0x4;
    
    /// <summary>
    /// No syntax checking
    /// </summary>
    public const int SpecMod_NoSyntaxChecking = 0x2;
    
    /// <summary>
    /// No parameter logging
    /// </summary>
    public const int SpecMod_NoParameterLogging = 0x10;
  }
  
  /// <summary>
  /// Specify how to deal with steps specified by unique id.
  /// </summary>
  public enum SpecifyStepsByUniqueIdOptions
  {
    
    /// <summary>
    /// Ask the user.
    /// </summary>
    SpecifyStepsByUniqueIdOption_Ask = 1,
    
    /// <summary>
    /// Yes.
    /// </summary>
    SpecifyStepsByUniqueIdOption_Yes = 2,
    
    /// <summary>
    /// No.
    /// </summary>
    SpecifyStepsByUniqueIdOption_No = 3,
  }
}
