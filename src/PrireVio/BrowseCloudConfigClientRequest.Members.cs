/*
 * Describes BrowseCloudConfigClientRequest's four fields (filter, clientId, filterCondition and
 * type) to the message framework by numeric id. getNameToFieldId turns an XML name into an id.
 * getFieldDef and getAllFields give that id's kind and shape, and getFieldAttribute and
 * getClassAttribute supply the XML serialization attributes. getFieldValue, setFieldValue and
 * getElementInstance read, store and build values for the same id. Every switch here carries the
 * same four ids, so a field added to one switch has to be added to all of them to keep the tables
 * consistent.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The members of BrowseCloudConfigClientRequest that CSMessageBase requires
    /// (BrowseCloudConfigClientRequest.cs holds its fields). Their file is not in the tree: the class id is the
    /// one PrireVio/TagType.cs gives (Tag_BrowseCloudConfigClientRequest = 2024978551), and each field id is
    /// the low 24 bits of the field name's string hash (31-multiplier), which the other classes of PrireVio
    /// give the same field names.
    /// </summary>
    public partial class BrowseCloudConfigClientRequest
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseCloudConfigClientRequest", "PrireVio", 2024978551);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns its FieldSpecified flag, which tells
        /// the caller whether the value counts as set. An unknown id returns false and leaves
        /// fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 576376:
                    // A null filter list is handed back as a fresh empty list with false. The
                    // caller always gets a non-null list but still sees the field as not set.
                    if (this.filter == null) { fieldValue = new List<CloudConfigObjectListFilter>(); return false; }
                    fieldValue = this.filter;
                    return this.filterFieldSpecified;
                case 2438726:
                    // clientId is read back through an int cast on the set side, so it always
                    // holds a value; only clientIdFieldSpecified says whether that value counts.
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                case 3418243:
                    fieldValue = this.filterCondition;
                    return this.filterConditionFieldSpecified;
                case 3575610:
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Casts the boxed value straight to the field's type and stores it. A value of another
        /// type throws InvalidCastException, a null for clientId throws when it is unboxed, and an
        /// unknown id is ignored. No FieldSpecified flag is changed here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 576376: this.filter = (List<CloudConfigObjectListFilter>)fieldValue; break;
                case 2438726: this.clientId = (int)fieldValue; break;
                case 3418243: this.filterCondition = (MatchRuleContent)fieldValue; break;
                case 3575610: this.type = (CloudConfigObjectListReqType)fieldValue; break;
            }
        }

        /// <summary>
        /// Returns a new, empty CloudConfigObjectListFilter for the filter id, which is the item
        /// type of that list, and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 576376: return new CloudConfigObjectListFilter();
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive XML name. Any other name, including a differently
        /// cased one, gives 0, which none of the four fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filter": return 576376;
                case "clientId": return 2438726;
                case "filterCondition": return 3418243;
                case "type": return 3575610;
            }
            return 0;
        }

        /// <summary>
        /// In these definitions the fourth argument is true only for the list field filter, and the
        /// fifth only for the enum-kind fields filterCondition and type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 576376: return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.Class, 576376, true, false);
                case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                case 3418243: return new XmlManagedMsg.Fdef("filterCondition", XmlManagedMsg.PrimitiveType.Enum, 3418243, false, true);
                case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller that changes it affects no other caller. Its
        /// order matches the order getNameToFieldId tests names in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.Class, 576376, true, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false),
                new XmlManagedMsg.Fdef("filterCondition", XmlManagedMsg.PrimitiveType.Enum, 3418243, false, true),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true),
            };
        }

        /// <summary>
        /// Switches on the attribute kind first and on the field second. clientId, filterCondition
        /// and type are written as XML attributes, and filter as unqualified elements named filter,
        /// one per list item.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    switch (fieldId)
                    {
                        case 2438726:
                        case 3418243:
                        case 3575610:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    switch (fieldId)
                    {
                        case 576376: return new System.Xml.Serialization.XmlElementAttribute("filter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case XmlManagedMsg.AttributeEnum.List:
                    // The List entry names the item type by its full name,
                    // PrireVio.CloudConfigObjectListFilter, which is the same type
                    // getElementInstance builds.
                    return fieldId == 576376 ? new XmlManagedMsg.ListAttribute("PrireVio.CloudConfigObjectListFilter") : null;
                case XmlManagedMsg.AttributeEnum.DataMember:
                    // A data-member marker goes to exactly the ids getFieldDef knows, so this
                    // check keeps the two tables in step; an unknown id gets null.
                    return getFieldDef(fieldId) != null ? new XmlManagedMsg.IMWSDataMember() : null;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element is CVModels_BrowseCloudConfigClientRequest, in no namespace
                    // and with IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConfigClientRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
