#pragma warning disable 1591

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifySoftwareCacheDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ModifySoftwareCacheDetails : CSMessageBase {
        
        /// <summary>
        /// Each field has a public Specified flag that records whether the value was assigned. Only
        /// the property setters raise it, and nothing here clears it.
        /// </summary>
        private System.Collections.Generic.List<ModifySoftwareCacheAssociations> associationsField;

        public System.Boolean associationsFieldSpecified;

        private System.String cacheDirectoryField;

        public System.Boolean cacheDirectoryFieldSpecified;

        private System.Boolean enabledField;

        public System.Boolean enabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ModifySoftwareCacheAssociations")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ModifySoftwareCacheAssociations> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag only changes when the associations
        /// setter runs.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String cacheDirectory {
            get {
                return this.cacheDirectoryField;
            }
            set {
                this.cacheDirectoryField = value;
                this.cacheDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag only changes when the cacheDirectory
        /// setter runs.
        /// </summary>
        public bool iscacheDirectorySet {
            get {
                return this.cacheDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag only changes when the enabled setter
        /// runs.
        /// </summary>
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks>
        /// This method is used to get access to the ClassDef object
        /// which describes the XMLManagedMsg definition of such
        /// as the type name and ID, an Interface type and ID.
        /// </remarks>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number passed here is the class ID used by XmlManagedMsg. Keep it unchanged so
            // that messages still map to this type.
            return new XmlManagedMsg.Cdef("ModifySoftwareCacheDetails", "PrireVio", 2029117345);
        }
        
        /// <remarks>
        /// This method is used to get access to the value within the class
        /// for fields that are simple data types, such as UInt32, and Int64.
        /// The returned value fieldValue is an object, and therefore if the
        /// calling program required the value to be used as a specific type 
        /// a cast must be applied such as (uint). Note that byte[] is not 
        /// able to be accessed using this method.
        /// The method returns a boolean which indicates if the value is set
        /// or not (true means set, false means not set).
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch uses the last decimal digit of the field ID, then checks the full ID. For
            // example, 5420050 % 10 = 0, 1171723 % 10 = 3 and 1018689 % 10 = 9. A new field ID
            // must be added under the case for its own last digit, or it will never be matched.
            switch(fieldId % 10) {
                // When associations is null, the caller gets a fresh empty list instead of null,
                // and the method reports it as not set. Changes to that list are not stored on
                // this message.
                case 0: if(fieldId == 5420050) {
                    if(this.associations == null) {
                        fieldValue = new System.Collections.Generic.List<ModifySoftwareCacheAssociations>();
                        return false;
                    }
                    // An empty list that was assigned through the setter counts as set.
                    fieldValue = this.associations;
                    return this.associationsFieldSpecified;
                    }
                    break;

                case 3: if(fieldId == 1171723) {
                    fieldValue = this.cacheDirectory;
                    return this.cacheDirectoryFieldSpecified;
                    }
                    break;

                // When enabled was never assigned, the value is the default false and the method
                // returns false. Use the return value to tell "not set" from "false".
                case 9: if(fieldId == 1018689) {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                    }
                    break;
            } 
            // Unknown IDs leave fieldValue unchanged and report not set.
            return false;
        }
        
        /// <remarks>
        /// This method is used to set the value within the class
        /// for fields that are simple data types, such as UInt32, and Int64.
        /// The fieldValue is an object, and therefore if the value being passed
        /// is assigned to a uint variable, it will be a boxed in object.
        /// Note that byte[] is not able to be set using this method.
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Values go through the property setters, so every successful call also marks the
            // field as specified, even when the value is null. Unknown IDs are silently ignored.
            switch(fieldId % 10) {
                case 0: if(fieldId == 5420050) {
                    // The cast throws InvalidCastException unless fieldValue is a List of
                    // ModifySoftwareCacheAssociations or null.
                    this.associations = (System.Collections.Generic.List<ModifySoftwareCacheAssociations>)fieldValue;
                    return;
                    }
                    break;

                case 3: if(fieldId == 1171723) {
                    this.cacheDirectory = (System.String)fieldValue;
                    return;
                    }
                    break;

                case 9: if(fieldId == 1018689) {
                    // Unboxing requires a boxed bool. A null value throws NullReferenceException,
                    // and any other type throws InvalidCastException.
                    this.enabled = (System.Boolean)fieldValue;
                    return;
                    }
                    break;
            } 
        }
        
        /// <remarks>
        /// This method is used to get access to an object reference for 
        /// the contained classes, such as for a List of a specific type.
        /// </remarks>
        public override object getElementInstance(int fieldId) {
            // Only the list field has an element type. A serializer calls this to get a new, empty
            // item to fill for each associations entry.
            switch(fieldId % 10) {
                case 0: if(fieldId == 5420050) {
                    return new ModifySoftwareCacheAssociations();
                    }
                    break;
            } 
            // Null means the ID is not a nested list field.
            return null;
        }
        
        /// <remarks>
        /// This method is used to get the ID of a field given its name.
        /// </remarks>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "associations": return 5420050;
                case "cacheDirectory": return 1171723;
                case "enabled": return 1018689;
            }
            // Zero is returned for unknown names. It matches no field ID, so passing it to the
            // ID-based methods yields null, false or no change.
            return 0;
        }
        
        /// <remarks>
        /// This method is used to get the FieldDef instance for a given field ID.
        /// The FieldDef includes all of the static data definitions and attributes
        /// captured at code generation time.  Each field has a FieldDef.
        /// </remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: if(fieldId == 5420050) {
                    // The fourth argument is true only for the list field.
                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.NESTED, 5420050, true, false);
                    }
                    break;

                case 3: if(fieldId == 1171723) {
                    return new XmlManagedMsg.Fdef("cacheDirectory", XmlManagedMsg.PrimitiveType.STRING, 1171723, false, false);
                    }
                    break;

                case 9: if(fieldId == 1018689) {
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                    }
                    break;
            } 
            return null;
        }
        
        /// <remarks>
        /// This method is used to construct a List of FieldDef instances 
        /// for each of the fields within this class.  This is provided
        /// as a convenience.
        /// </remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so callers may change it freely. The order here
            // differs from the order of the property declarations.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("cacheDirectory", XmlManagedMsg.PrimitiveType.STRING, 1171723, false, false),
                    new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false),
                    new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.NESTED, 5420050, true, false)
            };
        }

        /// <remarks>
        /// This method is used to get access to the attribute instances
        /// which apply to this field or class.
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Null is returned when either the field ID is unknown or the field does not carry the
            // requested attribute kind. For example, XMLATTRIBUTE for associations returns null.
            switch(fieldId % 10) {
                case 0: if(fieldId == 5420050) {
                        switch(attributeName) {
                            // These mirror the attributes declared on the associations property:
                            // associations is written as an element, while the other two fields
                            // are written as XML attributes.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ModifySoftwareCacheAssociations");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 3: if(fieldId == 1171723) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 9: if(fieldId == 1018689) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            } 
            return null;
        }
        
        /// <remarks>
        /// This method is used to get access to the attribute instances
        /// which apply to this class.
        /// </remarks>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // The empty namespace and IsNullable=false match the XmlRoot declared on the
                // class.
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifySoftwareCacheDetails") { Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
