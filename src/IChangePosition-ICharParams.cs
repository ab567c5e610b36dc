/*
 * Declares managed views of COM interfaces so .NET code can call an external engine's objects that
 * describe document changes, where they sit, classification categories, and per-character
 * recognition data and formatting. None of these interfaces has a managed body: each is marked
 * ComImport, so a call goes through a runtime callable wrapper to the COM object, and a cast to
 * one of these types asks that object for the interface by its GUID. The types are linked by their
 * property types: an IChanges collection yields IChange items, each IChange gives two
 * IChangeLocation values, and each location gives start and end IChangePosition objects and a
 * region per page. Member order, dispatch IDs and marshaling attributes together form a binary
 * contract with the COM side and must be kept in step with it.
 */
namespace FREngine
{
//
// File IChangePosition-ICharParams.cs
//
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// A read-only point in the document given as four integers. IChangeLocation returns two of these
/// as its start and end. The GUID is the interface ID the runtime passes to QueryInterface when a
/// wrapper is cast to this type, so a changed GUID makes that cast throw InvalidCastException.
/// FDual with FDispatchable means members are reachable both through vtable slots and through
/// IDispatch by the DispId numbers below, and FNonExtensible marks the member set as fixed for
/// late-bound callers.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("120010D0-0000-1056-976E-008048D53AE3")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)
            | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
public interface IChangePosition
{
    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual, so early-bound calls use
    /// vtable slots assigned in declaration order after the IDispatch methods. Moving, adding or
    /// removing a member shifts every later slot, and calls then land on the wrong COM method
    /// without any compile error.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    IEngine Application
    {
        // MarshalAs Interface returns the engine object as a COM interface pointer wrapped in a
        // managed wrapper; InternalCall marks that the accessor has no managed body.
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        get;
    }

    /// <summary>
    /// Every read of these integers is a separate call into the COM object; nothing in this
    /// declaration fixes whether the indices start at zero or one.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    int PageIndex
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(3)]
    int BlockNumber
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(4)]
    int ParagraphIndex
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        get;
    }

    /// <summary>
    /// PageIndex, BlockNumber, ParagraphIndex and SymbolIndex have only getters, so a position
    /// cannot be moved through this interface, and reading all four costs four cross-boundary
    /// calls.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    int SymbolIndex
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        get;
    }
}

/// <summary>
/// A category with a writable label and a collection of classification objects. Unlike most
/// interfaces here, it has no Application back-reference.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("120010B6-0000-1056-976E-008048D53AE3")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)
            | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
public interface ICategory
{
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    string Label
    {
        // Label crosses the boundary as a BSTR in both directions. The get and set accessors share
        // DispId 1, and IDispatch tells them apart by the property-get or property-put invoke
        // flag, not by the ID.
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        get;

        // The In attribute marks the new label as input only; the BStr marshaling must match the
        // getter so both accessors use the same string type on the COM side.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Objects has only a getter, so the collection object itself cannot be replaced through this
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    IClassificationObjects Objects
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        get;
    }
}

/// <summary>
/// An indexed, countable collection of IChange items. It derives from IEnumerable so that a foreach
/// over the wrapper compiles against a managed enumerator type.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("120010CB-0000-1056-976E-008048D53AE3")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)
            | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
public interface IChanges : IEnumerable
{
    /// <summary>
    /// The new modifier redeclares GetEnumerator so that it occupies a slot in this interface's
    /// vtable at DispId 1 instead of only inheriting the managed IEnumerable member. A foreach over
    /// an IChanges reference binds to this declaration.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    new System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// C# writes this as changes[i]. IndexerName gives it the metadata name Element, and DispId 0
    /// makes it the default member, so late-bound callers that index the object without a member
    /// name reach it.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerNameAttribute("Element")]
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    IChange this[[System.Runtime.InteropServices.InAttribute()] int Index]
    {
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Item takes the same int argument as the indexer but is a separate COM member with DispId 2
    /// and its own vtable slot, so both must stay declared in this order.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IChange Item([System.Runtime.InteropServices.InAttribute()] int Index);

    /// <summary>
    /// Count is fetched from the COM object on each read, so keeping it in a local avoids one
    /// cross-boundary call per loop test.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    int Count
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        get;
    }
}

/// <summary>
/// A single recorded change: its change type, its modification type, and its place in a reference
/// and a user document, each given as an IChangeLocation.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("120010CC-0000-1056-976E-008048D53AE3")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)
            | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
