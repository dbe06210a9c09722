/*
 * Defines a request message with one optional complex field, clientComposition, for XML and
 * data-contract serialization, plus a field-access layer driven by numeric field ids. Assigning
 * the property also marks the field as specified, and getFieldValue reports that flag back to
 * callers. Lookups by id switch first on the id's last digit and then on the exact id.
 * getNameToFieldId maps the field name to that id, and the metadata and attribute methods repeat
 * the attributes declared on the class and property.
 */
namespace WeldaBex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CreateDummyClientReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class CreateDummyClientReq : CSMessageBase {
        private ClientsComposition clientCompositionField;

        /// <summary>
        /// Becomes true the first time the setter runs, even if null is assigned. Nothing in this
        /// class resets it to false.
        /// </summary>
        public bool clientCompositionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientsComposition clientComposition {
            get {
                return this.clientCompositionField;
            }
            set {
                this.clientCompositionField = value;
                // A null assignment still sets the flag, so "specified" means assigned rather than
                // non-null.
                this.clientCompositionFieldSpecified = true;
            }
        }
        
        public bool isclientCompositionSet {
            get { return this.clientCompositionFieldSpecified;}
            // Writes are ignored, so this property can only report the flag.
            set {   }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateDummyClientReq", "WeldaBex", 134218729);      
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch groups ids by last digit. For 15597791, 15597791 % 10 = 1, so the
            // id reaches case 1 and then the exact match.
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 15597791:
                    // For a null value, the caller gets a new empty instance instead of null. The
                    // false result tells the caller that no value was supplied.
                    if (clientComposition == null)
                    {
                        fieldValue = new WeldaBex.ClientsComposition();
                        return false;
                    }
                    else
                    {
                        fieldValue = clientComposition;
                        // The return value is the specified flag, not a presence check, so it is
                        // true only after an assignment.
                        return clientCompositionFieldSpecified;                        
                    }
                }
                return false;

                default:
                return false;
            }

        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 15597791:
                    // The value goes through the property setter, so the specified flag is set. An
                    // object of any other type makes the cast throw InvalidCastException.
                    clientComposition = (WeldaBex.ClientsComposition)fieldValue;
                    break;
                }
                break;
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // No field has an element instance, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                return null;
            }

        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientComposition":
                return 15597791;
            }
            // Unknown names give 0. Since 0 % 10 = 0, that id falls to the default branch in every
            // id-based method.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 15597791:
                    // This Fdef matches the one in getAllFields, so both paths describe the field
                    // the same way.
                    return new XmlManagedMsg.Fdef("clientComposition", XmlManagedMsg.PrimitiveType.complxType, 15597791, false, false);
                }
                return null;

                default:
                return null;
            }

        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("clientComposition", XmlManagedMsg.PrimitiveType.complxType, 15597791, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 15597791:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlElementAttribute:
                        // Each call builds a new attribute that matches the one declared on the
                        // clientComposition property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.a_imwsdatamember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                return null;

                default:
                return null;
            }

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.a_serializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.a_xmlRootAttribute:
                // Matches the XmlRoot declared on the class, with the same element name, an empty
                // namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CreateDummyClientReq") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.a_imwsdatacontract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
