/*
 * CSWrapper.AzureKeyRotationReport
 *
 * AUTO GENERATED FILE, DO NOT EDIT!!!
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_AzureKeyRotationReport")]
    [DataContract]
    public class AzureKeyRotationReport : CSMessageBase
    {
        private long rotationTimestampField;
        public bool rotationTimestampFieldSpecified;
        private long rotationStartTimeField;
        public bool rotationStartTimeFieldSpecified;
        private int appsSucceededField;
        public bool appsSucceededFieldSpecified;
        private int appTypeField;
        public bool appTypeFieldSpecified;
        private int appsSkippedField;
        public bool appsSkippedFieldSpecified;
        private int totalAppsField;
        public bool totalAppsFieldSpecified;
        private AzureKeyRotationOverallStatus overallStatusField;
        public bool overallStatusFieldSpecified;
        private Dictionary<string, AzureAppKeyRotationResult> appResultsField;
        public bool appResultsFieldSpecified;
        private int appsFailedField;
        public bool appsFailedFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long rotationTimestamp
        {
            get
            {
                return this.rotationTimestampField;
            }
            set
            {
                this.rotationTimestampField = value;
                this.rotationTimestampFieldSpecified = true;
            }
        }

        public bool isrotationTimestampSet
        {
            get { return this.rotationTimestampFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long rotationStartTime
        {
            get
            {
                return this.rotationStartTimeField;
            }
            set
            {
                this.rotationStartTimeField = value;
                this.rotationStartTimeFieldSpecified = true;
            }
        }

        public bool isrotationStartTimeSet
        {
            get { return this.rotationStartTimeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appsSucceeded
        {
            get
            {
                return this.appsSucceededField;
            }
            set
            {
                this.appsSucceededField = value;
                this.appsSucceededFieldSpecified = true;
            }
        }

        public bool isappsSucceededSet
        {
            get { return this.appsSucceededFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appsSkipped
        {
            get
            {
                return this.appsSkippedField;
            }
            set
            {
                this.appsSkippedField = value;
                this.appsSkippedFieldSpecified = true;
            }
        }

        public bool isappsSkippedSet
        {
            get { return this.appsSkippedFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int totalApps
        {
            get
            {
                return this.totalAppsField;
            }
            set
            {
                this.totalAppsField = value;
                this.totalAppsFieldSpecified = true;
            }
        }

        public bool istotalAppsSet
        {
            get { return this.totalAppsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AzureKeyRotationOverallStatus overallStatus
        {
            get
            {
                return this.overallStatusField;
            }
            set
            {
                this.overallStatusField = value;
                this.overallStatusFieldSpecified = true;
            }
        }

        public bool isoverallStatusSet
        {
            get { return this.overallStatusFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Dictionary<string, AzureAppKeyRotationResult> appResults
        {
            get
            {
                return this.appResultsField;
            }
            set
            {
                this.appResultsField = value;
                this.appResultsFieldSpecified = true;
            }
        }

        public bool isappResultsSet
        {
            get { return this.appResultsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appsFailed
        {
            get
            {
                return this.appsFailedField;
            }
            set
            {
                this.appsFailedField = value;
                this.appsFailedFieldSpecified = true;
            }
        }

        public bool isappsFailedSet
        {
            get { return this.appsFailedFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureKeyRotationReport", "AppDataContract", 517925858);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13969521) // rotationStartTime
                    {
                        fieldValue = this.rotationStartTime;
                        return this.rotationStartTimeFieldSpecified;
                    }
                    if (fieldId == 11371771) // appType
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15458965) // appResults
                    {
                        if (this.appResults == null)
                        {
                            fieldValue = new Dictionary<string, AzureAppKeyRotationResult>();
                            return false;
                        }
                        fieldValue = this.appResults;
                        return this.appResultsFieldSpecified;
                    }
                    if (fieldId == 11545935) // appsFailed
                    {
                        fieldValue = this.appsFailed;
                        return this.appsFailedFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9361366) // totalApps
                    {
                        fieldValue = this.totalApps;
                        return this.totalAppsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3848207) // appsSucceeded
                    {
                        fieldValue = this.appsSucceeded;
                        return this.appsSucceededFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 575288) // rotationTimestamp
                    {
                        fieldValue = this.rotationTimestamp;
                        return this.rotationTimestampFieldSpecified;
                    }
                    if (fieldId == 1634398) // appsSkipped
                    {
                        fieldValue = this.appsSkipped;
                        return this.appsSkippedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14789279) // overallStatus
                    {
                        fieldValue = this.overallStatus;
                        return this.overallStatusFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13969521) // rotationStartTime
                    {
                        this.rotationStartTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 11371771) // appType
                    {
                        this.appType = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15458965) // appResults
                    {
                        this.appResults = (Dictionary<string, AzureAppKeyRotationResult>)fieldValue;
                        return;
                    }
                    if (fieldId == 11545935) // appsFailed
                    {
                        this.appsFailed = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9361366) // totalApps
                    {
                        this.totalApps = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3848207) // appsSucceeded
                    {
                        this.appsSucceeded = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 575288) // rotationTimestamp
                    {
                        this.rotationTimestamp = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 1634398) // appsSkipped
                    {
                        this.appsSkipped = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14789279) // overallStatus
                    {
                        this.overallStatus = (AzureKeyRotationOverallStatus)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rotationTimestamp":
                    return 575288;
                case "rotationStartTime":
                    return 13969521;
                case "appsSucceeded":
                    return 3848207;
                case "appType":
                    return 11371771;
                case "appsSkipped":
                    return 1634398;
                case "totalApps":
                    return 9361366;
                case "overallStatus":
                    return 14789279;
                case "appResults":
                    return 15458965;
                case "appsFailed":
                    return 11545935;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13969521)
                    {
                        return new XmlManagedMsg.Fdef("rotationStartTime", XmlManagedMsg.PrimitiveType.Long, 13969521, false, false);
                    }
                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15458965)
                    {
                        return new XmlManagedMsg.Fdef("appResults", XmlManagedMsg.PrimitiveType.StringDictionary, 15458965, false, false);
                    }
                    if (fieldId == 11545935)
                    {
                        return new XmlManagedMsg.Fdef("appsFailed", XmlManagedMsg.PrimitiveType.Int, 11545935, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9361366)
                    {
                        return new XmlManagedMsg.Fdef("totalApps", XmlManagedMsg.PrimitiveType.Int, 9361366, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3848207)
                    {
                        return new XmlManagedMsg.Fdef("appsSucceeded", XmlManagedMsg.PrimitiveType.Int, 3848207, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 575288)
                    {
                        return new XmlManagedMsg.Fdef("rotationTimestamp", XmlManagedMsg.PrimitiveType.Long, 575288, false, false);
                    }
                    if (fieldId == 1634398)
                    {
                        return new XmlManagedMsg.Fdef("appsSkipped", XmlManagedMsg.PrimitiveType.Int, 1634398, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14789279)
                    {
                        return new XmlManagedMsg.Fdef("overallStatus", XmlManagedMsg.PrimitiveType.Enumeration, 14789279, false, true);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("rotationTimestamp", XmlManagedMsg.PrimitiveType.Long, 575288, false, false),
                new XmlManagedMsg.Fdef("rotationStartTime", XmlManagedMsg.PrimitiveType.Long, 13969521, false, false),
                new XmlManagedMsg.Fdef("appsSucceeded", XmlManagedMsg.PrimitiveType.Int, 3848207, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false),
                new XmlManagedMsg.Fdef("appsSkipped", XmlManagedMsg.PrimitiveType.Int, 1634398, false, false),
                new XmlManagedMsg.Fdef("totalApps", XmlManagedMsg.PrimitiveType.Int, 9361366, false, false),
                new XmlManagedMsg.Fdef("overallStatus", XmlManagedMsg.PrimitiveType.Enumeration, 14789279, false, true),
                new XmlManagedMsg.Fdef("appsFailed", XmlManagedMsg.PrimitiveType.Int, 11545935, false, false),
                new XmlManagedMsg.Fdef("appResults", XmlManagedMsg.PrimitiveType.StringDictionary, 15458965, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13969521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLENUM_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLENUM_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15458965)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLENUM_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11545935)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLENUM_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9361366)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLENUM_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3848207)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLENUM_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 575288)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLENUM_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1634398)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLENUM_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14789279)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLENUM_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_AzureKeyRotationReport") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eDATACONTRACTATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
