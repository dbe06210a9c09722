/*
 * Holds a request message with a client id, an application type, an administrator account and a
 * result directory path. It exposes these four values both through ordinary properties and, for
 * the XmlManagedMsg layer, through integer field ids. Each property setter stores the value and
 * raises a companion Specified flag, and the get and set methods that work by id go through those
 * same properties, so a value set either way is reported as present. An id is matched first on its
 * last decimal digit and then exactly; getNameToFieldId turns a member name into that id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute build new metadata objects on
 * each call, describing the names, types and XML forms the attributes in this class declare.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchJobResultDirectoryUpdateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ExchJobResultDirectoryUpdateReq : CSMessageBase {
        
        /// <summary>
        /// Each value field is paired with a public Specified flag. The flag starts false, and only
        /// the property setter, or a direct write to the public flag, changes it.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Holds the administrator object as given. It stays null until assigned, and getFieldValue
        /// handles that null case on its own.
        /// </summary>
        private ExchangeAdminAccount directoryAdminField;
        
        public bool directoryAdminFieldSpecified;
        
        private string jobResultDirectoryField;
        
        public bool jobResultDirectoryFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Setting it, even to 0, marks it specified, so the flag
        /// separates an explicit 0 from the unset default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter discards its value, so the flag can only be
        /// raised through clientId or by writing clientIdFieldSpecified directly.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isclientIdSet: the setter does nothing, and the getter returns
        /// appTypeFieldSpecified.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other three members, this one is an XML element with an unqualified name
        /// rather than an attribute, because a complex object cannot be written as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ExchangeAdminAccount directoryAdmin {
            get {
                return this.directoryAdminField;
            }
            set {
                this.directoryAdminField = value;
                this.directoryAdminFieldSpecified = true;
            }
        }
        
        public bool isdirectoryAdminSet {
            get {
                return this.directoryAdminFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assignment still raises the flag, so the directory can be reported as specified
        /// while its value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string jobResultDirectory {
            get {
                return this.jobResultDirectoryField;
            }
            set {
                this.jobResultDirectoryField = value;
                this.jobResultDirectoryFieldSpecified = true;
            }
        }
        
        public bool isjobResultDirectorySet {
            get {
                return this.jobResultDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchJobResultDirectoryUpdateReq","AppDataContract",505099114);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, so
        /// an unset int still comes back as 0 together with false. The id's last digit picks the
        /// outer case: for example, 2438726 % 10 = 6 selects the clientId branch, and the inner
        /// switch then requires the exact id. An unknown or negative id matches no case, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8777954:
                            // When no administrator is set, the caller gets a new empty
                            // ExchangeAdminAccount instead of null, along with false to show
                            // nothing was set.
                            if ((this.directoryAdmin == null)) {
                                fieldValue = new ExchangeAdminAccount();
                                return false;
                            }
                            fieldValue = this.directoryAdmin;
                            return this.directoryAdminFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9425235:
                            fieldValue = this.jobResultDirectory;
                            return this.jobResultDirectoryFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each handled id also raises that field's
        /// Specified flag. The int casts unbox: a null throws NullReferenceException, and a box of
        /// another type such as long throws InvalidCastException. A null string or null
        /// administrator is accepted and stored. An id that matches no case is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            this.appType = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8777954:
                            this.directoryAdmin = ((ExchangeAdminAccount)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9425235:
                            this.jobResultDirectory = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            this.clientId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /**
         * this method just gets the new instance of the complex data-contract type
         * This is called during deserialization
         */
        public override object getElementInstance(int fieldId) 
        {
            // The switch has no cases, so every id gets null here.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, or null, falls to default
        /// and gives 0, which no lookup in this class accepts, because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
                case "directoryAdmin":
                    return 8777954;
                case "jobResultDirectory":
                    return 9425235;
                default:
                    return 0;
            }
        }

        /**
     * Returns the definition of a message field, given its ID.
     */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the name, the primitive kind, the id again and
            // two flags that are false for every field here. It uses the same two-level switch as
            // getFieldValue, and unknown ids give null.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PrimitiveInt, 11371771, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8777954:
                            return new XmlManagedMsg.Fdef("directoryAdmin", XmlManagedMsg.PrimitiveType.Complex_ExchangeAdminAccount, 8777954, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9425235:
                            return new XmlManagedMsg.Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType.PrimitiveStr, 9425235, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. Entries come in this
        /// fixed order, which puts jobResultDirectory before directoryAdmin, unlike the field
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 2438726, false, false),
            new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PrimitiveInt, 11371771, false, false),
            new XmlManagedMsg.Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType.PrimitiveStr, 9425235, false, false),
            new XmlManagedMsg.Fdef("directoryAdmin", XmlManagedMsg.PrimitiveType.Complex_ExchangeAdminAccount, 8777954, false, false)
            };
        }

        /**
         * Returns the global attribute with given name given field
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only the attribute kinds each member carries. XmlAttrTypeAttribute is
            // answered for the three attribute members, XmlElementAttribute for directoryAdmin,
            // and MemberAttribute for all four; MemberAttribute yields IMWSDataMember rather than
            // the DataMember used on the properties. Any other pairing, such as directoryAdmin
            // with XmlAttrTypeAttribute, returns null.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttrTypeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8777954:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Uses the same unqualified form as the attribute on the
                                    // directoryAdmin property, so both routes name the element the
                                    // same way.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9425235:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttrTypeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttrTypeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /**
         * Returns the global attribute with given name at class level
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes above, with the same root name, empty namespace and
            // non-nullable root. DataContractAttribute is answered with IMWSDataContract, and
            // other kinds give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchJobResultDirectoryUpdateReq") { Namespace = "", IsNullable = false} ;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
