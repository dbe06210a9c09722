/*
 * Holds the nine values of a file share message, each kept in a private field beside a public flag
 * that its property setter raises, so callers can tell an assigned value from one that only holds
 * its default. The class attributes make it usable by XmlSerializer, with the nine values marked
 * as XML attributes, and by data-contract serializers. Beyond the properties, it answers the
 * CSMessageBase overrides. getNameToFieldId turns a name into an integer id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, branch on its last decimal digit,
 * then compare it exactly. The ids, names and types repeated across these methods and getAllFields
 * must agree, so a new field has to be added to each of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace CalviTec
{
    /// <remarks/>
    [XmlRoot("Ida_FileShare", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class FileShare : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int shareQuota { get { return shareQuotaField; }
            // Any assignment raises the flag, even one that stores the same 1024 the field starts
            // with; nothing in the class lowers it again, so clearing it means writing the public
            // flag field directly.
            set{shareQuotaField = value; shareQuotaFieldSpecified=true;} }
        /// <summary>
        /// Public and writable, so outside code can mark the quota as unset again without changing
        /// the stored number.
        /// </summary>
        public bool shareQuotaFieldSpecified;
        /// <summary>
        /// Starts at 1024 while the flag stays false, so an untouched message reports 1024 from
        /// getFieldValue together with a false result.
        /// </summary>
        private int shareQuotaField = 1024;
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here changes
        /// nothing and the flag keeps its value.
        /// </summary>
        public bool isshareQuotaSet { get { return shareQuotaFieldSpecified;} set{} }
        private string resourceGroupField;
        public bool resourceGroupFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string resourceGroup { get { return resourceGroupField; }
            // A null assignment still raises resourceGroupFieldSpecified, so "specified" can mean
            // "explicitly set to null" rather than "holds text".
            set{resourceGroupField = value; resourceGroupFieldSpecified=true;} }
        public bool isresourceGroupSet { get { return resourceGroupFieldSpecified;} set{} }
        /// <summary>
        /// Until assigned, holds the default value of the EnabledProtocol enum with
        /// protocolFieldSpecified still false.
        /// </summary>
        private EnabledProtocol protocolField;
        public bool protocolFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public EnabledProtocol protocol { get { return protocolField; }
            set{protocolField = value; protocolFieldSpecified=true;} }
        public bool isprotocolSet { get { return protocolFieldSpecified;} set{} }
        private string accessKeyField;
        public bool accessKeyFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string accessKey { get { return accessKeyField; }
            // Same pattern as the other string values: the flag records that a setter ran, not
            // that the stored string is non-empty.
            set{accessKeyField = value; accessKeyFieldSpecified=true;} }
        public bool isaccessKeySet { get { return accessKeyFieldSpecified;} set{} }
        /// <summary>
        /// Starts at 0 and unspecified; as a long it needs the ePTplong type in the field
        /// definitions and a boxed long in setFieldValue.
        /// </summary>
        private long shareUsageBytesField;
        public bool shareUsageBytesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long shareUsageBytes { get { return shareUsageBytesField; }
            set{shareUsageBytesField = value; shareUsageBytesFieldSpecified=true;} }
        public bool isshareUsageBytesSet { get { return shareUsageBytesFieldSpecified;} set{} }
        private string nameField;
        public bool nameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name { get { return nameField; }
            set{nameField = value; nameFieldSpecified=true;} }
        public bool isnameSet { get { return nameFieldSpecified;} set{} }
        /// <summary>
        /// Until assigned, holds the default FileShareAccessTier value with the flag false.
        /// </summary>
        private FileShareAccessTier accessTierField;
        public bool accessTierFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public FileShareAccessTier accessTier { get { return accessTierField; }
            set{accessTierField = value; accessTierFieldSpecified=true;} }
        public bool isaccessTierSet { get { return accessTierFieldSpecified;} set{} }
        private string shareURLField;
        public bool shareURLFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string shareURL { get { return shareURLField; }
            set{shareURLField = value; shareURLFieldSpecified=true;} }
        public bool isshareURLSet { get { return shareURLFieldSpecified;} set{} }
        private string storageAccountField;
        public bool storageAccountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storageAccount { get { return storageAccountField; }
            set{storageAccountField = value; storageAccountFieldSpecified=true;} }
        public bool isstorageAccountSet { get { return storageAccountFieldSpecified;} set{} }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number; callers get no shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("FileShare", "CalviTec", 374249379);
        }

        /// <summary>
        /// Boxes the current property value into fieldValue and returns the matching flag, so the
        /// result says whether the value was assigned, not whether the id was found. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search: 11080153 % 10 is 3, so it goes to case 3.
            // A negative id gives a negative remainder in C#, for example -5 % 10 is -5, so it
            // matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 0:
                    // The exact comparison is still needed because the digit only groups ids;
                    // 1088273 and 15650953 share case 3 with 11080153.
                    if (fieldId == 11204880)
                    {
                         fieldValue = shareURL;
                         return shareURLFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 1978162)
                    {
                         fieldValue = storageAccount;
                         return storageAccountFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 11080153)
                    {
                         // fieldValue receives the boxed int; for a message whose quota was never
                         // set this is 1024 with a false result.
                         fieldValue = shareQuota;
                         return shareQuotaFieldSpecified;
                    }
                    if (fieldId == 1088273)
                    {
                         fieldValue = resourceGroup;
                         return resourceGroupFieldSpecified;
                    }
                    if (fieldId == 15650953)
                    {
                         fieldValue = shareUsageBytes;
                         return shareUsageBytesFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 691864)
                    {
                         fieldValue = protocol;
                         return protocolFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 15608166)
                    {
                         fieldValue = accessTier;
                         return accessTierFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 15648347)
                    {
                         fieldValue = accessKey;
                         return accessKeyFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                         fieldValue = name;
                         return nameFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit matches no case or no id in the chosen case is equal.
            return false;
        }

        /// <summary>
        /// Stores through the property setters, so every successful call also raises that field's
        /// flag. Unknown ids are ignored without error. The casts are strict unboxing conversions:
        /// a boxed long passed for shareQuota throws InvalidCastException, and null passed for
        /// shareQuota or shareUsageBytes throws NullReferenceException, while null for a string
        /// field is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11204880)
                    {
                         shareURL = (string)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 1978162)
                    {
                         storageAccount = (string)fieldValue;
                    }
                    break;

                // The checks are separate ifs rather than else-ifs, but the three ids differ, so
                // at most one assignment runs.
                case 3:
                    if (fieldId == 11080153)
                    {
                         shareQuota = (int)fieldValue;
                    }
                    if (fieldId == 1088273)
                    {
                         resourceGroup = (string)fieldValue;
                    }
                    if (fieldId == 15650953)
                    {
                         // Requires a boxed long; passing a boxed int such as 5 rather than 5L
                         // throws InvalidCastException at this cast.
                         shareUsageBytes = (long)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 691864)
                    {
                         // The value passed in must be a boxed EnabledProtocol for this cast to
                         // succeed.
                         protocol = (EnabledProtocol)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 15608166)
                    {
                         accessTier = (FileShareAccessTier)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 15648347)
                    {
                         accessKey = (string)fieldValue;
                    }
                    if (fieldId == 3373707)
                    {
                         name = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so any id, known or not, returns null: none of
        /// these fields supplies an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match on the property name; "ShareQuota" or an unknown name returns
        /// 0. Id 0 lands in case 0 of the other methods, fails the comparison with 11204880, and so
        /// reads false, writes nothing and yields null definitions and attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shareQuota": 
                    return 11080153;
                case "resourceGroup": 
                    return 1088273;
                case "protocol": 
                    return 691864;
                case "accessKey": 
                    return 15648347;
                case "shareUsageBytes": 
                    return 15650953;
                case "name": 
                    return 3373707;
                case "accessTier": 
                    return 15608166;
                case "shareURL": 
                    return 11204880;
                case "storageAccount": 
                    return 1978162;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef for each call, built from the same name, type and id used
        /// elsewhere; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11204880)
                    {
                        Fdef field = new Fdef("shareURL", PrimitiveType.ePTpstring, 11204880, false, false);
                        return field;
                    }
                    break;

                case 2:
                    if (fieldId == 1978162)
                    {
                        Fdef field = new Fdef("storageAccount", PrimitiveType.ePTpstring, 1978162, false, false);
                        return field;
                    }
                    break;

                case 3:
                    if (fieldId == 11080153)
                    {
                        Fdef field = new Fdef("shareQuota", PrimitiveType.ePTpint, 11080153, false, false);
                        return field;
                    }
                    if (fieldId == 1088273)
                    {
                        Fdef field = new Fdef("resourceGroup", PrimitiveType.ePTpstring, 1088273, false, false);
                        return field;
                    }
                    if (fieldId == 15650953)
                    {
                        Fdef field = new Fdef("shareUsageBytes", PrimitiveType.ePTplong, 15650953, false, false);
                        return field;
                    }
                    break;

                case 4:
                    if (fieldId == 691864)
                    {
                        // The two enum fields, protocol and accessTier, are the only ones here
                        // whose last Fdef argument is true.
                        Fdef field = new Fdef("protocol", PrimitiveType.ePTpenum, 691864, false, true);
                        return field;
                    }
                    break;

                case 6:
                    if (fieldId == 15608166)
                    {
                        Fdef field = new Fdef("accessTier", PrimitiveType.ePTpenum, 15608166, false, true);
                        return field;
                    }
                    break;

                case 7:
                    if (fieldId == 15648347)
                    {
                        Fdef field = new Fdef("accessKey", PrimitiveType.ePTpstring, 15648347, false, false);
                        return field;
                    }
                    if (fieldId == 3373707)
                    {
                        Fdef field = new Fdef("name", PrimitiveType.ePTpstring, 3373707, false, false);
                        return field;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all nine definitions in declaration order rather than id order, as a new list each
        /// call; it repeats the arguments of getFieldDef, so a change to one must be mirrored in
        /// the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("shareQuota", PrimitiveType.ePTpint, 11080153, false, false),
                new Fdef("resourceGroup", PrimitiveType.ePTpstring, 1088273, false, false),
                new Fdef("protocol", PrimitiveType.ePTpenum, 691864, false, true),
                new Fdef("accessKey", PrimitiveType.ePTpstring, 15648347, false, false),
                new Fdef("shareUsageBytes", PrimitiveType.ePTplong, 15650953, false, false),
                new Fdef("name", PrimitiveType.ePTpstring, 3373707, false, false),
                new Fdef("accessTier", PrimitiveType.ePTpenum, 15608166, false, true),
                new Fdef("shareURL", PrimitiveType.ePTpstring, 11204880, false, false),
                new Fdef("storageAccount", PrimitiveType.ePTpstring, 1978162, false, false),
            };
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes each property declares: eXmlAttribute gives
        /// an XmlAttributeAttribute and eDataMemberAttribute gives an IMWSDataMember. Any other
        /// attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11204880)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 1978162)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 11080153)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1088273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15650953)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 691864)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 15608166)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 15648347)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, returning new instances per call; kinds
        /// other than these three return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eSerializableAttribute : return new System.SerializableAttribute();
                // Carries the same root element name, empty namespace and IsNullable false as the
                // XmlRoot attribute on the class, so both views of the class stay consistent.
                case AttributeEnum.eXmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_FileShare") {Namespace = "", IsNullable = false};
                case AttributeEnum.eDataContractAttribute: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
