/*
 * Carries three int settings, mode, appType and subClientId, plus a list of strings named
 * userGuids, each with a public flag raised by its property setter. The ints serialize as XML
 * attributes and the strings as repeated userGuids elements. Callers working by id get ids from
 * getNameToFieldId and pass them to getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. These bucket each id by its last decimal digit and then compare exactly. No
 * member here checks the values, so ints and list contents are kept as given.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PruneDbforRetentionMetDeletedUsersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PruneDbforRetentionMetDeletedUsersReq : CSMessageBase {
        
        private int modeField;
        /// <summary>
        /// Set to true by the mode setter, and so by setFieldValue for mode. An assigned 0
        /// therefore counts as present, while a never-assigned mode also reads 0 but reports false.
        /// </summary>
        public bool modeFieldSpecified;
        
        private System.Collections.Generic.List<string> userGuidsField;
        /// <summary>
        /// The userGuids setter raises this even for a null list. getFieldValue tests the list for
        /// null before consulting this flag.
        /// </summary>
        public bool userGuidsFieldSpecified;
        
        private int appTypeField;
        public bool appTypeFieldSpecified;
        
        private int subClientIdField;
        public bool subClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        public bool ismodeSet { get { return this.modeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute("userGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> userGuids {
            get {
                return this.userGuidsField;
            }
            set {
                this.userGuidsField = value;
                this.userGuidsFieldSpecified = true;
            }
        }
        public bool isuserGuidsSet { get { return this.userGuidsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet { get { return this.appTypeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet { get { return this.subClientIdFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PruneDbforRetentionMetDeletedUsersReq", "DM2ContentIndexingDataContract", 245103632); }

        /// <summary>
        /// Ids 3357091 and 11371771 both end in 1 and share a bucket, so the exact compare tells
        /// them apart. For the int fields the value is copied out even when unassigned, with false
        /// returned. For userGuids, a null list becomes a new empty List&lt;string&gt; in
        /// fieldValue and false is returned, while a non-null list is handed back as the same
        /// instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int helper = (fieldId % 10);
            if ((helper == 1)) {
                if ((fieldId == 3357091)) {
                    fieldValue = this.mode;
                    return this.modeFieldSpecified;
                }
                if ((fieldId == 11371771)) {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                return false;
            }
            if ((helper == 2)) {
                if ((fieldId == 8329382)) {
                    fieldValue = this.subClientId;
                    return this.subClientIdFieldSpecified;
                }
                return false;
            }
            if ((helper == 5)) {
                if ((fieldId == 15402495)) {
                    if ((this.userGuids == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.userGuids;
                    return this.userGuidsFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The buckets are tested in the order 1, 5, 2 here rather than 1, 2, 5 as in the getter;
        /// since each id matches at most one branch, the order has no effect. Writes go through the
        /// properties and so raise the flags. A null or non-int value for an int id throws on
        /// unboxing, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int helper = (fieldId % 10);
            if ((helper == 1)) {
                if ((fieldId == 3357091)) {
                    this.mode = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 11371771)) {
                    this.appType = ((int)(fieldValue));
                    return;
                }
                return;
            }
            if ((helper == 5)) {
                if ((fieldId == 15402495)) {
                    this.userGuids = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                return;
            }
            if ((helper == 2)) {
                if ((fieldId == 8329382)) {
                    this.subClientId = ((int)(fieldValue));
                    return;
                }
                return;
            }
        }

        /// <summary>
        /// No field needs an element object, since userGuids holds strings, so null is returned for
        /// every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int helper = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names and null give 0, which falls
        /// in bucket 0; no method of this class handles that bucket, so every id-keyed call with it
        /// returns false or null, or does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mode": 
                    return 3357091;
                case "userGuids": 
                    return 15402495;
                case "appType": 
                    return 11371771;
                case "subClientId": 
                    return 8329382;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// userGuids is described as a string primitive with the fourth argument true, as it is
        /// only for list fields in these classes. The three ints have both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int helper = (fieldId % 10);
            if ((helper == 1)) {
                if ((fieldId == 3357091)) {
                    return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3357091, false, false);
                }
                if ((fieldId == 11371771)) {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PrimitiveInt, 11371771, false, false);
                }
                return null;
            }
            if ((helper == 2)) {
                if ((fieldId == 8329382)) {
                    return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 8329382, false, false);
                }
                return null;
            }
            if ((helper == 5)) {
                if ((fieldId == 15402495)) {
                    return new XmlManagedMsg.Fdef("userGuids", XmlManagedMsg.PrimitiveType.PrimitiveString, 15402495, true, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// The order here is mode, appType, subClientId, userGuids, which differs from the
        /// declaration order. Code that relies on position must follow this list, not the class
        /// layout.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3357091, false, false),
            new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PrimitiveInt, 11371771, false, false),
            new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 8329382, false, false),
            new XmlManagedMsg.Fdef("userGuids", XmlManagedMsg.PrimitiveType.PrimitiveString, 15402495, true, false)};
        }

        /// <summary>
        /// The three ints answer as XML attributes, and userGuids as a named, unqualified element
        /// with a ListAttribute of "String"; each is also a data member. Asking for a kind the
        /// property does not carry returns null; for example, XmlElementAttribute for mode returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int helper = (fieldId % 10);
            if ((helper == 1)) {
                if ((fieldId == 3357091)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MyDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 11371771)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MyDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            if ((helper == 2)) {
                if ((fieldId == 8329382)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MyDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            if ((helper == 5)) {
                if ((fieldId == 15402495)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("userGuids") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.MyDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and data contract attributes. The root
        /// name string repeats the one on the class declaration and must be changed in both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_PruneDbforRetentionMetDeletedUsersReq") {
                    Namespace = "",
                    IsNullable = false};
                case XmlManagedMsg.AttributeEnum.MyDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
