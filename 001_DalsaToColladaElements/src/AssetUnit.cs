using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
    [XmlType(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [GeneratedCode("System.Xml", "4.0.30319.233"), DesignerCategory("code")]
    [Serializable]
    public class AssetUnit
    {
        private double meterField;
        private string nameField;

        public AssetUnit()
        {
            this.meterField = 1;
            this.nameField = "meter";
        }

        public AssetUnit(double meter, string name)
        {
            this.meterField = meter;
            this.nameField = name;
        }

        [DefaultValue((double) 1), XmlAttribute]
        public double meter
        {
            get
            {
                return this.meterField;
            }
            set
            {
                this.meterField = value;
            }
        }

        [DefaultValue("meter"), XmlAttribute(DataType="NMTOKEN")]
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
    }
}
