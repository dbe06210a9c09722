/*
 * Holds one message that joins an IdxMetaData object, a ThreatAnalysisItem object and a version
 * identifier string. The values are exposed both as properties and through integer field ids. Each
 * setter raises a public Specified flag, which getFieldValue returns as its answer. The two object
 * fields are written as child XML elements and the string as an attribute, and getFieldAttribute
 * rebuilds that same split. All field-id methods route first by the id's last decimal digit, then
 * by exact value, so they must agree on the ids 2027343, 7077664 and 850817.
 */
namespace IndexingDataContract
{
    using TordeRen;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    

    /// <summary>
    /// Serialized as the root element Indexing_IdxLiveUpdateThreatAnalysisEntry with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateThreatAnalysisEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxLiveUpdateThreatAnalysisEntry : CSMessageBase
    {
        /// <summary>
        /// Backing reference for metaData, null until assigned. The getter returns the stored
        /// object itself, so changes made through it do not touch metaDataFieldSpecified.
        /// </summary>
        private IdxMetaData metaDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxMetaData metaData
        {
            get
            {
                return this.metaDataField;
            }
            set
            {
                this.metaDataField = value;
                // Assigning null still marks the field present. getFieldValue checks for null
                // first and then answers false despite the flag.
                this.metaDataFieldSpecified = true;
            }
        }
        
        public bool ismetaDataSet
        {
            get
            {
                return this.metaDataFieldSpecified;
            }
            // Writing this property has no effect. The flag follows only the metaData setter or a
            // direct write to metaDataFieldSpecified.
            set
            {
            }
        }
        
        public bool metaDataFieldSpecified;
        /// <summary>
        /// taItem follows the same pattern as metaData: an object reference that starts null, a
        /// setter that marks it present, an is...Set view with an empty setter, and a public
        /// Specified flag.
        /// </summary>
        private ThreatAnalysisItem taItemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisItem taItem
        {
            get
            {
                return this.taItemField;
            }
            set
            {
                this.taItemField = value;
                this.taItemFieldSpecified = true;
            }
        }
        
        public bool istaItemSet
        {
            get
            {
                return this.taItemFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool taItemFieldSpecified;
        private string versionGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string versionGuid
        {
            get
            {
                return this.versionGuidField;
            }
            set
            {
                this.versionGuidField = value;
                // Null counts as an assignment. Because getFieldValue has no null check for this
                // string, it can then output null with true.
                this.versionGuidFieldSpecified = true;
            }
        }
        
        public bool isversionGuidSet
        {
            get
            {
                return this.versionGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool versionGuidFieldSpecified;
        /// <summary>
        /// Returns a new class descriptor on each call, with the class name, namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxLiveUpdateThreatAnalysisEntry","IndexingDataContract",814034506);
        }

        /// <summary>
        /// Outputs the field value and returns its Specified flag. Routing uses the last digit:
        /// 2027343 % 10 = 3, 7077664 % 10 = 4 and 850817 % 10 = 7, one bucket per field. Unknown
        /// ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case (3):
                    
                    switch(fieldId)
                    {
                        case (2027343):
                            // A null metaData is reported as a freshly constructed IdxMetaData
                            // together with false, so callers get an object rather than null. That
                            // object is not stored, so filling it in does not change this message.
                            if (object.ReferenceEquals(this.metaData, null))
                            {
                                fieldValue = new IdxMetaData();
                                return false;
                            }
                            fieldValue = metaData;
                            return this.metaDataFieldSpecified;
                        default:
                            return false;
                    }
                    
                case (4):
                    
                    switch(fieldId)
                    {
                        case (7077664):
                            // Same null handling as metaData: a new, unstored ThreatAnalysisItem
                            // and false.
                            if (object.ReferenceEquals(this.taItem, null))
                            {
                                fieldValue = new ThreatAnalysisItem();
                                return false;
                            }
                            fieldValue = taItem;
                            return this.taItemFieldSpecified;
                        default:
                            return false;
                    }
                    
                case (7):
                    
                    switch(fieldId)
                    {
                        case (850817):
                            fieldValue = versionGuid;
                            return this.versionGuidFieldSpecified;
                        default:
                            return false;
                    }
                    
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, marking the field present. Ids that match no field are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case (3):
                    
                    switch(fieldId)
                    {
                        case (2027343):
                            // These are reference casts: null passes through and is stored, while
                            // an object of another type throws InvalidCastException. The same
                            // holds for taItem and versionGuid below.
                            metaData = ((IdxMetaData)(fieldValue));
                            return;
                    }
                    break;
                    
                case (4):
                    
                    switch(fieldId)
                    {
                        case (7077664):
                            taItem = ((ThreatAnalysisItem)(fieldValue));
                            return;
                    }
                    break;
                    
                case (7):
                    
                    switch(fieldId)
                    {
                        case (850817):
                            versionGuid = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, including for the two object fields, because the switch holds only
        /// a default branch.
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
        /// Exact, case-sensitive name lookup that returns 0 for unknown names. 0 falls into no
        /// bucket here, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("metaData"):
                    return 2027343;
                case ("taItem"):
                    return 7077664;
                case ("versionGuid"):
                    return 850817;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. The two object fields use
        /// the class primitive kind, and versionGuid uses the string kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case (3):
                    
                    switch(fieldId)
                    {
                        case (2027343):
                            return new XmlManagedMsg.Fdef("metaData",XmlManagedMsg.PrimitiveType.PrimitiveType_class,2027343,false,false);
                        default:
                            return null;
                    }
                    
                case (4):
                    
                    switch(fieldId)
                    {
                        case (7077664):
                            return new XmlManagedMsg.Fdef("taItem",XmlManagedMsg.PrimitiveType.PrimitiveType_class,7077664,false,false);
                        default:
                            return null;
                    }
                    
                case (7):
                    
                    switch(fieldId)
                    {
                        case (850817):
                            return new XmlManagedMsg.Fdef("versionGuid",XmlManagedMsg.PrimitiveType.PrimitiveType_string,850817,false,false);
                        default:
                            return null;
                    }
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with versionGuid first, which differs from both the
        /// declaration order and the bucket order. The entries themselves must match what
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("versionGuid",XmlManagedMsg.PrimitiveType.PrimitiveType_string,850817,false,false),
                new XmlManagedMsg.Fdef("metaData",XmlManagedMsg.PrimitiveType.PrimitiveType_class,2027343,false,false),
                new XmlManagedMsg.Fdef("taItem",XmlManagedMsg.PrimitiveType.PrimitiveType_class,7077664,false,false)};
        }

        /// <summary>
        /// Answers each field and attribute kind with a fresh attribute instance, and null for any
        /// other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case (3):
                    
                    switch(fieldId)
                    {
                        case (2027343):
                            switch(attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(37)):
                                    // The element attribute for the object fields is built without
                                    // a name, so XmlSerializer uses the property name as the
                                    // element name, as the attribute on the property declaration
                                    // also does.
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    
                case (4):
                    
                    switch(fieldId)
                    {
                        case (7077664):
                            switch(attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(37)):
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    
                case (7):
                    
                    switch(fieldId)
                    {
                        case (850817):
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
        /// must match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case ((XmlManagedMsg.AttributeEnum)(34)):
                    return new System.SerializableAttribute();
                case ((XmlManagedMsg.AttributeEnum)(35)):
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateThreatAnalysisEntry");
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
