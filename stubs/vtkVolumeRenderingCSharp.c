/* Stand-in for native VTK's volume rendering kit: it is not VTK and renders
 * nothing. It holds each native object (its class, its place in the class tree
 * and the settings the wrappers set and read back), exports the C_Cs_* entry
 * points of src/cs and the few entry points that stubs/Module1.cs forwards to. */
#include <math.h>
#include <stdlib.h>
#include <string.h>

static const struct { const char *name, *parent; } classes[] = {
  /* the classes this library wraps: the factory makes these */
  {"vtkDirectionEncoder", "vtkObject"},
  {"vtkEncodedGradientEstimator", "vtkObject"},
  {"vtkEncodedGradientShader", "vtkObject"},
  {"vtkFiniteDifferenceGradientEstimator", "vtkEncodedGradientEstimator"},
  {"vtkFixedPointRayCastImage", "vtkObject"},
  {"vtkFixedPointVolumeRayCastCompositeGOHelper", "vtkFixedPointVolumeRayCastHelper"},
  {"vtkFixedPointVolumeRayCastCompositeGOShadeHelper", "vtkFixedPointVolumeRayCastHelper"},
  {"vtkFixedPointVolumeRayCastCompositeHelper", "vtkFixedPointVolumeRayCastHelper"},
  {"vtkFixedPointVolumeRayCastCompositeShadeHelper", "vtkFixedPointVolumeRayCastHelper"},
  {"vtkFixedPointVolumeRayCastHelper", "vtkObject"},
  {"vtkFixedPointVolumeRayCastMIPHelper", "vtkFixedPointVolumeRayCastHelper"},
  {"vtkFixedPointVolumeRayCastMapper", "vtkVolumeMapper"},
  {"vtkOpenGLRayCastImageDisplayHelper", "vtkRayCastImageDisplayHelper"},
  {"vtkProjectedTetrahedraMapper", "vtkUnstructuredGridVolumeMapper"},
  {"vtkRayCastImageDisplayHelper", "vtkObject"},
  {"vtkRecursiveSphereDirectionEncoder", "vtkDirectionEncoder"},
  {"vtkSphericalDirectionEncoder", "vtkDirectionEncoder"},
  {"vtkUnstructuredGridBunykRayCastFunction", "vtkUnstructuredGridVolumeRayCastFunction"},
  {"vtkUnstructuredGridHomogeneousRayIntegrator", "vtkUnstructuredGridVolumeRayIntegrator"},
  {"vtkUnstructuredGridLinearRayIntegrator", "vtkUnstructuredGridVolumeRayIntegrator"},
  {"vtkUnstructuredGridPartialPreIntegration", "vtkUnstructuredGridVolumeRayIntegrator"},
  {"vtkUnstructuredGridPreIntegration", "vtkUnstructuredGridVolumeRayIntegrator"},
  {"vtkUnstructuredGridVolumeMapper", "vtkAbstractVolumeMapper"},
  {"vtkUnstructuredGridVolumeRayCastFunction", "vtkObject"},
  {"vtkUnstructuredGridVolumeRayCastIterator", "vtkObject"},
  {"vtkUnstructuredGridVolumeRayCastMapper", "vtkUnstructuredGridVolumeMapper"},
  {"vtkUnstructuredGridVolumeRayIntegrator", "vtkObject"},
  {"vtkUnstructuredGridVolumeZSweepMapper", "vtkUnstructuredGridVolumeMapper"},
  {"vtkVolumeMapper", "vtkAbstractVolumeMapper"},
  {"vtkVolumeRayCastCompositeFunction", "vtkVolumeRayCastFunction"},
  {"vtkVolumeRayCastFunction", "vtkObject"},
  {"vtkVolumeRayCastIsosurfaceFunction", "vtkVolumeRayCastFunction"},
  {"vtkVolumeRayCastMIPFunction", "vtkVolumeRayCastFunction"},
  {"vtkVolumeRayCastMapper", "vtkVolumeMapper"},
  {"vtkVolumeRenderingFactory", "vtkObject"},
  {"vtkVolumeTextureMapper", "vtkVolumeMapper"},
  {"vtkVolumeTextureMapper2D", "vtkVolumeTextureMapper"},
  {"vtkVolumeTextureMapper3D", "vtkVolumeMapper"},
  /* their bases and the objects handed to them */
  {"vtkAbstractVolumeMapper", "vtkObject"},
  {"vtkDataArray", "vtkObject"},
  {"vtkImageData", "vtkObject"},
  {"vtkRenderer", "vtkObject"},
  {"vtkUnstructuredGrid", "vtkObject"},
  {"vtkVolume", "vtkObject"},
  {"vtkObject", "vtkObjectBase"},
  {"vtkObjectBase", NULL},
};
#define WRAPPED 38
#define CLASSES (int)(sizeof classes / sizeof classes[0])

