using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
    [XmlType(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema"), XmlRoot(Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=false)]
    [GeneratedCode("System.Xml", "4.0.30319.233"), DesignerCategory("code")]
    [Serializable]
    public class Triangles
    {
        private InputLocalOffset[] inputField;
        private string pField;
        private Extra[] extraField;
        private string nameField;
        private ulong countField;
        private string materialField;

        public Triangles()
        {
        }

        public Triangles(ulong count, string material, string primitive)
        {
            this.countField = count;
            this.materialField = material;
            this.pField = primitive;
        }

        public Triangles(ulong count, string material, int[] primitive) : this(count, material, COLLADAHelper.ConvertFromArray<int>(primitive))
        {
        }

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

        [XmlElement(Order=1)]
        public string p
        {
            get
            {
                return this.pField;
            }
            set
            {
                this.pField = value;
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
