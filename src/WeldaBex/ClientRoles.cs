/*
 * Defines a message type that carries four boolean role flags and one string, each paired with a
 * flag that records whether it was ever assigned. Property setters update both the value and its
 * flag. getFieldValue, setFieldValue and getFieldDef reach the same members by integer id, and
 * getNameToFieldId turns a member name into that id. Ids are dispatched on their last decimal
 * digit and then compared exactly. getClassDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the type and its members, so each member's name, id and primitive
 * type must agree across all of these methods.
 */
namespace WeldaBex
{
    using System;

    /// <summary>
    /// The XML root element name differs from the class name. Renaming the class does not change
    /// the wire name, and renaming the root breaks readers that expect
    /// NorviRo_ClientRoles.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientRoles", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ClientRoles : CSMessageBase
    {
        /// <summary>
        /// Holds the value and stays false until assigned; the paired public flag also starts
        /// false, so a fresh instance reports this member as unset.
        /// </summary>
        private bool bRemoteCacheField = false;
        /// <summary>
        /// Set to true by the property setter and never reset anywhere in this class; it is public,
        /// so callers can clear it directly to mark the member unset again.
        /// </summary>
        public bool bRemoteCacheFieldSpecified;

        /// <summary>
        /// Because the class carries DataContract, only members marked DataMember take part in data
        /// contract serialization, so the Specified fields and the isbXSet properties are left out
        /// of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bRemoteCache
        {
            get
            {
                return this.bRemoteCacheField;
            }
            // Any assignment, including false, marks the member as specified, so writing the
            // default value is still distinguishable from never writing it.
            set
            {
                this.bRemoteCacheField = value;
                this.bRemoteCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag under another name; the empty setter discards assigned
        /// values, so this property cannot change the flag.
        /// </summary>
        public bool isbRemoteCacheSet
        {
            get
            {
                return this.bRemoteCacheFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same value-plus-flag pattern as bRemoteCache; the default false is reported as unset
        /// until the setter runs.
        /// </summary>
        private bool bFileAcceleratorField = false;
        public bool bFileAcceleratorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bFileAccelerator
        {
            get
            {
                return this.bFileAcceleratorField;
            }
            set
            {
                this.bFileAcceleratorField = value;
                this.bFileAcceleratorFieldSpecified = true;
            }
        }

        public bool isbFileAcceleratorSet
        {
            get
            {
                return this.bFileAcceleratorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same value-plus-flag pattern; this member is reached through case 0 of the id switches.
        /// </summary>
        private bool bNetworkProxyField = false;
        public bool bNetworkProxyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bNetworkProxy
        {
            get
            {
                return this.bNetworkProxyField;
            }
            set
            {
                this.bNetworkProxyField = value;
                this.bNetworkProxyFieldSpecified = true;
            }
        }

        public bool isbNetworkProxySet
        {
            get
            {
                return this.bNetworkProxyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same value-plus-flag pattern; this member is reached through case 6 of the id switches.
        /// </summary>
        private bool bLaptopBackupField = false;
        public bool bLaptopBackupFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bLaptopBackup
        {
            get
            {
                return this.bLaptopBackupField;
            }
            set
            {
                this.bLaptopBackupField = value;
                this.bLaptopBackupFieldSpecified = true;
            }
        }

        public bool isbLaptopBackupSet
        {
            get
            {
                return this.bLaptopBackupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Null until assigned. Its flag tracks assignment rather than content, so setting null or
        /// an empty string still marks the member as specified.
        /// </summary>
        private string customRolesPropField;
        public bool customRolesPropFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string customRolesProp
        {
            get
            {
                return this.customRolesPropField;
            }
            set
            {
                this.customRolesPropField = value;
                this.customRolesPropFieldSpecified = true;
            }
        }

        public bool iscustomRolesPropSet
        {
            get
            {
                return this.customRolesPropFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Identifies the type by name, namespace and a numeric id; the name given is the class
        /// name, not the XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientRoles", "WeldaBex", 139852178);
        }
        /// <summary>
        /// Returns the member value through fieldValue and whether that member was assigned as the
        /// result. Example: 14628493 % 10 is 3, which selects case 3, and the exact match returns
        /// bFileAccelerator together with its flag. An id whose last digit has no case, or which
        /// has a matching digit but not the full id, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C#, a negative id gives a remainder of zero or below, so it can reach at most
            // case 0, and there the exact comparison fails.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16154210)
                    {
                        fieldValue = this.bNetworkProxy;
                        // Returning the flag instead of true lets callers tell an unset member
                        // from one explicitly set to false; fieldValue is filled in either way.
                        return this.bNetworkProxyFieldSpecified;
                    };
                    break;
                case 3:
                    if (fieldId == 14628493)
                    {
                        fieldValue = this.bFileAccelerator;
                        return this.bFileAcceleratorFieldSpecified;
                    };
                    break;
                case 4:
                    if (fieldId == 9173274)
                    {
                        fieldValue = this.bRemoteCache;
                        return this.bRemoteCacheFieldSpecified;
                    };
                    break;
                case 6:
                    if (fieldId == 3333566)
                    {
                        fieldValue = this.bLaptopBackup;
                        return this.bLaptopBackupFieldSpecified;
                    };
                    break;
                case 7:
                    if (fieldId == 8643407)
                    {
                        fieldValue = this.customRolesProp;
                        return this.customRolesPropFieldSpecified;
                    };
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each write also sets the matching specified
        /// flag. fieldValue must be a boxed bool for the four flag members and a string or null for
        /// customRolesProp; unboxing null or a mismatched type into bool throws. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16154210)
                    {
                        this.bNetworkProxy = (bool)fieldValue;
                    };
                    break;
                case 3:
                    if (fieldId == 14628493)
                    {
                        this.bFileAccelerator = (bool)fieldValue;
                    };
                    break;
                case 4:
                    if (fieldId == 9173274)
                    {
                        this.bRemoteCache = (bool)fieldValue;
                    };
                    break;
                case 6:
                    if (fieldId == 3333566)
                    {
                        this.bLaptopBackup = (bool)fieldValue;
                    };
                    break;
                case 7:
                    if (fieldId == 8643407)
                    {
                        // A null value casts to string without error and is stored, which still
                        // marks the member as specified.
                        this.customRolesProp = (string)fieldValue;
                    };
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match. Any other name, including
        /// null, returns 0, which no dispatch method accepts: 0 % 10 selects case 0, but 0 is not
        /// 16154210, so getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bRemoteCache":
                    return 9173274;
                case "bFileAccelerator":
                    return 14628493;
                case "bNetworkProxy":
                    return 16154210;
                case "bLaptopBackup":
                    return 3333566;
                case "customRolesProp":
                    return 8643407;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive type and id; the two
        /// trailing false arguments are the same for all five members. An unknown id returns null,
        /// so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16154210)
                    {
                        // The name string must match the case label in getNameToFieldId, or a
                        // round trip from name to id to descriptor gives back a different name.
                        return new XmlManagedMsg.Fdef("bNetworkProxy", XmlManagedMsg.PrimitiveType.XML_BOOLEAN, 16154210, false, false);
                    };
                    break;
                case 3:
                    if (fieldId == 14628493)
                    {
                        return new XmlManagedMsg.Fdef("bFileAccelerator", XmlManagedMsg.PrimitiveType.XML_BOOLEAN, 14628493, false, false);
                    };
                    break;
                case 4:
                    if (fieldId == 9173274)
                    {
                        return new XmlManagedMsg.Fdef("bRemoteCache", XmlManagedMsg.PrimitiveType.XML_BOOLEAN, 9173274, false, false);
                    };
                    break;
                case 6:
                    if (fieldId == 3333566)
                    {
                        return new XmlManagedMsg.Fdef("bLaptopBackup", XmlManagedMsg.PrimitiveType.XML_BOOLEAN, 3333566, false, false);
                    };
                    break;
                case 7:
                    if (fieldId == 8643407)
                    {
                        return new XmlManagedMsg.Fdef("customRolesProp", XmlManagedMsg.PrimitiveType.XML_STRING, 8643407, false, false);
                    };
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all five members in declaration order, using the same arguments as getFieldDef.
        /// Each call builds a new list, so a caller that changes the list does not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("bRemoteCache", XmlManagedMsg.PrimitiveType.XML_BOOLEAN, 9173274, false, false),
                new XmlManagedMsg.Fdef("bFileAccelerator", XmlManagedMsg.PrimitiveType.XML_BOOLEAN, 14628493, false, false),
                new XmlManagedMsg.Fdef("bNetworkProxy", XmlManagedMsg.PrimitiveType.XML_BOOLEAN, 16154210, false, false),
                new XmlManagedMsg.Fdef("bLaptopBackup", XmlManagedMsg.PrimitiveType.XML_BOOLEAN, 3333566, false, false),
                new XmlManagedMsg.Fdef("customRolesProp", XmlManagedMsg.PrimitiveType.XML_STRING, 8643407, false, false)
            };
        }
        /// <summary>
        /// Returns a new attribute instance that describes how a member is serialized; all five
        /// members report the same pair, matching the XmlAttribute and DataMember markings on the
        /// properties. For a known id, any other attribute name falls out of the inner switch and
        /// reaches the final null, as an unknown id does.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16154210)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XML_DATA_MEMBER:
                                {
                                    // The DataMember marking is reported through an XmlManagedMsg
                                    // type rather than the framework attribute.
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    };
                    break;
                case 3:
                    if (fieldId == 14628493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XML_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    };
                    break;
                case 4:
                    if (fieldId == 9173274)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XML_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    };
                    break;
                case 6:
                    if (fieldId == 3333566)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XML_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    };
                    break;
                case 7:
                    if (fieldId == 8643407)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XML_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    };
                    break;
            }
            return null;
        }
        /// <summary>
        /// These must mirror the attributes on the class declaration, including the root name
        /// NorviRo_ClientRoles, the empty namespace and IsNullable = false. Generic code
        /// that reads them should see the same shape the serializer uses.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Any other attribute name, including the member-level kinds, returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        // The object initializer sets the namespace and nullability after
                        // construction, giving the same three values as the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientRoles")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case XmlManagedMsg.AttributeEnum.XML_DATA_CONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
