namespace Civil_DDB_Utility {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SourceBreakline {
        
        private Color sourceBreakline_ColorField;
        
        private LineStyle sourceBreakline_LineStyleField;
        
        private Weight sourceBreakline_LineWeightField;
        
        private string sourceBreakline_TransparencyField;
        
        private string sourceBreakline_LevelField;
        
        /// <remarks/>
        public Color SourceBreakline_Color {
            get {
                return this.sourceBreakline_ColorField;
            }
            set {
                this.sourceBreakline_ColorField = value;
            }
        }
        
        /// <remarks/>
        public LineStyle SourceBreakline_LineStyle {
            get {
                return this.sourceBreakline_LineStyleField;
            }
            set {
                this.sourceBreakline_LineStyleField = value;
            }
        }
        
        /// <remarks/>
        public Weight SourceBreakline_LineWeight {
            get {
                return this.sourceBreakline_LineWeightField;
            }
            set {
                this.sourceBreakline_LineWeightField = value;
            }
        }
        
        /// <remarks/>
        public string SourceBreakline_Transparency {
            get {
                return this.sourceBreakline_TransparencyField;
            }
            set {
                this.sourceBreakline_TransparencyField = value;
            }
        }
        
        /// <remarks/>
        public string SourceBreakline_Level {
            get {
                return this.sourceBreakline_LevelField;
            }
            set {
                this.sourceBreakline_LevelField = value;
            }
        }
        
