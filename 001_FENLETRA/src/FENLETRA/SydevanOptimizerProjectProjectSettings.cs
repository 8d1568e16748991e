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
    public class SydevanOptimizerProjectProjectSettings : ICheckFeatures {
        
        private SydevanOptimizerProjectProjectSettingsOptimizationProperties optimizationPropertiesField;
        
        private SydevanOptimizerProjectProjectSettingsSUBSTS sUBSTSField;
        
        private SydevanOptimizerProjectProjectSettingsLAYSTS lAYSTSField;
        
        private SydevanOptimizerProjectProjectSettingsLOCSTS lOCSTSField;
        
        private SydevanOptimizerProjectProjectSettingsSTKSTS sTKSTSField;
        
        private SydevanOptimizerProjectProjectSettingsStackingTypes[] stackingTypesListField;
        
        private SydevanOptimizerProjectProjectSettingsProjectProperties projectPropertiesField;

        public void CheckFeatures(TELRARA.FeatureLogs featureLogs, TELRARA.OptimizationType optimizationType) {
            FeatureMappings.CheckFeatures("SETTINGS", new System.Collections.Generic.Dictionary<string, object> {
                [nameof(LAYSTS)] = LAYSTS,
                [nameof(LOCSTS)] = LOCSTS,
                [nameof(STKSTS)] = STKSTS,
            }, featureLogs, optimizationType);
        }

        /// <remarks/>
        public SydevanOptimizerProjectProjectSettingsOptimizationProperties OptimizationProperties {
            get {
                return this.optimizationPropertiesField;
            }
            set {
                this.optimizationPropertiesField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectProjectSettingsSUBSTS SUBSTS {
            get {
                return this.sUBSTSField;
            }
            set {
                this.sUBSTSField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectProjectSettingsLAYSTS LAYSTS {
            get {
                return this.lAYSTSField;
            }
            set {
                this.lAYSTSField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectProjectSettingsLOCSTS LOCSTS {
            get {
                return this.lOCSTSField;
            }
            set {
                this.lOCSTSField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectProjectSettingsSTKSTS STKSTS {
            get {
                return this.sTKSTSField;
            }
            set {
                this.sTKSTSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("StackingTypes", IsNullable=false)]
        public SydevanOptimizerProjectProjectSettingsStackingTypes[] StackingTypesList {
            get {
                return this.stackingTypesListField;
            }
            set {
                this.stackingTypesListField = value;
            }
        }
        
        /// <remarks/>
        public SydevanOptimizerProjectProjectSettingsProjectProperties ProjectProperties {
            get {
                return this.projectPropertiesField;
            }
            set {
                this.projectPropertiesField = value;
            }
        }
    }
}
