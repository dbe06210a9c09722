/*
 * Defines a request message asking for virtual machines. It carries an optional filter, a list of
 * user groups, an integer flags value and a user. Each value has a private backing field and a
 * public Specified flag that the property setter raises, so the message records which fields were
 * assigned. The CSMessageBase overrides let generic code reach fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue, setFieldValue and getElementInstance read, write and create values. The two
 * attribute getters rebuild the attributes declared on the class and its properties.
 */
namespace CalviTec {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot settings here are rebuilt by hand in getClassAttribute, and the property
    /// attributes below are rebuilt in getFieldAttribute, so a change to one has to be repeated in
    /// the other to keep both views the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVirtualMachinesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVirtualMachinesReq : CSMessageBase {
        
        private GetVMFilter filterField;
        
        /// <summary>
        /// Becomes true whenever the filter setter runs, even with null, and nothing in this class
        /// sets it back to false; getFieldValue returns it as its was-assigned result. Because the
        /// field is public, it can also be written directly without touching the value.
        /// </summary>
        public bool filterFieldSpecified;
        
        private List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        
        public bool userGroupsFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned, so a 0 read back is told apart from an explicit 0 only by
        /// flagsFieldSpecified.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetVMFilter filter {
            get {
                return this.filterField;
            }
            // Every assignment, including null, marks the field as specified; setFieldValue also
            // writes through this setter, so writes by id mark it too.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; the setter discards its value, so the flag changes only
        /// through the filter setter or by writing the public field.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// flags is serialized as an XML attribute rather than an element, which is why
        /// getFieldAttribute answers XMLATTRB for its id and not XMLELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and a
        /// fixed integer id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetVirtualMachinesReq", "CalviTec", (int)385107389);
            return cdef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it is specified.
        /// The switch on the last decimal digit of fieldId narrows the candidates before the exact
        /// comparison: 13627015 % 10 is 5, so only the flags case is tested. An id that matches no
        /// field leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags has no null case: when it was never assigned, this hands back 0
                        // and returns false.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        // A null filter yields a fresh empty GetVMFilter and false, even when
                        // filterFieldSpecified is true after an explicit null assignment, so a
                        // matching id never hands back null here.
                        if ((this.filter == null)) {
                            fieldValue = new GetVMFilter();
                            return false;
                        }
                        else {
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        // The same null rule applies to the list: an empty list comes back with
                        // false, so through this method an unassigned list and a list set to null
                        // look the same.
                        if ((this.userGroups == null)) {
                            fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.userGroups;
                            return this.userGroupsFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue through the property setter chosen by id, which also raises the
        /// matching Specified flag. The cast has to match the field type: a value of another type
        /// throws InvalidCastException, and null for flags throws NullReferenceException because it
        /// cannot be unboxed to int. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        this.filter = ((GetVMFilter)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        this.userGroups = ((List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Creates one empty element for the list field, for a reader to fill. Only the userGroups
        /// id (last digit 9) produces an instance; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 9) {
                if ((fieldId == 5139839)) {
                    return new CvEntitiesDataContract.UserGroupEntity();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. An unknown
        /// name gives 0, which equals no field id here, so it falls through every case of the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filter":
                    return 576376;
                case "userGroups":
                    return 5139839;
                case "flags":
                    return 13627015;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new field descriptor holding the name, the value kind and the id. The fourth
        /// argument is true only for userGroups, the one list-typed field. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.INTEGER, ((uint)(13627015)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        return new Fdef("filter", PrimitiveType.COMPOSITE, ((uint)(576376)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new Fdef("user", PrimitiveType.COMPOSITE, ((uint)(3599307)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        return new Fdef("userGroups", PrimitiveType.COMPOSITE, ((uint)(5139839)), true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers can change it freely. Its order (flags,
        /// filter, userGroups, user) differs from the declaration order, and each entry repeats
        /// what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>
 {
                    new Fdef("flags", PrimitiveType.INTEGER, ((uint)(13627015)), false, false),
                    new Fdef("filter", PrimitiveType.COMPOSITE, ((uint)(576376)), false, false),
                    new Fdef("userGroups", PrimitiveType.COMPOSITE, ((uint)(5139839)), true, false),
                    new Fdef("user", PrimitiveType.COMPOSITE, ((uint)(3599307)), false, false)};
        }

        /// <summary>
        /// For one field id, rebuilds the attribute of the requested kind that the matching
        /// property carries; a kind the property does not carry, or an unknown id, gives null.
        /// flags answers XMLATTRB while the element fields answer XMLELEMENT, so asking for the
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch ((fieldId % 10))
            {
                case (5):
					if (fieldId == 13627015) {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLATTRB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (6):
					if (fieldId == 576376) {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (7):
					if (fieldId == 3599307) {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (9):
					if (fieldId == 5139839) {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLELEMENT:
                                // The explicit element name matches the one on the userGroups
                                // property; the other element fields leave it out, so
                                // XmlSerializer uses the property name.
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                
                            case AttributeEnum.LIST:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute; the XmlRoot copy keeps
        /// the same root name, empty namespace and IsNullable false as the declaration on the
        /// class. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((attributeName))
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVirtualMachinesReq") { Namespace = "", IsNullable = false };                    
                case AttributeEnum.IWMSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
