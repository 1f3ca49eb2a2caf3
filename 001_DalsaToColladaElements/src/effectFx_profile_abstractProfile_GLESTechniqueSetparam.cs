namespace DalsaTo.Collada.Elements {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class effectFx_profile_abstractProfile_GLESTechniqueSetparam {
        
        private fx_annotate_common[] annotateField;
        
        private bool boolField;
        
        private bool boolFieldSpecified;
        
        private string bool2Field;
        
        private string bool3Field;
        
        private string bool4Field;
        
        private long intField;
        
        private bool intFieldSpecified;
        
        private string int2Field;
        
        private string int3Field;
        
        private string int4Field;
        
        private double floatField;
        
        private bool floatFieldSpecified;
        
        private string float2Field;
        
        private string float3Field;
        
        private string float4Field;
        
        private double float1x1Field;
        
        private bool float1x1FieldSpecified;
        
        private string float1x2Field;
        
        private string float1x3Field;
        
        private string float1x4Field;
        
        private string float2x1Field;
        
        private string float2x2Field;
        
        private string float2x3Field;
        
        private string float2x4Field;
        
        private string float3x1Field;
        
        private string float3x2Field;
        
        private string float3x3Field;
        
        private string float3x4Field;
        
        private string float4x1Field;
        
        private string float4x2Field;
        
        private string float4x3Field;
        
        private string float4x4Field;
        
        private fx_surface_common surfaceField;
        
        private gles_texture_pipeline texture_pipelineField;
        
        private gles_sampler_state sampler_stateField;
        
        private gles_texture_unit texture_unitField;
        
        private string enumField;
        
        private string refField;
        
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
        public bool @bool {
            get {
                return this.boolField;
            }
            set {
                this.boolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool boolSpecified {
            get {
                return this.boolFieldSpecified;
            }
            set {
                this.boolFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string bool2 {
            get {
                return this.bool2Field;
            }
            set {
                this.bool2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string bool3 {
            get {
                return this.bool3Field;
            }
            set {
                this.bool3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string bool4 {
            get {
                return this.bool4Field;
            }
            set {
                this.bool4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long @int {
            get {
                return this.intField;
            }
            set {
                this.intField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intSpecified {
            get {
                return this.intFieldSpecified;
            }
            set {
                this.intFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string int2 {
            get {
                return this.int2Field;
            }
            set {
                this.int2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string int3 {
            get {
                return this.int3Field;
            }
            set {
                this.int3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string int4 {
            get {
                return this.int4Field;
            }
            set {
                this.int4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double @float {
            get {
                return this.floatField;
            }
            set {
                this.floatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool floatSpecified {
            get {
                return this.floatFieldSpecified;
            }
            set {
                this.floatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string float2 {
            get {
                return this.float2Field;
            }
            set {
                this.float2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string float3 {
            get {
                return this.float3Field;
            }
            set {
                this.float3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string float4 {
            get {
                return this.float4Field;
            }
            set {
                this.float4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double float1x1 {
            get {
                return this.float1x1Field;
            }
            set {
                this.float1x1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool float1x1Specified {
            get {
                return this.float1x1FieldSpecified;
            }
            set {
                this.float1x1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string float1x2 {
            get {
                return this.float1x2Field;
            }
            set {
                this.float1x2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string float1x3 {
            get {
                return this.float1x3Field;
            }
            set {
                this.float1x3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string float1x4 {
            get {
                return this.float1x4Field;
            }
            set {
                this.float1x4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string float2x1 {
            get {
                return this.float2x1Field;
            }
            set {
                this.float2x1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string float2x2 {
            get {
                return this.float2x2Field;
            }
            set {
                this.float2x2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string float2x3 {
            get {
                return this.float2x3Field;
            }
            set {
                this.float2x3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string float2x4 {
            get {
                return this.float2x4Field;
            }
            set {
                this.float2x4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string float3x1 {
            get {
                return this.float3x1Field;
            }
            set {
                this.float3x1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string float3x2 {
            get {
                return this.float3x2Field;
            }
            set {
                this.float3x2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string float3x3 {
            get {
                return this.float3x3Field;
            }
            set {
                this.float3x3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string float3x4 {
            get {
                return this.float3x4Field;
            }
            set {
                this.float3x4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string float4x1 {
            get {
                return this.float4x1Field;
            }
            set {
                this.float4x1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string float4x2 {
            get {
                return this.float4x2Field;
            }
            set {
                this.float4x2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string float4x3 {
            get {
                return this.float4x3Field;
            }
            set {
                this.float4x3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string float4x4 {
            get {
                return this.float4x4Field;
            }
            set {
                this.float4x4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public fx_surface_common surface {
            get {
                return this.surfaceField;
            }
            set {
                this.surfaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public gles_texture_pipeline texture_pipeline {
            get {
                return this.texture_pipelineField;
            }
            set {
                this.texture_pipelineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public gles_sampler_state sampler_state {
            get {
                return this.sampler_stateField;
            }
            set {
                this.sampler_stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public gles_texture_unit texture_unit {
            get {
                return this.texture_unitField;
            }
            set {
                this.texture_unitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string @enum {
            get {
                return this.enumField;
            }
            set {
                this.enumField = value;
            }
        }
        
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
