/*
 * Carries two lists of client entities, the available clients and the selected clients, as a
 * serializable message. Both lists can be reached through ordinary properties or through an
 * integer field-id interface that overrides the base message class. Each property setter stores
 * the list and raises a matching specified flag, and getFieldValue returns that flag so callers
 * can tell an assigned list from one never set. getNameToFieldId turns an element name into an id.
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute then all
 * switch on the same two ids, so they must stay in agreement.
 */
#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time, so a change to the root name
    /// or namespace must be made in both places.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverMonitoringClients", Namespace="", IsNullable=false)]
    public class CSFailoverMonitoringClients : CSMessageBase {
        #region Private Fields

        /// <summary>
        /// Stays null until availableClients is assigned; nothing in this class creates the list on
        /// its own.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> availableClientsField;
        /// <summary>
        /// This flag is public, so it can be read or written directly. Any assignment through
        /// availableClients raises it, including an assignment of null, and nothing in this class
        /// lowers it again.
        /// </summary>
        public bool availableClientsFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> selectedClientsField;
        public bool selectedClientsFieldSpecified;

        #endregion

        #region Public Properties

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("availableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> availableClients {
            get {
                return this.availableClientsField;
            }
            set {
                this.availableClientsField = value;
                // The flag is raised even when value is null. getFieldValue still reports such a
                // list as unset, because it tests for null before it reads the flag.
                this.availableClientsFieldSpecified = true;
            }
        }
        public bool isavailableClientsSet {
            get {
                return this.availableClientsFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only through the
            // availableClients setter or through a direct write to the public field.
            set { }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("selectedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> selectedClients {
            get {
                return this.selectedClientsField;
            }
            set {
                this.selectedClientsField = value;
                this.selectedClientsFieldSpecified = true;
            }
        }
        public bool isselectedClientsSet {
            get {
                return this.selectedClientsFieldSpecified;
            }
            set { }
        }
        #endregion

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverMonitoringClients", "AppDataContract", 516848446); 
        }
        
        /// <summary>
        /// Places the current value in fieldValue and returns whether it counts as set. For
        /// example, an assigned, non-null selectedClients list comes back as that same list with
        /// true. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case (2068223): 
                    // A null list is replaced by a new empty list, so the caller never receives
                    // null. The method returns false here even if the setter ran with null and
                    // raised the flag.
                    if ((this.availableClients == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.availableClients;
                    return this.availableClientsFieldSpecified;
                case (10491629): 
                    if ((this.selectedClients == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.selectedClients;
                    return this.selectedClientsFieldSpecified;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the public properties, so each handled id also raises its specified
        /// flag. Any other id is ignored without error. The cast throws InvalidCastException when
        /// fieldValue is not a List of ClientEntity, and a null fieldValue is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case (2068223): 
                    this.availableClients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    break;
                case (10491629): 
                    this.selectedClients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty ClientEntity for either list, because both lists hold that same
        /// element type. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case (2068223): 
                    return new CvEntitiesDataContract.ClientEntity();
                case (10491629): 
                    return new CvEntitiesDataContract.ClientEntity();
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name returns 0, which no
        /// field here uses, so passing that 0 on to getFieldDef or getFieldAttribute yields null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("availableClients"): 
                    return (2068223);
                case ("selectedClients"): 
                    return (10491629);
                default: 
                    return (0);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case (2068223): 
                    // Both definitions are OBJECT with the fourth argument true. They are
                    // identical to the entries built in getAllFields, so a change to either field
                    // must be copied there.
                    return new XmlManagedMsg.Fdef("availableClients", XmlManagedMsg.PrimitiveType.OBJECT, (2068223), true, false);
                case (10491629): 
                    return new XmlManagedMsg.Fdef("selectedClients", XmlManagedMsg.PrimitiveType.OBJECT, (10491629), true, false);
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller can change the result without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("availableClients", XmlManagedMsg.PrimitiveType.OBJECT, (2068223), true, false), new XmlManagedMsg.Fdef("selectedClients", XmlManagedMsg.PrimitiveType.OBJECT, (10491629), true, false)};
        }

        /// <summary>
        /// Builds new attribute instances for the requested field on every call. An attribute kind
        /// that a field does not handle, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case (2068223): 
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.FormName): 
                            return new System.Xml.Serialization.XmlElementAttribute("availableClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.ListName): 
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMember): 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                case (10491629): 
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.FormName): 
                            return new System.Xml.Serialization.XmlElementAttribute("selectedClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.ListName): 
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMember): 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class attributes declared above: Serializable, XmlRoot with an empty
        /// namespace and IsNullable false, and the IMWSDataContract marker. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Serializable): 
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot): 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverMonitoringClients") { Namespace="", IsNullable=false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract): 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
