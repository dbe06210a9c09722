using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
    /*********************  ReportEnumeratorNode   ******************/
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="")]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportEnumeratorNode", Namespace="", IsNullable=false)]
    [IMWSDataContract]
    [System.Runtime.Serialization.DataContract(Name="ReportEnumeratorNode", Namespace="http://www.fenneto.com/SRMReports")]
    public partial class ReportEnumeratorNode : CSMessageBase
    {

        private int enumeratorIdField;

        public bool enumeratorIdFieldSpecified;

        private int crReportEnumeratorIdField;

        public bool crReportEnumeratorIdFieldSpecified;

        private string friendlyNameField = "";

        public bool friendlyNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember(Name = "enumeratorId", Key = true, isNillable = false)]
        [System.Runtime.Serialization.DataMember(Name="enumeratorId")]
        public int enumeratorId
        {
            get
            {
                return this.enumeratorIdField;
            }
            set
            {
                this.enumeratorIdField = value;
                this.enumeratorIdFieldSpecified = true;
            }
        }
        [Browsable(false)]
        public bool isenumeratorIdSet { get { return enumeratorIdFieldSpecified; } set { /* EMPTY */ } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember(Name = "crReportEnumeratorId", Key = true, isNillable = false)]
        [System.Runtime.Serialization.DataMember(Name="crReportEnumeratorId")]
        public int crReportEnumeratorId
        {
            get
            {
                return this.crReportEnumeratorIdField;
            }
            set
            {
                this.crReportEnumeratorIdField = value;
                this.crReportEnumeratorIdFieldSpecified = true;
            }
        }
        [Browsable(false)]
        public bool iscrReportEnumeratorIdSet { get { return crReportEnumeratorIdFieldSpecified; } set { /* EMPTY */ } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember(Name = "friendlyName", Key = false, isNillable = false)]
        [System.Runtime.Serialization.DataMember(Name="friendlyName")]
        public string friendlyName
        {
            get
            {
                return this.friendlyNameField;
            } set
            { 
                this.friendlyNameField = value;
                friendlyNameFieldSpecified = true;
            }
        }
        [Browsable(false)]
        public bool isfriendlyNameSet { get { return friendlyNameFieldSpecified; } set { /* EMPTY */ } }


        public override Cdef getClassDef()
        {
            return new Cdef("ReportEnumeratorNode", "SRMReportsDataContract", 50332660);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 8978431)
                    {
                        fieldValue = (Object)enumeratorId;
                        return enumeratorIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8948182)
                    {
                        fieldValue = (Object)friendlyName;
                        return friendlyNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10462754)
                    {
                        fieldValue = (Object)crReportEnumeratorId;
                        return crReportEnumeratorIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 8978431)
                    {
                        this.enumeratorId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8948182)
                    {
                        this.friendlyName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10462754)
                    {
                        this.crReportEnumeratorId = (int)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        } // function : getElementInstance

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enumeratorId":
                    return 8978431;
                case "crReportEnumeratorId":
                    return 10462754;
                case "friendlyName":
                    return 8948182;
            }
            return 0;
        } // function : getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8978431)
                    {
                        return new Fdef("enumeratorId", PrimitiveType.Int64, 8978431, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8948182)
                    {
                        return new Fdef("friendlyName", PrimitiveType.String, 8948182, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10462754)
                    {
                        return new Fdef("crReportEnumeratorId", PrimitiveType.Int64, 10462754, false, false);
                    }
                    break;
            }
            return null;
        } // function : getFieldDef


        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
    new Fdef("enumeratorId", PrimitiveType.Int64, 8978431, false, false),
    new Fdef("crReportEnumeratorId", PrimitiveType.Int64, 10462754, false, false),
    new Fdef("friendlyName", PrimitiveType.String, 8948182, false, false)
    };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8978431)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.BrowsableAttribute:
                            case AttributeEnum.XmlIgnoreAttribute:
                            case AttributeEnum.SoapIgnoreAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8948182)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.BrowsableAttribute:
                            case AttributeEnum.XmlIgnoreAttribute:
                            case AttributeEnum.SoapIgnoreAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10462754)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.BrowsableAttribute:
                            case AttributeEnum.XmlIgnoreAttribute:
                            case AttributeEnum.SoapIgnoreAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.BrowsableAttribute: return null;
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportEnumeratorNode") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlIgnoreAttribute: return null;
                case AttributeEnum.SoapIgnoreAttribute: return null;
                case AttributeEnum.DebuggerStepThroughAttribute: return null;
                case AttributeEnum.DesignerCategoryAttribute: return null;
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.DataMember: return null;
            }
            return null;
        }


    }


}
