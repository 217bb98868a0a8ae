/*
 * Wraps a native vtkUnstructuredGridVolumeRayCastMapper and forwards its settings to Cdecl imports
 * from vtkVolumeRenderingCSharp. The five SetScalarModeTo methods each call their own import with
 * only the native pointer, so the mode is chosen by which method is called, and
 * GetScalarModeAsString returns the string from C_Cs_212BH. CastRays passes a thread index and
 * count through unchanged. NewInstance, SafeDownCast and the default constructor follow the same
 * pointer-wrapping pattern as the other wrappers.
 */
using vtk;
using System;
using System.Runtime.InteropServices;
namespace vtk
{
  public class vtkUnstructuredGridVolumeRayCastMapper : vtkUnstructuredGridVolumeMapper
  {
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe sbyte* C_Cs_212AY(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridVolumeRayCastMapperUnmanagedPtr C_Cs_212BA(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridVolumeRayCastMapperUnmanagedPtr C_Cs_212BB(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe void C_Cs_212BC(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe void C_Cs_212BD(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe void C_Cs_212BE(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe void C_Cs_212BF(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe void C_Cs_212BG(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe sbyte* C_Cs_212BH(vtkObjectBaseUnmanagedPtr pointer);
    /// <summary>
    /// threadID and threadCount cross as Int32, matching C# int, so no narrowing happens in the
    /// call.
    /// </summary>
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe void C_Cs_212BJ(vtkObjectBaseUnmanagedPtr pointer, Int32 threadID, Int32 threadCount);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridVolumeRayCastMapperUnmanagedPtr C_Cs_212BK();
    new public unsafe string GetClassName()
    {
      IntPtr tmp0_rv;
      sbyte* tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212AY(((vtkObjectBase)this).GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      return Marshal.PtrToStringAnsi(tmp0_rv);
    }
    new public unsafe vtkUnstructuredGridVolumeRayCastMapper NewInstance()
    {
      IntPtr tmp0_rv;
      vtkUnstructuredGridVolumeRayCastMapperUnmanagedPtr tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212BA(base.GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // Wrapped with bConst false and without a zero test.
      vtkUnstructuredGridVolumeRayCastMapper tmp0_rvNew = new vtkUnstructuredGridVolumeRayCastMapper(tmp0_rv, false);
      return tmp0_rvNew;
    }
    new public static unsafe vtkUnstructuredGridVolumeRayCastMapper SafeDownCast(vtkObject o)
    {
      IntPtr tmp4_rv;
      vtkUnstructuredGridVolumeRayCastMapperUnmanagedPtr tmp4_rvMarshal;
      tmp4_rvMarshal = C_Cs_212BB(o.GetNativePointer());
      tmp4_rv = new IntPtr(tmp4_rvMarshal);
      // Zero from C_Cs_212BB becomes null, so callers must check before using the result.
      if (tmp4_rv == IntPtr.Zero) return null;
      vtkUnstructuredGridVolumeRayCastMapper tmp4_rvNew = new vtkUnstructuredGridVolumeRayCastMapper(tmp4_rv, false);
      return tmp4_rvNew;
    }
    /// <summary>
    /// Takes no argument: each of these five methods maps to a separate import, so adding a mode
    /// means adding both a method and an import.
    /// </summary>
    public unsafe void SetScalarModeToDefault()
    {
      C_Cs_212BC(base.GetCppThis());
    }
    public unsafe void SetScalarModeToUsePointData()
    {
      C_Cs_212BD(base.GetCppThis());
    }
    public unsafe void SetScalarModeToUseCellData()
    {
      C_Cs_212BE(base.GetCppThis());
    }
    public unsafe void SetScalarModeToUsePointFieldData()
    {
      C_Cs_212BF(base.GetCppThis());
    }
    public unsafe void SetScalarModeToUseCellFieldData()
    {
      C_Cs_212BG(base.GetCppThis());
    }
    public unsafe string GetScalarModeAsString()
    {
      IntPtr tmp10_rv;
      sbyte* tmp10_rvMarshal;
      tmp10_rvMarshal = C_Cs_212BH(base.GetCppThis());
      tmp10_rv = new IntPtr(tmp10_rvMarshal);
      // A zero pointer from C_Cs_212BH gives null rather than an empty string.
      return Marshal.PtrToStringAnsi(tmp10_rv);
    }
    /// <summary>
    /// Both values are passed as given; the wrapper does not check that threadID is below
    /// threadCount or that either is positive.
    /// </summary>
    public unsafe void CastRays(int threadID, int threadCount)
    {
      C_Cs_212BJ(base.GetCppThis(), threadID, threadCount);
    }
    public unsafe vtkUnstructuredGridVolumeRayCastMapper() : base(false)
    {
      // Runs after base(false); the pointer from C_Cs_212BK is stored as this wrapper's native
      // object.
      IntPtr ptr = new IntPtr(C_Cs_212BK());
      SetNativePointer(ptr);
    }
    public vtkUnstructuredGridVolumeRayCastMapper(bool donothing) : base(donothing)
    {
    }
    /// <summary>
    /// Adopts an existing pointer; NewInstance and SafeDownCast use it with bConst false.
    /// </summary>
    public vtkUnstructuredGridVolumeRayCastMapper(IntPtr native, bool bConst) : base(native, bConst)
    {
    }
    private void onGC()
    {
    }
    /// <summary>
    /// After the empty onGC hook, disposing is passed to the base unchanged on both paths.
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
