/*
 * Wraps a native vtkUnstructuredGridVolumeRayIntegrator, the type that the homogeneous, linear,
 * partial pre-integration and pre-integration wrappers in this namespace extend. Three Cdecl
 * imports from vtkVolumeRenderingCSharp back GetClassName, NewInstance and the default
 * constructor.
 */
using vtk;
using System;
using System.Runtime.InteropServices;
namespace vtk
{
  public class vtkUnstructuredGridVolumeRayIntegrator : vtkObject
  {
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe sbyte* C_Cs_212Q(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridVolumeRayIntegratorUnmanagedPtr C_Cs_212S(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridVolumeRayIntegratorUnmanagedPtr C_Cs_212T();
    /// <summary>
    /// Subclasses hide this with their own new GetClassName, so the version that runs depends on
    /// the reference's static type.
    /// </summary>
    new public unsafe string GetClassName()
    {
      IntPtr tmp0_rv;
      sbyte* tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212Q(((vtkObjectBase)this).GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // A zero pointer becomes null.
      return Marshal.PtrToStringAnsi(tmp0_rv);
    }
    new public unsafe vtkUnstructuredGridVolumeRayIntegrator NewInstance()
    {
      IntPtr tmp0_rv;
      vtkUnstructuredGridVolumeRayIntegratorUnmanagedPtr tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212S(base.GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // Wrapped with bConst false; no zero check.
      vtkUnstructuredGridVolumeRayIntegrator tmp0_rvNew = new vtkUnstructuredGridVolumeRayIntegrator(tmp0_rv, false);
      return tmp0_rvNew;
    }
    public unsafe vtkUnstructuredGridVolumeRayIntegrator() : base(false)
    {
      // The base constructor ran first with false; this pointer becomes the wrapper's native
      // object.
      IntPtr ptr = new IntPtr(C_Cs_212T());
      SetNativePointer(ptr);
    }
    public vtkUnstructuredGridVolumeRayIntegrator(bool donothing) : base(donothing)
    {
    }
    public vtkUnstructuredGridVolumeRayIntegrator(IntPtr native, bool bConst) : base(native, bConst)
    {
    }
    private void onGC()
    {
    }
    /// <summary>
    /// Runs the empty onGC, then forwards disposing unchanged.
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