public interface IChange
{
    /// <summary>
    /// Like IChangePosition, IChangeLocation, ICharacterRecognitionVariant and ICharParams, IChange
    /// starts with Application at DispId 1, which returns the engine object; ICategory and IChanges
    /// have no such member.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    IEngine Application
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        get;
    }

    /// <summary>
    /// Enum values cross as their underlying integers, so DocumentChangeTypeEnum and
    /// ModificationTypeEnum must keep the same numeric values as the COM side or a read maps to the
    /// wrong member.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    DocumentChangeTypeEnum ChangeType
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(3)]
    ModificationTypeEnum ModificationType
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        get;
    }

    /// <summary>
    /// ReferenceLocation and UserLocation share the IChangeLocation type, so the same position and
    /// region code serves both sides of a change.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    IChangeLocation ReferenceLocation
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    IChangeLocation UserLocation
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        get;
    }

    /// <summary>
    /// GetAsTextChange and GetAsPictureChange are methods, not casts: each asks the COM object for
    /// a typed view of this change. They use DispIds 10 and 11, apart from the property IDs 1 to 5,
    /// and their vtable slots follow UserLocation in declaration order.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ITextChange GetAsTextChange();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IPictureChange GetAsPictureChange();
}

/// <summary>
/// A span in the document made of a start and an end IChangePosition, plus a region looked up by
/// page index.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("120010CD-0000-1056-976E-008048D53AE3")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)
            | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
public interface IChangeLocation
{
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    IEngine Application
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        get;
    }

    /// <summary>
    /// Each read returns a wrapper over a COM object. Hold the result in a local instead of
    /// re-reading StartPosition for each of its four fields, because every access crosses the COM
    /// boundary.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    IChangePosition StartPosition
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(3)]
    IChangePosition EndPosition
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        get;
    }

    /// <summary>
    /// The indexer is named RegionForPage in metadata and uses DispId 4, not 0, so it is not the
    /// default member for late-bound callers. In C# it is still written location[pageIndex].
    /// </summary>
    [System.Runtime.CompilerServices.IndexerNameAttribute("RegionForPage")]
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    IRegion this[[System.Runtime.InteropServices.InAttribute()] int PageIndex]
    {
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
}

/// <summary>
/// One candidate character with integer scores and two boolean flags. Every member is read-only, so
/// a variant can be inspected but not edited through this interface.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("12001016-0000-1056-976E-008048D53AE3")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)
            | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
public interface ICharacterRecognitionVariant
{
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    IEngine Application
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        get;
    }

    /// <summary>
    /// Character is a string rather than a char, so a candidate can hold more than one UTF-16 code
    /// unit, such as a surrogate pair.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    string Character
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        get;
    }

    /// <summary>
    /// CharConfidence and SerifProbability are plain 32-bit ints fetched on each read.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    int CharConfidence
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(4)]
    int SerifProbability
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        get;
    }

    /// <summary>
    /// On COM interfaces a bool is marshaled as VARIANT_BOOL by default, so the COM side's true and
    /// false map to the managed true and false.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    bool IsSubscript
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(6)]
    bool IsSuperscript
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        get;
    }
}

/// <summary>
/// A bundle of attributes for one character: style flags, language, font, scale, spacing, baseline,
/// color, bounding rectangle, recognition variants, region and font style. Most flags have setters,
/// but the font name, font type and rectangle are read-only properties that change as a group
/// through SetFont and SetRect.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("12001018-0000-1056-976E-008048D53AE3")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)
            | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
