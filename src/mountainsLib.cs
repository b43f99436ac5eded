/*
 * Declares COM interop types for an engine: a few integer enums, an addon handler coclass, and a
 * managed event bridge for the engine's IMountainsEvents callbacks. The provider finds the
 * IMountainsEvents connection point on the engine object once, when it is constructed. Each event
 * subscription builds a separate sink object with one delegate field set, advises that sink on the
 * connection point, and keeps it with its cookie in a list. When the engine calls a sink method,
 * the sink forwards the call to its delegate if one is set. Removing a handler looks up its sink
 * in that list and unadvises it by cookie.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace mountainsLib {

    /// <summary>AddonTypeEnum</summary>
    public enum AddonType
    {
        /// <summary>
        /// -1 marks an unknown addon kind; the other members count up from 0.
        /// </summary>
        kAddonUnknown = -1,
        kAddonOperator = 0,
        kAddonReserve = 1,
        kAddonParameter = 2,
        kAddonFileFormat = 3,
    }


    /// <summary>AxisTypeEnum</summary>
    public enum AxisType
    {
        /// <summary>
        /// -1 marks an invalid axis; no member has the value 0, so a zeroed AxisType matches no
        /// named member.
        /// </summary>
        INVALID_AXIS = -1,
        X_AXIS = 1,
        Y_AXIS = 2,
        Z_AXIS = 3,
        T_AXIS = 4,
        Z_APPROACH_AXIS = 5,
        Z_RETRACT_AXIS = 6,
        R_AXIS = 7,
        THETA_AXIS = 8,
        W_AXIS = 9,
        P_AXIS = 10,
    }


    /// <summary>BankItemSourceEnum</summary>
    public enum BankItemSource
    {
        /// <summary>
        /// Members start at 1, so a default (zero) value of this enum matches no named member.
        /// </summary>
        BANK_ITEM_FROM_FILE = 1,
        BANK_ITEM_FROM_OPERATOR = 2,
        BANK_ITEM_FROM_STUDY = 3,
    }


    /// <summary>AddonParameterHandler Class</summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6D19564C-90F4-41ED-AFE7-A050B25AAD02")]
    public class AddonParameterHandlerClass : IAddonParameterHandler, AddonParameterHandler
    {
        /// <summary>
        /// The extern InternalCall body is supplied by the runtime's COM interop, which routes the
        /// call to the underlying COM object; DispId 3 is the dispatch ID used when the method is
        /// invoked through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void UpdateManager();
    }


    /// <summary>
    /// FHidden keeps the type out of type library browsers; instances are built only by
    /// IMountainsEvents_EventProvider.Advise, which sets exactly one delegate field on each.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)] 
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IMountainsEvents_SinkHelper : IMountainsEvents
    {
        /// <summary>
        /// One field per event; a sink created by the provider has only the field for its own event
        /// set, and the rest stay null.
        /// </summary>
        public IMountainsEvents_OnDocumentTitleChangedEventHandler m_OnDocumentTitleChangedDelegate;
        public IMountainsEvents_OnDocumentModifiedEventHandler m_OnDocumentModifiedDelegate;
        public IMountainsEvents_OnStatusTextChangedEventHandler m_OnStatusTextChangedDelegate;
        public IMountainsEvents_OnSelectedStudiableChangedEventHandler m_OnSelectedStudiableChangedDelegate;
        public IMountainsEvents_OnGetFullScreenStateEventHandler m_OnGetFullScreenStateDelegate;
        public IMountainsEvents_OnChangeFullScreenStateEventHandler m_OnChangeFullScreenStateDelegate;
        public IMountainsEvents_OnGetRunCommandFileHiddenEventHandler m_OnGetRunCommandFileHiddenDelegate;
        public IMountainsEvents_OnGetShowSplashScreenEventHandler m_OnGetShowSplashScreenDelegate;
        public IMountainsEvents_OnRunAcquisitionEventHandler m_OnRunAcquisitionDelegate;
        public IMountainsEvents_OnHideLauncherSplashScreenEventHandler m_OnHideLauncherSplashScreenDelegate;
        public IMountainsEvents_OnRestartAfterSettingsRestoreEventHandler m_OnRestartAfterSettingsRestoreDelegate;

        /// <summary>
        /// Connection point cookie written by IConnectionPoint.Advise and passed back to
        /// IConnectionPoint.Unadvise to detach this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each callback does nothing when its delegate is null, so callbacks for events this sink
        /// was not created for are ignored.
        /// </summary>
        public void OnDocumentTitleChanged(string title)
        {
            if(m_OnDocumentTitleChangedDelegate != null)
                m_OnDocumentTitleChangedDelegate(title);
        }
        public void OnDocumentModified(bool modified)
        {
            if(m_OnDocumentModifiedDelegate != null)
                m_OnDocumentModifiedDelegate(modified);
        }
        public void OnStatusTextChanged(string status)
        {
            if(m_OnStatusTextChangedDelegate != null)
                m_OnStatusTextChangedDelegate(status);
        }
        public void OnSelectedStudiableChanged(int BankIndex)
        {
            if(m_OnSelectedStudiableChangedDelegate != null)
                m_OnSelectedStudiableChangedDelegate(BankIndex);
        }
        /// <summary>
        /// The ref flags are passed through to the handler so it can write results back to the
        /// caller; with no handler set, both flags keep whatever values the caller passed in.
        /// </summary>
        public void OnGetFullScreenState(ref bool bFullScreen, ref bool bSuccess)
        {
            if(m_OnGetFullScreenStateDelegate != null)
                m_OnGetFullScreenStateDelegate(ref bFullScreen, ref bSuccess);
        }
        public void OnChangeFullScreenState(bool bFullScreen, ref bool bSuccess)
        {
            if(m_OnChangeFullScreenStateDelegate != null)
                m_OnChangeFullScreenStateDelegate(bFullScreen, ref bSuccess);
        }
        public void OnGetRunCommandFileHidden(ref bool bRunCommandFileHidden, ref bool bSuccess)
        {
            if(m_OnGetRunCommandFileHiddenDelegate != null)
                m_OnGetRunCommandFileHiddenDelegate(ref bRunCommandFileHidden, ref bSuccess);
        }
        public void OnGetShowSplashScreen(ref bool bShowSplashScreen, ref bool bSuccess)
        {
            if(m_OnGetShowSplashScreenDelegate != null)
                m_OnGetShowSplashScreenDelegate(ref bShowSplashScreen, ref bSuccess);
        }
        /// <summary>
        /// Only the success flag travels both ways here; a handler reports its outcome by setting
        /// it.
        /// </summary>
        public void OnRunAcquisition(ref bool bSuccess)
        {
            if(m_OnRunAcquisitionDelegate != null)
                m_OnRunAcquisitionDelegate(ref bSuccess);
        }
        public void OnHideLauncherSplashScreen(ref bool bSuccess)
        {
            if(m_OnHideLauncherSplashScreenDelegate != null)
                m_OnHideLauncherSplashScreenDelegate(ref bSuccess);
        }
        public void OnRestartAfterSettingsRestore(ref bool bSuccess)
        {
            if(m_OnRestartAfterSettingsRestoreDelegate != null)
                m_OnRestartAfterSettingsRestoreDelegate(ref bSuccess);
        }

        /// <summary>
        /// Internal, so only this assembly can create sinks; every field starts at its default,
        /// which the assignments below spell out.
        /// </summary>
        internal IMountainsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnDocumentTitleChangedDelegate = null;
            m_OnDocumentModifiedDelegate = null;
            m_OnStatusTextChangedDelegate = null;
            m_OnSelectedStudiableChangedDelegate = null;
            m_OnGetFullScreenStateDelegate = null;
            m_OnChangeFullScreenStateDelegate = null;
            m_OnGetRunCommandFileHiddenDelegate = null;
            m_OnGetShowSplashScreenDelegate = null;
            m_OnRunAcquisitionDelegate = null;
            m_OnHideLauncherSplashScreenDelegate = null;
            m_OnRestartAfterSettingsRestoreDelegate = null;
        }
    } // End of sink helper class

    /// <summary>
    /// Event provider for IMountainsEvents: adding a handler creates a sink that holds it and
    /// advises that sink on the engine's IMountainsEvents connection point; removing the handler
    /// unadvises the sink that holds it.
    /// </summary>
    public sealed class IMountainsEvents_EventProvider
    {
        /// <summary>
        /// Looked up once in the constructor and used for every Advise and Unadvise call
        /// afterwards.
        /// </summary>
        private readonly IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds every advised sink with its cookie; remove looks up sinks here, and the list keeps
        /// a managed reference to each one while it is advised.
        /// </summary>
        private readonly List<IMountainsEvents_SinkHelper> m_aEventSinkHelpers = new List<IMountainsEvents_SinkHelper>();

        /// <summary>
        /// The engine object must be a connection point container with an IMountainsEvents
        /// connection point.
        /// </summary>
        public IMountainsEvents_EventProvider(object engine)
        {
            // The IID comes from the Guid attribute on the IMountainsEvents interface type; the
            // cast throws InvalidCastException if the engine is not a connection point container,
            // and a failing FindConnectionPoint call surfaces as an exception.
            Guid riid = typeof(IMountainsEvents).GUID;
            ((IConnectionPointContainer)engine).FindConnectionPoint(ref riid, out m_ConnectionPoint);
        }

        /// <summary>
        /// Every add creates its own sink, even for a handler already added: adding handler h twice
        /// makes two sinks, so the engine calls h twice per event, and one remove of h detaches
        /// only the first sink that holds it.
        /// </summary>
        public event IMountainsEvents_OnDocumentTitleChangedEventHandler OnDocumentTitleChanged
        {
            add { Advise(sink => sink.m_OnDocumentTitleChangedDelegate = value); }
            // The predicate compares the sink's delegate field with the handler by delegate
            // equality, so the same method on the same target matches even when a different
            // delegate instance is passed in.
            remove { Unadvise(value, sink => sink.m_OnDocumentTitleChangedDelegate == value); }
        }
        public event IMountainsEvents_OnDocumentModifiedEventHandler OnDocumentModified
        {
            add { Advise(sink => sink.m_OnDocumentModifiedDelegate = value); }
            remove { Unadvise(value, sink => sink.m_OnDocumentModifiedDelegate == value); }
        }
        public event IMountainsEvents_OnStatusTextChangedEventHandler OnStatusTextChanged
        {
            add { Advise(sink => sink.m_OnStatusTextChangedDelegate = value); }
            remove { Unadvise(value, sink => sink.m_OnStatusTextChangedDelegate == value); }
        }
        public event IMountainsEvents_OnSelectedStudiableChangedEventHandler OnSelectedStudiableChanged
        {
            add { Advise(sink => sink.m_OnSelectedStudiableChangedDelegate = value); }
            remove { Unadvise(value, sink => sink.m_OnSelectedStudiableChangedDelegate == value); }
        }
        public event IMountainsEvents_OnGetFullScreenStateEventHandler OnGetFullScreenState
        {
            add { Advise(sink => sink.m_OnGetFullScreenStateDelegate = value); }
            remove { Unadvise(value, sink => sink.m_OnGetFullScreenStateDelegate == value); }
        }
        public event IMountainsEvents_OnChangeFullScreenStateEventHandler OnChangeFullScreenState
        {
            add { Advise(sink => sink.m_OnChangeFullScreenStateDelegate = value); }
            remove { Unadvise(value, sink => sink.m_OnChangeFullScreenStateDelegate == value); }
        }
        public event IMountainsEvents_OnGetRunCommandFileHiddenEventHandler OnGetRunCommandFileHidden
        {
            add { Advise(sink => sink.m_OnGetRunCommandFileHiddenDelegate = value); }
            remove { Unadvise(value, sink => sink.m_OnGetRunCommandFileHiddenDelegate == value); }
        }
        public event IMountainsEvents_OnGetShowSplashScreenEventHandler OnGetShowSplashScreen
        {
            add { Advise(sink => sink.m_OnGetShowSplashScreenDelegate = value); }
            remove { Unadvise(value, sink => sink.m_OnGetShowSplashScreenDelegate == value); }
        }
        public event IMountainsEvents_OnRunAcquisitionEventHandler OnRunAcquisition
        {
            add { Advise(sink => sink.m_OnRunAcquisitionDelegate = value); }
            remove { Unadvise(value, sink => sink.m_OnRunAcquisitionDelegate == value); }
        }
        public event IMountainsEvents_OnHideLauncherSplashScreenEventHandler OnHideLauncherSplashScreen
        {
            add { Advise(sink => sink.m_OnHideLauncherSplashScreenDelegate = value); }
            remove { Unadvise(value, sink => sink.m_OnHideLauncherSplashScreenDelegate == value); }
        }
        public event IMountainsEvents_OnRestartAfterSettingsRestoreEventHandler OnRestartAfterSettingsRestore
        {
            add { Advise(sink => sink.m_OnRestartAfterSettingsRestoreDelegate = value); }
            remove { Unadvise(value, sink => sink.m_OnRestartAfterSettingsRestoreDelegate == value); }
        }

        /// <summary>
        /// Creates a sink, lets the event set its delegate field, and advises it into m_dwCookie.
        /// </summary>
        private void Advise(Action<IMountainsEvents_SinkHelper> setDelegate)
        {
            // A new sink is created for each subscription, so each one gets its own cookie.
            IMountainsEvents_SinkHelper sink = new IMountainsEvents_SinkHelper();
            // The delegate is stored before Advise, so a callback the engine sends during or right
            // after Advise already reaches the handler.
            setDelegate(sink);
            // The cookie is written straight into the sink's field; if Advise throws, the sink is
            // never added to the list.
            m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
            m_aEventSinkHelpers.Add(sink);
        }

        /// <summary>
        /// Unadvises and drops the first kept sink that holds the delegate; a delegate that was
        /// never added, or null, finds no sink and changes nothing.
        /// </summary>
        private void Unadvise(Delegate value, Predicate<IMountainsEvents_SinkHelper> holdsDelegate)
        {
            // Null is rejected first because sinks for other events have a null field for this
            // event, and the predicate would match one of them and unadvise an unrelated
            // subscription.
            IMountainsEvents_SinkHelper sink = value == null ? null : m_aEventSinkHelpers.Find(holdsDelegate);
            if(sink == null)
                return;
            // Unadvise runs before the sink leaves the list, so if it throws, the sink stays in
            // the list with its cookie.
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            m_aEventSinkHelpers.Remove(sink);
        }
    } // End of event provider class
} // End of namespace mountainsLib
