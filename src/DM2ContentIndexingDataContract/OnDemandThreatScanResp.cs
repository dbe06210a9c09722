/*
 * Defines the response to an on-demand threat scan as a CSMessageBase subclass carrying a list of
 * job ids, a list of PrintError entries, an error string and an error code. Every property setter
 * raises a public Specified flag, and the is...Set properties only report that flag. The overrides
 * let generic code read, write and describe fields by numeric id. getNameToFieldId supplies the
 * id, and the get, set, definition and attribute methods switch on the id's last digit before
 * comparing it exactly. Both list ids end in 1, so they share one case and are told apart by inner
 * checks.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// getClassAttribute returns fresh copies of these class attributes, so a change here has to be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OnDemandThreatScanResp", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class OnDemandThreatScanResp : CSMessageBase
    {

        /// <summary>
        /// Job ids, null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;

        public bool jobIdsFieldSpecified;

        /// <summary>
        /// Per-job error entries, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<PrintError> jobErrorListField;

        public bool jobErrorListFieldSpecified;

        /// <summary>
        /// Null until assigned. Unlike the lists, a specified null string is still reported as set
        /// by getFieldValue.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified;

        /// <summary>
        /// Zero until assigned; errorCodeFieldSpecified separates an explicit 0 from no value.
        /// </summary>
        private uint errorCodeField;

        public bool errorCodeFieldSpecified;
        /// <summary>
        /// Each id is written as its own unqualified jobIds element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<long> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                // The list is kept by reference, and even a null assignment marks the field
                // specified.
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag can only change through the property setter or
        /// the public field.
        /// </summary>
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("jobErrorList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.PrintError")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PrintError> jobErrorList
        {
            get
            {
                return this.jobErrorListField;
            }
            set
            {
                this.jobErrorListField = value;
                this.jobErrorListFieldSpecified = true;
            }
        }
        public bool isjobErrorListSet
        {
            get
            {
                return this.jobErrorListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// errorString and errorCode are both written as attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public uint errorCode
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
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor with this class name, its namespace and the fixed number,
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OnDemandThreatScanResp", "DM2ContentIndexingDataContract", 235104241);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns its Specified flag. Unknown ids return
        /// false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2854331 and 15211401 both end in 1, so both list fields fall under case 1 and the
            // inner ifs pick between them.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        // A null list comes back as a new empty list with false, so callers never
                        // see null for either list.
                        if (this.jobIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                    if (fieldId == 15211401)
                    {
                        if (this.jobErrorList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrintError>();
                            return false;
                        }
                        fieldValue = this.jobErrorList;
                        return this.jobErrorListFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        // The string is passed out as is, so a result of true with a null value is
                        // possible.
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property, which raises its Specified flag. Unknown ids
        /// are ignored. A wrong runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        this.jobIds = (System.Collections.Generic.List<long>)fieldValue;
                    }
                    if (fieldId == 15211401)
                    {
                        this.jobErrorList = (System.Collections.Generic.List<PrintError>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing needs a boxed uint exactly; a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.errorCode = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        this.errorString = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only jobErrorList holds message entries, so it alone gets a blank element. jobIds holds
        /// plain longs and, like every other id, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 15211401)
                {
                    return new PrintError();
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a case-sensitive field name to its id. An unknown name or null returns 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "jobErrorList":
                    return 15211401;
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new field descriptor or null. For the list fields the type names the element
        /// type, tLong for jobIds, and the fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.tLong, 2854331u, true, false);
                    }
                    if (fieldId == 15211401)
                    {
                        return new XmlManagedMsg.Fdef("jobErrorList", XmlManagedMsg.PrimitiveType.tMessage, 15211401u, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tUInt, 10268693u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.tString, 13334585u, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with the two XML-attribute fields before the two list
        /// elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.tString, 13334585u, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tUInt, 10268693u, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.tLong, 2854331u, true, false));
            list.Add(new XmlManagedMsg.Fdef("jobErrorList", XmlManagedMsg.PrimitiveType.tMessage, 15211401u, true, false));
            return list;
        }
        /// <summary>
        /// Rebuilds one kind of attribute for a field, following how its property is declared:
        /// element and list attributes for the two lists, XML attribute for errorCode and
        /// errorString. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    ElementName = "jobIds",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.eList:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.eIMWSDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15211401)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    ElementName = "jobErrorList",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.eList:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.PrintError");
                            case XmlManagedMsg.AttributeEnum.eIMWSDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDM:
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
        /// Returns a new instance of the requested class-level attribute, or null for kinds this
        /// class does not carry.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new XmlRootAttribute
                    {
                        ElementName = "DM2ContentIndexing_OnDemandThreatScanResp",
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.eIMWSDC:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
