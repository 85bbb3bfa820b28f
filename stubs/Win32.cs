// Stands in for the Windows API, which these machines lack: GUIDs, FormatMessageW (with .NET's
// text for the error code), and SendMessageW, a plain stand-in as there is no window system here.

using System;
using System.Runtime.InteropServices;

internal unsafe struct _GUID
{
    internal uint Data1;
    internal ushort Data2;
    internal ushort Data3;
    internal fixed byte Data4[8];
}

internal struct HWND__ { }

internal static unsafe partial class Module1
{
    internal static unsafe int IsEqualGUID(_GUID* rguid1, _GUID* rguid2) => new ReadOnlySpan<byte>(rguid1, 16).SequenceEqual(new ReadOnlySpan<byte>(rguid2, 16)) ? 1 : 0;

    // No window answers here, so every message gets 0.
    internal static unsafe long SendMessageW(HWND__* hWnd, uint Msg, ulong wParam, long lParam) => 0;

    /// <summary>
    /// Writes the system's message for dwMessageId, with its terminator, and returns its length;
    /// returns 0 when it does not fit in nSize characters.
    /// </summary>
    internal static unsafe uint FormatMessageW(uint dwFlags, void* lpSource, uint dwMessageId, uint dwLanguageId, char* lpBuffer, uint nSize, sbyte** Arguments)
    {
        string text = Marshal.GetPInvokeErrorMessage((int)dwMessageId);
        if (text.Length >= nSize) {
            return 0;
        }
        text.CopyTo(new Span<char>(lpBuffer, text.Length));
        lpBuffer[text.Length] = '\0';
        return (uint)text.Length;
    }
}
