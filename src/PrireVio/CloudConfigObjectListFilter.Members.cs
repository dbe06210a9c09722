/*
 * Gives the message framework numeric access to CloudConfigObjectListFilter's three fields. These
 * are ids, a list of strings written as repeated ids elements, and id and type, both written as
 * XML attributes. Each id-based method first takes fieldId % 10 to pick a bucket and then compares
 * the full id, so 104120 and 3575610 share bucket 0 and 3355 sits alone in bucket 5.
 * getNameToFieldId is the way in from a name. The other methods expect one of these three ids and
 * answer false, null or nothing for any other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The members of CloudConfigObjectListFilter that CSMessageBase requires (CloudConfigObjectListFilter.cs
    /// holds its fields). Their file is not in the tree: the class id is the one TagType lists
    /// (Tag_CloudConfigObjectListFilter), and the three fields (ids, id, type) have the ids and attribute
    /// tables that EVGuiDataContract's CloudConfigObjectListFilter gives the same three fields.
    /// </summary>
    public partial class CloudConfigObjectListFilter
    {
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigObjectListFilter", "PrireVio", 2021615148);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3575610 % 10 = 0, so case 0 is taken; the ids test fails and the type test
            // matches. A negative id yields a negative remainder in C#, matches no case and
            // returns false.
            int lastDigit = fieldId % 10;

            switch (lastDigit) {
                case 0:
                    if ((fieldId == 104120)) {

                        // A null ids list is handed back as a new empty list with false. The
                        // caller gets something it can iterate while the field is still marked as
                        // not set.
                        if ((this.ids == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.ids;
                        return this.idsFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {

                        // type is returned whether or not it was ever assigned; only
                        // typeFieldSpecified says whether it counts.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    // 3355 % 10 = 5, and id is the only field in this bucket.
                    if ((fieldId == 3355)) {

                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Stores the value with a direct cast after the same last-digit narrowing. A value of the
        /// wrong type throws InvalidCastException, a null for type throws when unboxed, and an id
        /// outside the three is ignored. No FieldSpecified flag is touched here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigit = fieldId % 10;

            switch (lastDigit) {
                case 0:
                    if ((fieldId == 104120)) {
                        this.ids = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = (CloudConfigObjectListReqType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, ids included, whose items are plain strings rather than
        /// message objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = fieldId%10;
            switch (lastDigit) {
                default:
                    return null;
            }

        }

        /// <summary>
        /// Name lookup is exact and case-sensitive. An unknown name gives 0, which is not one of
        /// the three ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ids":
                    return 104120;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for the list field ids and the fifth only for the enum
        /// field type. A last digit that matches but an id that does not falls through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 0:
                    if ((fieldId == 104120)) {
                        return new XmlManagedMsg.Fdef("ids", XmlManagedMsg.PrimitiveType.PstringType, 104120, true, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PenumType, 3575610, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PstringType, 3355, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in the order id, type, ids. This differs from the
        /// order getNameToFieldId tests names in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PstringType, 3355, false, false), 
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PenumType, 3575610, false, true), 
                new XmlManagedMsg.Fdef("ids", XmlManagedMsg.PrimitiveType.PstringType, 104120, true, false)};
        }

        /// <summary>
        /// Narrows by last digit, then by exact id, then by attribute kind. Any id and kind pair
        /// not listed gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastDigit = fieldId % 10;

            switch (lastDigit) {
                case 0:
                    if ((fieldId == 104120)) {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ERootAttribute:
                                // ids is written as one unqualified ids element per string, with
                                // no wrapper element, rather than as an attribute.
                                return new XmlElementAttribute("ids") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListValue:
                                // The List entry names the item type as String, the element type
                                // of ids.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {

                        switch (attributeName) {
                            // type, like id below, is written as an XML attribute on the filter's
                            // element.
                            case XmlManagedMsg.AttributeEnum.PXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only three class-level kinds are answered: Serializable, XmlRoot and DataContract.
            // Any other kind gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
                    // Sets the root name through ElementName, here
                    // CVModels_CloudConfigObjectListFilter, in no namespace and not nullable.
                    return new XmlRootAttribute() {Namespace = "", IsNullable = false, ElementName = "CVModels_CloudConfigObjectListFilter"};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
