namespace FREngine
{
    /// <summary>
    /// This interface describes one level of a numbered or bulleted list.
    /// RestartNumberingOnUpperListLevelOccurrence is an Int32, not a bool, even though its
    /// description reads like a yes-or-no question. Its value is presumably an upper list level
    /// rather than a flag, so passing true or false semantics can give the wrong result. LevelIndex
    /// is read-only. StartNumber, NumberingStyle, BulletSymbol and TemplateText can be set; the two
    /// string properties are marshaled as BSTR.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1200105C-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IListLevel
    {
        
        // Application [Application of the object.] [1]
        // Type of the return value: IEngine [1]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        FREngine.IEngine Application { [System.Runtime.InteropServices.DispIdAttribute(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        // LevelIndex [Index of the list level.] [2]
        // Type of the return value: Int32 [3]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int LevelIndex { [System.Runtime.InteropServices.DispIdAttribute(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // NumberingStyle [Style of the numbering.] [3]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        FREngine.NumberingStyleEnum NumberingStyle { [System.Runtime.InteropServices.DispIdAttribute(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // StartNumber [Number to start numbering from.] [4]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int StartNumber { [System.Runtime.InteropServices.DispIdAttribute(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // BulletSymbol [Symbol used for bullet.] [5]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string BulletSymbol { [System.Runtime.InteropServices.DispIdAttribute(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // RestartNumberingOnUpperListLevelOccurrence [Does each occurrence of the specified higher list level restart the numbering of this list level?] [6]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int RestartNumberingOnUpperListLevelOccurrence { [System.Runtime.InteropServices.DispIdAttribute(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // TemplateText [Template text of the ListLevel, i.e. level among other list levels-] [7]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string TemplateText { [System.Runtime.InteropServices.DispIdAttribute(7), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(7), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
    }
    
