/*
 * Wraps a native vtkOpenGLRayCastImageDisplayHelper for managed code. GetClassName, NewInstance
 * and SafeDownCast each pass a native pointer to a Cdecl import from vtkVolumeRenderingCSharp and
 * convert what comes back. A wrapper either gets a fresh native object from C_Cs_212CM in its
 * default constructor or adopts a pointer handed in by NewInstance or SafeDownCast.
 */
using vtk;
using System;
using System.Runtime.InteropServices;
namespace vtk
{
  public class vtkOpenGLRayCastImageDisplayHelper : vtkRayCastImageDisplayHelper
  {
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe sbyte* C_Cs_212CI(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkOpenGLRayCastImageDisplayHelperUnmanagedPtr C_Cs_212CK(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkOpenGLRayCastImageDisplayHelperUnmanagedPtr C_Cs_212CL(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkOpenGLRayCastImageDisplayHelperUnmanagedPtr C_Cs_212CM();
    /// <summary>
    /// The new modifier hides the base GetClassName, so a call through a base-typed reference runs
    /// the base version instead of this one.
    /// </summary>
    new public unsafe string GetClassName()
    {
      IntPtr tmp0_rv;
      sbyte* tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212CI(((vtkObjectBase)this).GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // PtrToStringAnsi copies the C string up to its terminating zero; a zero pointer gives null,
      // not an empty string.
      return Marshal.PtrToStringAnsi(tmp0_rv);
    }
    new public unsafe vtkOpenGLRayCastImageDisplayHelper NewInstance()
    {
      IntPtr tmp0_rv;
      vtkOpenGLRayCastImageDisplayHelperUnmanagedPtr tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212CK(base.GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      vtkOpenGLRayCastImageDisplayHelper tmp0_rvNew = new vtkOpenGLRayCastImageDisplayHelper(tmp0_rv, false);
      return tmp0_rvNew;
    }
    new public static unsafe vtkOpenGLRayCastImageDisplayHelper SafeDownCast(vtkObject o)
    {
      IntPtr tmp4_rv;
      vtkOpenGLRayCastImageDisplayHelperUnmanagedPtr tmp4_rvMarshal;
      tmp4_rvMarshal = C_Cs_212CL(o.GetNativePointer());
      tmp4_rv = new IntPtr(tmp4_rvMarshal);
      // A zero result from C_Cs_212CL is reported as null, so callers must test the result before
      // using it.
      if (tmp4_rv == IntPtr.Zero) return null;
      vtkOpenGLRayCastImageDisplayHelper tmp4_rvNew = new vtkOpenGLRayCastImageDisplayHelper(tmp4_rv, false);
      return tmp4_rvNew;
    }
    public unsafe vtkOpenGLRayCastImageDisplayHelper() : base(false)
    {
      // C# has already run the base constructor with false before this line, so SetNativePointer
      // is the last step of construction.
      IntPtr ptr = new IntPtr(C_Cs_212CM());
      SetNativePointer(ptr);
    }
    public vtkOpenGLRayCastImageDisplayHelper(bool donothing) : base(donothing)
    {
    }
    public vtkOpenGLRayCastImageDisplayHelper(IntPtr native, bool bConst) : base(native, bConst)
    {
    }
    private void onGC()
    {
    }
    protected override void Dispose(bool disposing)
    {
      this.onGC();
      if (disposing)
      {
        base.Dispose(true);
      }
      else
      {
        base.Dispose(false);
      }
    }
  }
}
