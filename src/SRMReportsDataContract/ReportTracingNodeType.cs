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
    /*********************  ReportTracingNode   ******************/
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="")]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTracingNode", Namespace="", IsNullable=false)]
    [IMWSDataContract]
    [System.Runtime.Serialization.DataContract(Name="ReportTracingNode", Namespace="http://www.fenneto.com/SRMReports")]
    public partial class ReportTracingNode : CSMessageBase {
    
        private int crReportXMLDocumentIdField;

        public bool crReportXMLDocumentIdFieldSpecified;

        private int crReportDymanicQueryIdField;

        public bool crReportDymanicQueryIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember(Name="crReportXMLDocumentId", Key=false, isNillable=false)]
        [System.Runtime.Serialization.DataMember(Name="crReportXMLDocumentId")]
        public int crReportXMLDocumentId {
            get {
                return this.crReportXMLDocumentIdField;
            }
            set {
                this.crReportXMLDocumentIdField = value;
                this.crReportXMLDocumentIdFieldSpecified = true;
            }
        }
        [Browsable(false)]
        public bool iscrReportXMLDocumentIdSet { get { return crReportXMLDocumentIdFieldSpecified; } set { /* EMPTY */ } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember(Name="crReportDymanicQueryId", Key=false, isNillable=false)]
        [System.Runtime.Serialization.DataMember(Name="crReportDymanicQueryId")]
        public int crReportDymanicQueryId {
            get {
                return this.crReportDymanicQueryIdField;
            }
            set {
                this.crReportDymanicQueryIdField = value;
                this.crReportDymanicQueryIdFieldSpecified = true;
            }
        }
        [Browsable(false)]
        public bool iscrReportDymanicQueryIdSet { get { return crReportDymanicQueryIdFieldSpecified; } set { /* EMPTY */ } }


        public override Cdef getClassDef()
        {
            return new Cdef("ReportTracingNode", "SRMReportsDataContract", 50332662);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 14338023)
                    {
                        fieldValue = (Object)crReportDymanicQueryId;
                        return crReportDymanicQueryIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12309834)
                    {
                        fieldValue = (Object)crReportXMLDocumentId;
                        return crReportXMLDocumentIdFieldSpecified;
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

                case 3:
                    if (fieldId == 14338023)
                    {
                        this.crReportDymanicQueryId = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12309834)
                    {
                        this.crReportXMLDocumentId = (int)fieldValue;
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
                case "crReportXMLDocumentId":
                    return 12309834;
                case "crReportDymanicQueryId":
                    return 14338023;
            }
            return 0;
        } // function : getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14338023)
                    {
                        return new Fdef("crReportDymanicQueryId", PrimitiveType.Int32, 14338023, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12309834)
                    {
                        return new Fdef("crReportXMLDocumentId", PrimitiveType.Int32, 12309834, false, false);
                    }
                    break;
            }
            return null;
        } // function : getFieldDef


        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
            new Fdef("crReportXMLDocumentId", PrimitiveType.Int32, 12309834, false, false),
            new Fdef("crReportDymanicQueryId", PrimitiveType.Int32, 14338023, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14338023)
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
                    if (fieldId == 12309834)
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
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTracingNode") { Namespace = "", IsNullable = false };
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