        public SourceBreakline() {
            this.sourceBreakline_ColorField = new Color();
            this.sourceBreakline_LineStyleField = new LineStyle();
            this.sourceBreakline_LineWeightField = new Weight();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SourceBoundary {
        
        private Color sourceBoundary_ColorField;
        
        private LineStyle sourceBoundary_LineStyleField;
        
        private Weight sourceBoundary_LineWeightField;
        
        private string sourceBoundary_TransparencyField;
        
        private string sourceBoundary_LevelField;
        
        /// <remarks/>
        public Color SourceBoundary_Color {
            get {
                return this.sourceBoundary_ColorField;
            }
            set {
                this.sourceBoundary_ColorField = value;
            }
        }
        
        /// <remarks/>
        public LineStyle SourceBoundary_LineStyle {
            get {
                return this.sourceBoundary_LineStyleField;
            }
            set {
                this.sourceBoundary_LineStyleField = value;
            }
        }
        
        /// <remarks/>
        public Weight SourceBoundary_LineWeight {
            get {
                return this.sourceBoundary_LineWeightField;
            }
            set {
                this.sourceBoundary_LineWeightField = value;
            }
        }
        
        /// <remarks/>
        public string SourceBoundary_Transparency {
            get {
                return this.sourceBoundary_TransparencyField;
            }
            set {
                this.sourceBoundary_TransparencyField = value;
            }
        }
        
        /// <remarks/>
        public string SourceBoundary_Level {
            get {
                return this.sourceBoundary_LevelField;
            }
            set {
                this.sourceBoundary_LevelField = value;
            }
        }
        
        public SourceBoundary() {
            this.sourceBoundary_ColorField = new Color();
            this.sourceBoundary_LineStyleField = new LineStyle();
            this.sourceBoundary_LineWeightField = new Weight();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SourceContour {
        
        private Color sourceContour_ColorField;
        
        private LineStyle sourceContour_LineStyleField;
        
        private Weight sourceContour_LineWeightField;
        
        private string sourceContour_TransparencyField;
        
        private string sourceContour_LevelField;
        
        /// <remarks/>
        public Color SourceContour_Color {
            get {
                return this.sourceContour_ColorField;
            }
            set {
                this.sourceContour_ColorField = value;
            }
        }
        
        /// <remarks/>
        public LineStyle SourceContour_LineStyle {
            get {
                return this.sourceContour_LineStyleField;
            }
            set {
                this.sourceContour_LineStyleField = value;
            }
        }
        
        /// <remarks/>
        public Weight SourceContour_LineWeight {
            get {
                return this.sourceContour_LineWeightField;
            }
            set {
                this.sourceContour_LineWeightField = value;
            }
        }
        
        /// <remarks/>
        public string SourceContour_Transparency {
            get {
                return this.sourceContour_TransparencyField;
            }
            set {
                this.sourceContour_TransparencyField = value;
            }
        }
        
        /// <remarks/>
        public string SourceContour_Level {
            get {
                return this.sourceContour_LevelField;
            }
            set {
                this.sourceContour_LevelField = value;
            }
        }
        
        public SourceContour() {
            this.sourceContour_ColorField = new Color();
            this.sourceContour_LineStyleField = new LineStyle();
            this.sourceContour_LineWeightField = new Weight();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SourceIsland {
        
        private Color sourceIsland_ColorField;
        
        private LineStyle sourceIsland_LineStyleField;
        
        private Weight sourceIsland_LineWeightField;
        
        private string sourceIsland_TransparencyField;
        
        private string sourceIsland_LevelField;
        
        /// <remarks/>
        public Color SourceIsland_Color {
            get {
                return this.sourceIsland_ColorField;
            }
            set {
                this.sourceIsland_ColorField = value;
            }
        }
        
        /// <remarks/>
        public LineStyle SourceIsland_LineStyle {
            get {
                return this.sourceIsland_LineStyleField;
            }
            set {
                this.sourceIsland_LineStyleField = value;
            }
        }
        
        /// <remarks/>
        public Weight SourceIsland_LineWeight {
            get {
                return this.sourceIsland_LineWeightField;
            }
            set {
                this.sourceIsland_LineWeightField = value;
            }
        }
        
        /// <remarks/>
        public string SourceIsland_Transparency {
            get {
                return this.sourceIsland_TransparencyField;
            }
            set {
                this.sourceIsland_TransparencyField = value;
            }
        }
        
        /// <remarks/>
        public string SourceIsland_Level {
            get {
                return this.sourceIsland_LevelField;
            }
            set {
                this.sourceIsland_LevelField = value;
            }
        }
        
        public SourceIsland() {
            this.sourceIsland_ColorField = new Color();
            this.sourceIsland_LineStyleField = new LineStyle();
            this.sourceIsland_LineWeightField = new Weight();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SourceHole {
        
        private Color sourceHole_ColorField;
        
        private LineStyle sourceHole_LineStyleField;
        
        private Weight sourceHole_LineWeightField;
        
        private string sourceHole_TransparencyField;
        
        private string sourceHole_LevelField;
        
        /// <remarks/>
        public Color SourceHole_Color {
            get {
                return this.sourceHole_ColorField;
            }
            set {
                this.sourceHole_ColorField = value;
            }
        }
        
        /// <remarks/>
        public LineStyle SourceHole_LineStyle {
            get {
                return this.sourceHole_LineStyleField;
            }
            set {
                this.sourceHole_LineStyleField = value;
            }
        }
        
        /// <remarks/>
        public Weight SourceHole_LineWeight {
            get {
                return this.sourceHole_LineWeightField;
            }
            set {
                this.sourceHole_LineWeightField = value;
            }
        }
        
        /// <remarks/>
        public string SourceHole_Transparency {
            get {
                return this.sourceHole_TransparencyField;
            }
            set {
                this.sourceHole_TransparencyField = value;
            }
        }
        
        /// <remarks/>
        public string SourceHole_Level {
            get {
                return this.sourceHole_LevelField;
            }
            set {
                this.sourceHole_LevelField = value;
            }
        }
        
        public SourceHole() {
            this.sourceHole_ColorField = new Color();
            this.sourceHole_LineStyleField = new LineStyle();
            this.sourceHole_LineWeightField = new Weight();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SourceVoid {
        
        private Color sourceVoid_ColorField;
        
        private LineStyle sourceVoid_LineStyleField;
        
        private Weight sourceVoid_LineWeightField;
        
        private string sourceVoid_TransparencyField;
        
        private string sourceVoid_LevelField;
        
        /// <remarks/>
        public Color SourceVoid_Color {
            get {
                return this.sourceVoid_ColorField;
            }
            set {
                this.sourceVoid_ColorField = value;
            }
        }
        
        /// <remarks/>
        public LineStyle SourceVoid_LineStyle {
            get {
                return this.sourceVoid_LineStyleField;
            }
            set {
                this.sourceVoid_LineStyleField = value;
            }
        }
        
        /// <remarks/>
        public Weight SourceVoid_LineWeight {
            get {
                return this.sourceVoid_LineWeightField;
            }
            set {
                this.sourceVoid_LineWeightField = value;
            }
        }
        
        /// <remarks/>
        public string SourceVoid_Transparency {
            get {
                return this.sourceVoid_TransparencyField;
            }
            set {
                this.sourceVoid_TransparencyField = value;
            }
        }
        
        /// <remarks/>
        public string SourceVoid_Level {
            get {
                return this.sourceVoid_LevelField;
            }
            set {
                this.sourceVoid_LevelField = value;
            }
        }
        
        public SourceVoid() {
            this.sourceVoid_ColorField = new Color();
            this.sourceVoid_LineStyleField = new LineStyle();
            this.sourceVoid_LineWeightField = new Weight();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SourceSpot {
        
        private Color sourceSpot_ColorField;
        
        private LineStyle sourceSpot_LineStyleField;
        
        private Weight sourceSpot_LineWeightField;
        
        private string sourceSpot_TransparencyField;
        
        private ActivePoint sourceSpot_SpotSymbolField;
        
        private string sourceSpot_CellScaleField;
        
        private string sourceSpot_WantTextField;
        
        private string sourceSpot_LevelField;
        
        private string sourceSpot_SpotTextStyleField;
        
        private string sourceSpot_SpotTextPrefixField;
        
        private string sourceSpot_SpotTextSuffixField;
        
        /// <remarks/>
        public Color SourceSpot_Color {
            get {
                return this.sourceSpot_ColorField;
            }
            set {
                this.sourceSpot_ColorField = value;
            }
        }
        
        /// <remarks/>
        public LineStyle SourceSpot_LineStyle {
            get {
                return this.sourceSpot_LineStyleField;
            }
            set {
                this.sourceSpot_LineStyleField = value;
            }
        }
        
        /// <remarks/>
        public Weight SourceSpot_LineWeight {
            get {
                return this.sourceSpot_LineWeightField;
            }
            set {
                this.sourceSpot_LineWeightField = value;
            }
        }
        
        /// <remarks/>
        public string SourceSpot_Transparency {
            get {
                return this.sourceSpot_TransparencyField;
            }
            set {
                this.sourceSpot_TransparencyField = value;
            }
        }
        
        /// <remarks/>
        public ActivePoint SourceSpot_SpotSymbol {
            get {
                return this.sourceSpot_SpotSymbolField;
            }
            set {
                this.sourceSpot_SpotSymbolField = value;
            }
        }
        
        /// <remarks/>
        public string SourceSpot_CellScale {
            get {
                return this.sourceSpot_CellScaleField;
            }
            set {
                this.sourceSpot_CellScaleField = value;
            }
        }
        
        /// <remarks/>
        public string SourceSpot_WantText {
            get {
                return this.sourceSpot_WantTextField;
            }
            set {
                this.sourceSpot_WantTextField = value;
            }
        }
        
        /// <remarks/>
        public string SourceSpot_Level {
            get {
                return this.sourceSpot_LevelField;
            }
            set {
                this.sourceSpot_LevelField = value;
            }
        }
        
        /// <remarks/>
        public string SourceSpot_SpotTextStyle {
            get {
                return this.sourceSpot_SpotTextStyleField;
            }
            set {
                this.sourceSpot_SpotTextStyleField = value;
            }
        }
        
        /// <remarks/>
        public string SourceSpot_SpotTextPrefix {
            get {
                return this.sourceSpot_SpotTextPrefixField;
            }
            set {
                this.sourceSpot_SpotTextPrefixField = value;
            }
        }
        
        /// <remarks/>
        public string SourceSpot_SpotTextSuffix {
            get {
                return this.sourceSpot_SpotTextSuffixField;
            }
            set {
                this.sourceSpot_SpotTextSuffixField = value;
            }
        }
        
        public SourceSpot() {
            this.sourceSpot_ColorField = new Color();
            this.sourceSpot_LineStyleField = new LineStyle();
            this.sourceSpot_LineWeightField = new Weight();
            this.sourceSpot_SpotSymbolField = new ActivePoint();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ElmTemplates {
        
        private ElementTemplateCollection elementTemplatesField;
        
        /// <remarks/>
        public ElementTemplateCollection ElementTemplates {
            get {
                return this.elementTemplatesField;
            }
            set {
                this.elementTemplatesField = value;
            }
        }
        
        public ElmTemplates() {
            this.elementTemplatesField = new ElementTemplateCollection();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ElementTemplateCollection : System.Collections.Generic.List<ECXAttrData> {
        
        public void AddElementTemplate(ECXAttrData elementTemplate) {
            this.Add(elementTemplate);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECXAttrData {
        
        private string nameField;
        
        private Ustn_ElementParams ustn_ElementParamsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public Ustn_ElementParams Ustn_ElementParams {
            get {
                return this.ustn_ElementParamsField;
            }
            set {
                this.ustn_ElementParamsField = value;
            }
        }
        
        public ECXAttrData() {
            this.ustn_ElementParamsField = new Ustn_ElementParams();
        }
        
        public ECXAttrData(string name) : this() {
            this.nameField = name;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Ustn_ElementParams {
        
        private System.Collections.Generic.List<Level> levelsField;
        
        private System.Collections.Generic.List<Color> colorsField;
        
        private System.Collections.Generic.List<LineStyle> lineStylesField;
        
        private System.Collections.Generic.List<Weight> weightsField;
        
        private ElementCellNameCollection cellNamesField;
        
        private ElementScaleCollection scalesField;
        
        /// <remarks/>
        public System.Collections.Generic.List<Level> Levels {
            get {
                return this.levelsField;
            }
            set {
                this.levelsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<Color> Colors {
            get {
                return this.colorsField;
            }
            set {
                this.colorsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<LineStyle> LineStyles {
            get {
                return this.lineStylesField;
            }
            set {
                this.lineStylesField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<Weight> Weights {
            get {
                return this.weightsField;
            }
            set {
                this.weightsField = value;
            }
        }
        
        /// <remarks/>
        public ElementCellNameCollection CellNames {
            get {
                return this.cellNamesField;
            }
            set {
                this.cellNamesField = value;
            }
        }
        
        /// <remarks/>
        public ElementScaleCollection Scales {
            get {
                return this.scalesField;
            }
            set {
                this.scalesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Level {
        
        private string valueField;
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Color {
        
        private string colorNameField;
        
        private ColorDefinitionType colorTypeField;
        
        /// <remarks/>
        public string ColorName {
            get {
                return this.colorNameField;
            }
            set {
                this.colorNameField = value;
            }
        }
        
        /// <remarks/>
        public ColorDefinitionType ColorType {
            get {
                return this.colorTypeField;
            }
            set {
                this.colorTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LineStyle {
        
        private string styleNameField;
        
        /// <remarks/>
        public string StyleName {
            get {
                return this.styleNameField;
            }
            set {
                this.styleNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Weight {
        
        private string valueField;
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CellName {
        
        private string valueField;
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ElementCellNameCollection : System.Collections.Generic.List<CellName> {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Scale {
        
        private string valueField;
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ElementScaleCollection : System.Collections.Generic.List<Scale> {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ActivePoint {
    }
}
