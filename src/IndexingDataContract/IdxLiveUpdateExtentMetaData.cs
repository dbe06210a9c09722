/*
 * Holds one message that pairs an unsigned extent id with a string of blob information. Both
 * values can be read and written as properties or through integer field ids. Each setter raises a
 * public Specified flag, which getFieldValue returns as its answer. The field-id methods route an
 * id by its last decimal digit and then by exact value, and all of them must agree on the two ids
 * 7841253 and 5655349.
 */
namespace IndexingDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    

    /// <summary>
    /// Serialized as the root element Indexing_IdxLiveUpdateExtentMetaData with no namespace, with
    /// both values written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateExtentMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxLiveUpdateExtentMetaData : CSMessageBase
    {
        private uint extentIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint extentId
        {
            get
            {
                return this.extentIdField;
            }
            set
            {
                this.extentIdField = value;
                // Marks the id present on any assignment, including 0, so the flag rather than the
                // value shows whether it was set.
                this.extentIdFieldSpecified = true;
            }
        }
        
        public bool isextentIdSet
        {
            get
            {
                return this.extentIdFieldSpecified;
            }
            // Writing here does nothing. Only the extentId setter or a direct write to
            // extentIdFieldSpecified changes the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Public so it can be cleared. A false flag makes getFieldValue report the id absent while
        /// keeping the stored number.
        /// </summary>
        public bool extentIdFieldSpecified;
        private string extentBlobInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extentBlobInfo
        {
            get
            {
                return this.extentBlobInfoField;
            }
            set
            {
                this.extentBlobInfoField = value;
                // Null also counts as an assignment, so the string can be marked present while
                // holding null. getFieldValue has no null check for this field and will then
                // output null with true.
                this.extentBlobInfoFieldSpecified = true;
            }
        }
        
        public bool isextentBlobInfoSet
        {
            get
            {
                return this.extentBlobInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool extentBlobInfoFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxLiveUpdateExtentMetaData","IndexingDataContract",808545419);
        }

        /// <summary>
        /// Outputs the field value and returns its Specified flag. The routing digit comes from the
        /// id itself: 7841253 % 10 = 3 selects case 3, and 5655349 % 10 = 9 selects case 9. An
        /// unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case (3):
                    
                    switch(fieldId)
                    {
                        case (7841253):
                            fieldValue = extentId;
                            return this.extentIdFieldSpecified;
                        default:
                            return false;
                    }
                    
                case (9):
                    
                    switch(fieldId)
                    {
                        case (5655349):
                            fieldValue = extentBlobInfo;
                            return this.extentBlobInfoFieldSpecified;
                        default:
                            return false;
                    }
                    
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, so a successful call marks the field present. Ids that
        /// match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case (3):
                    
                    switch(fieldId)
                    {
                        case (7841253):
                            // Unboxing needs a boxed uint exactly. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            extentId = ((uint)(fieldValue));
                            return;
                    }
                    break;
                    
                case (9):
                    
                    switch(fieldId)
                    {
                        case (5655349):
                            // A string cast, so null is accepted and stored, while a non-string
                            // object throws InvalidCastException.
                            extentBlobInfo = ((string)(fieldValue));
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
        /// Exact, case-sensitive name lookup. Unknown names give 0, which the other methods treat
        /// as unknown because 0 % 10 = 0 has no bucket here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("extentId"):
                    return 7841253;
                case ("extentBlobInfo"):
                    return 5655349;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. extentBlobInfo is described
        /// with the string primitive kind, and extentId with the uint kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case (3):
                    
                    switch(fieldId)
                    {
                        case (7841253):
                            return new XmlManagedMsg.Fdef("extentId",XmlManagedMsg.PrimitiveType.PrimitiveType_uint,7841253,false,false);
                        default:
                            return null;
                    }
                    
                case (9):
                    
                    switch(fieldId)
                    {
                        case (5655349):
                            return new XmlManagedMsg.Fdef("extentBlobInfo",XmlManagedMsg.PrimitiveType.PrimitiveType_string,5655349,false,false);
                        default:
                            return null;
                    }
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. Its entries must match what getFieldDef returns for each
        /// id, so a field added to one must be added to the other and to every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("extentId",XmlManagedMsg.PrimitiveType.PrimitiveType_uint,7841253,false,false),
                new XmlManagedMsg.Fdef("extentBlobInfo",XmlManagedMsg.PrimitiveType.PrimitiveType_string,5655349,false,false)};
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers the same two kinds with fresh instances.
        /// Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case (3):
                    
                    switch(fieldId)
                    {
                        case (7841253):
                            switch(attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(36)):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    
                case (9):
                    
                    switch(fieldId)
                    {
                        case (5655349):
                            switch(attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(36)):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// must match the XmlRoot attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case ((XmlManagedMsg.AttributeEnum)(34)):
                    return new System.SerializableAttribute();
                case ((XmlManagedMsg.AttributeEnum)(35)):
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateExtentMetaData");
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
