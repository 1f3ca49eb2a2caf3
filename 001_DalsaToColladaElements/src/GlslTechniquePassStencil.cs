namespace DalsaTo.Collada.Elements {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func {
        
        private effectFx_profile_abstractProfile_GLSLTechniquePassStencil_funcFunc funcField;
        
        private effectFx_profile_abstractProfile_GLSLTechniquePassStencil_funcRef refField;
        
        private effectFx_profile_abstractProfile_GLSLTechniquePassStencil_funcMask maskField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_funcFunc func {
            get {
                return this.funcField;
            }
            set {
                this.funcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_funcRef @ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_funcMask mask {
            get {
                return this.maskField;
            }
            set {
                this.maskField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_GLSLTechniquePassStencil_funcFunc {
        
        private gl_func_type valueField;
        
        private string paramField;
        
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_funcFunc() {
            this.valueField = gl_func_type.ALWAYS;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(gl_func_type.ALWAYS)]
        public gl_func_type value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_GLSLTechniquePassStencil_funcRef {
        
        private byte valueField;
        
        private string paramField;
        
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_funcRef() {
            this.valueField = ((byte)(0));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(byte), "0")]
        public byte value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_GLSLTechniquePassStencil_funcMask {
        
        private byte valueField;
        
        private string paramField;
        
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_funcMask() {
            this.valueField = ((byte)(255));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(byte), "255")]
        public byte value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separate {
        
        private effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separateFront frontField;
        
        private effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separateBack backField;
        
        private effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separateRef refField;
        
        private effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separateMask maskField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separateFront front {
            get {
                return this.frontField;
            }
            set {
                this.frontField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separateBack back {
            get {
                return this.backField;
            }
            set {
                this.backField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separateRef @ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separateMask mask {
            get {
                return this.maskField;
            }
            set {
                this.maskField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separateFront {
        
        private gl_func_type valueField;
        
        private string paramField;
        
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separateFront() {
            this.valueField = gl_func_type.ALWAYS;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(gl_func_type.ALWAYS)]
        public gl_func_type value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separateBack {
        
        private gl_func_type valueField;
        
        private string paramField;
        
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separateBack() {
            this.valueField = gl_func_type.ALWAYS;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(gl_func_type.ALWAYS)]
        public gl_func_type value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separateRef {
        
        private byte valueField;
        
        private string paramField;
        
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separateRef() {
            this.valueField = ((byte)(0));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(byte), "0")]
        public byte value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separateMask {
        
        private byte valueField;
        
        private string paramField;
        
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_func_separateMask() {
            this.valueField = ((byte)(255));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(byte), "255")]
        public byte value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_GLSLTechniquePassStencil_mask {
        
        private long valueField;
        
        private string paramField;
        
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_mask() {
            this.valueField = ((long)(4294967295));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "4294967295")]
        public long value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_GLSLTechniquePassStencil_mask_separate {
        
        private effectFx_profile_abstractProfile_GLSLTechniquePassStencil_mask_separateFace faceField;
        
        private effectFx_profile_abstractProfile_GLSLTechniquePassStencil_mask_separateMask maskField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_mask_separateFace face {
            get {
                return this.faceField;
            }
            set {
                this.faceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_mask_separateMask mask {
            get {
                return this.maskField;
            }
            set {
                this.maskField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_GLSLTechniquePassStencil_mask_separateFace {
        
        private gl_face_type valueField;
        
        private string paramField;
        
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_mask_separateFace() {
            this.valueField = gl_face_type.FRONT_AND_BACK;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(gl_face_type.FRONT_AND_BACK)]
        public gl_face_type value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_GLSLTechniquePassStencil_mask_separateMask {
        
        private byte valueField;
        
        private string paramField;
        
        public effectFx_profile_abstractProfile_GLSLTechniquePassStencil_mask_separateMask() {
            this.valueField = ((byte)(255));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(byte), "255")]
        public byte value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
}
