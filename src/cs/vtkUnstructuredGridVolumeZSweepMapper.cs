/*
 * Wraps a native vtkUnstructuredGridVolumeZSweepMapper for managed callers. Its methods pass the
 * wrapper's native pointer to Cdecl imports from vtkVolumeRenderingCSharp: five argument-free
 * SetScalarModeTo calls, a string getter for the scalar mode, and a MaxPixelListSize getter and
 * setter that move a plain Int32 each way. NewInstance, SafeDownCast and the default constructor
 * create or adopt the native pointer that the other methods rely on.
 */
using vtk;
using System;
using System.Runtime.InteropServices;
namespace vtk
{
  public class vtkUnstructuredGridVolumeZSweepMapper : vtkUnstructuredGridVolumeMapper
  {
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe sbyte* C_Cs_212BL(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridVolumeZSweepMapperUnmanagedPtr C_Cs_212BN(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridVolumeZSweepMapperUnmanagedPtr C_Cs_212BO(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe void C_Cs_212BP(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe void C_Cs_212BQ(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe void C_Cs_212BR(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe void C_Cs_212BS(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe void C_Cs_212BT(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe sbyte* C_Cs_212BU(vtkObjectBaseUnmanagedPtr pointer);
    /// <summary>
    /// Returns Int32 by value, so GetMaxPixelListSize needs no string or pointer marshalling.
    /// </summary>
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe Int32 C_Cs_212BW(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe void C_Cs_212BX(vtkObjectBaseUnmanagedPtr pointer, Int32 size);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridVolumeZSweepMapperUnmanagedPtr C_Cs_212BY();
    new public unsafe string GetClassName()
    {
      IntPtr tmp0_rv;
      sbyte* tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212BL(((vtkObjectBase)this).GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      return Marshal.PtrToStringAnsi(tmp0_rv);
    }
    new public unsafe vtkUnstructuredGridVolumeZSweepMapper NewInstance()
    {
      IntPtr tmp0_rv;
      vtkUnstructuredGridVolumeZSweepMapperUnmanagedPtr tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212BN(base.GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // bConst false; the reply is wrapped with no zero test.
      vtkUnstructuredGridVolumeZSweepMapper tmp0_rvNew = new vtkUnstructuredGridVolumeZSweepMapper(tmp0_rv, false);
      return tmp0_rvNew;
    }
    new public static unsafe vtkUnstructuredGridVolumeZSweepMapper SafeDownCast(vtkObject o)
    {
      IntPtr tmp4_rv;
      vtkUnstructuredGridVolumeZSweepMapperUnmanagedPtr tmp4_rvMarshal;
      tmp4_rvMarshal = C_Cs_212BO(o.GetNativePointer());
      tmp4_rv = new IntPtr(tmp4_rvMarshal);
      // Zero from C_Cs_212BO is returned as null, never wrapped.
      if (tmp4_rv == IntPtr.Zero) return null;
      vtkUnstructuredGridVolumeZSweepMapper tmp4_rvNew = new vtkUnstructuredGridVolumeZSweepMapper(tmp4_rv, false);
      return tmp4_rvNew;
    }
    /// <summary>
    /// Each mode has its own import and passes only the native pointer; the managed side keeps no
    /// copy of the chosen mode, so GetScalarModeAsString always asks the native object.
    /// </summary>
    public unsafe void SetScalarModeToDefault()
    {
      C_Cs_212BP(base.GetCppThis());
    }
    public unsafe void SetScalarModeToUsePointData()
    {
      C_Cs_212BQ(base.GetCppThis());
    }
    public unsafe void SetScalarModeToUseCellData()
    {
      C_Cs_212BR(base.GetCppThis());
    }
    public unsafe void SetScalarModeToUsePointFieldData()
    {
      C_Cs_212BS(base.GetCppThis());
    }
    public unsafe void SetScalarModeToUseCellFieldData()
    {
      C_Cs_212BT(base.GetCppThis());
    }
    public unsafe string GetScalarModeAsString()
    {
      IntPtr tmp10_rv;
      sbyte* tmp10_rvMarshal;
      tmp10_rvMarshal = C_Cs_212BU(base.GetCppThis());
      tmp10_rv = new IntPtr(tmp10_rvMarshal);
      // A zero pointer from C_Cs_212BU gives null rather than an empty string.
      return Marshal.PtrToStringAnsi(tmp10_rv);
    }
    /// <summary>
    /// Nothing is cached here: each call goes through C_Cs_212BW and returns its Int32 as is.
    /// </summary>
    public unsafe int GetMaxPixelListSize()
    {
      Int32 ret = C_Cs_212BW(base.GetCppThis());
      return ret;
    }
    /// <summary>
    /// size is passed unchanged; zero, negative or very large values are not rejected on the
    /// managed side.
    /// </summary>
    public unsafe void SetMaxPixelListSize(int size)
    {
      C_Cs_212BX(base.GetCppThis(), size);
    }
    public unsafe vtkUnstructuredGridVolumeZSweepMapper() : base(false)
    {
      // Runs after base(false), so storing this pointer is the last step of construction.
      IntPtr ptr = new IntPtr(C_Cs_212BY());
      SetNativePointer(ptr);
    }
    public vtkUnstructuredGridVolumeZSweepMapper(bool donothing) : base(donothing)
    {
    }
    /// <summary>
    /// Adopts a pointer made elsewhere, as NewInstance and SafeDownCast do with bConst false.
    /// </summary>
    public vtkUnstructuredGridVolumeZSweepMapper(IntPtr native, bool bConst) : base(native, bConst)
    {
    }
    private void onGC()
    {
    }
    /// <summary>
    /// After the empty onGC hook, both branches pass disposing through unchanged.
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
