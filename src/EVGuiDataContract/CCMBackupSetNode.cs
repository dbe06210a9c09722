/*
 * Defines a backup-set node with a name, an unsigned id and a list of CCMSubclientNode children,
 * and CCMInstanceEntity holds it in its backupSetList. The typed properties record assignment in
 * public Specified flags. The CSMessageBase overrides give the same fields through numeric ids, so
 * generic code can read, write and describe the node without knowing its type. Every id-based
 * method first switches on fieldId % 10 and then on the exact id, so a new field needs matching
 * entries in each of them.
 */
namespace EVGuiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [Serializable, XmlRoot ("EVGui_CCMBackupSetNode", Namespace = "", IsNullable = false), DataContract ]
    public class CCMBackupSetNode : CSMessageBase
    {
        /// <summary>
        /// The list field is declared first, but getAllFields reports it last, so declaration order
        /// and reported field order differ for this class.
        /// </summary>
        private System.Collections.Generic.List<CCMSubclientNode> subclientListField;
        /// <summary>
        /// Each Specified flag starts false and flips to true in its property's setter; being
        /// public, it can also be set or cleared directly, and that changes what getFieldValue
        /// returns.
        /// </summary>
        public bool subclientListFieldSpecified = false;        private string backupSetNameField;
        public bool backupSetNameFieldSpecified = false;        private uint backupsetIdField;
        public bool backupsetIdFieldSpecified = false;

        /// <summary>
        /// Items are written as unqualified "subclientList" elements, one per CCMSubclientNode.
        /// </summary>
        [XmlElement("subclientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        ListAttribute("EVGuiDataContract.CCMSubclientNode"), DataMember ]
        public System.Collections.Generic.List<CCMSubclientNode> subclientList {
               get {
                return this.subclientListField;
            }
            set {
                this.subclientListField = value;
                this.subclientListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty set accessor makes assignment a no-op; the flag only changes through
        /// subclientList or the public field.
        /// </summary>
        public bool issubclientListSet {
             get {
                return  this.subclientListFieldSpecified;
             }
             set {
             }
        }

        /// <summary>
        /// Stored as an XML attribute; a null assignment still marks it specified.
        /// </summary>
        [XmlAttribute, DataMember ]
        public string backupSetName {
               get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        public bool isbackupSetNameSet {
             get {
                return  this.backupSetNameFieldSpecified;
             }
             set {
             }
        }

        /// <summary>
        /// Unsigned, so values above int.MaxValue are valid here; setFieldValue needs a boxed uint
        /// and rejects a boxed int.
        /// </summary>
        [XmlAttribute, DataMember ]
        public uint backupsetId {
               get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports backupsetIdFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isbackupsetIdSet {
             get {
                return  this.backupsetIdFieldSpecified;
             }
             set {
             }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CCMBackupSetNode", "EVGuiDataContract", 232461941);
        }
        /// <summary>
        /// Example: 15478251 % 10 = 1, so case 1 handles backupSetName; 13699227 ends in 7 and
        /// 4925769 in 9, so each field has its own branch. The bool returned is the Specified flag,
        /// so callers have to check it rather than the value to know whether the field was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int allFields = fieldId % 10;
            switch (allFields) {
                case 1:
                    switch (fieldId) {
                        case 15478251:
                                fieldValue = this.backupSetName;
                                return this.backupSetNameFieldSpecified;
                        default:
                            return false;
                    };
                case 7:
                    switch (fieldId) {
                        case 13699227:
                                fieldValue = this.backupsetId;
                                return this.backupsetIdFieldSpecified;
                        default:
                            return false;
                    };
                case 9:
                    switch (fieldId) {
                        case 4925769:
                                // A null list gives the caller a throwaway empty list and false;
                                // the field itself stays null.
                                if (this.subclientList == null)  {
                                    fieldValue = new System.Collections.Generic.List<CCMSubclientNode>();
                                    return false;
                                }
                                fieldValue = this.subclientList;
                                return this.subclientListFieldSpecified;
                        default:
                            return false;
                    };
                default:
                    return false;
            };
        }
        /// <summary>
        /// Casts follow the property types exactly: passing a boxed int for backupsetId throws
        /// InvalidCastException, and null throws NullReferenceException. A recognised id always
        /// marks its field specified; ids that fail either switch fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int allFields = fieldId % 10;
            switch (allFields) {
                case 1:
                    switch (fieldId) {
                        case 15478251:
                            this.backupSetName = ((string)(fieldValue));
                            break;
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 13699227:
                            this.backupsetId = ((uint)(fieldValue));
                            break;
                    };
                    break;
                case 9:
                    switch (fieldId) {
                        case 4925769:
                            this.subclientList = ((System.Collections.Generic.List<CCMSubclientNode>)fieldValue);
                            break;
                    };
                    break;
            };
        }

        /// <summary>
        /// Gives a new CCMSubclientNode only for the subclientList id, so a caller can build list
        /// items one at a time; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 4925769:
                            return new CCMSubclientNode();
                    };
                    return null;
            };
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; note the spellings differ ("backupSetName" versus
        /// "backupsetId"), so a caller using one casing for both will get 0 for one of them. The 0
        /// reaches no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ((string)("subclientList")):
                    return 4925769;
                case ((string)("backupSetName")):
                    return 15478251;
                case ((string)("backupsetId")):
                    return 13699227;
            };
            return 0;
        }
        /// <summary>
        /// Returns null for unknown ids. The fourth Fdef argument is true only for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int allFields = fieldId % 10;
            switch (allFields) {
                case 1:
                    switch (fieldId) {
                        case 15478251:
                            return new Fdef("backupSetName", PrimitiveType.StringType, 15478251u, false, false);
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 13699227:
                            return new Fdef("backupsetId", PrimitiveType.IntType, 13699227u, false, false);
                    };
                    break;
                case 9:
                    switch (fieldId) {
                        case 4925769:
                            return new Fdef("subclientList", PrimitiveType.ListType, 4925769u, true, false);
                    };
                    break;
            };
            return null;
        }
        /// <summary>
        /// A fresh list each call, ordered name, id, list, which differs from the field declaration
        /// order above.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()  { new Fdef("backupSetName", PrimitiveType.StringType, 15478251u, false, false), new Fdef("backupsetId", PrimitiveType.IntType, 13699227u, false, false), new Fdef("subclientList", PrimitiveType.ListType, 4925769u, true, false)};
        }
        /// <summary>
        /// Mirrors the property attributes field by field; asking a scalar for XmlElement or the
        /// list for XmlAttribute returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int allFields = fieldId % 10;
            switch (allFields) {
                case 1:
                    switch (fieldId) {
                        case 15478251:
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
                        case 13699227:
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
                case 9:
                    switch (fieldId) {
                        case 4925769:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("subclientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("EVGuiMsg.CCMSubclientNode");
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
        /// Matches the XmlRoot declared on the class: element "EVGui_CCMBackupSetNode", empty
        /// namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMBackupSetNode") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            };
            return null;
        }
    }
}
