namespace DalsaTo.Collada.Elements {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System;
    using System.ComponentModel;

    [XmlType(Namespace = "http://www.collada.org/2005/11/COLLADASchema")]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlRoot(Namespace = "http://www.collada.org/2005/11/COLLADASchema", IsNullable = true)]
    public class gles_texenv_command_type {
        
        private gles_texture_constant_type constantField;
        
        private gles_texenv_mode_enums operatorField;
        
        private bool operatorFieldSpecified;
        
        private string unitField;
        
        [XmlElement(Order=0)]
        public gles_texture_constant_type constant {
            get {
                return this.constantField;
            }
            set {
                this.constantField = value;
            }
        }
        
        [XmlAttribute()]
        public gles_texenv_mode_enums @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        [XmlIgnore()]
        public bool operatorSpecified {
            get {
                return this.operatorFieldSpecified;
            }
            set {
                this.operatorFieldSpecified = value;
            }
        }
        
        [XmlAttribute(DataType="NCName")]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
    }
}
