/*
 * Wraps a native vtkVolumeTextureMapper3D for managed callers and adds two argument-free setters,
 * SetPreferredMethodToFragmentProgram and SetPreferredMethodToNVidia, each backed by its own Cdecl
 * import from vtkVolumeRenderingCSharp. As in the other wrappers, GetClassName, NewInstance,
 * SafeDownCast and the default constructor create, adopt or read through the wrapper's native
 * pointer.
 */
using vtk;
using System;
using System.Runtime.InteropServices;
namespace vtk
{
  public class vtkVolumeTextureMapper3D : vtkVolumeMapper
  {
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe sbyte* C_Cs_211K(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkVolumeTextureMapper3DUnmanagedPtr C_Cs_211M(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkVolumeTextureMapper3DUnmanagedPtr C_Cs_211N(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkVolumeTextureMapper3DUnmanagedPtr C_Cs_211O();
    /// <summary>
    /// Both setter imports take only the native pointer, so the choice of method depends on which
    /// import is called.
    /// </summary>
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe void C_Cs_211R(vtkVolumeTextureMapper3DUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe void C_Cs_211S(vtkVolumeTextureMapper3DUnmanagedPtr pointer);
    new public unsafe string GetClassName()
    {
      IntPtr tmp0_rv;
      sbyte* tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_211K(((vtkObjectBase)this).GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // A zero pointer gives null from PtrToStringAnsi.
      return Marshal.PtrToStringAnsi(tmp0_rv);
    }
    new public unsafe vtkVolumeTextureMapper3D NewInstance()
    {
      IntPtr tmp0_rv;
      vtkVolumeTextureMapper3DUnmanagedPtr tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_211M(base.GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // Wrapped with bConst false; no zero test.
      vtkVolumeTextureMapper3D tmp0_rvNew = new vtkVolumeTextureMapper3D(tmp0_rv, false);
      return tmp0_rvNew;
    }
    new public static unsafe vtkVolumeTextureMapper3D SafeDownCast(vtkObject o)
    {
      IntPtr tmp4_rv;
      vtkVolumeTextureMapper3DUnmanagedPtr tmp4_rvMarshal;
      tmp4_rvMarshal = C_Cs_211N(o.GetNativePointer());
      tmp4_rv = new IntPtr(tmp4_rvMarshal);
      // Zero from C_Cs_211N is reported as null.
      if (tmp4_rv == IntPtr.Zero) return null;
      vtkVolumeTextureMapper3D tmp4_rvNew = new vtkVolumeTextureMapper3D(tmp4_rv, false);
      return tmp4_rvNew;
    }
    /// <summary>
    /// Neither setter returns anything, and the managed side stores no record of which one was
    /// called last.
    /// </summary>
    public unsafe void SetPreferredMethodToFragmentProgram()
    {
      C_Cs_211R(base.GetCppThis());
    }
    public unsafe void SetPreferredMethodToNVidia()
    {
      C_Cs_211S(base.GetCppThis());
    }
    public unsafe vtkVolumeTextureMapper3D() : base(false)
    {
      // Runs after base(false); the pointer from C_Cs_211O becomes this wrapper's native object.
      IntPtr ptr = new IntPtr(C_Cs_211O());
      SetNativePointer(ptr);
    }
    public vtkVolumeTextureMapper3D(bool donothing) : base(donothing)
    {
    }
    /// <summary>
    /// Adopts an existing pointer, as NewInstance and SafeDownCast do with bConst false.
    /// </summary>
    public vtkVolumeTextureMapper3D(IntPtr native, bool bConst) : base(native, bConst)
    {
    }
    private void onGC()
    {
    }
    /// <summary>
    /// The empty onGC hook runs before disposing is forwarded unchanged on both paths.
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
