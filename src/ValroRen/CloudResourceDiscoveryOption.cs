namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message contract carrying one optional structured block of cloud discovery targets. It is
    /// written as an unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudResourceDiscoveryOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudResourceDiscoveryOption : CSMessageBase
    {
        
        private AppDataContract.CloudResourceDiscoveryTarget discoveryTargetsField;
        
        /// <summary>
        /// Raised by the discoveryTargets setter even when the setter is passed null. It is never
        /// cleared by this class.
        /// </summary>
        public bool discoveryTargetsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudResourceDiscoveryTarget discoveryTargets
        {
            get
            {
                return this.discoveryTargetsField;
            }
            set
            {
                // The reference is stored without copying, and null is accepted.
                this.discoveryTargetsField = value;
                this.discoveryTargetsFieldSpecified = true;
            }
        }

        public bool isdiscoveryTargetsSet
        {
            get
            {
                return this.discoveryTargetsFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through discoveryTargets or the
            // public flag field.
            set { /* Set call intentionally blank */ }
        }

        /// <summary>
        /// Returns the metadata for this object.
        /// </summary>
        /// <returns>Class Definition object describing the metadata for class CloudResourceDiscoveryOption</returns>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            // Class id for this contract, to be kept together with the field id below.
            return new XmlManagedMsg.Cdef("CloudResourceDiscoveryOption","ValroRen",210136706);
        }

        /// <summary>
        /// Returns the field values for "get" operation.
        /// </summary>
        /// <param name="fieldId">Hash value for the field name</param>
        /// <param name="fieldValue">Field value on return</param>
        /// <returns>True if the field has been set, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The single field id, 2166066, ends in 6. Any other id returns false.
            switch(fieldId%10) {
            case 6:
                        switch(fieldId) {
                        case 2166066: // discoveryTargets
                            // For a null value the caller gets a new, detached instance and false.
                            // Filling that instance in has no effect on this message until it is
                            // stored through setFieldValue.
                            if(this.discoveryTargets == null) {
                                fieldValue = new AppDataContract.CloudResourceDiscoveryTarget();
                                return false;
                            }
                            fieldValue = this.discoveryTargets;
                            return this.discoveryTargetsFieldSpecified;
                        
                        default:
                            return false;
                } // switch(fieldId)

            default:
                        return false; // Unknown Field ID
            }
        }

        /// <summary>
        /// Sets the field values for "put" operation.
        /// </summary>
        /// <param name="fieldId">Hash value for the field name</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10) {
            case 6:
                        switch(fieldId) {
                        case 2166066: // discoveryTargets
                            // A reference cast: null is accepted and still marks the field as set,
                            // while an object of another type throws InvalidCastException.
                            this.discoveryTargets = (AppDataContract.CloudResourceDiscoveryTarget)fieldValue;
                            break;
                        
                } // switch(fieldId)

            break;

            } // switch(fieldId%10)
        }

        /// <summary>
        /// Allocates and returns an instance of a structured/non-string type associated with the indicated element
        /// so that any nested fields must be present...
        /// @return Field value for structured/non-string elements or null for primitives, sequences and enumerations.
        /// </summary>
        /// <param name="fieldId">Hash value for the field name</param>
        public override object getElementInstance(int fieldId)
        {
            // The only bucket breaks out, so this always returns null.
            switch(fieldId%10) {
            case 6:
                break;

            } // Switch
            
            return null; // Invalid selection
        }

        /// <summary>
        /// Maps the tag name to its hash value as defined in the object
        /// model.
        /// </summary>
        /// <param id="fieldName">Field tag name whose hash value needs to be computed</param>
        /// <returns>Hash value for fieldName if it is defined in this object, 0 otherwise</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive. Every name other than "discoveryTargets" yields 0.
            switch(fieldName) {
            case "discoveryTargets": 
                    return 2166066; // discoveryTargets

            default: 
                    break;
            } // switch
            
            return 0; // not found
        }

        /// <summary>
        /// Returns the metadata for the field including: its primitive data type (if the field
        /// is primitive), whether it is a sequence and whether it is a structured non-string type.
        /// </summary>
        /// <param name="fieldId">Hash value for the field name</param>
        /// <returns>Field Definition (Fdef) instance describing the field identified by fieldId</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 2166066: // discoveryTargets
                            return new XmlManagedMsg.Fdef("discoveryTargets", XmlManagedMsg.PrimitiveType.PTStruct, 2166066, false, false);

                        default:
                            return null;
                    } // switch(fieldId)

            default: return null; // Unsupported FieldId
                } // Switch
            }
        
        /// <summary>
        /// Returns the field definitions for all fields supported by this class.
        /// </summary>
        /// <returns>List of fdefs instances describing all fields</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("discoveryTargets", XmlManagedMsg.PrimitiveType.PTStruct, 2166066, false, false)
        };
        }

        /// <summary>
        /// Returns the attribute for the .NET interpretation of the field or null if the attribute has not
        /// been defined for format (e.g. default attribute that need not be expressed).
        /// Note: This function handles the mapping of the IMWS attributes into an equivalent .NET attribute...
        /// </summary>
        /// <param id="fieldId">Hash value for the field name</param>
        /// <param name="attributeName">Enumerated value of the attribute</param>
        /// <returns>.NET attribute object if it exists or null otherwise</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        // Mirrors the property declarations: an unqualified XmlElement and a
                        // data-member marker. Other attribute kinds yield null.
                        case 2166066: // discoveryTargets
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:   
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                                        {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:        
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            } // switch (attributeName)

                        default:
                            return null;
                    } // switch(fieldId)

            default: return null; // Unsupported FieldId
                } // Switch
            }
        
        /// <summary>
        /// Returns class attributes for the .NET interpretation of this object or null if
        /// the attribute has not been defined for the format (e.g. default attribute that need
        /// not be expressed)
        /// Note: This function handles the mapping of the IMWS attributes into an equivalent .NET attribute...
        /// </summary>
        /// <param name="attributeName">Enumerated value of the attribute</param>
        /// <returns>.NET attribute object if it exists or null otherwise</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: 
                    return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    // Must match the class-level XmlRoot: the element name, an empty namespace and
                    // IsNullable = false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudResourceDiscoveryOption") 
                                                                        {Namespace= "", IsNullable= false};

            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

            default: 
                    return null; // Attribute not found-- return null
            }
        }

    }
}
