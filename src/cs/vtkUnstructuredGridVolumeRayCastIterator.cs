/*
 * Wraps a native vtkUnstructuredGridVolumeRayCastIterator through three Cdecl imports from
 * vtkVolumeRenderingCSharp: C_Cs_212AU backs GetClassName, C_Cs_212AW backs NewInstance and
 * C_Cs_212AX supplies the native object for the default constructor. Instances made with the
 * IntPtr constructor adopt a pointer instead of creating one.
 */
using vtk;
using System;
using System.Runtime.InteropServices;
namespace vtk
{
  public class vtkUnstructuredGridVolumeRayCastIterator : vtkObject
  {
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe sbyte* C_Cs_212AU(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridVolumeRayCastIteratorUnmanagedPtr C_Cs_212AW(vtkObjectBaseUnmanagedPtr pointer);
    [DllImport("vtkVolumeRenderingCSharp", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe vtkUnstructuredGridVolumeRayCastIteratorUnmanagedPtr C_Cs_212AX();
    new public unsafe string GetClassName()
    {
      IntPtr tmp0_rv;
      sbyte* tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212AU(((vtkObjectBase)this).GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // PtrToStringAnsi turns a zero pointer into null.
      return Marshal.PtrToStringAnsi(tmp0_rv);
    }
    new public unsafe vtkUnstructuredGridVolumeRayCastIterator NewInstance()
    {
      IntPtr tmp0_rv;
      vtkUnstructuredGridVolumeRayCastIteratorUnmanagedPtr tmp0_rvMarshal;
      tmp0_rvMarshal = C_Cs_212AW(base.GetCppThis());
      tmp0_rv = new IntPtr(tmp0_rvMarshal);
      // bConst false; the reply is wrapped without a zero check.
      vtkUnstructuredGridVolumeRayCastIterator tmp0_rvNew = new vtkUnstructuredGridVolumeRayCastIterator(tmp0_rv, false);
      return tmp0_rvNew;
    }
    public unsafe vtkUnstructuredGridVolumeRayCastIterator() : base(false)
    {
      // The base constructor has run with false before this line.
      IntPtr ptr = new IntPtr(C_Cs_212AX());
      SetNativePointer(ptr);
    }
    /// <summary>
    /// Forwards donothing to the base and sets no native pointer here.
    /// </summary>
    public vtkUnstructuredGridVolumeRayCastIterator(bool donothing) : base(donothing)
    {
    }
    public vtkUnstructuredGridVolumeRayCastIterator(IntPtr native, bool bConst) : base(native, bConst)
    {
    }
    private void onGC()
    {
    }
    /// <summary>
    /// Both branches forward disposing unchanged after the empty onGC hook.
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
