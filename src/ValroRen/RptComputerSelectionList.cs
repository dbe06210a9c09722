/*
 * Carries a report selection of client groups, clients and an include-all switch as a message
 * whose fields can be read and written through typed properties or by integer field id. Each
 * property setter stores its value and raises a matching *FieldSpecified flag. getFieldValue hands
 * that flag back, so a caller can tell an assigned value from one left at its default. The
 * id-based methods first bucket an id by fieldId % 10 and then compare the exact id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must therefore carry the same
 * three ids for name lookups and id lookups to agree.
 */
namespace ValroRen {
    /// <summary>
    /// Serializes under the root element TMMsg_RptComputerSelectionList with an empty namespace,
    /// and getClassAttribute rebuilds those same root values as objects, so the two agree only
    /// while they are edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptComputerSelectionList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptComputerSelectionList : CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns it, and getFieldValue never hands that null out.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupListField;
        
        /// <summary>
        /// Set to true once clientGroupList is assigned through its property or setFieldValue, even
        /// when the assigned list is null. Because it is a public field, it can also be cleared
        /// directly, after which getFieldValue reports the list as unset.
        /// </summary>
        public bool clientGroupListFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which can be told apart from an explicit false only through
        /// includeAllFieldSpecified.
        /// </summary>
        private bool includeAllField;
        
        public bool includeAllFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientListField;
        
        public bool clientListFieldSpecified;
        
        /// <summary>
        /// Assigning here, null included, is what marks the list as specified. Adding items to the
        /// list returned by the getter leaves the flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupList {
            get {
                return this.clientGroupListField;
            }
            set {
                this.clientGroupListField = value;
                this.clientGroupListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only when clientGroupList itself is
        /// assigned.
        /// </summary>
        public bool isclientGroupListSet {
            get {
                return this.clientGroupListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than as an element like the two lists, which is
        /// why getFieldAttribute answers XmlAttributeFlag for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors includeAllFieldSpecified, and writes to it are ignored.
        /// </summary>
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked specified on every assignment, the same way as clientGroupList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and a fixed class number, building a new
        /// descriptor on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptComputerSelectionList", "ValroRen", 217969849);
        }
        
        /// <summary>
        /// Returns true only when the id is known and its field was marked specified. fieldValue is
        /// written only for a known id, so for an unknown id the caller's value is left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before the exact compare: 11680521 % 10 is
            // 1, 13960242 % 10 is 2 and 1280985 % 10 is 5, so each bucket holds one field.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11680521)) {
                        // A null list is never handed out; the caller gets a fresh empty list and
                        // false. For example, after clientList = null the flag is true, yet this
                        // branch still reports the field as unset.
                        if ((this.clientList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientList;
                            return this.clientListFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if ((fieldId == 13960242)) {
                        if ((this.clientGroupList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientGroupList;
                            return this.clientGroupListFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if ((fieldId == 1280985)) {
                        // The bool is boxed into fieldValue even when unset, so an untouched
                        // includeAll reads back as false with a false return.
                        fieldValue = this.includeAll;
                        return this.includeAllFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores through the properties, so each successful store also raises the matching
        /// specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11680521)) {
                        // A null fieldValue casts to a null list and is stored as specified, while
                        // a value of another type throws InvalidCastException.
                        this.clientList = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 13960242)) {
                        this.clientGroupList = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 1280985)) {
                        // Unboxing requires a boxed bool. Null throws NullReferenceException and a
                        // boxed int throws InvalidCastException, and in both cases the flag is
                        // left unchanged.
                        this.includeAll = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies one blank element for each of the two list fields so a reader can fill it in.
        /// Every other id, includeAll among them, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11680521)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                case 2:
                    if ((fieldId == 13960242)) {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name yields 0, which falls in
        /// bucket 0 and so matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroupList":
                    return 13960242;
                case "includeAll":
                    return 1280985;
                case "clientList":
                    return 11680521;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. Only the two list fields pass true as the fourth
        /// argument, and all three pass false as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11680521)) {
                        return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.Type_ComplexType, 11680521, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13960242)) {
                        return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.Type_ComplexType, 13960242, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1280985)) {
                        return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.Type_Boolean, 1280985, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it; the order differs from both
        /// the property order and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.Type_Boolean, 1280985, false, false),
                new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.Type_ComplexType, 13960242, true, false),
                new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.Type_ComplexType, 11680521, true, false)};
        }
        
        /// <summary>
        /// Recreates, by kind, the attributes declared on each property. Asking a field for a kind
        /// it does not carry, such as XmlElementFlag for includeAll, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11680521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementFlag:
                                return new System.Xml.Serialization.XmlElementAttribute("clientList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListFlag:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberFlag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13960242)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementFlag:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListFlag:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberFlag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1280985)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeFlag:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberFlag:
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// Any flag other than these three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableFlag:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootFlag:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptComputerSelectionList") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractFlag:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