public interface ICharParams
{
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    IEngine Application
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        get;
    }

    /// <summary>
    /// The get and set accessors share DispId 2, and over IDispatch they are told apart by the
    /// property-get or property-put flag. The same pattern holds for every read-write property
    /// below.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    bool IsBold
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    [System.Runtime.InteropServices.DispIdAttribute(3)]
    bool IsItalic
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    [System.Runtime.InteropServices.DispIdAttribute(4)]
    bool IsUnderlined
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    [System.Runtime.InteropServices.DispIdAttribute(5)]
    bool IsStrikeout
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// ICharacterRecognitionVariant also declares IsSubscript and IsSuperscript, but read-only and
    /// at DispIds 5 and 6. Here they are writable at 6 and 7, so dispatch IDs belong to each
    /// interface and cannot be copied across.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    bool IsSubscript
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    [System.Runtime.InteropServices.DispIdAttribute(7)]
    bool IsSuperscript
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    [System.Runtime.InteropServices.DispIdAttribute(8)]
    bool IsSmallCaps
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// IsSuspicious and IsProofed use the same get and put form as the style flags above, at
    /// DispIds 9 and 10.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    bool IsSuspicious
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    [System.Runtime.InteropServices.DispIdAttribute(10)]
    bool IsProofed
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// CopyFrom sits at DispId 11, between the flag properties and LanguageId, and its place in the
    /// declaration fixes its vtable slot. The From argument is passed as an interface pointer, so
    /// any ICharParams wrapper can be given.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    void CopyFrom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ICharParams From);

    /// <summary>
    /// LanguageId and LanguageName both have setters, so the language can be set either by enum
    /// value or by a BSTR name.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    LanguageIdEnum LanguageId
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    [System.Runtime.InteropServices.DispIdAttribute(13)]
    string LanguageName
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    [System.Runtime.InteropServices.DispIdAttribute(14)]
    int FontSize
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// FontName and FontType have only getters; SetFont below changes them as a pair instead of
    /// through two separate assignments.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(15)]
    string FontName
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(16)]
    FontTypeEnum FontType
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        get;
    }

    /// <summary>
    /// Both arguments are In: the name crosses as a BSTR and the enum as its integer value, so a
    /// changed FontTypeEnum numbering would send the wrong type.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(17)]
    void SetFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, [System.Runtime.InteropServices.InAttribute()] FontTypeEnum FontType);

    /// <summary>
    /// HorizontalScale, Spacing, BaseLine and Color are plain 32-bit ints with get and put; the
    /// declaration gives no unit or range for them.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(18)]
    int HorizontalScale
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    [System.Runtime.InteropServices.DispIdAttribute(19)]
    int Spacing
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    [System.Runtime.InteropServices.DispIdAttribute(20)]
    int BaseLine
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Color is a bare int rather than an enum or struct, so any packing of channels inside it is
    /// agreed with the COM side and not checked here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(21)]
    int Color
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// Left, Top, Right and Bottom have only getters.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(22)]
    int Left
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(23)]
    int Top
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(24)]
    int Right
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(25)]
    int Bottom
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        get;
    }

    /// <summary>
    /// SetRect writes all four edges in one call. To move only the right edge, pass the other three
    /// current values back, for example SetRect(p.Left, p.Top, newRight, p.Bottom).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(26)]
    void SetRect([System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Right, [System.Runtime.InteropServices.InAttribute()] int Bottom);

    /// <summary>
    /// CharacterRecognitionVariants and WordRecognitionVariants return collection interfaces
    /// wrapped on each read.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(27)]
    ICharacterRecognitionVariants CharacterRecognitionVariants
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(28)]
    IWordRecognitionVariants WordRecognitionVariants
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        get;
    }

    /// <summary>
    /// CharacterRecognitionVariantIndex and SelectedCharacterRecognitionVariant have only getters,
    /// so the chosen variant can be read here but not changed.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(29)]
    int CharacterRecognitionVariantIndex
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        get;
    }

    [System.Runtime.InteropServices.DispIdAttribute(30)]
    ICharacterRecognitionVariant SelectedCharacterRecognitionVariant
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        get;
    }

    /// <summary>
    /// Unlike the rectangle, CharacterRegion has a setter that takes an IRegion interface pointer,
    /// so the character's area can be replaced with a region object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(31)]
    IRegion CharacterRegion
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// FontStyle is read and written as an IFontStyle interface pointer, and both accessors use
    /// DispId 32.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(32)]
    IFontStyle FontStyle
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// IsFromSourceContent is read-only.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(33)]
    bool IsFromSourceContent
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        get;
    }

    /// <summary>
    /// IsWordLeftmost and IsWordFirst are writable flags at DispIds 34 and 35.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(34)]
    bool IsWordLeftmost
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    [System.Runtime.InteropServices.DispIdAttribute(35)]
    bool IsWordFirst
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        get;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }

    /// <summary>
    /// ErrorProbability is the last member, so it holds the last vtable slot. New members must go
    /// after it to keep every earlier slot in place.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(36)]
    int ErrorProbability
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        get;
    }
}

}
