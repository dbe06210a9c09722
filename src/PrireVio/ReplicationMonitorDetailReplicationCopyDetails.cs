/*
 * Holds the details of one replication copy as a message object: five strings and two ints, each
 * paired with a public flag that records whether it was assigned. Property setters store the value
 * and raise the flag. The CSMessageBase overrides give generic code access to the same seven
 * values by numeric field id: getNameToFieldId maps a name to its id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write them. Every id lookup
 * branches on fieldId % 10 and then compares the exact id, and every field maps to an XML
 * attribute rather than a child element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{

    /// <summary>
    /// Only the DataMember properties take part in data-contract serialization; the public flags
    /// and the isXSet properties are not marked. getClassAttribute repeats the XmlRoot name, empty
    /// namespace and IsNullable false.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_ReplicationMonitorDetailReplicationCopyDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ReplicationMonitorDetailReplicationCopyDetails : CSMessageBase
    {

        /// <summary>
        /// Fields start with their type default (null for strings, 0 for ints) and a false flag, so
        /// an untouched field reads as unset.
        /// </summary>
        private string statusDescriptionField;
        public bool statusDescriptionFieldSpecified;

        /// <summary>
        /// creationTime and expirationTime are plain ints. Nothing here converts or checks them, so
        /// any int, including a negative one, is stored and returned as given.
        /// </summary>
        private int creationTimeField;
        public bool creationTimeFieldSpecified;

        private int expirationTimeField;
        public bool expirationTimeFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        private string UUIDField;
        public bool UUIDFieldSpecified;

        private string typeField;
        public bool typeFieldSpecified;

        private string statusField;
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string statusDescription
        {
            get
            {
                return this.statusDescriptionField;
            }
            // Assigning null still raises the flag, so getFieldValue can return true with a null
            // value. Unlike recoverypointStore in the recovery-options message, strings get no
            // substitute for null.
            set
            {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The empty setter discards assignments, so a field is marked set
        /// only through its value setter or by writing the public flag, which can also be cleared
        /// to hide a stored value from getFieldValue.
        /// </summary>
        public bool isstatusDescriptionSet { get { return this.statusDescriptionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet { get { return this.creationTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int expirationTime
        {
            get
            {
                return this.expirationTimeField;
            }
            set
            {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }

        public bool isexpirationTimeSet { get { return this.expirationTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        /// <summary>
        /// Kept as a plain string; no format is checked on set or read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string UUID
        {
            get
            {
                return this.UUIDField;
            }
            set
            {
                this.UUIDField = value;
                this.UUIDFieldSpecified = true;
            }
        }

        public bool isUUIDSet { get { return this.UUIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

        #region IMessage Members


/// <summary>
/// Returns a new descriptor on each call with this class's name, the namespace string and a fixed
/// numeric class id.
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("ReplicationMonitorDetailReplicationCopyDetails","PrireVio",2019378816);
}

/// <summary>
/// Copies the current value into fieldValue and returns the field's flag. Two ids share a last
/// digit: 2761244 and 13488114 both give 4, so case 4 compares both, and 2761244 returns
/// expirationTime. Ids whose last digit has no case (2, 3, 5, 9, negatives) reach default. A known
/// digit with no exact match, such as 10, which gives 0, breaks out. Both paths return false and
/// leave fieldValue as passed.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 3575610)
            {  //type
                fieldValue = type;
                return typeFieldSpecified;
            }
        break;

        case 1:
            if (fieldId == 2616251)
            {  //UUID
                fieldValue = UUID;
                return UUIDFieldSpecified;
            }
        break;

        case 4:
            if (fieldId == 2761244)
            {  //expirationTime
                fieldValue = expirationTime;
                return expirationTimeFieldSpecified;
            }
            else if (fieldId == 13488114)
            {  //status
                fieldValue = status;
                return statusFieldSpecified;
            }
        break;

        case 6:
            if (fieldId == 8957516)
            {  //creationTime
                fieldValue = creationTime;
                return creationTimeFieldSpecified;
            }
        break;

        case 7:
            if (fieldId == 3373707)
            {  //name
                fieldValue = name;
                return nameFieldSpecified;
            }
        break;

        case 8:
            if (fieldId == 5787818)
            {  //statusDescription
                fieldValue = statusDescription;
                return statusDescriptionFieldSpecified;
            }
        break;

        default:
        return false;
    }
    return false;
}


/// <summary>
/// Assigns through the properties, so a matched id always raises its flag. String fields accept
/// null or any string. The two int fields need a boxed int: null throws NullReferenceException, and
/// any other boxed numeric type throws InvalidCastException. Unmatched ids are ignored without
/// error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 3575610)
            {  //type
                type = (System.String)fieldValue;
            }
        break;

        case 1:
            if (fieldId == 2616251)
            {  //UUID
                UUID = (System.String)fieldValue;
            }
        break;

        case 4:
            if (fieldId == 2761244)
            {  //expirationTime
                expirationTime = (System.Int32)fieldValue;
            }
            else if (fieldId == 13488114)
            {  //status
                status = (System.String)fieldValue;
            }
        break;

        case 6:
            if (fieldId == 8957516)
            {  //creationTime
                creationTime = (System.Int32)fieldValue;
            }
        break;

        case 7:
            if (fieldId == 3373707)
            {  //name
                name = (System.String)fieldValue;
            }
        break;

        case 8:
            if (fieldId == 5787818)
            {  //statusDescription
                statusDescription = (System.String)fieldValue;
            }
        break;

    }
}


/// <summary>
/// The switch is empty, so every id returns null and no field gets an element instance from here.
/// </summary>
public override Object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }

    return null;
}


/// <summary>
/// Exact, case-sensitive match from property name to id: "UUID" gives 2616251, but "uuid" gives 0.
/// In the other lookups, 0 reaches case 0, fails the exact compare with 3575610 and so reads as
/// unknown.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
    switch (fieldName)
    {
            case "statusDescription":
                return 5787818;

            case "creationTime":
                return 8957516;

            case "expirationTime":
                return 2761244;

            case "name":
                return 3373707;

            case "UUID":
                return 2616251;

            case "type":
                return 3575610;

            case "status":
                return 13488114;

    }
    return 0;
}
/// <summary>
/// Returns a new descriptor (name, STRING or INTEGER tag, id) using the same digit-then-exact match
/// as getFieldValue; unknown ids return null.
/// </summary>
public override Fdef getFieldDef(int fieldId) 
{
    switch (fieldId % 10)
    {
            case 0:
                if (fieldId == 3575610)
                {  //type
                    return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
                }
            break;

            case 1:
                if (fieldId == 2616251)
                {  //UUID
                    return new Fdef("UUID", PrimitiveType.STRING, 2616251, false, false);
                }
            break;

            case 4:
                if (fieldId == 2761244)
                {  //expirationTime
                    return new Fdef("expirationTime", PrimitiveType.INTEGER, 2761244, false, false);
                }
                else if (fieldId == 13488114)
                {  //status
                    return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                }
            break;

            case 6:
                if (fieldId == 8957516)
                {  //creationTime
                    return new Fdef("creationTime", PrimitiveType.INTEGER, 8957516, false, false);
                }
            break;

            case 7:
                if (fieldId == 3373707)
                {  //name
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                }
            break;

            case 8:
                if (fieldId == 5787818)
                {  //statusDescription
                    return new Fdef("statusDescription", PrimitiveType.STRING, 5787818, false, false);
                }
            break;

    }
    return null;
}
/// <summary>
/// Builds a new seven-entry list on each call, in declaration order, matching getFieldDef entry for
/// entry. This list, getFieldDef, getNameToFieldId, getFieldAttribute and both value switches must
/// all change together when a field is added or renamed.
/// </summary>
public override List<Fdef> getAllFields()
{
    return new List<Fdef>()
    {
            new Fdef("statusDescription", PrimitiveType.STRING, 5787818, false, false),

            new Fdef("creationTime", PrimitiveType.INTEGER, 8957516, false, false),

            new Fdef("expirationTime", PrimitiveType.INTEGER, 2761244, false, false),

            new Fdef("name", PrimitiveType.STRING, 3373707, false, false),

            new Fdef("UUID", PrimitiveType.STRING, 2616251, false, false),

            new Fdef("type", PrimitiveType.STRING, 3575610, false, false),

            new Fdef("status", PrimitiveType.STRING, 13488114, false, false),
    };
}
/// <summary>
/// Every field answers MWS_XmlAttribute with a new XmlAttributeAttribute and IMWS_DataMember with
/// IMWSDataMember, matching the property declarations. Any other kind, such as MWS_XmlElement, or
/// an unknown id returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{
    switch (fieldId % 10)
    {
            case 0:
                if (fieldId == 3575610)
                {  //type
                    switch(attributeName)
                    {
                        case AttributeEnum.MWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMember:
                            return new IMWSDataMember();
                    }
                }
            break;

            case 1:
                if (fieldId == 2616251)
                {  //UUID
                    switch(attributeName)
                    {
                        case AttributeEnum.MWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMember:
                            return new IMWSDataMember();
                    }
                }
            break;

            case 4:
                if (fieldId == 2761244)
                {  //expirationTime
                    switch(attributeName)
                    {
                        case AttributeEnum.MWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMember:
                            return new IMWSDataMember();
                    }
                }
                else if (fieldId == 13488114)
                {  //status
                    switch(attributeName)
                    {
                        case AttributeEnum.MWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMember:
                            return new IMWSDataMember();
                    }
                }
            break;

            case 6:
                if (fieldId == 8957516)
                {  //creationTime
                    switch(attributeName)
                    {
                        case AttributeEnum.MWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMember:
                            return new IMWSDataMember();
                    }
                }
            break;

            case 7:
                if (fieldId == 3373707)
                {  //name
                    switch(attributeName)
                    {
                        case AttributeEnum.MWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMember:
                            return new IMWSDataMember();
                    }
                }
            break;

            case 8:
                if (fieldId == 5787818)
                {  //statusDescription
                    switch(attributeName)
                    {
                        case AttributeEnum.MWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMember:
                            return new IMWSDataMember();
                    }
                }
            break;

    }
    return null;
}
/// <summary>
/// Returns new instances of the class-level attributes: SerializableAttribute; an XmlRoot with the
/// class's root name, empty namespace and IsNullable false; or IMWSDataContract. Any other kind
/// returns null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch(attributeName)
    {
        case AttributeEnum.MWS_XmlSerializable:
            return new System.SerializableAttribute();
        case AttributeEnum.MWS_XmlRootElement:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationMonitorDetailReplicationCopyDetails"){ Namespace="", IsNullable=false};
        case AttributeEnum.IMWS_DataContract:
            return new IMWSDataContract();
    }
    return null;
}

        #endregion
    }
}
