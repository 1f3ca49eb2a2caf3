using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
    [XmlType(Namespace="http://www.collada.org/2005/11/COLLADASchema"), XmlRoot(Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=true)]
    [GeneratedCode("System.Xml", "4.0.30319.233"), DesignerCategory("code")]
    [Serializable]
    public class Type_FloatOrParam
    {
        private object itemField;

        public Type_FloatOrParam()
        {
        }

        public Type_FloatOrParam(Type_FloatOrParam_Float item)
        {
            this.itemField = item;
        }

        public Type_FloatOrParam(Type_FloatOrParam_Param item)
        {
            this.itemField = item;
        }

        public Type_FloatOrParam(string paramRef)
        {
            this.itemField = new Type_FloatOrParam_Param(paramRef);
        }

        public Type_FloatOrParam(string sid, double val)
        {
            this.itemField = new Type_FloatOrParam_Float(sid, val);
        }

        [XmlElement("param", typeof(Type_FloatOrParam_Param), Order=0), XmlElement("float", typeof(Type_FloatOrParam_Float), Order=0)]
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
    }
}