    /// <summary>
    /// This interface links list parameters into a list. AddToList takes the coclass type
    /// ListParams rather than the interface, so the argument must be an engine-created object.
    /// RemoveFromList takes no arguments and acts on the current instance. The DispIds here start
    /// at 2, and they must match the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1200105D-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IListParams
    {
        
        // AddToList  [2]
        // Return type: Void
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void AddToList([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.ListParams ListParams);
        
        // RemoveFromList  [3]
        // Return type: Void
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void RemoveFromList();
    }
    
    /// <summary>
    /// This interface wraps a classification model. Classify takes an IClassificationObject and
    /// returns a new results interface. CategoryLabels and Languages are read-only string
    /// collections, and ClassifierType is read-only. SaveToFile writes the model to the path given
    /// as a BSTR.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("120010BB-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IModel
    {
        
        // Classify [Classifies the specified object.] [1]
        // Return type: ClassificationResults IClassificationResults [2]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.IClassificationResults Classify([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IClassificationObject Object);
        
        // CategoryLabels [list of category lables in mdl file.] [2]
        // Type of the return value: StringsCollection IStringsCollection [4]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        FREngine.IStringsCollection CategoryLabels { [System.Runtime.InteropServices.DispIdAttribute(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        // Languages [list of supported languages.] [3]
        // Type of the return value: StringsCollection IStringsCollection [4]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        FREngine.IStringsCollection Languages { [System.Runtime.InteropServices.DispIdAttribute(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        // ClassifierType [Gets classifier type used for classificaton.] [4]
        // Type of the return value: ClassifierTypeEnum [5]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        FREngine.ClassifierTypeEnum ClassifierType { [System.Runtime.InteropServices.DispIdAttribute(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // SaveToFile  [5]
        // Return type: Void
        // Save the Model in a file.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
    }
    
    /// <summary>
    /// This interface holds data from a machine-readable zone. Fields are reached either by
    /// position through GetField or by MrzFieldTypeEnum through GetFieldByType, and lines are
    /// reached through GetLine. GetField declares Index with a default of 0, so calling it with no
    /// argument returns the first field. That default only applies to C# callers compiled against
    /// this declaration. Checksum has a setter, but IsChecksumVerified and HasChecksum are
    /// read-only. Format carries the FHidden flag, so it is left out of type library browsers but
    /// can still be called. ExportToFileEx takes its export parameters as a plain object marshaled
    /// as IUnknown, so any COM object can be passed without a compile-time type check. The engine
    /// decides at run time whether it accepts that object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("120010C3-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMrzData
    {
        
        // Application [Application of the object.] [1]
        // Type of the return value: IEngine [1]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        FREngine.IEngine Application { [System.Runtime.InteropServices.DispIdAttribute(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        // FieldsCount [Number of fields.] [2]
        // Type of the return value: Int32 [3]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int FieldsCount { [System.Runtime.InteropServices.DispIdAttribute(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // LinesCount [Number of lines.] [3]
        // Type of the return value: Int32 [3]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int LinesCount { [System.Runtime.InteropServices.DispIdAttribute(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // Checksum [Checksum text.] [4]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Checksum { [System.Runtime.InteropServices.DispIdAttribute(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // IsChecksumVerified [Indicates whether checksum was verified or not.] [5]
        // Type of the return value: Boolean [11]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool IsChecksumVerified { [System.Runtime.InteropServices.DispIdAttribute(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // HasChecksum [Indicates whether checksums are recognized.] [6]
        // Type of the return value: Boolean [11]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool HasChecksum { [System.Runtime.InteropServices.DispIdAttribute(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // Format  [7]
        // Type of the return value: MrzFormatEnum [12]
        // Read-only property.
        // The flag for function/property "Format" is set: [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        FREngine.MrzFormatEnum Format { [System.Runtime.InteropServices.DispIdAttribute(7), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // GetField [Returns field on position Index in MrzData.] [20]
        // Return type: MrzField IMrzField [21]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.IMrzField GetField([System.Runtime.InteropServices.In()] int Index = 0);
        
        // GetFieldByType [Returns field by type in MrzData.] [21]
        // Return type: MrzField IMrzField [21]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.IMrzField GetFieldByType([System.Runtime.InteropServices.In()] FREngine.MrzFieldTypeEnum Type);
        
        // GetLine [Returns line from MRZ data <Index> either NOT_RECOGNIZED or LINE_1…LINE_3.] [22]
        // Return type: MrzLine IMrzLine [22]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.IMrzLine GetLine([System.Runtime.InteropServices.In()] int Index);
        
        // ExportToFile  [23]
        // Return type: Void
        // Exports the object text with markup.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void ExportToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] FREngine.MrzExportFormatEnum Format);
        
        // ExportToFileEx  [24]
        // Return type: Void
        // Exports the object text with markup.
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToFileEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] FREngine.MrzExportFormatEnum Format, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object ExportParams);
    }
    
    /// <summary>
    /// This interface represents a single field of a machine-readable zone and allows its text to
    /// be edited. Insert takes a position, the text and an ICharParams describing the inserted
    /// characters. Remove takes a FromPos and a ToPos. GetCharParams reads the character parameters
    /// at one Position, so positions are measured within this field's text. Text and Type are
    /// read-only; only Checksum can be set. As on the other interfaces in this file, each DispId
    /// must match the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("120010C2-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMrzField
    {
        
        // Application [Application of the object.] [1]
        // Type of the return value: IEngine [1]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        FREngine.IEngine Application { [System.Runtime.InteropServices.DispIdAttribute(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        // Text [Text of field.] [2]
        // Type of the return value: String [8]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Text { [System.Runtime.InteropServices.DispIdAttribute(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        // Region [Region of field in internal coordinates system.] [3]
        // Type of the return value: Region IRegion [9]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        FREngine.IRegion Region { [System.Runtime.InteropServices.DispIdAttribute(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        // Type [Type of the field.] [4]
        // Type of the return value: MrzFieldTypeEnum [10]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        FREngine.MrzFieldTypeEnum Type { [System.Runtime.InteropServices.DispIdAttribute(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // Checksum [Checksum read in the field.] [5]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string Checksum { [System.Runtime.InteropServices.DispIdAttribute(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // IsChecksumVerified [Indicates whether checksum is verified (TRUE) or not (FALSE).] [6]
        // Type of the return value: Boolean [11]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool IsChecksumVerified { [System.Runtime.InteropServices.DispIdAttribute(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // HasChecksum [Indicates whether the checksum is recognized or not.] [7]
        // Type of the return value: Boolean [11]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool HasChecksum { [System.Runtime.InteropServices.DispIdAttribute(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // GetCharParams [Returns interface ICharParams to get access to parameters of character on the position Position.] [20]
        // Return type: CharParams ICharParams [20]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.ICharParams GetCharParams([System.Runtime.InteropServices.In()] int Position);
        
        // Insert [Inserts text at given position. If position is negative, inserts text before start of object.] [21]
        // Return type: Void
        // Inserts text in the current object.
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Insert([System.Runtime.InteropServices.In()] int Pos, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.ICharParams CharParams);
        
        // Remove [Removes text between given positions.] [22]
        // Return type: Void
        // Removes text from the current object.
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] int FromPos, [System.Runtime.InteropServices.In()] int ToPos);
    }
    
    /// <summary>
    /// This interface represents one line of a machine-readable zone. Text and Region are
    /// read-only, and Region is expressed in the engine's internal coordinates.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("120010C4-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMrzLine
    {
        
        // Application [Application of the object.] [1]
        // Type of the return value: IEngine [1]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        FREngine.IEngine Application { [System.Runtime.InteropServices.DispIdAttribute(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        // Text [Line text.] [2]
        // Type of the return value: String [8]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Text { [System.Runtime.InteropServices.DispIdAttribute(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        // Region [Region of line in internal coordinates system.] [3]
        // Type of the return value: Region IRegion [9]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        FREngine.IRegion Region { [System.Runtime.InteropServices.DispIdAttribute(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1200105F-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMultiProcessingParams
    {
        
        // Application [Application of the object.] [1]
        // Type of the return value: IEngine [1]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        FREngine.IEngine Application { [System.Runtime.InteropServices.DispIdAttribute(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        // MultiProcessingMode [specifies one of the multi-processing modes: MULTI_PROCESSING_SINGLE, MULTI_PROCESSING_AUTO, MULTI_PROCESSING_MANUALL] [2]
        // Type of the return value: MultiProcessingModeEnum [18]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        FREngine.MultiProcessingModeEnum MultiProcessingMode { [System.Runtime.InteropServices.DispIdAttribute(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // RecognitionProcessesCount [number of recognition processes to be run during each recognition task] [3]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int RecognitionProcessesCount { [System.Runtime.InteropServices.DispIdAttribute(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // SharedCPUCoresMask [mask specifying CPU cores allowed to use (all CPU cores divided by recognition processes)] [4]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        long SharedCPUCoresMask { [System.Runtime.InteropServices.DispIdAttribute(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // UseOnlyPhysicalCPUCores [instructs the engine to use CPU physical cores instead of logical cores to calculate CPU cores mask] [5]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool UseOnlyPhysicalCPUCores { [System.Runtime.InteropServices.DispIdAttribute(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // ProcessPdfInOneThread [ASAP 6.0 flag for using one-thread processing for PDF] [6]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool ProcessPdfInOneThread { [System.Runtime.InteropServices.DispIdAttribute(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // CustomTmpfsRootPath [set custom root path for Tmpfs storage] [7]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string CustomTmpfsRootPath { [System.Runtime.InteropServices.DispIdAttribute(7), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(7), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        // UseCustomTmpfsRootPath [use custom root path for Tmpfs storage] [8]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool UseCustomTmpfsRootPath { [System.Runtime.InteropServices.DispIdAttribute(8), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(8), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
    }
    
    /// <summary>
    /// This interface writes multi-page images. Pages are appended one per AddPage call, each
    /// passed as an IImage interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1200105E-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMultipageImageWriter
    {
        
        // Application [Application of the object.] [1]
        // Type of the return value: IEngine [1]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        FREngine.IEngine Application { [System.Runtime.InteropServices.DispIdAttribute(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        // AddPage  [2]
        // Return type: Void
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void AddPage([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IImage ImagePage);
    }
    
    /// <summary>
    /// This interface covers persisting and copying object extraction settings. Settings can travel
    /// through an XML file (SaveToFile and LoadFromFile) or through a memory buffer (SaveToMemory
    /// and LoadFromMemory). The two memory methods are not symmetric. SaveToMemory returns an
    /// IHandle interface, while LoadFromMemory takes a raw HGlobal value typed as a 64-bit long. A
    /// long is wide enough to carry a pointer in both 32-bit and 64-bit processes, so callers pass
    /// the numeric handle value rather than an interface. CopyFrom takes the coclass type
    /// ObjectsExtractionParams, not the interface, so the caller must supply an engine-created
    /// instance. Both path arguments are marshaled as BSTR strings. The DispIds here start at 9;
    /// they must match the type library exactly, so do not renumber them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("12001060-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IObjectsExtractionParams
    {
        
        // SaveToFile [Save parameters to some xml file] [9]
        // Return type: Void
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        // LoadFromFile [Load parameters from xml file] [10]
        // Return type: Void
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        // SaveToMemory [Save parameters to memory buffer] [11]
        // Return type: Handle IHandle [15]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FREngine.IHandle SaveToMemory();
        
        // LoadFromMemory [Load parameters from memory buffer] [12]
        // Return type: Void
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] long HGlobal);
        
        // CopyFrom [Copies settings from another instance of ObjectsExtractionParams] [13]
        // Return type: Void
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void CopyFrom([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.ObjectsExtractionParams From);
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("120010C6-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IOfficeConverters : System.Collections.IEnumerable
    {
        
        // GetEnumerator  [1]
        // Return type: Enumerator IEnumerator [16]
        // Returns enumerator for getting all items in collection.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        System.Collections.IEnumerator GetEnumerator();
        
        // Default indexed property [0]
        [System.Runtime.CompilerServices.IndexerName("Element")]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        FREngine.OfficeConverterTypeEnum this[[System.Runtime.InteropServices.In()] int Index] { [System.Runtime.InteropServices.DispIdAttribute(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        
        // Application [Application of the object.] [2]
        // Type of the return value: IEngine [1]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        FREngine.IEngine Application { [System.Runtime.InteropServices.DispIdAttribute(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        // Count [Number of converter types in the collection.] [3]
        // Type of the return value: Int32 [3]
        // Read-only property.
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Count { [System.Runtime.InteropServices.DispIdAttribute(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        // Item [Returns converter type specified with index Index.] [4]
        // Return type: OfficeConverterType OfficeConverterTypeEnum [17]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FREngine.OfficeConverterTypeEnum Item([System.Runtime.InteropServices.In()] int Index);
        
        // InsertAt [Inserts converter type Value at position Index.] [5]
        // Return type: Void
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertAt([System.Runtime.InteropServices.In()] FREngine.OfficeConverterTypeEnum Value, [System.Runtime.InteropServices.In()] int Index);
        
        // Add [Adds converter type Value after last one.] [6]
        // Return type: Void
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.In()] FREngine.OfficeConverterTypeEnum Value);
        
        // DeleteAt [Deletes converter type on position Index.] [7]
        // Return type: Void
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAt([System.Runtime.InteropServices.In()] int Index);
        
        // DeleteAll [Deletes all converter types.] [8]
        // Return type: Void
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAll();
        
        // Find [Finds converter type Value in the collection.] [9]
        // Return type: Int32 [3]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Find([System.Runtime.InteropServices.In()] FREngine.OfficeConverterTypeEnum Value);
    }
}
