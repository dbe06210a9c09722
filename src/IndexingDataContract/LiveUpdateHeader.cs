/*
 * Holds a header message with a magic string, a 64-bit starting transaction id and an int version,
 * exposed as properties and through integer field ids. Unlike the other messages, two fields start
 * with non-default values, but their Specified flags still start false, so getFieldValue reports
 * them absent until they are assigned. Field-id routing goes by last digit and then exact id;
 * magic and startingTransactionId both end in 7 and share one bucket.
 */
namespace IndexingDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized as the root element Indexing_LiveUpdateHeader with no namespace, with all three
    /// values written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LiveUpdateHeader", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveUpdateHeader : CSMessageBase
    {
        /// <summary>
        /// A fixed default string held before any assignment. Because magicFieldSpecified stays
        /// false until the setter runs, getFieldValue outputs this default with a false answer.
        /// </summary>
        private string magicField = "111860f7-10b3-4517-b4a6-41102e3f169b";
        /// <summary>
        /// Defaults to 1 while versionFieldSpecified is false, so a fresh header outputs 1 from
        /// getFieldValue but answers false. Assigning 1 explicitly turns the answer to true.
        /// </summary>
        private int versionField = 1;

        /// <summary>
        /// Declared before its property, unlike in the other messages, and public so callers can
        /// clear it.
        /// </summary>
        public bool magicFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string magic
        {
            get
            {
                return this.magicField;
            }
            set
            {
                this.magicField = value;
                // Marks magic present on any assignment, including null or the same default
                // string.
                this.magicFieldSpecified = true;
            }
        }

        public bool ismagicSet
        {
            get
            {
                return this.magicFieldSpecified;
            }
            // The setter discards its value, so only the magic setter or a direct write to
            // magicFieldSpecified changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Starts at 0 with no initializer, unlike magic and version, and
        /// startingTransactionIdFieldSpecified starts false as well.
        /// </summary>
        private long startingTransactionIdField;

        public bool startingTransactionIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startingTransactionId
        {
            get
            {
                return this.startingTransactionIdField;
            }
            set
            {
                this.startingTransactionIdField = value;
                this.startingTransactionIdFieldSpecified = true;
            }
        }
        
        public bool isstartingTransactionIdSet
        {
            get
            {
                return this.startingTransactionIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool versionFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, with the class name, namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiveUpdateHeader","IndexingDataContract",811127778);
        }

        /// <summary>
        /// Outputs the value and returns its flag. Both 2992557 and 3691577 end in 7, so case 7
        /// holds two exact matches, while 16063704 ends in 4. Unknown ids leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case (4):
                    
                    switch(fieldId)
                    {
                        case (16063704):
                            fieldValue = version;
                            return this.versionFieldSpecified;
                        default:
                            return false;
                    }
                    
                case (7):
                    
                    switch(fieldId)
                    {
                        case (2992557):
                            fieldValue = magic;
                            return this.magicFieldSpecified;
                        case (3691577):
                            fieldValue = startingTransactionId;
                            return this.startingTransactionIdFieldSpecified;
                        default:
                            return false;
                    }
                    
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, so a successful call marks the field present. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case (4):
                    
                    switch(fieldId)
                    {
                        case (16063704):
                            // Unboxing needs a boxed int exactly. A boxed long or uint throws
                            // InvalidCastException, and null throws NullReferenceException.
                            version = ((int)(fieldValue));
                            return;
                    }
                    break;
                    
                case (7):
                    
                    switch(fieldId)
                    {
                        case (2992557):
                            // A string cast, so null is accepted and stored and marks magic
                            // present.
                            magic = ((string)(fieldValue));
                            return;
                        case (3691577):
                            // Needs a boxed long exactly, so passing a boxed int such as
                            // (object)42 throws InvalidCastException even though the number would
                            // fit.
                            startingTransactionId = ((long)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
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
                case ("magic"):
                    return 2992557;
                case ("startingTransactionId"):
                    return 3691577;
                case ("version"):
                    return 16063704;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id, described with the int, string or long
        /// primitive kind to match the property type, and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case (4):
                    
                    switch(fieldId)
                    {
                        case (16063704):
                            return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.PrimitiveType_int,16063704,false,false);
                        default:
                            return null;
                    }
                    
                case (7):
                    
                    switch(fieldId)
                    {
                        case (2992557):
                            return new XmlManagedMsg.Fdef("magic",XmlManagedMsg.PrimitiveType.PrimitiveType_string,2992557,false,false);
                        case (3691577):
                            return new XmlManagedMsg.Fdef("startingTransactionId",XmlManagedMsg.PrimitiveType.PrimitiveType_long,3691577,false,false);
                        default:
                            return null;
                    }
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. The entries must match what
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("magic",XmlManagedMsg.PrimitiveType.PrimitiveType_string,2992557,false,false),
                new XmlManagedMsg.Fdef("startingTransactionId",XmlManagedMsg.PrimitiveType.PrimitiveType_long,3691577,false,false),
                new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.PrimitiveType_int,16063704,false,false)};
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers the same two kinds with fresh
        /// instances. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case (4):
                    
                    switch(fieldId)
                    {
                        case (16063704):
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
                    
                case (7):
                    
                    switch(fieldId)
                    {
                        case (2992557):
                            switch(attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(36)):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (3691577):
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
        /// Rebuilds the class-level attributes one kind per call. The root name must match the
        /// XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case ((XmlManagedMsg.AttributeEnum)(34)):
                    return new System.SerializableAttribute();
                case ((XmlManagedMsg.AttributeEnum)(35)):
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Indexing_LiveUpdateHeader");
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
