namespace CyreDor.Materials
{
    /// <summary>
    /// The preview style of a material (MaterialInfo.PreviewStyle). No code reads or sets any of
    /// its values yet, so it holds none.
    /// </summary>
    public class OpenGLStyle
    {
    }
}
