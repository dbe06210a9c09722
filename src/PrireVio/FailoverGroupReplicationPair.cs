/*
 * Represents one source-to-destination replication pairing as a serializable message: source and
 * destination ids and names, an id, a GUID, a priority, a copy precedence and four
 * DROperationScript values. Every property setter stores its value and sets a matching public
 * Specified flag, so callers can tell a value that was assigned from an untouched default. A
 * second, id-based path lets generic CSMessageBase code reach the same data: getNameToFieldId
 * turns a property name into a numeric id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute dispatch on that id through the properties. getAllFields and getClassAttribute
 * return the field list and the class attributes as objects, so these tables and the declared
 * attributes have to be kept in step by hand.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace PrireVio
{
    #pragma warning disable
    /// <summary>
    /// The XML root name and empty namespace declared here are rebuilt word for word by
    /// getClassAttribute, so a change to either place has to be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupReplicationPair", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FailoverGroupReplicationPair : CSMessageBase
    {
        /// <summary>
        /// Backing store for sourceId; like every other backing field here it is reached only
        /// through its property or the id-based methods below.
        /// </summary>
        private int sourceIdField;
        /// <summary>
        /// Each value field has a public flag like this one: it starts false, the property setter
        /// turns it true, and nothing in this class turns it back to false, so clearing it means
        /// writing the field directly.
        /// </summary>
        public bool sourceIdFieldSpecified;

        private int copyPrecedenceField;
        public bool copyPrecedenceFieldSpecified;

        /// <summary>
        /// Script fields hold whatever reference was assigned, null included; the id-based getter
        /// treats null as unset regardless of the flag.
        /// </summary>
        private DROperationScript preFailoverScriptField;
        public bool preFailoverScriptFieldSpecified;

        private DROperationScript postFailbackScriptField;
        public bool postFailbackScriptFieldSpecified;

        private string destinationNameField;
        public bool destinationNameFieldSpecified;

        private DROperationScript postFailoverScriptField;
        public bool postFailoverScriptFieldSpecified;

        private string GUIDField;
        public bool GUIDFieldSpecified;

        private int idField;
        public bool idFieldSpecified;

        private string sourceNameField;
        public bool sourceNameFieldSpecified;

        private int destinationIdField;
        public bool destinationIdFieldSpecified;

        private int priorityField;
        public bool priorityFieldSpecified;

        private DROperationScript preFailbackScriptField;
        public bool preFailbackScriptFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than a child element, and
        /// included as a data-contract member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceId
        {
            get
            {
                return this.sourceIdField;
            }
            set
            {
                // The value is stored with no range or sign check, so negative ids are kept as
                // given.
                this.sourceIdField = value;
                // The flag is set even when the assigned value equals the default: assigning 0
                // leaves sourceId at 0 but makes issourceIdSet return true.
                this.sourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; the setter is empty, so assigning to this property
        /// has no effect.
        /// </summary>
        public bool issourceIdSet
        {
            get
            {
                return this.sourceIdFieldSpecified;
            }
            set
            { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                // Same store-then-flag order as sourceId; copyPrecedence has no range check here.
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            { ; }
        }

        /// <summary>
        /// Scripts are written as child elements with unqualified names, unlike the scalar fields,
        /// which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROperationScript preFailoverScript
        {
            get
            {
                return this.preFailoverScriptField;
            }
            set
            {
                // Assigning null is accepted and still sets the flag to true.
                this.preFailoverScriptField = value;
                this.preFailoverScriptFieldSpecified = true;
            }
        }
        public bool ispreFailoverScriptSet
        {
            get
            {
                return this.preFailoverScriptFieldSpecified;
            }
            set
            { ; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROperationScript postFailbackScript
        {
            get
            {
                return this.postFailbackScriptField;
            }
            set
            {
                // Same store-then-flag pattern; a null assignment leaves the flag true while
                // getFieldValue reports the field as unset.
                this.postFailbackScriptField = value;
                this.postFailbackScriptFieldSpecified = true;
            }
        }
        public bool ispostFailbackScriptSet
        {
            get
            {
                return this.postFailbackScriptFieldSpecified;
            }
            set
            { ; }
        }

        /// <summary>
        /// String fields keep the reference as given; null or empty strings are stored and still
        /// mark the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationName
        {
            get
            {
                return this.destinationNameField;
            }
            set
            {
                // No trimming or validation happens on the name before it is stored.
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        public bool isdestinationNameSet
        {
            get
            {
                return this.destinationNameFieldSpecified;
            }
            set
            { ; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROperationScript postFailoverScript
        {
            get
            {
                return this.postFailoverScriptField;
            }
            set
            {
                this.postFailoverScriptField = value;
                this.postFailoverScriptFieldSpecified = true;
            }
        }
        public bool ispostFailoverScriptSet
        {
            get
            {
                return this.postFailoverScriptFieldSpecified;
            }
            set
            { ; }
        }

        /// <summary>
        /// GUID is kept as a plain string, so no format check is applied when it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                // Any string, including null, is stored and flags the GUID as specified.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            { ; }
        }

        /// <summary>
        /// The message's own id, an XML attribute like the other integer fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceName
        {
            get
            {
                return this.sourceNameField;
            }
            set
            {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        public bool issourceNameSet
        {
            get
            {
                return this.sourceNameFieldSpecified;
            }
            set
            { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destinationId
        {
            get
            {
                return this.destinationIdField;
            }
            set
            {
                this.destinationIdField = value;
                this.destinationIdFieldSpecified = true;
            }
        }
        public bool isdestinationIdSet
        {
            get
            {
                return this.destinationIdFieldSpecified;
            }
            set
            { ; }
        }

        /// <summary>
        /// Priority is stored as given; nothing here orders or compares pairs by it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            { ; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROperationScript preFailbackScript
        {
            get
            {
                return this.preFailbackScriptField;
            }
            set
            {
                // Last of the four script fields; all four follow the same element-plus-flag
                // pattern.
                this.preFailbackScriptField = value;
                this.preFailbackScriptFieldSpecified = true;
            }
        }
        public bool ispreFailbackScriptSet
        {
            get
            {
                return this.preFailbackScriptFieldSpecified;
            }
            set
            { ; }
        }
        /// <summary>
        /// Returns a new descriptor naming this class and its namespace with a fixed numeric code
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("FailoverGroupReplicationPair", "PrireVio", 2022104185));
        }
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether the field counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of the id by 10 picks a bucket, then exact comparisons pick the field;
            // a new field has to go in the case equal to its own id % 10 or it will never be
            // found.
            switch (fieldId % 10)
            {
                // 11865840 % 10 = 0, so postFailbackScript is the only id tested in bucket 0.
                case 0: if (fieldId == 11865840)
                    {
                        // For a null script the caller still receives a fresh empty
                        // DROperationScript, but the return is false, even if the flag was set by
                        // assigning null.
                        if (postFailbackScript == null) { fieldValue = new PrireVio.DROperationScript(); return false; }
                        else fieldValue = postFailbackScript; return postFailbackScriptFieldSpecified;
                    }
                    break;
                // Two ids end in 1: 12336991 and 15629241 both land in this bucket and are told
                // apart by the exact comparisons.
                case 1: if (fieldId == 12336991)
                    { fieldValue = copyPrecedence; return copyPrecedenceFieldSpecified; }
                    if (fieldId == 15629241)
                    { fieldValue = destinationName; return destinationNameFieldSpecified; }
                    break;
                // Three ids share remainder 5 (1761565, 3355 and 2025395), and the order of these
                // tests does not matter because the ids are distinct.
                case 5: if (fieldId == 1761565)
                    {
                        if (postFailoverScript == null) { fieldValue = new PrireVio.DROperationScript(); return false; }
                        else fieldValue = postFailoverScript; return postFailoverScriptFieldSpecified;
                    }
                    if (fieldId == 3355)
                    { fieldValue = id; return idFieldSpecified; }
                    if (fieldId == 2025395)
                    {
                        if (preFailbackScript == null) { fieldValue = new PrireVio.DROperationScript(); return false; }
                        else fieldValue = preFailbackScript; return preFailbackScriptFieldSpecified;
                    }
                    break;
                // Bucket 6 holds sourceId, preFailoverScript and priority.
                case 6: if (fieldId == 1496726)
                    { fieldValue = sourceId; return sourceIdFieldSpecified; }
                    if (fieldId == 8698336)
                    {
                        if (preFailoverScript == null) { fieldValue = new PrireVio.DROperationScript(); return false; }
                        else fieldValue = preFailoverScript; return preFailoverScriptFieldSpecified;
                    }
                    if (fieldId == 8944036)
                    { fieldValue = priority; return priorityFieldSpecified; }
                    break;
                // Only GUID ends in 7, only sourceName in 8 and only destinationId in 9.
                case 7: if (fieldId == 2199177)
                    { fieldValue = GUID; return GUIDFieldSpecified; }
                    break;
                case 8: if (fieldId == 12439878)
                    { fieldValue = sourceName; return sourceNameFieldSpecified; }
                    break;
                case 9: if (fieldId == 4555209)
                    { fieldValue = destinationId; return destinationIdFieldSpecified; }
                    break;
            }
            // Unknown ids, remainders with no case (2, 3, 4) and negative ids, whose remainder is
            // negative in C#, all end here with false and fieldValue left untouched.
            return false;
        }
        /// <summary>
        /// Writes a field by numeric id through its property, so every successful write also sets
        /// that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder buckets and ids as getFieldValue; the two methods must
            // change together.
            switch (fieldId % 10)
            {
                // A null fieldValue casts to a null script, which is stored and marks
                // postFailbackScript as specified.
                case 0: if (fieldId == 11865840)
                    { postFailbackScript = (PrireVio.DROperationScript)fieldValue; }
                    break;
                // The (int) cast unboxes, so a null or a boxed value of another numeric type such
                // as long throws instead of converting.
                case 1: if (fieldId == 12336991)
                    { copyPrecedence = (int)fieldValue; }
                    // The (string) cast lets null through, but any non-string object throws
                    // InvalidCastException.
                    if (fieldId == 15629241)
                    { destinationName = (string)fieldValue; }
                    break;
                // A value of any type other than DROperationScript throws at the cast before the
                // property is touched.
                case 5: if (fieldId == 1761565)
                    { postFailoverScript = (PrireVio.DROperationScript)fieldValue; }
                    if (fieldId == 3355)
                    { id = (int)fieldValue; }
                    if (fieldId == 2025395)
                    { preFailbackScript = (PrireVio.DROperationScript)fieldValue; }
                    break;
                // Example: setFieldValue(1496726, 42) gives remainder 6, matches the first test
                // and sets sourceId to 42 with its flag true.
                case 6: if (fieldId == 1496726)
                    { sourceId = (int)fieldValue; }
                    if (fieldId == 8698336)
                    { preFailoverScript = (PrireVio.DROperationScript)fieldValue; }
                    if (fieldId == 8944036)
                    { priority = (int)fieldValue; }
                    break;
                // GUID gets no format check on this path either.
                case 7: if (fieldId == 2199177)
                    { GUID = (string)fieldValue; }
                    break;
                case 8: if (fieldId == 12439878)
                    { sourceName = (string)fieldValue; }
                    break;
                case 9: if (fieldId == 4555209)
                    { destinationId = (int)fieldValue; }
                    break;
            }
            // An id that matches nothing leaves the object unchanged without signalling an error.
            return;
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id; none of this class's fields
        /// gets an element instance from here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the numeric id used by the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Zero is the result for any name not listed, and zero matches no field in the other
            // methods, so it acts as "not found".
            int returnValue = 0;
            // Matching is exact and case-sensitive: "SourceId" or "guid" yields 0.
            switch (fieldName)
            {
                case "sourceId":
                    returnValue = 1496726; break;
                case "copyPrecedence":
                    returnValue = 12336991; break;
                case "preFailoverScript":
                    returnValue = 8698336; break;
                case "postFailbackScript":
                    returnValue = 11865840; break;
                case "destinationName":
                    returnValue = 15629241; break;
                case "postFailoverScript":
                    returnValue = 1761565; break;
                // The XML attribute name "GUID" is all capitals, unlike the camel-case names of
                // the other fields.
                case "GUID":
                    returnValue = 2199177; break;
                case "id":
                    returnValue = 3355; break;
                case "sourceName":
                    returnValue = 12439878; break;
                case "destinationId":
                    returnValue = 4555209; break;
                case "priority":
                    returnValue = 8944036; break;
                case "preFailbackScript":
                    returnValue = 2025395; break;
            }
            // Example: "priority" gives 8944036, and 8944036 % 10 = 6 leads getFieldDef to case 6,
            // where its third test returns the priority descriptor.
            return returnValue;
        }
        /// <summary>
        /// Builds a field descriptor holding the name, primitive type and id for one id, or null
        /// for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Script fields are described as BINARYOBJECT, the integer fields as UINT32 and
                // the string fields as UTF8STRING.
                case 0: if (fieldId == 11865840)
                    {
                        // The id passed into the descriptor repeats the case value, so a changed
                        // id must be edited in both places.
                        return (new XmlManagedMsg.Fdef("postFailbackScript", XmlManagedMsg.PrimitiveType.BINARYOBJECT, 11865840, false, false));
                    }
                    break;
                case 1: if (fieldId == 12336991)
                    {
                        return (new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT32, 12336991, false, false));
                    }
                    if (fieldId == 15629241)
                    {
                        return (new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.UTF8STRING, 15629241, false, false));
                    }
                    break;
                case 5: if (fieldId == 1761565)
                    {
                        return (new XmlManagedMsg.Fdef("postFailoverScript", XmlManagedMsg.PrimitiveType.BINARYOBJECT, 1761565, false, false));
                    }
                    if (fieldId == 3355)
                    {
                        return (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT32, 3355, false, false));
                    }
                    if (fieldId == 2025395)
                    {
                        return (new XmlManagedMsg.Fdef("preFailbackScript", XmlManagedMsg.PrimitiveType.BINARYOBJECT, 2025395, false, false));
                    }
                    break;
                // Same three bucket-6 ids as in getFieldValue, tested in the same order.
                case 6: if (fieldId == 1496726)
                    {
                        return (new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.UINT32, 1496726, false, false));
                    }
                    if (fieldId == 8698336)
                    {
                        return (new XmlManagedMsg.Fdef("preFailoverScript", XmlManagedMsg.PrimitiveType.BINARYOBJECT, 8698336, false, false));
                    }
                    if (fieldId == 8944036)
                    {
                        return (new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.UINT32, 8944036, false, false));
                    }
                    break;
                case 7: if (fieldId == 2199177)
                    {
                        return (new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.UTF8STRING, 2199177, false, false));
                    }
                    break;
                case 8: if (fieldId == 12439878)
                    {
                        return (new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.UTF8STRING, 12439878, false, false));
                    }
                    break;
                case 9: if (fieldId == 4555209)
                    {
                        return (new XmlManagedMsg.Fdef("destinationId", XmlManagedMsg.PrimitiveType.UINT32, 4555209, false, false));
                    }
                    break;
            }
            // Null here means the id has no field; callers have to check for it before using the
            // result.
            return null;
        }
        /// <summary>
        /// Returns the descriptors of all twelve fields in a new list on each call, so callers may
        /// change the list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Scalar fields come first and the four scripts last, which is not the order the
            // fields are declared in; each entry must match what getFieldDef returns for the same
            // id.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.UINT32, 1496726, false, false),
                new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT32, 12336991, false, false),
                new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.UTF8STRING, 15629241, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.UTF8STRING, 2199177, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT32, 3355, false, false),
                new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.UTF8STRING, 12439878, false, false),
                new XmlManagedMsg.Fdef("destinationId", XmlManagedMsg.PrimitiveType.UINT32, 4555209, false, false),
                new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.UINT32, 8944036, false, false),
                new XmlManagedMsg.Fdef("preFailoverScript", XmlManagedMsg.PrimitiveType.BINARYOBJECT, 8698336, false, false),
                new XmlManagedMsg.Fdef("postFailbackScript", XmlManagedMsg.PrimitiveType.BINARYOBJECT, 11865840, false, false),
                new XmlManagedMsg.Fdef("postFailoverScript", XmlManagedMsg.PrimitiveType.BINARYOBJECT, 1761565, false, false),
                new XmlManagedMsg.Fdef("preFailbackScript", XmlManagedMsg.PrimitiveType.BINARYOBJECT, 2025395, false, false)
            };
        }
        /// <summary>
        /// Rebuilds, for one field id, the serialization attribute asked for, mirroring the
        /// attributes declared on the matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same remainder-then-exact-id dispatch as the other id-based methods.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 11865840)
                    {
                        switch (attributeName)
                        {
                            // Script fields answer only for XmlElementAtt, created with
                            // Unqualified form as on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Asking a script field for XmlAttributeAtt or any other kind returns
                            // null, since the property does not carry it.
                            default:
                                return null;
                        }
                    }
                    break;
                // Scalar fields answer XmlAttributeAtt instead of XmlElementAtt, matching their
                // XmlAttribute declaration.
                case 1: if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Every field reports IMWSDataMember, matching the DataMember
                            // attribute each property carries.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15629241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 5 mixes kinds: postFailoverScript and preFailbackScript are elements,
                // while id is an attribute.
                case 5: if (fieldId == 1761565)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2025395)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 6 also mixes kinds: sourceId and priority are attributes,
                // preFailoverScript is an element.
                case 6: if (fieldId == 1496726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8698336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8944036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: if (fieldId == 12439878)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: if (fieldId == 4555209)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // An unknown id returns null whatever attribute kind was asked for.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request, one new instance per call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAtt:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAtt:
                    // Must keep the same root name, empty namespace and IsNullable value as the
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupReplicationPair") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // Any attribute kind the class does not declare returns null.
                default:
                    return null;
            }
        }
    }
    #pragma warning restore
}
