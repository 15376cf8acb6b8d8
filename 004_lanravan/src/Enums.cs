/*
 * Two protocol buffer enums, marked as ProtoGen-generated, that name the render modes and the
 * output image formats.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace lanravan
{

    /// <summary>
    /// Each member's number is what goes on the wire, so renumbering would misread previously
    /// encoded messages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public enum RenderType {
      STILL = 0,
      LIGHT_STUDY_MULTIPLE_IMAGES = 1,
      LIGHT_STUDY_ANIMATION = 2,
    }

}

namespace lanravan
{

    /// <summary>
    /// PNG through BMP take the values 0 to 4 with no gaps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public enum ImageType {
      PNG = 0,
      JPG = 1,
      TGA = 2,
      TIF = 3,
      BMP = 4,
    }

}
