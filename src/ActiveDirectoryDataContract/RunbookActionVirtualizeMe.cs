/*
 * Wraps a single VMOpReq options object as a message, with a public flag recording whether it was
 * assigned. The object is exposed to the CSMessageBase field-id lookups under id 2778087.
 * getNameToFieldId maps "vmOptions" to that id. The get, set, definition and attribute methods
 * each branch on 2778087 % 10, which is 7, and then on the exact id.
 */
#pragma warning disable 1591

namespace ActiveDirectoryDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionVirtualizeMe", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookActionVirtualizeMe : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; while null, getFieldValue reports a fresh VMOpReq and false.
        /// </summary>
        private CalviTec.VMOpReq vmOptionsField;
        
        /// <summary>
        /// Raised by the vmOptions setter, including writes through setFieldValue; this class never
        /// lowers it.
        /// </summary>
        public bool vmOptionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.VMOpReq vmOptions {
            get {
                return this.vmOptionsField;
            }
            set {
                // Assigning null still raises the flag, so isvmOptionsSet can be true while
                // getFieldValue returns false.
                this.vmOptionsField = value;
                this.vmOptionsFieldSpecified = true;
            }
        }

        public bool isvmOptionsSet {
            get {
                return this.vmOptionsFieldSpecified;
            }
            // Writes are discarded; the flag is only changed through the field or the vmOptions
            // setter.
            set { }
        }
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RunbookActionVirtualizeMe", "ActiveDirectoryDataContract", 2052234795);}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 2778087:
                        {
                            // Substitutes a new VMOpReq for null, so callers never get null back
                            // for this field.
                            if (vmOptions==null) { fieldValue = new CalviTec.VMOpReq(); return false;}
                            fieldValue = vmOptions;
                            return vmOptionsFieldSpecified;
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 2778087:
                            // Goes through the property, so the flag rises; a non-null object of
                            // another type throws InvalidCastException.
                            vmOptions = (CalviTec.VMOpReq) fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// The only field is a single object rather than a list, so the switch has just its default
        /// and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "vmOptions":
                    return 2778087;
                default:
                    // Returns 0 for any name but "vmOptions"; 0 then matches no branch elsewhere.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 2778087:
                            // The fourth argument is false because this field holds one object,
                            // not a list.
                            return new XmlManagedMsg.Fdef("vmOptions", XmlManagedMsg.PrimitiveType.IMWS_DC, 2778087, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("vmOptions", XmlManagedMsg.PrimitiveType.IMWS_DC, 2778087, false, false)
                    };
        }

        /// <summary>
        /// Only id 2778087 answers, for XML_ELEMENT and IMWS_DATA_MEMBER; everything else returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 2778087:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionVirtualizeMe") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }
    }
}
