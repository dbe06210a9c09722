/*
 * Wraps a list of EntitySLAProperty objects as a request message with one field, entities, which
 * the XmlSerializer writes as one unqualified entities element per item. It uses the same id-keyed
 * field methods as the SLA property classes, with the single id 11814849. Unlike those classes,
 * getElementInstance returns a new EntitySLAProperty for that id, which gives the list's item
 * type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SetSLAPropertyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SetSLAPropertyReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in its place while it stays
        /// null.
        /// </summary>
        private System.Collections.Generic.List<EntitySLAProperty> entitiesField;
        // Used for Request field Specification
        public bool entitiesFieldSpecified;

        /// <summary>
        /// XmlElement on a list writes each item as its own entities element with no wrapping
        /// element, and the List attribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.EntitySLAProperty")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EntitySLAProperty> entities {
            get {
                return this.entitiesField;
            }
            // Replacing the list marks it as specified, but adding items to or removing items from
            // the current list leaves the flag as it is.
            set {
                this.entitiesField = value;
                // Used for Request field Specification
                this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag is set only when entities is assigned or
        /// the public field is written.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call, naming this class and its namespace together with
        /// a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetSLAPropertyReq", "WebReportDataContract", 1934209315);
        }
        /// <summary>Get field value. Returns true if originally set</summary>
        /// <param name="fieldId">Field ID (number from Field Definition)</param>
        /// <param name="fieldValue">Field value to be returned</param>
        /// <returns> Returns true if the field value was set, false if the field value was not set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11814849 % 10 is 9, the only bucket with a field.
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 11814849)) {
                        // A null list gives a new empty list and false, so the caller always
                        // receives a list. A non-null list is passed back as the same object, so
                        // changes made to it change this request.
                        if ((entities == null)) {
                            fieldValue = new System.Collections.Generic.List<EntitySLAProperty>();
                            return false;
                        }
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>Set field value</summary>
        /// <param name="fieldId">Field ID (number from Field Definition)</param>
        /// <param name="fieldValue">Field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        // Accepts null or a List<EntitySLAProperty>; any other collection type,
                        // including another list type, throws InvalidCastException.
                        this.entities = ((System.Collections.Generic.List<EntitySLAProperty>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Each call returns a new EntitySLAProperty with no field marked as specified, to serve as
        /// one item of the entities list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        return new EntitySLAProperty();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which no lookup here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// The fourth argument is true for this list-valued field and false for every field in the
        /// other two classes; the fifth is false because the items are a class type, not an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASSTYPE, 11814849U, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// One entry with the same arguments as getFieldDef, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASSTYPE,11814849U, true, false)};
        }
        /// <summary>
        /// For the entities field this answers the element, list and data-member kinds; the list
        /// attribute names its item type by a string, and any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.EntitySLAProperty");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class, with the WebReport_SetSLAPropertyReq root, empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_SetSLAPropertyReq");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
                default:
                    break;
            }
            // Checked after the switch, yet it works as one more case: IMWSDataContract is
            // returned for that kind only.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
