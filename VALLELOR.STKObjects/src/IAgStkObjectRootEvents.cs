/*
 * Lets managed code subscribe to the object root's notifications. The engine calls the
 * dispatch-only IAgStkObjectRootEvents methods, numbered DispId 1 through 22. Each method has a
 * delegate type with the same parameters and an event of that type on
 * IAgStkObjectRootEvents_Event. The internal IAgStkObjectRootEvents_EventProvider implements every
 * one of those events explicitly and passes each add and remove to its add_ or remove_ method of
 * the same name. Delegate, interface method and event are matched one to one, so a change to one
 * parameter list means changing all three.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VALLELOR.STKUtil;

namespace VALLELOR.STKObjects
{
    // Handlers for the root's notifications: each takes what the engine sends, in the order the
    // sink helper passes it on.
    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnScenarioNewEventHandler([MarshalAs(UnmanagedType.BStr)] string Path);

    /// <summary>
    /// Path arrives as a BSTR converted to a managed string, and a null BSTR from the engine
    /// arrives as null.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnScenarioLoadEventHandler([MarshalAs(UnmanagedType.BStr)] string Path);

    /// <summary>
    /// A close handler gets no path, unlike the New, Load and Save handlers, which each get one
    /// string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnScenarioCloseEventHandler();

    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnScenarioSaveEventHandler([MarshalAs(UnmanagedType.BStr)] string Path);

    /// <summary>
    /// The two enum parameters marshal as their integer values, so a number the enum does not name
    /// still arrives unchanged alongside the message, error code, file name and line.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnLogMessageEventHandler([MarshalAs(UnmanagedType.BStr)] string Message, AgELogMsgType MsgType, int ErrorCode, [MarshalAs(UnmanagedType.BStr)] string FileName, int LineNo, AgELogMsgDispID DispID);

    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnAnimUpdateEventHandler(double TimeEpSec);

    /// <summary>
    /// Sender is marshaled as a VARIANT, so the handler gets whatever the variant held. An engine
    /// object arrives as a runtime-callable wrapper that needs a cast before use.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnStkObjectAddedEventHandler([MarshalAs(UnmanagedType.Struct)] object Sender);

    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnStkObjectDeletedEventHandler([MarshalAs(UnmanagedType.Struct)] object Sender);

    /// <summary>
    /// OldPath and NewPath are both strings. Swapping their order in this delegate, the interface
    /// method or a handler would still compile and would silently swap the paths.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnStkObjectRenamedEventHandler([MarshalAs(UnmanagedType.Struct)] object Sender, [MarshalAs(UnmanagedType.BStr)] string OldPath, [MarshalAs(UnmanagedType.BStr)] string NewPath);

    /// <summary>
    /// Action and Direction are built from the integers the engine sends, so a value with no enum
    /// name still reaches the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnAnimationPlaybackEventHandler(double CurrentTime, AgEAnimationActions Action, AgEAnimationDirections Direction);

    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnAnimationRewindEventHandler();

    /// <summary>
    /// CurrentTime arrives as a double, the same type the step, step-back and playback handlers
    /// receive; this code fixes no unit for it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnAnimationPauseEventHandler(double CurrentTime);

    /// <summary>
    /// Unlike OnScenarioSave, which gets a path string, this handler gets an interface wrapper, and
    /// all it reads goes through that object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnScenarioBeforeSaveEventHandler([MarshalAs(UnmanagedType.Interface)] IAgScenarioBeforeSaveEventArgs Args);

    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnAnimationStepEventHandler(double CurrentTime);

    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnAnimationStepBackEventHandler(double CurrentTime);

    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnAnimationSlowerEventHandler();

    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnAnimationFasterEventHandler();

    /// <summary>
    /// Begin, Update and End are three separate events, so a progress display has to subscribe to
    /// each. Nothing here ties an Update to the Begin before it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnPercentCompleteUpdateEventHandler([MarshalAs(UnmanagedType.Interface)] IAgPctCmpltEventArgs Args);

    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnPercentCompleteEndEventHandler();

    /// <summary>
    /// End is declared before Begin and has the lower DispId (19 against 20). Declaration order
    /// says nothing about which one the engine calls first.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnPercentCompleteBeginEventHandler();

    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnStkObjectChangedEventHandler([MarshalAs(UnmanagedType.Interface)] IAgStkObjectChangedEventArgs Args);

    /// <summary>
    /// Like OnScenarioClose, this takes no arguments. The two have separate DispIds, 22 and 3, so
    /// subscribing to one does not deliver the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAgStkObjectRootEvents_OnScenarioBeforeCloseEventHandler();

    /// <summary>
    /// Dispatch-only source interface of the root: the engine calls these methods on each advised
    /// sink by DispId. The interface ID is the one IAgStkObjectRootEvents_EventProvider.Init asks
    /// the root's connection point container for.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("A6FFC239-0BE0-48C7-8B26-EA533846552D")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface IAgStkObjectRootEvents
    {
        /// <summary>
        /// PreserveSig and InternalCall mark a method with no managed body: the runtime supplies
        /// the call and keeps the void return as declared instead of rewriting it around an
        /// HRESULT. Every method below carries the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnScenarioNew([MarshalAs(UnmanagedType.BStr)] string Path);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnScenarioLoad([MarshalAs(UnmanagedType.BStr)] string Path);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnScenarioClose();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnScenarioSave([MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// DispId 5 is the number log messages are dispatched by. Member order here does not affect
        /// dispatch, but changing the number would stop the engine's call from reaching this
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnLogMessage([MarshalAs(UnmanagedType.BStr)] string Message, AgELogMsgType MsgType, int ErrorCode, [MarshalAs(UnmanagedType.BStr)] string FileName, int LineNo, AgELogMsgDispID DispID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnAnimUpdate(double TimeEpSec);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnStkObjectAdded([MarshalAs(UnmanagedType.Struct)] object Sender);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnStkObjectDeleted([MarshalAs(UnmanagedType.Struct)] object Sender);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnStkObjectRenamed([MarshalAs(UnmanagedType.Struct)] object Sender, [MarshalAs(UnmanagedType.BStr)] string OldPath, [MarshalAs(UnmanagedType.BStr)] string NewPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OnAnimationPlayback(double CurrentTime, AgEAnimationActions Action, AgEAnimationDirections Direction);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnAnimationRewind();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void OnAnimationPause(double CurrentTime);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void OnScenarioBeforeSave([MarshalAs(UnmanagedType.Interface)] IAgScenarioBeforeSaveEventArgs Args);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OnAnimationStep(double CurrentTime);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void OnAnimationStepBack(double CurrentTime);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void OnAnimationSlower();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void OnAnimationFaster();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void OnPercentCompleteUpdate([MarshalAs(UnmanagedType.Interface)] IAgPctCmpltEventArgs Args);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void OnPercentCompleteEnd();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void OnPercentCompleteBegin();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        void OnStkObjectChanged([MarshalAs(UnmanagedType.Interface)] IAgStkObjectChangedEventArgs Args);

        /// <summary>
        /// DispId 22 is the last. The events below are listed in the same order as these methods,
        /// although the provider's explicit implementations do not depend on that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void OnScenarioBeforeClose();
    }

    /// <summary>
    /// Managed face of IAgStkObjectRootEvents: subscribing on the root creates the provider named
    /// here for it, and the provider connects a sink helper per handler.
    /// </summary>
    [ComEventInterface(typeof(IAgStkObjectRootEvents), typeof(IAgStkObjectRootEvents_EventProvider))]
    [TypeLibType(((short)(16)))]
    [ComVisible(false)]
    public interface IAgStkObjectRootEvents_Event
    {
        /// <summary>
        /// An interface event has no storage, so a += on any of these goes to the provider's
        /// explicit implementation of the same name, and the delegate type fixes what handlers
        /// receive.
        /// </summary>
        event IAgStkObjectRootEvents_OnScenarioNewEventHandler OnScenarioNew;
        event IAgStkObjectRootEvents_OnScenarioLoadEventHandler OnScenarioLoad;
        event IAgStkObjectRootEvents_OnScenarioCloseEventHandler OnScenarioClose;
        event IAgStkObjectRootEvents_OnScenarioSaveEventHandler OnScenarioSave;
        event IAgStkObjectRootEvents_OnLogMessageEventHandler OnLogMessage;
        event IAgStkObjectRootEvents_OnAnimUpdateEventHandler OnAnimUpdate;
        event IAgStkObjectRootEvents_OnStkObjectAddedEventHandler OnStkObjectAdded;
        event IAgStkObjectRootEvents_OnStkObjectDeletedEventHandler OnStkObjectDeleted;
        event IAgStkObjectRootEvents_OnStkObjectRenamedEventHandler OnStkObjectRenamed;
        event IAgStkObjectRootEvents_OnAnimationPlaybackEventHandler OnAnimationPlayback;
        event IAgStkObjectRootEvents_OnAnimationRewindEventHandler OnAnimationRewind;
        event IAgStkObjectRootEvents_OnAnimationPauseEventHandler OnAnimationPause;
        event IAgStkObjectRootEvents_OnScenarioBeforeSaveEventHandler OnScenarioBeforeSave;
        event IAgStkObjectRootEvents_OnAnimationStepEventHandler OnAnimationStep;
        event IAgStkObjectRootEvents_OnAnimationStepBackEventHandler OnAnimationStepBack;
        event IAgStkObjectRootEvents_OnAnimationSlowerEventHandler OnAnimationSlower;
        event IAgStkObjectRootEvents_OnAnimationFasterEventHandler OnAnimationFaster;
        event IAgStkObjectRootEvents_OnPercentCompleteUpdateEventHandler OnPercentCompleteUpdate;
        event IAgStkObjectRootEvents_OnPercentCompleteEndEventHandler OnPercentCompleteEnd;
        event IAgStkObjectRootEvents_OnPercentCompleteBeginEventHandler OnPercentCompleteBegin;
        event IAgStkObjectRootEvents_OnStkObjectChangedEventHandler OnStkObjectChanged;
        event IAgStkObjectRootEvents_OnScenarioBeforeCloseEventHandler OnScenarioBeforeClose;
    }

    internal sealed partial class IAgStkObjectRootEvents_EventProvider
    {
        /// <summary>
        /// Because this implementation is explicit, the event is not a member callers see on the
        /// provider itself. Only a reference typed as IAgStkObjectRootEvents_Event reaches it.
        /// </summary>
        event IAgStkObjectRootEvents_OnScenarioNewEventHandler IAgStkObjectRootEvents_Event.OnScenarioNew
        {
            // The handler is passed through exactly as given, so any treatment of a null or
            // repeated handler lies in add_OnScenarioNew, not here.
            add { add_OnScenarioNew(value); }
            // Removal also forwards as given. A handler that was never added reaches
            // remove_OnScenarioNew just the same.
            remove { remove_OnScenarioNew(value); }
        }

        event IAgStkObjectRootEvents_OnScenarioLoadEventHandler IAgStkObjectRootEvents_Event.OnScenarioLoad
        {
            add { add_OnScenarioLoad(value); }
            remove { remove_OnScenarioLoad(value); }
        }

        event IAgStkObjectRootEvents_OnScenarioCloseEventHandler IAgStkObjectRootEvents_Event.OnScenarioClose
        {
            add { add_OnScenarioClose(value); }
            remove { remove_OnScenarioClose(value); }
        }

        event IAgStkObjectRootEvents_OnScenarioSaveEventHandler IAgStkObjectRootEvents_Event.OnScenarioSave
        {
            add { add_OnScenarioSave(value); }
            remove { remove_OnScenarioSave(value); }
        }

        /// <summary>
        /// The accessor never touches the handler's six parameters, only its delegate type. That
        /// type must match what add_OnLogMessage and remove_OnLogMessage accept.
        /// </summary>
        event IAgStkObjectRootEvents_OnLogMessageEventHandler IAgStkObjectRootEvents_Event.OnLogMessage
        {
            add { add_OnLogMessage(value); }
            remove { remove_OnLogMessage(value); }
        }

        event IAgStkObjectRootEvents_OnAnimUpdateEventHandler IAgStkObjectRootEvents_Event.OnAnimUpdate
        {
            add { add_OnAnimUpdate(value); }
            remove { remove_OnAnimUpdate(value); }
        }

        event IAgStkObjectRootEvents_OnStkObjectAddedEventHandler IAgStkObjectRootEvents_Event.OnStkObjectAdded
        {
            add { add_OnStkObjectAdded(value); }
            remove { remove_OnStkObjectAdded(value); }
        }

        event IAgStkObjectRootEvents_OnStkObjectDeletedEventHandler IAgStkObjectRootEvents_Event.OnStkObjectDeleted
        {
            add { add_OnStkObjectDeleted(value); }
            remove { remove_OnStkObjectDeleted(value); }
        }

        event IAgStkObjectRootEvents_OnStkObjectRenamedEventHandler IAgStkObjectRootEvents_Event.OnStkObjectRenamed
        {
            add { add_OnStkObjectRenamed(value); }
            remove { remove_OnStkObjectRenamed(value); }
        }

        event IAgStkObjectRootEvents_OnAnimationPlaybackEventHandler IAgStkObjectRootEvents_Event.OnAnimationPlayback
        {
            add { add_OnAnimationPlayback(value); }
            remove { remove_OnAnimationPlayback(value); }
        }

        event IAgStkObjectRootEvents_OnAnimationRewindEventHandler IAgStkObjectRootEvents_Event.OnAnimationRewind
        {
            add { add_OnAnimationRewind(value); }
            remove { remove_OnAnimationRewind(value); }
        }

        event IAgStkObjectRootEvents_OnAnimationPauseEventHandler IAgStkObjectRootEvents_Event.OnAnimationPause
        {
            add { add_OnAnimationPause(value); }
            remove { remove_OnAnimationPause(value); }
        }

        event IAgStkObjectRootEvents_OnScenarioBeforeSaveEventHandler IAgStkObjectRootEvents_Event.OnScenarioBeforeSave
        {
            add { add_OnScenarioBeforeSave(value); }
            remove { remove_OnScenarioBeforeSave(value); }
        }

        event IAgStkObjectRootEvents_OnAnimationStepEventHandler IAgStkObjectRootEvents_Event.OnAnimationStep
        {
            add { add_OnAnimationStep(value); }
            remove { remove_OnAnimationStep(value); }
        }

        event IAgStkObjectRootEvents_OnAnimationStepBackEventHandler IAgStkObjectRootEvents_Event.OnAnimationStepBack
        {
            add { add_OnAnimationStepBack(value); }
            remove { remove_OnAnimationStepBack(value); }
        }

        event IAgStkObjectRootEvents_OnAnimationSlowerEventHandler IAgStkObjectRootEvents_Event.OnAnimationSlower
        {
            add { add_OnAnimationSlower(value); }
            remove { remove_OnAnimationSlower(value); }
        }

        event IAgStkObjectRootEvents_OnAnimationFasterEventHandler IAgStkObjectRootEvents_Event.OnAnimationFaster
        {
            add { add_OnAnimationFaster(value); }
            remove { remove_OnAnimationFaster(value); }
        }

        event IAgStkObjectRootEvents_OnPercentCompleteUpdateEventHandler IAgStkObjectRootEvents_Event.OnPercentCompleteUpdate
        {
            add { add_OnPercentCompleteUpdate(value); }
            remove { remove_OnPercentCompleteUpdate(value); }
        }

        event IAgStkObjectRootEvents_OnPercentCompleteEndEventHandler IAgStkObjectRootEvents_Event.OnPercentCompleteEnd
        {
            add { add_OnPercentCompleteEnd(value); }
            remove { remove_OnPercentCompleteEnd(value); }
        }

        event IAgStkObjectRootEvents_OnPercentCompleteBeginEventHandler IAgStkObjectRootEvents_Event.OnPercentCompleteBegin
        {
            add { add_OnPercentCompleteBegin(value); }
            remove { remove_OnPercentCompleteBegin(value); }
        }

        event IAgStkObjectRootEvents_OnStkObjectChangedEventHandler IAgStkObjectRootEvents_Event.OnStkObjectChanged
        {
            add { add_OnStkObjectChanged(value); }
            remove { remove_OnStkObjectChanged(value); }
        }

        /// <summary>
        /// This is the last of the 22 forwarding pairs. An event added to
        /// IAgStkObjectRootEvents_Event needs its own pair like this one; otherwise the class no
        /// longer implements the interface and does not compile.
        /// </summary>
        event IAgStkObjectRootEvents_OnScenarioBeforeCloseEventHandler IAgStkObjectRootEvents_Event.OnScenarioBeforeClose
        {
            add { add_OnScenarioBeforeClose(value); }
            remove { remove_OnScenarioBeforeClose(value); }
        }
    }
}
