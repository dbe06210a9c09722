namespace PrireVio {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Message type for cloud instance sizing: an IOPS limit and a list of IdName entries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudInstanceDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudInstanceDetails : CSMessageBase {
        
        private int iopsLimitField;
        
        /// <summary>
        /// Needed because iopsLimit is a value type: 0 cannot tell an unset limit from a limit set
        /// to 0.
        /// </summary>
        public bool iopsLimitFieldSpecified;
        
        private System.Collections.Generic.List<IdName> vmSizeField;
        
        public bool vmSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iopsLimit {
            get {
                return this.iopsLimitField;
            }
            set {
                this.iopsLimitField = value;
                this.iopsLimitFieldSpecified = true;
            }
        }

        public bool isiopsLimitSet {
            get {
                return this.iopsLimitFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id used by the messaging layer; it must stay stable.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("CloudInstanceDetails","PrireVio", 2028523800);
        }
        
        /// <summary>
        /// Returns a copy of the field in fieldValue of the field specified by fieldId, indicating whether this field was set in the object.
        /// return whether the field was set.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Last-digit dispatch: 758674 falls under case 4 and 8597336 under case 6.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 758674) {
                        // Boxes the int. When the field is unset this yields 0 with false, so
                        // callers must check the return value, not the value.
                        fieldValue = this.iopsLimit;
                        return this.iopsLimitFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8597336) {
                        // A null list becomes a fresh empty list with false, so readers always get
                        // a list to iterate.
                        if (this.vmSize == null) {
                            fieldValue = new List<IdName>();
                            return false;
                        } else {
                            fieldValue = this.vmSize;
                            return this.vmSizeFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Sets the field fields value specified by fieldId to the provided fieldValue.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 758674) {
                        // Unboxing requires a boxed int exactly; a boxed long or a string throws
                        // InvalidCastException.
                        this.iopsLimit = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8597336) {
                        this.vmSize = (List<IdName>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets an instance object that can be used to add to a List field specified by the specified fieldId.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            // Supplies an empty IdName for a reader to fill before adding it to vmSize. Other ids
            // return null.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 8597336) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the fieldId of the field based on the fieldName, 0 if fieldId doesn't exist.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "iopsLimit":
                    return 758674;
                case "vmSize":
                    return 8597336;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the field definition associated with the fieldId.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 758674) {
                        return new Fdef("iopsLimit", XmlManagedMsg.PrimitiveType.S32, ((System.UInt32)(758674)), false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8597336) {
                        // CLASS with true marks vmSize as a list of nested messages, which is why
                        // getElementInstance handles it.
                        return new Fdef("vmSize", XmlManagedMsg.PrimitiveType.CLASS, ((System.UInt32)(8597336)), true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a list of all fields associated with this message type.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef>(){new Fdef("iopsLimit", XmlManagedMsg.PrimitiveType.S32, ((System.UInt32)(758674)), false, false), new Fdef("vmSize", XmlManagedMsg.PrimitiveType.CLASS, ((System.UInt32)(8597336)), true, false)};
        }
        
        /// <summary>
        /// Returns the attribute associated with the fieldId.
        /// </summary>
        /// <param name="attributeName">- type of attribute.</param>
        /// <returns>returns the attribute object associated with the fieldId.</returns>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 758674) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_6:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Im_7:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8597336) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_7:
                                return new System.Xml.Serialization.XmlElementAttribute("vmSize"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List_2:
                                // This element type name uses a different namespace from the
                                // [List] attribute on the property, so code reading each source
                                // sees a different name.
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.Im_7:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the attribute associated with the class.
        /// </summary>
        /// <param name="attributeName">- type of attribute.</param>
        /// <returns>returns the attribute object associated with the class.</returns>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Xml_4:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_5:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudInstanceDetails"){Namespace="", IsNullable=false};
                case AttributeEnum.Im_5:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
