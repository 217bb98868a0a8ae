/*
 * Exposes a native vtkUnstructuredGridHomogeneousRayIntegrator to managed callers through four
 * Cdecl imports from vtkVolumeRenderingCSharp. These imports back GetClassName, NewInstance,
 * SafeDownCast and the default constructor in turn. Each of the first three methods hands a native
 * pointer to its import and converts the result into a string or a new wrapper object.
 */
using vtk;
using System;
using System.Runtime.InteropServices;
namespace vtk
{
  public class vtkUnstructuredGridHomogeneousRayIntegrator : vtkUnstructuredGridVolumeRayIntegrator
  {
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe sbyte* C_Cs_212U(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridHomogeneousRayIntegratorUnmanagedPtr C_Cs_212W(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridHomogeneousRayIntegratorUnmanagedPtr C_Cs_212X(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridHomogeneousRayIntegratorUnmanagedPtr C_Cs_212Y();
    /// <summary>
    /// Hides the base member with new; a call through a vtkUnstructuredGridVolumeRayIntegrator
    /// reference runs that class's version instead.
    /// </summary>
    new public unsafe string GetClassName()
    {
      IntPtr tmp0_rv;
      sbyte* tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212U(((vtkObjectBase)this).GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // A zero pointer gives null from PtrToStringAnsi, not an empty string.
      return Marshal.PtrToStringAnsi(tmp0_rv);
    }
    new public unsafe vtkUnstructuredGridHomogeneousRayIntegrator NewInstance()
    {
      IntPtr tmp0_rv;
      vtkUnstructuredGridHomogeneousRayIntegratorUnmanagedPtr tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212W(base.GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // Wrapped with bConst false and with no zero check, unlike SafeDownCast.
      vtkUnstructuredGridHomogeneousRayIntegrator tmp0_rvNew = new vtkUnstructuredGridHomogeneousRayIntegrator(tmp0_rv, false);
      return tmp0_rvNew;
    }
    new public static unsafe vtkUnstructuredGridHomogeneousRayIntegrator SafeDownCast(vtkObject o)
    {
      IntPtr tmp4_rv;
      vtkUnstructuredGridHomogeneousRayIntegratorUnmanagedPtr tmp4_rvMarshal;
      tmp4_rvMarshal = C_Cs_212X(o.GetNativePointer());
      tmp4_rv = new IntPtr(tmp4_rvMarshal);
      // Null comes back when C_Cs_212X returns zero, so a failed down-cast is seen as null rather
      // than as an exception.
      if (tmp4_rv == IntPtr.Zero) return null;
      vtkUnstructuredGridHomogeneousRayIntegrator tmp4_rvNew = new vtkUnstructuredGridHomogeneousRayIntegrator(tmp4_rv, false);
      return tmp4_rvNew;
    }
    public unsafe vtkUnstructuredGridHomogeneousRayIntegrator() : base(false)
    {
      // The base constructor has already run with false, so storing the pointer here is the final
      // step of construction.
      IntPtr ptr = new IntPtr(C_Cs_212Y());
      SetNativePointer(ptr);
    }
    public vtkUnstructuredGridHomogeneousRayIntegrator(bool donothing) : base(donothing)
    {
    }
    public vtkUnstructuredGridHomogeneousRayIntegrator(IntPtr native, bool bConst) : base(native, bConst)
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
