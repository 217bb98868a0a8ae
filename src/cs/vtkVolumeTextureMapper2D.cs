/*
 * Wraps a native vtkVolumeTextureMapper2D through four Cdecl imports from vtkVolumeRenderingCSharp
 * that back GetClassName, NewInstance, SafeDownCast and the default constructor. The first three
 * pass a native pointer and turn the reply into a string or a fresh wrapper, while the default
 * constructor gets a new pointer and stores it.
 */
using vtk;
using System;
using System.Runtime.InteropServices;
namespace vtk
{
  public class vtkVolumeTextureMapper2D : vtkVolumeTextureMapper
  {
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe sbyte* C_Cs_211A(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkVolumeTextureMapper2DUnmanagedPtr C_Cs_211C(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkVolumeTextureMapper2DUnmanagedPtr C_Cs_211D(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkVolumeTextureMapper2DUnmanagedPtr C_Cs_211E();
    /// <summary>
    /// new hides the inherited vtkVolumeTextureMapper member, so the static type of the reference
    /// picks the version that runs.
    /// </summary>
    new public unsafe string GetClassName()
    {
      IntPtr tmp0_rv;
      sbyte* tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_211A(((vtkObjectBase)this).GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // A zero pointer yields null.
      return Marshal.PtrToStringAnsi(tmp0_rv);
    }
    new public unsafe vtkVolumeTextureMapper2D NewInstance()
    {
      IntPtr tmp0_rv;
      vtkVolumeTextureMapper2DUnmanagedPtr tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_211C(base.GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // bConst false and, unlike SafeDownCast, no zero check.
      vtkVolumeTextureMapper2D tmp0_rvNew = new vtkVolumeTextureMapper2D(tmp0_rv, false);
      return tmp0_rvNew;
    }
    new public static unsafe vtkVolumeTextureMapper2D SafeDownCast(vtkObject o)
    {
      IntPtr tmp4_rv;
      vtkVolumeTextureMapper2DUnmanagedPtr tmp4_rvMarshal;
      tmp4_rvMarshal = C_Cs_211D(o.GetNativePointer());
      tmp4_rv = new IntPtr(tmp4_rvMarshal);
      // Turning zero into null keeps a wrapper from being built around a zero pointer here.
      if (tmp4_rv == IntPtr.Zero) return null;
      vtkVolumeTextureMapper2D tmp4_rvNew = new vtkVolumeTextureMapper2D(tmp4_rv, false);
      return tmp4_rvNew;
    }
    public unsafe vtkVolumeTextureMapper2D() : base(false)
    {
      // The base constructor has already run with false.
      IntPtr ptr = new IntPtr(C_Cs_211E());
      SetNativePointer(ptr);
    }
    public vtkVolumeTextureMapper2D(bool donothing) : base(donothing)
    {
    }
    /// <summary>
    /// Adopts an existing pointer; NewInstance and SafeDownCast pass bConst false.
    /// </summary>
    public vtkVolumeTextureMapper2D(IntPtr native, bool bConst) : base(native, bConst)
    {
    }
    private void onGC()
    {
    }
    /// <summary>
    /// The empty onGC runs first; disposing is then forwarded unchanged.
    /// </summary>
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
