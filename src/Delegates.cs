/*
 * Delegate types whose signatures mirror, one for one, the eleven callbacks of IMountainsEvents,
 * so managed code can attach handlers to them. Each is marked ComVisible(false), which keeps it
 * out of what this assembly exposes to COM.
 */
using System.Runtime.InteropServices;

namespace mountainsLib
{
  /// <summary>
  /// Parameters passed by ref and marked In, Out let a handler write a value back to the caller;
  /// every delegate here with such parameters includes bSuccess among them.
  /// </summary>
  [ComVisible(false)]
  public delegate void IMountainsEvents_OnChangeFullScreenStateEventHandler([In] bool bFullScreen, [In, Out] ref bool bSuccess);

  [ComVisible(false)]
  public delegate void IMountainsEvents_OnDocumentModifiedEventHandler([In] bool modified);

  /// <summary>
  /// MarshalAs BStr means the text crosses as a COM BSTR and reaches the handler as a managed
  /// string.
  /// </summary>
  [ComVisible(false)]
  public delegate void IMountainsEvents_OnDocumentTitleChangedEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string title);

  [ComVisible(false)]
  public delegate void IMountainsEvents_OnGetFullScreenStateEventHandler([In, Out] ref bool bFullScreen, [In, Out] ref bool bSuccess);

  [ComVisible(false)]
  public delegate void IMountainsEvents_OnGetRunCommandFileHiddenEventHandler([In, Out] ref bool bRunCommandFileHidden, [In, Out] ref bool bSuccess);

  [ComVisible(false)]
  public delegate void IMountainsEvents_OnGetShowSplashScreenEventHandler([In, Out] ref bool bShowSplashScreen, [In, Out] ref bool bSuccess);

  [ComVisible(false)]
  public delegate void IMountainsEvents_OnHideLauncherSplashScreenEventHandler([In, Out] ref bool bSuccess);

  [ComVisible(false)]
  public delegate void IMountainsEvents_OnRestartAfterSettingsRestoreEventHandler([In, Out] ref bool bSuccess);

  [ComVisible(false)]
  public delegate void IMountainsEvents_OnRunAcquisitionEventHandler([In, Out] ref bool bSuccess);

  [ComVisible(false)]
  public delegate void IMountainsEvents_OnSelectedStudiableChangedEventHandler([In] int BankIndex);

  [ComVisible(false)]
  public delegate void IMountainsEvents_OnStatusTextChangedEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string status);
}
