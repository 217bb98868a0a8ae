/*
 * Wraps a native vtkUnstructuredGridLinearRayIntegrator and adds Psi, a static pass-through to
 * C_Cs_212AD that needs no object. GetClassName and NewInstance hand the wrapper's native pointer
 * to Cdecl imports from vtkVolumeRenderingCSharp, turning the reply into a class name string or a
 * new wrapper. The default constructor stores the pointer from C_Cs_212AE.
 */
using vtk;
using System;
using System.Runtime.InteropServices;
namespace vtk
{
  public class vtkUnstructuredGridLinearRayIntegrator : vtkUnstructuredGridVolumeRayIntegrator
  {
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe sbyte* C_Cs_212Z(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridLinearRayIntegratorUnmanagedPtr C_Cs_212AB(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridLinearRayIntegratorUnmanagedPtr C_Cs_212AC(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern float C_Cs_212AD(float length, float attenuation_front, float attenuation_back);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridLinearRayIntegratorUnmanagedPtr C_Cs_212AE();
    new public unsafe string GetClassName()
    {
      IntPtr tmp0_rv;
      sbyte* tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212Z(((vtkObjectBase)this).GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // PtrToStringAnsi reads up to the first zero byte; a zero pointer yields null.
      return Marshal.PtrToStringAnsi(tmp0_rv);
    }
    new public unsafe vtkUnstructuredGridLinearRayIntegrator NewInstance()
    {
      IntPtr tmp0_rv;
      vtkUnstructuredGridLinearRayIntegratorUnmanagedPtr tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212AB(base.GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // Wrapped with bConst false and, unlike SafeDownCast, with no zero test.
      vtkUnstructuredGridLinearRayIntegrator tmp0_rvNew = new vtkUnstructuredGridLinearRayIntegrator(tmp0_rv, false);
      return tmp0_rvNew;
    }
    new public static unsafe vtkUnstructuredGridLinearRayIntegrator SafeDownCast(vtkObject o)
    {
      IntPtr tmp4_rv;
      vtkUnstructuredGridLinearRayIntegratorUnmanagedPtr tmp4_rvMarshal;
      tmp4_rvMarshal = C_Cs_212AC(o.GetNativePointer());
      tmp4_rv = new IntPtr(tmp4_rvMarshal);
      // A zero pointer from C_Cs_212AC becomes null instead of a wrapper.
      if (tmp4_rv == IntPtr.Zero) return null;
      vtkUnstructuredGridLinearRayIntegrator tmp4_rvNew = new vtkUnstructuredGridLinearRayIntegrator(tmp4_rv, false);
      return tmp4_rvNew;
    }

    /// <summary>
    /// Static: the three floats go to C_Cs_212AD unchanged, and its float result is returned as is,
    /// with no range checks on this side.
    /// </summary>
    public static float Psi(float length, float attenuation_front, float attenuation_back)
    {
      float ret = C_Cs_212AD(length, attenuation_front, attenuation_back);
      return ret;
    }
    public unsafe vtkUnstructuredGridLinearRayIntegrator() : base(false)
    {
      IntPtr ptr = new IntPtr(C_Cs_212AE());
      SetNativePointer(ptr);
    }
    public vtkUnstructuredGridLinearRayIntegrator(bool donothing) : base(donothing)
    {
    }
    public vtkUnstructuredGridLinearRayIntegrator(IntPtr native, bool bConst) : base(native, bConst)
    {
    }
    private void onGC()
    {
    }
    protected override void Dispose(bool disposing)
    {
      // Runs the empty onGC hook before the base class sees the disposing flag.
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
