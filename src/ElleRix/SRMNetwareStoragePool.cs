/*
 * Represents one storage pool record with six fields, each serialized as an XML attribute: two
 * signed 64-bit sizes, two unsigned 64-bit ids and two strings. It is the element type of the
 * pools lists in the response messages, where getElementInstance creates it for each element. Each
 * property setter marks its field as specified, and getFieldValue returns that mark with the
 * value. The id-based overrides group the six ids by last decimal digit into cases 0, 3, 6 and 7,
 * with cases 0 and 7 holding two ids each, then pick the field by exact id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [Serializable]
    [XmlRootAttribute("LANBETECGui_SRMNetwareStoragePool", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SRMNetwareStoragePool : CSMessageBase
    {
        /// <summary>
        /// Int64 like spaceUsed, while the two ids are UInt64; setFieldValue must be given a boxed
        /// long for either size field.
        /// </summary>
        private System.Int64 freeSpaceField;
        /// <summary>
        /// True after any assignment through freeSpace; nothing here resets it except a direct
        /// write to this public field.
        /// </summary>
        public bool freeSpaceFieldSpecified = false;
        private System.Int64 spaceUsedField;
        public bool spaceUsedFieldSpecified = false;
        private System.UInt64 poolIdField;
        public bool poolIdFieldSpecified = false;
        /// <summary>
        /// Null until assigned. Unlike the list fields of the response messages, getFieldValue
        /// returns a null string as it is, with no substitute.
        /// </summary>
        private string nameField;
        /// <summary>
        /// Assigning null through name still sets this to true, so a true mark does not promise a
        /// non-null string.
        /// </summary>
        public bool nameFieldSpecified = false;
        /// <summary>
        /// Like poolId, an unsigned id that getFieldValue boxes as UInt64 and setFieldValue unboxes
        /// the same way.
        /// </summary>
        private System.UInt64 costCategoryIdField;
        public bool costCategoryIdFieldSpecified = false;
        private string costCategoryNameField;
        public bool costCategoryNameFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public Int64 freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                this.freeSpaceField = value;
                freeSpaceFieldSpecified = true;                
            }
        }

        /// <summary>
        /// The empty setter discards its value; the mark follows the freeSpace setter alone.
        /// </summary>
        public bool isfreeSpaceSet
        {
            get
            {
                return this.freeSpaceFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttribute]
        [DataMember]
        public Int64 spaceUsed
        {
            get
            {
                return this.spaceUsedField;
            }
            set
            {
                this.spaceUsedField = value;
                spaceUsedFieldSpecified = true;                
            }
        }

        public bool isspaceUsedSet
        {
            get
            {
                return this.spaceUsedFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Assigning 0 still marks the id specified, so the mark, not a non-zero value, tells
        /// whether it was set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public UInt64 poolId
        {
            get
            {
                return this.poolIdField;
            }
            set
            {
                this.poolIdField = value;
                poolIdFieldSpecified = true;                
            }
        }

        public bool ispoolIdSet
        {
            get
            {
                return this.poolIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Assigning null marks the field specified just as any other value does.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;                
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttribute]
        [DataMember]
        public UInt64 costCategoryId
        {
            get
            {
                return this.costCategoryIdField;
            }
            set
            {
                this.costCategoryIdField = value;
                costCategoryIdFieldSpecified = true;                
            }
        }

        public bool iscostCategoryIdSet
        {
            get
            {
                return this.costCategoryIdFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttribute]
        [DataMember]
        public string costCategoryName
        {
            get
            {
                return this.costCategoryNameField;
            }
            set
            {
                this.costCategoryNameField = value;
                costCategoryNameFieldSpecified = true;                
            }
        }

        public bool iscostCategoryNameSet
        {
            get
            {
                return this.costCategoryNameFieldSpecified;
            }
            set
            {

            }
        }


    
        /// <summary>
        /// Returns a fresh descriptor naming this type and its namespace string each time it is
        /// called.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMNetwareStoragePool", "ElleRix", 268435548);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether it has
        /// been assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit buckets: 8326650 and 1863270 both end in 0, 7277143 in 3, 12367126 in 6,
            // and 2448867 and 3373707 both end in 7. In the shared cases the ids are tested one
            // after the other, so a new field must have its id placed in the case for its last
            // digit.
            switch (fieldId % 10)
            {
                case 0:
					if(fieldId == 8326650)
					{
						// Value-type fields are boxed into fieldValue even when unset, so an unset
						// freeSpace yields 0 with false.
						fieldValue = this.freeSpace;
						return this.freeSpaceFieldSpecified;
					}
					// Reached only when the first test in case 0 fails; costCategoryId shares the
					// bucket because 1863270 % 10 is 0.
					if(fieldId == 1863270)
					{
						fieldValue = this.costCategoryId;
						return this.costCategoryIdFieldSpecified;
					}
					break;
                case 3:
					if(fieldId == 7277143)
					{
						fieldValue = this.poolId;
						return this.poolIdFieldSpecified;
					}
					break;
                case 6:
					if(fieldId == 12367126)
					{
						// A string field hands back its reference directly, null included; the
						// returned mark, not the value, says whether it was set.
						fieldValue = this.costCategoryName;
						return this.costCategoryNameFieldSpecified;
					}
					break;
                case 7:
					if(fieldId == 2448867)
					{
						fieldValue = this.spaceUsed;
						return this.spaceUsedFieldSpecified;
					}
					if(fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
            }
            // Unknown ids leave fieldValue as the caller passed it and return false.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted id also sets its mark; an id that
        /// matches none is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
					if(fieldId == 8326650)
					{
						// Unboxing requires a boxed Int64: a boxed int or UInt64 throws
						// InvalidCastException, and null throws NullReferenceException.
						this.freeSpace = (System.Int64)fieldValue;
						break;
					}
					if(fieldId == 1863270)
					{
						this.costCategoryId = (System.UInt64)fieldValue;
						break;
					}
					break;
                case 3:
					if(fieldId == 7277143)
					{
						this.poolId = (System.UInt64)fieldValue;
						break;
					}
					break;
                case 6:
					if(fieldId == 12367126)
					{
						// A string cast accepts null, which is stored and still marks the field
						// specified; a non-string throws InvalidCastException.
						this.costCategoryName = (string)fieldValue;
						break;
					}
					break;
                case 7:
					if(fieldId == 2448867)
					{
						// spaceUsed is tested before name because both ids end in 7; the order
						// does not change the outcome, since each test is exact.
						this.spaceUsed = (System.Int64)fieldValue;
						break;
					}
					if(fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						break;
					}
					break;
            }
            return;

        }

        /// <summary>
        /// None of the six fields is a list, so no element object is created and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Exact, case-sensitive lookup of the six property names; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "freeSpace":
                    return 8326650;
                case "spaceUsed":
                    return 2448867;
                case "poolId":
                    return 7277143;
                case "name":
                    return 3373707;
                case "costCategoryId":
                    return 1863270;
                case "costCategoryName":
                    return 12367126;
            }
            return 0;
        }

        /// <summary>
        /// Types follow the properties: Int64 for the sizes, UInt64 for the ids and String for the
        /// names, each with the fourth argument false, as for every scalar field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                // Case 0 returns the freeSpace descriptor for 8326650 and the costCategoryId one
                // for 1863270; any other id ending in 0 falls through to null.
                case 0:
					if(fieldId == 8326650)
					{
						return new Fdef("freeSpace", PrimitiveType.Int64, 8326650, false,false);
					}
					if(fieldId == 1863270)
					{
						return new Fdef("costCategoryId", PrimitiveType.UInt64, 1863270, false,false);
					}
					break;
                case 3:
					if(fieldId == 7277143)
					{
						return new Fdef("poolId", PrimitiveType.UInt64, 7277143, false,false);
					}
					break;
                case 6:
					if(fieldId == 12367126)
					{
						return new Fdef("costCategoryName", PrimitiveType.String, 12367126, false,false);
					}
					break;
                case 7:
					if(fieldId == 2448867)
					{
						return new Fdef("spaceUsed", PrimitiveType.Int64, 2448867, false,false);
					}
					if(fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.String, 3373707, false,false);
					}
					break;
            }
            return null;

        }

        /// <summary>
        /// Returns the six descriptors in property declaration order, not in id order or bucket
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("freeSpace", PrimitiveType.Int64, 8326650, false,false),
                new Fdef("spaceUsed", PrimitiveType.Int64, 2448867, false,false),
                new Fdef("poolId", PrimitiveType.UInt64, 7277143, false,false),
                new Fdef("name", PrimitiveType.String, 3373707, false,false),
                new Fdef("costCategoryId", PrimitiveType.UInt64, 1863270, false,false),
                new Fdef("costCategoryName", PrimitiveType.String, 12367126, false,false)
            };
        }

        /// <summary>
        /// Each of the six ids gives a new XmlAttributeAttribute and a new IMWSDataMember, matching
        /// its property's declarations, and null for every other kind; unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id must sit in the same
            // case in every override for its lookups to agree.
            switch (fieldId % 10)
            {
                case 0:
					if(fieldId == 8326650)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlArrayItemAttribute:
							case AttributeEnum.XmlArrayAttribute:
							case AttributeEnum.XmlElementAttribute:
							case AttributeEnum.ListAttribute:
							case AttributeEnum.SerializableAttribute:
							case AttributeEnum.XmlRootAttribute:
							case AttributeEnum.XmlIncludeAttribute:
							case AttributeEnum.XmlTypeAttribute:
							case AttributeEnum.XmlAnyElementAttribute:
							case AttributeEnum.DataContractAttribute:
								return null;
						}
						return null;
					}
					if(fieldId == 1863270)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlArrayItemAttribute:
							case AttributeEnum.XmlArrayAttribute:
							case AttributeEnum.XmlElementAttribute:
							case AttributeEnum.ListAttribute:
							case AttributeEnum.SerializableAttribute:
							case AttributeEnum.XmlRootAttribute:
							case AttributeEnum.XmlIncludeAttribute:
							case AttributeEnum.XmlTypeAttribute:
							case AttributeEnum.XmlAnyElementAttribute:
							case AttributeEnum.DataContractAttribute:
								return null;
						}
						return null;
					}
					break;
                case 3:
					if(fieldId == 7277143)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlArrayItemAttribute:
							case AttributeEnum.XmlArrayAttribute:
							case AttributeEnum.XmlElementAttribute:
							case AttributeEnum.ListAttribute:
							case AttributeEnum.SerializableAttribute:
							case AttributeEnum.XmlRootAttribute:
							case AttributeEnum.XmlIncludeAttribute:
							case AttributeEnum.XmlTypeAttribute:
							case AttributeEnum.XmlAnyElementAttribute:
							case AttributeEnum.DataContractAttribute:
								return null;
						}
						return null;
					}
					break;
                case 6:
					if(fieldId == 12367126)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlArrayItemAttribute:
							case AttributeEnum.XmlArrayAttribute:
							case AttributeEnum.XmlElementAttribute:
							case AttributeEnum.ListAttribute:
							case AttributeEnum.SerializableAttribute:
							case AttributeEnum.XmlRootAttribute:
							case AttributeEnum.XmlIncludeAttribute:
							case AttributeEnum.XmlTypeAttribute:
							case AttributeEnum.XmlAnyElementAttribute:
							case AttributeEnum.DataContractAttribute:
								return null;
						}
						return null;
					}
					break;
                case 7:
					if(fieldId == 2448867)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlArrayItemAttribute:
							case AttributeEnum.XmlArrayAttribute:
							case AttributeEnum.XmlElementAttribute:
							case AttributeEnum.ListAttribute:
							case AttributeEnum.SerializableAttribute:
							case AttributeEnum.XmlRootAttribute:
							case AttributeEnum.XmlIncludeAttribute:
							case AttributeEnum.XmlTypeAttribute:
							case AttributeEnum.XmlAnyElementAttribute:
							case AttributeEnum.DataContractAttribute:
								return null;
						}
						return null;
					}
					if(fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlArrayItemAttribute:
							case AttributeEnum.XmlArrayAttribute:
							case AttributeEnum.XmlElementAttribute:
							case AttributeEnum.ListAttribute:
							case AttributeEnum.SerializableAttribute:
							case AttributeEnum.XmlRootAttribute:
							case AttributeEnum.XmlIncludeAttribute:
							case AttributeEnum.XmlTypeAttribute:
							case AttributeEnum.XmlAnyElementAttribute:
							case AttributeEnum.DataContractAttribute:
								return null;
						}
						return null;
					}
					break;
            }
            return null;

        }

        /// <summary>
        /// Serializable, the declared XmlRoot and IMWSDataContract are the only non-null answers.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable false repeat the
                    // XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareStoragePool") {Namespace = "", IsNullable = false};
                case AttributeEnum.XmlArrayItemAttribute:
                case AttributeEnum.XmlArrayAttribute:
                case AttributeEnum.XmlElementAttribute:
                case AttributeEnum.ListAttribute:
                case AttributeEnum.XmlIncludeAttribute:
                case AttributeEnum.XmlTypeAttribute:
                case AttributeEnum.XmlAttributeAttribute:
                case AttributeEnum.DataMemberAttribute:
                case AttributeEnum.XmlAnyElementAttribute:
                    break;
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;

        }

    }
}
