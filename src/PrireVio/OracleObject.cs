/*
 * Holds a set of settings (text values, two flags, two IdName references and a list of DedupePath
 * entries) and exposes them two ways: to XML and data-contract serialization through attributes,
 * and to the CSMessageBase framework through override methods keyed by field id. Every property
 * setter stores its value and raises a matching Specified flag, and getFieldValue returns that
 * flag, so callers can tell an explicitly set value from a default. A generic caller first turns a
 * field name into an id with getNameToFieldId. It then passes that id to setFieldValue,
 * getFieldValue, getFieldDef or getFieldAttribute, each of which branches on the id's last decimal
 * digit and then on the exact id.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Represents the OCI file entity
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_OracleObject", Namespace="", IsNullable=false)]
    [DataContract]
    public class OracleObject : CSMessageBase
    {

        /// <summary>
        /// Deduplication Db Path
        /// </summary> 
        [XmlElement("deduplicationDBLocation", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [DataMember]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
        {
            get
            {
                // Returns the stored list reference itself, so items a caller adds to or removes
                // from the returned list change this object directly, without touching the
                // Specified flag.
                return this.deduplicationDBLocationField;
            }
            set
            {
                // Assigning null still counts as set, because the next line raises the flag for
                // any value. getFieldValue checks for null first, though, and reports a null list
                // as unset.
                this.deduplicationDBLocationField = value;
                // The flag is only raised here and never lowered by this class. Clearing it takes
                // a direct write to the public deduplicationDBLocationFieldSpecified field.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        ///<summary>Deduplication Db Path accessor </summary>
        public bool isdeduplicationDBLocationSet
        {
            get
            {
                // Reads the same flag that the setter above raises and that getFieldValue returns
                // for id 56864.
                return this.deduplicationDBLocationFieldSpecified;
            }
            // The setter body is empty, so assigning to this property has no effect. The flag
            // changes only through the deduplicationDBLocation setter or the public field.
            set
            {
            }
        }
        
        /// <summary>
        /// Provides or sets OCI bucket value.
        /// </summary> 
        [XmlAttribute()]
        [DataMember]
        public string bucket
        {
            get
            {
                // Returns null until a value has been assigned; the null alone does not tell
                // whether it was assigned, so use isbucketSet or getFieldValue's result for that.
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // The flag is raised even for a null or empty string, so getFieldValue for id
                // 14305770 then returns true with that null or empty value.
                this.bucketFieldSpecified = true;
            }
        }
        
        ///<summary>OCI bucket value accessor </summary>
        public bool isbucketSet
        {
            get
            {
                // True from the first assignment onward, whatever value was assigned.
                return this.bucketFieldSpecified;
            }
            // Assignments here are ignored, as with every isXSet property in this class.
            set
            {
            }
        }
        
        /// <summary>
        /// Provides or sets IdName of an entity.
        /// </summary> 
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent
        {
            get
            {
                // Returns the stored IdName reference, or null when nothing or null was assigned.
                return this.mediaAgentField;
            }
            set
            {
                // Stores the reference as given, so the IdName instance is shared with the caller
                // and later edits to it show up here.
                this.mediaAgentField = value;
                // Raised even for null, but getFieldValue checks mediaAgent for null before
                // reading this flag and reports false in that case.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        ///<summary>IdName of an entity accessor </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Provides or sets storage class.
        /// </summary> 
        [XmlAttribute()]
        [DataMember]
        public string storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                // Any string is accepted as is; nothing here checks it against a set of allowed
                // storage classes.
                this.storageClassField = value;
                // From here on, getFieldValue for id 15715261 returns true.
                this.storageClassFieldSpecified = true;
            }
        }
        
        ///<summary>Storage class accessor </summary>
        public bool isstorageClassSet
        {
            get
            {
                return this.storageClassFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Metadata storage class
        /// </summary> 
        [XmlAttribute()]
        [DataMember]
        public string combinedStorageClass
        {
            get
            {
                return this.combinedStorageClassField;
            }
            set
            {
                // Stored independently of useCombinedStorage; setting one does not set or check
                // the other.
                this.combinedStorageClassField = value;
                this.combinedStorageClassFieldSpecified = true;
            }
        }
        
        ///<summary>Metadata storage class accessor </summary>
        public bool iscombinedStorageClassSet
        {
            get
            {
                // Reflects only whether combinedStorageClass was assigned, not whether
                // useCombinedStorage is on.
                return this.combinedStorageClassFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Provides or sets Endpoint value.
        /// </summary> 
        [XmlAttribute()]
        [DataMember]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                // The host string is stored exactly as given, with no parsing or trimming.
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        ///<summary>Endpoint value accessor </summary>
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }
                
        /// <summary>
        /// Provides or sets IdName of an entity for Credentials.
        /// </summary> 
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials
        {
            get
            {
                // Returns null until assigned, which getFieldValue turns into a new empty IdName
                // with a false result.
                return this.credentialsField;
            }
            set
            {
                // Same sharing rule as mediaAgent: the IdName passed in is stored by reference.
                this.credentialsField = value;
                // A null credentials value still raises this flag, yet getFieldValue reports it as
                // unset because of its null check.
                this.credentialsFieldSpecified = true;
            }
        }
        
        ///<summary>IdName of an entity for Credentials accessor </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Provides or sets Use Deduplication Setup
        /// </summary> 
        [XmlAttribute()]
        [DataMember]
        public bool useDeduplication
        {
            get
            {
                // Reads false before any assignment, the default for bool, and that default looks
                // the same as an explicit false.
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                // This flag is what separates an explicit false from the untouched default. For
                // example, useDeduplication = false makes getFieldValue(6355398) return true with
                // a boxed false.
                this.useDeduplicationFieldSpecified = true;
            }
        }
        
        ///<summary>Use Deduplication Setup accessor </summary>
        public bool isuseDeduplicationSet
        {
            get
            {
                // Stays false until the setter runs, so it is the only way to tell whether
                // useDeduplication came from input.
                return this.useDeduplicationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Provides or sets Cloud type
        /// </summary> 
        [XmlAttribute()]
        [DataMember]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                // Stored as free text; nothing here restricts which cloud type strings are
                // accepted.
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        ///<summary>Cloud type accessor </summary>
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Provides or sets OCI object name.
        /// </summary> 
        [XmlAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Plain assignment; a duplicate or empty name is not checked here.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        ///<summary>OCI object name accessor </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Provides or sets OCI compartmentName .
        /// </summary> 
        [XmlAttribute()]
        [DataMember]
        public string compartmentName
        {
            get
            {
                return this.compartmentNameField;
            }
            set
            {
                // Same pattern as the other string properties: the value is stored and its flag
                // raised.
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }

        ///<summary>OCI compartmentName accessor </summary>
        public bool iscompartmentNameSet
        {
            get
            {
                return this.compartmentNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Use combined storage
        /// </summary> 
        [XmlAttribute()]
        [DataMember]
        public bool useCombinedStorage
        {
            get
            {
                // Defaults to false like useDeduplication; check isuseCombinedStorageSet to tell
                // an unset field from an explicit false.
                return this.useCombinedStorageField;
            }
            set
            {
                this.useCombinedStorageField = value;
                // After this, getFieldValue(2360111) returns true even when the value assigned was
                // false.
                this.useCombinedStorageFieldSpecified = true;
            }
        }
        
        ///<summary>Use combined storage accessor </summary>
        public bool isuseCombinedStorageSet
        {
            get
            {
                return this.useCombinedStorageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class definition accessor
        /// </summary>
        public override Cdef getClassDef()
        {
        	// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        	// number, so two calls never return the same object reference.
        	return(new Cdef("OracleObject","PrireVio",2016299645)); 
        }
        
        /// <summary>
        /// Mapping document string to field ID.
        /// </summary> 
        /// <param name="fieldName">Document string</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, as with any C# string switch, so "Bucket" or a
            // name with extra spaces falls to the default and yields 0.
            switch (fieldName)
            {
                case "deduplicationDBLocation":
                    // Each id here is the same value the other dispatch methods switch on.
                    // Changing one means changing it in setFieldValue, getFieldValue, getFieldDef,
                    // getFieldAttribute and getAllFields, and for this field in getElementInstance
                    // too.
                    return 56864;
                
                case "bucket":
                    return 14305770;
                
                case "mediaAgent":
                    return 15937921;
                
                case "storageClass":
                    return 15715261;
                
                case "combinedStorageClass":
                    return 2124642;
                
                case "serviceHost":
                    return 642557;
                
                case "credentials":
                    return 3744508;
                
                case "useDeduplication":
                    return 6355398;
                
                case "cloudType":
                    return 10075919;
                
                case "name":
                    // Example: "name" gives 3373707, whose last digit 7 routes it to the case 7
                    // branch in the methods below.
                    return 3373707;

                case "compartmentName":
                    return 14102013;
                
                case "useCombinedStorage":
                    return 2360111;

                default:
                    // No field uses 0, and 0 % 10 lands in case 0 elsewhere, where no exact id
                    // matches. So an unknown name becomes a no-op in setFieldValue, false in
                    // getFieldValue and null in getFieldDef, getFieldAttribute and
                    // getElementInstance.
                    return 0;
             }

        }
        
        /// <summary>
        /// Getting field values for array type or object type field.
        /// </summary> 
        /// <param name="fieldId">Field Id representing array.</param>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field gets element instances. Its id 56864 ends in 4, so every other
            // id, including the class-typed mediaAgent (ends in 1) and credentials (ends in 8),
            // returns null here.
            switch (fieldId % 10)
            {
            
                case 4:
                    switch (fieldId)
                    {
                        case 56864: // deduplicationDBLocation
                        	// A new, empty DedupePath on each call, for the caller to fill and
                        	// then place in the list.
                        	return new DedupePath();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Setting field values for for "simple" data types.
        /// </summary> 
        /// <param name="fieldId">Field Id representing field.</param>
        /// <param name="fieldValue">Field value to be set for the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatch has two levels: id % 10 picks a bucket, then the exact id picks the field.
            // Example: 3373707 % 10 = 7, and within case 7 it matches name rather than serviceHost
            // (642557). Ids ending in 5 or 6, and negative ids (whose remainder is negative),
            // match no case and change nothing.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770: // bucket
                            // Assignment goes through the property rather than the backing field,
                            // so the Specified flag is raised too. A non-string value throws
                            // InvalidCastException, while null is accepted and still marks the
                            // field set.
                            this.bucket = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921: // mediaAgent
                            // The cast is a reference conversion, so the object passed in is
                            // stored rather than copied.
                            this.mediaAgent = (IdName)fieldValue;
                            break;

                        case 15715261: // storageClass
                            this.storageClass = (string)fieldValue;
                            break;

                        case 2360111: // useCombinedStorage
                            // Unboxing to bool throws NullReferenceException for null and
                            // InvalidCastException for any other boxed type, so callers must pass
                            // a boxed bool.
                            this.useCombinedStorage = (bool)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2124642: // combinedStorageClass
                            this.combinedStorageClass = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14102013: // compartmentName
                            this.compartmentName = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 56864: // deduplicationDBLocation
                            // The passed list replaces the current one outright; nothing is merged
                            // or appended.
                            this.deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557: // serviceHost
                            this.serviceHost = (string)fieldValue;
                            break;

                        case 3373707: // name
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508: // credentials
                            this.credentials = (IdName)fieldValue;
                            break;

                        case 6355398: // useDeduplication
                            // Same unboxing rule as useCombinedStorage: only a boxed bool is
                            // accepted.
                            this.useDeduplication = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            // 10075919 ends in 9 and is the only id in that bucket.
                            this.cloudType = (string)fieldValue;
                            break;
                    }

                    break;

            }
        }
        
        /// <summary>
        /// Getting field values for for "simple" data types.
        /// </summary> 
        /// <param name="fieldId">Field Id representing field.</param>
        /// <param name="fieldValue">Field value to be set for the field.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Returns the field's Specified flag rather than whether the value differs from its
            // default. An explicit false or null string therefore returns true, and an untouched
            // field returns false. For an unknown id, fieldValue is left exactly as the caller
            // passed it.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770: // bucket
                            fieldValue = this.bucket;
                            // Example: after bucket = null this returns true with fieldValue null.
                            return this.bucketFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921: // mediaAgent
                            // A null class-typed field yields a new empty IdName and false.
                            // Callers always get a non-null object but must check the result
                            // before treating it as real data.
                            if (this.mediaAgent == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            // A non-null value normally comes with a raised flag, but since the
                            // flag field is public it can be cleared, and then this returns the
                            // value with false.
                            return this.mediaAgentFieldSpecified;

                        case 15715261: // storageClass
                            fieldValue = this.storageClass;
                            return this.storageClassFieldSpecified;

                        case 2360111: // useCombinedStorage
                            // Boxes the current bool; an unset field gives false with a false
                            // result.
                            fieldValue = this.useCombinedStorage;
                            return this.useCombinedStorageFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 2124642: // combinedStorageClass
                            fieldValue = this.combinedStorageClass;
                            return this.combinedStorageClassFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 14102013: // compartmentName
                            fieldValue = this.compartmentName;
                            return this.compartmentNameFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 56864: // deduplicationDBLocation
                            if (this.deduplicationDBLocation == null) {
                                // A fresh empty list that is not stored back into this object, so
                                // adding to it leaves deduplicationDBLocation unchanged.
                                fieldValue = new System.Collections.Generic.List<DedupePath>();
                                return false;
                            }
                            fieldValue = this.deduplicationDBLocation;
                            return this.deduplicationDBLocationFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 642557: // serviceHost
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;

                        case 3373707: // name
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508: // credentials
                            // Same null handling as mediaAgent: a placeholder IdName and false.
                            if (this.credentials == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;

                        case 6355398: // useDeduplication
                            fieldValue = this.useDeduplication;
                            return this.useDeduplicationFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                    }
                    // Leaves the switch and reaches the final return false below.
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Field definition accessor
        /// </summary> 
        /// <param name="fieldId">Field Id representing field.</param>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call with the same name, type and id that getAllFields lists.
            // Unknown ids, and any id ending in 5 or 6, return null.
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            return new Fdef("bucket", PrimitiveType.PrimitiveString, 14305770);
                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // The IdName-typed fields are described as PrimitiveClass; the
                            // framework then handles them as nested objects rather than simple
                            // values.
                            return new Fdef("mediaAgent", PrimitiveType.PrimitiveClass, 15937921);

                        case 15715261:
                            return new Fdef("storageClass", PrimitiveType.PrimitiveString, 15715261);

                        case 2360111:
                            return new Fdef("useCombinedStorage", PrimitiveType.PrimitiveBool, 2360111);

                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 2124642:
                            return new Fdef("combinedStorageClass", PrimitiveType.PrimitiveString, 2124642);
                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 14102013:
                            return new Fdef("compartmentName", PrimitiveType.PrimitiveString, 14102013);
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 56864:
                            // The extra true argument is passed only for this list field, here and
                            // in getAllFields.
                            return new Fdef("deduplicationDBLocation", PrimitiveType.PrimitiveClass, 56864, true);
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            return new Fdef("serviceHost", PrimitiveType.PrimitiveString, 642557);

                        case 3373707:
                            return new Fdef("name", PrimitiveType.PrimitiveString, 3373707);

                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            return new Fdef("credentials", PrimitiveType.PrimitiveClass, 3744508);

                        case 6355398:
                            return new Fdef("useDeduplication", PrimitiveType.PrimitiveBool, 6355398);

                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            return new Fdef("cloudType", PrimitiveType.PrimitiveString, 10075919);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Field definition accessor
        /// </summary> 
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Builds a new list on every call holding all twelve fields, in an order that differs
            // from the property declarations, so position in the list does not identify a field;
            // look fields up by id with getFieldDef.
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();

            fieldList.Add(new Fdef("bucket", PrimitiveType.PrimitiveString, 14305770));

            fieldList.Add(new Fdef("storageClass", PrimitiveType.PrimitiveString, 15715261));

            fieldList.Add(new Fdef("combinedStorageClass", PrimitiveType.PrimitiveString, 2124642));

            fieldList.Add(new Fdef("serviceHost", PrimitiveType.PrimitiveString, 642557));

            fieldList.Add(new Fdef("useDeduplication", PrimitiveType.PrimitiveBool, 6355398));

            fieldList.Add(new Fdef("cloudType", PrimitiveType.PrimitiveString, 10075919));

            fieldList.Add(new Fdef("name", PrimitiveType.PrimitiveString, 3373707));

            fieldList.Add(new Fdef("compartmentName", PrimitiveType.PrimitiveString, 14102013));

            fieldList.Add(new Fdef("useCombinedStorage", PrimitiveType.PrimitiveBool, 2360111));

            // The class-typed fields come last: the list field, then the two IdName fields.
            fieldList.Add(new Fdef("deduplicationDBLocation", PrimitiveType.PrimitiveClass, 56864, true));

            fieldList.Add(new Fdef("mediaAgent", PrimitiveType.PrimitiveClass, 15937921));

            fieldList.Add(new Fdef("credentials", PrimitiveType.PrimitiveClass, 3744508));
            return fieldList;
        }
        
        /// <summary>
        /// Attribute information about field.
        /// </summary> 
        /// <param name="fieldId">Field Id representing field.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only the attribute kinds it carries. Text and bool fields return
            // XmlAttributeAttribute for XmlAttribute, class-typed fields return
            // XmlElementAttribute for XmlElement, and every field returns IMWSDataMember for
            // ManagedAttribute. Asking a field for the other XML kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770: // bucket
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // A new attribute object per call with default settings,
                                    // matching the bare [XmlAttribute()] on the property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.ManagedAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                     }
                     break;
                 case 1:
                    switch (fieldId)
                    {
                        case 15937921: // mediaAgent
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unqualified form, matching the attribute on the mediaAgent
                                    // property. No element name is given, so the serializer uses
                                    // the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ManagedAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 15715261: // storageClass
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.ManagedAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 2360111: // useCombinedStorage
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.ManagedAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                     }
                     break;
                 case 2:
                    switch (fieldId)
                    {
                        case 2124642: // combinedStorageClass
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.ManagedAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                     }
                     break;
                 case 3:
                    switch (fieldId)
                    {
                        case 14102013: // compartmentName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.ManagedAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                     }
                     break;
                 case 4:
                    switch (fieldId)
                    {
                        case 56864: // deduplicationDBLocation
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                	// Unlike the other element fields, this one names the element
                                	// explicitly, matching the
                                	// [XmlElement("deduplicationDBLocation")] on the property.
                                	return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListObject:
                                    // ListObject is answered only for this field, the single list
                                    // in the class.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");

                                case XmlManagedMsg.AttributeEnum.ManagedAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                     }
                     break;
                 case 7:
                    switch (fieldId)
                    {
                        case 642557: // serviceHost
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.ManagedAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 3373707: // name
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.ManagedAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                     }
                     break;
                 case 8:
                     switch (fieldId)
                     {
                         case 3744508: // credentials
                             switch (attributeName)
                             {
                                 case XmlManagedMsg.AttributeEnum.XmlElement:
                                     // Same unqualified, unnamed element form as mediaAgent, since
                                     // both are IdName references.
                                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                 case XmlManagedMsg.AttributeEnum.ManagedAttribute:
                                     return new IMWSDataMember();

                                 default:
                                     return null;
                             }

                         case 6355398: // useDeduplication
                             switch (attributeName)
                             {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.ManagedAttribute:
                                     return new IMWSDataMember();

                                 default:
                                     return null;
                             }
                     }
                     break;
                 case 9:
                     switch (fieldId)
                     {
                         case 10075919: // cloudType
                             switch (attributeName)
                             {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.ManagedAttribute:
                                     return new IMWSDataMember();

                                 default:
                                     return null;
                             }
                     }
                     break;

            }
            // Reached when the id matches no field in its bucket or its last digit has no case,
            // for example ids ending in 5 or 6.
            return null;
        }

        /// <summary>
        /// Attribute information about class.
        /// </summary> 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the three attributes on the class declaration; any other
            // attribute kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and non-nullable setting as the [XmlRoot] on
                    // the class, so both routes describe the same XML root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObject") { Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.ManagedContract:
                    return new IMWSDataContract();

            }
            return null;
        }

        
        /// <summary>
        /// Backing store for the list property; null until assigned, and getFieldValue reports null
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField ;
        
        /// <summary>
        /// Public Specified flags like this one are raised by the matching property setter and read
        /// by getFieldValue and the isXSet property. The class never lowers them, so only a direct
        /// write clears one.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified;
        
        private string bucketField ;
        
        public bool bucketFieldSpecified;
        
        /// <summary>
        /// Holds a shared IdName reference, not a copy of the one assigned.
        /// </summary>
        private IdName mediaAgentField ;
        
        public bool mediaAgentFieldSpecified;
        
        private string storageClassField ;
        
        public bool storageClassFieldSpecified;
        
        private string combinedStorageClassField ;
        
        public bool combinedStorageClassFieldSpecified;
        
        private string serviceHostField ;
        
        public bool serviceHostFieldSpecified;
        
        private IdName credentialsField ;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Its default false is indistinguishable from an explicit false without the flag below.
        /// </summary>
        private bool useDeduplicationField ;
        
        public bool useDeduplicationFieldSpecified;
        
        private string cloudTypeField ;
        
        public bool cloudTypeFieldSpecified;

        private string nameField;
        
        public bool nameFieldSpecified;

        private string compartmentNameField;

        public bool compartmentNameFieldSpecified;

        /// <summary>
        /// Defaults to false; the flag below records whether that false was assigned.
        /// </summary>
        private bool useCombinedStorageField;

        /// <summary>
        /// Like the other eleven fields, this value has its own public flag raised by its setter.
        /// </summary>
        public bool useCombinedStorageFieldSpecified;
    }
}
