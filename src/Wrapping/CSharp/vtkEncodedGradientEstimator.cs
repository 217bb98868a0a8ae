/*
 * Gives managed callers a handle on a native object, with every method forwarding to a Module1
 * entry point along with this object's vtkObjectBase_vtbl field. Results come back unconverted,
 * except that strings are marshalled and pointers are wrapped. Besides the name and instance
 * calls, it offers Update, two forms of an encoded normal index lookup, and setters for a
 * direction encoder and a zero-normal threshold. SetDirectionEncoder takes a vtkDirectionEncoder
 * wrapper and passes that wrapper's native pointer to this object. Construction and disposal use
 * the same try/finally pattern as the other classes.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public class vtkEncodedGradientEstimator : vtkObject
    {
        public unsafe string GetClassName()
        {
            System.IntPtr tempReturn66;
            sbyte* tempReturn67 = Module1.vtkEncodedGradientEstimator_GetClassName_35(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn66 = new System.IntPtr(((void*)(tempReturn67)));
            return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(tempReturn66);
        }
        
        public unsafe vtkEncodedGradientEstimator NewInstance()
        {
            System.IntPtr tempReturn68;
            vtkEncodedGradientEstimator* tempReturn69 = Module1.vtkEncodedGradientEstimator_NewInstance_36(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn68 = new System.IntPtr(((void*)(tempReturn69)));
            // The new wrapper is built without a zero check and with bConst false.
            return new vtkEncodedGradientEstimator(tempReturn68, false);
        }
        
        public unsafe void Update()
        {
            Module1.vtkEncodedGradientEstimator_Update_37(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
        }
        
        public unsafe int GetEncodedNormalIndex(int x_index, int y_index, int z_index)
        {
            // The three indices reach the native call as given, and no range check is made on this
            // side.
            int tempReturn70 = Module1.vtkEncodedGradientEstimator_GetEncodedNormalIndex_38(((vtkObjectBase)(this)).vtkObjectBase_vtbl, x_index, y_index, z_index);
            return tempReturn70;
        }
        
        public unsafe int GetEncodedNormalIndex(int xyz_index)
        {
            // The single-index form calls the same Module1 entry as the three-index form, passing
            // only xyz_index.
            int tempReturn71 = Module1.vtkEncodedGradientEstimator_GetEncodedNormalIndex_38(((vtkObjectBase)(this)).vtkObjectBase_vtbl, xyz_index);
            return tempReturn71;
        }
        
        public unsafe void SetDirectionEncoder(vtkDirectionEncoder direnc)
        {
            // If direnc is null, the call to GetNativePointer throws NullReferenceException before
            // any native call. Otherwise the pointer is converted by the Module1 helper and handed
            // to the setter.
            vtkDirectionEncoder* temp88 = Module1.vtkObjectBase_atVTKClass_MANGLEDNAMEvtkDirectionEncoder_(((vtkObjectBase)(direnc)).GetNativePointer());
            Module1.vtkEncodedGradientEstimator_SetDirectionEncoder_40(((vtkObjectBase)(this)).vtkObjectBase_vtbl, temp88);
        }
        
        public unsafe void SetZeroNormalThreshold(float v)
        {
            // The threshold passes through unchanged, and nothing here rejects negative or NaN
            // values.
            Module1.vtkEncodedGradientEstimator_SetZeroNormalThreshold_41(((vtkObjectBase)(this)).vtkObjectBase_vtbl, v);
        }
        
        public unsafe vtkEncodedGradientEstimator() : 
                base(false)
        {
            bool callingDispose = false;
            try {
                System.IntPtr tempReturn72 = new System.IntPtr(((void*)(Module1.vtkEncodedGradientEstimator_vtkEncodedGradientEstimator_42())));
                base.SetNativePointer(tempReturn72);
                // Reached only if both calls above succeed, so the finally block leaves a good
                // object alone.
                callingDispose = true;
            }
            finally {
                if ((callingDispose != true)) {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Subclasses reach this overload through base(false). vtkFiniteDifferenceGradientEstimator
        /// does so, which means only the subclass's native constructor runs.
        /// </summary>
        public vtkEncodedGradientEstimator([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkEncodedGradientEstimator(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        private void vtkEncodedGradientEstimator_destructor()
        {
        }
        
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // For a subclass instance, this runs after the subclass hook and before vtkObject's
            // Dispose.
            if ((A_0 == true)) {
                try {
                    vtkEncodedGradientEstimator_destructor();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                base.Dispose(false);
            }
        }
    }
}
