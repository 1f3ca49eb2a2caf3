using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
    [XmlType(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema"), XmlRoot("profile_COMMON", Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=false)]
    [GeneratedCode("System.Xml", "4.0.30319.233"), DesignerCategory("code")]
    [Serializable]
    public class EffectFx_COMMON
    {
        private Asset assetField;
        private object[] itemsField;
        private EffectFx_COMMONTechnique techniqueField;
        private Extra[] extraField;
        private string idField;

        [XmlElement(Order=0)]
        public Asset asset
        {
            get
            {
                return this.assetField;
            }
            set
            {
                this.assetField = value;
            }
        }

        [XmlElement("image", typeof(Image), Order=1), XmlElement("newparam", typeof(Type_Newparam), Order=1)]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        [XmlElement(Order=2)]
        public EffectFx_COMMONTechnique technique
        {
            get
            {
                return this.techniqueField;
            }
            set
            {
                this.techniqueField = value;
            }
        }

        [XmlElement("extra", Order=3)]
        public Extra[] extra
        {
            get
            {
                return this.extraField;
            }
            set
            {
                this.extraField = value;
            }
        }

        [XmlAttribute(DataType="ID")]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public static EffectFx_COMMON GenerateLambert(Type_ColorOrTexture emission, Type_ColorOrTexture ambient, Type_ColorOrTexture diffuse, Type_ColorOrTexture reflective, Type_FloatOrParam reflectivity, Type_Transparent transparent, Type_FloatOrParam transparency, Type_FloatOrParam index_of_refraction)
        {
            EffectFx_COMMONTechniqueLambert item = new EffectFx_COMMONTechniqueLambert(emission, ambient, diffuse, reflective, reflectivity, transparent, transparency, index_of_refraction);
            EffectFx_COMMONTechnique technique = new EffectFx_COMMONTechnique(item);
            return new EffectFx_COMMON { 
                technique = technique
            };
        }

        public static EffectFx_COMMON GeneratePhong(Type_ColorOrTexture emission, Type_ColorOrTexture ambient, Type_ColorOrTexture diffuse, Type_ColorOrTexture specular, Type_FloatOrParam shininess, Type_ColorOrTexture reflective, Type_FloatOrParam reflectivity, Type_Transparent transparent, Type_FloatOrParam transparency, Type_FloatOrParam index_of_refraction)
        {
            EffectFx_COMMONTechniquePhong item = new EffectFx_COMMONTechniquePhong(emission, ambient, diffuse, specular, shininess, reflective, reflectivity, transparent, transparency, index_of_refraction);
            EffectFx_COMMONTechnique technique = new EffectFx_COMMONTechnique(item);
            return new EffectFx_COMMON { 
                technique = technique
            };
        }

        public static EffectFx_COMMON GenerateBlinn(Type_ColorOrTexture emission, Type_ColorOrTexture ambient, Type_ColorOrTexture diffuse, Type_ColorOrTexture specular, Type_FloatOrParam shininess, Type_ColorOrTexture reflective, Type_FloatOrParam reflectivity, Type_Transparent transparent, Type_FloatOrParam transparency, Type_FloatOrParam index_of_refraction)
        {
            EffectFx_COMMONTechniqueBlinn item = new EffectFx_COMMONTechniqueBlinn(emission, ambient, diffuse, specular, shininess, reflective, reflectivity, transparent, transparency, index_of_refraction);
            EffectFx_COMMONTechnique technique = new EffectFx_COMMONTechnique(item);
            return new EffectFx_COMMON { 
                technique = technique
            };
        }
    }
}
