#pragma warning disable 1591

namespace DalsaTo.Collada.Elements {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cg_newparam : object {
        
        private fx_annotate_common[] annotateField;
        
        private string semanticField;
        
        private fx_modifier_enum_common modifierField;
        
        private bool modifierFieldSpecified;
        
        private object itemField;
        
        private ItemChoiceType4 itemElementNameField;
        
        private string sidField;
        
        [System.Xml.Serialization.XmlElementAttribute("annotate", Order=0)]
        public fx_annotate_common[] annotate {
            get {
                return this.annotateField;
            }
            set {
                this.annotateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NCName", Order=1)]
        public string semantic {
            get {
                return this.semanticField;
            }
            set {
                this.semanticField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public fx_modifier_enum_common modifier {
            get {
                return this.modifierField;
            }
            set {
                this.modifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modifierSpecified {
            get {
                return this.modifierFieldSpecified;
            }
            set {
                this.modifierFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bool", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half4", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        [System.Xml.Serialization.XmlElementAttribute("float3x4", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float4", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float4x1", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool1x1", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool1x2", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool1x3", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool1x4", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool2", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool2x1", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool2x2", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool2x3", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool2x4", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool3", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool3x1", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool3x2", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool3x3", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool3x4", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool4", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool4x1", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool4x2", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float4x2", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool4x3", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool4x4", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("enum", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float4x3", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float4x4", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed1", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed1x1", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed1x2", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed1x3", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed1x4", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed2", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed2x1", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed2x2", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed2x3", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed2x4", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed3", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half2", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float3x3", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half2x1", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half2x2", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half2x3", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half2x4", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half3", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half3x1", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half3x2", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed3x1", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed3x2", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed3x3", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed3x4", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half3x3", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed4", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed4x1", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed4x2", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half3x4", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half4x1", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half4x2", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half4x3", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed4x3", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("fixed4x4", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half4x4", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float1", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float1x1", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float1x2", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float1x3", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float1x4", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float2", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float2x1", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("array", typeof(cg_newarray_type), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float2x2", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float2x3", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float2x4", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float3", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float3x1", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("float3x2", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int1", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("bool1", typeof(bool), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int1x1", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int1x2", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int1x3", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half1", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half1x1", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int1x4", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half1x2", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half1x3", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("half1x4", typeof(float), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int2", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int2x1", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int2x2", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int2x3", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int2x4", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int3", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int3x1", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int3x2", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int3x3", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int3x4", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int4", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int4x1", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int4x2", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int4x3", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int4x4", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("sampler1D", typeof(cg_sampler1D), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("sampler2D", typeof(cg_sampler2D), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("int", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("sampler3D", typeof(cg_sampler3D), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("samplerCUBE", typeof(cg_samplerCUBE), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("samplerDEPTH", typeof(cg_samplerDEPTH), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("samplerRECT", typeof(cg_samplerRECT), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("string", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("surface", typeof(cg_surface_type), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("usertype", typeof(cg_setuser_type), Order=3)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ItemChoiceType4 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
            }
        }
    }
}

#pragma warning restore 1591
