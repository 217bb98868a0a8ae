// Runs each part of the volume rendering wrappers once and prints what came back.
using System;
using vtk;

// One renderer and one volume are shared by the fixed-point mapper, the shader and
// MapScalarsToColors, so every step calls through the same native objects.
var renderer = new vtkRenderer();
var volume = new vtkVolume();

// Object identity, one class of each wrapper style.
var texture2D = new vtkVolumeTextureMapper2D();
// Reused in step 4 for rendering after its SafeDownCast here.
var fixedPoint = new vtkFixedPointVolumeRayCastMapper();
// Made here but first used as the gradient estimator's encoder in step 7.
var encoder = new vtkRecursiveSphereDirectionEncoder();
// Describe turns a null cast result into "no object", so this line prints whether or not the
// fixed-point mapper casts to vtkVolumeRayCastMapper.
Console.WriteLine($"1. objects: {texture2D.GetClassName()}, {fixedPoint.GetClassName()}, {encoder.GetClassName()}; "
    + $"NewInstance: {fixedPoint.NewInstance().GetClassName()}; "
    + $"vtkVolumeRayCastMapper.SafeDownCast(fixed-point mapper): {Describe(vtkVolumeRayCastMapper.SafeDownCast(fixedPoint))}");

// The factory, once with a class name it does not know.
vtkObject made = vtkVolumeRenderingFactory.CreateInstance("vtkVolumeRayCastMapper");
// The tests expect null for this unknown name, which Describe prints as "no object".
vtkObject unknown = vtkVolumeRenderingFactory.CreateInstance("vtkNoSuchMapper");
Console.WriteLine($"2. factory: {Describe(made)}, as vtkVolumeRayCastMapper: {Describe(vtkVolumeRayCastMapper.SafeDownCast(made))}; "
    + $"\"vtkNoSuchMapper\": {Describe(unknown)}");

// Structured volume mapper.
texture2D.SetBlendModeToMaximumIntensity();
texture2D.SetCroppingRegionFlagsToInvertedCross();
// No input was ever set, so GetInput goes through Describe, which handles the null the tests
// expect.
Console.WriteLine($"3. volume mapper: maximum intensity and inverted cross set; input: {Describe(texture2D.GetInput())}");

// Fixed-point ray casting.
fixedPoint.SetNumberOfThreads(4);
// The same image is handed to the mapper and then used directly in step 5.
var image = new vtkFixedPointRayCastImage();
fixedPoint.SetRayCastImage(image);
fixedPoint.PerVolumeInitialization(renderer, volume);
fixedPoint.PerSubVolumeInitialization(renderer, volume, 0);
fixedPoint.RenderSubVolume();
fixedPoint.DisplayRenderedImage(renderer, volume);
// Compares native pointers, which shows whether both wrappers refer to one native volume whatever
// the wrapper instances are.
Console.WriteLine($"4. fixed point: {fixedPoint.GetNumberOfThreads()} threads, GetVolume is the volume handed in: "
    + $"{fixedPoint.GetVolume().GetNativePointer() == volume.GetNativePointer()}, "
    + $"sample distance {fixedPoint.ComputeRequiredImageSampleDistance(0.1f, renderer, volume)}");

// Ray cast image.
image.AllocateImage();
// Allocates and clears the image, then allocates the z-buffer before any value is read; the tests
// expect 1.0.
image.ClearImage();
image.AllocateZBuffer();
Console.WriteLine($"5. ray cast image: z-buffer at (0, 0) is {image.GetZBufferValue(0, 0)}");

// Classic ray casting.
var rayCast = new vtkVolumeRayCastMapper();
rayCast.SetNumberOfThreads(2);
var composite = new vtkVolumeRayCastCompositeFunction();
// Changes the default, so "Classify First" is printed rather than "Interpolate First".
composite.SetCompositeMethodToClassifyFirst();
var mip = new vtkVolumeRayCastMIPFunction();
// Prints "Opacity" instead of the default "Scalar Value".
mip.SetMaximizeMethodToOpacity();
Console.WriteLine($"6. classic ray casting: {rayCast.GetNumberOfThreads()} threads, composite \"{composite.GetCompositeMethodAsString()}\", "
    + $"MIP \"{mip.GetMaximizeMethodAsString()}\", {new vtkVolumeRayCastIsosurfaceFunction().GetClassName()}");

// Gradient estimation.
var estimator = new vtkFiniteDifferenceGradientEstimator();
estimator.SetDirectionEncoder(encoder);
estimator.SetZeroNormalThreshold(0.5f);
// Update runs after the encoder and threshold are set and before the normal index is read.
estimator.Update();
Console.WriteLine($"7. gradients: normal index at (1, 2, 3) is {estimator.GetEncodedNormalIndex(1, 2, 3)}");

// Gradient shading.
new vtkEncodedGradientShader().UpdateShadingTable(renderer, volume, estimator);
Console.WriteLine("8. shading: table updated for the renderer, the volume and the estimator");

// Texture mapping.
var texture3D = new vtkVolumeTextureMapper3D();
texture3D.SetPreferredMethodToNVidia();
// texture2D is the object from step 1, still holding the presets from step 3.
Console.WriteLine($"9. texture mapping: {texture2D.GetClassName()}, {texture3D.GetClassName()} set to NVidia");

// Unstructured-grid mapping.
var gridRayCast = new vtkUnstructuredGridVolumeRayCastMapper();
gridRayCast.SetScalarModeToUseCellData();
gridRayCast.CastRays(0, 1);
var zSweep = new vtkUnstructuredGridVolumeZSweepMapper();
// Replaces the default list size of 32 that the tests expect.
zSweep.SetMaxPixelListSize(64);
var tetrahedra = new vtkProjectedTetrahedraMapper();
tetrahedra.SetScalarModeToUsePointFieldData();
// A static call given two new data arrays around the shared volume.
vtkProjectedTetrahedraMapper.MapScalarsToColors(new vtkDataArray(), volume, new vtkDataArray());
Console.WriteLine($"10. unstructured grids: ray cast \"{gridRayCast.GetScalarModeAsString()}\", z-sweep \"{zSweep.GetScalarModeAsString()}\" "
    + $"with {zSweep.GetMaxPixelListSize()} pixels a list, projected tetrahedra \"{tetrahedra.GetScalarModeAsString()}\"; input: {Describe(tetrahedra.GetInput())}");

// Ray integration.
vtkUnstructuredGridPartialPreIntegration.BuildPsiTable();
// BuildPsiTable runs before the partial pre-integration Psi. Per the tests, the two values printed
// are about 0.6321 and 0.7468.
Console.WriteLine($"11. ray integration: linear Psi(1, 1, 1) = {vtkUnstructuredGridLinearRayIntegrator.Psi(1, 1, 1):F4}, "
    + $"partial pre-integration Psi(0, 2) = {vtkUnstructuredGridPartialPreIntegration.Psi(0, 2):F4}, "
    + $"{new vtkUnstructuredGridBunykRayCastFunction().GetClassName()}");

// Takes vtkObjectBase so any wrapper fits, and maps null to "no object" so absent results still
// print.
static string Describe(vtkObjectBase o)
{
    return o == null ? "no object" : "a " + o.GetClassName();
}
