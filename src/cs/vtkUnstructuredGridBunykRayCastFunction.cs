/*
 * Gives managed code a handle on a native vtkUnstructuredGridBunykRayCastFunction. GetClassName,
 * NewInstance and SafeDownCast forward a native pointer to a Cdecl entry point in
 * vtkVolumeRenderingCSharp and turn the reply into a string or a new wrapper. Disposal runs the
 * empty onGC hook first and then passes the same disposing flag to the base class.
 */
using vtk;
using System;
using System.Runtime.InteropServices;
namespace vtk
{
  public class vtkUnstructuredGridBunykRayCastFunction : vtkUnstructuredGridVolumeRayCastFunction
  {
    /// <summary>
    /// Imports are resolved on first call, so a missing export shows up only then, as an
    /// EntryPointNotFoundException.
    /// </summary>
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe sbyte* C_Cs_212I(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridBunykRayCastFunctionUnmanagedPtr C_Cs_212K(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridBunykRayCastFunctionUnmanagedPtr C_Cs_212L(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridBunykRayCastFunctionUnmanagedPtr C_Cs_212M();
    new public unsafe string GetClassName()
    {
      IntPtr tmp0_rv;
      sbyte* tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212I(((vtkObjectBase)this).GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      return Marshal.PtrToStringAnsi(tmp0_rv);
    }
    new public unsafe vtkUnstructuredGridBunykRayCastFunction NewInstance()
    {
      IntPtr tmp0_rv;
      vtkUnstructuredGridBunykRayCastFunctionUnmanagedPtr tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212K(base.GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // The pointer is wrapped with bConst false and, unlike in SafeDownCast below, is not tested
      // for zero first.
      vtkUnstructuredGridBunykRayCastFunction tmp0_rvNew = new vtkUnstructuredGridBunykRayCastFunction(tmp0_rv, false);
      return tmp0_rvNew;
    }
    new public static unsafe vtkUnstructuredGridBunykRayCastFunction SafeDownCast(vtkObject o)
    {
      IntPtr tmp4_rv;
      vtkUnstructuredGridBunykRayCastFunctionUnmanagedPtr tmp4_rvMarshal;
      tmp4_rvMarshal = C_Cs_212L(o.GetNativePointer());
      tmp4_rv = new IntPtr(tmp4_rvMarshal);
      // Returning null here, rather than a wrapper around zero, keeps later calls on the result
      // from passing a zero pointer to the library.
      if (tmp4_rv == IntPtr.Zero) return null;
      vtkUnstructuredGridBunykRayCastFunction tmp4_rvNew = new vtkUnstructuredGridBunykRayCastFunction(tmp4_rv, false);
      return tmp4_rvNew;
    }
    public unsafe vtkUnstructuredGridBunykRayCastFunction() : base(false)
    {
      IntPtr ptr = new IntPtr(C_Cs_212M());
      SetNativePointer(ptr);
    }
    public vtkUnstructuredGridBunykRayCastFunction(bool donothing) : base(donothing)
    {
    }
    /// <summary>
    /// Adopts an existing native pointer without creating one; NewInstance and SafeDownCast pass
    /// bConst false.
    /// </summary>
    public vtkUnstructuredGridBunykRayCastFunction(IntPtr native, bool bConst) : base(native, bConst)
    {
    }
    private void onGC()
    {
    }
    /// <summary>
    /// Both branches forward disposing unchanged: true on explicit disposal, false otherwise.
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
