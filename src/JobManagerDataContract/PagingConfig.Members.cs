/*
 * Gives PagingConfig an id-keyed table for its four fields: sortDirection (an enum), offset and
 * limit (32-bit ints) and sortField (a string). Callers turn a name into an id with
 * getNameToFieldId and pass it to getFieldDef, getFieldValue or setFieldValue, each a switch over
 * the same four ids. getAllFields returns all four Fdefs at once. All four fields serialize as XML
 * attributes, and none is a list.
 */
using System;
using System.Collections.Generic;

namespace JobManagerDataContract
{
    /// <summary>
    /// The members of PagingConfig that CSMessageBase requires (PagingConfig.cs holds its fields). Their file is not in
    /// the tree: the class id is the one TagType gives (Tag_PagingConfig), and each field id is the low 24 bits of
    /// the field name's string hash, as in the classes of DataContract.cs beside it.
    /// </summary>
    public partial class PagingConfig
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PagingConfig", "JobManagerDataContract", 366019086);
        }

        /// <summary>
        /// Returns the value together with its ...FieldSpecified flag, so an offset of 0 that was
        /// never set can be told apart from one set to 0. An unknown id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1287041:
                    fieldValue = this.sortDirection;
                    return this.sortDirectionFieldSpecified;
                case 3630227:
                    fieldValue = this.offset;
                    return this.offsetFieldSpecified;
                case 14978556:
                    fieldValue = this.sortField;
                    return this.sortFieldFieldSpecified;
                case 2313147:
                    fieldValue = this.limit;
                    return this.limitFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// offset and limit need a boxed int exactly, so a boxed long or short throws
        /// InvalidCastException even when the value fits. A null throws NullReferenceException for
        /// the int and enum fields, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // Unboxing to the enum also accepts a boxed value of SortDir's underlying type.
                case 1287041: this.sortDirection = (SortDir)fieldValue; break;
                case 3630227: this.offset = (int)fieldValue; break;
                case 14978556: this.sortField = (string)fieldValue; break;
                case 2313147: this.limit = (int)fieldValue; break;
            }
        }

        /// <summary>
        /// No field has the list flag, so there is no element type to create and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Ordinal, case-sensitive match: "limit" gives 2313147, while "Limit" or null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sortDirection": return 1287041;
                case "offset": return 3630227;
                case "sortField": return 14978556;
                case "limit": return 2313147;
            }
            // 0 is none of the ids, so getFieldDef(0) is null and getFieldValue with 0 returns
            // false.
            return 0;
        }

        /// <summary>
        /// Builds one new Fdef per call, with the same arguments as getAllFields. Unknown ids give
        /// null, which getFieldAttribute uses to decide DataMember.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // sortDirection is the only field with the fifth argument true, paired with
                // PRIM_ENUM. offset and limit use PRIM_SINT32, matching their int type.
                case 1287041: return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 1287041, false, true);
                case 3630227: return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.PRIM_SINT32, 3630227, false, false);
                case 14978556: return new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.PRIM_STRING, 14978556, false, false);
                case 2313147: return new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.PRIM_SINT32, 2313147, false, false);
            }
            return null;
        }

        /// <summary>
        /// Rebuilt on each call, so callers may modify the list freely. Its order follows the
        /// switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 1287041, false, true),
                new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.PRIM_SINT32, 3630227, false, false),
                new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.PRIM_STRING, 14978556, false, false),
                new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.PRIM_SINT32, 2313147, false, false),
            };
        }

        /// <summary>
        /// Every field is an XML attribute, and the XmlElement and List kinds are not handled, so
        /// those kinds return null for any id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    switch (fieldId)
                    {
                        case 1287041:
                        case 3630227:
                        case 14978556:
                        case 2313147:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case XmlManagedMsg.AttributeEnum.DataMember:
                    // For example, getFieldAttribute(3630227, DataMember) finds offset's Fdef and
                    // returns an IMWSDataMember, while an unknown id gets null.
                    return getFieldDef(fieldId) != null ? new XmlManagedMsg.IMWSDataMember() : null;
            }
            return null;
        }

        /// <summary>
        /// Serializable and DataContract are fixed, and XmlRoot uses an empty namespace and
        /// IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PagingConfig") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
