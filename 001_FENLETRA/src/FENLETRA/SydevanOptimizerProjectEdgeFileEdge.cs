using System.Xml.Serialization;

namespace FENLETRA {
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SydevanOptimizerProjectEdgeFileEdge : ICheckFeatures {
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeID edgeIDField;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeDescr edgeDescrField;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeThick edgeThickField;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeCorr edgeCorrField;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeMinHeight edgeMinHeightField;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeMaxHeight edgeMaxHeightField;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeColor edgeColorField;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeSuppl edgeSupplField;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgePF edgePFField;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeVal edgeValField;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgePrg edgePrgField;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeMinL edgeMinLField;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeMaxL edgeMaxLField;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeTrim edgeTrimField;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeDrawing edgeDrawingField;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeExt01 edgeExt01Field;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeExt02 edgeExt02Field;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeExt03 edgeExt03Field;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeExt04 edgeExt04Field;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeExt05 edgeExt05Field;
        
        private SydevanOptimizerProjectEdgeFileEdgeEdgeIndexID edgeIndexIDField;
        
        private SydevanOptimizerProjectEdgeFileEdgeIMPORT iMPORTField;
        
        private SydevanOptimizerProjectEdgeFileEdgeIMPORTRECNO iMPORTRECNOField;
        
        private SydevanOptimizerProjectEdgeFileEdgeIMPORTCOND iMPORTCONDField;
        
        private int keyField;
        
        private bool keyFieldSpecified;

        public void CheckFeatures(TELRARA.FeatureLogs featureLogs, TELRARA.OptimizationType optimizationType) {
            FeatureMappings.CheckFeatures("EDG", new System.Collections.Generic.Dictionary<string, object> {
                ["Edge"] = this,
            }, featureLogs, optimizationType);
        }

        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeID EdgeID {
            get {
                return this.edgeIDField;
            }
            set {
                this.edgeIDField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeDescr EdgeDescr {
            get {
                return this.edgeDescrField;
            }
            set {
                this.edgeDescrField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeThick EdgeThick {
            get {
                return this.edgeThickField;
            }
            set {
                this.edgeThickField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeCorr EdgeCorr {
            get {
                return this.edgeCorrField;
            }
            set {
                this.edgeCorrField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeMinHeight EdgeMinHeight {
            get {
                return this.edgeMinHeightField;
            }
            set {
                this.edgeMinHeightField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeMaxHeight EdgeMaxHeight {
            get {
                return this.edgeMaxHeightField;
            }
            set {
                this.edgeMaxHeightField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeColor EdgeColor {
            get {
                return this.edgeColorField;
            }
            set {
                this.edgeColorField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeSuppl EdgeSuppl {
            get {
                return this.edgeSupplField;
            }
            set {
                this.edgeSupplField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgePF EdgePF {
            get {
                return this.edgePFField;
            }
            set {
                this.edgePFField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeVal EdgeVal {
            get {
                return this.edgeValField;
            }
            set {
                this.edgeValField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgePrg EdgePrg {
            get {
                return this.edgePrgField;
            }
            set {
                this.edgePrgField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeMinL EdgeMinL {
            get {
                return this.edgeMinLField;
            }
            set {
                this.edgeMinLField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeMaxL EdgeMaxL {
            get {
                return this.edgeMaxLField;
            }
            set {
                this.edgeMaxLField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeTrim EdgeTrim {
            get {
                return this.edgeTrimField;
            }
            set {
                this.edgeTrimField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeDrawing EdgeDrawing {
            get {
                return this.edgeDrawingField;
            }
            set {
                this.edgeDrawingField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeExt01 EdgeExt01 {
            get {
                return this.edgeExt01Field;
            }
            set {
                this.edgeExt01Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeExt02 EdgeExt02 {
            get {
                return this.edgeExt02Field;
            }
            set {
                this.edgeExt02Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeExt03 EdgeExt03 {
            get {
                return this.edgeExt03Field;
            }
            set {
                this.edgeExt03Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeExt04 EdgeExt04 {
            get {
                return this.edgeExt04Field;
            }
            set {
                this.edgeExt04Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeExt05 EdgeExt05 {
            get {
                return this.edgeExt05Field;
            }
            set {
                this.edgeExt05Field = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeEdgeIndexID EdgeIndexID {
            get {
                return this.edgeIndexIDField;
            }
            set {
                this.edgeIndexIDField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeIMPORT IMPORT {
            get {
                return this.iMPORTField;
            }
            set {
                this.iMPORTField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeIMPORTRECNO IMPORTRECNO {
            get {
                return this.iMPORTRECNOField;
            }
            set {
                this.iMPORTRECNOField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectEdgeFileEdgeIMPORTCOND IMPORTCOND {
            get {
                return this.iMPORTCONDField;
            }
            set {
                this.iMPORTCONDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeySpecified {
            get {
                return this.keyFieldSpecified;
            }
            set {
                this.keyFieldSpecified = value;
            }
        }
    }
}
