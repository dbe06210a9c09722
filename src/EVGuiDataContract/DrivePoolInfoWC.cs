/*
 * DrivePoolInfoWC carries three optional IdName values: a media agent, a drive pool and a drive
 * type. Callers can reach them through ordinary properties or through the numeric field-id
 * protocol that CSMessageBase defines. Each property setter also raises a matching "Specified"
 * flag. The id-based methods first branch on the id's last digit and then on the exact id, so get
 * and set by id go through the same properties and flags. Name lookup, field definitions and
 * attribute lookups describe the same three fields and the class attributes, so any field change
 * must be made in all of them together.
 */
namespace EVGuiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DrivePoolInfoWC", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DrivePoolInfoWC : CSMessageBase {
        
        private IdName mediaAgentField;
        
        /// <summary>
        /// Only the mediaAgent setter raises this flag, and the class never clears it. Because it
        /// is public, outside code can also set or clear it directly.
        /// </summary>
        public bool mediaAgentFieldSpecified;
        
        private IdName drivePoolField;
        
        public bool drivePoolFieldSpecified;
        
        private IdName driveTypeField;
        
        public bool driveTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // The flag is raised even when value is null. For example, mediaAgent = null
                // leaves ismediaAgentSet true, but getFieldValue still returns false because of
                // its null check.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        // Indicator for optional element/attribute
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            // Assignments are discarded, so the indicator changes only through the mediaAgent
            // setter or the public flag field.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                // As with mediaAgent, assigning null still marks drivePool as specified.
                this.drivePoolFieldSpecified = true;
            }
        }
        
        // Indicator for optional element/attribute
        public bool isdrivePoolSet {
            get {
                return this.drivePoolFieldSpecified;
            }
            // Assignments are discarded, so this reflects only drivePoolFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName driveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                // As with mediaAgent, assigning null still marks driveType as specified.
                this.driveTypeFieldSpecified = true;
            }
        }
        
        // Indicator for optional element/attribute
        public bool isdriveTypeSet {
            get {
                return this.driveTypeFieldSpecified;
            }
            // Assignments are discarded, so this reflects only driveTypeFieldSpecified.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call builds a new Cdef with the fixed class name, namespace and numeric id.
            return new XmlManagedMsg.Cdef("DrivePoolInfoWC", "EVGuiDataContract", 219759680);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket and the inner switch matches the exact id. For
            // example, 8442054 % 10 is 4, which leads to drivePool. An id whose last digit matches
            // a bucket but is not listed breaks out and returns false.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 15937921:	// 'mediaAgent'
                            // A null field never reaches the caller: fieldValue gets a new empty
                            // IdName and the result is false, whatever the flag says.
                            if (mediaAgent == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = mediaAgent;
                            // A non-null value can still return false if outside code cleared the
                            // public flag after setting the value.
                            return mediaAgentFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 8570852:	// 'driveType'
                            if (driveType == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = driveType;
                            return driveTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 8442054:	// 'drivePool'
                            if (drivePool == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = drivePool;
                            return drivePoolFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids fall through and are ignored without error.
            switch(fieldId % 10) {
                case 1:      // optional object
                    switch(fieldId) {
                        case 15937921:	// 'mediaAgent'
                            // The cast throws InvalidCastException for a value that is not an
                            // IdName. A null value passes the cast, is stored, and marks the field
                            // as specified through the property setter.
                            this.mediaAgent = (IdName) fieldValue;
                            return;
                    }
                    break;
                case 2:      // optional object
                    switch(fieldId) {
                        case 8570852:	// 'driveType'
                            this.driveType = (IdName) fieldValue;
                            return;
                    }
                    break;
                case 4:      // optional object
                    switch(fieldId) {
                        case 8442054:	// 'drivePool'
                            this.drivePool = (IdName) fieldValue;
                            return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id yields null.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Any other name returns 0, and no other method
            // here treats 0 as a field.
            switch (fieldName) {
                case "mediaAgent":    // optional object 
                    return 15937921;
                case "drivePool":    // optional object 
                    return 8442054;
                case "driveType":    // optional object 
                    return 8570852;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // This uses the same last-digit and exact-id dispatch as getFieldValue. Ids that are
            // not listed return null.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 15937921:	// 'mediaAgent'
                            // These name, type, id and flag values must stay identical to the
                            // matching entry in getAllFields.
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.eINT32, 15937921, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 8570852:	// 'driveType'
                            return new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.eINT32, 8570852, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 8442054:	// 'drivePool'
                            return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.eINT32, 8442054, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, in the same order as the properties are declared.
            // Changing it does not affect later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.eINT32, 15937921, false, false),
                new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.eINT32, 8442054, false, false),
                new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.eINT32, 8570852, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // This returns attribute objects that match the ones declared on each property. Every
            // field gets an unqualified XmlElementAttribute and an IMWSDataMember marker. Any
            // other attribute kind for a known field returns null, as does any unknown id.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 15937921:	// 'mediaAgent'
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 8570852:	// 'driveType'
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 8442054:	// 'drivePool'
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The returned attributes match the class declaration, including root element
            // "EVGui_DrivePoolInfoWC" with an empty namespace and IsNullable false. Each call
            // creates a new instance, and any other attribute kind returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DrivePoolInfoWC") { 
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.eMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }    
    }
}
