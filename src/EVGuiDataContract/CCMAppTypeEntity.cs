/*
 * Defines an application-type record that holds a name, an integer id and a list of nested
 * CCMInstanceEntity records, and it can be reached either through typed properties or through
 * numeric field ids. Each value property has a public "Specified" flag that its setter turns on,
 * so callers can tell a field that was never assigned from one holding a default. The
 * CSMessageBase overrides form a lookup layer: getNameToFieldId turns a name into an id, and the
 * get/set, definition and attribute methods use that id. Those methods pick a branch from the id's
 * last decimal digit and then match the exact id.
 */
namespace EVGuiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [Serializable, XmlRoot ("EVGui_CCMAppTypeEntity", Namespace = "", IsNullable = false), DataContract ]
    public class CCMAppTypeEntity : CSMessageBase
    {
        /// <summary>
        /// Backing fields follow one pattern: a private value paired with a public bool that starts
        /// false and only becomes true when the matching property setter runs or when code assigns
        /// the flag directly.
        /// </summary>
        private string appTypenameField;
        public bool appTypenameFieldSpecified = false;        private int appTypeIdField;
        public bool appTypeIdFieldSpecified = false;        private System.Collections.Generic.List<CCMInstanceEntity> instanceListField;
        public bool instanceListFieldSpecified = false;
        [XmlAttribute, DataMember ]
        public string appTypename {
               get {
                return this.appTypenameField;
            }
            // The flag turns on for any assignment, including null or the same value, so
            // "specified" means "assigned at least once", not "non-empty".
            set {
                this.appTypenameField = value;
                this.appTypenameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors appTypenameFieldSpecified; the empty set accessor means assigning
        /// this property does nothing, so the flag can only change through appTypename or the
        /// public field.
        /// </summary>
        public bool isappTypenameSet {
             get {
                return  this.appTypenameFieldSpecified;
             }
             set {
             }
        }

        /// <summary>
        /// Written as an XML attribute, like appTypename; since int cannot be null, isappTypeIdSet
        /// is the only way to tell an unassigned 0 from an assigned 0.
        /// </summary>
        [XmlAttribute, DataMember ]
        public int appTypeId {
               get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
             get {
                return  this.appTypeIdFieldSpecified;
             }
             set {
             }
        }

        /// <summary>
        /// Serialized as repeated unqualified "instanceList" elements; each item is a
        /// CCMInstanceEntity, which in turn carries backup-set lists, so this property is the top
        /// of the nesting.
        /// </summary>
        [XmlElement("instanceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        ListAttribute("EVGuiDataContract.CCMInstanceEntity"), DataMember ]
        public System.Collections.Generic.List<CCMInstanceEntity> instanceList {
               get {
                return this.instanceListField;
            }
            set {
                this.instanceListField = value;
                this.instanceListFieldSpecified = true;
            }
        }

        public bool isinstanceListSet {
             get {
                return  this.instanceListFieldSpecified;
             }
             set {
             }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CCMAppTypeEntity", "EVGuiDataContract", 220733905);
        }
        /// <summary>
        /// The id's last digit selects a branch and the exact id is then checked, e.g. 5245446 % 10
        /// = 6, which reaches case 6 and matches appTypename. The return value is the Specified
        /// flag, not success, so a known field that was never assigned still writes its value (null
        /// or 0) and returns false. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int allFields = fieldId % 10;
            switch (allFields) {
                case 6:
                    switch (fieldId) {
                        case 5245446:
                                fieldValue = this.appTypename;
                                return this.appTypenameFieldSpecified;
                        default:
                            return false;
                    };
                case 7:
                    switch (fieldId) {
                        case 288467:
                                // When the list is null the caller still gets a non-null empty
                                // list to work with, but that list is not stored in the field, so
                                // changes to it are lost and the method reports false.
                                if (this.instanceList == null)  {
                                    fieldValue = new System.Collections.Generic.List<CCMInstanceEntity>();
                                    return false;
                                }
                                fieldValue = this.instanceList;
                                return this.instanceListFieldSpecified;
                        default:
                            return false;
                    };
                case 8:
                    switch (fieldId) {
                        case 6306678:
                                fieldValue = this.appTypeId;
                                return this.appTypeIdFieldSpecified;
                        default:
                            return false;
                    };
                default:
                    return false;
            };
        }
        /// <summary>
        /// Writes go through the properties, so each recognised id also sets its Specified flag,
        /// even for a null list or string. The casts are strict: a boxed long for appTypeId throws
        /// InvalidCastException, and null for appTypeId throws NullReferenceException on unboxing.
        /// Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int allFields = fieldId % 10;
            switch (allFields) {
                case 6:
                    switch (fieldId) {
                        case 5245446:
                            this.appTypename = ((string)(fieldValue));
                            break;
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 288467:
                            this.instanceList = ((System.Collections.Generic.List<CCMInstanceEntity>)fieldValue);
                            break;
                    };
                    break;
                case 8:
                    switch (fieldId) {
                        case 6306678:
                            this.appTypeId = ((int)(fieldValue));
                            break;
                    };
                    break;
            };
        }

        /// <summary>
        /// Only the list id 288467 (last digit 7) yields an object, a fresh empty CCMInstanceEntity
        /// for the caller to fill; scalar and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 288467:
                            return new CCMInstanceEntity();
                    };
                    return null;
            };
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "AppTypeName" is unknown. Unknown names return
        /// 0; 0 % 10 = 0 has no branch here, so passing that 0 on makes every id-based method
        /// return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ((string)("appTypename")):
                    return 5245446;
                case ((string)("appTypeId")):
                    return 6306678;
                case ((string)("instanceList")):
                    return 288467;
            };
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the list field; the ids passed as uint are the
        /// same values used in the switches, so the two must be changed together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int allFields = fieldId % 10;
            switch (allFields) {
                case 6:
                    switch (fieldId) {
                        case 5245446:
                            return new Fdef("appTypename", PrimitiveType.StringType, 5245446u, false, false);
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 288467:
                            return new Fdef("instanceList", PrimitiveType.ListType, 288467u, true, false);
                    };
                    break;
                case 8:
                    switch (fieldId) {
                        case 6306678:
                            return new Fdef("appTypeId", PrimitiveType.IntType, 6306678u, false, false);
                    };
                    break;
            };
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order, with the same Fdef values
        /// getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()  { new Fdef("appTypename", PrimitiveType.StringType, 5245446u, false, false), new Fdef("appTypeId", PrimitiveType.IntType, 6306678u, false, false), new Fdef("instanceList", PrimitiveType.ListType, 288467u, true, false)};
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on the properties above: the two scalars
        /// give XmlAttribute or DataMember, and the list gives XmlElement, List or DataMember. Any
        /// other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int allFields = fieldId % 10;
            switch (allFields) {
                case 6:
                    switch (fieldId) {
                        case 5245446:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            };
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 288467:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("instanceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("EVGuiMsg.CCMInstanceEntity");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            };
                    };
                    break;
                case 8:
                    switch (fieldId) {
                        case 6306678:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            };
                    };
                    break;
            };
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes; XmlRoot has the same element name, empty namespace
        /// and IsNullable=false as the declaration, and any other enum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMAppTypeEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            };
            return null;
        }
    }
}
