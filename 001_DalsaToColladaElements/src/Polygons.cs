using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
    [XmlType(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema"), XmlRoot(Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=false)]
    [GeneratedCode("System.Xml", "4.0.30319.233"), DesignerCategory("code")]
    [Serializable]
    public class Polygons
    {
        private InputLocalOffset[] inputField;
        private object[] itemsField;
        private Extra[] extraField;
        private string nameField;
        private ulong countField;
        private string materialField;

        [XmlElement("input", Order=0)]
        public InputLocalOffset[] input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }

        [XmlElement("ph", typeof(PolygonsPH), Order=1), XmlElement("p", typeof(string), Order=1)]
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

        [XmlElement("extra", Order=2)]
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

        [XmlAttribute(DataType="NCName")]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [XmlAttribute]
        public ulong count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
            }
        }

        [XmlAttribute(DataType="NCName")]
        public string material
        {
            get
            {
                return this.materialField;
            }
            set
            {
                this.materialField = value;
            }
        }
    }
}
