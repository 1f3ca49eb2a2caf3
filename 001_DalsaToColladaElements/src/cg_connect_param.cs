#pragma warning disable 1591

namespace DalsaTo.Collada.Elements {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cg_connect_param : object {
        
        private string refField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string @ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
            }
        }
    }
}

#pragma warning restore 1591
