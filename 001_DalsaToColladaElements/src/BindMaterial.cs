using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
    [XmlType(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema"), XmlRoot(Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=false)]
    [GeneratedCode("System.Xml", "4.0.30319.233"), DesignerCategory("code")]
    [Serializable]
    public class BindMaterial
    {
        private Param[] paramField;
        private Instance_Material[] technique_commonField;
        private Technique[] techniqueField;
        private Extra[] extraField;

        [XmlElement("param", Order=0)]
        public Param[] param
        {
            get
            {
                return this.paramField;
            }
            set
            {
                this.paramField = value;
            }
        }

        [XmlArrayItem("instance_material", IsNullable=false), XmlArray(Order=1)]
        public Instance_Material[] technique_common
        {
            get
            {
                return this.technique_commonField;
            }
            set
            {
                this.technique_commonField = value;
            }
        }

        [XmlElement("technique", Order=2)]
        public Technique[] technique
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
    }
}
