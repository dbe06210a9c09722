/*
 * Carries one record made of a name, an id and six nested members: three lists (bucket, security,
 * associatedPlans) and three single objects (general, encryption, cacheConfigurations). The record
 * can be serialized through the XmlSerializer and DataContract attributes on the properties, or
 * read and written through the numeric-id interface it overrides from CSMessageBase. Each property
 * setter stores its value and also raises a matching public flag, and the isXSet properties read
 * that flag back, so "set" means the setter ran, not that the value differs from its default. In
 * the DM_Implementation region, getNameToFieldId turns a member name into an id; getFieldDef,
 * getAllFields and getFieldAttribute describe the member; getFieldValue and setFieldValue read and
 * write it through the same properties. Every id-based method switches on fieldId % 10 and then
 * compares the full id, so the ids in these methods have to stay in step with each other.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot here fixes the root element name used when this class is serialized on its own;
    /// getClassAttribute near the end of the class rebuilds these same three class attributes on
    /// request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudStorageDetails : CSMessageBase
    {

        /// <summary>
        /// Backing list for bucket; the field-plus-public-flag pairing seen here repeats for all
        /// eight members, and only the property setters raise a flag.
        /// </summary>
        private System.Collections.Generic.List<IdNameStatus> bucketField;

        /// <summary>
        /// The flag is a public writable field, so code can raise or clear it directly without
        /// touching bucket; it carries no [DataMember], so a data-contract serializer does not
        /// write it.
        /// </summary>
        public bool bucketFieldSpecified;

        private CloudStorageGeneralInfo generalField;

        public bool generalFieldSpecified;
                    
        private System.Collections.Generic.List<SecurityAssoc> securityField;

        public bool securityFieldSpecified;
         
        private Encryption encryptionField;

        public bool encryptionFieldSpecified;
           
        private System.Collections.Generic.List<IdName> associatedPlansField;
                    
        public bool associatedPlansFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// An unset id reads as 0, so only idFieldSpecified, not the value, tells a stored 0 apart
        /// from an id that was never assigned.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;
    
        private CacheConfigurations cacheConfigurationsField;

        public bool cacheConfigurationsFieldSpecified;
    
        /// <summary>
        /// Because XmlElement is applied to a List with an explicit name, XmlSerializer writes each
        /// item as its own repeated bucket element with no wrapper element around them; the
        /// ListAttribute records the item type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bucket", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameStatus")]
        [DataMember]
        public System.Collections.Generic.List<IdNameStatus> bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                // Assigning null still raises the flag, so isbucketSet can be true while bucket is
                // null; getFieldValue then reports false for this member.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this flag can change only through the
        /// bucket setter or by writing bucketFieldSpecified directly.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the element takes the property name, general, and the
        /// object is written as one child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudStorageGeneralInfo general
        {
            get
            {
                return this.generalField;
            }
            set
            {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

        public bool isgeneralSet
        {
            get
            {
                return this.generalFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("security", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SecurityAssoc")]
        [DataMember]
        public System.Collections.Generic.List<SecurityAssoc> security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                // Like bucket, a null list here still marks security as set.
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Encryption encryption
        {
            get
            {
                return this.encryptionField;
            }
            set
            {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }

        public bool isencryptionSet
        {
            get
            {
                return this.encryptionFieldSpecified;
            }
            set
            {
            }
        }
     
        [System.Xml.Serialization.XmlElementAttribute("associatedPlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember]
        public System.Collections.Generic.List<IdName> associatedPlans
        {
            get
            {
                return this.associatedPlansField;
            }
            set
            {
                this.associatedPlansField = value;
                this.associatedPlansFieldSpecified = true;
            }
        }

        public bool isassociatedPlansSet
        {
            get
            {
                return this.associatedPlansFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element;
        /// getFieldAttribute reports enXmlAttribute for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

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
     
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // Setting id to 0 still raises idFieldSpecified, which is what separates an
                // explicit 0 from the unset default.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like general and encryption, this object-typed member has no list handling, so
        /// getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CacheConfigurations cacheConfigurations
        {
            get
            {
                return this.cacheConfigurationsField;
            }
            set
            {
                this.cacheConfigurationsField = value;
                this.cacheConfigurationsFieldSpecified = true;
            }
        }

        public bool iscacheConfigurationsSet
        {
            get
            {
                return this.cacheConfigurationsFieldSpecified;
            }
            set
            {
            }
        }
#region DM_Implementation

        /// <summary>
        /// Builds a new Cdef on each call holding the class name, its namespace string and a
        /// numeric class id passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudStorageDetails", "PrireVio", 2023000252);

        }
        /// <summary>
        /// <para> get the field value given field id       </para>
        /// <para>Input : fieldId : field id                 </para>
        /// <para>Input : fieldValue : value of the field    </para>
        /// <para>Output : True if the field is set, else false  </para>
        /// <para>if the field type returned is primitive, fieldValue should contain the primitive value,  </para>
        /// <para>else the instance for that particular object                                </para>
        /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first and then confirms the full id: 14305770 %
            // 10 = 0 selects case 0 and matches bucket, while 3355 % 10 = 5 selects case 5 for id.
            // Digits 6 and 9 and negative remainders fall to default; any miss returns false and
            // leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
	
                case 0:
                    if (fieldId == 14305770)
                    {
                        // A null list yields a fresh empty list and false even when
                        // bucketFieldSpecified is true, so the caller gets a non-null object here
                        // but learns the member holds nothing.
                        if (bucket == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdNameStatus>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so items the caller
                        // adds to it through fieldValue appear in this message.
                        fieldValue = this.bucket;
                        return bucketFieldSpecified;
                    }
                    else            
                        return false;
	
                case 1:
                    if (fieldId == 14094211)
                    {
                        // Same null handling as bucket: a new Encryption goes out with false, and
                        // the message itself keeps its null.
                        if (this.encryption == null)
                        {
                            fieldValue = new Encryption();
                            return false;
                        }
                        fieldValue = this.encryption;
                        return encryptionFieldSpecified;
                    }
                    else            
                        return false;
	
                case 2:
                    if (fieldId == 3737832)
                    {
                        if (this.general == null)
                        {
                            fieldValue = new CloudStorageGeneralInfo();
                            return false;
                        }
                        fieldValue = this.general;
                        return generalFieldSpecified;
                    }
                    else            
                        return false;
	
                case 3:
                    if (fieldId == 3168863)
                    {
                        if (this.cacheConfigurations == null)
                        {
                            // A null cacheConfigurations is reported like the other object
                            // members: a new instance is returned and the result is false.
                            fieldValue = new CacheConfigurations();
                            return false;
                        }
                        fieldValue = this.cacheConfigurations;
                        return cacheConfigurationsFieldSpecified;
                    }
                    else            
                        return false;
	
                case 4:
                    if (fieldId == 9598784)
                    {
                        if (security == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SecurityAssoc>();
                            return false;
                        }
                        fieldValue = this.security;
                        return securityFieldSpecified;
                    }
                    else            
                        return false;
	
                case 5:
                    if (fieldId == 3355)
                    {
                        // Value members have no null case: an unset id is returned as a boxed 0
                        // together with false.
                        fieldValue = (int) this.id;
                        return idFieldSpecified;
                    }
                    else            
                        return false;
	
                case 7:
                    if (fieldId == 3373707)
                    {
                        // name can be null even when its flag is true, because the cast of a null
                        // string succeeds and the flag is returned as is.
                        fieldValue = (string) this.name;
                        return nameFieldSpecified;
                    }
                    else            
                        return false;
	
                case 8:
                    if (fieldId == 4344068)
                    {
                        if (associatedPlans == null)
                        {
                            fieldValue =new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.associatedPlans;
                        return associatedPlansFieldSpecified;
                    }
                    else            
                        return false;
	                // Digits 6 and 9 have no member in this class, so any id ending in them lands
	                // here.
	                default :
                    return (false);
            }
        }

        /// <summary>
        /// Set the given field value, if the field type is non-primitive, please refer getElementInstance
        /// </summary>
        /// <example> 
        /// <c>
        ///  case ABC_ID: obj.setFieldValue(ABC_ID,(ABC) pInstance);
        ///  </c>
        /// </example>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit-then-full-id dispatch as getFieldValue; an unknown id is ignored silently
            // and nothing is stored or flagged.
            switch (fieldId % 10)
            {
	
                case 0:
                    if (fieldId == 14305770)
                    {
                        // Assigns through the property, so the flag is raised even for null.
                        // fieldValue must be the whole List<IdNameStatus>, not a single item from
                        // getElementInstance, or the cast throws InvalidCastException.
                        this.bucket = (System.Collections.Generic.List<IdNameStatus>) fieldValue;
                            break;
                    }
                    else            
                        break;	
                case 1:
                    if (fieldId == 14094211)
                    {
                        // A non-Encryption object throws InvalidCastException here; null passes
                        // the cast and marks encryption as set.
                        this.encryption   = (Encryption) fieldValue;
                        break;
                    }
                    else            
                        break;	
	
                case 2:
                    if (fieldId == 3737832)
                    {
                        this.general  = (CloudStorageGeneralInfo) fieldValue;
                        break;
                    }
                    else            
                        break;	
	
                case 3:
                    if (fieldId == 3168863)
                    {
                        this.cacheConfigurations = (CacheConfigurations) fieldValue;
                        break;
                    }
                    else            
                        break;	

	
                case 4:
                    if (fieldId == 9598784)
                    {
                        this.security = (System.Collections.Generic.List<SecurityAssoc>) fieldValue;
                        break;
                    }
                    else            
                        break;	

	
                case 5:
                    if (fieldId == 3355)
                    {
                        // This cast unboxes, so fieldValue must be a boxed int: a boxed long or
                        // short throws InvalidCastException and null throws
                        // NullReferenceException.
                        this.id = (int) fieldValue;
                        break;
                    }
                    else            
                        break;	

	
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Any non-string object throws InvalidCastException; null is accepted and
                        // raises nameFieldSpecified.
                        this.name = (string) fieldValue;
                        break;
                    }
                    else            
                        break;	

	
                case 8:
                    if (fieldId == 4344068)
                    {
                        this.associatedPlans = (System.Collections.Generic.List<IdName>) fieldValue;
                        break;
                    }
                    else            
                        break;	

	            // Ids ending in 6 or 9 reach this branch and are dropped with no error.
	            default :
	                    break;

            }
        }
         
        /// <summary>
        /// This method is used to create the instance of the member fields of the class. Application can call
        /// this method to create class instance for the non-primitive fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the three list members have cases, and each returns one new item (IdNameStatus,
            // SecurityAssoc or IdName), not a list. general, encryption and cacheConfigurations
            // end in 2, 1 and 3, fall to default and get null despite being objects, as do name,
            // id and unknown ids.
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 14305770) 
                        return new IdNameStatus();
                        else
                            return null;

	
                case 4:
                    if (fieldId == 9598784) 
                        return new SecurityAssoc();
                        else
                            return null;

	
                case 8:
                    if (fieldId == 4344068) 
                        return new IdName();
                        else
                            return null;

                default :
                    return null;
            }

        }

        /// <summary>
        /// Method to get the field id given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0; in the other
            // methods 0 % 10 = 0 reaches case 0, fails the check against 14305770, and so reads as
            // unset, writes nothing and describes nothing.
            switch (fieldName)
            {	
                case "bucket":
                    return 14305770;
	
                case "general":
                    return 3737832;
	
                case "security":
                    return 9598784;
	
                case "encryption":
                    return 14094211;
	
                case "associatedPlans":
                    return 4344068;
	
                case "name":
                    return 3373707;
	
                case "id":
                    return 3355;
	
                case "cacheConfigurations":
                    return 3168863;
	
                default:
                    return (0);
            }

        }

        /// <summary>
        /// Method to get fdef given the field id, Fdef contains the field name and type
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true for exactly the three List members (bucket,
            // security, associatedPlans) and false for the rest; the fifth is false for all eight.
            // Unknown ids give null.
            switch (fieldId % 10)
            {
	
                case 0:
                    if (fieldId == 14305770)
                    {
                        // The type code for a list member is enDmmMt_Object, the same as for
                        // single objects; only the fourth argument marks it as a list.
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.enDmmMt_Object, 14305770, true, false);
                    }
                    else            
                        return null;
	
                case 1:
                    if (fieldId == 14094211)
                    {
                        return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.enDmmMt_Object, 14094211, false, false);
                    }
                    else            
                        return null;
	
                case 2:
                    if (fieldId == 3737832)
                    {
                        return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.enDmmMt_Object, 3737832, false, false);
                    }
                    else            
                        return null;
	
                case 3:
                    if (fieldId == 3168863)
                    {
                        return new XmlManagedMsg.Fdef("cacheConfigurations", XmlManagedMsg.PrimitiveType.enDmmMt_Object, 3168863, false, false);
                    }
                    else            
                        return null;
	
                case 4:
                    if (fieldId == 9598784)
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.enDmmMt_Object, 9598784, true, false);
                    }
                    else            
                        return null;
	
                case 5:
                    if (fieldId == 3355)
                    {
                        // id and name are the only members with scalar type codes, Int32 and
                        // String, matching the casts in getFieldValue and setFieldValue.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.enDmmMt_Int32, 3355, false, false);
                    }
                    else            
                        return null;
	
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.enDmmMt_String, 3373707, false, false);
                    }
                    else            
                        return null;
	
                case 8:
                    if (fieldId == 4344068)
                    {
                        return new XmlManagedMsg.Fdef("associatedPlans", XmlManagedMsg.PrimitiveType.enDmmMt_Object, 4344068, true, false);
                    }
                    else            
                        return null;
	
                default :
                    return null;
            }

        }

        /// <summary>
        /// Method to get all fdef given the class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call with all eight definitions, ordered name, id, then
            // the nested members. Each entry repeats the arguments of the matching getFieldDef
            // case, so a change to one needs the same change in the other.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.enDmmMt_String, 3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.enDmmMt_Int32, 3355, false, false),
                new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.enDmmMt_Object, 14305770, true, false),
                new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.enDmmMt_Object, 3737832, false, false),
                new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.enDmmMt_Object, 9598784, true, false),
                new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.enDmmMt_Object, 14094211, false, false),
                new XmlManagedMsg.Fdef("associatedPlans", XmlManagedMsg.PrimitiveType.enDmmMt_Object, 4344068, true, false),
                new XmlManagedMsg.Fdef("cacheConfigurations", XmlManagedMsg.PrimitiveType.enDmmMt_Object, 3168863, false, false)};

        }

        /// <summary>
        /// Method to get field attribute given the field id and the attribute type
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds attribute objects that match those on the properties. Object and list
            // members answer enXmlElementAttribute with Unqualified form, and only list members
            // also answer enListAttribute. name and id answer enXmlAttribute, and every member
            // answers enIMWSDataMember where its property has [DataMember]. Any other pairing, or
            // an unknown id, returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlElementAttribute:
                                // Only the list members pass an element name to the constructor,
                                // matching the explicit names on their properties; the
                                // single-object members leave it unnamed, as their properties do.
                                System.Xml.Serialization.XmlElementAttribute obj1 = new System.Xml.Serialization.XmlElementAttribute("bucket");
                                obj1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return obj1;        
            
                            case XmlManagedMsg.AttributeEnum.enListAttribute:
                                // The type name given here differs from the "PrireVio"
                                // prefix in the ListAttribute on the bucket property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus");
            
                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                            default:
                                return null;
                        }
                    }
                    else            
                        return null;
	
                case 1:
                    if (fieldId == 14094211)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlElementAttribute:
                                // Unnamed, so the element name falls back to the member name, as
                                // on the encryption property.
                                System.Xml.Serialization.XmlElementAttribute obj2 = new System.Xml.Serialization.XmlElementAttribute();
                                obj2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return obj2;        

                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                            default:
                                return null;
                        }
                    }
                    else            
                        return null;
	
                case 2:
                    if (fieldId == 3737832)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute obj3 = new System.Xml.Serialization.XmlElementAttribute();
                                obj3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return obj3;        

                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                            default:
                                return null;
                        }
                    }
                    else            
                        return null;
	
                case 3:
                    if (fieldId == 3168863)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute obj4 = new System.Xml.Serialization.XmlElementAttribute();
                                obj4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return obj4;        

                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                            default:
                                return null;
                        }
                    }
                    else            
                        return null;
	
                case 4:
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute obj5 = new System.Xml.Serialization.XmlElementAttribute("security");
                                obj5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return obj5;        

                            case XmlManagedMsg.AttributeEnum.enListAttribute:
                                // The item type name uses the same prefix as the one returned for
                                // bucket above, not the one on the security property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc");
            
                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                            default:
                                return null;
                        }
                    }
                    else            
                        return null;
	
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            // Because id is an XML attribute, asking it for enXmlElementAttribute
                            // falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                            default:
                                return null;
                        }
                    }
                    else            
                        return null;
	
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                            default:
                                return null;
                        }
                    }
                    else            
                        return null;
	
                case 8:
                    if (fieldId == 4344068)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.enXmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute obj6 = new System.Xml.Serialization.XmlElementAttribute("associatedPlans");
                                obj6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return obj6;        

                            case XmlManagedMsg.AttributeEnum.enListAttribute:
                                // Same prefix pattern as the other two list members: the type
                                // given here differs from the ListAttribute on the associatedPlans
                                // property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
            
                            case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                            default:
                                return null;
                        }
                    }
                    else            
                        return null;
	
                default:
                    return null;
            }
        }

        /// <summary>
        /// Method to get class attribute given the attribute type
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Covers the three attributes on the class declaration: enSerializable, enXmlRoot, and
            // enIMWSDataContract where the class has [DataContract]. The rebuilt XmlRoot keeps the
            // same root name, namespace and IsNullable as the one on the class; any other request
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.enSerializable:
                        return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.enXmlRoot:
                        System.Xml.Serialization.XmlRootAttribute obj7 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageDetails");
                        obj7.Namespace = "";
                        obj7.IsNullable = false;
                        return obj7;

                case XmlManagedMsg.AttributeEnum.enIMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
            
                default:
                        return null;
            }

        }
#endregion
    }
}
