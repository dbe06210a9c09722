/*
 * Carries three request values, an offset, a limit and a list of sort criteria for grouping, as a
 * message that can be read and written through XML or data-contract attributes and also through
 * numeric field ids. Each property setter also raises a matching Specified flag, so callers can
 * tell a field set to its default from one never touched. The id-based methods all switch first on
 * the id's last decimal digit and then compare the full id, and getNameToFieldId supplies those
 * ids from field names. getAllFields, getFieldAttribute and getClassAttribute describe the same
 * fields and attributes as the declarations, for code that works from ids rather than reflection.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The same root name, empty namespace and IsNullable value are rebuilt in getClassAttribute,
    /// so a change here should be mirrored there.
    /// </summary>
    [DataContract]
    [Serializable]
    [XmlRootAttribute("Api_CommcellEntityGropyByCriteria", Namespace = "", IsNullable = false)]
    public class CommcellEntityGropyByCriteria : CSMessageBase
    {
        private int offsetField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int offset
        {
            get { return offsetField; }
            set
            {
                this.offsetField = value;
                // The flag is raised on every assignment, even of 0, which is what lets
                // getFieldValue report the field as present; the class itself never clears it.
                this.offsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field, so callers may set or clear it directly without touching offset.
        /// </summary>
        public bool offsetFieldSpecified;

        public bool isoffsetSet
        {
            get { return this.offsetFieldSpecified; }
            // The setter is empty: assigning isoffsetSet changes nothing, and reads always mirror
            // offsetFieldSpecified.
            set { }
        }

        /// <summary>
        /// Null until assigned; no list is created at construction.
        /// </summary>
        private List<CommcellEntitySortCriterion> groupByAttrListField;

        [XmlElement("groupByAttrList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CommcellEntitySortCriterion")]
        [DataMember]
        public List<CommcellEntitySortCriterion> groupByAttrList
        {
            get { return this.groupByAttrListField; }
            set
            {
                this.groupByAttrListField = value;
                this.groupByAttrListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised on any assignment, including null, so true here does not guarantee a non-null
        /// list.
        /// </summary>
        public bool groupByAttrListFieldSpecified;

        public bool isgroupByAttrListSet
        {
            get { return this.groupByAttrListFieldSpecified; }
            set { }
        }

        private int limitField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int limit
        {
            get { return this.limitField; }
            set
            {
                this.limitField = value;
                this.limitFieldSpecified = true;
            }
        }

        public bool limitFieldSpecified;


        /// <summary>
        /// Same pattern as isoffsetSet: writes are discarded.
        /// </summary>
        public bool islimitSet
        {
            get { return this.limitFieldSpecified; }
            set { }
        }

        public CommcellEntityGropyByCriteria() : base()
        {
        }

        public override Cdef getClassDef(){
            return new Cdef("CommcellEntityGropyByCriteria", "ApiDataContract", 1991091794);
        }
        /// <summary>
        /// Returns true only when the id is known and its Specified flag is set. fieldValue
        /// receives the current value even when the flag is false, so a caller ignoring the return
        /// value can read an unset 0. Example: id 3630227 gives 3630227 % 10 = 7, enters case 7,
        /// matches offset and returns offsetFieldSpecified. Unknown ids leave fieldValue untouched
        /// and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId % 10){
                case 3:
                    if(fieldId == 4048773){
                        // A null list comes back as a fresh empty list with false, so callers
                        // never receive null; that empty list is not stored on the object.
                        if (groupByAttrList == null)
                        {
                            fieldValue = new List<CommcellEntitySortCriterion>();
                            return false;
                        }
                        fieldValue = groupByAttrList;
                        return groupByAttrListFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 3630227){
                        fieldValue = offset;
                        return offsetFieldSpecified;
                    }
                    if(fieldId == 2313147){
                        fieldValue = limit;
                        return limitFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the public setters, so each successful write also raises the matching
        /// Specified flag, and a null list is accepted and still marked specified. The int casts
        /// are unboxing casts: a boxed value of another type throws InvalidCastException and null
        /// throws NullReferenceException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10){
                case 3:
                    if(fieldId == 4048773){
                        groupByAttrList = (List<CommcellEntitySortCriterion>) fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 3630227){
                        offset = (System.Int32) fieldValue;
                        break;
                    }
                    if(fieldId == 2313147){
                        limit = (System.Int32) fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank item for building list entries; only the groupByAttrList id has one,
        /// and every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10){
                case 3:
                    if(fieldId == 4048773){
                        return new ApiDataContract.CommcellEntitySortCriterion();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// An unknown name gives 0, and since 0 % 10 falls outside every case, passing it on yields
        /// false, null or no change in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "offset":
                    return 3630227;
                case "groupByAttrList":
                    return 4048773;
                case "limit":
                    return 2313147;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Each call builds a new Fdef; the fourth constructor argument is true only for
        /// groupByAttrList, the one class-typed field, while offset and limit are Int32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 3:
                    if(fieldId == 4048773){
                        return new Fdef("groupByAttrList", PrimitiveType.Class, 4048773u, true, false);
                    }
                    return null;
                case 7:
                    if(fieldId == 3630227){
                        return new Fdef("offset", PrimitiveType.Int32, 3630227u, false, false);
                    }
                    if(fieldId == 2313147){
                        return new Fdef("limit", PrimitiveType.Int32, 2313147u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            // Entries match those from getFieldDef but are ordered offset, limit, groupByAttrList,
            // which differs from declaration order.
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("offset", PrimitiveType.Int32, 3630227u, false, false),
                new Fdef("limit", PrimitiveType.Int32, 2313147u, false, false),
                new Fdef("groupByAttrList", PrimitiveType.Class, 4048773u, true, false),
            };
        }
        /// <summary>
        /// Returns a new instance of the requested attribute for the given field, or null for any
        /// attribute that field does not carry. The list field offers XmlElement, List and
        /// IMWSDataMember; offset and limit offer XmlAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 3:
                    if(fieldId == 4048773){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                            {
                                var attr = new XmlElementAttribute("groupByAttrList");
                                // Unqualified form matches the property's own declaration, so the
                                // element is not namespace-qualified.
                                attr.Form = XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                var attr = new XmlManagedMsg.ListAttribute("ApiMsg.CommcellEntitySortCriterion");
                                return attr;
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                var attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if(fieldId == 3630227){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                var attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                var attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2313147){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                var attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                var attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Class-level counterpart to getFieldAttribute: a new instance of the requested attribute,
        /// or null for any kind not declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.SerializableAttribute:
                {
                    var attr = new SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    var attr = new XmlRootAttribute("Api_CommcellEntityGropyByCriteria");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContract:
                {
                    var attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                default:
                    return null;
            }
        }
    }
}
