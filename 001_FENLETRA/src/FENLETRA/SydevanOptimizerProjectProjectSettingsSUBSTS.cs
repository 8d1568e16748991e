namespace FENLETRA
{
#pragma warning disable // disable all warnings for generated file

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class SydevanOptimizerProjectProjectSettingsSUBSTS
    {

        private string subSTKField;

        private string subSTDField;

        private string subMCHField;

        private string subEDGField;

        private int fLAGField;

        private bool fLAGFieldSpecified;

        /// <remarks/>
        public string SubSTK
        {
            get
            {
                return this.subSTKField;
            }
            set
            {
                this.subSTKField = value;
            }
        }

        /// <remarks/>
        public string SubSTD
        {
            get
            {
                return this.subSTDField;
            }
            set
            {
                this.subSTDField = value;
            }
        }

        /// <remarks/>
        public string SubMCH
        {
            get
            {
                return this.subMCHField;
            }
            set
            {
                this.subMCHField = value;
            }
        }

        /// <remarks/>
        public string SubEDG
        {
            get
            {
                return this.subEDGField;
            }
            set
            {
                this.subEDGField = value;
            }
        }

        /// <remarks/>
        public int FLAG
        {
            get
            {
                return this.fLAGField;
            }
            set
            {
                this.fLAGField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FLAGSpecified
        {
            get
            {
                return this.fLAGFieldSpecified;
            }
            set
            {
                this.fLAGFieldSpecified = value;
            }
        }
    }
#pragma warning restore
}
