/*
 * Holds one message carrying a list of version identifier strings, exposed as a property and
 * through a single integer field id. Setting the list raises a public Specified flag, but
 * getFieldValue checks for null first and reports a null list as an empty one that is absent. The
 * field-id methods route id 2652361 by its last digit, 1, and then by exact value.
 */
namespace IndexingDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    

    /// <summary>
    /// Serialized as the root element Indexing_MarkVersionsInvalid with no namespace, with each
    /// string written as a repeated unqualified invalidVersionGUIDs element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_MarkVersionsInvalid", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MarkVersionsInvalid : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The getter returns the stored list itself, so edits made through it
        /// do not touch invalidVersionGUIDsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> invalidVersionGUIDsField;
        
        [System.Xml.Serialization.XmlElementAttribute("invalidVersionGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> invalidVersionGUIDs
        {
            get
            {
                return this.invalidVersionGUIDsField;
            }
            set
            {
                this.invalidVersionGUIDsField = value;
                // Null also marks the list present. getFieldValue still answers false in that
                // case, because it tests for null before reading this flag.
                this.invalidVersionGUIDsFieldSpecified = true;
            }
        }
        
        public bool isinvalidVersionGUIDsSet
        {
            get
            {
                return this.invalidVersionGUIDsFieldSpecified;
            }
            // The setter discards its value, so only the list setter or a direct write to
            // invalidVersionGUIDsFieldSpecified changes the flag.
            set
            {
            }
        }
        
        public bool invalidVersionGUIDsFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MarkVersionsInvalid","IndexingDataContract",817617967);
        }

        /// <summary>
        /// Outputs the list and returns its flag. 2652361 % 10 = 1 selects the only bucket, and any
        /// other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case (1):
                    
                    switch(fieldId)
                    {
                        case (2652361):
                            // A null list is reported as a fresh empty list together with false.
                            // That list is not stored, so adding to it does not change this
                            // message.
                            if ((this.invalidVersionGUIDs == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = invalidVersionGUIDs;
                            return this.invalidVersionGUIDsFieldSpecified;
                        default:
                            return false;
                    }
                    
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setter, so a successful call marks the list present. Other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case (1):
                    
                    switch(fieldId)
                    {
                        case (2652361):
                            // A reference cast: null is accepted, but the object must be a
                            // List<string>, so a string array throws InvalidCastException.
                            invalidVersionGUIDs = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Any other name gives 0, which matches no bucket here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("invalidVersionGUIDs"):
                    return 2652361;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case (1):
                    
                    switch(fieldId)
                    {
                        case (2652361):
                            // The descriptor passes true in the fourth argument and names its
                            // element type as string.
                            return new XmlManagedMsg.Fdef("invalidVersionGUIDs",XmlManagedMsg.PrimitiveType.PrimitiveType_string,2652361,true,false);
                        default:
                            return null;
                    }
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new single-entry list on each call. It must match what getFieldDef returns for
        /// this id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("invalidVersionGUIDs",XmlManagedMsg.PrimitiveType.PrimitiveType_string,2652361,true,false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case (1):
                    
                    switch(fieldId)
                    {
                        case (2652361):
                            switch(attributeName)
                            {
                                // Built with the explicit element name and unqualified form,
                                // mirroring the XmlElement attribute on the property.
                                case ((XmlManagedMsg.AttributeEnum)(37)):
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("invalidVersionGUIDs");
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case ((XmlManagedMsg.AttributeEnum)(25)):
                                    // The list attribute's type name must stay identical to the
                                    // ListAttribute declared on the property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case ((XmlManagedMsg.AttributeEnum)(40)):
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

        /// <summary>
        /// Rebuilds the class-level attributes one kind per call. The root name and empty namespace
        /// must match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case ((XmlManagedMsg.AttributeEnum)(34)):
                    return new System.SerializableAttribute();
                case ((XmlManagedMsg.AttributeEnum)(35)):
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Indexing_MarkVersionsInvalid");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case ((XmlManagedMsg.AttributeEnum)(39)):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
