/*
 * Carries two optional lists, one of client entities and one of client group entities, for
 * serialization with XmlSerializer or a data contract serializer, and also through the id-based
 * accessors overridden from CSMessageBase. Each property setter raises a public Specified flag,
 * and the getFieldValue and isSet members report that flag back. The overrides share two numeric
 * field ids: getNameToFieldId turns a name into its id, and the other methods dispatch on that id,
 * first on its last decimal digit and then on an exact match. Ids or names that match neither
 * field give null, false or 0 and are otherwise ignored.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessNodes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AccessNodes : CSMessageBase {
        /// <summary>
        /// Stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        
        /// <summary>
        /// The clients setter sets this to true even when the assigned list is null; because it is
        /// public, code can also set or clear it directly without touching the list.
        /// </summary>
        public bool clientsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                // Any assignment, including null, marks the field as supplied; nothing in this
                // class sets the flag back to false.
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of clientsFieldSpecified: the setter discards its value, so assigning
        /// false here leaves the flag unchanged.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        public bool clientGroupsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AccessNodes", "ApiDataContract", 1995363213);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the branch before the exact check: 4949512 % 10 = 2 reaches
            // clients, 292223 % 10 = 3 reaches clientGroups, and any other id, including 0,
            // returns false and leaves fieldValue unchanged.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        // A null list still hands the caller a new empty list, but false shows
                        // there is no real value; that empty list is not stored on this object.
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        // The live list is returned, so a caller's edits change this object; the
                        // result is the Specified flag rather than a plain true.
                        return this.clientsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        if ((this.clientGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flag is raised as well; a value of
        /// another type makes the cast throw InvalidCastException, null is stored with the flag set
        /// to true, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        this.clientGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For a list field id this returns a new, empty item of that list's element type, and null
        /// for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; unknown names map to 0, which none of the id switches in
        /// this class accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clients")) {
                return 4949512;
            }
            else if ((fieldName == "clientGroups")) {
                return 292223;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor with the same values that getAllFields lists, or null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.T_BASE_CLASS, 4949512, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.T_BASE_CLASS, 292223, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Both fields in declaration order, as new instances on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.T_BASE_CLASS, 4949512, true, false),
                new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.T_BASE_CLASS, 292223, true, false)
                };
        }
        
        /// <summary>
        /// Builds a new attribute for the requested kind: an unqualified XmlElement named after the
        /// field, a ListAttribute carrying an item type name, or an IMWSDataMember. Any other kind
        /// returns null, the same result as an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.AT_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.AT_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart: Serializable, the XmlRoot element name with an empty namespace
        /// and IsNullable false, or IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AT_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AT_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AccessNodes") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
