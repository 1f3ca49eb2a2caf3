using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalsaTo.Collada.Elements
{
    [XmlType(Namespace="http://www.collada.org/2005/11/COLLADASchema"), XmlRoot(Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=true)]
    [GeneratedCode("System.Xml", "4.0.30319.233"), DesignerCategory("code")]
    [Serializable]
    public class Type_Transparent : Type_ColorOrTexture
    {
        private fx_opaque_enum opaqueField;

        public Type_Transparent()
        {
            this.opaqueField = fx_opaque_enum.A_ONE;
        }

        public Type_Transparent(fx_opaque_enum opaque)
        {
            this.opaqueField = opaque;
        }

        public Type_Transparent(Type_ColorOrTexture_Color item) : base(item)
        {
            this.opaqueField = fx_opaque_enum.A_ONE;
        }

        [XmlAttribute, DefaultValue(fx_opaque_enum.A_ONE)]
        public fx_opaque_enum opaque
        {
            get
            {
                return this.opaqueField;
            }
            set
            {
                this.opaqueField = value;
            }
        }
    }
}
