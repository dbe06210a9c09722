/*
 * Defines a message object that carries a storage pool health summary: node and pool counts,
 * software, hardware and security health, space info, and a list of per-pool space usage entries.
 * Each value sits in a private field paired with a public Specified flag, which only the property
 * setters turn on. The overrides at the bottom let a generic marshaller work on fields by numeric
 * id. It looks an id up from a name, reads and writes the value, makes list elements, and asks for
 * the field type and its XML and data-contract attributes. Field ids must stay the same in every
 * override, or reads and writes stop matching.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The XML root element is Api_AggregatedHyperScaleStoragePoolHealth with an empty namespace,
    /// and the root cannot be written as a nil element. getClassAttribute returns matching
    /// attributes for these at run time.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_AggregatedHyperScaleStoragePoolHealth", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AggregatedHyperScaleStoragePoolHealth : CSMessageBase
    {

        /// <summary>
        /// Each private backing field is followed by a public bool that records whether a value was
        /// assigned. Because those bools are public, callers can set or clear them without going
        /// through the setter, and getFieldValue will then report whatever the bool says.
        /// </summary>
        private int totalNosOfNodesField;

        public bool totalNosOfNodesFieldSpecified;

        private HyperScaleSoftwareHealth softwareHealthField;

        public bool softwareHealthFieldSpecified;

        private HyperScaleHardwareHealth hardwareHealthField;

        public bool hardwareHealthFieldSpecified;

        private int totalNosOfStoragePoolsField;

        public bool totalNosOfStoragePoolsFieldSpecified;

        private HyperScaleSecurityHealth securityHealthField;

        public bool securityHealthFieldSpecified;

        private HyperScaleStorageSpaceInfo spaceInfoField;

        public bool spaceInfoFieldSpecified;

        /// <summary>
        /// Holds the caller's list reference. When nothing is assigned it stays null, and
        /// getFieldValue then hands out a fresh empty list instead.
        /// </summary>
        private List<HyperScaleStoragePoolSpaceUtilization> poolsSpaceUtilizationInfoField;

        public bool poolsSpaceUtilizationInfoFieldSpecified;
        /// <summary>
        /// The two integer counts are written as XML attributes, while the object-valued members
        /// below are written as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalNosOfNodes
        {
            get
            {
                return this.totalNosOfNodesField;
            }
            set
            {
                this.totalNosOfNodesField = value;
                // Any assignment marks the field as present, including 0. An explicit zero is
                // therefore reported as specified, and a never-assigned zero is not.
                this.totalNosOfNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter discards whatever is assigned. To unset
        /// the field, clear totalNosOfNodesFieldSpecified directly.
        /// </summary>
        public bool istotalNosOfNodesSet
        {
            get
            {
                return totalNosOfNodesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HyperScaleSoftwareHealth softwareHealth
        {
            get
            {
                return this.softwareHealthField;
            }
            set
            {
                this.softwareHealthField = value;
                // The flag is set even when null is assigned. getFieldValue still reports a null
                // softwareHealth as unspecified, because its null branch never reads the flag.
                this.softwareHealthFieldSpecified = true;
            }
        }

        public bool issoftwareHealthSet
        {
            get
            {
                return softwareHealthFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HyperScaleHardwareHealth hardwareHealth
        {
            get
            {
                return this.hardwareHealthField;
            }
            set
            {
                this.hardwareHealthField = value;
                this.hardwareHealthFieldSpecified = true;
            }
        }

        public bool ishardwareHealthSet
        {
            get
            {
                return hardwareHealthFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalNosOfStoragePools
        {
            get
            {
                return this.totalNosOfStoragePoolsField;
            }
            set
            {
                this.totalNosOfStoragePoolsField = value;
                this.totalNosOfStoragePoolsFieldSpecified = true;
            }
        }

        public bool istotalNosOfStoragePoolsSet
        {
            get
            {
                return totalNosOfStoragePoolsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HyperScaleSecurityHealth securityHealth
        {
            get
            {
                return this.securityHealthField;
            }
            set
            {
                this.securityHealthField = value;
                this.securityHealthFieldSpecified = true;
            }
        }

        public bool issecurityHealthSet
        {
            get
            {
                return securityHealthFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HyperScaleStorageSpaceInfo spaceInfo
        {
            get
            {
                return this.spaceInfoField;
            }
            set
            {
                this.spaceInfoField = value;
                this.spaceInfoFieldSpecified = true;
            }
        }

        public bool isspaceInfoSet
        {
            get
            {
                return spaceInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each entry as its own
        /// poolsSpaceUtilizationInfo element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("poolsSpaceUtilizationInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.HyperScaleStoragePoolSpaceUtilization")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<HyperScaleStoragePoolSpaceUtilization> poolsSpaceUtilizationInfo
        {
            get
            {
                return this.poolsSpaceUtilizationInfoField;
            }
            set
            {
                this.poolsSpaceUtilizationInfoField = value;
                this.poolsSpaceUtilizationInfoFieldSpecified = true;
            }
        }

        public bool ispoolsSpaceUtilizationInfoSet
        {
            get
            {
                return poolsSpaceUtilizationInfoFieldSpecified;
            }
            set
            {
            }
        }

        #region IMarshallable
        /// <summary>
        /// Builds a new Cdef on every call from the type name, its namespace and a fixed numeric
        /// code. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef res =
                new XmlManagedMsg.Cdef
                (
                    "AggregatedHyperScaleStoragePoolHealth",
                    "ApiDataContract",
                    1989319152
                );

            return res;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For an
        /// unknown id, fieldValue is left untouched and false is returned. For object fields that
        /// are null, a new empty instance is returned together with false, so callers never receive
        /// null for those four fields or the list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool specified = false;

            // The last decimal digit of the id picks a case, then an exact compare confirms it.
            // For example, 16238180 % 10 = 0 and 12973500 % 10 = 0, so both share case 0. A
            // negative id gives a negative or zero remainder and matches no field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16238180)
                    {
                        // A placeholder object goes back here while specified stays false. Callers
                        // that test only fieldValue for null will see an object even though
                        // nothing was set.
                        if (this.hardwareHealth == null)
                        {
                            fieldValue = new HyperScaleHardwareHealth();
                        }
                        else
                        {
                            fieldValue = this.hardwareHealth;
                            specified = this.hardwareHealthFieldSpecified;
                        }
                    }
                    else if (fieldId == 12973500)
                    {
                        if (this.securityHealth == null)
                        {
                            fieldValue = new HyperScaleSecurityHealth();
                        }
                        else
                        {
                            fieldValue = this.securityHealth;
                            specified = this.securityHealthFieldSpecified;
                        }
                    }
                    // An id ending in 0 that is neither known id falls through to this break and
                    // leaves fieldValue as the caller passed it.
                    break;
                case 1:
                    if (fieldId == 383521)
                    {
                        // Value-type fields are returned boxed whether or not they were assigned.
                        // An unset count comes back as 0 with false.
                        fieldValue = this.totalNosOfStoragePools;
                        specified = this.totalNosOfStoragePoolsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2086612)
                    {
                        if (this.spaceInfo == null)
                        {
                            fieldValue = new HyperScaleStorageSpaceInfo();
                        }
                        else
                        {
                            fieldValue = this.spaceInfo;
                            specified = this.spaceInfoFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13520513)
                    {
                        if (this.poolsSpaceUtilizationInfo == null)
                        {
                            // Returns a new empty list that is not stored in the field. Items
                            // added to it are lost unless the caller passes the list back through
                            // setFieldValue.
                            fieldValue = new List<HyperScaleStoragePoolSpaceUtilization>();
                        }
                        else
                        {
                            fieldValue = this.poolsSpaceUtilizationInfo;
                            specified = this.poolsSpaceUtilizationInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9310796)
                    {
                        fieldValue = this.totalNosOfNodes;
                        specified = this.totalNosOfNodesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10565347)
                    {
                        if (this.softwareHealth == null)
                        {
                            fieldValue = new HyperScaleSoftwareHealth();
                        }
                        else
                        {
                            fieldValue = this.softwareHealth;
                            specified = this.softwareHealthFieldSpecified;
                        }
                    }
                    break;
            }

            // Only the branches for a matched, non-null field change this from false.
            return specified;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// Specified flag. Ids that match no field are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16238180)
                    {
                        // A direct cast: a value of the wrong type throws InvalidCastException. A
                        // null value is accepted and still marks the field as specified.
                        this.hardwareHealth = (HyperScaleHardwareHealth)fieldValue;
                    }
                    else if (fieldId == 12973500)
                    {
                        this.securityHealth = (HyperScaleSecurityHealth)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 383521)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or a null value throws
                        // here instead of converting.
                        this.totalNosOfStoragePools = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2086612)
                    {
                        this.spaceInfo = (HyperScaleStorageSpaceInfo)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13520513)
                    {
                        // Stores the given list reference itself, so later changes made by the
                        // caller through that reference show up in this message.
                        this.poolsSpaceUtilizationInfo = (List<HyperScaleStoragePoolSpaceUtilization>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9310796)
                    {
                        this.totalNosOfNodes = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10565347)
                    {
                        this.softwareHealth = (HyperScaleSoftwareHealth)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for list-valued fields, so the marshaller can fill one
        /// entry at a time. Only the id 13520513 (13520513 % 10 = 3) is a list here. Every other id
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13520513)
                    {
                        return new HyperScaleStoragePoolSpaceUtilization();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used by the other overrides. The match is exact and
        /// case-sensitive. An unknown name returns 0, which matches no field in any of the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalNosOfNodes":
                    return 9310796;
                case "softwareHealth":
                    return 10565347;
                case "hardwareHealth":
                    return 16238180;
                case "totalNosOfStoragePools":
                    return 383521;
                case "securityHealth":
                    return 12973500;
                case "spaceInfo":
                    return 2086612;
                case "poolsSpaceUtilizationInfo":
                    return 13520513;
            }

            return 0;
        }

        /// <summary>
        /// Describes one field by name, wire type and id. Returns null for an id that matches no
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16238180)
                    {
                        return new XmlManagedMsg.Fdef(
                            "hardwareHealth", XmlManagedMsg.PrimitiveType.t_OBJECT, 16238180, false, false
                            );
                    }
                    else if (fieldId == 12973500)
                    {
                        return new XmlManagedMsg.Fdef(
                            "securityHealth", XmlManagedMsg.PrimitiveType.t_OBJECT, 12973500, false, false
                            );
                    }
                    break;
                case 1:
                    if (fieldId == 383521)
                    {
                        return new XmlManagedMsg.Fdef(
                            "totalNosOfStoragePools", XmlManagedMsg.PrimitiveType.t_INT32, 383521, false, false
                            );
                    }
                    break;
                case 2:
                    if (fieldId == 2086612)
                    {
                        return new XmlManagedMsg.Fdef(
                            "spaceInfo", XmlManagedMsg.PrimitiveType.t_OBJECT, 2086612, false, false
                            );
                    }
                    break;
                case 3:
                    if (fieldId == 13520513)
                    {
                        // This is the only field whose fourth Fdef argument is true. It is also
                        // the only List-typed field, and the only one with an element factory in
                        // getElementInstance.
                        return new XmlManagedMsg.Fdef(
                            "poolsSpaceUtilizationInfo", XmlManagedMsg.PrimitiveType.t_OBJECT, 13520513, true, false
                            );
                    }
                    break;
                case 6:
                    if (fieldId == 9310796)
                    {
                        return new XmlManagedMsg.Fdef(
                            "totalNosOfNodes", XmlManagedMsg.PrimitiveType.t_INT32, 9310796, false, false
                            );
                    }
                    break;
                case 7:
                    if (fieldId == 10565347)
                    {
                        return new XmlManagedMsg.Fdef(
                            "softwareHealth", XmlManagedMsg.PrimitiveType.t_OBJECT, 10565347, false, false
                            );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists every field in a new list on each call: the two INT32 counts first, then the
        /// object fields. This is not the order in which they are declared. It uses the shorter
        /// Fdef constructors, and only the list field passes the extra true flag.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("totalNosOfNodes", XmlManagedMsg.PrimitiveType.t_INT32, 9310796),
                new XmlManagedMsg.Fdef("totalNosOfStoragePools", XmlManagedMsg.PrimitiveType.t_INT32, 383521),
                new XmlManagedMsg.Fdef("softwareHealth", XmlManagedMsg.PrimitiveType.t_OBJECT, 10565347),
                new XmlManagedMsg.Fdef("hardwareHealth", XmlManagedMsg.PrimitiveType.t_OBJECT, 16238180),
                new XmlManagedMsg.Fdef("securityHealth", XmlManagedMsg.PrimitiveType.t_OBJECT, 12973500),
                new XmlManagedMsg.Fdef("spaceInfo", XmlManagedMsg.PrimitiveType.t_OBJECT, 2086612),
                new XmlManagedMsg.Fdef("poolsSpaceUtilizationInfo", XmlManagedMsg.PrimitiveType.t_OBJECT, 13520513, true)
            };
        }

        /// <summary>
        /// Returns the attribute that the marshaller should apply for the requested kind on one
        /// field. The integer counts answer eXmlAttribute and the object fields answer eXmlElement,
        /// matching the property attributes. eDataMember yields an IMWSDataMember for all of them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16238180)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12973500)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 383521)
                    {
                        switch (attributeName)
                        {
                            // Counts are XML attributes, so a request for eXmlElement on this id
                            // falls out of the inner switch and ends with null.
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2086612)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13520513)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute("poolsSpaceUtilizationInfo")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            // The list field alone also answers eXmlList, with a ListAttribute
                            // whose type name string is passed through as written.
                            case AttributeEnum.eXmlList: return new XmlManagedMsg.ListAttribute("ApiMsg.HyperScaleStoragePoolSpaceUtilization");
                            case AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9310796)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10565347)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            // Reached for unknown ids and for attribute kinds that a field does not define.
            return null;
        }

        /// <summary>
        /// Gives the class-level attributes for eSerializable, eXmlRoot and eDataContract as fresh
        /// instances. The root name and settings repeat the XmlRoot on the class. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolHealth")
                {
                    Namespace = "",
                    IsNullable = false,
                };
                case AttributeEnum.eDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion

    }
}
