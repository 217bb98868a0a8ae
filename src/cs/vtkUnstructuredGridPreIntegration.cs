/*
 * Wraps a native vtkUnstructuredGridPreIntegration so managed code can read its class name, get a
 * new instance, down-cast to it and create it. GetClassName, NewInstance and SafeDownCast hand a
 * native pointer to a Cdecl import from vtkVolumeRenderingCSharp and convert the reply to a string
 * or a new wrapper.
 */
using vtk;
using System;
using System.Runtime.InteropServices;
namespace vtk
{
  public class vtkUnstructuredGridPreIntegration : vtkUnstructuredGridVolumeRayIntegrator
  {
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe sbyte* C_Cs_212AP(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridPreIntegrationUnmanagedPtr C_Cs_212AR(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridPreIntegrationUnmanagedPtr C_Cs_212AS(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridPreIntegrationUnmanagedPtr C_Cs_212AT();
    /// <summary>
    /// new hides the inherited GetClassName, so the static type of the reference decides which
    /// version runs.
    /// </summary>
    new public unsafe string GetClassName()
    {
      IntPtr tmp0_rv;
      sbyte* tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212AP(((vtkObjectBase)this).GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // A zero pointer yields null from PtrToStringAnsi.
      return Marshal.PtrToStringAnsi(tmp0_rv);
    }
    new public unsafe vtkUnstructuredGridPreIntegration NewInstance()
    {
      IntPtr tmp0_rv;
      vtkUnstructuredGridPreIntegrationUnmanagedPtr tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212AR(base.GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // Wrapped with bConst false and without the zero test that SafeDownCast has.
      vtkUnstructuredGridPreIntegration tmp0_rvNew = new vtkUnstructuredGridPreIntegration(tmp0_rv, false);
      return tmp0_rvNew;
    }
    new public static unsafe vtkUnstructuredGridPreIntegration SafeDownCast(vtkObject o)
    {
      IntPtr tmp4_rv;
      vtkUnstructuredGridPreIntegrationUnmanagedPtr tmp4_rvMarshal;
      tmp4_rvMarshal = C_Cs_212AS(o.GetNativePointer());
      tmp4_rv = new IntPtr(tmp4_rvMarshal);
      // Returns null for a zero pointer, so no wrapper built on this path holds zero.
      if (tmp4_rv == IntPtr.Zero) return null;
      vtkUnstructuredGridPreIntegration tmp4_rvNew = new vtkUnstructuredGridPreIntegration(tmp4_rv, false);
      return tmp4_rvNew;
    }
    public unsafe vtkUnstructuredGridPreIntegration() : base(false)
    {
      // Runs after base(false); SetNativePointer then stores the fresh pointer.
      IntPtr ptr = new IntPtr(C_Cs_212AT());
      SetNativePointer(ptr);
    }
    public vtkUnstructuredGridPreIntegration(bool donothing) : base(donothing)
    {
    }
    /// <summary>
    /// Adopts a pointer made elsewhere; NewInstance and SafeDownCast pass bConst false.
    /// </summary>
    public vtkUnstructuredGridPreIntegration(IntPtr native, bool bConst) : base(native, bConst)
    {
    }
    private void onGC()
    {
    }
    protected override void Dispose(bool disposing)
    {
      // The empty hook runs before base cleanup on both paths.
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
