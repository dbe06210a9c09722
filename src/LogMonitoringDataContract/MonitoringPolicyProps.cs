/*
 * Groups four parts of one monitoring policy entry: a CIDataSetInfo, a MonitoringPolicy, a
 * CICloudInfo and a list of LogMonitoringODPFileUploadInfo, each exposed as a property and through
 * the numeric-id overrides of CSMessageBase. The request and response messages carry lists of this
 * type and create each element through their getElementInstance, so this class is itself built and
 * filled by the same id-driven calls. Every setter raises a Specified flag; getFieldValue returns
 * that flag and, for a null field, a new empty object with false. getNameToFieldId supplies the
 * four ids, which the other overrides dispatch on by last digit and then exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProps", Namespace="", IsNullable=false)]
    public class MonitoringPolicyProps : CSMessageBase
    {
        //-----------  dataSetInfo   ------------------
        private CIDataSetInfo dataSetInfoField;
        /// <summary>
        /// Form Unqualified keeps the child element free of a namespace prefix; the other element
        /// fields use the same setting.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CIDataSetInfo dataSetInfo
        {
            get
            {
                return this.dataSetInfoField;
            }
            set
            {
                this.dataSetInfoField = value;
                // Raised by any assignment, null included; the same holds for the other three
                // fields.
                this.dataSetInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable: setting it false hides dataSetInfo from getFieldValue while leaving
        /// the object in place.
        /// </summary>
        public bool dataSetInfoFieldSpecified;

        public bool isdataSetInfoSet 
        {
            get {return dataSetInfoFieldSpecified;}
            // Ignores assignments, as do the other is...Set properties below.
            set {}
        }
        //--------------------------------------------

        //-----------  monitoringPolicy   ------------------
        private MonitoringPolicy monitoringPolicyField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MonitoringPolicy monitoringPolicy
        {
            get
            {
                return this.monitoringPolicyField;
            }
            set
            {
                this.monitoringPolicyField = value;
                this.monitoringPolicyFieldSpecified = true;
            }
        }
        public bool monitoringPolicyFieldSpecified;

        public bool ismonitoringPolicySet 
        {
            get {return monitoringPolicyFieldSpecified;}
            set {}
        }
        //--------------------------------------------

        //-----------  cloudInfo   ------------------
        private CICloudInfo cloudInfoField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CICloudInfo cloudInfo
        {
            get
            {
                return this.cloudInfoField;
            }
            set
            {
                this.cloudInfoField = value;
                this.cloudInfoFieldSpecified = true;
            }
        }
        public bool cloudInfoFieldSpecified;

        public bool iscloudInfoSet 
        {
            get {return cloudInfoFieldSpecified;}
            set {}
        }
        //--------------------------------------------

        //-----------  lmODPFileUploadInfo   ------------------
        private System.Collections.Generic.List<LogMonitoringODPFileUploadInfo> lmODPFileUploadInfoField;
        /// <summary>
        /// The list is declared as a repeated XmlElement named lmODPFileUploadInfo;
        /// getElementInstance creates its items.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LogMonitoringODPFileUploadInfo")]
        [System.Xml.Serialization.XmlElementAttribute("lmODPFileUploadInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LogMonitoringODPFileUploadInfo> lmODPFileUploadInfo
        {
            get
            {
                return this.lmODPFileUploadInfoField;
            }
            set
            {
                this.lmODPFileUploadInfoField = value;
                // A null list still marks the field as specified, though getFieldValue will report
                // it absent.
                this.lmODPFileUploadInfoFieldSpecified = true;
            }
        }
        public bool lmODPFileUploadInfoFieldSpecified;

        public bool islmODPFileUploadInfoSet 
        {
            get {return lmODPFileUploadInfoFieldSpecified;}
            set {}
        }
        //--------------------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MonitoringPolicyProps", "LogMonitoringDataContract", 596572630 /*cid*/);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 10034053 goes to 3, 141606 to 6, 9737347 to 7 and 15523738 to
            // 8. Each bucket holds one field, so an id ending in 0, 1, 2, 4, 5 or 9, or with a
            // matching digit but a different number, returns false.
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10034053:
        // A null list gives the caller a new empty list and false; that list is not stored, so
        // filling it changes nothing here.
        if (lmODPFileUploadInfo == null)
        {
            fieldValue = new System.Collections.Generic.List<LogMonitoringODPFileUploadInfo>();
            return false;
        }
        else
        {
            fieldValue = lmODPFileUploadInfo;
            return lmODPFileUploadInfoFieldSpecified;
        }
                        default:
                        return false;
                    }

                case 6:
                    switch(fieldId)
                    {
                        case 141606:
        // The same substitution for objects: a null dataSetInfo yields a new CIDataSetInfo and
        // false, so fieldValue is never null for a known id.
        if (dataSetInfo == null)
        {
            fieldValue = new CIDataSetInfo();
            return false;
        }
        else
        {
            fieldValue = dataSetInfo;
            return dataSetInfoFieldSpecified;
        }
                        default:
                        return false;
                    }

                case 7:
                    switch(fieldId)
                    {
                        case 9737347:
        // As with dataSetInfo; only a non-null cloudInfo returns its flag.
        if (cloudInfo == null)
        {
            fieldValue = new CICloudInfo();
            return false;
        }
        else
        {
            fieldValue = cloudInfo;
            return cloudInfoFieldSpecified;
        }
                        default:
                        return false;
                    }

                case 8:
                    switch(fieldId)
                    {
                        case 15523738:
        if (monitoringPolicy == null)
        {
            fieldValue = new MonitoringPolicy();
            return false;
        }
        else
        {
            fieldValue = monitoringPolicy;
            // Returns the flag, not true, so a monitoringPolicy whose flag was cleared by hand
            // reads as absent.
            return monitoringPolicyFieldSpecified;
        }
                        default:
                        return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids, and ids with a known last digit but another number, fall through the
        /// switches without a change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10034053:
        // Reference casts accept null, which is stored and marks the field specified; an object of
        // the wrong type throws InvalidCastException before anything is assigned.
        lmODPFileUploadInfo = (System.Collections.Generic.List<LogMonitoringODPFileUploadInfo>)fieldValue;
                        break;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 141606:
        // Assigning through the property, not the backing field, is what raises
        // dataSetInfoFieldSpecified.
        dataSetInfo = (CIDataSetInfo)fieldValue;
                        break;
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 9737347:
        cloudInfo = (CICloudInfo)fieldValue;
                        break;
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 15523738:
        monitoringPolicy = (MonitoringPolicy)fieldValue;
                        break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Only lmODPFileUploadInfo has an element type to create; the three single objects and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10034053:
            // Each call returns a separate LogMonitoringODPFileUploadInfo, one per list element
            // being built.
            return new LogMonitoringODPFileUploadInfo();
                        default:
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, as C# string switches are; a name like DataSetInfo
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataSetInfo":
                    return 141606;

                case "monitoringPolicy":
                    return 15523738;

                case "cloudInfo":
                    return 9737347;

                case "lmODPFileUploadInfo":
                    return 10034053;

                default:
                    // 0 marks an unknown name; no id-based method here accepts it.
                    return 0;
            }
        }



