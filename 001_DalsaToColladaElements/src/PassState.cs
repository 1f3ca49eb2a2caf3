using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.0.30319.233")]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.collada.org/2005/11/COLLADASchema")]
	public class effectFx_profile_abstractProfile_GLESTechniquePassAlpha_func
	{
		private effectFx_profile_abstractProfile_GLESTechniquePassAlpha_funcFunc funcField;
		private effectFx_profile_abstractProfile_GLESTechniquePassAlpha_funcValue valueField;

		[XmlElement(Order = 0)]
		public effectFx_profile_abstractProfile_GLESTechniquePassAlpha_funcFunc func
		{
			get { return funcField; }
			set { funcField = value; }
		}

		[XmlElement(Order = 1)]
		public effectFx_profile_abstractProfile_GLESTechniquePassAlpha_funcValue value
		{
			get { return valueField; }
			set { valueField = value; }
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.0.30319.233")]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.collada.org/2005/11/COLLADASchema")]
	public class effectFx_profile_abstractProfile_GLESTechniquePassAlpha_funcFunc
	{
		private gl_func_type valueField;
		private string paramField;

		public effectFx_profile_abstractProfile_GLESTechniquePassAlpha_funcFunc()
		{
			valueField = gl_func_type.ALWAYS;
		}

		[XmlAttribute]
		[DefaultValue(gl_func_type.ALWAYS)]
		public gl_func_type value
		{
			get { return valueField; }
			set { valueField = value; }
		}

		[XmlAttribute(DataType = "NCName")]
		public string param
		{
			get { return paramField; }
			set { paramField = value; }
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.0.30319.233")]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.collada.org/2005/11/COLLADASchema")]
	public class effectFx_profile_abstractProfile_GLESTechniquePassAlpha_funcValue
	{
		private float valueField;
		private string paramField;

		public effectFx_profile_abstractProfile_GLESTechniquePassAlpha_funcValue()
		{
			valueField = 0f;
		}

		[XmlAttribute]
		[DefaultValue(typeof(float), "0")]
		public float value
		{
			get { return valueField; }
			set { valueField = value; }
		}

		[XmlAttribute(DataType = "NCName")]
		public string param
		{
			get { return paramField; }
			set { paramField = value; }
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.0.30319.233")]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.collada.org/2005/11/COLLADASchema")]
	public class effectFx_profile_abstractProfile_GLESTechniquePassAlpha_test_enable
	{
		private bool valueField;
		private string paramField;

		public effectFx_profile_abstractProfile_GLESTechniquePassAlpha_test_enable()
		{
			valueField = false;
		}

		[XmlAttribute]
		[DefaultValue(false)]
		public bool value
		{
			get { return valueField; }
			set { valueField = value; }
		}

		[XmlAttribute(DataType = "NCName")]
		public string param
		{
			get { return paramField; }
			set { paramField = value; }
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.0.30319.233")]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.collada.org/2005/11/COLLADASchema")]
	public class effectFx_profile_abstractProfile_GLESTechniquePassBlend_enable
	{
		private bool valueField;
		private string paramField;

		public effectFx_profile_abstractProfile_GLESTechniquePassBlend_enable()
		{
			valueField = false;
		}

		[XmlAttribute]
		[DefaultValue(false)]
		public bool value
		{
			get { return valueField; }
			set { valueField = value; }
		}

		[XmlAttribute(DataType = "NCName")]
		public string param
		{
			get { return paramField; }
			set { paramField = value; }
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.0.30319.233")]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.collada.org/2005/11/COLLADASchema")]
	public class effectFx_profile_abstractProfile_GLESTechniquePassBlend_func
	{
		private effectFx_profile_abstractProfile_GLESTechniquePassBlend_funcSrc srcField;
		private effectFx_profile_abstractProfile_GLESTechniquePassBlend_funcDest destField;

		[XmlElement(Order = 0)]
		public effectFx_profile_abstractProfile_GLESTechniquePassBlend_funcSrc src
		{
			get { return srcField; }
			set { srcField = value; }
		}

		[XmlElement(Order = 1)]
		public effectFx_profile_abstractProfile_GLESTechniquePassBlend_funcDest dest
		{
			get { return destField; }
			set { destField = value; }
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.0.30319.233")]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.collada.org/2005/11/COLLADASchema")]
	public class effectFx_profile_abstractProfile_GLESTechniquePassBlend_funcSrc
	{
		private gl_blend_type valueField;
		private string paramField;

		public effectFx_profile_abstractProfile_GLESTechniquePassBlend_funcSrc()
		{
			valueField = gl_blend_type.ONE;
		}

		[XmlAttribute]
		[DefaultValue(gl_blend_type.ONE)]
		public gl_blend_type value
		{
			get { return valueField; }
			set { valueField = value; }
		}

		[XmlAttribute(DataType = "NCName")]
		public string param
		{
			get { return paramField; }
			set { paramField = value; }
		}
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.0.30319.233")]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.collada.org/2005/11/COLLADASchema")]
	public class effectFx_profile_abstractProfile_GLESTechniquePassBlend_funcDest
	{
		private gl_blend_type valueField;
		private string paramField;

		public effectFx_profile_abstractProfile_GLESTechniquePassBlend_funcDest()
		{
			valueField = gl_blend_type.ZERO;
		}

		[XmlAttribute]
		[DefaultValue(gl_blend_type.ZERO)]
		public gl_blend_type value
		{
			get { return valueField; }
			set { valueField = value; }
		}

		[XmlAttribute(DataType = "NCName")]
		public string param
		{
			get { return paramField; }
			set { paramField = value; }
		}
	}
}
