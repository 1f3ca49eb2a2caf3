using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
	[Serializable]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.0.30319.233")]
	[XmlType(AnonymousType = true, Namespace = "http://www.collada.org/2005/11/COLLADASchema")]
	public class effectFx_profile_abstractProfile_GLESTechniquePass
	{
		private fx_annotate_common[] annotateField;
		private string color_targetField;
		private string depth_targetField;
		private string stencil_targetField;
		private string color_clearField;
		private double depth_clearField;
		private bool depth_clearFieldSpecified;
		private sbyte stencil_clearField;
		private bool stencil_clearFieldSpecified;
		private string drawField;
		private object[] itemsField;
		private Extra[] extraField;
		private string sidField;

		[XmlElement("annotate", Order = 0)]
		public fx_annotate_common[] annotate
		{
			get { return annotateField; }
			set { annotateField = value; }
		}

		[XmlElement(DataType = "NCName", Order = 1)]
		public string color_target
		{
			get { return color_targetField; }
			set { color_targetField = value; }
		}

		[XmlElement(DataType = "NCName", Order = 2)]
		public string depth_target
		{
			get { return depth_targetField; }
			set { depth_targetField = value; }
		}

		[XmlElement(DataType = "NCName", Order = 3)]
		public string stencil_target
		{
			get { return stencil_targetField; }
			set { stencil_targetField = value; }
		}

		[XmlElement(Order = 4)]
		public string color_clear
		{
			get { return color_clearField; }
			set { color_clearField = value; }
		}

		[XmlElement(Order = 5)]
		public double depth_clear
		{
			get { return depth_clearField; }
			set { depth_clearField = value; }
		}

		[XmlIgnore]
		public bool depth_clearSpecified
		{
			get { return depth_clearFieldSpecified; }
			set { depth_clearFieldSpecified = value; }
		}

		[XmlElement(Order = 6)]
		public sbyte stencil_clear
		{
			get { return stencil_clearField; }
			set { stencil_clearField = value; }
		}

		[XmlIgnore]
		public bool stencil_clearSpecified
		{
			get { return stencil_clearFieldSpecified; }
			set { stencil_clearFieldSpecified = value; }
		}

		[XmlElement(Order = 7)]
		public string draw
		{
			get { return drawField; }
			set { drawField = value; }
		}

		[XmlElement("light_diffuse", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLight_diffuse), Order = 8)]
		[XmlElement("texture_pipeline_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassTexture_pipeline_enable), Order = 8)]
		[XmlElement("alpha_func", typeof(effectFx_profile_abstractProfile_GLESTechniquePassAlpha_func), Order = 8)]
		[XmlElement("alpha_test_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassAlpha_test_enable), Order = 8)]
		[XmlElement("blend_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassBlend_enable), Order = 8)]
		[XmlElement("blend_func", typeof(effectFx_profile_abstractProfile_GLESTechniquePassBlend_func), Order = 8)]
		[XmlElement("clear_color", typeof(effectFx_profile_abstractProfile_GLESTechniquePassClear_color), Order = 8)]
		[XmlElement("clear_depth", typeof(effectFx_profile_abstractProfile_GLESTechniquePassClear_depth), Order = 8)]
		[XmlElement("clear_stencil", typeof(effectFx_profile_abstractProfile_GLESTechniquePassClear_stencil), Order = 8)]
		[XmlElement("clip_plane", typeof(effectFx_profile_abstractProfile_GLESTechniquePassClip_plane), Order = 8)]
		[XmlElement("clip_plane_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassClip_plane_enable), Order = 8)]
		[XmlElement("color_logic_op_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassColor_logic_op_enable), Order = 8)]
		[XmlElement("color_mask", typeof(effectFx_profile_abstractProfile_GLESTechniquePassColor_mask), Order = 8)]
		[XmlElement("color_material_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassColor_material_enable), Order = 8)]
		[XmlElement("cull_face", typeof(effectFx_profile_abstractProfile_GLESTechniquePassCull_face), Order = 8)]
		[XmlElement("cull_face_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassCull_face_enable), Order = 8)]
		[XmlElement("depth_func", typeof(effectFx_profile_abstractProfile_GLESTechniquePassDepth_func), Order = 8)]
		[XmlElement("depth_mask", typeof(effectFx_profile_abstractProfile_GLESTechniquePassDepth_mask), Order = 8)]
		[XmlElement("depth_range", typeof(effectFx_profile_abstractProfile_GLESTechniquePassDepth_range), Order = 8)]
		[XmlElement("depth_test_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassDepth_test_enable), Order = 8)]
		[XmlElement("dither_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassDither_enable), Order = 8)]
		[XmlElement("fog_color", typeof(effectFx_profile_abstractProfile_GLESTechniquePassFog_color), Order = 8)]
		[XmlElement("fog_density", typeof(effectFx_profile_abstractProfile_GLESTechniquePassFog_density), Order = 8)]
		[XmlElement("fog_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassFog_enable), Order = 8)]
		[XmlElement("fog_end", typeof(effectFx_profile_abstractProfile_GLESTechniquePassFog_end), Order = 8)]
		[XmlElement("fog_mode", typeof(effectFx_profile_abstractProfile_GLESTechniquePassFog_mode), Order = 8)]
		[XmlElement("fog_start", typeof(effectFx_profile_abstractProfile_GLESTechniquePassFog_start), Order = 8)]
		[XmlElement("front_face", typeof(effectFx_profile_abstractProfile_GLESTechniquePassFront_face), Order = 8)]
		[XmlElement("light_ambient", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLight_ambient), Order = 8)]
		[XmlElement("light_constant_attenuation", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLight_constant_attenuation), Order = 8)]
		[XmlElement("light_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLight_enable), Order = 8)]
		[XmlElement("light_linear_attenutation", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLight_linear_attenutation), Order = 8)]
		[XmlElement("light_model_ambient", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLight_model_ambient), Order = 8)]
		[XmlElement("light_model_two_side_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLight_model_two_side_enable), Order = 8)]
		[XmlElement("light_position", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLight_position), Order = 8)]
		[XmlElement("light_quadratic_attenuation", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLight_quadratic_attenuation), Order = 8)]
		[XmlElement("light_specular", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLight_specular), Order = 8)]
		[XmlElement("light_spot_cutoff", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLight_spot_cutoff), Order = 8)]
		[XmlElement("light_spot_direction", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLight_spot_direction), Order = 8)]
		[XmlElement("light_spot_exponent", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLight_spot_exponent), Order = 8)]
		[XmlElement("lighting_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLighting_enable), Order = 8)]
		[XmlElement("line_smooth_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLine_smooth_enable), Order = 8)]
		[XmlElement("line_width", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLine_width), Order = 8)]
		[XmlElement("logic_op", typeof(effectFx_profile_abstractProfile_GLESTechniquePassLogic_op), Order = 8)]
		[XmlElement("material_ambient", typeof(effectFx_profile_abstractProfile_GLESTechniquePassMaterial_ambient), Order = 8)]
		[XmlElement("material_diffuse", typeof(effectFx_profile_abstractProfile_GLESTechniquePassMaterial_diffuse), Order = 8)]
		[XmlElement("material_emission", typeof(effectFx_profile_abstractProfile_GLESTechniquePassMaterial_emission), Order = 8)]
		[XmlElement("material_shininess", typeof(effectFx_profile_abstractProfile_GLESTechniquePassMaterial_shininess), Order = 8)]
		[XmlElement("material_specular", typeof(effectFx_profile_abstractProfile_GLESTechniquePassMaterial_specular), Order = 8)]
		[XmlElement("model_view_matrix", typeof(effectFx_profile_abstractProfile_GLESTechniquePassModel_view_matrix), Order = 8)]
		[XmlElement("multisample_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassMultisample_enable), Order = 8)]
		[XmlElement("normalize_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassNormalize_enable), Order = 8)]
		[XmlElement("point_distance_attenuation", typeof(effectFx_profile_abstractProfile_GLESTechniquePassPoint_distance_attenuation), Order = 8)]
		[XmlElement("point_fade_threshold_size", typeof(effectFx_profile_abstractProfile_GLESTechniquePassPoint_fade_threshold_size), Order = 8)]
		[XmlElement("point_size", typeof(effectFx_profile_abstractProfile_GLESTechniquePassPoint_size), Order = 8)]
		[XmlElement("point_size_max", typeof(effectFx_profile_abstractProfile_GLESTechniquePassPoint_size_max), Order = 8)]
		[XmlElement("point_size_min", typeof(effectFx_profile_abstractProfile_GLESTechniquePassPoint_size_min), Order = 8)]
		[XmlElement("point_smooth_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassPoint_smooth_enable), Order = 8)]
		[XmlElement("polygon_offset", typeof(effectFx_profile_abstractProfile_GLESTechniquePassPolygon_offset), Order = 8)]
		[XmlElement("polygon_offset_fill_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassPolygon_offset_fill_enable), Order = 8)]
		[XmlElement("projection_matrix", typeof(effectFx_profile_abstractProfile_GLESTechniquePassProjection_matrix), Order = 8)]
		[XmlElement("rescale_normal_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassRescale_normal_enable), Order = 8)]
		[XmlElement("sample_alpha_to_coverage_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassSample_alpha_to_coverage_enable), Order = 8)]
		[XmlElement("sample_alpha_to_one_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassSample_alpha_to_one_enable), Order = 8)]
		[XmlElement("sample_coverage_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassSample_coverage_enable), Order = 8)]
		[XmlElement("scissor", typeof(effectFx_profile_abstractProfile_GLESTechniquePassScissor), Order = 8)]
		[XmlElement("scissor_test_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassScissor_test_enable), Order = 8)]
		[XmlElement("shade_model", typeof(effectFx_profile_abstractProfile_GLESTechniquePassShade_model), Order = 8)]
		[XmlElement("stencil_func", typeof(effectFx_profile_abstractProfile_GLESTechniquePassStencil_func), Order = 8)]
		[XmlElement("stencil_mask", typeof(effectFx_profile_abstractProfile_GLESTechniquePassStencil_mask), Order = 8)]
		[XmlElement("stencil_op", typeof(effectFx_profile_abstractProfile_GLESTechniquePassStencil_op), Order = 8)]
		[XmlElement("stencil_test_enable", typeof(effectFx_profile_abstractProfile_GLESTechniquePassStencil_test_enable), Order = 8)]
		[XmlElement("texture_pipeline", typeof(effectFx_profile_abstractProfile_GLESTechniquePassTexture_pipeline), Order = 8)]
		public object[] Items
		{
			get { return itemsField; }
			set { itemsField = value; }
		}

		[XmlElement("extra", Order = 9)]
		public Extra[] extra
		{
			get { return extraField; }
			set { extraField = value; }
		}

		[XmlAttribute(DataType = "NCName")]
		public string sid
		{
			get { return sidField; }
			set { sidField = value; }
		}
	}
}
