/*
 * Dispatch interface for the callbacks an existing COM object raises, matched member by member
 * through DispIds 1 to 11. Four callbacks only carry data in (title, modified flag, status text,
 * bank index); the rest pass ref bool arguments marked In, Out, each including bSuccess, so the
 * receiver can write values back. The matching delegate types share these signatures.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mountainsLib
{
  [ComImport]
  [Guid("55C4F381-60A8-4539-A43C-793596221AE2")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface IMountainsEvents
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnDocumentTitleChanged([In] [MarshalAs(UnmanagedType.BStr)] string title);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnDocumentModified([In] bool modified);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnStatusTextChanged([In] [MarshalAs(UnmanagedType.BStr)] string status);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnSelectedStudiableChanged([In] int BankIndex);

    /// <summary>
    /// Both arguments are in/out: the receiver can fill bFullScreen and set bSuccess, and the
    /// raising side reads them once the call returns.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnGetFullScreenState([In, Out] ref bool bFullScreen, [In, Out] ref bool bSuccess);

    /// <summary>
    /// Unlike OnGetFullScreenState, bFullScreen is input only here, and bSuccess alone comes back.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnChangeFullScreenState([In] bool bFullScreen, [In, Out] ref bool bSuccess);

    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnGetRunCommandFileHidden([In, Out] ref bool bRunCommandFileHidden, [In, Out] ref bool bSuccess);

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnGetShowSplashScreen([In, Out] ref bool bShowSplashScreen, [In, Out] ref bool bSuccess);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnRunAcquisition([In, Out] ref bool bSuccess);

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnHideLauncherSplashScreen([In, Out] ref bool bSuccess);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnRestartAfterSettingsRestore([In, Out] ref bool bSuccess);
  }
}
