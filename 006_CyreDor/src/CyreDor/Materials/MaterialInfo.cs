/*
 * Holds a material's descriptive state: a name, an identifier, texture sizing info, a base RGB
 * colour, a preview style and eight flags recording which texture maps the material uses. The
 * flags are combined by RequiresUVs. The cubic UV generator reads the texture's metre dimensions
 * from TextureInfo to scale the coordinates it produces.
 */
using System;

namespace CyreDor.Materials
{
	public class MaterialInfo
	{
        /// <summary>
        /// One instance shared by every caller; because its members have public setters, any change
        /// made through this reference is seen by all users of DEFAULT.
        /// </summary>
        public static MaterialInfo DEFAULT = new MaterialInfo("DEFAULT");

		private string name;
        /// <summary>
        /// Starts as Guid.Empty until a caller assigns an identifier, so an unassigned material has
        /// the all-zero id.
        /// </summary>
        private Guid guid = Guid.Empty;
		private TextureInfo textureInfo;
		private Vector3 rgb = new Vector3();
		private OpenGLStyle previewStyle = new OpenGLStyle();

		private bool hasColorMap;
		private bool hasBumpMap;
		private bool hasRoughnessMap;
		private bool hasAnisotropyMap;
		private bool hasAngleMap;
		private bool hasDisplacementMap;
		private bool hasWeightMap;
		private bool hasTransmittanceMap;

		/// <summary>
		/// Parameterless construction uses the name "?" and, through the named constructor, also
		/// gets a fresh TextureInfo, so TextureInfo starts non-null either way.
		/// </summary>
		public MaterialInfo() : this("?") {}
		public MaterialInfo(string name)
		{
			this.name = name;
			textureInfo = new TextureInfo();
		}

		public string Name
		{
			get { return name; }
			set { name = value; }
		}

        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

		public TextureInfo TextureInfo
		{
			get { return textureInfo; }
			set { textureInfo = value; }
		}

		public Vector3 RGB
		{
			get { return rgb; }
			set { rgb = value; }
		}

		/// <summary>
		/// True as soon as any one of the eight map flags is set; with all eight false the material
		/// needs no texture coordinates.
		/// </summary>
		public bool RequiresUVs
		{
			get
			{
				return (hasColorMap || hasBumpMap ||
					hasRoughnessMap || hasAnisotropyMap || hasAngleMap || hasDisplacementMap ||
					hasWeightMap || hasTransmittanceMap);
			}
		}

		public bool HasColorMap { get { return hasColorMap; } set { hasColorMap = value; } }
		public bool HasBumpMap { get { return hasBumpMap; } set { hasBumpMap = value; } }
		public bool HasRoughnessMap { get { return hasRoughnessMap; } set { hasRoughnessMap = value; } }
		public bool HasAnisotropyMap { get { return hasAnisotropyMap; } set { hasAnisotropyMap = value; } }
		public bool HasAngleMap { get { return hasAngleMap; } set { hasAngleMap = value; } }
		public bool HasDisplacementMap { get { return hasDisplacementMap; } set { hasDisplacementMap = value; } }
		public bool HasWeightMap { get { return hasWeightMap; } set { hasWeightMap = value; } }
		public bool HasTransmittanceMap { get { return hasTransmittanceMap; } set { hasTransmittanceMap = value; } }

		public OpenGLStyle PreviewStyle
		{
			get { return previewStyle; }
			set { previewStyle = value; }
		}

		public override string ToString()
		{
			return name;
		}
	}
}
