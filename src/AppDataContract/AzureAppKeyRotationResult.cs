/*
 * CSWrapper.AzureAppKeyRotationResult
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_AzureAppKeyRotationResult")]
    [DataContract]
    public class AzureAppKeyRotationResult : CSMessageBase
    {
        private long rotationTimestampField;
        public bool rotationTimestampFieldSpecified;
        private bool certRotatedField;
        public bool certRotatedFieldSpecified;
        private int warningCodeField;
        public bool warningCodeFieldSpecified;
        private AzureAppKeyRotationStatus rotationStatusField;
        public bool rotationStatusFieldSpecified;
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private string warningMessageField;
        public bool warningMessageFieldSpecified;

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
        public bool certRotated
        {
            get
            {
                return this.certRotatedField;
            }
            set
            {
                this.certRotatedField = value;
                this.certRotatedFieldSpecified = true;
            }
        }

        public bool iscertRotatedSet
        {
            get { return this.certRotatedFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AzureAppKeyRotationStatus rotationStatus
        {
            get
            {
                return this.rotationStatusField;
            }
            set
            {
                this.rotationStatusField = value;
                this.rotationStatusFieldSpecified = true;
            }
        }

        public bool isrotationStatusSet
        {
            get { return this.rotationStatusFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get { return this.warningMessageFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureAppKeyRotationResult", "AppDataContract", 514460264);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14005520) // rotationStatus
                    {
                        fieldValue = this.rotationStatus;
                        return this.rotationStatusFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) // warningCode
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) // errorCode
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10873765) // certRotated
                    {
                        fieldValue = this.certRotated;
                        return this.certRotatedFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) // errorMessage
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) // warningMessage
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 575288) // rotationTimestamp
                    {
                        fieldValue = this.rotationTimestamp;
                        return this.rotationTimestampFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14005520) // rotationStatus
                    {
                        this.rotationStatus = (AzureAppKeyRotationStatus)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) // warningCode
                    {
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693) // errorCode
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10873765) // certRotated
                    {
                        this.certRotated = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) // errorMessage
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307) // warningMessage
                    {
                        this.warningMessage = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 575288) // rotationTimestamp
                    {
                        this.rotationTimestamp = (long)fieldValue;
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
                case "certRotated":
                    return 10873765;
                case "warningCode":
                    return 5022633;
                case "rotationStatus":
                    return 14005520;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14005520)
                    {
                        return new XmlManagedMsg.Fdef("rotationStatus", XmlManagedMsg.PrimitiveType.Enumeration, 14005520, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10873765)
                    {
                        return new XmlManagedMsg.Fdef("certRotated", XmlManagedMsg.PrimitiveType.Bool, 10873765, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }
                    if (fieldId == 6447307)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.Localized, 6447307, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 575288)
                    {
                        return new XmlManagedMsg.Fdef("rotationTimestamp", XmlManagedMsg.PrimitiveType.Long, 575288, false, false);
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
                new XmlManagedMsg.Fdef("certRotated", XmlManagedMsg.PrimitiveType.Bool, 10873765, false, false),
                new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false),
                new XmlManagedMsg.Fdef("rotationStatus", XmlManagedMsg.PrimitiveType.Enumeration, 14005520, false, true),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false),
                new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.Localized, 6447307, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14005520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLENUM_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLENUM_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLENUM_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10873765)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLENUM_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLENUM_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6447307)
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
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppKeyRotationResult") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eDATACONTRACTATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
