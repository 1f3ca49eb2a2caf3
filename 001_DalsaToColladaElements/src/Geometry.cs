namespace DalsaTo.Collada.Elements {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class LibraryGeometries {
        
        private Geometry[] geometryField;
        
        public LibraryGeometries() {
        }
        
        public LibraryGeometries(Geometry[] geometry) {
            this.geometryField = geometry;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geometry", Order=0)]
        public Geometry[] geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class Geometry {
        
        private Mesh meshField;
        
        private string idField;
        
        private string nameField;
        
        public Geometry() {
        }
        
        public Geometry(string id, string name, Mesh mesh) {
            this.idField = id;
            this.nameField = name;
            this.meshField = mesh;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Mesh mesh {
            get {
                return this.meshField;
            }
            set {
                this.meshField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.Xml.Serialization.XmlRootAttribute("mesh", Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=false)]
    public class Mesh {
        
        private Source[] sourceField;
        
        private Vertices verticesField;
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("source", Order=0)]
        public Source[] source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Vertices vertices {
            get {
                return this.verticesField;
            }
            set {
                this.verticesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("polygons", typeof(Polygons), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("polylist", typeof(Polylist), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("triangles", typeof(Triangles), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("trifans", typeof(TriFans), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("tristrips", typeof(TriStrips), Order=2)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.Xml.Serialization.XmlRootAttribute("source", Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=false)]
    public class Source {
        
        private FloatArray float_arrayField;
        
        private SourceTechnique_Common technique_commonField;
        
        private string idField;
        
        public Source() {
        }
        
        public Source(string id, FloatArray float_array, SourceTechnique_Common technique_common) {
            this.idField = id;
            this.float_arrayField = float_array;
            this.technique_commonField = technique_common;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FloatArray float_array {
            get {
                return this.float_arrayField;
            }
            set {
                this.float_arrayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SourceTechnique_Common technique_common {
            get {
                return this.technique_commonField;
            }
            set {
                this.technique_commonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.Xml.Serialization.XmlRootAttribute("float_array", Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=false)]
    public class FloatArray {
        
        private string idField;
        
        private ulong countField;
        
        private double[] valuesField;
        
        public FloatArray() {
        }
        
        public FloatArray(string id, double[] values) {
            this.idField = id;
            this.valuesField = values;
            this.countField = (ulong)values.LongLength;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Text {
            get {
                return COLLADAHelper.ConvertFromArray<double>(this.valuesField);
            }
            set {
                this.valuesField = COLLADAHelper.ConvertDoubleArray(value);
            }
        }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class SourceTechnique_Common {
        
        private Accessor accessorField;
        
        public SourceTechnique_Common() {
        }
        
        public SourceTechnique_Common(Accessor accessor) {
            this.accessorField = accessor;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Accessor accessor {
            get {
                return this.accessorField;
            }
            set {
                this.accessorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=false)]
    public class Param {
        
        private string nameField;
        
        private string typeField;
        
        public Param() {
        }
        
        public Param(string type, string name) {
            this.typeField = type;
            this.nameField = name;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NCName")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    [System.Xml.Serialization.XmlRootAttribute("vertices", Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=false)]
    public class Vertices {
        
        private InputLocal[] inputField;
        
        private string idField;
        
        public Vertices() {
        }
        
        public Vertices(string id, InputLocal input) {
            this.idField = id;
            this.inputField = new InputLocal[] { input };
        }
        
        [System.Xml.Serialization.XmlElementAttribute("input", Order=0)]
        public InputLocal[] input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class InputLocal {
        
        private string semanticField;
        
        private string sourceField;
        
        public InputLocal() {
        }
        
        public InputLocal(string semantic, string source) {
            this.semanticField = semantic;
            this.sourceField = source;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string semantic {
            get {
                return this.semanticField;
            }
            set {
                this.semanticField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.collada.org/2005/11/COLLADASchema")]
    public class InputLocalOffset {
        
        private ulong offsetField;
        
        private string semanticField;
        
        private string sourceField;
        
        public InputLocalOffset() {
        }
        
        public InputLocalOffset(ulong offset, string semantic, string source) {
            this.offsetField = offset;
            this.semanticField = semantic;
            this.sourceField = source;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string semantic {
            get {
                return this.semanticField;
            }
            set {
                this.semanticField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
}
