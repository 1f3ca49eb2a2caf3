using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
    [XmlType(Namespace="http://www.collada.org/2005/11/COLLADASchema"), XmlRoot(Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=true)]
    [GeneratedCode("System.Xml", "4.0.30319.233"), DesignerCategory("code")]
    [Serializable]
    public class Type_Newparam
    {
        private string semanticField;
        private object itemField;
        private Type_Newparam_ItemElementName itemElementNameField;
        private string sidField;

        [XmlElement(DataType="NCName", Order=0)]
        public string semantic
        {
            get
            {
                return this.semanticField;
            }
            set
            {
                this.semanticField = value;
            }
        }

        [XmlElement("float2", typeof(double), Order=1), XmlElement("float3", typeof(double), Order=1), XmlElement("float4", typeof(double), Order=1), XmlElement("float", typeof(double), Order=1), XmlElement("sampler2D", typeof(fx_sampler2D_common), Order=1), XmlElement("surface", typeof(fx_surface_common), Order=1), XmlChoiceIdentifier("ItemElementName")]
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

        [XmlIgnore, XmlElement(Order=2)]
        public Type_Newparam_ItemElementName ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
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
