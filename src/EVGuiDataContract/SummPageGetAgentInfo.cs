/*
 * Holds agent details for one message: type, client name, install date as text and as a CVDate,
 * and version. It exposes them both through typed properties and through a numeric field-id lookup
 * used by the CSMessageBase overrides. Every property setter raises a matching public flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default one. The
 * id methods first switch on fieldId % 10 and then compare the full id. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute must all agree on
 * the same five ids. getFieldAttribute and getClassAttribute rebuild, as new objects, the
 * attributes declared on the members and the class.
 */
using System;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetAgentInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SummPageGetAgentInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for agentType. Each value field here pairs with a public Specified flag
        /// that starts false and becomes true only through the property setter or a direct write to
        /// the flag; nothing in this class clears it.
        /// </summary>
        private string agentTypeField;
        public bool agentTypeFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private string installDateField;
        public bool installDateFieldSpecified;
        /// <summary>
        /// Reference-typed, so it is null until assigned; getFieldValue treats a null here as unset
        /// whatever its flag says.
        /// </summary>
        private CvEntitiesDataContract.CVDate cvInstallDateField;
        public bool cvInstallDateFieldSpecified;
        private string versionField;
        public bool versionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as a data member. The setter marks the value as assigned
        /// even when given null, so assigning null still reports the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false here has no effect and does not clear
        /// agentTypeFieldSpecified.
        /// </summary>
        public bool isagentTypeSet
        {
            get
            {
                return agentTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string installDate
        {
            get
            {
                return this.installDateField;
            }
            set
            {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }

        public bool isinstallDateSet
        {
            get
            {
                return installDateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the string members, this one is written as an unqualified XML child element
        /// rather than an attribute, which getFieldAttribute mirrors for id 11774326.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate cvInstallDate
        {
            get
            {
                return this.cvInstallDateField;
            }
            set
            {
                this.cvInstallDateField = value;
                this.cvInstallDateFieldSpecified = true;
            }
        }

        public bool iscvInstallDateSet
        {
            get
            {
                return cvInstallDateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to the message framework by name, namespace and a numeric class id;
        /// the id is a literal constant, not computed from the name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SummPageGetAgentInfo", "EVGuiDataContract", 222173838);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it was assigned. The
        /// last digit picks a case and the full id is then compared. For example, 12338153 % 10 =
        /// 3, so case 3 tests agentType's 10238943 first, fails, then matches installDate. An
        /// unknown id, or a negative one whose remainder is negative and matches no case, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                        fieldValue = this.agentType;
                        return (this.agentTypeFieldSpecified);
                    }
                    if (fieldId == 12338153)
                    {
                        fieldValue = this.installDate;
                        return (this.installDateFieldSpecified);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return (this.clientNameFieldSpecified);
                    }
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return (this.versionFieldSpecified);
                    }
                    break;
                case 6:
                    if (fieldId == 11774326)
                    {
                        // The object cast forces a reference comparison, bypassing any == overload
                        // on CVDate. When the date is null the caller still receives a new empty
                        // CVDate, with false, even if the flag was raised by assigning null.
                        if (((object)this.cvInstallDate != null))
                        {
                            fieldValue = this.cvInstallDate;
                            return (this.cvInstallDateFieldSpecified);
                        }
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also sets the matching Specified
        /// flag. The casts throw InvalidCastException when fieldValue has another type. A null is
        /// accepted for the string fields and for cvInstallDate and then counts as assigned. Ids
        /// not listed are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                        this.agentType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12338153)
                    {
                        this.installDate = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 16063704)
                    {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11774326)
                    {
                        this.cvInstallDate = ((CvEntitiesDataContract.CVDate)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. Any other name, including null,
        /// yields 0, which matches no id in the lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agentType":
                    return 10238943;
                case "clientName":
                    return 11732214;
                case "installDate":
                    return 12338153;
                case "cvInstallDate":
                    return 11774326;
                case "version":
                    return 16063704;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with name, primitive kind and id, or null for an unknown id. The four
        /// strings are StringTypeEnum, cvInstallDate is ComplexTypeEnum, and the two trailing false
        /// arguments are the same for all five.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                        return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.StringTypeEnum, 10238943, false, false);
                    }
                    if (fieldId == 12338153)
                    {
                        return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.StringTypeEnum, 12338153, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringTypeEnum, 11732214, false, false);
                    }
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.StringTypeEnum, 16063704, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11774326)
                    {
                        return new XmlManagedMsg.Fdef("cvInstallDate", XmlManagedMsg.PrimitiveType.ComplexTypeEnum, 11774326, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so changing it does not affect later calls. The entries
        /// match getFieldDef one for one, with cvInstallDate listed after the four strings rather
        /// than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.StringTypeEnum, 10238943, false, false),
                    new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringTypeEnum, 11732214, false, false),
                    new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.StringTypeEnum, 12338153, false, false),
                    new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.StringTypeEnum, 16063704, false, false),
                    new XmlManagedMsg.Fdef("cvInstallDate", XmlManagedMsg.PrimitiveType.ComplexTypeEnum, 11774326, false, false)};
        }

        /// <summary>
        /// Recreates a property's serialization attributes from its id. String fields answer
        /// XmlAttributeAttribute, and answer DataMember with the framework's IMWSDataMember rather
        /// than the System type. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12338153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 11774326)
                    {
                        switch (attributeName)
                        {
                            // cvInstallDate answers XmlElementAttribute instead, with the same
                            // Unqualified form as its declaration, and gives null when asked for
                            // XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    var xmlAttributeNew = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlAttributeNew.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttributeNew;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The root name, empty namespace and IsNullable false
        /// are written out separately here, so they must be kept in step with the XmlRootAttribute
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var xmlAttributeNew = new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetAgentInfo");
                        xmlAttributeNew.Namespace = "";
                        xmlAttributeNew.IsNullable = false;
                        return xmlAttributeNew;
                    }
            }
            // DataContract is checked after the switch and answered with IMWSDataContract; every
            // other attribute kind falls through to null.
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
                return new XmlManagedMsg.IMWSDataContract();

            return null;
        }
    }
}
