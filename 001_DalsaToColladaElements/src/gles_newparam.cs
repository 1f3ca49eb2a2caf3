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
    public class gles_newparam {
        
        private fx_annotate_common[] annotateField;
        
        private string semanticField;
        
        private fx_modifier_enum_common modifierField;
        
        private bool modifierFieldSpecified;
        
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
        
        private string sidField;
        
        [XmlElement("annotate", Order=0)]
        public fx_annotate_common[] annotate {
            get {
                return this.annotateField;
            }
            set {
                this.annotateField = value;
            }
        }
        
        [XmlElement(DataType="NCName", Order=1)]
        public string semantic {
            get {
                return this.semanticField;
            }
            set {
                this.semanticField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public fx_modifier_enum_common modifier {
            get {
                return this.modifierField;
            }
            set {
                this.modifierField = value;
            }
        }
        
        [XmlIgnore()]
        public bool modifierSpecified {
            get {
                return this.modifierFieldSpecified;
            }
            set {
                this.modifierFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=3)]
        public bool @bool {
            get {
                return this.boolField;
            }
            set {
                this.boolField = value;
            }
        }
        
        [XmlIgnore()]
        public bool boolSpecified {
            get {
                return this.boolFieldSpecified;
            }
            set {
                this.boolFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=4)]
        public string bool2 {
            get {
                return this.bool2Field;
            }
            set {
                this.bool2Field = value;
            }
        }
        
        [XmlElement(Order=5)]
        public string bool3 {
            get {
                return this.bool3Field;
            }
            set {
                this.bool3Field = value;
            }
        }
        
        [XmlElement(Order=6)]
        public string bool4 {
            get {
                return this.bool4Field;
            }
            set {
                this.bool4Field = value;
            }
        }
        
        [XmlElement(Order=7)]
        public long @int {
            get {
                return this.intField;
            }
            set {
                this.intField = value;
            }
        }
        
        [XmlIgnore()]
        public bool intSpecified {
            get {
                return this.intFieldSpecified;
            }
            set {
                this.intFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=8)]
        public string int2 {
            get {
                return this.int2Field;
            }
            set {
                this.int2Field = value;
            }
        }
        
        [XmlElement(Order=9)]
        public string int3 {
            get {
                return this.int3Field;
            }
            set {
                this.int3Field = value;
            }
        }
        
        [XmlElement(Order=10)]
        public string int4 {
            get {
                return this.int4Field;
            }
            set {
                this.int4Field = value;
            }
        }
        
        [XmlElement(Order=11)]
        public double @float {
            get {
                return this.floatField;
            }
            set {
                this.floatField = value;
            }
        }
        
        [XmlIgnore()]
        public bool floatSpecified {
            get {
                return this.floatFieldSpecified;
            }
            set {
                this.floatFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=12)]
        public string float2 {
            get {
                return this.float2Field;
            }
            set {
                this.float2Field = value;
            }
        }
        
        [XmlElement(Order=13)]
        public string float3 {
            get {
                return this.float3Field;
            }
            set {
                this.float3Field = value;
            }
        }
        
        [XmlElement(Order=14)]
        public string float4 {
            get {
                return this.float4Field;
            }
            set {
                this.float4Field = value;
            }
        }
        
        [XmlElement(Order=15)]
        public double float1x1 {
            get {
                return this.float1x1Field;
            }
            set {
                this.float1x1Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool float1x1Specified {
            get {
                return this.float1x1FieldSpecified;
            }
            set {
                this.float1x1FieldSpecified = value;
            }
        }
        
        [XmlElement(Order=16)]
        public string float1x2 {
            get {
                return this.float1x2Field;
            }
            set {
                this.float1x2Field = value;
            }
        }
        
        [XmlElement(Order=17)]
        public string float1x3 {
            get {
                return this.float1x3Field;
            }
            set {
                this.float1x3Field = value;
            }
        }
        
        [XmlElement(Order=18)]
        public string float1x4 {
            get {
                return this.float1x4Field;
            }
            set {
                this.float1x4Field = value;
            }
        }
        
        [XmlElement(Order=19)]
        public string float2x1 {
            get {
                return this.float2x1Field;
            }
            set {
                this.float2x1Field = value;
            }
        }
        
        [XmlElement(Order=20)]
        public string float2x2 {
            get {
                return this.float2x2Field;
            }
            set {
                this.float2x2Field = value;
            }
        }
        
        [XmlElement(Order=21)]
        public string float2x3 {
            get {
                return this.float2x3Field;
            }
            set {
                this.float2x3Field = value;
            }
        }
        
        [XmlElement(Order=22)]
        public string float2x4 {
            get {
                return this.float2x4Field;
            }
            set {
                this.float2x4Field = value;
            }
        }
        
        [XmlElement(Order=23)]
        public string float3x1 {
            get {
                return this.float3x1Field;
            }
            set {
                this.float3x1Field = value;
            }
        }
        
        [XmlElement(Order=24)]
        public string float3x2 {
            get {
                return this.float3x2Field;
            }
            set {
                this.float3x2Field = value;
            }
        }
        
        [XmlElement(Order=25)]
        public string float3x3 {
            get {
                return this.float3x3Field;
            }
            set {
                this.float3x3Field = value;
            }
        }
        
        [XmlElement(Order=26)]
        public string float3x4 {
            get {
                return this.float3x4Field;
            }
            set {
                this.float3x4Field = value;
            }
        }
        
        [XmlElement(Order=27)]
        public string float4x1 {
            get {
                return this.float4x1Field;
            }
            set {
                this.float4x1Field = value;
            }
        }
        
        [XmlElement(Order=28)]
        public string float4x2 {
            get {
                return this.float4x2Field;
            }
            set {
                this.float4x2Field = value;
            }
        }
        
        [XmlElement(Order=29)]
        public string float4x3 {
            get {
                return this.float4x3Field;
            }
            set {
                this.float4x3Field = value;
            }
        }
        
        [XmlElement(Order=30)]
        public string float4x4 {
            get {
                return this.float4x4Field;
            }
            set {
                this.float4x4Field = value;
            }
        }
        
        [XmlElement(Order=31)]
        public fx_surface_common surface {
            get {
                return this.surfaceField;
            }
            set {
                this.surfaceField = value;
            }
        }
        
        [XmlElement(Order=32)]
        public gles_texture_pipeline texture_pipeline {
            get {
                return this.texture_pipelineField;
            }
            set {
                this.texture_pipelineField = value;
            }
        }
        
        [XmlElement(Order=33)]
        public gles_sampler_state sampler_state {
            get {
                return this.sampler_stateField;
            }
            set {
                this.sampler_stateField = value;
            }
        }
        
        [XmlElement(Order=34)]
        public gles_texture_unit texture_unit {
            get {
                return this.texture_unitField;
            }
            set {
                this.texture_unitField = value;
            }
        }
        
        [XmlElement(Order=35)]
        public string @enum {
            get {
                return this.enumField;
            }
            set {
                this.enumField = value;
            }
        }
        
        [XmlAttribute(DataType="NCName")]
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
