/*
 * Defines two serializable row records whose numeric fields each carry a companion flag that
 * records whether a value was ever assigned. Both records expose their fields through a generic,
 * id-based interface overridden from CSMessageBase. A caller first resolves a field name to its
 * integer id with getNameToFieldId. It then passes that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Each of those methods branches on the id's last decimal digit
 * and then compares the exact id. Assigning through a property, or through setFieldValue, which
 * calls the property setters, is what turns a field's flag on.
 */
namespace TBLDataContract {
    
    
    /// <summary>
    /// Two unsigned fields, clientId and clientGroupId, each paired with its own specified flag.
    /// The XML root element is named TBL_ClientGroupAssocTableRow, and both fields serialize as XML
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_ClientGroupAssocTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientGroupAssocTableRow : CSMessageBase  {
        
        /// <summary>
        /// Backing store for clientId; it starts at 0 and holds that value until the property
        /// setter runs.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// True only after the clientId setter has run. The class never resets it, but because it
        /// is public, outside code can write it directly without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        private ulong clientGroupIdField;
        
        public bool clientGroupIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get { return this.clientIdField; }
            // The flag is raised on every assignment, including 0, so an explicit zero can be told
            // apart from a field that was never set.
            set { this.clientIdField = value; clientIdFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of clientIdFieldSpecified under a different name.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // Assignments are discarded, so this property can never clear or raise the flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientGroupId
        {
            get { return this.clientGroupIdField; }
            // Same pattern as clientId: storing any value, including 0, marks clientGroupId as
            // specified.
            set { this.clientGroupIdField = value; clientGroupIdFieldSpecified = true; }
        }

        /// <summary>
        /// Reports clientGroupIdFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isclientGroupIdSet
        {
            get { return this.clientGroupIdFieldSpecified; }
            set { }
        }

        #region CSMessage interface
        /// <summary>
        /// Returns a fresh descriptor naming this type and its namespace, with a fixed integer
        /// supplied alongside them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientGroupAssocTableRow", "TBLDataContract", -1819816595);
        }

        /// <summary>
        /// Copies the field matching fieldId into fieldValue and returns that field's specified
        /// flag, so false can mean either an unknown id or a known field that was never set. On an
        /// unknown id, fieldValue is left exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a bucket before the exact comparison, so 2438726 % 10
            // = 6 reaches the clientId branch. An id such as 16, which also ends in 6, fails the
            // inner check and returns false.
            switch (fieldId % 10)
            {
                case 6:
                if (fieldId == 2438726)
                {
                    fieldValue = clientId;
                    // The boxed value is written even when the flag is false, so an unset field
                    // hands back 0 together with false.
                    return clientIdFieldSpecified;
                }
                else
                {
                    // The id shares the last digit 6 but matches no field of this type.
                    return false;
                }
                // 9057711 % 10 = 1, so clientGroupId is the only field in this bucket.
                case 1:
                if (fieldId == 9057711)
                {
                    fieldValue = clientGroupId;
                    return clientGroupIdFieldSpecified;
                }
                else
                {
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Stores fieldValue into the field that fieldId names, going through the property setter
        /// so the matching specified flag is raised. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                if (fieldId == 2438726)
                {
                    // Unboxing needs a boxed ulong. A boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException, before
                    // anything is stored.
                    clientId = ((ulong)(fieldValue));
                    break;
                }
                // Reached when the last digit is 6 but the id is not clientId; nothing changes.
                break;
                case 1:
                if (fieldId == 9057711)
                {
                    // Same unboxing requirement as clientId: fieldValue must be a boxed ulong.
                    clientGroupId = ((ulong)(fieldValue));
                    break;
                }
                break;
                default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; neither field
        /// here has an element type that needs creating.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a field name to the id the other methods expect. Matching uses C# string switch
        /// semantics, so it is case-sensitive, and a null name falls to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"clientId": return 2438726;
                case @"clientGroupId": return 9057711;
                // 0 is the not-found result. Since 0 % 10 = 0 matches no case in the id-based
                // methods, passing it on yields false, null or no change.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for the field id, carrying the name, a primitive-type tag, the
        /// id and two false flags. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                if (fieldId == 2438726)
                {
                    // The id in the descriptor must equal the one used by getNameToFieldId and the
                    // switch tests, or lookups through the descriptor would miss.
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Type_uInt, 2438726, false, false);
                }
                else
                {
                    return null;
                }
                case 1:
                if (fieldId == 9057711)
                {
                    return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Type_uInt, 9057711, false, false);
                }
                else
                {
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list on every call, in declaration order. Its entries repeat the same
        /// name, type tag and id as getFieldDef, so edits to one place must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Type_uInt, 2438726, false, false),
                new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Type_uInt, 9057711, false, false)};
        }

        /// <summary>
        /// Recreates, for a given field, the attributes that field carries in source. Only the
        /// XML-attribute and data-member kinds produce an object; any other kind, or any unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                if (fieldId == 2438726)
                {
                    // The data-member request returns XmlManagedMsg.IMWSDataMember rather than the
                    // System.Runtime.Serialization attribute declared on the property.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                case 1:
                if (fieldId == 9057711)
                {
                    // clientGroupId answers exactly as clientId does: an XML attribute or an
                    // IMWSDataMember, otherwise null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Recreates the class-level attributes as new objects on each call; kinds that are not
        /// listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                // Root name, empty namespace and IsNullable=false match the XmlRoot attribute on
                // the class, so the two must be changed together.
                return new System.Xml.Serialization.XmlRootAttribute("TBL_ClientGroupAssocTableRow") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                // The data-contract request is answered with XmlManagedMsg.IMWSDataContract, not
                // the System.Runtime.Serialization attribute on the class.
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// Ten numeric fields, each paired with a specified flag. The same get/set/describe machinery
    /// as the first type maps over them, and the XML root element is TBL_VELRANEXTableRowStatus.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXTableRowStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VELRANEXTableRowStatus : CSMessageBase  {
        
        /// <summary>
        /// Each private field below keeps its value, while its public companion bool records
        /// whether a setter has ever run.
        /// </summary>
        private ulong tableTypeField;
        
        public bool tableTypeFieldSpecified = false;
        
        private ulong deletedField;
        
        public bool deletedFieldSpecified = false;
        
        private ulong insertedField;
        
        public bool insertedFieldSpecified = false;
        
        private ulong rowId2Field;
        
        public bool rowId2FieldSpecified = false;
        
        private ulong rowId1Field;
        
        public bool rowId1FieldSpecified = false;
        
        private ulong modifiedField;
        
        public bool modifiedFieldSpecified = false;
        
        private ulong idField;
        
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// updated65 and updated are signed long, unlike the other eight fields, which are ulong.
        /// setFieldValue unboxes these two as long.
        /// </summary>
        private long updated65Field;
        
        public bool updated65FieldSpecified = false;
        
        private long updatedField;
        
        public bool updatedFieldSpecified = false;
        
        private ulong velranexIdField;
        
        public bool velranexIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong tableType
        {
            get { return this.tableTypeField; }
            // Every setter in this type follows the same rule: it stores the value and raises the
            // flag, even for 0.
            set { this.tableTypeField = value; tableTypeFieldSpecified = true; }
        }

        public bool istableTypeSet
        {
            get { return this.tableTypeFieldSpecified; }
            // As with every is...Set property here, the setter discards its value.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong deleted
        {
            get { return this.deletedField; }
            set { this.deletedField = value; deletedFieldSpecified = true; }
        }

        public bool isdeletedSet
        {
            get { return this.deletedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong inserted
        {
            get { return this.insertedField; }
            set { this.insertedField = value; insertedFieldSpecified = true; }
        }

        public bool isinsertedSet
        {
            get { return this.insertedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong rowId2
        {
            get { return this.rowId2Field; }
            set { this.rowId2Field = value; rowId2FieldSpecified = true; }
        }

        public bool isrowId2Set
        {
            get { return this.rowId2FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong rowId1
        {
            get { return this.rowId1Field; }
            set { this.rowId1Field = value; rowId1FieldSpecified = true; }
        }

        public bool isrowId1Set
        {
            get { return this.rowId1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified
        {
            get { return this.modifiedField; }
            set { this.modifiedField = value; modifiedFieldSpecified = true; }
        }

        public bool ismodifiedSet
        {
            get { return this.modifiedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id
        {
            get { return this.idField; }
            set { this.idField = value; idFieldSpecified = true; }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Signed field. setFieldValue must receive a boxed long here, not a ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long updated65
        {
            get { return this.updated65Field; }
            set { this.updated65Field = value; updated65FieldSpecified = true; }
        }

        public bool isupdated65Set
        {
            get { return this.updated65FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Signed field, handled the same way as updated65.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long updated
        {
            get { return this.updatedField; }
            set { this.updatedField = value; updatedFieldSpecified = true; }
        }

        public bool isupdatedSet
        {
            get { return this.updatedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong velranexId
        {
            get { return this.velranexIdField; }
            // Raises velranexIdFieldSpecified, which is the flag that isccsIdSet reports.
            set { this.velranexIdField = value; velranexIdFieldSpecified = true; }
        }

        /// <summary>
        /// Despite its name, this returns the velranexId flag; no property named isvelranexIdSet
        /// exists in this type.
        /// </summary>
        public bool isccsIdSet
        {
            get { return this.velranexIdFieldSpecified; }
            set { }
        }

        #region CSMessage interface
        /// <summary>
        /// Class descriptor for this type; the integer argument is fixed and differs from the first
        /// type's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VELRANEXTableRowStatus", "TBLDataContract", -1821515503);
        }

        /// <summary>
        /// Same contract as in the first type: the value is copied out and the flag is returned,
        /// and an unknown id returns false with fieldValue untouched. Several fields here share a
        /// last digit, so a bucket may test up to three ids in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 4 holds tableType (7972904), inserted (4916504) and updated65 (13739194),
                // since all three ids end in 4. updated65 boxes a long, not a ulong.
                case 4:
                if (fieldId == 7972904)
                {
                    fieldValue = tableType;
                    return tableTypeFieldSpecified;
                }
                else if (fieldId == 4916504)
                {
                    fieldValue = inserted;
                    return insertedFieldSpecified;
                }
                else if (fieldId == 13739194)
                {
                    fieldValue = updated65;
                    return updated65FieldSpecified;
                }
                else
                {
                    return false;
                }
                // Only deleted, 6959129, ends in 9.
                case 9:
                if (fieldId == 6959129)
                {
                    fieldValue = deleted;
                    return deletedFieldSpecified;
                }
                else
                {
                    return false;
                }
                // rowId2 (14409277) and updated (450747) both end in 7. The value boxed for
                // updated is a long.
                case 7:
                if (fieldId == 14409277)
                {
                    fieldValue = rowId2;
                    return rowId2FieldSpecified;
                }
                else if (fieldId == 450747)
                {
                    fieldValue = updated;
                    return updatedFieldSpecified;
                }
                else
                {
                    return false;
                }
                // rowId1 (14409276) ends in 6, one below rowId2, and shares this bucket with
                // velranexId (10604686).
                case 6:
                if (fieldId == 14409276)
                {
                    fieldValue = rowId1;
                    return rowId1FieldSpecified;
                }
                else if (fieldId == 10604686)
                {
                    fieldValue = velranexId;
                    return velranexIdFieldSpecified;
                }
                else
                {
                    return false;
                }
                // modified, 5243593, is the only id ending in 3.
                case 3:
                if (fieldId == 5243593)
                {
                    fieldValue = modified;
                    return modifiedFieldSpecified;
                }
                else
                {
                    return false;
                }
                // id uses the short value 3355, and 3355 % 10 = 5, so it is the only field in this
                // bucket.
                case 5:
                if (fieldId == 3355)
                {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                else
                {
                    return false;
                }
                // No field id ends in 0, 1, 2 or 8, so those digits always return false.
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the property setters, so every successful store also raises the flag. Ids
        /// that match no field fall through to a break and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                if (fieldId == 7972904)
                {
                    // The unboxing is exact: a boxed ulong is needed for every field except
                    // updated65 and updated, which need a boxed long.
                    tableType = ((ulong)(fieldValue));
                    break;
                }
                else if (fieldId == 4916504)
                {
                    inserted = ((ulong)(fieldValue));
                    break;
                }
                else if (fieldId == 13739194)
                {
                    // Passing a boxed ulong or int here throws InvalidCastException, because
                    // unboxing does not convert between types.
                    updated65 = ((long)(fieldValue));
                    break;
                }
                // Reached when the last digit is 4 but none of the three ids matched.
                break;
                case 9:
                if (fieldId == 6959129)
                {
                    deleted = ((ulong)(fieldValue));
                    break;
                }
                break;
                case 7:
                if (fieldId == 14409277)
                {
                    rowId2 = ((ulong)(fieldValue));
                    break;
                }
                else if (fieldId == 450747)
                {
                    // updated takes a boxed long, like updated65.
                    updated = ((long)(fieldValue));
                    break;
                }
                break;
                case 6:
                if (fieldId == 14409276)
                {
                    rowId1 = ((ulong)(fieldValue));
                    break;
                }
                else if (fieldId == 10604686)
                {
                    velranexId = ((ulong)(fieldValue));
                    break;
                }
                // Nothing is stored when an id ends in 6 but is neither rowId1 nor velranexId.
                break;
                case 3:
                if (fieldId == 5243593)
                {
                    modified = ((ulong)(fieldValue));
                    break;
                }
                break;
                case 5:
                if (fieldId == 3355)
                {
                    id = ((ulong)(fieldValue));
                    break;
                }
                // Closes bucket 5 without change when the id is not exactly 3355.
                break;
                default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// With only a default branch, this always returns null; none of the ten fields needs an
        /// element instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Name-to-id table for all ten fields; any other name, null included, gives 0. For
        /// example, "rowId1" gives 14409276, which getFieldValue then routes through bucket 6.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"tableType": return 7972904;
                case @"deleted": return 6959129;
                case @"inserted": return 4916504;
                case @"rowId2": return 14409277;
                case @"rowId1": return 14409276;
                case @"modified": return 5243593;
                case @"id": return 3355;
                case @"updated65": return 13739194;
                case @"updated": return 450747;
                case @"velranexId": return 10604686;
                default: return 0;
            }
        }

        /// <summary>
        /// Descriptor per field id, or null for unknown ids. updated65 and updated are tagged
        /// Type_uLong, while the other eight fields are tagged Type_uInt.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                if (fieldId == 7972904)
                {
                    return new XmlManagedMsg.Fdef("tableType", XmlManagedMsg.PrimitiveType.Type_uInt, 7972904, false, false);
                }
                else if (fieldId == 4916504)
                {
                    return new XmlManagedMsg.Fdef("inserted", XmlManagedMsg.PrimitiveType.Type_uInt, 4916504, false, false);
                }
                else if (fieldId == 13739194)
                {
                    // The type tag here is Type_uLong, unlike the Type_uInt tag used for tableType
                    // and inserted in the same bucket.
                    return new XmlManagedMsg.Fdef("updated65", XmlManagedMsg.PrimitiveType.Type_uLong, 13739194, false, false);
                }
                else
                {
                    return null;
                }
                case 9:
                if (fieldId == 6959129)
                {
                    return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.Type_uInt, 6959129, false, false);
                }
                else
                {
                    return null;
                }
                case 7:
                if (fieldId == 14409277)
                {
                    return new XmlManagedMsg.Fdef("rowId2", XmlManagedMsg.PrimitiveType.Type_uInt, 14409277, false, false);
                }
                else if (fieldId == 450747)
                {
                    return new XmlManagedMsg.Fdef("updated", XmlManagedMsg.PrimitiveType.Type_uLong, 450747, false, false);
                }
                else
                {
                    return null;
                }
                case 6:
                if (fieldId == 14409276)
                {
                    return new XmlManagedMsg.Fdef("rowId1", XmlManagedMsg.PrimitiveType.Type_uInt, 14409276, false, false);
                }
                else if (fieldId == 10604686)
                {
                    return new XmlManagedMsg.Fdef("velranexId", XmlManagedMsg.PrimitiveType.Type_uInt, 10604686, false, false);
                }
                else
                {
                    return null;
                }
                case 3:
                if (fieldId == 5243593)
                {
                    return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.Type_uInt, 5243593, false, false);
                }
                else
                {
                    return null;
                }
                case 5:
                if (fieldId == 3355)
                {
                    // The descriptor id 3355 must match both getNameToFieldId and the bucket-5
                    // test.
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Type_uInt, 3355, false, false);
                }
                else
                {
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// New list on each call, holding all ten descriptors in the same order as
        /// getNameToFieldId. Its entries must stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("tableType", XmlManagedMsg.PrimitiveType.Type_uInt, 7972904, false, false),
                new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.Type_uInt, 6959129, false, false),
                new XmlManagedMsg.Fdef("inserted", XmlManagedMsg.PrimitiveType.Type_uInt, 4916504, false, false),
                new XmlManagedMsg.Fdef("rowId2", XmlManagedMsg.PrimitiveType.Type_uInt, 14409277, false, false),
                new XmlManagedMsg.Fdef("rowId1", XmlManagedMsg.PrimitiveType.Type_uInt, 14409276, false, false),
                new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.Type_uInt, 5243593, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Type_uInt, 3355, false, false),
                new XmlManagedMsg.Fdef("updated65", XmlManagedMsg.PrimitiveType.Type_uLong, 13739194, false, false),
                new XmlManagedMsg.Fdef("updated", XmlManagedMsg.PrimitiveType.Type_uLong, 450747, false, false),
                new XmlManagedMsg.Fdef("velranexId", XmlManagedMsg.PrimitiveType.Type_uInt, 10604686, false, false)};
        }

        /// <summary>
        /// For any known field, answers an XML-attribute request or a data-member request and
        /// returns null for every other kind. An unknown id returns null whatever attribute is
        /// requested.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                if (fieldId == 7972904)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (fieldId == 4916504)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (fieldId == 13739194)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                case 9:
                if (fieldId == 6959129)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                // Both fields in bucket 7 give the same pair of answers; rowId2 is tested before
                // updated.
                case 7:
                if (fieldId == 14409277)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (fieldId == 450747)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                case 6:
                if (fieldId == 14409276)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else if (fieldId == 10604686)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                case 3:
                if (fieldId == 5243593)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                case 5:
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                // Digits with no field (0, 1, 2, 8) return null for every attribute kind.
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Same class-attribute answers as the first type, except for the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                // Must match the class's XmlRoot declaration: name TBL_VELRANEXTableRowStatus,
                // empty namespace, not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXTableRowStatus") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }
        #endregion
    }
}
