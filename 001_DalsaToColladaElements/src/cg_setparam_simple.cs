namespace DalsaTo.Collada.Elements {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=true)]
    public partial class cg_setparam_simple {
        
        private fx_annotate_common[] annotateField;
        
        private bool boolField;

        private bool boolFieldSpecified;

        private bool bool1Field;

        private bool bool1FieldSpecified;

        private string bool2Field;

        private string bool3Field;

        private string bool4Field;

        private string bool1x1Field;

        private string bool1x2Field;

        private string bool1x3Field;

        private string bool1x4Field;

        private string bool2x1Field;

        private string bool2x2Field;

        private string bool2x3Field;

        private string bool2x4Field;

        private string bool3x1Field;

        private string bool3x2Field;

        private string bool3x3Field;

        private string bool3x4Field;

        private string bool4x1Field;

        private string bool4x2Field;

        private string bool4x3Field;

        private string bool4x4Field;

        private float floatField;

        private bool floatFieldSpecified;

        private float float1Field;

        private bool float1FieldSpecified;

        private string float2Field;

        private string float3Field;

        private string float4Field;

        private string float1x1Field;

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

        private int intField;

        private bool intFieldSpecified;

        private int int1Field;

        private bool int1FieldSpecified;

        private string int2Field;

        private string int3Field;

        private string int4Field;

        private string int1x1Field;

        private string int1x2Field;

        private string int1x3Field;

        private string int1x4Field;

        private string int2x1Field;

        private string int2x2Field;

        private string int2x3Field;

        private string int2x4Field;

        private string int3x1Field;

        private string int3x2Field;

        private string int3x3Field;

        private string int3x4Field;

        private string int4x1Field;

        private string int4x2Field;

        private string int4x3Field;

        private string int4x4Field;

        private float halfField;

        private bool halfFieldSpecified;

        private float half1Field;

        private bool half1FieldSpecified;

        private string half2Field;

        private string half3Field;

        private string half4Field;

        private string half1x1Field;

        private string half1x2Field;

        private string half1x3Field;

        private string half1x4Field;

        private string half2x1Field;

        private string half2x2Field;

        private string half2x3Field;

        private string half2x4Field;

        private string half3x1Field;

        private string half3x2Field;

        private string half3x3Field;

        private string half3x4Field;

        private string half4x1Field;

        private string half4x2Field;

        private string half4x3Field;

        private string half4x4Field;

        private float fixedField;

        private bool fixedFieldSpecified;

        private float fixed1Field;

        private bool fixed1FieldSpecified;

        private string fixed2Field;

        private string fixed3Field;

        private string fixed4Field;

        private string fixed1x1Field;

        private string fixed1x2Field;

        private string fixed1x3Field;

        private string fixed1x4Field;

        private string fixed2x1Field;

        private string fixed2x2Field;

        private string fixed2x3Field;

        private string fixed2x4Field;

        private string fixed3x1Field;

        private string fixed3x2Field;

        private string fixed3x3Field;

        private string fixed3x4Field;

        private string fixed4x1Field;

        private string fixed4x2Field;

        private string fixed4x3Field;

        private string fixed4x4Field;

        private cg_surface_type surfaceField;

        private cg_sampler1D sampler1DField;

        private cg_sampler2D sampler2DField;

        private cg_sampler3D sampler3DField;

        private cg_samplerRECT samplerRECTField;

        private cg_samplerCUBE samplerCUBEField;

        private cg_samplerDEPTH samplerDEPTHField;

        private string stringField;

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
        public bool bool1 {
            get {
                return this.bool1Field;
            }
            set {
                this.bool1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bool1Specified {
            get {
                return this.bool1FieldSpecified;
            }
            set {
                this.bool1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string bool2 {
            get {
                return this.bool2Field;
            }
            set {
                this.bool2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string bool3 {
            get {
                return this.bool3Field;
            }
            set {
                this.bool3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string bool4 {
            get {
                return this.bool4Field;
            }
            set {
                this.bool4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string bool1x1 {
            get {
                return this.bool1x1Field;
            }
            set {
                this.bool1x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string bool1x2 {
            get {
                return this.bool1x2Field;
            }
            set {
                this.bool1x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string bool1x3 {
            get {
                return this.bool1x3Field;
            }
            set {
                this.bool1x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string bool1x4 {
            get {
                return this.bool1x4Field;
            }
            set {
                this.bool1x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string bool2x1 {
            get {
                return this.bool2x1Field;
            }
            set {
                this.bool2x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string bool2x2 {
            get {
                return this.bool2x2Field;
            }
            set {
                this.bool2x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string bool2x3 {
            get {
                return this.bool2x3Field;
            }
            set {
                this.bool2x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string bool2x4 {
            get {
                return this.bool2x4Field;
            }
            set {
                this.bool2x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string bool3x1 {
            get {
                return this.bool3x1Field;
            }
            set {
                this.bool3x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string bool3x2 {
            get {
                return this.bool3x2Field;
            }
            set {
                this.bool3x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string bool3x3 {
            get {
                return this.bool3x3Field;
            }
            set {
                this.bool3x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string bool3x4 {
            get {
                return this.bool3x4Field;
            }
            set {
                this.bool3x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string bool4x1 {
            get {
                return this.bool4x1Field;
            }
            set {
                this.bool4x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string bool4x2 {
            get {
                return this.bool4x2Field;
            }
            set {
                this.bool4x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string bool4x3 {
            get {
                return this.bool4x3Field;
            }
            set {
                this.bool4x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string bool4x4 {
            get {
                return this.bool4x4Field;
            }
            set {
                this.bool4x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public float @float {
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

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public float float1 {
            get {
                return this.float1Field;
            }
            set {
                this.float1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool float1Specified {
            get {
                return this.float1FieldSpecified;
            }
            set {
                this.float1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string float2 {
            get {
                return this.float2Field;
            }
            set {
                this.float2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string float3 {
            get {
                return this.float3Field;
            }
            set {
                this.float3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string float4 {
            get {
                return this.float4Field;
            }
            set {
                this.float4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string float1x1 {
            get {
                return this.float1x1Field;
            }
            set {
                this.float1x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string float1x2 {
            get {
                return this.float1x2Field;
            }
            set {
                this.float1x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string float1x3 {
            get {
                return this.float1x3Field;
            }
            set {
                this.float1x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string float1x4 {
            get {
                return this.float1x4Field;
            }
            set {
                this.float1x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string float2x1 {
            get {
                return this.float2x1Field;
            }
            set {
                this.float2x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string float2x2 {
            get {
                return this.float2x2Field;
            }
            set {
                this.float2x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string float2x3 {
            get {
                return this.float2x3Field;
            }
            set {
                this.float2x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string float2x4 {
            get {
                return this.float2x4Field;
            }
            set {
                this.float2x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string float3x1 {
            get {
                return this.float3x1Field;
            }
            set {
                this.float3x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string float3x2 {
            get {
                return this.float3x2Field;
            }
            set {
                this.float3x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string float3x3 {
            get {
                return this.float3x3Field;
            }
            set {
                this.float3x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string float3x4 {
            get {
                return this.float3x4Field;
            }
            set {
                this.float3x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string float4x1 {
            get {
                return this.float4x1Field;
            }
            set {
                this.float4x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string float4x2 {
            get {
                return this.float4x2Field;
            }
            set {
                this.float4x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string float4x3 {
            get {
                return this.float4x3Field;
            }
            set {
                this.float4x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string float4x4 {
            get {
                return this.float4x4Field;
            }
            set {
                this.float4x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int @int {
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

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public int int1 {
            get {
                return this.int1Field;
            }
            set {
                this.int1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int1Specified {
            get {
                return this.int1FieldSpecified;
            }
            set {
                this.int1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string int2 {
            get {
                return this.int2Field;
            }
            set {
                this.int2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string int3 {
            get {
                return this.int3Field;
            }
            set {
                this.int3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string int4 {
            get {
                return this.int4Field;
            }
            set {
                this.int4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string int1x1 {
            get {
                return this.int1x1Field;
            }
            set {
                this.int1x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string int1x2 {
            get {
                return this.int1x2Field;
            }
            set {
                this.int1x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string int1x3 {
            get {
                return this.int1x3Field;
            }
            set {
                this.int1x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string int1x4 {
            get {
                return this.int1x4Field;
            }
            set {
                this.int1x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string int2x1 {
            get {
                return this.int2x1Field;
            }
            set {
                this.int2x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string int2x2 {
            get {
                return this.int2x2Field;
            }
            set {
                this.int2x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string int2x3 {
            get {
                return this.int2x3Field;
            }
            set {
                this.int2x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string int2x4 {
            get {
                return this.int2x4Field;
            }
            set {
                this.int2x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string int3x1 {
            get {
                return this.int3x1Field;
            }
            set {
                this.int3x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string int3x2 {
            get {
                return this.int3x2Field;
            }
            set {
                this.int3x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string int3x3 {
            get {
                return this.int3x3Field;
            }
            set {
                this.int3x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string int3x4 {
            get {
                return this.int3x4Field;
            }
            set {
                this.int3x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string int4x1 {
            get {
                return this.int4x1Field;
            }
            set {
                this.int4x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string int4x2 {
            get {
                return this.int4x2Field;
            }
            set {
                this.int4x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string int4x3 {
            get {
                return this.int4x3Field;
            }
            set {
                this.int4x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string int4x4 {
            get {
                return this.int4x4Field;
            }
            set {
                this.int4x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public float half {
            get {
                return this.halfField;
            }
            set {
                this.halfField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool halfSpecified {
            get {
                return this.halfFieldSpecified;
            }
            set {
                this.halfFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public float half1 {
            get {
                return this.half1Field;
            }
            set {
                this.half1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool half1Specified {
            get {
                return this.half1FieldSpecified;
            }
            set {
                this.half1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string half2 {
            get {
                return this.half2Field;
            }
            set {
                this.half2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string half3 {
            get {
                return this.half3Field;
            }
            set {
                this.half3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string half4 {
            get {
                return this.half4Field;
            }
            set {
                this.half4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string half1x1 {
            get {
                return this.half1x1Field;
            }
            set {
                this.half1x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string half1x2 {
            get {
                return this.half1x2Field;
            }
            set {
                this.half1x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string half1x3 {
            get {
                return this.half1x3Field;
            }
            set {
                this.half1x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string half1x4 {
            get {
                return this.half1x4Field;
            }
            set {
                this.half1x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string half2x1 {
            get {
                return this.half2x1Field;
            }
            set {
                this.half2x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string half2x2 {
            get {
                return this.half2x2Field;
            }
            set {
                this.half2x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string half2x3 {
            get {
                return this.half2x3Field;
            }
            set {
                this.half2x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string half2x4 {
            get {
                return this.half2x4Field;
            }
            set {
                this.half2x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string half3x1 {
            get {
                return this.half3x1Field;
            }
            set {
                this.half3x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string half3x2 {
            get {
                return this.half3x2Field;
            }
            set {
                this.half3x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string half3x3 {
            get {
                return this.half3x3Field;
            }
            set {
                this.half3x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string half3x4 {
            get {
                return this.half3x4Field;
            }
            set {
                this.half3x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string half4x1 {
            get {
                return this.half4x1Field;
            }
            set {
                this.half4x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string half4x2 {
            get {
                return this.half4x2Field;
            }
            set {
                this.half4x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string half4x3 {
            get {
                return this.half4x3Field;
            }
            set {
                this.half4x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string half4x4 {
            get {
                return this.half4x4Field;
            }
            set {
                this.half4x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public float @fixed {
            get {
                return this.fixedField;
            }
            set {
                this.fixedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fixedSpecified {
            get {
                return this.fixedFieldSpecified;
            }
            set {
                this.fixedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public float fixed1 {
            get {
                return this.fixed1Field;
            }
            set {
                this.fixed1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fixed1Specified {
            get {
                return this.fixed1FieldSpecified;
            }
            set {
                this.fixed1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string fixed2 {
            get {
                return this.fixed2Field;
            }
            set {
                this.fixed2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string fixed3 {
            get {
                return this.fixed3Field;
            }
            set {
                this.fixed3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string fixed4 {
            get {
                return this.fixed4Field;
            }
            set {
                this.fixed4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string fixed1x1 {
            get {
                return this.fixed1x1Field;
            }
            set {
                this.fixed1x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string fixed1x2 {
            get {
                return this.fixed1x2Field;
            }
            set {
                this.fixed1x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string fixed1x3 {
            get {
                return this.fixed1x3Field;
            }
            set {
                this.fixed1x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public string fixed1x4 {
            get {
                return this.fixed1x4Field;
            }
            set {
                this.fixed1x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public string fixed2x1 {
            get {
                return this.fixed2x1Field;
            }
            set {
                this.fixed2x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public string fixed2x2 {
            get {
                return this.fixed2x2Field;
            }
            set {
                this.fixed2x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public string fixed2x3 {
            get {
                return this.fixed2x3Field;
            }
            set {
                this.fixed2x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string fixed2x4 {
            get {
                return this.fixed2x4Field;
            }
            set {
                this.fixed2x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string fixed3x1 {
            get {
                return this.fixed3x1Field;
            }
            set {
                this.fixed3x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string fixed3x2 {
            get {
                return this.fixed3x2Field;
            }
            set {
                this.fixed3x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public string fixed3x3 {
            get {
                return this.fixed3x3Field;
            }
            set {
                this.fixed3x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public string fixed3x4 {
            get {
                return this.fixed3x4Field;
            }
            set {
                this.fixed3x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public string fixed4x1 {
            get {
                return this.fixed4x1Field;
            }
            set {
                this.fixed4x1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public string fixed4x2 {
            get {
                return this.fixed4x2Field;
            }
            set {
                this.fixed4x2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public string fixed4x3 {
            get {
                return this.fixed4x3Field;
            }
            set {
                this.fixed4x3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public string fixed4x4 {
            get {
                return this.fixed4x4Field;
            }
            set {
                this.fixed4x4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public cg_surface_type surface {
            get {
                return this.surfaceField;
            }
            set {
                this.surfaceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public cg_sampler1D sampler1D {
            get {
                return this.sampler1DField;
            }
            set {
                this.sampler1DField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public cg_sampler2D sampler2D {
            get {
                return this.sampler2DField;
            }
            set {
                this.sampler2DField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public cg_sampler3D sampler3D {
            get {
                return this.sampler3DField;
            }
            set {
                this.sampler3DField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public cg_samplerRECT samplerRECT {
            get {
                return this.samplerRECTField;
            }
            set {
                this.samplerRECTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public cg_samplerCUBE samplerCUBE {
            get {
                return this.samplerCUBEField;
            }
            set {
                this.samplerCUBEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public cg_samplerDEPTH samplerDEPTH {
            get {
                return this.samplerDEPTHField;
            }
            set {
                this.samplerDEPTHField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string @string {
            get {
                return this.stringField;
            }
            set {
                this.stringField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public string @enum {
            get {
                return this.enumField;
            }
            set {
                this.enumField = value;
            }
        }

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
