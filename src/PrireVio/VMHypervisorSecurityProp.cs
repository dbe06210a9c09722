/*
 * Holds two optional security values for a server and exposes them in two ways: through ordinary
 * properties and through a numeric-ID reflection layer inherited from CSMessageBase. The two
 * values are a clientOwners string, serialized as an XML attribute, and a list of IdName entries
 * for associated user groups. Each property setter also raises a matching Specified flag, and
 * getFieldValue returns that flag so callers can tell an unset field from a set one. The ID-based
 * methods share one dispatch scheme: they switch on fieldId % 10 and then compare the full ID.
 * getNameToFieldId maps names to those same IDs, so a name lookup followed by getFieldValue or
 * setFieldValue reaches the matching property.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Custom data structure to store server Security Properties
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMHypervisorSecurityProp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class VMHypervisorSecurityProp : CSMessageBase {

        /// <summary>
        /// Backing value for clientOwners; it stays null until something is assigned.
        /// </summary>
        private string clientOwnersField;
        /// <summary>
        /// Becomes true on any assignment through the clientOwners setter, including an assignment
        /// of null, and no code in this class resets it to false.
        /// </summary>
        public bool clientOwnersFieldSpecified = false;

        private System.Collections.Generic.List<IdName> associatedUserGroupsField;
        public bool associatedUserGroupsFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string clientOwners {
            get {
                return this.clientOwnersField;
            }
            set {
                this.clientOwnersField = value;
                // Raising the flag here is what lets getFieldValue later report true; writing
                // clientOwnersField directly would leave the flag false.
                this.clientOwnersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing; the flag changes
        /// only through the clientOwners setter.
        /// </summary>
        public bool isclientOwnersSet {
            get {
                return this.clientOwnersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> associatedUserGroups {
            get {
                return this.associatedUserGroupsField;
            }
            set {
                // The caller's list instance is stored as given, so later changes the caller makes
                // to that list show through here. Assigning null still marks the field as
                // specified.
                this.associatedUserGroupsField = value;
                this.associatedUserGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same empty-setter pattern as isclientOwnersSet: reading reports the flag, and writing is
        /// ignored.
        /// </summary>
        public bool isassociatedUserGroupsSet {
            get {
                return this.associatedUserGroupsFieldSpecified;
            }
            set {
            }
        }
		
        // Add this function to return class header
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, built from the class name, the namespace and this
            // type's numeric identifier.
            return new Cdef("VMHypervisorSecurityProp", "PrireVio", 2021740305);
        }

        /// 
        /// Get field value within this object.  Values for collection is list of object.  
        ///
        /// Field Id: Identifier for field.
        /// Field Value: Value out.  
        /// Return true if it contains value for field, false if it is null
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both IDs are routed by their last decimal digit first: 15794123 % 10 = 3 reaches
            // clientOwners, and 6819621 % 10 = 1 reaches associatedUserGroups. Any other ID,
            // including one that ends in a matching digit but differs in value, returns false and
            // leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15794123)
                    {
                        fieldValue = this.clientOwners;
                        // The string is written out even when it was never set (null), but the
                        // return value is the Specified flag, so callers must check the result
                        // rather than the output.
                        return this.clientOwnersFieldSpecified;
                    }
                    return false;

                case 1:
                    if (fieldId == 6819621)
                    {

                        // A null list comes back as a new empty list with false, so a caller
                        // iterating the output never sees null. This holds even when the list was
                        // explicitly set to null and its flag is true.
                        if (this.associatedUserGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }

                        fieldValue = this.associatedUserGroups;
                        return this.associatedUserGroupsFieldSpecified;;
                    }
                    
                    return false;

                default:
                    return false;
            }

        }

        /// 
        /// Set field value within this object. Value for collection is list of object
        ///
        /// Field Id: Identifier for field.
        /// Field Value: Value of field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-ID routing as getFieldValue, and unknown IDs are ignored
            // silently. Each handled ID is assigned through its property, so it also raises that
            // field's Specified flag.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15794123)
                    {
                        // A non-string value makes the cast throw InvalidCastException. A null
                        // passes through and still marks the field as specified.
                        this.clientOwners = (string)fieldValue;
                    }
                    return;

                case 1:

                    if (fieldId == 6819621)
                    {

                        // Null is assigned directly; any other value must already be a
                        // List<IdName>, or the cast throws InvalidCastException.
                        if (fieldValue == null)
                            this.associatedUserGroups = null;
                        else {

                            this.associatedUserGroups = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue;
                        }
                    }
                    return;

                default:
                    return;
            }
        }

        /// 
        /// Return instance of field based on fieldId.
        ///
        /// Field Id: Identifier for field.
        /// Return instance, else null.

        public override object getElementInstance(int fieldId)
        {

            // Only the list field has an element type, so only 6819621 yields a fresh IdName for a
            // caller to fill in and add; every other ID returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6819621)
                    {
                        return new IdName();
                    }
                    
                    return null;

                default:
                    return null;

            }

        }

        /// 
        /// Return field Id base on field name.  Return 0 if field name isn't found.
        ///
        /// Field Name: Name of the Field
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. An unknown name gives
            // 0, and no case in the ID-based methods accepts 0.
            switch (fieldName)
            {
                case "clientOwners":
                    return 15794123;

                case "associatedUserGroups":
                    return 6819621;

                default:
                    return 0;

            }
        }

        /// 
        /// Return field definition based on fieldId.
        ///
        /// Field Id: Identifier for field.
        public override Fdef getFieldDef(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15794123)
                    {
                        // These Fdef arguments repeat the entry in getAllFields, so both must be
                        // kept in step when a field is added or renamed.
                        return new Fdef("clientOwners", PrimitiveType.STRING, 15794123, false, false);
                    }
                    return null;

                case 1:
                    if (fieldId == 6819621)
                    {
                        // The fourth Fdef argument is true only for this list field.
                        return new Fdef("associatedUserGroups", PrimitiveType.OBJECT, 6819621, true, false);
                    }
                    
                    return null;

                default:
                    return null;

            }
      
        }

        /// 
        /// Return list of complete field definition that belong in this object.
        ///
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call, with one entry per property, in the order the
            // properties are declared.
            return new System.Collections.Generic.List<Fdef>{
                new Fdef("clientOwners", PrimitiveType.STRING, 15794123, false, false),
                new Fdef("associatedUserGroups", PrimitiveType.OBJECT, 6819621, true, false)
            };
        }

        /// 
        /// Return attribute instance based on fieldId.
        ///
        /// Field Id: Identifier for field.
        /// Attribute Name: AttributeEnum.ELEMENT, AttributeEnum.ATTRIBUTE, and AttributeEnum.LIST
        /// Return: Attribute instance. or null if it doesn't exist.

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15794123)
                    {

                        // clientOwners answers ATTRIBUTE because it is serialized as an XML
                        // attribute; ELEMENT and LIST fall to the default and return null.
                        switch (attributeName)
                        {

                            case AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.UNION_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }
                    }

                    return null;

                case 1:
                    if (fieldId == 6819621)
                    {
                        
                        switch (attributeName)
                        {
                            
                            // Repeats the element name and unqualified form used on the property
                            // declaration.
                            case AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.UNION_MEMBER:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    
                    return null;

                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The root name and empty namespace match the XmlRoot attribute on the class; any
            // other attribute kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMHypervisorSecurityProp") { Namespace = "", IsNullable = false };

                case AttributeEnum.UNION_TYPE:
                    return new IMWSDataContract();

                default:
                    return null;

            }
        }
        
        //default constructor
        public VMHypervisorSecurityProp() {
        }
    }
}
