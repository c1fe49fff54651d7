using System;

namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Options for a letter save operation
/// </summary>
[Flags]
public enum LetterSaveMode
{
    /// <summary>
    ///     Save document
    /// </summary>
    Save = 1,

    /// <summary>
    ///     (Open document) Print
    /// </summary>
    Print = 2,

    /// <summary>
    ///     Save document as ...
    /// </summary>
    SaveAs = 4
}
