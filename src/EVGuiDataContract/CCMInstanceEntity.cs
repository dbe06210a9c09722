/*
 * Defines an instance record with an integer id, a name and a list of CCMBackupSetNode children,
 * sitting between CCMAppTypeEntity and the backup-set nodes. Its properties set public Specified
 * flags on assignment, and its CSMessageBase overrides expose the same fields by numeric id for
 * generic reading, writing and description. Two of its ids end in the same digit, so the inner
 * exact-id switch must tell them apart after the fieldId % 10 branch.
 */
namespace EVGuiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [Serializable, XmlRoot ("EVGui_CCMInstanceEntity", Namespace = "", IsNullable = false), DataContract ]
    public class CCMInstanceEntity : CSMessageBase
    {
        /// <summary>
        /// Each private value has a public Specified flag that starts false and is turned on only
        /// by the matching property setter or a direct assignment.
        /// </summary>
        private int instanceIdField;
        public bool instanceIdFieldSpecified = false;        private string instanceNameField;
        public bool instanceNameFieldSpecified = false;        private System.Collections.Generic.List<CCMBackupSetNode> backupSetListField;
        public bool backupSetListFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute; as an int, its unassigned value 0 can only be told apart
        /// through isinstanceIdSet.
        /// </summary>
        [XmlAttribute, DataMember ]
        public int instanceId {
               get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the set accessor discards the value.
        /// </summary>
        public bool isinstanceIdSet {
             get {
                return  this.instanceIdFieldSpecified;
             }
             set {
             }
        }

        /// <summary>
        /// Any assignment, null included, marks the name specified.
        /// </summary>
        [XmlAttribute, DataMember ]
        public string instanceName {
               get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
             get {
                return  this.instanceNameFieldSpecified;
             }
             set {
             }
        }

        /// <summary>
        /// Serialized as unqualified "backupSetList" elements, each a CCMBackupSetNode that can
        /// hold its own subclient list.
        /// </summary>
        [XmlElement("backupSetList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        ListAttribute("EVGuiDataContract.CCMBackupSetNode"), DataMember ]
        public System.Collections.Generic.List<CCMBackupSetNode> backupSetList {
               get {
                return this.backupSetListField;
            }
            set {
                this.backupSetListField = value;
                this.backupSetListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag follows only backupSetList assignments or direct writes
        /// to the field.
        /// </summary>
        public bool isbackupSetListSet {
             get {
                return  this.backupSetListFieldSpecified;
             }
             set {
             }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CCMInstanceEntity", "EVGuiDataContract", 230870565);
        }
        /// <summary>
        /// instanceName's id 340160 ends in 0 and gets its own branch, while instanceId 12831888
        /// and backupSetList 15426558 both end in 8 and are told apart by the inner switch. The
        /// returned bool is the Specified flag; an unknown id returns false and leaves fieldValue
        /// as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int allFields = fieldId % 10;
            switch (allFields) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                                fieldValue = this.instanceName;
                                return this.instanceNameFieldSpecified;
                        default:
                            return false;
                    };
                case 8:
                    switch (fieldId) {
                        case 12831888:
                                fieldValue = this.instanceId;
                                return this.instanceIdFieldSpecified;
                        case 15426558:
                                // When no list is stored, the caller gets a new empty list that is
                                // not kept, and false, so writes to it do not reach this object.
                                if (this.backupSetList == null)  {
                                    fieldValue = new System.Collections.Generic.List<CCMBackupSetNode>();
                                    return false;
                                }
                                fieldValue = this.backupSetList;
                                return this.backupSetListFieldSpecified;
                        default:
                            return false;
                    };
                default:
                    return false;
            };
        }
        /// <summary>
        /// Each recognised id assigns through its property, which marks it specified. Wrong boxed
        /// types throw InvalidCastException, null for instanceId throws NullReferenceException, and
        /// an id ending in 0 or 8 that matches no case does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int allFields = fieldId % 10;
            switch (allFields) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            this.instanceName = ((string)(fieldValue));
                            break;
                    };
                    break;
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            this.instanceId = ((int)(fieldValue));
                            break;
                        case 15426558:
                            this.backupSetList = ((System.Collections.Generic.List<CCMBackupSetNode>)fieldValue);
                            break;
                    };
                    break;
            };
        }

        /// <summary>
        /// Only the backupSetList id returns an object, a new empty CCMBackupSetNode; instanceId
        /// shares the digit 8 but falls out of the inner switch and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 15426558:
                            return new CCMBackupSetNode();
                    };
                    return null;
            };
            return null;
        }
        /// <summary>
        /// Unknown or differently cased names return 0; 0 % 10 = 0 does reach the case-0 branch
        /// elsewhere, but it fails the exact 340160 match, so the result is still false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ((string)("instanceId")):
                    return 12831888;
                case ((string)("instanceName")):
                    return 340160;
                case ((string)("backupSetList")):
                    return 15426558;
            };
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for backupSetList; each uint id has to equal the
        /// int used in the switches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int allFields = fieldId % 10;
            switch (allFields) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            return new Fdef("instanceName", PrimitiveType.StringType, 340160u, false, false);
                    };
                    break;
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            return new Fdef("instanceId", PrimitiveType.IntType, 12831888u, false, false);
                        case 15426558:
                            return new Fdef("backupSetList", PrimitiveType.ListType, 15426558u, true, false);
                    };
                    break;
            };
            return null;
        }
        /// <summary>
        /// Returns a new list each time, ordered id, name, list as declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()  { new Fdef("instanceId", PrimitiveType.IntType, 12831888u, false, false), new Fdef("instanceName", PrimitiveType.StringType, 340160u, false, false), new Fdef("backupSetList", PrimitiveType.ListType, 15426558u, true, false)};
        }
        /// <summary>
        /// Returns, for each field, the attributes its property declares, and null for any other
        /// attribute or id; the case-8 branch holds both the scalar id and the list id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int allFields = fieldId % 10;
            switch (allFields) {
                case 0:
                    switch (fieldId) {
                        case 340160:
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
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            };
                        case 15426558:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupSetList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("EVGuiMsg.CCMBackupSetNode");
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
        /// Class-level attributes match the declaration; any enum value not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMInstanceEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            };
            return null;
        }
    }
}
