/*
 * Wraps a native vtkUnstructuredGridVolumeRayCastFunction, which
 * vtkUnstructuredGridBunykRayCastFunction extends. It uses three Cdecl imports from
 * vtkVolumeRenderingCSharp that back GetClassName, NewInstance and the default constructor,
 * passing the wrapper's native pointer or creating one and converting what comes back.
 */
using vtk;
using System;
using System.Runtime.InteropServices;
namespace vtk
{
  public class vtkUnstructuredGridVolumeRayCastFunction : vtkObject
  {
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe sbyte* C_Cs_212A(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridVolumeRayCastFunctionUnmanagedPtr C_Cs_212C(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridVolumeRayCastFunctionUnmanagedPtr C_Cs_212D();
    new public unsafe string GetClassName()
    {
      IntPtr tmp0_rv;
      sbyte* tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212A(((vtkObjectBase)this).GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // Gives null when the native side returns a zero pointer.
      return Marshal.PtrToStringAnsi(tmp0_rv);
    }
    new public unsafe vtkUnstructuredGridVolumeRayCastFunction NewInstance()
    {
      IntPtr tmp0_rv;
      vtkUnstructuredGridVolumeRayCastFunctionUnmanagedPtr tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212C(base.GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // The new pointer is wrapped with bConst false and is not tested for zero.
      vtkUnstructuredGridVolumeRayCastFunction tmp0_rvNew = new vtkUnstructuredGridVolumeRayCastFunction(tmp0_rv, false);
      return tmp0_rvNew;
    }
    public unsafe vtkUnstructuredGridVolumeRayCastFunction() : base(false)
    {
      // Runs after base(false); the pointer from C_Cs_212D becomes this wrapper's native pointer.
      IntPtr ptr = new IntPtr(C_Cs_212D());
      SetNativePointer(ptr);
    }
    public vtkUnstructuredGridVolumeRayCastFunction(bool donothing) : base(donothing)
    {
    }
    public vtkUnstructuredGridVolumeRayCastFunction(IntPtr native, bool bConst) : base(native, bConst)
    {
    }
    private void onGC()
    {
    }
    /// <summary>
    /// onGC does nothing, so disposal reduces to forwarding disposing to the base class.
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
