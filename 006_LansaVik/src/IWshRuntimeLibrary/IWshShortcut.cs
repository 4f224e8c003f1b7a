/*
 * Declares the Windows Script Host shortcut object as a COM interface, so managed code can set a
 * shortcut's target, arguments, icon, hotkey and working directory and then write them out through
 * Save. Member order mirrors the COM vtable: each call lands in the slot matching its position
 * here, so reordering or removing any member shifts every later slot.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IWshRuntimeLibrary
{
    /// <summary>
    /// TypeIdentifier makes this an embedded interop type, matched to the real COM interface by its
    /// GUID. DefaultMember names FullName, which carries dispatch ID 0.
    /// </summary>
    [ComImport(), TypeIdentifier, Guid("F935DC23-1CF0-11D0-ADB9-00C04FD58A0B"), DefaultMember("FullName")]
    public interface IWshShortcut
    {
        [DispId(0)]
        string FullName { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1000)]
        string Arguments { [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1000), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x3e9)]
        string Description { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x3ea)]
        string Hotkey { [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x3eb)]
        string IconLocation { [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Fills one vtable slot between IconLocation and TargetPath so that TargetPath resolves to
        /// the correct entry.
        /// </summary>
        void _VtblGap1_1();

        [DispId(0x3ed)]
        string TargetPath { [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x3ee)]
        int WindowStyle { [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x3ef)]
        string WorkingDirectory { [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Fills one more slot so that Save keeps its position.
        /// </summary>
        void _VtblGap2_1();

        /// <summary>
        /// Writes the property values set above to the shortcut.
        /// </summary>
        [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
    }
}
