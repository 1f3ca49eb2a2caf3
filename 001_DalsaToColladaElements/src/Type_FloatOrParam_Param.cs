using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
    [XmlType(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [GeneratedCode("System.Xml", "4.0.30319.233"), DesignerCategory("code")]
    [Serializable]
    public class Type_FloatOrParam_Param
    {
        private string refField;

        public Type_FloatOrParam_Param()
        {
        }

        public Type_FloatOrParam_Param(string refVal)
        {
            this.refField = refVal;
        }

        [XmlAttribute(DataType="NCName")]
        public string @ref
        {
            get
            {
                return this.refField;
            }
            set
            {
                this.refField = value;
            }
        }
    }
}