/// <summary>
/// Dispatches like getFieldValue and returns null for unknown ids, so callers must check before
/// use.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case 3:
            switch(fieldId)
            {
                case 10034053:
// All four fields are UDT; the fourth argument is true only for lmODPFileUploadInfo, the one
// List-typed field.
return new XmlManagedMsg.Fdef("lmODPFileUploadInfo", XmlManagedMsg.PrimitiveType.UDT, 10034053, true, false);
                default:
                return null;
            }


        case 6:
            switch(fieldId)
            {
                case 141606:
return new XmlManagedMsg.Fdef("dataSetInfo", XmlManagedMsg.PrimitiveType.UDT, 141606, false, false);
                default:
                return null;
            }


        case 7:
            switch(fieldId)
            {
                case 9737347:
return new XmlManagedMsg.Fdef("cloudInfo", XmlManagedMsg.PrimitiveType.UDT, 9737347, false, false);
                default:
                return null;
            }


        case 8:
            switch(fieldId)
            {
                case 15523738:
return new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.UDT, 15523738, false, false);
                default:
                return null;
            }

        default:
            return null;
    }
}
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow declaration order; names, types, ids and flags must stay identical to
            // the getFieldDef cases.
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("dataSetInfo", XmlManagedMsg.PrimitiveType.UDT, 141606, false, false), new XmlManagedMsg.Fdef("monitoringPolicy", XmlManagedMsg.PrimitiveType.UDT, 15523738, false, false), new XmlManagedMsg.Fdef("cloudInfo", XmlManagedMsg.PrimitiveType.UDT, 9737347, false, false), new XmlManagedMsg.Fdef("lmODPFileUploadInfo", XmlManagedMsg.PrimitiveType.UDT, 10034053, true, false)};
        }


        /// <summary>
        /// Answers only the XmlElement, List and IMWSDataMember kinds, and List only for the list
        /// field; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10034053:
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
            // The list's XmlElement attribute names its element explicitly; the three single
            // objects below carry no name, matching their declarations.
            return new System.Xml.Serialization.XmlElementAttribute("lmODPFileUploadInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
            return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LogMonitoringODPFileUploadInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                    }

                case 6:
                    switch(fieldId)
                    {
                        case 141606:
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                    }

                case 7:
                    switch(fieldId)
                    {
                        case 9737347:
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                    }

                case 8:
                    switch(fieldId)
                    {
                        case 15523738:
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                    }


            }
            // Reached for ids whose last digit is not 3, 6, 7 or 8; every inner branch returns
            // before it.
            return null;
        }

/// <summary>
/// Only the three attribute kinds declared on the class are answered; anything else is null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
// Must match the XmlRoot declaration on the class: element name, empty namespace, not nullable.
return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProps") { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
return new XmlManagedMsg.IMWSDataContract();
        default:
        return null;
    }
}
    }
}
