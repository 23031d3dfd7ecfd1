/*
 * Declares the module's native types as empty structs so unsafe code can hold and pass pointers to
 * them, and binds Module1 to native functions: several whose bodies are unmanaged code inside this
 * module, and one import from the MFC runtime DLL. The one managed helper, aas, chooses which of
 * two buffers in a string property holds its text. The field oc is shared static state with no
 * locking.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using b;

// The module's native types, whose fields Module1 reaches only through byte offsets.
namespace b
{
    /// <summary>
    /// Each struct here is empty, so C# gives it no real size or fields; a pointer to it is only
    /// the native object's address.
    /// </summary>
    internal struct AFX_MODULE_STATE { }
    internal struct AFX_MSGMAP { }
    internal struct CAboutDlg { }
    internal struct CArchive { }
    internal struct CChildFrame { }
    internal struct CControlBar { }
    internal struct CDC { }
    internal struct CDataExchange { }
    internal struct CDialog { }
    internal struct CDocTemplate { }
    internal struct CDocument { }
    internal struct CDumpContext { }
    internal struct CEvreNiaManagerApp { }
    internal struct CEvreNiaManagerDoc { }
    internal struct CEvreNiaManagerView { }
    internal struct CEvreNiaThreadInfo { }
    internal struct CFile { }
    internal struct CFileException { }
    internal struct CFrameWnd { }
    internal struct CGroupObjInformation { }
    internal struct CMDIChildWnd { }
    internal struct CMDIFrameWnd { }
    internal struct CMainFrame { }
    internal struct CMathValue { }
    internal struct CMultiDocTemplate { }
    internal struct CMutex { }
    internal struct CMyStringProperty { }
    internal struct CObject { }
    internal struct CRuntimeClass { }
    internal struct CSingleLock { }
    internal struct CStatusBar { }
    internal struct CSyncObject { }
    internal struct CToolBar { }
    internal struct CVar { }
    internal struct CView { }
    internal struct CWinApp { }
    internal struct CWinThread { }
    internal struct CWnd { }
    internal struct HICON__ { }
    internal struct HINSTANCE__ { }
    internal struct HWND__ { }
    internal struct IUnknown { }
    /// <summary>
    /// _CStADODBConf exists here only to scope its nested ____table type, which code names as
    /// _CStADODBConf.____table.
    /// </summary>
    internal struct _CStADODBConf
    {
        internal struct ____table { }
    }
    internal struct _CStADODBConfEx { }
    internal struct _EXCEPTION_POINTERS { }
    internal struct _GUID { }
    internal struct _LUID { }
    internal struct _OSVERSIONINFOW { }
    internal struct _PROCESS_INFORMATION { }
    internal struct _SECURITY_ATTRIBUTES { }
    internal struct _STARTUPINFOW { }
    internal struct _TOKEN_PRIVILEGES { }
    internal struct _WIN32_FIND_DATAW { }
    internal struct __POSITION { }
    internal struct tagCREATESTRUCTW { }
    internal struct tagMSG { }
    internal struct tagRECT { }
    internal struct tagSOLE_AUTHENTICATION_SERVICE { }
    internal struct tagVARIANT { }
    internal struct tagWNDCLASSW { }
}

namespace ATL
{
    internal struct o { }
    internal struct v { }
    internal struct IAtlStringMgr { }
    internal struct CComVariant { }
    internal struct CComBSTR { }
    internal struct ep { }
    internal struct eo { }
    internal struct fi { }
    internal struct CFileTimeSpan { }
}

internal partial class Module1
{
    // The spooler's job count, kept by MainFrameOnSpoolerStatus.
    internal static int oc;

    /// <summary>
    /// These externs carry no DllImport, so MethodImplOptions.Unmanaged means their bodies are
    /// native code in this same module. PreserveSig returns the raw result, and
    /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission check on each call.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern unsafe AFX_MSGMAP* aac();
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern unsafe AFX_MSGMAP* abt();
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern unsafe AFX_MSGMAP* afo();
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern unsafe AFX_MSGMAP* agb();
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern unsafe AFX_MSGMAP* ahc();
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern unsafe AFX_MSGMAP* ahw();
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern unsafe void agf(CWinApp* p0, int p1);
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern unsafe ATL.fi* afl(ATL.fi* p0, IUnknown* p1);
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern unsafe void afk(ATL.fi* p0);
    /// <summary>
    /// Calls into mfc100.dll with stdcall. SetLastError = true makes the runtime save the thread's
    /// Win32 error after the call so Marshal.GetLastWin32Error can read it. The returned CWnd* is a
    /// raw native pointer and can be null when no main window is set.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CWnd* AfxGetMainWnd();

    /// <summary>
    /// The string property's current value: the heap buffer at offset 128 once there is one, else
    /// the 64-char inline buffer at offset 0.
    /// </summary>
    internal static unsafe char* aas(CMyStringProperty* p)
    {
        // Reads a native-width pointer (4 or 8 bytes, by process) at byte 128, just past the 64
        // two-byte chars of the inline buffer. p is dereferenced unchecked, so it must not be
        // null.
        char* buffer = *(char**)((byte*)p + 128);
        // Example: with null at offset 128 the result is p itself, so reading starts at byte 0;
        // once a heap buffer's address is stored there, that address is returned and the inline
        // chars are not read.
        return buffer != null ? buffer : (char*)p;
    }
}
