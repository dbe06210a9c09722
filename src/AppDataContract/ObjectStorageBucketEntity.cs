/*
 * Holds seven optional values for a storage bucket, each paired with a public Specified flag that
 * its property setter raises, so "set" means assigned at least once rather than holding a
 * non-default value. The attributes map the five scalar values to XML attributes and the two
 * provider option objects to unqualified child elements. The CSMessageBase overrides let generic
 * code work by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute return the serialization attributes as objects. Every
 * id-keyed method first narrows the id by its remainder against XmlManagedMsg.Globals.fieldModulo
 * and then compares the exact id, so the numbers must stay identical across all of these switches.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The XmlRoot name differs from the class name, so serialized documents use
    /// App_ObjectStorageBucketEntity as the root element; getClassAttribute returns these same root
    /// settings.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_ObjectStorageBucketEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ObjectStorageBucketEntity : CSMessageBase {
            
        /// <summary>
        /// Each backing field has a public companion flag, and that flag is what the is...Set
        /// properties and getFieldValue report. This class never resets a flag, so assigning null
        /// or 0 through a property still counts as set.
        /// </summary>
        private string bucketNameField;
        public bool bucketNameFieldSpecified;

        private long objectCountField;
        public bool objectCountFieldSpecified;

        private string bucketArnField;
        public bool bucketArnFieldSpecified;

        private AzureObjectStorageEntityProperties azureOptionsField;
        public bool azureOptionsFieldSpecified;

        private long sizeField;
        public bool sizeFieldSpecified;

        private string regionField;
        public bool regionFieldSpecified;

        private GCPEntityProperties gcpOptionsField;
        public bool gcpOptionsFieldSpecified;

        /// <summary>
        /// Only writing through the property raises bucketNameFieldSpecified; setFieldValue writes
        /// through it too, so both paths mark the value as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucketName {
           get { 
                return this.bucketNameField;
           }
           set {
                this.bucketNameField = value;
                this.bucketNameFieldSpecified = true;
           }
       }

       /// <summary>
       /// The setter body is empty, so assigning true or false here is silently ignored; the same
       /// holds for every is...Set property in this class.
       /// </summary>
       public bool isbucketNameSet {
          get {
              return this.bucketNameFieldSpecified;
          }
          set {
          }
       }

        /// <summary>
        /// Being a long, an unassigned count reads 0, which cannot be told from a real zero without
        /// checking isobjectCountSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long objectCount {
           get { 
                return this.objectCountField;
           }
           set {
                this.objectCountField = value;
                this.objectCountFieldSpecified = true;
           }
       }

       public bool isobjectCountSet {
          get {
              return this.objectCountFieldSpecified;
          }
          set {
          }
       }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucketArn {
           get { 
                return this.bucketArnField;
           }
           set {
                this.bucketArnField = value;
                this.bucketArnFieldSpecified = true;
           }
       }

       public bool isbucketArnSet {
          get {
              return this.bucketArnFieldSpecified;
          }
          set {
          }
       }

        /// <summary>
        /// This nested object is written as a child element rather than an attribute. Assigning
        /// null still raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureObjectStorageEntityProperties azureOptions {
           get { 
                return this.azureOptionsField;
           }
           set {
                this.azureOptionsField = value;
                this.azureOptionsFieldSpecified = true;
           }
       }

       public bool isazureOptionsSet {
          get {
              return this.azureOptionsFieldSpecified;
          }
          set {
          }
       }

        /// <summary>
        /// Like objectCount, an unassigned size reads 0, so use issizeSet to tell a real zero from
        /// a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size {
           get { 
                return this.sizeField;
           }
           set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
           }
       }

       public bool issizeSet {
          get {
              return this.sizeFieldSpecified;
          }
          set {
          }
       }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
           get { 
                return this.regionField;
           }
           set {
                this.regionField = value;
                this.regionFieldSpecified = true;
           }
       }

       public bool isregionSet {
          get {
              return this.regionFieldSpecified;
          }
          set {
          }
       }

        /// <summary>
        /// Written as an unqualified child element, like azureOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPEntityProperties gcpOptions {
           get { 
                return this.gcpOptionsField;
           }
           set {
                this.gcpOptionsField = value;
                this.gcpOptionsFieldSpecified = true;
           }
       }

       public bool isgcpOptionsSet {
          get {
              return this.gcpOptionsFieldSpecified;
          }
          set {
          }
       }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and the fixed number shown;
        /// a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageBucketEntity", "AppDataContract", 516791977);
        }
    
    
        /// <summary>
        /// Copies the requested field into fieldValue and returns that field's Specified flag. An
        /// unknown id returns false and leaves fieldValue as the caller passed it. Example:
        /// getNameToFieldId("region") gives 4728564, which is handled in the case 4 branch, matches
        /// exactly, and yields the region string together with regionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            bool result = false;
            // The remainder only narrows the search. Each case still compares the full id, so ids
            // that share a case, such as bucketName and size in case 3, are told apart.
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
                case 0:
                    if ((fieldId == 5434640)) {
                        fieldValue = this.objectCount;
                        result = this.objectCountFieldSpecified;
                        return result;
                    }
                    break;
                case 1:
                    if ((fieldId == 15518991)) {
                        // A missing option object is replaced by a fresh empty instance so the
                        // caller never receives null, and false marks it as not real data. If null
                        // was assigned through the property, the flag is true but this branch
                        // still returns false.
                        if ((this.azureOptions == null)) {
                            fieldValue = new AzureObjectStorageEntityProperties();
                            result = false;
                        } else {
                            fieldValue = this.azureOptions;
                            result = this.azureOptionsFieldSpecified;
                        }
                        return result;
                    }
                    break;
                case 2:
                    if ((fieldId == 4600042)) {
                        // Same null handling as azureOptions: a new empty GCPEntityProperties is
                        // handed out with false.
                        if ((this.gcpOptions == null)) {
                            fieldValue = new GCPEntityProperties();
                            result = false;
                        } else {
                            fieldValue = this.gcpOptions;
                            result = this.gcpOptionsFieldSpecified;
                        }
                        return result;
                    }
                    break;
                case 3:
                    if ((fieldId == 9712533)) {
                        fieldValue = this.bucketName;
                        result = this.bucketNameFieldSpecified;
                        return result;
                    } else if ((fieldId == 3530753)) {
                        fieldValue = this.size;
                        result = this.sizeFieldSpecified;
                        return result;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        result = this.regionFieldSpecified;
                        return result;
                    }
                    break;
                case 7:
                    if ((fieldId == 8419347)) {
                        fieldValue = this.bucketArn;
                        result = this.bucketArnFieldSpecified;
                        return result;
                    }
                    break;
            }
            // Reached when no case matches the remainder or the exact id differs. This includes 0,
            // which getNameToFieldId returns for an unknown name.
            return false;
        }
    
        /// <summary>
        /// Writes through the public properties, so every successful write also raises the matching
        /// Specified flag. A wrong object type for the two option fields throws
        /// InvalidCastException, and null is accepted for the string and object fields. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
                case 0:
                    if ((fieldId == 5434640)) {
                        // Casting object to long is an unboxing, so only a boxed long succeeds. A
                        // boxed int throws InvalidCastException and null throws
                        // NullReferenceException. The same holds for size.
                        this.objectCount = ((long)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 15518991)) {
                        this.azureOptions = ((AzureObjectStorageEntityProperties)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 4600042)) {
                        this.gcpOptions = ((GCPEntityProperties)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9712533)) {
                        this.bucketName = ((string)(fieldValue));
                    } else if ((fieldId == 3530753)) {
                        this.size = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 8419347)) {
                        this.bucketArn = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
    
        /// <summary>
        /// None of the seven fields is a list, so there is never an item type to create and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
    
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name, including
        /// null, falls to default and returns 0, which no field uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "bucketName":
                    return 9712533;
                case "objectCount":
                    return 5434640;
                case "bucketArn":
                    return 8419347;
                case "azureOptions":
                    return 15518991;
                case "size":
                    return 3530753;
                case "region":
                    return 4728564;
                case "gcpOptions":
                    return 4600042;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Describes one field by name, primitive kind, id and two booleans, both false for every
        /// field here. It uses the same remainder-then-exact-id lookup as getFieldValue, and an
        /// unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
                case 0:
                    if ((fieldId == 5434640)) {
                        return new XmlManagedMsg.Fdef("objectCount", XmlManagedMsg.PrimitiveType.ptLong, 5434640, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15518991)) {
                        return new XmlManagedMsg.Fdef("azureOptions", XmlManagedMsg.PrimitiveType.ptElement, 15518991, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4600042)) {
                        return new XmlManagedMsg.Fdef("gcpOptions", XmlManagedMsg.PrimitiveType.ptElement, 4600042, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9712533)) {
                        return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.ptString, 9712533, false, false);
                    } else if ((fieldId == 3530753)) {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.ptLong, 3530753, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ptString, 4728564, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8419347)) {
                        return new XmlManagedMsg.Fdef("bucketArn", XmlManagedMsg.PrimitiveType.ptString, 8419347, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The five
        /// attribute-mapped scalars come first and the two element-mapped objects last, which is
        /// not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.ptString, 9712533, false, false));
            result.Add(new XmlManagedMsg.Fdef("objectCount", XmlManagedMsg.PrimitiveType.ptLong, 5434640, false, false));
            result.Add(new XmlManagedMsg.Fdef("bucketArn", XmlManagedMsg.PrimitiveType.ptString, 8419347, false, false));
            result.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.ptLong, 3530753, false, false));
            result.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ptString, 4728564, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureOptions", XmlManagedMsg.PrimitiveType.ptElement, 15518991, false, false));
            result.Add(new XmlManagedMsg.Fdef("gcpOptions", XmlManagedMsg.PrimitiveType.ptElement, 4600042, false, false));
            return result;
        }

        /// <summary>
        /// Returns a new instance of the serialization attribute the property carries for the
        /// requested kind. The five scalars answer atXmlAttribute, the two option objects answer
        /// atXmlElement, and all seven answer atImwsDataMember. Asking for a kind a field does not
        /// carry, such as atXmlElement for region, gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
                case 0:
                    if ((fieldId == 5434640)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.atImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15518991)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlElement : {
                                // The Unqualified form matches the property declaration, so the
                                // child element is written without a namespace.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.atImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4600042)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlElement : {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.atImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9712533)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.atImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else if ((fieldId == 3530753)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.atImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.atImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8419347)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.atImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps the three class-level kinds to fresh attribute objects whose XmlRoot name and
        /// settings match the declaration on the class; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.atSerializable : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.atXmlRoot : {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageBucketEntity") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.atImwsDataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
