/*
 * Wraps a native vtkUnstructuredGridPartialPreIntegration and exposes two static calls, Psi and
 * BuildPsiTable, that go straight to the library without any instance pointer. GetClassName,
 * NewInstance and SafeDownCast pass a native pointer to Cdecl imports from
 * vtkVolumeRenderingCSharp and convert the reply. The default constructor stores the pointer from
 * C_Cs_212AO.
 */
using vtk;
using System;
using System.Runtime.InteropServices;
namespace vtk
{
  public class vtkUnstructuredGridPartialPreIntegration : vtkUnstructuredGridVolumeRayIntegrator
  {
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe sbyte* C_Cs_212AI(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridPartialPreIntegrationUnmanagedPtr C_Cs_212AK(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridPartialPreIntegrationUnmanagedPtr C_Cs_212AL(vtkObjectBaseUnmanagedPtr pointer);
    /// <summary>
    /// Two floats in and one float out, all passed by value; C_Cs_212AN below takes and returns
    /// nothing.
    /// </summary>
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern float C_Cs_212AM(float taufD, float taubD);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern void C_Cs_212AN();
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridPartialPreIntegrationUnmanagedPtr C_Cs_212AO();
    new public unsafe string GetClassName()
    {
      IntPtr tmp0_rv;
      sbyte* tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212AI(((vtkObjectBase)this).GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      return Marshal.PtrToStringAnsi(tmp0_rv);
    }
    new public unsafe vtkUnstructuredGridPartialPreIntegration NewInstance()
    {
      IntPtr tmp0_rv;
      vtkUnstructuredGridPartialPreIntegrationUnmanagedPtr tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212AK(base.GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // Wrapped with bConst false; the pointer is not tested for zero here.
      vtkUnstructuredGridPartialPreIntegration tmp0_rvNew = new vtkUnstructuredGridPartialPreIntegration(tmp0_rv, false);
      return tmp0_rvNew;
    }
    new public static unsafe vtkUnstructuredGridPartialPreIntegration SafeDownCast(vtkObject o)
    {
      IntPtr tmp4_rv;
      vtkUnstructuredGridPartialPreIntegrationUnmanagedPtr tmp4_rvMarshal;
      tmp4_rvMarshal = C_Cs_212AL(o.GetNativePointer());
      tmp4_rv = new IntPtr(tmp4_rvMarshal);
      // Zero from C_Cs_212AL is turned into null, so the caller sees null, not an exception.
      if (tmp4_rv == IntPtr.Zero) return null;
      vtkUnstructuredGridPartialPreIntegration tmp4_rvNew = new vtkUnstructuredGridPartialPreIntegration(tmp4_rv, false);
      return tmp4_rvNew;
    }

    /// <summary>
    /// taufD and taubD reach C_Cs_212AM unchanged; no clamping or validation happens on the managed
    /// side.
    /// </summary>
    public static float Psi(float taufD, float taubD)
    {
      float ret = C_Cs_212AM(taufD, taubD);
      return ret;
    }
    /// <summary>
    /// Static and argument-free, so it can be called before any instance exists; the managed side
    /// neither checks nor records whether it has run.
    /// </summary>
    public static void BuildPsiTable()
    {
      C_Cs_212AN();
    }
    public unsafe vtkUnstructuredGridPartialPreIntegration() : base(false)
    {
      IntPtr ptr = new IntPtr(C_Cs_212AO());
      SetNativePointer(ptr);
    }
    public vtkUnstructuredGridPartialPreIntegration(bool donothing) : base(donothing)
    {
    }
    public vtkUnstructuredGridPartialPreIntegration(IntPtr native, bool bConst) : base(native, bConst)
    {
    }
    private void onGC()
    {
    }
    /// <summary>
    /// Both branches pass disposing through unchanged after the empty onGC hook.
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
