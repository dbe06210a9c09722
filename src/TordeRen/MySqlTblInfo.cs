/*
 * Groups an engine string, a misc string and a nested MySqlChildTableList into one CSMessageBase
 * message. It is the outer level of a three-level nesting: this message, its list wrapper, and the
 * MySqlChildTable items inside that wrapper. Setters set public *FieldSpecified flags that
 * getFieldValue returns. The ID-based methods route each ID by its last digit: 15725520 ends in 0,
 * 9960002 in 2 and 3351788 in 8. Here misc has the same name and ID as misc in
 * MySqlChildTableList.
 */
namespace TordeRen {
    /// <summary>
    /// Serialized under the XML root name IdxMetadata_MySqlTblInfo with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlTblInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySqlTblInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for engine; it is null until assigned.
        /// </summary>
        private string engineField;
        
        public bool engineFieldSpecified;
        
        /// <summary>
        /// Holds the nested wrapper by reference; it is null until assigned.
        /// </summary>
        private MySqlChildTableList childTableListField;
        
        public bool childTableListFieldSpecified;
        
        private string miscField;
        
        public bool miscFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engine {
            get {
                return this.engineField;
            }
            set {
                this.engineField = value;
                this.engineFieldSpecified = true;
            }
        }
        
        public bool isengineSet {
            get {
                return this.engineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, while engine and misc are written as XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MySqlChildTableList childTableList {
            get {
                return this.childTableListField;
            }
            set {
                // Stores the caller's object, so changes made later through that reference are
                // visible here; assigning null still marks the field as specified.
                this.childTableListField = value;
                this.childTableListFieldSpecified = true;
            }
        }
        
        public bool ischildTableListSet {
            get {
                return this.childTableListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string misc {
            get {
                return this.miscField;
            }
            set {
                this.miscField = value;
                this.miscFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the misc setter or a direct write to miscFieldSpecified
        /// changes this flag.
        /// </summary>
        public bool ismiscSet {
            get {
                return this.miscFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MySqlTblInfo", "TordeRen", 1701181130);
        }
        
        /// <summary>
        /// Returns the value for a known ID together with its specified flag; an unknown ID returns
        /// false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpId = fieldId % 10;
            if ((tmpId == 0)) {
                if ((fieldId == 15725520)) {
                    // As with tableList in MySqlChildTableList, a null childTableList is replaced
                    // by a new MySqlChildTableList that is not stored, and reported as false. The
                    // caller always gets a non-null object.
                    if ((this.childTableList == null)) {
                        fieldValue = new MySqlChildTableList();
                        return false;
                    }
                    fieldValue = this.childTableList;
                    return this.childTableListFieldSpecified;
                }
                return false;
            }
            if ((tmpId == 2)) {
                if ((fieldId == 9960002)) {
                    fieldValue = this.engine;
                    return this.engineFieldSpecified;
                }
                return false;
            }
            if ((tmpId == 8)) {
                if ((fieldId == 3351788)) {
                    fieldValue = this.misc;
                    return this.miscFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the setters. The childTableList cast accepts null or a
        /// MySqlChildTableList, the string casts accept null or a string, and other values throw
        /// InvalidCastException. IDs outside the three known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpId = (fieldId % 10);
            if ((tmpId == 0)) {
                if ((fieldId == 15725520)) {
                    this.childTableList = ((MySqlChildTableList)(fieldValue));
                    return;
                }
                return;
            }
            if ((tmpId == 2)) {
                if ((fieldId == 9960002)) {
                    this.engine = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((tmpId == 8)) {
                if ((fieldId == 3351788)) {
                    this.misc = ((string)(fieldValue));
                }
                return;
            }
        }
        
        /// <summary>
        /// childTableList is a single nested message, not a list, so no element instance is offered
        /// and the result is null for every ID; list items come from
        /// MySqlChildTableList.getElementInstance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup over the three names; any other name, including null,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "engine")) {
                return 9960002;
            }
            if ((fieldName == "childTableList")) {
                return 15725520;
            }
            if ((fieldName == "misc")) {
                return 3351788;
            }
            return 0;
        }
        
        /// <summary>
        /// childTableList is described as mxenum with both flags false, unlike tableList in
        /// MySqlChildTableList, whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpId = (fieldId % 10);
            if ((tmpId == 0)) {
                if ((fieldId == 15725520)) {
                    return new XmlManagedMsg.Fdef("childTableList", XmlManagedMsg.PrimitiveType.mxenum, 15725520, false, false);
                }
                return null;
            }
            if ((tmpId == 2)) {
                if ((fieldId == 9960002)) {
                    return new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.@string, 9960002, false, false);
                }
                return null;
            }
            if ((tmpId == 8)) {
                if ((fieldId == 3351788)) {
                    return new XmlManagedMsg.Fdef("misc", XmlManagedMsg.PrimitiveType.@string, 3351788, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order engine, misc, childTableList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fAll = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef localFdef = null;
            localFdef = new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.@string, 9960002, false, false);
            fAll.Add(localFdef);
            localFdef = new XmlManagedMsg.Fdef("misc", XmlManagedMsg.PrimitiveType.@string, 3351788, false, false);
            fAll.Add(localFdef);
            localFdef = new XmlManagedMsg.Fdef("childTableList", XmlManagedMsg.PrimitiveType.mxenum, 15725520, false, false);
            fAll.Add(localFdef);
            return fAll;
        }
        
        /// <summary>
        /// childTableList answers XmlElement, the two strings answer XmlAttribute, and all three
        /// answer IMWSDataMember; other kinds and unknown IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum attNameEnum = attributeName;
            int tmpId = (fieldId % 10);
            if ((tmpId == 0)) {
                if ((fieldId == 15725520)) {
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((tmpId == 2)) {
                if ((fieldId == 9960002)) {
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((tmpId == 8)) {
                if ((fieldId == 3351788)) {
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level kinds as the other messages, with root name IdxMetadata_MySqlTblInfo;
        /// each call builds new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum attNameEnum = attributeName;
            if ((attNameEnum == XmlManagedMsg.AttributeEnum.CSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attNameEnum == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlTblInfo") { Namespace = "", IsNullable = false };
            }
            if ((attNameEnum == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