/* Settings, numbered as in Module1.cs; modes count from 0 in the order of their setters. */
enum { THREADS, MAX_PIXEL_LIST_SIZE, BLEND_MODE, CROPPING, SCALAR_MODE, COMPOSITE_METHOD,
       MAXIMIZE_METHOD, PREFERRED_METHOD, ZERO_NORMAL_THRESHOLD, VALUES };
enum { DIRECTION_ENCODER, RAY_CAST_IMAGE, VOLUME, REFS };

static const char *modeNames[VALUES][5] = {
  [SCALAR_MODE] = {"Default", "UsePointData", "UseCellData", "UsePointFieldData", "UseCellFieldData"},
  [COMPOSITE_METHOD] = {"Interpolate First", "Classify First"},
  [MAXIMIZE_METHOD] = {"Scalar Value", "Opacity"},
};

typedef struct {
  int cls;
  double values[VALUES];
  void *refs[REFS];
} vtkObj;

static int find(const char *name, int count)
{
  for (int i = 0; i < count; i++)
    if (strcmp(classes[i].name, name) == 0) return i;
  return -1;
}

static vtkObj *make(int cls)
{
  if (cls < 0) return NULL;
  vtkObj *o = calloc(1, sizeof *o);
  o->cls = cls;
  o->values[THREADS] = 1;
  o->values[MAX_PIXEL_LIST_SIZE] = 32;
  return o;
}

void *vtkStubNew(const char *name) { return make(find(name, CLASSES)); }
void *vtkVolumeRenderingFactoryCreateInstance(const char *name) { return make(find(name, WRAPPED)); }
const char *vtkStubGetClassName(vtkObj *o) { return classes[o->cls].name; }
void *vtkStubNewInstance(vtkObj *o) { return make(o->cls); }

void *vtkStubSafeDownCast(vtkObj *o, const char *name)
{
  for (const char *c = o ? classes[o->cls].name : NULL; c; c = classes[find(c, CLASSES)].parent)
    if (strcmp(c, name) == 0) return o;
  return NULL;
}

void vtkStubSetValue(vtkObj *o, int field, double v) { o->values[field] = v; }
double vtkStubGetValue(vtkObj *o, int field) { return o->values[field]; }
const char *vtkStubGetModeString(vtkObj *o, int field) { return modeNames[field][(int)o->values[field]]; }
void vtkStubSetRef(vtkObj *o, int field, void *v) { o->refs[field] = v; }
void *vtkStubGetRef(vtkObj *o, int field) { return o->refs[field]; }

/* psi = integral over t in [0,1] of exp(-(a t + (b - a) t^2 / 2)), by Simpson's rule */
static float psi(double a, double b)
{
  const int n = 200;
  double sum = 0;
  for (int i = 0; i <= n; i++)
  {
    double t = (double)i / n;
    sum += (i == 0 || i == n ? 1 : i % 2 ? 4 : 2) * exp(-(a * t + (b - a) * t * t / 2));
  }
  return (float)(sum / (3 * n));
}

/* The entry points of src/cs, named as they import them. */
#define NAME(f) const char *f(vtkObj *o) { return vtkStubGetClassName(o); }
#define INSTANCE(f) void *f(vtkObj *o) { return vtkStubNewInstance(o); }
#define CAST(f, c) void *f(vtkObj *o) { return vtkStubSafeDownCast(o, c); }
#define NEW(f, c) void *f(void) { return vtkStubNew(c); }
#define SET(f, field, v) void f(vtkObj *o) { o->values[field] = v; }
#define SCALAR_MODES(d, pd, cd, pfd, cfd, str) SET(d, SCALAR_MODE, 0) SET(pd, SCALAR_MODE, 1) \
  SET(cd, SCALAR_MODE, 2) SET(pfd, SCALAR_MODE, 3) SET(cfd, SCALAR_MODE, 4) \
  const char *str(vtkObj *o) { return vtkStubGetModeString(o, SCALAR_MODE); }

