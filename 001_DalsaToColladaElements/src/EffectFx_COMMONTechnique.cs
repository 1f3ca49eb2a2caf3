using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
    [XmlType(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [GeneratedCode("System.Xml", "4.0.30319.233"), DesignerCategory("code")]
    [Serializable]
    public class EffectFx_COMMONTechnique
    {
        private Asset assetField;
        private object[] itemsField;
        private object itemField;
        private Extra[] extraField;
        private string idField;
        private string sidField;

        public EffectFx_COMMONTechnique()
        {
            this.sidField = "standard";
        }

        public EffectFx_COMMONTechnique(EffectFx_COMMONTechniqueBlinn item)
        {
            this.sidField = "standard";
            this.itemField = item;
        }

        public EffectFx_COMMONTechnique(EffectFx_Profile_COMMONTechniqueConstant item)
        {
            this.sidField = "standard";
            this.itemField = item;
        }

        public EffectFx_COMMONTechnique(EffectFx_COMMONTechniqueLambert item)
        {
            this.sidField = "standard";
            this.itemField = item;
        }

        public EffectFx_COMMONTechnique(EffectFx_COMMONTechniquePhong item)
        {
            this.sidField = "standard";
            this.itemField = item;
        }

        public EffectFx_COMMONTechnique(string sid)
        {
            this.sidField = sid;
        }

        public EffectFx_COMMONTechnique(string sid, EffectFx_COMMONTechniqueBlinn item)
        {
            this.sidField = sid;
            this.itemField = item;
        }

        public EffectFx_COMMONTechnique(string sid, EffectFx_Profile_COMMONTechniqueConstant item)
        {
            this.sidField = sid;
            this.itemField = item;
        }

        public EffectFx_COMMONTechnique(string sid, EffectFx_COMMONTechniqueLambert item)
        {
            this.sidField = sid;
            this.itemField = item;
        }

        public EffectFx_COMMONTechnique(string sid, EffectFx_COMMONTechniquePhong item)
        {
            this.sidField = sid;
            this.itemField = item;
        }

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

        [XmlElement("newparam", typeof(Type_Newparam), Order=1), XmlElement("image", typeof(Image), Order=1)]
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

        [XmlElement("blinn", typeof(EffectFx_COMMONTechniqueBlinn), Order=2), XmlElement("constant", typeof(EffectFx_Profile_COMMONTechniqueConstant), Order=2), XmlElement("lambert", typeof(EffectFx_COMMONTechniqueLambert), Order=2), XmlElement("phong", typeof(EffectFx_COMMONTechniquePhong), Order=2)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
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

        [XmlAttribute(DataType="NCName")]
        public string sid
        {
            get
            {
                return this.sidField;
            }
            set
            {
                this.sidField = value;
            }
        }
    }
}
