/*
 * Describes one association change: a GenericEntity under "entity", plus lists of GenericEntity
 * items under "addedList" and "deletedList". Each property setter stores the value and raises a
 * matching specified flag, and getFieldValue returns that flag so callers can tell assigned fields
 * from untouched ones. The override methods find the fields by numeric id: 10347491 for entity,
 * 13731262 for addedList and 5677143 for deletedList. They switch first on the id's last digit,
 * which differs for each field, and then check the full id. UserAndUserGroupAssocWorkQueueParam
 * creates instances of this class through its getElementInstance and holds them in a list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserAndUserGroupAssocInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class UserAndUserGroupAssocInfo : CSMessageBase {
        /// <summary>
        /// Backing list for deletedList. It is null until the property or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<GenericEntity> deletedListField;
        /// <summary>
        /// Becomes true after any assignment to deletedList, null included, and nothing here clears
        /// it.
        /// </summary>
        public bool deletedListFieldSpecified;
        /// <summary>
        /// Backing object for entity. It is null until assigned.
        /// </summary>
        private GenericEntity entityField;
        /// <summary>
        /// Becomes true after any assignment to entity, including null.
        /// </summary>
        public bool entityFieldSpecified;
        /// <summary>
        /// Backing list for addedList. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GenericEntity> addedListField;
        /// <summary>
        /// Becomes true after any assignment to addedList, including null.
        /// </summary>
        public bool addedListFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("deletedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<GenericEntity> deletedList {
            get {
                return this.deletedListField;
            }
            set {
                this.deletedListField = value;
                this.deletedListFieldSpecified = true;
            }
        }
        public bool isdeletedListSet {
            get {
                return this.deletedListFieldSpecified;
            }
            // Writes are discarded, so the flag follows only the deletedList setter or a direct
            // write to the public field.
            set {
            }
        }

        /// <summary>
        /// No explicit element name is given, so the element is named after the property, "entity".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // Writes are discarded, so only the entity setter or a direct write to the public
            // field changes the flag.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("addedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<GenericEntity> addedList {
            get {
                return this.addedListField;
            }
            set {
                this.addedListField = value;
                this.addedListFieldSpecified = true;
            }
        }
        public bool isaddedListSet {
            get {
                return this.addedListFieldSpecified;
            }
            // Writes are discarded, so only the addedList setter or a direct write to the public
            // field changes the flag.
            set {
            }
        }
        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserAndUserGroupAssocInfo", "AppDataContract", ((uint)(508043867)));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The cases follow the last digit, not declaration order: entity 10347491 gives 1,
            // addedList 13731262 gives 2, and deletedList 5677143 gives 3. An id such as 5677153
            // also lands in case 3, but it fails the exact test and returns false.
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 10347491)) {
                            // A null entity gives the caller a fresh GenericEntity with false, so
                            // it gets an object but knows nothing was set.
                            if ((this.entity == null)) {
                                fieldValue = new GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                        return false;
                    case 2:
                        if ((fieldId == 13731262)) {
                            // A null addedList hands back an empty list with false.
                            if ((this.addedList == null)) {
                                fieldValue = new System.Collections.Generic.List<GenericEntity>();
                                return false;
                            }
                            fieldValue = this.addedList;
                            return this.addedListFieldSpecified;
                        }
                        return false;
                    case 3:
                        if ((fieldId == 5677143)) {
                            // A null deletedList hands back an empty list with false.
                            if ((this.deletedList == null)) {
                                fieldValue = new System.Collections.Generic.List<GenericEntity>();
                                return false;
                            }
                            fieldValue = this.deletedList;
                            // A non-null list reports the public flag, which the deletedList
                            // setter leaves true.
                            return this.deletedListFieldSpecified;
                        }
                        return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same dispatch as getFieldValue. A value of the wrong type throws
            // InvalidCastException, and an unmatched id changes nothing.
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 10347491)) {
                            // Assigning through the property marks entity specified even when
                            // fieldValue is null.
                            this.entity = ((GenericEntity)(fieldValue));
                        }
                        break;
                    case 2:
                        if ((fieldId == 13731262)) {
                            this.addedList = ((System.Collections.Generic.List<GenericEntity>)(fieldValue));
                        }
                        break;
                    case 3:
                        if ((fieldId == 5677143)) {
                            this.deletedList = ((System.Collections.Generic.List<GenericEntity>)(fieldValue));
                        }
                        break;
            }
        }
        
        /// <summary>
        /// Only the two list fields have element instances, and both are GenericEntity. The entity
        /// id ends in 1, which no case here handles, so it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                    case 2:
                        if ((fieldId == 13731262)) {
                            return new GenericEntity();
                        }
                        return null;
                    case 3:
                        if ((fieldId == 5677143)) {
                            return new GenericEntity();
                        }
                        return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each element name to its field id, comparing names exactly. An unknown name gives
        /// 0, and 0 % 10 is 0, which matches no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deletedList":
                    return 5677143;
                case "entity":
                    return 10347491;
                case "addedList":
                    return 13731262;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 10347491)) {
                            // entity passes false as a single object, while both lists below pass
                            // true.
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MTYPE_REFERENCE, 10347491, false, false);
                        }
                        return null;
                    case 2:
                        if ((fieldId == 13731262)) {
                            return new XmlManagedMsg.Fdef("addedList", XmlManagedMsg.PrimitiveType.MTYPE_REFERENCE, 13731262, true, false);
                        }
                        return null;
                    case 3:
                        if ((fieldId == 5677143)) {
                            return new XmlManagedMsg.Fdef("deletedList", XmlManagedMsg.PrimitiveType.MTYPE_REFERENCE, 5677143, true, false);
                        }
                        return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order (deletedList, entity, addedList).
        /// This differs from the digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                lstFdefs.Add(new XmlManagedMsg.Fdef("deletedList", XmlManagedMsg.PrimitiveType.MTYPE_REFERENCE, 5677143, true, false));
                lstFdefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MTYPE_REFERENCE, 10347491, false, false));
                lstFdefs.Add(new XmlManagedMsg.Fdef("addedList", XmlManagedMsg.PrimitiveType.MTYPE_REFERENCE, 13731262, true, false));
            }
            return lstFdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, for each field, the attributes declared on its property. An attribute kind
            // a field does not handle breaks out of the inner switch and returns null.
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 10347491)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    // No element name is passed, which matches the entity
                                    // property's own XmlElement attribute.
                                    XmlElementAttribute xmlAttribute1 = new XmlElementAttribute();
                                    xmlAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttribute1;
                                // entity carries no ListAttribute, so ATTRIBUTE_LIST on this id
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                    XmlManagedMsg.IMWSDataMember imwsAttribute2 = new XmlManagedMsg.IMWSDataMember();
                                    return imwsAttribute2;
                            }
                        }
                        return null;
                    case 2:
                        if ((fieldId == 13731262)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    // The list fields pass their element names explicitly, as
                                    // their property attributes do.
                                    XmlElementAttribute xmlAttribute1 = new XmlElementAttribute("addedList");
                                    xmlAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttribute1;
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                    XmlManagedMsg.ListAttribute listAttribute2 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                    return listAttribute2;
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                    XmlManagedMsg.IMWSDataMember imwsAttribute3 = new XmlManagedMsg.IMWSDataMember();
                                    return imwsAttribute3;
                            }
                        }
                        return null;
                    case 3:
                        if ((fieldId == 5677143)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                    XmlElementAttribute xmlAttribute1 = new XmlElementAttribute("deletedList");
                                    xmlAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttribute1;
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                    XmlManagedMsg.ListAttribute listAttribute2 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                    return listAttribute2;
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                    XmlManagedMsg.IMWSDataMember imwsAttribute3 = new XmlManagedMsg.IMWSDataMember();
                                    return imwsAttribute3;
                            }
                        }
                        return null;
            }
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes. Any other kind, stored procedure included, returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                    XmlManagedMsg.IMWSDataContract imwsAttribute1 = new XmlManagedMsg.IMWSDataContract();
                    return imwsAttribute1;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    global::System.SerializableAttribute serializableAttribute2 = new global::System.SerializableAttribute();
                    return serializableAttribute2;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    XmlRootAttribute xmlAttribute3 = new XmlRootAttribute("App_UserAndUserGroupAssocInfo");
                    xmlAttribute3.Namespace = "";
                    xmlAttribute3.IsNullable = false;
                    return xmlAttribute3;
            }
            return null;
        }
    }
}
