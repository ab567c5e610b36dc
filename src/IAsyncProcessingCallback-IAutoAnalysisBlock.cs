namespace FREngine {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    ///Interface IAsyncProcessingCallback
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("12001006-0000-1056-976E-008048D53AE3")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible 
                | TypeLibTypeFlags.FOleAutomation)]
    public interface IAsyncProcessingCallback {
        /// <summary>
        ///OnError
        ///</summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnError([MarshalAs(UnmanagedType.BStr), In()] string FileName, [In()] int PageIndex, [MarshalAs(UnmanagedType.BStr), In()] string ErrorMessage, [In(), Out()] ref bool Cancel);
        
        /// <summary>
        ///OnProgress
        ///</summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnProgress([In(), Out()] ref bool Cancel);
    }
    
    /// <summary>
    ///Interface IAuthorInfo
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("12001007-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible 
                | TypeLibTypeFlags.FDispatchable)]
    public interface IAuthorInfo {
        /// <summary>
        ///The attribute Type of the IAuthorInfo.Application
        ///</summary>
        [DispId(1)]
        IEngine Application {
            // Application is declared with DispId 1 here, while IAuthorsList declares it with
            // DispId 2. These numbers are per-interface dispatch identifiers and must match the
            // type library exactly, so don't renumber one to match the other.
            [DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///The property FirstName
        ///</summary>
        [DispId(2)]
        string FirstName {
            // Each setter carries [In] and marshals the string as BSTR, which means the engine
            // receives its own BSTR copy of the managed string.
            [DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter reuses the getter's DispId 2, as a COM property put for the same dispatch
            // member must.
            [DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The property MiddleName
        ///</summary>
        [DispId(3)]
        string MiddleName {
            // MiddleName follows the same BSTR get/put pattern as FirstName, under DispId 3.
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The put shares DispId 3 with the get.
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The property LastName
        ///</summary>
        [DispId(4)]
        string LastName {
            // LastName uses DispId 4 for both accessors.
            [DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The put shares DispId 4 with the get.
            [DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The property NickName
        ///</summary>
        [DispId(5)]
        string NickName {
            // NickName uses DispId 5 for both accessors.
            [DispId(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The put shares DispId 5 with the get.
            [DispId(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The method IsValid
        ///</summary>
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsValid();
        
        /// <summary>
        ///The method CopyFrom
        ///</summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] IAuthorInfo From);
    }
    
    /// <summary>
    ///Interface IAuthorsList
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("12001008-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible 
                | TypeLibTypeFlags.FDispatchable)]
    public interface IAuthorsList : System.Collections.IEnumerable {
        /// <summary>
        ///The method GetEnumerator
        ///</summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///The attribute Type of the IAuthorsList.Item
        ///</summary>
        [IndexerName("Element")]
        [DispId(0)]
        IAuthorInfo this[[In()] int Index] {
            // The indexer and the Item method both take an int Index and return IAuthorInfo, so
            // they must keep the same indexing rule. The indexer uses DispId 0, the COM default
            // member, which is what lets late-bound callers write list(i).
            [DispId(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///The attribute Type of the IAuthorsList.Application
        ///</summary>
        [DispId(2)]
        IEngine Application {
            // This interface uses DispId 2 for Application because DispId 1 is taken by
            // GetEnumerator. IAuthorInfo, on the other hand, uses DispId 1 for Application.
            [DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///The property Count
        ///</summary>
        [DispId(3)]
        int Count {
            // Count is read through COM on every access. Cache it in a local before a loop that
            // calls DeleteAt, because each deletion shifts the later entries and lowers the count.
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The method Item
        ///</summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAuthorInfo Item([In()] int Index);
        
        /// <summary>
        ///The method DeleteAt
        ///</summary>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteAt([In()] int Index);
        
        /// <summary>
        ///The method DeleteAll
        ///</summary>
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteAll();
        
        /// <summary>
        ///The method AddNew
        ///</summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAuthorInfo AddNew();
    }
    
    /// <summary>
    ///Interface IAutoAnalysisBlock
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("12001009-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible 
                | TypeLibTypeFlags.FDispatchable)]
    public interface IAutoAnalysisBlock : IBlock {
        /// <summary>
        ///The attribute Type of the IAutoAnalysisBlock.Application
        ///</summary>
        [DispId(1)]
        IEngine Application {
            // IAutoAnalysisBlock also inherits IBlock, yet it redeclares members with its own
            // DispIds. The order and numbering of declarations here set the vtable layout for this
            // InterfaceIsDual COM interface, so members must not be reordered or removed.
            [DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///The property Type
        ///</summary>
        [DispId(2)]
        BlockTypeEnum Type {
            // Type is read-only here, and the GetAs methods return null for every kind the block
            // is not. Test the result of GetAs against null rather than assuming it matches Type.
            [DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The property Region
        ///</summary>
        [DispId(3)]
        IRegion Region {
            // Region is declared as a COM interface pointer both ways, so the setter hands the
            // engine the caller's IRegion object rather than a copied shape. Later changes made
            // through that same reference may therefore show up in the block.
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter reuses DispId 3, so Region's get and put stay a single dispatch property.
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///The attribute Type of the IAutoAnalysisBlock.UserProperty
        ///</summary>
        [IndexerName("UserProperty")]
        [DispId(4)]
        object this[[MarshalAs(UnmanagedType.BStr), In()] string Name] {
            // The user property value crosses as a VARIANT (UnmanagedType.Struct), so the setter
            // accepts any object the interop marshaller can turn into a VARIANT. A value it cannot
            // convert fails at the call, before it reaches the engine.
            [DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The put shares DispId 4 with the get, which makes UserProperty one named,
            // parameterized dispatch property.
            [DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///The property BackgroundColor
        ///</summary>
        [DispId(5)]
        int BackgroundColor {
            // BackgroundColor is a plain int. This interop declaration defines no channel layout
            // for it, so read it only through the engine's own color convention.
            [DispId(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The property Name
        ///</summary>
        [DispId(6)]
        string Name {
            // Name and Description travel as BSTR in both directions. A null string passed to a
            // setter crosses as a null BSTR.
            [DispId(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter reuses DispId 6, so Name's get and put form one dispatch property.
            [DispId(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The property Description
        ///</summary>
        [DispId(7)]
        string Description {
            [DispId(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter reuses DispId 7, so Description's get and put form one dispatch property.
            [DispId(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The property BlockLayerType
        ///</summary>
        [DispId(8)]
        BlockLayerTypeEnum BlockLayerType {
            // BlockLayerType has only a getter, so a block's layer cannot be changed through this
            // interface.
            [DispId(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The method Move
        ///</summary>
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Move([In()] int DeltaX, [In()] int DeltaY);
        
        /// <summary>
        ///Returns Text-block interface for this block. 
        ///If this is not a text block, NULL is returned.
        ///</summary>
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITextBlock GetAsTextBlock();
        
        /// <summary>
        ///Returns Barcode-block interface for this block. 
        ///If this is not a barcode block, NULL is returned.
        ///</summary>
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBarcodeBlock GetAsBarcodeBlock();
        
        /// <summary>
        ///Returns RasterPicture-block interface for this block. 
        ///If this is not a RasterPicture block, NULL is returned.
        ///</summary>
        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterPictureBlock GetAsRasterPictureBlock();
        
        /// <summary>
        ///Returns Table-block interface for this block. 
        ///If this is not a table block, NULL is returned.
        ///</summary>
        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITableBlock GetAsTableBlock();
        
        /// <summary>
        ///Returns Checkmark-block interface for this block. 
        ///If this is not a checkmark block, NULL is returned.
        ///</summary>
        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICheckmarkBlock GetAsCheckmarkBlock();
        
        /// <summary>
        ///Returns Checkmark-group interface for this block. 
        ///If this is not a checkmark group, NULL is returned.
        ///</summary>
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICheckmarkGroup GetAsCheckmarkGroup();
        
        /// <summary>
        ///Returns separator-block interface for this block. 
        ///If this is not a separator block, NULL is returned.
        ///</summary>
        [DispId(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeparatorBlock GetAsSeparatorBlock();
        
        /// <summary>
        ///Returns separator-group interface for this block. 
        ///If this is not a separator group, NULL is returned.
        ///</summary>
        [DispId(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeparatorGroup GetAsSeparatorGroup();
        
        /// <summary>
        ///Returns VectorPicture-block interface for this block. 
        ///If this is not a VectorPicture block, NULL is returned.
        ///</summary>
        [DispId(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVectorPictureBlock GetAsVectorPictureBlock();
        
        /// <summary>
        ///Returns AutoAnalysis-block interface for this block. 
        ///If this is not a AutoAnalysis block, NULL is returned.
        ///</summary>
        [DispId(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAutoAnalysisBlock GetAsAutoAnalysisBlock();
    }
}
