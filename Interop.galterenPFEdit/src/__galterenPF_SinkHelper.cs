/*
 * Routes calls made through the IFunctionEditEvents interface to one delegate field per event,
 * with string and object arguments marshaled as COM BSTR and IDispatch values. Each interface
 * method checks its own field and, when it is set, passes its arguments on unchanged. When the
 * field is null the call simply returns. The public delegate fields start null, so handlers are
 * attached by assigning them after the helper is created. The integer cookie is kept alongside the
 * delegates and starts at zero; no method here reads it.
 */
using System;
using System.Runtime.InteropServices;

namespace galterenPFEdit {
  /// <summary>
  /// Helper class containing Invoke methods for galterenPFEdit.IFunctionEditEvents event sink
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class __galterenPF_SinkHelper : galterenPFEdit.IFunctionEditEvents {
    /// <summary>
    /// There is one public field per interface method. Assigning with = replaces any earlier
    /// handler, while += chains handlers so each runs in order. A null field turns the matching
    /// method into a no-op.
    /// </summary>
    public    galterenPFEdit.__galterenPF_CreateFunctionEventHandler m_CreateFunctionDelegate;
    public    galterenPFEdit.__galterenPF_EditFunctionEventHandler m_EditFunctionDelegate;
    public    galterenPFEdit.__galterenPF_CreateLinkEventHandler m_CreateLinkDelegate;
    public    galterenPFEdit.__galterenPF_EditLinkEventHandler m_EditLinkDelegate;
    public    galterenPFEdit.__galterenPF_LoadIdeasEventHandler m_LoadIdeasDelegate;
    public    galterenPFEdit.__galterenPF_FilenameChangedEventHandler m_FilenameChangedDelegate;
    public    galterenPFEdit.__galterenPF_ChangedEventHandler m_ChangedDelegate;
    public    galterenPFEdit.__galterenPF_InsertNewLinkEventHandler m_InsertNewLinkDelegate;
    public    galterenPFEdit.__galterenPF_LinkBetweenFunctionsEventHandler m_LinkBetweenFunctionsDelegate;
    public    galterenPFEdit.__galterenPF_StartBuildDiagramEventHandler m_StartBuildDiagramDelegate;
    public    galterenPFEdit.__galterenPF_InsertNewFunctionEventHandler m_InsertNewFunctionDelegate;
    public    galterenPFEdit.__galterenPF_ClickedButtonEventHandler m_ClickedButtonDelegate;
    public    galterenPFEdit.__galterenPF_ClickedButtonExEventHandler m_ClickedButtonExDelegate;
    public    galterenPFEdit.__galterenPF_FormulateEventHandler m_FormulateDelegate;
    public    galterenPFEdit.__galterenPF_BeforeFormActivatedEventHandler m_BeforeFormActivatedDelegate;

    /// <summary>
    /// Integer cookie held with the sink. The constructor sets it to 0, and nothing in this class
    /// reads or changes it after that.
    /// </summary>
    public    int m_dwCookie;

    /// <summary>
    /// Indirect caller for m_CreateFunctionDelegate
    /// </summary>
    public void CreateFunction(System.Int16 a, [In] [MarshalAs(UnmanagedType.BStr)] string b, [In] [MarshalAs(UnmanagedType.IDispatch)] System.Object c) {
      // Forwards the short, the BSTR and the IDispatch reference in their original order. An
      // exception thrown by the handler is not caught here and goes back to whoever called
      // CreateFunction.
      if(m_CreateFunctionDelegate != null) {
        this.m_CreateFunctionDelegate(a, b, c);
        return;
      }
    }

    /// <summary>
    /// Indirect caller for m_EditFunctionDelegate
    /// </summary>
    public void EditFunction([In] [MarshalAs(UnmanagedType.IDispatch)] System.Object a, [In] [MarshalAs(UnmanagedType.BStr)] string b, [In] [MarshalAs(UnmanagedType.IDispatch)] System.Object c) {
      // Both object arguments arrive through IDispatch, so the handler receives late-bound
      // references along with the string.
      if(m_EditFunctionDelegate != null) {
        this.m_EditFunctionDelegate(a, b, c);
        return;
      }
    }

    /// <summary>
    /// Indirect caller for m_CreateLinkDelegate
    /// </summary>
    public void CreateLink(System.Int16 a, [In] [MarshalAs(UnmanagedType.BStr)] string b, [In] [MarshalAs(UnmanagedType.IDispatch)] System.Object c) {
      // Same shape as CreateFunction: a short, a string and an IDispatch object, passed to the
      // link handler unchanged.
      if(m_CreateLinkDelegate != null) {
        this.m_CreateLinkDelegate(a, b, c);
        return;
      }
    }

    /// <summary>
    /// Indirect caller for m_EditLinkDelegate
    /// </summary>
    public void EditLink([In] [MarshalAs(UnmanagedType.IDispatch)] System.Object a, [In] [MarshalAs(UnmanagedType.BStr)] string b, [In] [MarshalAs(UnmanagedType.IDispatch)] System.Object c) {
      // Mirrors EditFunction for links; with no handler set, the edit notification is dropped
      // silently.
      if(m_EditLinkDelegate != null) {
        this.m_EditLinkDelegate(a, b, c);
        return;
      }
    }

    /// <summary>
    /// Indirect caller for m_LoadIdeasDelegate
    /// </summary>
    public void LoadIdeas([In] [MarshalAs(UnmanagedType.IDispatch)] VBA.Collection a) {
      // The VBA.Collection is marshaled as IDispatch and handed to the handler as its only
      // argument.
      if(m_LoadIdeasDelegate != null) {
        this.m_LoadIdeasDelegate(a);
        return;
      }
    }

    /// <summary>
    /// Indirect caller for m_FilenameChangedDelegate
    /// </summary>
    public void FilenameChanged() {
      // Parameterless notifications like this one carry no data, so a handler that needs details
      // must read them from somewhere else.
      if(m_FilenameChangedDelegate != null) {
        this.m_FilenameChangedDelegate();
        return;
      }
    }

    /// <summary>
    /// Indirect caller for m_ChangedDelegate
    /// </summary>
    public void Changed() {
      if(m_ChangedDelegate != null) {
        this.m_ChangedDelegate();
        return;
      }
    }

    /// <summary>
    /// Indirect caller for m_InsertNewLinkDelegate
    /// </summary>
    public void InsertNewLink() {
      if(m_InsertNewLinkDelegate != null) {
        this.m_InsertNewLinkDelegate();
        return;
      }
    }

    /// <summary>
    /// Indirect caller for m_LinkBetweenFunctionsDelegate
    /// </summary>
    public void LinkBetweenFunctions() {
      if(m_LinkBetweenFunctionsDelegate != null) {
        this.m_LinkBetweenFunctionsDelegate();
        return;
      }
    }

    /// <summary>
    /// Indirect caller for m_StartBuildDiagramDelegate
    /// </summary>
    public void StartBuildDiagram() {
      if(m_StartBuildDiagramDelegate != null) {
        this.m_StartBuildDiagramDelegate();
        return;
      }
    }

    /// <summary>
    /// Indirect caller for m_InsertNewFunctionDelegate
    /// </summary>
    public void InsertNewFunction() {
      if(m_InsertNewFunctionDelegate != null) {
        this.m_InsertNewFunctionDelegate();
        return;
      }
    }

    /// <summary>
    /// Indirect caller for m_ClickedButtonDelegate
    /// </summary>
    public void ClickedButton(ref System.String a) {
      // Because a is passed by ref, any value the handler assigns to it replaces the caller's
      // string when this method returns. With no handler set, the caller's string stays as it was.
      if(m_ClickedButtonDelegate != null) {
        this.m_ClickedButtonDelegate(ref a);
        return;
      }
    }

    /// <summary>
    /// Indirect caller for m_ClickedButtonExDelegate
    /// </summary>
    public void ClickedButtonEx(MSComctlLib.Button a) {
      // The Button argument has no MarshalAs attribute, so the default marshaling for its type
      // applies before it reaches the handler.
      if(m_ClickedButtonExDelegate != null) {
        this.m_ClickedButtonExDelegate(a);
        return;
      }
    }

    /// <summary>
    /// Indirect caller for m_FormulateDelegate
    /// </summary>
    public void Formulate([In] [MarshalAs(UnmanagedType.IDispatch)] VBA.Collection a) {
      // Takes the same collection argument as LoadIdeas and forwards it the same way to its own
      // handler.
      if(m_FormulateDelegate != null) {
        this.m_FormulateDelegate(a);
        return;
      }
    }

    /// <summary>
    /// Indirect caller for m_BeforeFormActivatedDelegate
    /// </summary>
    public void BeforeFormActivated() {
      // Like the other parameterless events, it calls the handler only when one is assigned and
      // otherwise returns at once.
      if(m_BeforeFormActivatedDelegate != null) {
        this.m_BeforeFormActivatedDelegate();
        return;
      }
    }

    /// <summary>
    /// Constructor to initialize all delegates
    /// </summary>
    internal __galterenPF_SinkHelper() : base() {
      // Internal, so only code in this assembly can create a sink. It starts with cookie 0 and
      // every handler null, so each event is ignored until a delegate is assigned.
      this.m_dwCookie = 0;
      m_CreateFunctionDelegate = null;
      m_EditFunctionDelegate = null;
      m_CreateLinkDelegate = null;
      m_EditLinkDelegate = null;
      m_LoadIdeasDelegate = null;
      m_FilenameChangedDelegate = null;
      m_ChangedDelegate = null;
      m_InsertNewLinkDelegate = null;
      m_LinkBetweenFunctionsDelegate = null;
      m_StartBuildDiagramDelegate = null;
      m_InsertNewFunctionDelegate = null;
      m_ClickedButtonDelegate = null;
      m_ClickedButtonExDelegate = null;
      m_FormulateDelegate = null;
      m_BeforeFormActivatedDelegate = null;
    }
  }
}
