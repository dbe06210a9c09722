/*
 * Holds one resource pool's scalar values and its list of ResourcePoolMemberInfo members as a
 * CSMessageBase message that can be written by XmlSerializer, by DataContract serializers and by
 * the XmlManagedMsg field-id layer. Every property setter also raises a matching public Specified
 * flag, so callers can tell an assigned value (even null or 0) from one never touched; the is*Set
 * properties only read those flags. getNameToFieldId turns a property name into an integer id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then
 * dispatch on that id, first by its last decimal digit and then by exact comparison. getAllFields
 * and getClassAttribute give the same field and class descriptions in table form.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 0168, 1591

namespace EVGuiDataContract
{
    /// <summary>
    /// XmlSerializer uses this root name with an empty namespace, DataContract serializers use the
    /// DataMember properties, and getClassAttribute and getFieldAttribute report matching
    /// attributes to the XmlManagedMsg layer on request.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_ResourcePoolInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ResourcePoolInfo : CSMessageBase
    {
        /// <summary>
        /// Each private value is paired with a public flag that starts false. Because the flags are
        /// plain public fields, writing false to one directly is the only way shown to mark a value
        /// as unset again.
        /// </summary>
        private string spaceStatusField;
        public bool spaceStatusFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        private long availableSizeKBField;
        public bool availableSizeKBFieldSpecified = false;
        /// <summary>
        /// Starts null rather than empty; getFieldValue substitutes an empty list while it is still
        /// null.
        /// </summary>
        private System.Collections.Generic.List<ResourcePoolMemberInfo> rpMembersListField;
        public bool rpMembersListFieldSpecified = false;
        private string descriptionField;
        public bool descriptionFieldSpecified = false;
        private int idField;
        public bool idFieldSpecified = false;
        private long totalSizeKBField;
        public bool totalSizeKBFieldSpecified = false;
        private int selectedField;
        public bool selectedFieldSpecified = false;
        private string sIdField;
        public bool sIdFieldSpecified = false;

        /// <summary>
        /// Scalar properties carry XmlAttribute, so XmlSerializer writes them as attributes of the
        /// root element rather than as child elements. The setter marks spaceStatusFieldSpecified
        /// true for any value, including null.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string spaceStatus { get { return this.spaceStatusField; } set { this.spaceStatusField = value; this.spaceStatusFieldSpecified = true; } }
        /// <summary>
        /// The setter body is empty, so assigning to isspaceStatusSet is silently ignored; it only
        /// mirrors spaceStatusFieldSpecified.
        /// </summary>
        public bool isspaceStatusSet { get { return this.spaceStatusFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string name { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public long availableSizeKB { get { return this.availableSizeKBField; } set { this.availableSizeKBField = value; this.availableSizeKBFieldSpecified = true; } }
        public bool isavailableSizeKBSet { get { return this.availableSizeKBFieldSpecified; } set { } }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer emit one unwrapped rpMembersList element per
        /// member, and ListAttribute names the element type for the XmlManagedMsg layer. Assigning
        /// a list sets the flag, but adding items to the list returned by the getter does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rpMembersList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ResourcePoolMemberInfo")]
        [DataMember]
        public System.Collections.Generic.List<ResourcePoolMemberInfo> rpMembersList { get { return this.rpMembersListField; } set { this.rpMembersListField = value; this.rpMembersListFieldSpecified = true; } }
        public bool isrpMembersListSet { get { return this.rpMembersListFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string description { get { return this.descriptionField; } set { this.descriptionField = value; this.descriptionFieldSpecified = true; } }
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }

        /// <summary>
        /// id and selected are int while the two size properties are long. setFieldValue unboxes
        /// with matching casts, so the boxed type handed to it must match exactly.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int id { get { return this.idField; } set { this.idField = value; this.idFieldSpecified = true; } }
        public bool isidSet { get { return this.idFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public long totalSizeKB { get { return this.totalSizeKBField; } set { this.totalSizeKBField = value; this.totalSizeKBFieldSpecified = true; } }
        public bool istotalSizeKBSet { get { return this.totalSizeKBFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public int selected { get { return this.selectedField; } set { this.selectedField = value; this.selectedFieldSpecified = true; } }
        public bool isselectedSet { get { return this.selectedFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string sId { get { return this.sIdField; } set { this.sIdField = value; this.sIdFieldSpecified = true; } }
        public bool issIdSet { get { return this.sIdFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ResourcePoolInfo", "EVGuiDataContract", 232423736);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns that field's Specified flag, so true means
        /// "was assigned", not "is non-default". Dispatch has two levels: fieldId % 10 picks a case
        /// and an exact comparison picks the field. For example, 14248257 % 10 = 7 lands in case 7
        /// and matches availableSizeKB. An unknown id falls out of the switch and returns false,
        /// leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 106553)
                    {
                        // A null list is reported as a fresh empty list plus false, so callers can
                        // iterate the result without a null check. The property itself stays null.
                        if (rpMembersList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ResourcePoolMemberInfo>();
                            return false;
                        }
                        fieldValue = this.rpMembersList;
                        // For a non-null list the live instance is handed out, so a caller that
                        // changes it changes this message.
                        return this.rpMembersListFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15224984)
                    {
                        fieldValue = this.spaceStatus;
                        return this.spaceStatusFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355)
                    {
                        // id is an int, so fieldValue receives a boxed int; a caller reading it
                        // back must unbox it as int, not long.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    // Case 7 holds three fields whose ids all end in 7 (3373707, 14248257,
                    // 389787), so only the exact comparison tells them apart.
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 14248257)
                    {
                        fieldValue = this.availableSizeKB;
                        return this.availableSizeKBFieldSpecified;
                    }
                    else if (fieldId == 389787)
                    {
                        fieldValue = this.selected;
                        return this.selectedFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9515388)
                    {
                        fieldValue = this.totalSizeKB;
                        return this.totalSizeKBFieldSpecified;
                    }
                    else if (fieldId == 112878)
                    {
                        fieldValue = this.sId;
                        return this.sIdFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matched store also sets that field's
        /// Specified flag. It uses the same two-level dispatch as getFieldValue, and an unknown id
        /// is ignored without error. The casts unbox directly: a boxed long passed for id, or a
        /// boxed int for totalSizeKB, throws InvalidCastException, and null for an int or long
        /// field also throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 106553)
                    {
                        // The caller's list instance is stored as is. Passing null leaves
                        // rpMembersList null but still marks it specified.
                        this.rpMembersList = (System.Collections.Generic.List<ResourcePoolMemberInfo>)fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15224984)
                    {
                        this.spaceStatus = (string)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    else if (fieldId == 14248257)
                    {
                        this.availableSizeKB = (long)fieldValue;
                    }
                    else if (fieldId == 389787)
                    {
                        this.selected = (int)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9515388)
                    {
                        this.totalSizeKB = (long)fieldValue;
                    }
                    else if (fieldId == 112878)
                    {
                        this.sId = (string)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new, blank ResourcePoolMemberInfo for rpMembersList, the only field here that
        /// holds message objects. Any other id, scalar or unknown, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 106553)
                    {
                        return new ResourcePoolMemberInfo();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides; the match is exact and
        /// case-sensitive. Any other name yields 0, and since 0 % 10 = 0 has no case in the
        /// lookups, passing it on makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spaceStatus":
                {
                    return 15224984;
                    break;
                }
                case "name":
                {
                    return 3373707;
                    break;
                }
                case "availableSizeKB":
                {
                    return 14248257;
                    break;
                }
                case "rpMembersList":
                {
                    return 106553;
                    break;
                }
                case "description":
                {
                    return 3507196;
                    break;
                }
                case "id":
                {
                    return 3355;
                    break;
                }
                case "totalSizeKB":
                {
                    return 9515388;
                    break;
                }
                case "selected":
                {
                    return 389787;
                    break;
                }
                case "sId":
                {
                    return 112878;
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a PrimitiveType, the id and two flags.
        /// Strings map to CSTRING, int to INT, long to LONG and the member list to COMPLEX.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 106553)
                    {
                        // The fourth Fdef argument is true only here, on the one list-valued
                        // field.
                        return new XmlManagedMsg.Fdef("rpMembersList", XmlManagedMsg.PrimitiveType.COMPLEX, 106553, true, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15224984)
                    {
                        return new XmlManagedMsg.Fdef("spaceStatus", XmlManagedMsg.PrimitiveType.CSTRING, 15224984, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.CSTRING, 3507196, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSTRING, 3373707, false, false);
                    }
                    else if (fieldId == 14248257)
                    {
                        return new XmlManagedMsg.Fdef("availableSizeKB", XmlManagedMsg.PrimitiveType.LONG, 14248257, false, false);
                    }
                    else if (fieldId == 389787)
                    {
                        return new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.INT, 389787, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9515388)
                    {
                        return new XmlManagedMsg.Fdef("totalSizeKB", XmlManagedMsg.PrimitiveType.LONG, 9515388, false, false);
                    }
                    else if (fieldId == 112878)
                    {
                        return new XmlManagedMsg.Fdef("sId", XmlManagedMsg.PrimitiveType.CSTRING, 112878, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the same nine definitions as getFieldDef, in a new list per call. rpMembersList
        /// comes last even though it is declared fourth, so a caller that walks this list in order
        /// meets all scalar fields before it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("spaceStatus", XmlManagedMsg.PrimitiveType.CSTRING, 15224984, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSTRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("availableSizeKB", XmlManagedMsg.PrimitiveType.LONG, 14248257, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.CSTRING, 3507196, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false),
                new XmlManagedMsg.Fdef("totalSizeKB", XmlManagedMsg.PrimitiveType.LONG, 9515388, false, false),
                new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.INT, 389787, false, false),
                new XmlManagedMsg.Fdef("sId", XmlManagedMsg.PrimitiveType.CSTRING, 112878, false, false),
                new XmlManagedMsg.Fdef("rpMembersList", XmlManagedMsg.PrimitiveType.COMPLEX, 106553, true, false),
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on one property, chosen by field id and AttributeEnum.
        /// Scalar fields answer XmlAttributeAttr and IMWSDataMemberAttr, while rpMembersList
        /// answers XmlElementAttr, ListAttr and IMWSDataMemberAttr. Any other pairing, such as
        /// XmlAttributeAttr with id 106553, leaves the inner switch, breaks out of the outer case
        /// and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 106553)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            {
                                // Form Unqualified matches the XmlElement declared on the
                                // rpMembersList property.
                                return new System.Xml.Serialization.XmlElementAttribute("rpMembersList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                            {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ResourcePoolMemberInfo");
                                break;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            {
                                // The DataMember on the property is reported as an
                                // XmlManagedMsg.IMWSDataMember instance, not as a
                                // System.Runtime.Serialization attribute.
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15224984)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            }
                        }
                    }
                    else if (fieldId == 14248257)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            }
                        }
                    }
                    else if (fieldId == 389787)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9515388)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            }
                        }
                    }
                    else if (fieldId == 112878)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps the three class-level attribute kinds to new attribute objects that match the
        /// declaration above, reporting DataContract as IMWSDataContract. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                {
                    return new System.SerializableAttribute();
                    break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                {
                    // The empty Namespace and IsNullable false copy the XmlRoot declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ResourcePoolInfo"){ Namespace = "", IsNullable = false };
                    break;
                }
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                    break;
                }
            }
            return null;
        }
    }
}

#pragma warning restore 0168, 1591
