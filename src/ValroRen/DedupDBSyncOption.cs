/*
 * Carries a store id and a list of substore ids as a message object that can be read and written
 * through its typed properties or by numeric field id through the CSMessageBase overrides. Each
 * property setter stores the value and raises a matching public Specified flag, and getFieldValue
 * returns that flag with the value, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a field name into the id the other overrides expect. Each of those
 * overrides first switches on the id's last digit and then matches the full id. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute report the same names, ids and
 * serialization attributes as metadata.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    ///<para>Application-Specific Information for Reconstruct Dedup Database.</para>
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TMMsg_DedupDBSyncOption", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContract]
    public class DedupDBSyncOption : CSMessageBase
    {
        /// <summary>
        /// Backing value for SIDBStoreId. It reads as 0 until assigned, and only
        /// SIDBStoreIdFieldSpecified tells that default apart from an assigned 0.
        /// </summary>
        private int SIDBStoreIdField;

        /// <summary>
        /// The SIDBStoreId setter sets this to true even when the assigned value is 0, and this
        /// class never resets it. Because it is public, it can be cleared directly to mark the
        /// value as absent again.
        /// </summary>
        public bool SIDBStoreIdFieldSpecified;

        /// <summary>
        /// Stays null until SubStoreIdList is assigned. getFieldValue hands out a new empty list in
        /// place of a null one.
        /// </summary>
        private List<int> SubStoreIdListField;

        public bool SubStoreIdListFieldSpecified;

        /// <summary>
        /// <para>Store To Resync.</para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember(Name = "SIDBStoreId")]
        public int SIDBStoreId
        {
            get
            {
                return this.SIDBStoreIdField;
            }
            set
            {
                this.SIDBStoreIdField = value;
                // Recording the assignment here is what lets getFieldValue report the field as
                // present. A value written straight into the backing field would stay reported as
                // unset.
                this.SIDBStoreIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing. The flag only
        /// moves through the SIDBStoreId setter or the public field.
        /// </summary>
        public bool isSIDBStoreIdSet
        {
            get
            {
                return this.SIDBStoreIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// <para>Substores Id List.</para>
        /// </summary>
        [XmlElement("SubStoreIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMember(Name = "SubStoreIdList")]
        public List<int> SubStoreIdList
        {
            get
            {
                return this.SubStoreIdListField;
            }
            set
            {
                this.SubStoreIdListField = value;
                // A null value is still marked as specified, though getFieldValue reports a null
                // list as not set.
                this.SubStoreIdListFieldSpecified = true;
            }
        }

        public bool isSubStoreIdListSet
        {
            get
            {
                return this.SubStoreIdListFieldSpecified;
            }
            set
            {}
        }
        public override Cdef getClassDef() 
        { 
            return new Cdef("DedupDBSyncOption","ValroRen",207146700); 
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. Unknown
        /// ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the full id is compared. For example,
            // 3877352 % 10 = 2 lands in case 2, and 3633754 % 10 = 4 lands in case 4.
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    if (fieldId == 3877352)
                    {
                        fieldValue = this.SIDBStoreId;
                        return this.SIDBStoreIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3633754)
                    {
                        // The null test comes before the flag, so a list assigned as null yields
                        // an empty list and false even though SubStoreIdListFieldSpecified is
                        // true.
                        if (this.SubStoreIdList == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.SubStoreIdList;
                        return this.SubStoreIdListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised as a side effect. Ids
        /// that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3877352:
                            // Unboxing requires a boxed int. A null, or a value boxed as another
                            // numeric type, throws instead of being converted.
                            this.SIDBStoreId = (int) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3633754:
                            // A null fieldValue passes this cast and is stored, leaving the list
                            // null but marked as specified.
                            this.SubStoreIdList = (List<int>) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list of objects, so no id has an element type to create and the
        /// result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly, so any other name, including one that differs only in case,
        /// returns 0. Since 0 % 10 = 0 matches no bucket, the other by-id methods treat that id as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SIDBStoreId":
                    return 3877352;
                case "SubStoreIdList":
                    return 3633754;
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the list field SubStoreIdList. Both fields
        /// report the int primitive type, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3877352:
                            return new Fdef("SIDBStoreId", PrimitiveType.@int, 3877352, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3633754:
                            return new Fdef("SubStoreIdList", PrimitiveType.@int, 3633754, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, holding the same entries that getFieldDef returns one
        /// at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("SIDBStoreId", PrimitiveType.@int, 3877352, false, false) );
            flist.Add(new Fdef("SubStoreIdList", PrimitiveType.@int, 3633754, true, false) );
            return flist;
        }
        /// <summary>
        /// To retrieve the field attributes
        /// </summary>
        /// <param name="fieldId">the field Identifier</param>
        /// <param name="attributeName">the attribute required for the identifier</param>
        /// <returns>the attributes of the requested field</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attribute instances that mirror the ones declared on the matching
            // property. For a known id, any other attribute kind yields null.
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3877352:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattributetypeinfo:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iswsmemberdetails:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3633754:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlelementtypeinfo:
                                    return new XmlElementAttribute("SubStoreIdList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.arraydimension:
                                    return new ListAttribute("int");
                                case AttributeEnum.iswsmemberdetails:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// To retrieve the Class Attributes
        /// </summary>
        /// <param name="attributeName">the attribute required for the identifier</param>
        /// <returns>the class attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration. Any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.freetext:
                    return new SerializableAttribute();
                case AttributeEnum.xmlroottypeinfo:
                    return new XmlRootAttribute("TMMsg_DedupDBSyncOption") { Namespace = "", IsNullable = false };
                case AttributeEnum.iswscontract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
