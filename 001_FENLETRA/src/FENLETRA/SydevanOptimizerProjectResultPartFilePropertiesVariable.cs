using System;

namespace FENLETRA
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class SydevanOptimizerProjectResultPartFilePropertiesVariable
    {

        private SydevanOptimizerProjectResultPartFilePropertiesVariableQuestID questIDField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariableQuestion questionField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionType questionTypeField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionExplanation questionExplanationField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionValue questionValueField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionChoice questionChoiceField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionParam questionParamField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariableColor colorField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariableEditable editableField;

        private int keyField;

        private bool keyFieldSpecified;

        public SydevanOptimizerProjectResultPartFilePropertiesVariableQuestID QuestID
        {
            get
            {
                return this.questIDField;
            }
            set
            {
                this.questIDField = value;
            }
        }

        public SydevanOptimizerProjectResultPartFilePropertiesVariableQuestion Question
        {
            get
            {
                return this.questionField;
            }
            set
            {
                this.questionField = value;
            }
        }

        public SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionType QuestionType
        {
            get
            {
                return this.questionTypeField;
            }
            set
            {
                this.questionTypeField = value;
            }
        }

        public SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionExplanation QuestionExplanation
        {
            get
            {
                return this.questionExplanationField;
            }
            set
            {
                this.questionExplanationField = value;
            }
        }

        public SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionValue QuestionValue
        {
            get
            {
                return this.questionValueField;
            }
            set
            {
                this.questionValueField = value;
            }
        }

        public SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionChoice QuestionChoice
        {
            get
            {
                return this.questionChoiceField;
            }
            set
            {
                this.questionChoiceField = value;
            }
        }

        public SydevanOptimizerProjectResultPartFilePropertiesVariableQuestionParam QuestionParam
        {
            get
            {
                return this.questionParamField;
            }
            set
            {
                this.questionParamField = value;
            }
        }

        public SydevanOptimizerProjectResultPartFilePropertiesVariableColor Color
        {
            get
            {
                return this.colorField;
            }
            set
            {
                this.colorField = value;
            }
        }

        public SydevanOptimizerProjectResultPartFilePropertiesVariableEditable Editable
        {
            get
            {
                return this.editableField;
            }
            set
            {
                this.editableField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeySpecified
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
                this.keyFieldSpecified = value;
            }
        }
    }
}
