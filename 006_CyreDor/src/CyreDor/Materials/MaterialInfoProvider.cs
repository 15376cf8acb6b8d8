/*
 * Declares cube-face and wrap-axis enums, and a contract that resolves a material GUID to its
 * absolute path and material info, with a countable cache that callers can invalidate.
 */
using System;


namespace CyreDor.Materials
{
    public enum CubeFace
    {
        LEFT = 0,
        RIGHT = 1,
        BOTTOM = 2,
        TOP = 3,
        BACK = 4,
        FRONT = 5,
        ALL = 6
    };

    public interface MaterialInfoProvider
    {
        string GetAbsolutePath(System.Guid materialGuid);
        MaterialInfo GetMaterialInfo(System.Guid materialGuid);
        void InvalidateCachedMaterialInfo();
        int NumCachedMaterials { get; }
    };

    public enum WrapEnum
    {
        WRAP_X = 0,
        WRAP_Y = 1,
        WRAP_Z = 2,
        WRAP_NONE = 3
    }
}
