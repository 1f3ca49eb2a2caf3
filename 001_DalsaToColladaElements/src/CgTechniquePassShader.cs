namespace DalsaTo.Collada.Elements {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_CGTechniquePassShader {
        
        private fx_annotate_common[] annotateField;
        
        private effectFx_profile_abstractProfile_CGTechniquePassShaderCompiler_target compiler_targetField;
        
        private string compiler_optionsField;
        
        private effectFx_profile_abstractProfile_CGTechniquePassShaderName nameField;
        
        private effectFx_profile_abstractProfile_CGTechniquePassShaderBind[] bindField;
        
        private cg_pipeline_stage stageField;
        
        private bool stageFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("annotate", Order=0)]
        public fx_annotate_common[] annotate {
            get {
                return this.annotateField;
            }
            set {
                this.annotateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public effectFx_profile_abstractProfile_CGTechniquePassShaderCompiler_target compiler_target {
            get {
                return this.compiler_targetField;
            }
            set {
                this.compiler_targetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string compiler_options {
            get {
                return this.compiler_optionsField;
            }
            set {
                this.compiler_optionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public effectFx_profile_abstractProfile_CGTechniquePassShaderName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bind", Order=4)]
        public effectFx_profile_abstractProfile_CGTechniquePassShaderBind[] bind {
            get {
                return this.bindField;
            }
            set {
                this.bindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public cg_pipeline_stage stage {
            get {
                return this.stageField;
            }
            set {
                this.stageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stageSpecified {
            get {
                return this.stageFieldSpecified;
            }
            set {
                this.stageFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_CGTechniquePassShaderCompiler_target {
        
        private string valueField;
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="NMTOKEN")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_CGTechniquePassShaderName {
        
        private string sourceField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="NCName")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_CGTechniquePassShaderBind {
        
        private object itemField;
        
        private ItemChoiceType6 itemElementNameField;
        
        private string symbolField;
        
        [System.Xml.Serialization.XmlElementAttribute("half3x1", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool1x4", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int1x2", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half3x2", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int1x3", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int1x4", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half3x3", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool2x2", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("sampler3D", typeof(cg_sampler3D), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool2x3", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool2x4", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half3", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("samplerCUBE", typeof(cg_samplerCUBE), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("samplerDEPTH", typeof(cg_samplerDEPTH), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int2x1", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int2x2", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int2x3", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("samplerRECT", typeof(cg_samplerRECT), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("string", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("surface", typeof(cg_surface_type), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int2x4", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int3", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        [System.Xml.Serialization.XmlElementAttribute("fixed", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half2x4", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int3x1", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int3x2", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int3x3", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half3x4", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half4", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int3x4", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int4", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int4x1", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half4x1", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half4x2", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half4x3", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half4x4", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int1", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int4x2", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int4x3", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int4x4", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int1x1", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("param", typeof(effectFx_profile_abstractProfile_CGTechniquePassShaderBindParam), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("sampler1D", typeof(cg_sampler1D), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("sampler2D", typeof(cg_sampler2D), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool1", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool1x1", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool1x2", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool1x3", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool2", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool2x1", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("int2", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool3", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool3x1", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool3x2", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool3x3", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool3x4", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool4", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool4x1", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool4x2", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool4x3", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("bool4x4", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("enum", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed1", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed1x1", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed1x2", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed1x3", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed1x4", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed2", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed2x1", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed2x2", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed2x3", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed2x4", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed3", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed3x1", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed3x2", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed3x3", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed3x4", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed4", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed4x1", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed4x2", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed4x3", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fixed4x4", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float1", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float1x1", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float1x2", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float1x3", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float1x4", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float2", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float2x1", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float2x2", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float2x3", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float2x4", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float3", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float3x1", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float3x2", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float3x3", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float3x4", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float4", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float4x1", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float4x2", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float4x3", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("float4x4", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half1", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half1x1", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half1x2", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half1x3", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half1x4", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half2", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half2x1", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half2x2", typeof(float), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("half2x3", typeof(float), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemChoiceType6 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
        public string symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_CGTechniquePassShaderBindParam {
        
        private string refField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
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
