/*
 * Carries a response that splits client entities into an applicable list and a not-applicable
 * list, plus an optional error. The fields are exposed in two ways: as serializer-annotated
 * properties, and through a numeric field-id interface that overrides CSMessageBase. Each property
 * setter stores its value and raises a paired public Specified flag, and the id-based getter
 * reports that flag, so a field counts as present only after something has assigned it. Callers
 * usually turn a name into an id with getNameToFieldId, then pass that id to the other id-keyed
 * methods. Each of those methods branches first on the id modulo 10 and then compares the full id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetClientsApplicableForMigrationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientsApplicableForMigrationResp : CSMessageBase
    {
        /// <summary>
        /// Backing list for notApplicableClients. It stays null until assigned, and only the flag
        /// below records whether it was ever set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> notApplicableClientsField;
        
        /// <summary>
        /// This flag is public, so a caller can raise or clear it directly. getFieldValue returns
        /// this flag rather than testing the list, so clearing it hides a list that is still
        /// stored.
        /// </summary>
        public bool notApplicableClientsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> applicableClientsField;
        
        public bool applicableClientsFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("notApplicableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> notApplicableClients {
            get {
                return this.notApplicableClientsField;
            }
            // Any assignment raises the flag, including null or an empty list, so "specified"
            // means "assigned" rather than "non-empty".
            set {
                this.notApplicableClientsField = value;
                this.notApplicableClientsFieldSpecified = true;
            }
        }
        
        public bool isnotApplicableClientsSet {
            get {
                return this.notApplicableClientsFieldSpecified;
            }
            // The setter discards its value. The flag changes only through the data setter or the
            // public field, so writing to this property has no effect.
            set {}
        }
        
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("applicableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> applicableClients {
            get {
                return this.applicableClientsField;
            }
            // As with the other list, assigning null still marks the field as specified.
            set {
                this.applicableClientsField = value;
                this.applicableClientsFieldSpecified = true;
            }
        }
        
        public bool isapplicableClientsSet {
            get {
                return this.applicableClientsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // The error is a nested GenericResp node, and it follows the same assign-then-flag
            // rule as the lists.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        public GetClientsApplicableForMigrationResp()
        {
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the type name, the namespace and a fixed
            // numeric identifier.
            return new XmlManagedMsg.Cdef("GetClientsApplicableForMigrationResp", "ApiDataContract", 1982097350);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact compare. For example, 7749334
            // and 12898824 both end in 4 and share case 4, while 2951529 ends in 9. An id of 0,
            // which getNameToFieldId returns for unknown names, matches no case and falls through
            // to false.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7749334)) {
                        // A null list comes back as a fresh empty list together with false.
                        // Callers therefore always receive a non-null object but learn that the
                        // field is absent. The stored field itself stays null.
                        if ((this.notApplicableClients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.notApplicableClients;
                            // A non-null list returns its own flag, which can still be false if
                            // the public flag was cleared after assignment.
                            return this.notApplicableClientsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2951529)) {
                        if ((this.applicableClients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.applicableClients;
                            return this.applicableClientsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that match no case, and ids that share a digit but match no exact value, report
            // false and leave fieldValue untouched.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Sets go through the properties, so each successful set also raises the Specified
            // flag. A value of the wrong type throws InvalidCastException from the cast. Null is
            // accepted and still marks the field as set. Unmatched ids are ignored without error.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7749334)) {
                        this.notApplicableClients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2951529)) {
                        this.applicableClients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only the two list ids produce an element. Each gets a fresh ClientEntity for the
            // caller to fill. The error id ends in 4 but fails the exact compare, so it falls
            // through to null.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7749334)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                case 9:
                    if ((fieldId == 2951529)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive against the element names. Any other string
            // yields 0, which none of the id-keyed methods here recognise.
            switch (fieldName) {
                case "notApplicableClients":
                    return 7749334;
                case "applicableClients":
                    return 2951529;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7749334)) {
                        // The fourth argument is true only for the two list fields and false for
                        // error. This matches the fields that getElementInstance can populate.
                        return new XmlManagedMsg.Fdef("notApplicableClients", XmlManagedMsg.PrimitiveType.NODE, 7749334, true, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.NODE, 12898824, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2951529)) {
                        return new XmlManagedMsg.Fdef("applicableClients", XmlManagedMsg.PrimitiveType.NODE, 2951529, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call. Entries follow property declaration order, not the
            // digit order used by the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("notApplicableClients", XmlManagedMsg.PrimitiveType.NODE, 7749334, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("applicableClients", XmlManagedMsg.PrimitiveType.NODE, 2951529, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.NODE, 12898824, false, false));
            return fieldDefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7749334)) {
                        // Rebuilds the requested attribute on every call. Any kind the field does
                        // not carry drops out of the inner switch and returns null, for example
                        // XmlAttribute on this list.
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute("notApplicableClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12898824)) {
                        // The error field has no ListAttribute entry, so asking for one returns
                        // null.
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2951529)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute("applicableClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes are rebuilt on every call and mirror the attributes on the
            // class declaration. Any other kind returns null.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsApplicableForMigrationResp") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
