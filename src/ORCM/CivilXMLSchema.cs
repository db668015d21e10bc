namespace ORCM {

    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_HydContentManagementSchema..ConduitObjectSettings__Condui" +
        "tCategoryEntity", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_HydContentManagementSchemaConduitObjectSettings__ConduitCategoryEntity {
        
        private Bentley_Civil__Model_HydBaseSchemaCLASS_ConduitDefaultsEntity itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Bentley_Civil__Model_HydBaseSchema..CLASS_ConduitDefaultsEntity")]
        public Bentley_Civil__Model_HydBaseSchemaCLASS_ConduitDefaultsEntity Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_HydBaseSchema..CLASS_ConduitDefaultsEntity", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_HydBaseSchemaCLASS_ConduitDefaultsEntity {
        
        private Bentley_Civil__Model_HydBaseSchemaDepthWidthEntity[] bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__DWEntitiesListField;

        private Bentley_Civil__Model_HydBaseSchemaIrregularChannelSection[] bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__IrregularChannelSectionEntitiesListField;

        private decimal bottomDistanceField;

        private bool bottomDistanceFieldSpecified;

        private decimal bottomRadiusField;

        private bool bottomRadiusFieldSpecified;

        private decimal bottomWidthField;

        private bool bottomWidthFieldSpecified;

        private decimal cornerRadiusField;

        private bool cornerRadiusFieldSpecified;

        private string descriptionField;

        private bool forDesignField;

        private bool forDesignFieldSpecified;

        private decimal fullAreaField;

        private bool fullAreaFieldSpecified;

        private string idField;

        private decimal insideDiameterField;

        private bool insideDiameterFieldSpecified;

        private decimal jointDeflectionField;

        private bool jointDeflectionFieldSpecified;

        private decimal maxSlopeField;

        private bool maxSlopeFieldSpecified;

        private decimal maxVelocityField;

        private bool maxVelocityFieldSpecified;

        private decimal minBendRadiusField;

        private bool minBendRadiusFieldSpecified;

        private decimal minCoverField;

        private bool minCoverFieldSpecified;

        private decimal minSlopeField;

        private bool minSlopeFieldSpecified;

        private decimal minVelocityField;

        private bool minVelocityFieldSpecified;

        private int numberOfBarrelsField;

        private bool numberOfBarrelsFieldSpecified;

        private decimal powerExponentField;

        private bool powerExponentFieldSpecified;

        private decimal riseField;

        private bool riseFieldSpecified;

        private decimal sideSlopeLeftField;

        private bool sideSlopeLeftFieldSpecified;

        private decimal sideSlopeRightField;

        private bool sideSlopeRightFieldSpecified;

        private decimal spanField;

        private bool spanFieldSpecified;

        private decimal thicknessField;

        private bool thicknessFieldSpecified;

        private decimal topRadiusField;

        private bool topRadiusFieldSpecified;

        private decimal triangleHeightField;

        private bool triangleHeightFieldSpecified;

        private decimal unitLengthField;

        private bool unitLengthFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Bentley_Civil__Model_HydBaseSchema..DepthWidthEntity", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute("Bentley_Civil__Model_HydBaseSchema..REL_ConduitDefaultsEntity__DWEntitiesList")]
        public Bentley_Civil__Model_HydBaseSchemaDepthWidthEntity[] Bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__DWEntitiesList {
            get {
                return this.bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__DWEntitiesListField;
            }
            set {
                this.bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__DWEntitiesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Bentley_Civil__Model_HydBaseSchema..IrregularChannelSection", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute("Bentley_Civil__Model_HydBaseSchema..REL_ConduitDefaultsEntity__IrregularChanne" +
            "lSectionEntitiesList")]
        public Bentley_Civil__Model_HydBaseSchemaIrregularChannelSection[] Bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__IrregularChannelSectionEntitiesList {
            get {
                return this.bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__IrregularChannelSectionEntitiesListField;
            }
            set {
                this.bentley_Civil__Model_HydBaseSchemaREL_ConduitDefaultsEntity__IrregularChannelSectionEntitiesListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal BottomDistance {
            get {
                return this.bottomDistanceField;
            }
            set {
                this.bottomDistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BottomDistanceSpecified {
            get {
                return this.bottomDistanceFieldSpecified;
            }
            set {
                this.bottomDistanceFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal BottomRadius {
            get {
                return this.bottomRadiusField;
            }
            set {
                this.bottomRadiusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BottomRadiusSpecified {
            get {
                return this.bottomRadiusFieldSpecified;
            }
            set {
                this.bottomRadiusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal BottomWidth {
            get {
                return this.bottomWidthField;
            }
            set {
                this.bottomWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BottomWidthSpecified {
            get {
                return this.bottomWidthFieldSpecified;
            }
            set {
                this.bottomWidthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal CornerRadius {
            get {
                return this.cornerRadiusField;
            }
            set {
                this.cornerRadiusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CornerRadiusSpecified {
            get {
                return this.cornerRadiusFieldSpecified;
            }
            set {
                this.cornerRadiusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ForDesign {
            get {
                return this.forDesignField;
            }
            set {
                this.forDesignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForDesignSpecified {
            get {
                return this.forDesignFieldSpecified;
            }
            set {
                this.forDesignFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal FullArea {
            get {
                return this.fullAreaField;
            }
            set {
                this.fullAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullAreaSpecified {
            get {
                return this.fullAreaFieldSpecified;
            }
            set {
                this.fullAreaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal InsideDiameter {
            get {
                return this.insideDiameterField;
            }
            set {
                this.insideDiameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsideDiameterSpecified {
            get {
                return this.insideDiameterFieldSpecified;
            }
            set {
                this.insideDiameterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal JointDeflection {
            get {
                return this.jointDeflectionField;
            }
            set {
                this.jointDeflectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JointDeflectionSpecified {
            get {
                return this.jointDeflectionFieldSpecified;
            }
            set {
                this.jointDeflectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MaxSlope {
            get {
                return this.maxSlopeField;
            }
            set {
                this.maxSlopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSlopeSpecified {
            get {
                return this.maxSlopeFieldSpecified;
            }
            set {
                this.maxSlopeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MaxVelocity {
            get {
                return this.maxVelocityField;
            }
            set {
                this.maxVelocityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxVelocitySpecified {
            get {
                return this.maxVelocityFieldSpecified;
            }
            set {
                this.maxVelocityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MinBendRadius {
            get {
                return this.minBendRadiusField;
            }
            set {
                this.minBendRadiusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinBendRadiusSpecified {
            get {
                return this.minBendRadiusFieldSpecified;
            }
            set {
                this.minBendRadiusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MinCover {
            get {
                return this.minCoverField;
            }
            set {
                this.minCoverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinCoverSpecified {
            get {
                return this.minCoverFieldSpecified;
            }
            set {
                this.minCoverFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MinSlope {
            get {
                return this.minSlopeField;
            }
            set {
                this.minSlopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinSlopeSpecified {
            get {
                return this.minSlopeFieldSpecified;
            }
            set {
                this.minSlopeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MinVelocity {
            get {
                return this.minVelocityField;
            }
            set {
                this.minVelocityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinVelocitySpecified {
            get {
                return this.minVelocityFieldSpecified;
            }
            set {
                this.minVelocityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NumberOfBarrels {
            get {
                return this.numberOfBarrelsField;
            }
            set {
                this.numberOfBarrelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfBarrelsSpecified {
            get {
                return this.numberOfBarrelsFieldSpecified;
            }
            set {
                this.numberOfBarrelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PowerExponent {
            get {
                return this.powerExponentField;
            }
            set {
                this.powerExponentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerExponentSpecified {
            get {
                return this.powerExponentFieldSpecified;
            }
            set {
                this.powerExponentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Rise {
            get {
                return this.riseField;
            }
            set {
                this.riseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiseSpecified {
            get {
                return this.riseFieldSpecified;
            }
            set {
                this.riseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal SideSlopeLeft {
            get {
                return this.sideSlopeLeftField;
            }
            set {
                this.sideSlopeLeftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SideSlopeLeftSpecified {
            get {
                return this.sideSlopeLeftFieldSpecified;
            }
            set {
                this.sideSlopeLeftFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal SideSlopeRight {
            get {
                return this.sideSlopeRightField;
            }
            set {
                this.sideSlopeRightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SideSlopeRightSpecified {
            get {
                return this.sideSlopeRightFieldSpecified;
            }
            set {
                this.sideSlopeRightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Span {
            get {
                return this.spanField;
            }
            set {
                this.spanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpanSpecified {
            get {
                return this.spanFieldSpecified;
            }
            set {
                this.spanFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Thickness {
            get {
                return this.thicknessField;
            }
            set {
                this.thicknessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThicknessSpecified {
            get {
                return this.thicknessFieldSpecified;
            }
            set {
                this.thicknessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal TopRadius {
            get {
                return this.topRadiusField;
            }
            set {
                this.topRadiusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopRadiusSpecified {
            get {
                return this.topRadiusFieldSpecified;
            }
            set {
                this.topRadiusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal TriangleHeight {
            get {
                return this.triangleHeightField;
            }
            set {
                this.triangleHeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TriangleHeightSpecified {
            get {
                return this.triangleHeightFieldSpecified;
            }
            set {
                this.triangleHeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal UnitLength {
            get {
                return this.unitLengthField;
            }
            set {
                this.unitLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitLengthSpecified {
            get {
                return this.unitLengthFieldSpecified;
            }
            set {
                this.unitLengthFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_HydBaseSchema..DepthWidthEntity", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_HydBaseSchemaDepthWidthEntity {
        
        private decimal depthField;

        private bool depthFieldSpecified;

        private decimal widthField;

        private bool widthFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepthSpecified {
            get {
                return this.depthFieldSpecified;
            }
            set {
                this.depthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="Bentley-ContentManagement")]
    [System.Xml.Serialization.XmlRootAttribute("Bentley_Civil__Model_HydBaseSchema..IrregularChannelSection", Namespace="Bentley-ContentManagement", IsNullable=false)]
    public class Bentley_Civil__Model_HydBaseSchemaIrregularChannelSection {
        
        private decimal irregularChannelSection__ElevationField;

        private bool irregularChannelSection__ElevationFieldSpecified;

        private decimal irregularChannelSection__StationField;

        private bool irregularChannelSection__StationFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal IrregularChannelSection__Elevation {
            get {
                return this.irregularChannelSection__ElevationField;
            }
            set {
                this.irregularChannelSection__ElevationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IrregularChannelSection__ElevationSpecified {
            get {
                return this.irregularChannelSection__ElevationFieldSpecified;
            }
            set {
                this.irregularChannelSection__ElevationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal IrregularChannelSection__Station {
            get {
                return this.irregularChannelSection__StationField;
            }
            set {
                this.irregularChannelSection__StationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IrregularChannelSection__StationSpecified {
            get {
                return this.irregularChannelSection__StationFieldSpecified;
            }
            set {
                this.irregularChannelSection__StationFieldSpecified = value;
            }
        }
    }
}
