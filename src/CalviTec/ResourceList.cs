/*
 * Implements a serializable message that holds an optional list of ResourceInfo messages and
 * reaches that list by numeric field ID. It follows the same property-and-flag pattern as the
 * other message classes. The one difference is that getElementInstance can build a fresh
 * ResourceInfo. A caller that fills the list element by element can use it to create each entry.
 * The ID 4775191 links getNameToFieldId, the value lookups, the field definition and the attribute
 * lookup, so all of these have to stay in step.
 */
namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ResourceList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ResourceList : CSMessageBase {
        
        /// <summary>
        /// Stays null until a list is assigned; the list holds whole ResourceInfo objects, not
        /// their values.
        /// </summary>
        private System.Collections.Generic.List<ResourceInfo> infoResourcesField;

        /// <summary>
        /// Raised by any assignment to infoResources, including null; nothing here lowers it.
        /// </summary>
        public bool infoResourcesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("infoResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ResourceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceInfo> infoResources {
            get {
                return this.infoResourcesField;
            }
            set {
                // The list is stored as given, so a caller that changes it later also changes what
                // this message holds.
                this.infoResourcesField = value;
                this.infoResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag as infoResourcesFieldSpecified.
        /// </summary>
        public bool isinfoResourcesSet {
            get {
                return this.infoResourcesFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            // Uses the class name, while the XML root element is named "Ida_ResourceList".
            return new XmlManagedMsg.Cdef("ResourceList", "CalviTec", 383682028);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4775191 % 10 = 1, so case 1 is the only one that can match before the full ID is
            // compared.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 4775191) {
                        // Callers get an empty list and false instead of null; the new list is not
                        // kept in the field.
                        if (infoResources == null){
                            fieldValue = new System.Collections.Generic.List<ResourceInfo>();
                            return false;
                        }
                        fieldValue = infoResources;
                        // A set but empty list still returns true.
                        return infoResourcesFieldSpecified;
                    }
                    break;
            } // end switch
            return false;
        } // end function getFieldValue

        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 4775191) {
                        // Goes through the property, so the flag is raised even when fieldValue is
                        // null; a value that is not a List<ResourceInfo> throws
                        // InvalidCastException.
                        infoResources= (System.Collections.Generic.List<ResourceInfo>)fieldValue;
                    }
                    break;
            } // end switch
        } // end function setFieldValue

        override public object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 4775191:
                    // Returns a new empty ResourceInfo with all of its flags false, ready to be
                    // filled and added to the list; this method does not add it.
                    return new ResourceInfo();
                } // end subswitch
                break;
            }// end switch
            return null;
        } // end function getElementInstance

        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "infoResources":
                return 4775191;
            } // end switch
            // An unknown or misspelled name gives 0, which no lookup method matches.
            return 0;
        } // end function getNameToFieldId

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 4775191) {
                        // The type is Class, not a primitive, which is why getElementInstance must
                        // supply element objects for this ID.
                        return new XmlManagedMsg.Fdef("infoResources", XmlManagedMsg.PrimitiveType.Class, 4775191, true, false);
                    }
                    break;
            } // end switch
            return null;
        } // end function getFieldDef

		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    // Holds the same single definition as getFieldDef and must be updated with it.
		    return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 		    { 		        new XmlManagedMsg.Fdef("infoResources", XmlManagedMsg.PrimitiveType.Class, 4775191, true, false),
		    };
		} // end function getAllFields

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 4775191:
                    // Each call returns a new attribute object for the requested kind, and null
                    // for any kind not listed.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("infoResources") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } // end nested switch
                } // end subswitch
                break;
            }// end switch
            return null;
        } // end getFieldAttribute

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Mirrors the three class-level attributes with new instances, and returns null
                // for any other kind.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ResourceList") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
                } // end nested switch
        } // end getClassAttribute
    }
}
