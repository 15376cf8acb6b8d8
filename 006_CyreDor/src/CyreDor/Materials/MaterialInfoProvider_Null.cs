/*
 * Answers every query with fixed defaults whatever the material id: the default material file
 * under MaterialRootDir, MaterialInfo.DEFAULT, no cache to invalidate and a cached count of zero.
 */
using System;

namespace CyreDor.Materials
{
  public class MaterialInfoProvider_Null : MaterialInfoProvider
  {
    public static MaterialInfoProvider SHARED = new MaterialInfoProvider_Null();
    public static string MaterialRootDir = "C:\\production\\materials database\\mxm files\\";

    public string GetAbsolutePath(Guid materialGuid)
    {
      return MaterialRootDir + "default.mxm";
    }

    public MaterialInfo GetMaterialInfo(Guid materialGuid)
    {
      return MaterialInfo.DEFAULT;
    }

    public void InvalidateCachedMaterialInfo()
    {
    }

    public int NumCachedMaterials
    {
      get { return 0; }
    }

  }
}
