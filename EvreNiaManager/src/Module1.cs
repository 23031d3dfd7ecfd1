/*
 * Declares native entry points from MFC, the C runtime, Win32, OLE and several product DLLs, and
 * wraps many of them in small static helpers for frame, document, view, dialog and settings code.
 * The helpers reach into native objects through raw pointers and fixed byte offsets: a window's
 * handle is read from byte offset 32 of its CWnd, and the module state supplies the application
 * and instance pointers at offsets 4 and 8. A string property is a 136-byte block with a
 * 64-character inline buffer, a heap pointer at 128 and a capacity at 132, and group and database
 * settings records are copied field by field so each property keeps its own heap buffer. Timer
 * callbacks and frame handlers turn Win32 notifications into posted messages or calls into the
 * product DLLs. Each DllImport here sets SetLastError, and pointer parameters pass raw buffers
 * without marshaling, so callers own buffer sizes and lifetimes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using b;

internal partial class Module1
{
    /// <summary>
    /// There is no DllImport here, so the body comes from native code inside this image rather than
    /// an exported DLL function; PreserveSig keeps the signature exactly as declared.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [STAThread]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern uint _wWinMainCRTStartup();
    /// <summary>
    /// ThisCall passes A_0 as the native this pointer, so it must point at a live CMDIChildWnd;
    /// ChildFramePreCreateWindow edits A_1 before this call and hands back its int result
    /// unchanged.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int ake(CMDIChildWnd* A_0, tagCREATESTRUCTW* A_1);
    /// <summary>
    /// MdiChildWndDestroy and MdiFrameWndDestroy both reach this with their object cast to
    /// CFrameWnd*; the cast changes only the declared type, so the pointer must already be valid
    /// for a CFrameWnd.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void akf(CFrameWnd* A_0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CMDIChildWnd* akg(CMDIChildWnd* A_0);
    /// <summary>
    /// StdCall with no arguments; GetChildFrameBaseClass returns this CRuntimeClass pointer
    /// unchanged.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CRuntimeClass* akh();
    /// <summary>
    /// Cdecl imports from msvcrt.dll leave the arguments for the caller to pop. OperatorNew
    /// forwards its byte count here, and blocks from here go back through delete, which
    /// OperatorDelete and SingleLockDelete call.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* @new(uint p0);
    /// <summary>
    /// SingleLockDelete reaches this only when bit 0 of its flags is set; OperatorDelete calls it
    /// unconditionally.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void delete(void* p0);
    /// <summary>
    /// SetStringPropertyValue and StringPropertyDestroy pass the heap buffer of a string property
    /// here, the block that alk allocated, and both stop using their pointer right after.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void aki(void* p0);
    /// <summary>
    /// akj has several overloads that differ only in the second argument; the MarshalAs U2
    /// attribute sends the character as one unsigned 16-bit unit.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ATL.o* akj(ATL.o* p0, [MarshalAs(UnmanagedType.U2)] char p1, int p2);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ATL.o* akk(ATL.o* p0, char* p1);
    /// <summary>
    /// Cdecl, unlike most mfc100.dll imports here, so p0 is an ordinary first argument rather than
    /// a this pointer.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.Cdecl, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void akl(ATL.v* p0, char* p1, int p2, char* p3, int p4);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ATL.o* akj(ATL.o* p0, ATL.IAtlStringMgr* p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ATL.IAtlStringMgr* akm(ATL.o* p0);
    /// <summary>
    /// Comes from msvcr100.dll, a different C runtime DLL from the msvcrt.dll used by most runtime
    /// imports here, so memory or state from one cannot be handed to the other.
    /// </summary>
    [DllImport("msvcr100.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int akn(char* p0);
    /// <summary>
    /// p5 is an array of p4 IUnknown pointers and p7 an array of p6 page CLSIDs; each count must
    /// match the length of its array, and p8 is the locale id.
    /// </summary>
    [DllImport("OLEAUT32.dll", BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int OleCreatePropertyFrame(HWND__* p0, uint p1, uint p2, char* p3, uint p4, IUnknown** p5, uint p6, _GUID* p7, uint p8, uint p9, void* p10);
    /// <summary>
    /// Imports from the product DLLs give no CallingConvention, so they use the platform default,
    /// stdcall on 32-bit Windows; the native exports must match it or the stack is left unbalanced.
    /// </summary>
    [DllImport("UnMath.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int MTGetInteger(CMathValue* p0);
    /// <summary>
    /// p0 is an 8-bit byte string (sbyte*), unlike the UTF-16 char* parameters elsewhere; nothing
    /// is converted on the way.
    /// </summary>
    [DllImport("UnMath.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void MTExecute(sbyte* p0, CMathValue* p1, int p2);
    /// <summary>
    /// Mixes UTF-16 (char*) and 8-bit (sbyte*) buffers in one call; p4 is passed by address, so it
    /// must point at writable storage for the length of the call.
    /// </summary>
    [DllImport("UnMath.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int MTCompile(char* p0, sbyte* p1, int p2, int p3, int* p4, int p5, char* p6);
    /// <summary>
    /// MainFrameOnCloseAllRuntime calls this with 16 (WM_CLOSE) and zero for the other two; p1 is
    /// only 16 bits wide, so a wParam larger than 65535 cannot pass through it.
    /// </summary>
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void UNExePostMessageAllRTExe(uint p0, ushort p1, int p2);
    /// <summary>
    /// char* parameters in the UnDBcs imports are UTF-16 buffers passed by address with no copying;
    /// int* parameters must point at writable storage.
    /// </summary>
    [DllImport("UnDBcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int DBAddressTag(char* p0, int* p1);
    /// <summary>
    /// No capacity travels with p2, so the buffer must already be large enough for whatever the DLL
    /// writes into it.
    /// </summary>
    [DllImport("UnDBcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DBClassGetMemberDescription(int p0, int p1, char* p2);
    [DllImport("UnDBcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DBClassGetMemberType(int p0, int p1, int* p2);
    /// <summary>
    /// As with the description call, p2 carries no size, so the caller's buffer must be big enough
    /// for the longest name.
    /// </summary>
    [DllImport("UnDBcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DBClassGetMemberName(int p0, int p1, char* p2);
    [DllImport("UnDBcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DBClassGetMemberCount(int p0, int* p1);
    [DllImport("UnDBcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int DBClassFindName(char* p0, int* p1);
    /// <summary>
    /// The output buffer p1 has no length argument; the caller sizes it.
    /// </summary>
    [DllImport("UnDBcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int DBGetTagDesc(int p0, char* p1);
    [DllImport("UnDBcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int DBGetTagType(int p0, int* p1, char* p2);
    [DllImport("UnDBcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int DBGetTagSize(int p0, int* p1);
    /// <summary>
    /// p1 receives the name with no capacity given, so the buffer must fit the longest name the DLL
    /// can write.
    /// </summary>
    [DllImport("UnDBcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int DBGetTagName(int p0, char* p1);
    /// <summary>
    /// These count queries take no arguments and return a plain int.
    /// </summary>
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int UNGetTotalCount();
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int UNGetSoftPLCCount();
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int UNGetInternalCount();
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int UNGetAppCount();
    [DllImport("UnTagcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void UNWriteString2(CVar* p0, char* p1, int p2, int p3, int p4, char* p5);
    [DllImport("UnTagcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* UNReadString(CVar* p0, char* p1, int p2);
    /// <summary>
    /// MainFrameOnSpoolerStatus and WndOnSpoolerStatus both finish by calling this with the window
    /// cast to CWnd*.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int ako(CWnd* p0);
    /// <summary>
    /// ThreadSetPriority passes the thread handle read from byte offset 44 of a CWinThread; the
    /// result is nonzero on success.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int SetThreadPriority(void* p0, int p1);
    /// <summary>
    /// Returns nonzero even when only some of the privileges could be enabled, so GetLastError is
    /// what tells full from partial success; p3 is the byte size of the p4 buffer, and p4 and p5
    /// may be null.
    /// </summary>
    [DllImport("ADVAPI32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int AdjustTokenPrivileges(void* p0, int p1, _TOKEN_PRIVILEGES* p2, uint p3, _TOKEN_PRIVILEGES* p4, uint* p5);
    /// <summary>
    /// A null p0 looks the privilege up on the local system; the LUID written to p2 is the form
    /// AdjustTokenPrivileges expects inside _TOKEN_PRIVILEGES.
    /// </summary>
    [DllImport("ADVAPI32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int LookupPrivilegeValueW(char* p0, char* p1, _LUID* p2);
    /// <summary>
    /// Returns a pseudo-handle for the calling process that needs no CloseHandle.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* GetCurrentProcess();
    /// <summary>
    /// p1 is the access mask requested; the token handle written to p2 is a real handle and must be
    /// released with CloseHandle.
    /// </summary>
    [DllImport("ADVAPI32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int OpenProcessToken(void* p0, uint p1, void** p2);
    /// <summary>
    /// Packs the version into one value: the low byte is the major and the next byte the minor
    /// version, so 262 (0x0106) reads as 6.1.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern uint GetVersion();
    [DllImport("UnHACommon.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int HATestHardkey(int p0);
    /// <summary>
    /// Case-insensitive UTF-16 compare that returns 0 for equal text, so "ABC" and "abc" give 0,
    /// whereas wcscmp gives nonzero for the same pair.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int _wcsicmp(char* p0, char* p1);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* UNExeGetNext(char* p0);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int APEvreNiaGetIntLocal(char* p0, char* p1, int p2);
    /// <summary>
    /// Returns the needed length including the terminator when p2 is too small, 0 on failure, and
    /// otherwise the copied length without the terminator.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint GetShortPathNameW(char* p0, char* p1, uint p2);
    /// <summary>
    /// Counts bytes up to the first zero in an 8-bit string, 3 for "abc"; it does not apply to the
    /// UTF-16 char* buffers used elsewhere.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint strlen(sbyte* p0);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int APEvreNiaGetInt(char* p0, char* p1, int p2);
    /// <summary>
    /// Synchronous: returns only after the target window procedure has handled the message, and its
    /// result is that procedure's return value; SendMessage, WndSendMessage, WndSendMessageEx and
    /// WndSetIcon all go through it.
    /// </summary>
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int SendMessageW(HWND__* p0, uint p1, uint p2, int p3);
    /// <summary>
    /// The result says whether the window was visible before the call, not whether the call
    /// succeeded.
    /// </summary>
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int ShowWindow(HWND__* p0, int p1);
    /// <summary>
    /// Nonzero while the window is maximized; IsIconic below answers the same for minimized.
    /// </summary>
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int IsZoomed(HWND__* p0);
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int IsIconic(HWND__* p0);
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int BringWindowToTop(HWND__* p0);
    /// <summary>
    /// Returns null for a top-level window with no owner; WndGetParent passes that null on to alx
    /// unchanged.
    /// </summary>
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe HWND__* GetParent(HWND__* p0);
    /// <summary>
    /// Only tells whether the handle names a window at this moment; the window can be destroyed
    /// right after.
    /// </summary>
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int IsWindow(HWND__* p0);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe HWND__* UNExeGetHWnd(char* p0);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* APEvreNiaBinPath(char* p0, char* p1);
    /// <summary>
    /// MainFrameOnEndSession calls this last, after its optional save, with bEnding passed through
    /// unchanged.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void akp(CFrameWnd* p0, int p1);
    /// <summary>
    /// Both end-session handlers call this with 0: once while Windows asks whether the session may
    /// end, and again when it really ends.
    /// </summary>
    [DllImport("UnDBcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int DBSaveTagLModified(int p0);
    /// <summary>
    /// p0 holds the shutdown flags and p1 the reason; shutdown and restart need the shutdown
    /// privilege enabled in the process token, which the token imports above are the Win32 means to
    /// do.
    /// </summary>
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int ExitWindowsEx(uint p0, uint p1);
    /// <summary>
    /// Asynchronous: queues the message and returns at once, nonzero on success; the timer
    /// callbacks and WndPostMessage use it so they never wait for the handler.
    /// </summary>
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int PostMessageW(HWND__* p0, uint p1, uint p2, int p3);
    /// <summary>
    /// Either argument may be null to match any class or any title; null comes back when no
    /// top-level window matches.
    /// </summary>
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe HWND__* FindWindowW(char* p0, char* p1);
    [DllImport("UnDBcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void DBClose(int p0);
    /// <summary>
    /// Needs the same window handle and id the timer was set with; TimerProc reacts to id 1 and
    /// TimerProcTestHardkey to id 2 on the main window.
    /// </summary>
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int KillTimer(HWND__* p0, uint p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void akq(CMDIFrameWnd* p0);
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int DispatchMessageW(tagMSG* p0);
    /// <summary>
    /// A removed message goes through TranslateMessage before DispatchMessageW so that key presses
    /// also produce character messages.
    /// </summary>
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int TranslateMessage(tagMSG* p0);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void UNExePostMessageAllExe(uint p0, ushort p1, int p2);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* UNExeGetFirst();
    /// <summary>
    /// Closes handles from OpenProcessToken, OpenFileMappingW, CreateFileMappingW and
    /// CreateProcessW; a view from MapViewOfFile is released with UnmapViewOfFile instead.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int CloseHandle(void* p0);
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int UnmapViewOfFile(void* p0);
    /// <summary>
    /// p2 and p3 are the high and low halves of the file offset, which must be a multiple of the
    /// allocation granularity; p4 of 0 maps to the end of the mapping, and null signals failure.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* MapViewOfFile(void* p0, uint p1, uint p2, uint p3, uint p4);
    /// <summary>
    /// Windows may refuse the request and return zero, for example when the caller is not allowed
    /// to take the foreground.
    /// </summary>
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int SetForegroundWindow(HWND__* p0);
    /// <summary>
    /// Signals failure with null, not an invalid-handle value, when no mapping of that name exists.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* OpenFileMappingW(uint p0, int p1, char* p2);
    /// <summary>
    /// Returns at once, nonzero when a message was found; p4 decides whether the message stays in
    /// the queue or is removed.
    /// </summary>
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int PeekMessageW(tagMSG* p0, HWND__* p1, uint p2, uint p3, uint p4);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void UNExeFireBlink();
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void UNExePostMessage(char* p0, uint p1, ushort p2, int p3);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int UNExeIsExecuting(char* p0, HWND__* p1);
    /// <summary>
    /// Counts milliseconds in 32 bits and wraps after 2^32 ms, about 49.7 days; unsigned
    /// subtraction of two readings still gives the gap across one wrap, e.g. 5 - 4294967290 = 11.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern uint GetTickCount();
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void UNExeFireTimer();
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int akr(CMDIFrameWnd* p0, tagCREATESTRUCTW* p1);
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* LoadImageW(HINSTANCE__* p0, char* p1, uint p2, int p3, int p4, uint p5);
    /// <summary>
    /// AfxGetApp and AfxGetInstanceHandle read the pointers at byte offsets 4 and 8 of the
    /// structure this returns.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe AFX_MODULE_STATE* AfxGetModuleState();
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* APEvreNia32INI(char* p0);
    /// <summary>
    /// Copies at most p4 - 1 characters plus a terminator into p3 and returns the count copied
    /// without the terminator; p2 is used when the key is missing.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint GetPrivateProfileStringW(char* p0, char* p1, char* p2, char* p3, uint p4, char* p5);
    [DllImport("UnDBcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int DBOpen();
    /// <summary>
    /// This overload takes a string resource id in p0, the one further down takes UTF-16 text; both
    /// return the id of the button pressed.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int AfxMessageBox(uint p0, uint p1, uint p2);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* APAppSecurityPath(char* p0, char* p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void aks(CFrameWnd* p0, CControlBar* p1, uint p2, tagRECT* p3);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void akt(CFrameWnd* p0, uint p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void aku(CControlBar* p0, uint p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void akv(CControlBar* p0, uint p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int akw(CStatusBar* p0, uint* p1, int p2);
    /// <summary>
    /// ToolBarLoadToolBar passes a resource id cast to a pointer through p1, so the native side
    /// receives an integer resource id, not text.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int adl(CToolBar* p0, char* p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int akx(CFrameWnd* p0, tagCREATESTRUCTW* p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void aky(CToolBar* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CToolBar* akz(CToolBar* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ala(CStatusBar* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CStatusBar* alb(CStatusBar* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CMDIFrameWnd* alc(CMDIFrameWnd* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CRuntimeClass* ald();
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ale(CFile* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint alf(CFile* p0, void* p1, uint p2);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ulong alg(CFile* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int alh(CFile* p0, char* p1, uint p2, CFileException* p3);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ali(CFile* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CFile* alj(CFile* p0);
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int FindClose(void* p0);
    /// <summary>
    /// Failure comes back as INVALID_HANDLE_VALUE (all bits set), not null; a valid search handle
    /// is closed with FindClose, not CloseHandle.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* FindFirstFileW(char* p0, _WIN32_FIND_DATAW* p1);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* APGetStr(char* p0, char* p1, char* p2, char* p3, int p4);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CWinThread* AfxGetThread();
    [DllImport("UnDBcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int DBGetVarName(CVar* p0, char* p1, int p2);
    /// <summary>
    /// Returns 0 both for "0" and for text with no leading number such as "abc", so 0 alone does
    /// not show whether parsing worked.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int _wtoi(char* p0);
    [DllImport("UnDBcs.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int DBGetVar(CVar* p0, char* p1);
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void free(void* p0);
    /// <summary>
    /// Returns null on failure; blocks from here are released with this module's free.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* malloc(uint p0);
    /// <summary>
    /// p2 is the byte capacity of p0; the result is the bytes written without the terminator, or
    /// all bits set when a character has no form in the current locale.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint wcstombs(sbyte* p0, char* p1, uint p2);
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint mbstowcs(char* p0, sbyte* p1, uint p2);
    /// <summary>
    /// Upper-cases in place and returns the same pointer, so p0 must be writable.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* _wcsupr(char* p0);
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int wcscmp(char* p0, char* p1);
    /// <summary>
    /// Copies through the terminator with no bounds check; SetStringPropertyValue sizes its
    /// destination before calling it, and GroupObjInformationAssign needs the source name to fit
    /// the target's slot.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* wcscpy(char* p0, char* p1);
    /// <summary>
    /// SetStringPropertyValue asks for twice the new character capacity in bytes and stores the
    /// result as the property's heap buffer.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* alk(uint p0);
    /// <summary>
    /// Counts UTF-16 units before the terminator, 3 for "abc"; SetStringPropertyValue compares this
    /// against capacity minus one to keep room for the terminator.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint wcslen(char* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int all(ATL.v* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* alm(ATL.v* p0);

    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ATL.o* akj(ATL.o* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void aln(ATL.o* p0);
    /// <summary>
    /// Returns p0; StringPropertyConstruct and ADODBConfTableConstruct clear 136 bytes with it.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* memset(void* p0, int p1, uint p2);
    /// <summary>
    /// Reads the BSTR length prefix in bytes without the terminator, so two characters give 4;
    /// embedded zero characters are counted too.
    /// </summary>
    [DllImport("OLEAUT32.dll", BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint SysStringByteLen(char* p0);
    /// <summary>
    /// Raises a native exception and does not return to its caller; the same holds for
    /// AfxThrowMemoryException below.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AfxThrowOleException(int p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AfxThrowMemoryException();
    /// <summary>
    /// Copies p1 bytes from p0 and appends a terminator; null signals that memory ran out, which
    /// ComBstrCopy tests.
    /// </summary>
    [DllImport("OLEAUT32.dll", BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* SysAllocStringByteLen(sbyte* p0, uint p1);
    /// <summary>
    /// Clears the destination before copying, so the destination must already hold a valid VARIANT;
    /// ComVariantCopy sets its type to empty first for that reason.
    /// </summary>
    [DllImport("OLEAUT32.dll", BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);
    /// <summary>
    /// The return attribute brings the result back as a single 16-bit character.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [return: MarshalAs(UnmanagedType.U2)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char alo(ATL.v* p0, int p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int alp(ATL.o* p0, [MarshalAs(UnmanagedType.U2)] char p1, int p2);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int alp(ATL.o* p0, char* p1, int p2);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ATL.o* alq(ATL.o* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ATL.o* alr(ATL.o* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ATL.o* als(ATL.o* p0, ATL.o* p1, int p2);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ATL.o* alt(ATL.o* p0, ATL.o* p1, int p2);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ATL.o* alu(ATL.o* p0, ATL.o* p1, int p2);
    /// <summary>
    /// StringEquals treats a zero result as equality.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int alv(ATL.o* p0, char* p1);
    /// <summary>
    /// DialogCreate passes a template id cast to a pointer through p1, so the native side sees an
    /// integer resource id.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int agn(CDialog* p0, char* p1, CWnd* p2);
    /// <summary>
    /// Returns nonzero when the window was disabled before the call; it is not a success flag.
    /// </summary>
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int EnableWindow(HWND__* p0, int p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ATL.o* akj(ATL.o* p0, sbyte* p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int AfxMessageBox(char* p0, uint p1, uint p2);
    /// <summary>
    /// When the path does not fit, the result equals p2 and the copy is cut short; a null p0 names
    /// the running executable.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint GetModuleFileNameW(HINSTANCE__* p0, char* p1, uint p2);
    /// <summary>
    /// Returns null on failure; if a mapping with that name already exists, a handle to it comes
    /// back and GetLastError reports ERROR_ALREADY_EXISTS.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* CreateFileMappingW(void* p0, _SECURITY_ATTRIBUTES* p1, uint p2, uint p3, uint p4, char* p5);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int alw(CWinApp* p0);
    [DllImport("UnMath.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void TerminatingMainProcess();
    /// <summary>
    /// Each successful LoadLibraryW needs one matching call here, and the module unloads only when
    /// the count reaches zero; AfxLoadLibrary pairs with AfxFreeLibrary in the same way.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int FreeLibrary(HINSTANCE__* p0);
    /// <summary>
    /// Fails while any window of that class still exists.
    /// </summary>
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int UnregisterClassW(char* p0, HINSTANCE__* p1);
    /// <summary>
    /// WndFindWindow, WndGetParent and WndGetLastActivePopup pass their raw handle here, including
    /// null when no window was found.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CWnd* alx(HWND__* p0);
    /// <summary>
    /// Returns the handle passed in when that window owns no active popup.
    /// </summary>
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe HWND__* GetLastActivePopup(HWND__* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int aly(CObject* p0, CRuntimeClass* p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CDocTemplate* alz(CWinApp* p0, __POSITION** p1);
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* lstrcpyW(char* p0, char* p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int AfxResolveShortcut(CWnd* p0, char* p1, char* p2, int p3);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int AfxFullPath(char* p0, char* p1);
    /// <summary>
    /// wcsrchr forwards here; the MarshalAs U2 attribute sends the search character as one UTF-16
    /// unit.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* anf(char* p0, [MarshalAs(UnmanagedType.U2)] char p1);
    /// <summary>
    /// Copies at most p2 - 1 characters and always terminates: p2 of 5 and source "abcdefg" leave
    /// "abcd".
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* lstrcpynW(char* p0, char* p1, int p2);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe __POSITION* ama(CWinApp* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ATL.o* amb(ATL.o* p0, ATL.o* p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int amc(CDialog* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void amd(CDialog* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CDialog* ame(CDialog* p0, uint p1, CWnd* p2);
    /// <summary>
    /// The first field of _OSVERSIONINFOW must hold the structure's byte size before the call, or
    /// it fails.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int GetVersionExW(_OSVERSIONINFOW* p0);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int UNIsWin95();
    /// <summary>
    /// Adds no reference, so the handle needs no FreeLibrary; a null p0 gives the running
    /// executable's handle.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe HINSTANCE__* GetModuleHandleW(char* p0);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void UNSetManagerHWnd(HWND__* p0);
    /// <summary>
    /// Sends a paint message straight to the window procedure, bypassing the queue, when the update
    /// region is not empty.
    /// </summary>
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int UpdateWindow(HWND__* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int amf(CWnd* p0, int p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ATL.o* amb(ATL.o* p0, char* p1);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void UNTrimString(char* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void amg(CWinApp* p0, CDocTemplate* p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CMultiDocTemplate* amh(CMultiDocTemplate* p0, uint p1, CRuntimeClass* p2, CRuntimeClass* p3, CRuntimeClass* p4);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void UNTrace(char* p0);
    /// <summary>
    /// Can succeed only once per process and only before any interface is marshaled; a later call
    /// fails with RPC_E_TOO_LATE.
    /// </summary>
    [DllImport("OLE32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int CoInitializeSecurity(void* p0, int p1, tagSOLE_AUTHENTICATION_SERVICE* p2, void* p3, uint p4, uint p5, void* p6, uint p7, void* p8);
    /// <summary>
    /// Initializes OLE for the calling thread; zero means failure.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int AfxOleInit();
    /// <summary>
    /// Takes a process handle, such as the pseudo-handle from GetCurrentProcess; nonzero on
    /// success.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int SetPriorityClass(void* p0, uint p1);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe HWND__* UNSetHSplashWnd(HWND__* p0);
    /// <summary>
    /// The Unicode form may write into p1, the command line, so it must be a writable buffer; p9
    /// receives a process and a thread handle that must each be closed with CloseHandle.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int CreateProcessW(char* p0, char* p1, _SECURITY_ATTRIBUTES* p2, _SECURITY_ATTRIBUTES* p3, int p4, uint p5, void* p6, char* p7, _STARTUPINFOW* p8, _PROCESS_INFORMATION* p9);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int AfxRegisterClass(tagWNDCLASSW* p0);
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe HICON__* LoadCursorW(HINSTANCE__* p0, char* p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe HINSTANCE__* AfxFindResourceHandle(char* p0, char* p1);
    [DllImport("USER32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe HICON__* LoadIconW(HINSTANCE__* p0, char* p1);
    [DllImport("UnUtil.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void UNInitializeFlukeFunctions();
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int amj(CSingleLock* p0, uint p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CSingleLock* amk(CSingleLock* p0, CSyncObject* p1, int p2);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void aml(CMutex* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CMutex* amm(CMutex* p0, int p1, char* p2, _SECURITY_ATTRIBUTES* p3);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void amn(CWinApp* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CWinApp* amo(CWinApp* p0, char* p1);
    /// <summary>
    /// Returns null on failure; each success adds one reference that FreeLibrary releases.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe HINSTANCE__* LoadLibraryW(char* p0);
    /// <summary>
    /// SingleLockDestroy and SingleLockDelete both call this on the lock before anything else.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int amp(CSingleLock* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ATL.o* akj(ATL.o* p0, char* p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int amq(CDocument* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int AfxFreeLibrary(HINSTANCE__* p0);
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern uint GetLastError();
    /// <summary>
    /// Writes p0 in radix p2 (2 to 36) into p1 and returns p1; base 2 of 4294967295 is 32 ones, so
    /// the buffer needs 33 characters with the terminator.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe char* _ultow(uint p0, char* p1, int p2);
    /// <summary>
    /// p1 is a string resource id and p2 the text put in place of its %1 placeholder; the result
    /// lands in p0.
    /// </summary>
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AfxFormatString1(ATL.o* p0, uint p1, char* p2);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe HINSTANCE__* AfxLoadLibrary(char* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int amr(CDocument* p0, char* p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ams(CDocument* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CDocument* amt(CDocument* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CRuntimeClass* amu();
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int amv(CView* p0, tagCREATESTRUCTW* p1);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void amw(CView* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.ThisCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CView* amx(CView* p0);
    [DllImport("mfc100.dll", CallingConvention = CallingConvention.StdCall, BestFitMapping = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe CRuntimeClass* amy();
    /// <summary>
    /// Like _wWinMainCRTStartup, this has no DllImport and is bound to native code in this image.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern unsafe void* _getFiberPtrId();
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _amsg_exit(int p0);
    /// <summary>
    /// Also bound to native code in this image, with no DllImport.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    public static extern void __security_init_cookie();
    /// <summary>
    /// Suspends the calling thread for at least p0 milliseconds; 0 only gives up the rest of the
    /// time slice.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void Sleep(uint p0);
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void amz(string p0, System.Exception p1);
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void amz(string p0);
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ana();
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void anb(System.Exception p0, System.Exception p1);
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void anc(EventHandler p0);
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _cexit();
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void terminate();
    /// <summary>
    /// A pointer encoded here must go through _decode_pointer before it is used; _encoded_null
    /// gives the encoded form of null for comparisons.
    /// </summary>
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* _encode_pointer(void* p0);
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* _decode_pointer(void* p0);
    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged, MethodCodeType = MethodCodeType.Native)]
    [CLSCompliant(false)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* _encoded_null();

    internal static unsafe CRuntimeClass* GetChildFrameBaseClass()
    {
        return akh();
    }

    /// <summary>
    /// p is not read, so every child frame gets the same map from aac.
    /// </summary>
    internal static unsafe AFX_MSGMAP* ChildFrameGetMessageMap(CChildFrame* p)
    {
        return aac();
    }

    /// <summary>
    /// Hands the child frame to akf as a CFrameWnd*.
    /// </summary>
    internal static unsafe void MdiChildWndDestroy(CMDIChildWnd* p)
    {
        akf((CFrameWnd*)p);
    }

    /// <summary>
    /// Overwrites the 32-bit field at byte offset 32 of the creation structure with a fixed value,
    /// so whatever the caller put there is lost, then lets ake work on the edited structure and
    /// returns its result.
    /// </summary>
    internal static unsafe int ChildFramePreCreateWindow(CChildFrame* p, tagCREATESTRUCTW* cs)
    {
        *(int*)((byte*)cs + 32) = 1892646912;
        return ake((CMDIChildWnd*)p, cs);
    }

    /// <summary>
    /// Empty: no values move between controls and variables, and pDX is never read.
    /// </summary>
    internal static unsafe void WndDoDataExchange(CWnd* p, CDataExchange* pDX)
    {
    }

    /// <summary>
    /// Empty, as are the assert-valid and serialize helpers below, so diagnostics and archives
    /// neither check nor store anything.
    /// </summary>
    internal static unsafe void ObjectDump(CObject* p, CDumpContext* dc)
    {
    }

    internal static unsafe void ObjectAssertValid(CObject* p)
    {
    }

    internal static unsafe void ObjectSerialize(CObject* p, CArchive* ar)
    {
    }

    internal static unsafe void* OperatorNew(uint nSize)
    {
        return @new(nSize);
    }

    internal static unsafe void OperatorDelete(void* p)
    {
        delete(p);
    }

    /// <summary>
    /// Stores szNewValue either in the fixed inline buffer szString of nStaticSize characters or in
    /// a heap buffer *pszString whose capacity in characters is *pnDynamicSize, and returns
    /// whichever buffer now holds the text. The inline buffer serves until a value needs more than
    /// nStaticSize - 1 characters; from then on the heap buffer is kept and only grows. With
    /// nStaticSize 64, a 10-character value stays inline and a 100-character value allocates 128
    /// characters.
    /// </summary>
    internal static unsafe char* SetStringPropertyValue(char** pszString, char* szString, int* pnDynamicSize, int nStaticSize, char* szNewValue)
    {
        int length = (int)wcslen(szNewValue);
        if (*pszString != null)
        {
            // Growth is needed only when the heap buffer cannot hold length plus the terminator:
            // with capacity 128, a 127-character value fits and a 128-character one does not.
            if (length > *pnDynamicSize - 1)
            {
                // The old block is freed before the new one is taken; its text is not carried over
                // because the whole value is rewritten below.
                aki(*pszString);
                int doubled = *pnDynamicSize * 2;
                // Capacity doubles, or jumps straight to length + 1 when doubling is too small:
                // capacity 128 and a 300-character value give max(301, 256) = 301.
                int newSize = length + 1 > doubled ? length + 1 : doubled;
                *pnDynamicSize = newSize;
                // Bytes are twice the characters; a newSize that reads above int.MaxValue as
                // unsigned, which is what an overflowed negative value becomes, requests
                // uint.MaxValue bytes instead of a wrapped small size.
                uint bytes = (uint)newSize <= int.MaxValue ? (uint)(newSize << 1) : uint.MaxValue;
                *pszString = (char*)alk(bytes);
            }
        }
        else if (length > nStaticSize - 1)
        {
            // First move from the inline buffer to the heap: nStaticSize 64 and a 100-character
            // value give max(101, 128) = 128 characters, 256 bytes.
            int doubled = nStaticSize * 2;
            int newSize = length + 1 > doubled ? length + 1 : doubled;
            *pnDynamicSize = newSize;
            uint bytes = (uint)newSize <= int.MaxValue ? (uint)(newSize << 1) : uint.MaxValue;
            *pszString = (char*)alk(bytes);
        }
        // Null here means no heap buffer is in use, so the inline buffer receives the value.
        if (*pszString == null)
        {
            wcscpy(szString, szNewValue);
            return szString;
        }
        // Once a heap buffer exists it stays in use, even for values short enough for the inline
        // buffer.
        wcscpy(*pszString, szNewValue);
        return *pszString;
    }

    /// <summary>
    /// Zeroes all 136 bytes, so the inline buffer reads as empty and the heap pointer at offset 128
    /// and capacity at 132 become null and 0; SetStringPropertyValue depends on this so it never
    /// frees an uninitialized pointer.
    /// </summary>
    internal static unsafe CMyStringProperty* StringPropertyConstruct(CMyStringProperty* p)
    {
        memset(p, 0, 136u);
        return p;
    }

    /// <summary>
    /// Clears the new object before the assignment so the assignment sees no heap buffer and starts
    /// from the inline one.
    /// </summary>
    internal static unsafe CMyStringProperty* StringPropertyConstruct(CMyStringProperty* p, CMyStringProperty* src)
    {
        memset(p, 0, 136u);
        StringPropertyAssign(p, aas(src));
        return p;
    }

    /// <summary>
    /// Frees the heap buffer if there is one and resets pointer and capacity, so a later assignment
    /// starts again from the inline buffer and a second destroy frees nothing.
    /// </summary>
    internal static unsafe void StringPropertyDestroy(CMyStringProperty* p)
    {
        char* buffer = *(char**)((byte*)p + 128);
        if (buffer != null)
        {
            aki(buffer);
        }
        *(char**)((byte*)p + 128) = null;
        *(int*)((byte*)p + 132) = 0;
    }

    /// <summary>
    /// Maps the 136-byte layout onto SetStringPropertyValue: inline buffer at offset 0 holding 64
    /// characters, heap pointer at 128, capacity at 132. The text is copied, so the caller keeps
    /// ownership of szNewValue.
    /// </summary>
    internal static unsafe CMyStringProperty* StringPropertyAssign(CMyStringProperty* p, char* szNewValue)
    {
        SetStringPropertyValue((char**)((byte*)p + 128), (char*)p, (int*)((byte*)p + 132), 64, szNewValue);
        return p;
    }

    /// <summary>
    /// Passes aas's result for newValue as the text to copy, so the two properties never share a
    /// heap block.
    /// </summary>
    internal static unsafe CMyStringProperty* StringPropertyAssign(CMyStringProperty* p, CMyStringProperty* newValue)
    {
        StringPropertyAssign(p, aas(newValue));
        return p;
    }

    internal static unsafe char* StringPropertyGetValue(CMyStringProperty* p)
    {
        return aas(p);
    }

    /// <summary>
    /// Copies one group record into another field by field: a UTF-16 string at offset 0, 32-bit and
    /// 16-bit values from offset 28 to 100, and seven 136-byte string properties from offset 104.
    /// Every string property is copied through a setter or StringPropertyAssign, so each record
    /// keeps its own heap buffers; a raw byte copy would leave two records pointing at, and later
    /// freeing, the same block.
    /// </summary>
    internal static unsafe CGroupObjInformation* GroupObjInformationAssign(CGroupObjInformation* p, CGroupObjInformation* group)
    {
        byte* target = (byte*)p;
        byte* source = (byte*)group;
        // The name is copied only up to its terminator; target bytes after it keep their old
        // content.
        wcscpy((char*)p, (char*)group);
        *(int*)(target + 28) = *(int*)(source + 28);
        *(int*)(target + 32) = *(int*)(source + 32);
        *(int*)(target + 40) = *(int*)(source + 40);
        *(int*)(target + 44) = *(int*)(source + 44);
        *(int*)(target + 36) = *(int*)(source + 36);
        *(int*)(target + 48) = *(int*)(source + 48);
        *(int*)(target + 52) = *(int*)(source + 52);
        *(int*)(target + 56) = *(int*)(source + 56);
        *(int*)(target + 60) = *(int*)(source + 60);
        *(int*)(target + 64) = *(int*)(source + 64);
        *(int*)(target + 68) = *(int*)(source + 68);
        *(ushort*)(target + 74) = *(ushort*)(source + 74);
        *(ushort*)(target + 72) = *(ushort*)(source + 72);
        *(ushort*)(target + 78) = *(ushort*)(source + 78);
        *(ushort*)(target + 76) = *(ushort*)(source + 76);
        *(int*)(target + 80) = *(int*)(source + 80);
        *(ushort*)(target + 84) = *(ushort*)(source + 84);
        *(int*)(target + 88) = *(int*)(source + 88);
        *(int*)(target + 92) = *(int*)(source + 92);
        *(int*)(target + 96) = *(int*)(source + 96);
        *(int*)(target + 100) = *(int*)(source + 100);
        // Properties at 104, 240, 376 and 784 go through setters that skip a null value and keep
        // the target's old text, while those at 512, 648 and 920 are assigned directly; the
        // offsets step by 136, the size of one property.
        GroupSetMinPwdSize(p, aas((CMyStringProperty*)(source + 104)));
        GroupSetPasswordAging(p, aas((CMyStringProperty*)(source + 240)));
        GroupSetESignatureTimeout(p, aas((CMyStringProperty*)(source + 376)));
        StringPropertyAssign((CMyStringProperty*)(target + 512), aas((CMyStringProperty*)(source + 512)));
        StringPropertyAssign((CMyStringProperty*)(target + 648), aas((CMyStringProperty*)(source + 648)));
        GroupSetDisableESignature(p, aas((CMyStringProperty*)(source + 784)));
        StringPropertyAssign((CMyStringProperty*)(target + 920), aas((CMyStringProperty*)(source + 920)));
        return p;
    }

    /// <summary>
    /// A null argument leaves the property at offset 104 unchanged; any other value is copied in.
    /// </summary>
    internal static unsafe void GroupSetMinPwdSize(CGroupObjInformation* p, char* pszMinPwdSize)
    {
        if (pszMinPwdSize != null)
        {
            StringPropertyAssign((CMyStringProperty*)((byte*)p + 104), pszMinPwdSize);
        }
    }

    /// <summary>
    /// Same rule as the minimum-size setter, for the property at offset 240.
    /// </summary>
    internal static unsafe void GroupSetPasswordAging(CGroupObjInformation* p, char* pszPasswordAging)
    {
        if (pszPasswordAging != null)
        {
            StringPropertyAssign((CMyStringProperty*)((byte*)p + 240), pszPasswordAging);
        }
    }

    /// <summary>
    /// Null is ignored; other values are copied into the property at offset 376.
    /// </summary>
    internal static unsafe void GroupSetESignatureTimeout(CGroupObjInformation* p, char* pszESignatureTimeout)
    {
        if (pszESignatureTimeout != null)
        {
            StringPropertyAssign((CMyStringProperty*)((byte*)p + 376), pszESignatureTimeout);
        }
    }

    /// <summary>
    /// Assigns without a null test, unlike the setters for offsets 104, 240, 376 and 784.
    /// </summary>
    internal static unsafe void GroupSetLockUpAccountAfter(CGroupObjInformation* p, char* pszLockUpAccountAfter)
    {
        StringPropertyAssign((CMyStringProperty*)((byte*)p + 512), pszLockUpAccountAfter);
    }

    /// <summary>
    /// Also assigns without a null test, into the property at offset 648.
    /// </summary>
    internal static unsafe void GroupSetResetCountAfter(CGroupObjInformation* p, char* pszResetCountAfter)
    {
        StringPropertyAssign((CMyStringProperty*)((byte*)p + 648), pszResetCountAfter);
    }

    /// <summary>
    /// Null is ignored; other values are copied into the property at offset 784.
    /// </summary>
    internal static unsafe void GroupSetDisableESignature(CGroupObjInformation* p, char* pszDisableESignature)
    {
        if (pszDisableESignature != null)
        {
            StringPropertyAssign((CMyStringProperty*)((byte*)p + 784), pszDisableESignature);
        }
    }

    /// <summary>
    /// Assigns without a null test into the property at offset 920.
    /// </summary>
    internal static unsafe void GroupSetAutoLogOff(CGroupObjInformation* p, char* pszAutoLogOff)
    {
        StringPropertyAssign((CMyStringProperty*)((byte*)p + 920), pszAutoLogOff);
    }

    /// <summary>
    /// Copies a database settings record: ints at offsets 0, 412, 688, 692, 832, 836, 976 and 980,
    /// and string properties at 4, 140, 276, 416, 552, 696 and 840, each 136 bytes. Fields go one
    /// by one so each string property keeps its own heap buffer; any field not listed keeps the
    /// target's value. The copy order carries no meaning because no field depends on another.
    /// </summary>
    internal static unsafe _CStADODBConf* ADODBConfAssign(_CStADODBConf* p, _CStADODBConf* src)
    {
        byte* target = (byte*)p;
        byte* source = (byte*)src;
        *(int*)target = *(int*)source;
        StringPropertyAssign((CMyStringProperty*)(target + 4), (CMyStringProperty*)(source + 4));
        StringPropertyAssign((CMyStringProperty*)(target + 140), (CMyStringProperty*)(source + 140));
        StringPropertyAssign((CMyStringProperty*)(target + 276), (CMyStringProperty*)(source + 276));
        *(int*)(target + 412) = *(int*)(source + 412);
        StringPropertyAssign((CMyStringProperty*)(target + 840), (CMyStringProperty*)(source + 840));
        *(int*)(target + 976) = *(int*)(source + 976);
        *(int*)(target + 980) = *(int*)(source + 980);
        *(int*)(target + 692) = *(int*)(source + 692);
        StringPropertyAssign((CMyStringProperty*)(target + 416), (CMyStringProperty*)(source + 416));
        StringPropertyAssign((CMyStringProperty*)(target + 552), (CMyStringProperty*)(source + 552));
        *(int*)(target + 688) = *(int*)(source + 688);
        StringPropertyAssign((CMyStringProperty*)(target + 696), (CMyStringProperty*)(source + 696));
        *(int*)(target + 832) = *(int*)(source + 832);
        *(int*)(target + 836) = *(int*)(source + 836);
        return p;
    }

    /// <summary>
    /// Clears 136 bytes, the size of a string property; ADODBConfTableDestroy treats the same block
    /// as one, so the two must agree on that layout.
    /// </summary>
    internal static unsafe _CStADODBConf.____table* ADODBConfTableConstruct(_CStADODBConf.____table* p)
    {
        memset(p, 0, 136u);
        return p;
    }

    internal static unsafe void ADODBConfTableDestroy(_CStADODBConf.____table* p)
    {
        StringPropertyDestroy((CMyStringProperty*)p);
    }

    /// <summary>
    /// An extended record holds two settings records 1064 bytes apart followed by an int at 2128 (2
    /// × 1064); both halves go through ADODBConfAssign so their string properties are copied, not
    /// shared.
    /// </summary>
    internal static unsafe _CStADODBConfEx* ADODBConfExAssign(_CStADODBConfEx* p, _CStADODBConfEx* src)
    {
        ADODBConfAssign((_CStADODBConf*)p, (_CStADODBConf*)src);
        ADODBConfAssign((_CStADODBConf*)((byte*)p + 1064), (_CStADODBConf*)((byte*)src + 1064));
        *(int*)((byte*)p + 2128) = *(int*)((byte*)src + 2128);
        return p;
    }

    /// <summary>
    /// Timer callback that acts only when all three match: the window is the main window, the
    /// message is 275 (WM_TIMER) and the timer id is 1. Other timers, such as id 2 for
    /// TimerProcTestHardkey, pass through untouched.
    /// </summary>
    internal static unsafe void TimerProc(HWND__* hWnd, uint nMsg, uint nIDEvent, uint dwTime)
    {
        if (hWnd == GetSafeHwnd(AfxGetMainWnd()) && nMsg == 275u && nIDEvent == 1u)
        {
            // Posting queues message 1366 instead of handling the work inside the callback, so it
            // runs later from the main message loop.
            PostMessageW(*(HWND__**)((byte*)AfxGetMainWnd() + 32), 1366u, 0u, 0);
        }
    }

    /// <summary>
    /// Same filter as TimerProc but for timer id 2, posting message 1025; the two callbacks can
    /// serve one window because they test different ids.
    /// </summary>
    internal static unsafe void TimerProcTestHardkey(HWND__* hWnd, uint nMsg, uint nIDEvent, uint dwTime)
    {
        if (hWnd == GetSafeHwnd(AfxGetMainWnd()) && nMsg == 275u && nIDEvent == 2u)
        {
            PostMessageW(*(HWND__**)((byte*)AfxGetMainWnd() + 32), 1025u, 0u, 0);
        }
    }

    internal static unsafe CRuntimeClass* GetMainFrameBaseClass()
    {
        return ald();
    }

    /// <summary>
    /// p is not read; every main frame gets abt's map.
    /// </summary>
    internal static unsafe AFX_MSGMAP* MainFrameGetMessageMap(CMainFrame* p)
    {
        return abt();
    }

    /// <summary>
    /// Hands the MDI frame to akf as a CFrameWnd*, the same call MdiChildWndDestroy makes.
    /// </summary>
    internal static unsafe void MdiFrameWndDestroy(CMDIFrameWnd* p)
    {
        akf((CFrameWnd*)p);
    }

    /// <summary>
    /// wParam is ignored; only lParam reaches agf together with the application object, and the
    /// handler always answers 0.
    /// </summary>
    internal static unsafe int MainFrameOnAppMessage(CMainFrame* p, uint wParam, int lParam)
    {
        agf(AfxGetApp(), lParam);
        return 0;
    }

    /// <summary>
    /// Saves with DBSaveTagLModified(0) only when the session really ends (bEnding nonzero), then
    /// passes bEnding to akp whatever its value.
    /// </summary>
    internal static unsafe void MainFrameOnEndSession(CMainFrame* p, int bEnding)
    {
        if (bEnding != 0)
        {
            DBSaveTagLModified(0);
        }
        akp((CFrameWnd*)p, bEnding);
    }

    /// <summary>
    /// Saves before answering and always returns 1, which lets Windows go on ending the session.
    /// </summary>
    internal static unsafe int MainFrameOnQueryEndSession(CMainFrame* p)
    {
        DBSaveTagLModified(0);
        return 1;
    }

    /// <summary>
    /// Keeps the job count in oc and drops nStatus; the cast turns counts above int.MaxValue
    /// negative, e.g. 4294967295 becomes -1.
    /// </summary>
    internal static unsafe void MainFrameOnSpoolerStatus(CMainFrame* p, uint nStatus, uint nJobs)
    {
        oc = (int)nJobs;
        ako((CWnd*)p);
    }

    /// <summary>
    /// Hands WM_CLOSE (16) with zero arguments to UNExePostMessageAllRTExe and reports 1 whatever
    /// happens, without waiting.
    /// </summary>
    internal static unsafe int MainFrameOnCloseAllRuntime(CMainFrame* p, uint wParam, int lParam)
    {
        UNExePostMessageAllRTExe(16u, 0, 0);
        return 1;
    }

    /// <summary>
    /// nStatus and nJobs are ignored; only ako runs.
    /// </summary>
    internal static unsafe void WndOnSpoolerStatus(CWnd* p, uint nStatus, uint nJobs)
    {
        ako(p);
    }

    /// <summary>
    /// Reads the native thread handle at byte offset 44 of the CWinThread and returns
    /// SetThreadPriority's result, nonzero on success.
    /// </summary>
    internal static unsafe int ThreadSetPriority(CWinThread* p, int nPriority)
    {
        return SetThreadPriority(*(void**)((byte*)p + 44), nPriority);
    }

    internal static unsafe int SendMessage(HWND__* hWnd, uint Msg, uint wParam, int lParam)
    {
        return SendMessageW(hWnd, Msg, wParam, lParam);
    }

    /// <summary>
    /// The handle at byte offset 32 must be the window the timer was set on; with id 1 or 2 on the
    /// main window this ends the ticks TimerProc or TimerProcTestHardkey react to.
    /// </summary>
    internal static unsafe int WndKillTimer(CWnd* p, uint nIDEvent)
    {
        return KillTimer(*(HWND__**)((byte*)p + 32), nIDEvent);
    }

    internal static unsafe int DispatchMessage(tagMSG* lpMsg)
    {
        return DispatchMessageW(lpMsg);
    }

    /// <summary>
    /// Uses the handle at byte offset 32; Windows may decline and return zero.
    /// </summary>
    internal static unsafe int WndSetForegroundWindow(CWnd* p)
    {
        return SetForegroundWindow(*(HWND__**)((byte*)p + 32));
    }

    /// <summary>
    /// Sends 128 (WM_SETICON) with bBigIcon as wParam, nonzero selecting the large icon, and the
    /// icon as lParam; the result is the icon set before, or null.
    /// </summary>
    internal static unsafe HICON__* WndSetIcon(CWnd* p, HICON__* hIcon, int bBigIcon)
    {
        return (HICON__*)SendMessageW(*(HWND__**)((byte*)p + 32), 128u, (uint)bBigIcon, (int)hIcon);
    }

    /// <summary>
    /// Reads the application pointer at byte offset 4 of the module state; MainFrameOnAppMessage
    /// passes it to agf.
    /// </summary>
    internal static unsafe CWinApp* AfxGetApp()
    {
        return *(CWinApp**)((byte*)AfxGetModuleState() + 4);
    }

    /// <summary>
    /// Reads the style word at byte offset 128 directly, with no call into MFC.
    /// </summary>
    internal static unsafe uint ControlBarGetStyle(CControlBar* p)
    {
        return *(uint*)((byte*)p + 128);
    }

    /// <summary>
    /// Keeps only the low 16 bits of the id as an integer resource pointer: 128 stays 128, but
    /// 65537 would become 1, so ids must fit in 16 bits.
    /// </summary>
    internal static unsafe int ToolBarLoadToolBar(CToolBar* p, uint nIDResource)
    {
        return adl(p, (char*)(ushort)nIDResource);
    }

    /// <summary>
    /// Queues the message and returns at once, unlike WndSendMessage, which waits.
    /// </summary>
    internal static unsafe int WndPostMessage(CWnd* p, uint message, uint wParam, int lParam)
    {
        return PostMessageW(*(HWND__**)((byte*)p + 32), message, wParam, lParam);
    }

    /// <summary>
    /// A null object gives null instead of a read at offset 32, so callers can compare the result
    /// with a handle without testing the object first.
    /// </summary>
    internal static unsafe HWND__* GetSafeHwnd(CWnd* p)
    {
        if (p == null)
        {
            return null;
        }
        return *(HWND__**)((byte*)p + 32);
    }

    /// <summary>
    /// -2147024882 is E_OUTOFMEMORY (0x8007000E) and becomes a memory exception; every other code
    /// becomes an OLE exception. AfxThrowMemoryException does not return, so the second throw is
    /// never reached for that code.
    /// </summary>
    internal static void ThrowOleError(int hr)
    {
        if (hr == -2147024882)
        {
            AfxThrowMemoryException();
        }
        AfxThrowOleException(hr);
    }

    /// <summary>
    /// Builds p from the interface pointer stored at the start of lp, through ComPtrConstruct and
    /// afl.
    /// </summary>
    internal static unsafe ATL.eo* ComPtrCopy(ATL.eo* p, ATL.eo* lp)
    {
        ComPtrConstruct((ATL.ep*)p, *(IUnknown**)lp);
        return p;
    }

    internal static unsafe void ComPtrDestroy(ATL.ep* p)
    {
        afk((ATL.fi*)p);
    }

    /// <summary>
    /// Gives p its own copy of src's string. A null source yields a null copy with no error, but a
    /// non-null source that could not be copied raises the out-of-memory error; p's pointer is
    /// already written, and null, when that throw happens.
    /// </summary>
    internal static unsafe ATL.CComBSTR* ComBstrCopy(ATL.CComBSTR* p, ATL.CComBSTR* src)
    {
        char* copy = ComBstrDuplicate(src);
        *(char**)p = copy;
        if (*(char**)src != null && copy == null)
        {
            ThrowOleError(-2147024882);
        }
        return p;
    }

    /// <summary>
    /// Copies by byte length rather than up to the first zero, so a BSTR with embedded zero
    /// characters arrives whole: 3 characters give 6 bytes.
    /// </summary>
    internal static unsafe char* ComBstrDuplicate(ATL.CComBSTR* p)
    {
        char* bstr = *(char**)p;
        if (bstr == null)
        {
            return null;
        }
        return SysAllocStringByteLen((sbyte*)bstr, SysStringByteLen(bstr));
    }

    /// <summary>
    /// Only a null pointer counts as empty; a non-null BSTR of length 0 returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ComBstrIsEmpty(ATL.CComBSTR* p)
    {
        return *(char**)p == null;
    }

    /// <summary>
    /// Sets the type field to 0 (VT_EMPTY) first, because VariantCopy clears its destination and
    /// would otherwise try to release whatever the uninitialized memory appeared to hold.
    /// </summary>
    internal static unsafe ATL.CComVariant* ComVariantCopy(ATL.CComVariant* p, ATL.CComVariant* varSrc)
    {
        *(short*)p = 0;
        ComVariantInternalCopy(p, (tagVARIANT*)varSrc);
        return p;
    }

    /// <summary>
    /// Returns the HRESULT instead of throwing, unlike ComVariantInternalCopy; p must already hold
    /// a valid VARIANT.
    /// </summary>
    internal static unsafe int ComVariantCopyFrom(ATL.CComVariant* p, tagVARIANT* pSrc)
    {
        return VariantCopy((tagVARIANT*)p, pSrc);
    }

    /// <summary>
    /// On failure the variant is left as type 10 (VT_ERROR) with the HRESULT at byte offset 8, so
    /// it is in a defined state when ThrowOleError throws. hr &lt; 0 catches every failure code,
    /// since those have the top bit set.
    /// </summary>
    internal static unsafe void ComVariantInternalCopy(ATL.CComVariant* p, tagVARIANT* pSrc)
    {
        int hr = VariantCopy((tagVARIANT*)p, pSrc);
        if (hr < 0)
        {
            *(short*)p = 10;
            *(int*)((byte*)p + 8) = hr;
            ThrowOleError(hr);
        }
    }

    /// <summary>
    /// Copies the 64-bit span in a single assignment.
    /// </summary>
    internal static unsafe ATL.CFileTimeSpan* FileTimeSpanAssign(ATL.CFileTimeSpan* p, ATL.CFileTimeSpan* span)
    {
        *(long*)p = *(long*)span;
        return p;
    }

    /// <summary>
    /// Always reports 0.
    /// </summary>
    internal static int _AfxInitManaged()
    {
        return 0;
    }

    internal static unsafe CArchive* ArchiveAssign(CArchive* p, CArchive* arSrc)
    {
        akj((ATL.o*)((byte*)p + 20));
        return p;
    }

    internal static unsafe CDumpContext* DumpContextAssign(CDumpContext* p, CDumpContext* dcSrc)
    {
        return p;
    }

    internal static unsafe ATL.ep* ComPtrConstruct(ATL.ep* p, IUnknown* lp)
    {
        afl((ATL.fi*)p, lp);
        return p;
    }

    internal static unsafe void SingleLockDestroy(CSingleLock* p)
    {
        amp(p);
    }

    internal static unsafe AFX_MSGMAP* ManagerAppGetMessageMap(CEvreNiaManagerApp* p)
    {
        return afo();
    }

    /// <summary>
    /// Runs amp on the lock, then frees its memory only when bit 0 of flags is set: flags 1
    /// destroys and frees, flags 0 only destroys. p is returned either way, so after a freeing call
    /// the result must not be dereferenced.
    /// </summary>
    internal static unsafe void* SingleLockDelete(CSingleLock* p, uint flags)
    {
        amp(p);
        if ((flags & 1u) != 0u)
        {
            delete(p);
        }
        return p;
    }

    /// <summary>
    /// Hands the dialog to amd as a CDialog*.
    /// </summary>
    internal static unsafe void AboutDlgDestroy(CAboutDlg* p)
    {
        amd((CDialog*)p);
    }

    internal static unsafe void AboutDlgDoDataExchange(CAboutDlg* p, CDataExchange* pDX)
    {
    }

    internal static unsafe AFX_MSGMAP* AboutDlgGetMessageMap(CAboutDlg* p)
    {
        return agb();
    }

    /// <summary>
    /// alv's result is tested against 0: only 0 gives true, and any other value, negative or
    /// positive, means unequal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StringEquals(ATL.o* str1, char* psz2)
    {
        return alv(str1, psz2) == 0;
    }

    /// <summary>
    /// The template id travels as an integer resource pointer of its low 16 bits, as in
    /// ToolBarLoadToolBar.
    /// </summary>
    internal static unsafe int DialogCreate(CDialog* p, uint nIDTemplate, CWnd* pParentWnd)
    {
        return agn(p, (char*)(ushort)nIDTemplate, pParentWnd);
    }

    /// <summary>
    /// Passes 1 to enable; EnableWindow's result, the previous disabled state, is dropped here and
    /// in WndDisable.
    /// </summary>
    internal static unsafe void WndEnable(CWnd* p)
    {
        EnableWindow(*(HWND__**)((byte*)p + 32), 1);
    }

    internal static unsafe void WndDisable(CWnd* p)
    {
        EnableWindow(*(HWND__**)((byte*)p + 32), 0);
    }

    /// <summary>
    /// A miss makes FindWindowW return null, which goes to alx as is.
    /// </summary>
    internal static unsafe CWnd* WndFindWindow(char* lpszClassName, char* lpszWindowName)
    {
        return alx(FindWindowW(lpszClassName, lpszWindowName));
    }

    internal static unsafe CWnd* WndGetParent(CWnd* p)
    {
        return alx(GetParent(*(HWND__**)((byte*)p + 32)));
    }

    internal static unsafe int WndSendMessage(CWnd* p, uint message, uint wParam, int lParam)
    {
        return SendMessageW(*(HWND__**)((byte*)p + 32), message, wParam, lParam);
    }

    /// <summary>
    /// Does exactly what WndSendMessage does; both block until the window procedure returns.
    /// </summary>
    internal static unsafe int WndSendMessageEx(CWnd* p, uint message, uint wParam, int lParam)
    {
        return SendMessageW(*(HWND__**)((byte*)p + 32), message, wParam, lParam);
    }

    /// <summary>
    /// The search character is passed as one 16-bit unit.
    /// </summary>
    internal static unsafe char* wcsrchr(char* _Str, [MarshalAs(UnmanagedType.U2)] char _Ch)
    {
        return anf(_Str, _Ch);
    }

    internal static unsafe void WndUpdateWindow(CWnd* p)
    {
        UpdateWindow(*(HWND__**)((byte*)p + 32));
    }

    /// <summary>
    /// Finds the module holding the resource, with type 12 (RT_GROUP_CURSOR), and loads the cursor
    /// from it; p is not read.
    /// </summary>
    internal static unsafe HICON__* AppLoadCursor(CWinApp* p, char* lpszResourceName)
    {
        return LoadCursorW(AfxFindResourceHandle(lpszResourceName, (char*)12), lpszResourceName);
    }

    /// <summary>
    /// The id is cut to 16 bits and serves both as the name in the module search, with type 14
    /// (RT_GROUP_ICON), and as the icon name, so 65538 would load icon 2.
    /// </summary>
    internal static unsafe HICON__* AppLoadIcon(CWinApp* p, uint nIDResource)
    {
        ushort id = (ushort)nIDResource;
        return LoadIconW(AfxFindResourceHandle((char*)id, (char*)14), (char*)id);
    }

    /// <summary>
    /// Reads the instance handle at byte offset 8 of the module state, next to the application
    /// pointer at offset 4.
    /// </summary>
    internal static unsafe HINSTANCE__* AfxGetInstanceHandle()
    {
        return *(HINSTANCE__**)((byte*)AfxGetModuleState() + 8);
    }

    internal static unsafe CRuntimeClass* GetManagerDocBaseClass()
    {
        return amu();
    }

    /// <summary>
    /// p is not read; every document gets ahc's map.
    /// </summary>
    internal static unsafe AFX_MSGMAP* ManagerDocGetMessageMap(CEvreNiaManagerDoc* p)
    {
        return ahc();
    }

    /// <summary>
    /// Empty, so saving or loading a document writes and reads nothing.
    /// </summary>
    internal static unsafe void ManagerDocSerialize(CEvreNiaManagerDoc* p, CArchive* ar)
    {
    }

    /// <summary>
    /// Returns an address inside the document, not a separate object, so the thread information at
    /// byte offset 84 lives exactly as long as the document.
    /// </summary>
    internal static unsafe CEvreNiaThreadInfo* ManagerDocGetThreadInfo(CEvreNiaManagerDoc* p)
    {
        return (CEvreNiaThreadInfo*)((byte*)p + 84);
    }

    /// <summary>
    /// Reads the pointer at byte offset 220 without checking it; a null slot comes back as null.
    /// </summary>
    internal static unsafe void* ManagerDocGetHandle(CEvreNiaManagerDoc* p)
    {
        return *(void**)((byte*)p + 220);
    }

    /// <summary>
    /// The modified flag is the int at byte offset 72; any value is stored as given, and
    /// DocumentIsModified returns it unchanged, so 2 set comes back as 2.
    /// </summary>
    internal static unsafe void DocumentSetModifiedFlag(CDocument* p, int bModified)
    {
        *(int*)((byte*)p + 72) = bModified;
    }

    internal static unsafe int DocumentIsModified(CDocument* p)
    {
        return *(int*)((byte*)p + 72);
    }

    /// <summary>
    /// Passes GetLastActivePopup's result through alx; with no active popup the window's own handle
    /// comes back.
    /// </summary>
    internal static unsafe CWnd* WndGetLastActivePopup(CWnd* p)
    {
        return alx(GetLastActivePopup(*(HWND__**)((byte*)p + 32)));
    }

    /// <summary>
    /// Returns 1 when bit 0 of the int at byte offset 24 is clear and 0 when it is set: 0 gives 1,
    /// 1 gives 0, 2 gives 1; other bits play no part.
    /// </summary>
    internal static unsafe int ArchiveIsStoring(CArchive* p)
    {
        return ~*(int*)((byte*)p + 24) & 1;
    }

    /// <summary>
    /// Reads the document pointer at byte offset 84 of the view and casts it with no type check.
    /// </summary>
    internal static unsafe CEvreNiaManagerDoc* ManagerViewGetDocument(CEvreNiaManagerView* p)
    {
        return *(CEvreNiaManagerDoc**)((byte*)p + 84);
    }

    internal static unsafe CRuntimeClass* GetManagerViewBaseClass()
    {
        return amy();
    }

    /// <summary>
    /// p is not read; every view gets ahw's map.
    /// </summary>
    internal static unsafe AFX_MSGMAP* ManagerViewGetMessageMap(CEvreNiaManagerView* p)
    {
        return ahw();
    }

    /// <summary>
    /// Passes cs to amv unchanged, unlike ChildFramePreCreateWindow, which edits it first.
    /// </summary>
    internal static unsafe int ManagerViewPreCreateWindow(CEvreNiaManagerView* p, tagCREATESTRUCTW* cs)
    {
        return amv((CView*)p, cs);
    }

    /// <summary>
    /// Draws nothing; pDC is never used.
    /// </summary>
    internal static unsafe void ManagerViewOnDraw(CEvreNiaManagerView* p, CDC* pDC)
    {
    }
}