NAME(C_Cs_211A) INSTANCE(C_Cs_211C) CAST(C_Cs_211D, "vtkVolumeTextureMapper2D") NEW(C_Cs_211E, "vtkVolumeTextureMapper2D")
NAME(C_Cs_211K) INSTANCE(C_Cs_211M) CAST(C_Cs_211N, "vtkVolumeTextureMapper3D") NEW(C_Cs_211O, "vtkVolumeTextureMapper3D")
SET(C_Cs_211R, PREFERRED_METHOD, 0) SET(C_Cs_211S, PREFERRED_METHOD, 1)
NAME(C_Cs_212A) INSTANCE(C_Cs_212C) NEW(C_Cs_212D, "vtkUnstructuredGridVolumeRayCastFunction")
NAME(C_Cs_212I) INSTANCE(C_Cs_212K) CAST(C_Cs_212L, "vtkUnstructuredGridBunykRayCastFunction") NEW(C_Cs_212M, "vtkUnstructuredGridBunykRayCastFunction")
NAME(C_Cs_212Q) INSTANCE(C_Cs_212S) NEW(C_Cs_212T, "vtkUnstructuredGridVolumeRayIntegrator")
NAME(C_Cs_212U) INSTANCE(C_Cs_212W) CAST(C_Cs_212X, "vtkUnstructuredGridHomogeneousRayIntegrator") NEW(C_Cs_212Y, "vtkUnstructuredGridHomogeneousRayIntegrator")
NAME(C_Cs_212Z) INSTANCE(C_Cs_212AB) CAST(C_Cs_212AC, "vtkUnstructuredGridLinearRayIntegrator") NEW(C_Cs_212AE, "vtkUnstructuredGridLinearRayIntegrator")
float C_Cs_212AD(float length, float attenuation_front, float attenuation_back)
{
  return psi(length * attenuation_front, length * attenuation_back);
}
NAME(C_Cs_212AI) INSTANCE(C_Cs_212AK) CAST(C_Cs_212AL, "vtkUnstructuredGridPartialPreIntegration") NEW(C_Cs_212AO, "vtkUnstructuredGridPartialPreIntegration")
float C_Cs_212AM(float taufD, float taubD) { return psi(taufD, taubD); }
void C_Cs_212AN(void) {}
NAME(C_Cs_212AP) INSTANCE(C_Cs_212AR) CAST(C_Cs_212AS, "vtkUnstructuredGridPreIntegration") NEW(C_Cs_212AT, "vtkUnstructuredGridPreIntegration")
NAME(C_Cs_212AU) INSTANCE(C_Cs_212AW) NEW(C_Cs_212AX, "vtkUnstructuredGridVolumeRayCastIterator")
NAME(C_Cs_212AY) INSTANCE(C_Cs_212BA) CAST(C_Cs_212BB, "vtkUnstructuredGridVolumeRayCastMapper") NEW(C_Cs_212BK, "vtkUnstructuredGridVolumeRayCastMapper")
SCALAR_MODES(C_Cs_212BC, C_Cs_212BD, C_Cs_212BE, C_Cs_212BF, C_Cs_212BG, C_Cs_212BH)
void C_Cs_212BJ(vtkObj *o, int threadID, int threadCount) {}
NAME(C_Cs_212BL) INSTANCE(C_Cs_212BN) CAST(C_Cs_212BO, "vtkUnstructuredGridVolumeZSweepMapper") NEW(C_Cs_212BY, "vtkUnstructuredGridVolumeZSweepMapper")
SCALAR_MODES(C_Cs_212BP, C_Cs_212BQ, C_Cs_212BR, C_Cs_212BS, C_Cs_212BT, C_Cs_212BU)
int C_Cs_212BW(vtkObj *o) { return (int)o->values[MAX_PIXEL_LIST_SIZE]; }
void C_Cs_212BX(vtkObj *o, int size) { o->values[MAX_PIXEL_LIST_SIZE] = size; }
NAME(C_Cs_212CI) INSTANCE(C_Cs_212CK) CAST(C_Cs_212CL, "vtkOpenGLRayCastImageDisplayHelper") NEW(C_Cs_212CM, "vtkOpenGLRayCastImageDisplayHelper")
