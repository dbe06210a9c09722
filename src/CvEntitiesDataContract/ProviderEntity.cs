/*
 * Holds one provider entity record for a message framework built on CSMessageBase. It keeps
 * nineteen values that can be read and written three ways: through ordinary properties, through
 * XML and data-contract serialization, or generically by numeric field id. Each value sits in a
 * private backing field next to a public Boolean flag that starts false and turns true whenever
 * the property setter runs, so callers can tell an assigned value from a default one. The
 * overridden framework methods find a field by taking its id modulo 10 and then comparing the full
 * id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same nineteen
 * ids, names and attributes that the properties declare. setFieldValue writes through the setters
 * and getFieldValue returns the flags, so both generic paths keep the flags in step with the data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// The three class attributes give the XML root element name CvEntities_ProviderEntity with an
    /// empty namespace and mark the type for runtime and data-contract serialization.
    /// getClassAttribute hands back fresh instances of the same three attributes, so a change made
    /// here has to be made there as well or the two descriptions drift apart.
    /// </summary>
    [Serializable()] 
    [XmlRoot("CvEntities_ProviderEntity", Namespace = "", IsNullable = false)] 
    [System.Runtime.Serialization.DataContract]
    public class ProviderEntity : CSMessageBase
    {
        /// <summary>
        /// The body is empty, so the starting state comes from the field initializers. They leave
        /// every flag false and preset _type_ to EntityType.PROVIDER_ENTITY without marking it as
        /// specified. The data-contract serializer builds objects without running constructors or
        /// field initializers, so an instance it creates does not get that preset. In that case
        /// _type_ holds the value carried in the data, or the enum's zero value when the data has
        /// none.
        /// </summary>
        public ProviderEntity()
        {
        }
        
        
        /// <summary>
        /// Each backing field is paired with the public Boolean on the next line. The pair stays
        /// consistent only while writes go through the property, because the setter is the one
        /// place that turns the flag on. Only direct assignment to the public field turns a flag
        /// back off. Storing null, zero or an empty string through a setter still counts as
        /// specified. serviceType is an int, so an unset value reads as 0, the same as an explicit
        /// 0.
        /// </summary>
        private int serviceTypeField;
        /// <summary>
        /// Has no DataMember attribute, so the data-contract serializer leaves it out.
        /// getFieldValue returns it as its Boolean result for id 1009551.
        /// </summary>
        public Boolean serviceTypeFieldSpecified = false;
                        /// <summary>
                        /// Stays null until entityInfo is assigned. For a null value, getFieldValue
                        /// hands out a newly built EntityBaseInfo instead, so callers of that
                        /// method never receive null for id 9835313.
                        /// </summary>
                        private EntityBaseInfo entityInfoField;
        public Boolean entityInfoFieldSpecified = false;
                        /// <summary>
                        /// Null by default. getFieldValue treats it the same way as
                        /// entityInfoField: when it is null, the method substitutes a new
                        /// EntityFlags and reports false.
                        /// </summary>
                        private EntityFlags flagsField;
        public Boolean flagsFieldSpecified = false;
                        /// <summary>
                        /// Holds the GUID attribute as plain text. Nothing in this class parses or
                        /// checks its format, so any string, including empty or null, is stored as
                        /// given and sets the flag.
                        /// </summary>
                        private string GUIDField;
        public Boolean GUIDFieldSpecified = false;
                        /// <summary>
                        /// Null until set. The generic read path substitutes a new GlobalConfigInfo
                        /// for null, the same way it treats the other nested message fields.
                        /// </summary>
                        private GlobalConfigInfo globalConfigInfoField;
        public Boolean globalConfigInfoFieldSpecified = false;
                        /// <summary>
                        /// A plain string, null until set. The generic methods reach it under id
                        /// 4872226, which ends in 6 and so shares bucket 6 with providerDomainName.
                        /// </summary>
                        private string workloadRegionDisplayNameField;
        public Boolean workloadRegionDisplayNameFieldSpecified = false;
                        /// <summary>
                        /// Has no initializer, so before any assignment it holds CommCellType's
                        /// zero value while typeFieldSpecified stays false.
                        /// </summary>
                        private CommCellType typeField;
        public Boolean typeFieldSpecified = false;
                        /// <summary>
                        /// A plain string, null until set. Its id 11057508 is the only one ending
                        /// in 8, so bucket 8 of every dispatch switch holds just this field.
                        /// </summary>
                        private string providerHostNameField;
        public Boolean providerHostNameFieldSpecified = false;
                        /// <summary>
                        /// Holds whatever list reference the setter receives, without copying it,
                        /// so later changes by the owner of that list show through here. While it
                        /// is null, getFieldValue returns a fresh empty List&lt;Tag&gt; that is not
                        /// stored back, so adding items to that returned list changes nothing in
                        /// this object.
                        /// </summary>
                        private List<Tag> tagsField;
        public Boolean tagsFieldSpecified = false;
                        /// <summary>
                        /// An int that reads 0 until assigned. Its id 14146502 ends in 2, which
                        /// places it in bucket 2 next to _type_.
                        /// </summary>
                        private int workloadRegionIdField;
        public Boolean workloadRegionIdFieldSpecified = false;
                        /// <summary>
                        /// The only backing field with a non-default initializer: it starts as
                        /// EntityType.PROVIDER_ENTITY, yet _type_FieldSpecified stays false. As a
                        /// result, getFieldValue for id 12041062 yields PROVIDER_ENTITY together
                        /// with a false result until something assigns _type_.
                        /// </summary>
                        private EntityType _type_Field= EntityType.PROVIDER_ENTITY;
        public Boolean _type_FieldSpecified = false;
                        /// <summary>
                        /// A plain string, null until set. Its id 7028281 ends in 1, so it is the
                        /// third of four comparisons in bucket 1.
                        /// </summary>
                        private string commCellNameField;
        public Boolean commCellNameFieldSpecified = false;
                        /// <summary>
                        /// A plain string, null until set. Its id 16304203 ends in 3, so it follows
                        /// entityInfo in bucket 3.
                        /// </summary>
                        private string newNameField;
        public Boolean newNameFieldSpecified = false;
                        /// <summary>
                        /// An int that reads 0 until assigned. Its id 3823340 ends in 0, placing it
                        /// second in bucket 0 after type.
                        /// </summary>
                        private int providerIdField;
        public Boolean providerIdFieldSpecified = false;
                        /// <summary>
                        /// Typed as string like the others, but it is the only string field whose
                        /// descriptor in getFieldDef and getAllFields uses PrimitiveType.MBS
                        /// instead of PrimitiveType.STRING.
                        /// </summary>
                        private string providerDomainNameField;
        public Boolean providerDomainNameFieldSpecified = false;
                        /// <summary>
                        /// An int that reads 0 until assigned. Its id 1107017 ends in 7, so it is
                        /// checked after GUID in bucket 7.
                        /// </summary>
                        private int commCellIdField;
        public Boolean commCellIdFieldSpecified = false;
                        /// <summary>
                        /// An int that reads 0 until assigned. Its id 11430775 ends in 5, so it is
                        /// the last of three comparisons in bucket 5, after flags and
                        /// globalConfigInfo.
                        /// </summary>
                        private int commCellNumberField;
        public Boolean commCellNumberFieldSpecified = false;
                        /// <summary>
                        /// A plain string, null until set. Its id 6677241 ends in 1, making it the
                        /// last comparison in bucket 1.
                        /// </summary>
                        private string csGUIDField;
        public Boolean csGUIDFieldSpecified = false;
                        /// <summary>
                        /// An int that reads 0 until assigned. Its id 4137570 ends in 0, making it
                        /// the third and last comparison in bucket 0.
                        /// </summary>
                        private int multiCommCellIdField;
        public Boolean multiCommCellIdFieldSpecified = false;
                
                        /// <summary>
                        /// Serialized as an XML attribute on the root element, and also a data
                        /// member. getFieldAttribute answers the same two attribute kinds for id
                        /// 1009551.
                        /// </summary>
                        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMember]
        public int serviceType
        {
            // Returns the stored value whether or not it was ever assigned. Use isserviceTypeSet
            // to tell an explicit 0 from an unset field.
            get
            {
                return this.serviceTypeField;
            }
            // Every property setter in the class stores the value and then raises its flag. The
            // serializers and setFieldValue all write through these setters, which is how
            // deserialized or generically set values end up marked as specified.
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
                
            }
        } 
         /// <summary>
         /// A read-only view of serviceTypeFieldSpecified. Its setter body is empty, so an
         /// assignment to isserviceTypeSet compiles but changes nothing, and the property carries
         /// no DataMember attribute.
         /// </summary>
         public Boolean isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
            } 
        } 
        
        
        /// <summary>
        /// Serialized as a nested, unqualified XML element rather than an attribute, because it is
        /// a message object and not a simple value. Its id 9835313 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [System.Runtime.Serialization.DataMember]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Assigning null here still sets the flag. After that, getFieldValue sees null,
                // returns an empty EntityBaseInfo and reports false even though isentityInfoSet is
                // true.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
                
            }
        } 
         /// <summary>
         /// Can be true while entityInfo is null, when null was assigned explicitly. Check both the
         /// flag and the reference before using the value.
         /// </summary>
         public Boolean isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            } 
        } 
        
        
        /// <summary>
        /// Written as an unqualified child element. Its id 13627015 ends in 5, so it is the first
        /// comparison in bucket 5 of each dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [System.Runtime.Serialization.DataMember]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // As with entityInfo, a null assignment marks the field specified, while the
                // generic read path still reports false for the null reference.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
                
            }
        } 
         public Boolean isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            } 
        } 
        
        
        /// <summary>
        /// Written as an XML attribute. Its id 2199177 gives 2199177 % 10 = 7, so the dispatch
        /// switches look for it in bucket 7 before commCellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
                
            }
        } 
         public Boolean isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            } 
        } 
        
        
        /// <summary>
        /// Written as an unqualified child element. Its id 12311315 ends in 5, placing it second in
        /// bucket 5 between flags and commCellNumber.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [System.Runtime.Serialization.DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
                
            }
        } 
         public Boolean isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            } 
        } 
        
        
        /// <summary>
        /// Written as an XML attribute. Its id 4872226 gives 4872226 % 10 = 6, the first of the two
        /// comparisons in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMember]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
                
            }
        } 
         public Boolean isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            } 
        } 
        
                        /// <summary>
                        /// An enum written as an XML attribute, which the XML serializer renders as
                        /// the enum member's name. Its id 3575610 ends in 0, so it is the first
                        /// comparison in bucket 0. getFieldDef marks it with the last Fdef argument
                        /// set to true.
                        /// </summary>
                        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMember]
        public CommCellType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
                
            }
        } 
         public Boolean istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            } 
        } 
        
        
        /// <summary>
        /// Written as an XML attribute. Its id 11057508 is the sole entry of bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMember]
        public string providerHostName
        {
            get
            {
                return this.providerHostNameField;
            }
            set
            {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
                
            }
        } 
         public Boolean isproviderHostNameSet
        {
            get
            {
                return this.providerHostNameFieldSpecified;
            }
            set
            {
            } 
        } 
        
        
        /// <summary>
        /// XmlElement("tags") without an array wrapper makes each Tag appear as its own tags
        /// element directly under the root element. Its id 3552281 ends in 1. It is the only field
        /// described as a list by getFieldDef and the only one getElementInstance creates elements
        /// for.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Stores the caller's list object itself, so the caller and this entity share it
                // from here on.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
                
            }
        } 
         public Boolean istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            } 
        } 
        
        
        /// <summary>
        /// Written as an XML attribute. Its id 14146502 gives 14146502 % 10 = 2, the first
        /// comparison in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMember]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
                
            }
        } 
         public Boolean isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            } 
        } 
        
        
        /// <summary>
        /// Written as an XML attribute literally named _type_. Its id 12041062 ends in 2, placing
        /// it after workloadRegionId in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMember]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
                
            }
        } 
         /// <summary>
         /// False on a freshly constructed object even though _type_ already reads PROVIDER_ENTITY.
         /// It turns true only after the _type_ setter runs.
         /// </summary>
         public Boolean is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            } 
        } 
        
        
        /// <summary>
        /// Written as an XML attribute. Its id 7028281 gives 7028281 % 10 = 1, in the same bucket
        /// as serviceType, tags and csGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMember]
        public string commCellName
        {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
                
            }
        } 
         public Boolean iscommCellNameSet
        {
            get
            {
                return this.commCellNameFieldSpecified;
            }
            set
            {
            } 
        } 
        
                        /// <summary>
                        /// Written as an XML attribute. Its id 16304203 ends in 3, so the dispatch
                        /// switches try entityInfo first and then this field.
                        /// </summary>
                        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
                
            }
        } 
         public Boolean isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            } 
        } 
        
        
        /// <summary>
        /// Written as an XML attribute. Its id 3823340 gives 3823340 % 10 = 0, the second
        /// comparison in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMember]
        public int providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
                
            }
        } 
         public Boolean isproviderIdSet
        {
            get
            {
                return this.providerIdFieldSpecified;
            }
            set
            {
            } 
        } 
        
        
        /// <summary>
        /// Written as an XML attribute. Its id 10005056 ends in 6 and is checked after
        /// workloadRegionDisplayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMember]
        public string providerDomainName
        {
            get
            {
                return this.providerDomainNameField;
            }
            set
            {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
                
            }
        } 
         public Boolean isproviderDomainNameSet
        {
            get
            {
                return this.providerDomainNameFieldSpecified;
            }
            set
            {
            } 
        } 
        
        
        /// <summary>
        /// Written as an XML attribute. Its id 1107017 gives 1107017 % 10 = 7 and is checked after
        /// GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMember]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
                
            }
        } 
         public Boolean iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            } 
        } 
        
        
        /// <summary>
        /// Written as an XML attribute. Its id 11430775 ends in 5, the third comparison in that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMember]
        public int commCellNumber
        {
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
                
            }
        } 
         public Boolean iscommCellNumberSet
        {
            get
            {
                return this.commCellNumberFieldSpecified;
            }
            set
            {
            } 
        } 
        
        
        /// <summary>
        /// Written as an XML attribute. Its id 6677241 ends in 1, the fourth and last comparison in
        /// bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMember]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
                
            }
        } 
         public Boolean iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set
            {
            } 
        } 
        
        
        /// <summary>
        /// Written as an XML attribute. Its id 4137570 ends in 0, the last comparison in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [System.Runtime.Serialization.DataMember]
        public int multiCommCellId
        {
            get
            {
                return this.multiCommCellIdField;
            }
            set
            {
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
                
            }
        } 
         public Boolean ismultiCommCellIdSet
        {
            get
            {
                return this.multiCommCellIdFieldSpecified;
            }
            set
            {
            } 
        } 
        

        /* class name: "ProviderEntity"; namespace: "CvEntitiesDataContract"; FieldDef count: 19 */
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // number. Nothing here reads or derives that number.
            return(new Cdef("ProviderEntity", "CvEntitiesDataContract", 307472724));
        }

        /* Get the value of the 'field' */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches in two steps: the last decimal digit of the id picks a bucket, then full
            // comparisons pick the field. For example, id 11430775 gives 11430775 % 10 = 5, and
            // bucket 5 compares against flags and globalConfigInfo before matching commCellNumber.
            // A new field must be added under the bucket of its last digit, or this lookup never
            // reaches it.
            switch(fieldId % 10)
            {
                case 0:  // 3575610 = type; 3823340 = providerId; 4137570 = multiCommCellId; 
                    // type
                    if (fieldId == 3575610)
                    {
                        // Even an unspecified field writes its current value into fieldValue, so
                        // the caller always gets a usable default such as CommCellType's zero
                        // value. The false result is what signals that the value was never
                        // assigned.
                        if(typeFieldSpecified == false)
                        {
                            //init empty Object: 17 ==> CommCellType
                            fieldValue = type;
                            return false;
                        }
                        fieldValue = type;
                        // The flag is true on this path, so this returns true.
                        return typeFieldSpecified;
                    }  // if (fieldId == 3575610)
                    // providerId
                    if (fieldId == 3823340)
                    {
                        if(providerIdFieldSpecified == false)
                        {
                            //init empty Object: 1 ==> int
                            fieldValue = providerId;
                            return false;
                        }
                        fieldValue = providerId;
                        return providerIdFieldSpecified;
                    }  // if (fieldId == 3823340)
                    // multiCommCellId
                    if (fieldId == 4137570)
                    {
                        if(multiCommCellIdFieldSpecified == false)
                        {
                            //init empty Object: 1 ==> int
                            fieldValue = multiCommCellId;
                            return false;
                        }
                        fieldValue = multiCommCellId;
                        return multiCommCellIdFieldSpecified;
                    }  // if (fieldId == 4137570)
                    break;
                case 1:  // 1009551 = serviceType; 3552281 = tags; 7028281 = commCellName; 6677241 = csGUID; 
                    // serviceType
                    if (fieldId == 1009551)
                    {
                        if(serviceTypeFieldSpecified == false)
                        {
                            //init empty Object: 1 ==> int
                            fieldValue = serviceType;
                            return false;
                        }
                        fieldValue = serviceType;
                        return serviceTypeFieldSpecified;
                    }  // if (fieldId == 1009551)
                    // tags
                    if (fieldId == 3552281)
                    {
                        // Tests the reference, not the flag. An explicit null assignment therefore
                        // yields an empty list and false, while any non-null list is returned with
                        // whatever the flag currently holds.
                        if(tags == null)
                        {
                            //init empty Object: 13 ==> List<CvEntitiesDataContract.Tag>
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy.
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }  // if (fieldId == 3552281)
                    // commCellName
                    if (fieldId == 7028281)
                    {
                        if(commCellNameFieldSpecified == false)
                        {
                            //init empty Object: 8 ==> string
                            fieldValue = commCellName;
                            return false;
                        }
                        fieldValue = commCellName;
                        return commCellNameFieldSpecified;
                    }  // if (fieldId == 7028281)
                    // csGUID
                    if (fieldId == 6677241)
                    {
                        if(csGUIDFieldSpecified == false)
                        {
                            //init empty Object: 8 ==> string
                            fieldValue = csGUID;
                            return false;
                        }
                        fieldValue = csGUID;
                        return csGUIDFieldSpecified;
                    }  // if (fieldId == 6677241)
                    break;
                case 2:  // 14146502 = workloadRegionId; 12041062 = _type_; 
                    // workloadRegionId
                    if (fieldId == 14146502)
                    {
                        if(workloadRegionIdFieldSpecified == false)
                        {
                            //init empty Object: 1 ==> int
                            fieldValue = workloadRegionId;
                            return false;
                        }
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }  // if (fieldId == 14146502)
                    // _type_
                    if (fieldId == 12041062)
                    {
                        // For an object built with new, this branch runs until _type_ is assigned,
                        // and it returns PROVIDER_ENTITY with a false result.
                        if(_type_FieldSpecified == false)
                        {
                            //init empty Object: 17 ==> CSMessageBase.EntityType
                            fieldValue = _type_;
                            return false;
                        }
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }  // if (fieldId == 12041062)
                    break;
                case 3:  // 9835313 = entityInfo; 16304203 = newName; 
                    // entityInfo
                    if (fieldId == 9835313)
                    {
                        // Same null-first rule as tags: a missing nested message is reported as a
                        // new empty EntityBaseInfo plus false, never as null.
                        if(entityInfo == null)
                        {
                            //init empty Object: 13 ==> CvEntitiesDataContract.EntityBaseInfo
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }  // if (fieldId == 9835313)
                    // newName
                    if (fieldId == 16304203)
                    {
                        if(newNameFieldSpecified == false)
                        {
                            //init empty Object: 8 ==> string
                            fieldValue = newName;
                            return false;
                        }
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }  // if (fieldId == 16304203)
                    break;
                case 5:  // 13627015 = flags; 12311315 = globalConfigInfo; 11430775 = commCellNumber; 
                    // flags
                    if (fieldId == 13627015)
                    {
                        // A null EntityFlags is replaced by a new instance in fieldValue only;
                        // flagsField itself stays null.
                        if(flags == null)
                        {
                            //init empty Object: 13 ==> CvEntitiesDataContract.EntityFlags
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }  // if (fieldId == 13627015)
                    // globalConfigInfo
                    if (fieldId == 12311315)
                    {
                        // A null GlobalConfigInfo is handled like the other nested messages: the
                        // caller receives a new empty instance and false.
                        if(globalConfigInfo == null)
                        {
                            //init empty Object: 13 ==> CvEntitiesDataContract.GlobalConfigInfo
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }  // if (fieldId == 12311315)
                    // commCellNumber
                    if (fieldId == 11430775)
                    {
                        if(commCellNumberFieldSpecified == false)
                        {
                            //init empty Object: 1 ==> int
                            fieldValue = commCellNumber;
                            return false;
                        }
                        fieldValue = commCellNumber;
                        return commCellNumberFieldSpecified;
                    }  // if (fieldId == 11430775)
                    break;
                case 6:  // 4872226 = workloadRegionDisplayName; 10005056 = providerDomainName; 
                    // workloadRegionDisplayName
                    if (fieldId == 4872226)
                    {
                        if(workloadRegionDisplayNameFieldSpecified == false)
                        {
                            //init empty Object: 8 ==> string
                            fieldValue = workloadRegionDisplayName;
                            return false;
                        }
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }  // if (fieldId == 4872226)
                    // providerDomainName
                    if (fieldId == 10005056)
                    {
                        if(providerDomainNameFieldSpecified == false)
                        {
                            //init empty Object: 9 ==> string
                            fieldValue = providerDomainName;
                            return false;
                        }
                        fieldValue = providerDomainName;
                        return providerDomainNameFieldSpecified;
                    }  // if (fieldId == 10005056)
                    break;
                case 7:  // 2199177 = GUID; 1107017 = commCellId; 
                    // GUID
                    if (fieldId == 2199177)
                    {
                        if(GUIDFieldSpecified == false)
                        {
                            //init empty Object: 8 ==> string
                            fieldValue = GUID;
                            return false;
                        }
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }  // if (fieldId == 2199177)
                    // commCellId
                    if (fieldId == 1107017)
                    {
                        if(commCellIdFieldSpecified == false)
                        {
                            //init empty Object: 1 ==> int
                            fieldValue = commCellId;
                            return false;
                        }
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }  // if (fieldId == 1107017)
                    break;
                case 8:  // 11057508 = providerHostName; 
                    // providerHostName
                    if (fieldId == 11057508)
                    {
                        if(providerHostNameFieldSpecified == false)
                        {
                            //init empty Object: 8 ==> string
                            fieldValue = providerHostName;
                            return false;
                        }
                        fieldValue = providerHostName;
                        return providerHostNameFieldSpecified;
                    }  // if (fieldId == 11057508)
                    break;
            }  // switch (fieldId%10)
            // Reached when no field matches, for example the 0 that getNameToFieldId returns for
            // unknown names, any id ending in 4 or 9, or a negative id, since C# keeps the sign of
            // the remainder (-3 % 10 is -3). fieldValue is then left exactly as the caller passed
            // it.
            return(false);
        }  // public bool getFieldValue (int fieldId, ref Object fieldValue)

        /* set the value of the 'field' */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue and assigns through the property
            // setters, so each successful call also sets the field's flag. An id that matches
            // nothing is ignored without an error or any change.
            switch(fieldId % 10)
            {
                case 0:  // 3575610 = type; 3823340 = providerId; 4137570 = multiCommCellId; 
                    // type ==> enum
                    if (fieldId == 3575610)
                    {
                        // The cast runs before the setter, so a boxed value of the wrong type
                        // throws InvalidCastException and leaves both the field and its flag
                        // unchanged.
                        type = (CommCellType)fieldValue;
                        // This break leaves the outer switch, so the remaining comparisons in the
                        // bucket are skipped once a field has matched.
                        break;

                    }  // if (fieldId == 3575610)
                    // providerId ==> int
                    if (fieldId == 3823340)
                    {
                        // Unboxing to int performs no conversion. A null argument throws
                        // NullReferenceException, and a boxed long or a numeric string throws
                        // InvalidCastException.
                        providerId = (int)fieldValue;
                        break;

                    }  // if (fieldId == 3823340)
                    // multiCommCellId ==> int
                    if (fieldId == 4137570)
                    {
                        multiCommCellId = (int)fieldValue;
                        break;

                    }  // if (fieldId == 4137570)
                    // Reached only when the id ends in 0 but matches none of the three fields, and
                    // then nothing is written.
                    break;
                case 1:  // 1009551 = serviceType; 3552281 = tags; 7028281 = commCellName; 6677241 = csGUID; 
                    // serviceType ==> int
                    if (fieldId == 1009551)
                    {
                        serviceType = (int)fieldValue;
                        break;

                    }  // if (fieldId == 1009551)
                    // tags ==> managed_list
                    if (fieldId == 3552281)
                    {
                        // A null argument passes the cast, is stored, and marks tags as specified.
                        // A later getFieldValue then reports false with an empty list.
                        tags = (List<Tag>)fieldValue;
                        break;

                    }  // if (fieldId == 3552281)
                    // commCellName ==> string
                    if (fieldId == 7028281)
                    {
                        // A string cast accepts null, which is stored and still marks commCellName
                        // as specified.
                        commCellName = (string)fieldValue;
                        break;

                    }  // if (fieldId == 7028281)
                    // csGUID ==> string
                    if (fieldId == 6677241)
                    {
                        csGUID = (string)fieldValue;
                        break;

                    }  // if (fieldId == 6677241)
                    break;
                case 2:  // 14146502 = workloadRegionId; 12041062 = _type_; 
                    // workloadRegionId ==> int
                    if (fieldId == 14146502)
                    {
                        workloadRegionId = (int)fieldValue;
                        break;

                    }  // if (fieldId == 14146502)
                    // _type_ ==> enum
                    if (fieldId == 12041062)
                    {
                        // The boxed value must be an EntityType. Setting it here is the only
                        // generic way to turn is_type_Set true.
                        _type_ = (EntityType)fieldValue;
                        break;

                    }  // if (fieldId == 12041062)
                    break;
                case 3:  // 9835313 = entityInfo; 16304203 = newName; 
                    // entityInfo ==> managed_msg
                    if (fieldId == 9835313)
                    {
                        // A null argument is stored and marks entityInfo as specified. Any object
                        // that is not an EntityBaseInfo throws before the setter runs.
                        entityInfo = (EntityBaseInfo)fieldValue;
                        break;

                    }  // if (fieldId == 9835313)
                    // newName ==> string
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                        break;

                    }  // if (fieldId == 16304203)
                    break;
                case 5:  // 13627015 = flags; 12311315 = globalConfigInfo; 11430775 = commCellNumber; 
                    // flags ==> managed_msg
                    if (fieldId == 13627015)
                    {
                        // Assigns the EntityFlags reference as given and raises
                        // flagsFieldSpecified.
                        flags = (EntityFlags)fieldValue;
                        break;

                    }  // if (fieldId == 13627015)
                    // globalConfigInfo ==> managed_msg
                    if (fieldId == 12311315)
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        break;

                    }  // if (fieldId == 12311315)
                    // commCellNumber ==> int
                    if (fieldId == 11430775)
                    {
                        commCellNumber = (int)fieldValue;
                        break;

                    }  // if (fieldId == 11430775)
                    break;
                case 6:  // 4872226 = workloadRegionDisplayName; 10005056 = providerDomainName; 
                    // workloadRegionDisplayName ==> string
                    if (fieldId == 4872226)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                        break;

                    }  // if (fieldId == 4872226)
                    // providerDomainName ==> string
                    if (fieldId == 10005056)
                    {
                        // Uses an ordinary string cast even though the descriptor for this field
                        // uses PrimitiveType.MBS.
                        providerDomainName = (string)fieldValue;
                        break;

                    }  // if (fieldId == 10005056)
                    break;
                case 7:  // 2199177 = GUID; 1107017 = commCellId; 
                    // GUID ==> string
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                        break;

                    }  // if (fieldId == 2199177)
                    // commCellId ==> int
                    if (fieldId == 1107017)
                    {
                        commCellId = (int)fieldValue;
                        break;

                    }  // if (fieldId == 1107017)
                    break;
                case 8:  // 11057508 = providerHostName; 
                    // providerHostName ==> string
                    if (fieldId == 11057508)
                    {
                        providerHostName = (string)fieldValue;
                        break;

                    }  // if (fieldId == 11057508)
                    break;
            }  // switch (fieldId%10)
        }  // public void setFieldValue(int fieldId, object fieldValue)

        /* Created the XMLManagedMsg when needed. Will be null otherwise */
        public override Object getElementInstance(int fieldId)
        {
            // Only bucket 1 is consulted, because tags is the only list field and so the only one
            // that needs element instances.
            switch(fieldId % 10)
            {
                case 1:  // 3552281 = tags; 
                    // tags
                    if (fieldId == 3552281)
                    {
                        // Returns a new, empty Tag on every call. The Tag is not added to the tags
                        // list; whoever calls this has to place it there.
                        return(new Tag());
                    }  // if (fieldId == 3552281)
                    break;
            }  // switch (fieldId%10)
            // Every other id, including the single nested message fields entityInfo, flags and
            // globalConfigInfo, gets null.
            return(null);
        }  // public object getElementInstance (int fieldId)

        /* Get the field id corresponding to the fieldName. */
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive against the property names. For example,
            // "GUID" yields 2199177, but "guid" or an XML root name falls through to the default.
            switch(fieldName)
            {
                case "serviceType": 
                    return(1009551);
                case "entityInfo": 
                    return(9835313);
                case "flags": 
                    return(13627015);
                case "GUID": 
                    return(2199177);
                case "globalConfigInfo": 
                    return(12311315);
                case "workloadRegionDisplayName": 
                    return(4872226);
                case "type": 
                    return(3575610);
                case "providerHostName": 
                    return(11057508);
                case "tags": 
                    return(3552281);
                case "workloadRegionId": 
                    return(14146502);
                case "_type_": 
                    return(12041062);
                case "commCellName": 
                    return(7028281);
                case "newName": 
                    return(16304203);
                case "providerId": 
                    return(3823340);
                case "providerDomainName": 
                    return(10005056);
                case "commCellId": 
                    return(1107017);
                case "commCellNumber": 
                    return(11430775);
                case "csGUID": 
                    return(6677241);
                case "multiCommCellId": 
                    return(4137570);
                default:
                    break;
            }  // switch (fieldName)
            // Zero is not the id of any field here, so passing it on to the other lookups finds
            // nothing: getFieldValue returns false and getFieldDef returns null.
            return(0);
        }  // public int getNameToFieldId(string fieldName)

        /* Get the FieldDef of a particular field based on the field id */
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on every call. The arguments are the field name, its primitive
            // kind, the id cast to uint (every id here is positive, so the value is unchanged),
            // and two flags, and the values for each field match the entries in getAllFields.
            switch(fieldId % 10)
            {
                case 0:  // 3575610 = type; 3823340 = providerId; 4137570 = multiCommCellId; 
                    // type
                    if (fieldId == 3575610)
                    {
                        // The last argument is true only for the two enum fields, type and _type_.
                        // Every other field passes false there.
                        return (new Fdef("type", PrimitiveType.ENUM, (uint)3575610, false, true));
                    }  // if (fieldId == 3575610)
                    // providerId
                    if (fieldId == 3823340)
                    {
                        return (new Fdef("providerId", PrimitiveType.INT, (uint)3823340, false, false));
                    }  // if (fieldId == 3823340)
                    // multiCommCellId
                    if (fieldId == 4137570)
                    {
                        return (new Fdef("multiCommCellId", PrimitiveType.INT, (uint)4137570, false, false));
                    }  // if (fieldId == 4137570)
                    break;
                case 1:  // 1009551 = serviceType; 3552281 = tags; 7028281 = commCellName; 6677241 = csGUID; 
                    // serviceType
                    if (fieldId == 1009551)
                    {
                        return (new Fdef("serviceType", PrimitiveType.INT, (uint)1009551, false, false));
                    }  // if (fieldId == 1009551)
                    // tags
                    if (fieldId == 3552281)
                    {
                        // The fourth argument is true only for this entry, the one list field. Its
                        // kind is MANAGED_MSG, the same kind as the single nested message fields.
                        return (new Fdef("tags", PrimitiveType.MANAGED_MSG, (uint)3552281, true, false));
                    }  // if (fieldId == 3552281)
                    // commCellName
                    if (fieldId == 7028281)
                    {
                        return (new Fdef("commCellName", PrimitiveType.STRING, (uint)7028281, false, false));
                    }  // if (fieldId == 7028281)
                    // csGUID
                    if (fieldId == 6677241)
                    {
                        return (new Fdef("csGUID", PrimitiveType.STRING, (uint)6677241, false, false));
                    }  // if (fieldId == 6677241)
                    break;
                case 2:  // 14146502 = workloadRegionId; 12041062 = _type_; 
                    // workloadRegionId
                    if (fieldId == 14146502)
                    {
                        return (new Fdef("workloadRegionId", PrimitiveType.INT, (uint)14146502, false, false));
                    }  // if (fieldId == 14146502)
                    // _type_
                    if (fieldId == 12041062)
                    {
                        return (new Fdef("_type_", PrimitiveType.ENUM, (uint)12041062, false, true));
                    }  // if (fieldId == 12041062)
                    break;
                case 3:  // 9835313 = entityInfo; 16304203 = newName; 
                    // entityInfo
                    if (fieldId == 9835313)
                    {
                        // The nested message fields use MANAGED_MSG with both flags false, which
                        // separates them from tags.
                        return (new Fdef("entityInfo", PrimitiveType.MANAGED_MSG, (uint)9835313, false, false));
                    }  // if (fieldId == 9835313)
                    // newName
                    if (fieldId == 16304203)
                    {
                        return (new Fdef("newName", PrimitiveType.STRING, (uint)16304203, false, false));
                    }  // if (fieldId == 16304203)
                    break;
                case 5:  // 13627015 = flags; 12311315 = globalConfigInfo; 11430775 = commCellNumber; 
                    // flags
                    if (fieldId == 13627015)
                    {
                        return (new Fdef("flags", PrimitiveType.MANAGED_MSG, (uint)13627015, false, false));
                    }  // if (fieldId == 13627015)
                    // globalConfigInfo
                    if (fieldId == 12311315)
                    {
                        return (new Fdef("globalConfigInfo", PrimitiveType.MANAGED_MSG, (uint)12311315, false, false));
                    }  // if (fieldId == 12311315)
                    // commCellNumber
                    if (fieldId == 11430775)
                    {
                        return (new Fdef("commCellNumber", PrimitiveType.INT, (uint)11430775, false, false));
                    }  // if (fieldId == 11430775)
                    break;
                case 6:  // 4872226 = workloadRegionDisplayName; 10005056 = providerDomainName; 
                    // workloadRegionDisplayName
                    if (fieldId == 4872226)
                    {
                        return (new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, (uint)4872226, false, false));
                    }  // if (fieldId == 4872226)
                    // providerDomainName
                    if (fieldId == 10005056)
                    {
                        // The only string field described with PrimitiveType.MBS rather than
                        // PrimitiveType.STRING.
                        return (new Fdef("providerDomainName", PrimitiveType.MBS, (uint)10005056, false, false));
                    }  // if (fieldId == 10005056)
                    break;
                case 7:  // 2199177 = GUID; 1107017 = commCellId; 
                    // GUID
                    if (fieldId == 2199177)
                    {
                        return (new Fdef("GUID", PrimitiveType.STRING, (uint)2199177, false, false));
                    }  // if (fieldId == 2199177)
                    // commCellId
                    if (fieldId == 1107017)
                    {
                        return (new Fdef("commCellId", PrimitiveType.INT, (uint)1107017, false, false));
                    }  // if (fieldId == 1107017)
                    break;
                case 8:  // 11057508 = providerHostName; 
                    // providerHostName
                    if (fieldId == 11057508)
                    {
                        return (new Fdef("providerHostName", PrimitiveType.STRING, (uint)11057508, false, false));
                    }  // if (fieldId == 11057508)
                    break;
            }  // switch (fieldId%10)
            // Unknown ids, including 0 and any id whose last digit selects an empty bucket, return
            // null rather than throwing.
            return(null);
        }  // public Fdef getFieldDef (int fieldId)

        /* Get the defn of all fields */
        public override List<Fdef> getAllFields()
        {
            // Allocates a new list of nineteen descriptors on every call, so callers may change it
            // freely. Each entry equals what getFieldDef builds for that id. The order is neither
            // declaration order nor id order: the fifteen attribute-style fields come first, then
            // entityInfo, flags and globalConfigInfo, with tags last.
            return(new List<Fdef>{new Fdef("serviceType", PrimitiveType.INT, (uint)1009551, false, false), new Fdef("GUID", PrimitiveType.STRING, (uint)2199177, false, false), new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, (uint)4872226, false, false), new Fdef("type", PrimitiveType.ENUM, (uint)3575610, false, true), new Fdef("providerHostName", PrimitiveType.STRING, (uint)11057508, false, false), new Fdef("workloadRegionId", PrimitiveType.INT, (uint)14146502, false, false), new Fdef("_type_", PrimitiveType.ENUM, (uint)12041062, false, true), new Fdef("commCellName", PrimitiveType.STRING, (uint)7028281, false, false), new Fdef("newName", PrimitiveType.STRING, (uint)16304203, false, false), new Fdef("providerId", PrimitiveType.INT, (uint)3823340, false, false), new Fdef("providerDomainName", PrimitiveType.MBS, (uint)10005056, false, false), new Fdef("commCellId", PrimitiveType.INT, (uint)1107017, false, false), new Fdef("commCellNumber", PrimitiveType.INT, (uint)11430775, false, false), new Fdef("csGUID", PrimitiveType.STRING, (uint)6677241, false, false), new Fdef("multiCommCellId", PrimitiveType.INT, (uint)4137570, false, false), new Fdef("entityInfo", PrimitiveType.MANAGED_MSG, (uint)9835313, false, false), new Fdef("flags", PrimitiveType.MANAGED_MSG, (uint)13627015, false, false), new Fdef("globalConfigInfo", PrimitiveType.MANAGED_MSG, (uint)12311315, false, false), new Fdef("tags", PrimitiveType.MANAGED_MSG, (uint)3552281, true, false)});
        }  // public List<Fdef> getAllFields ()

        /* Get the field attribute value for the particular attribute type */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
#pragma warning disable 0612, 0618
            // Uses the same bucket dispatch as the other lookups. It returns a new attribute
            // object that mirrors what the property declares, or null when the requested kind does
            // not apply to that field.
            switch(fieldId % 10)
            {
                case 0:  // 3575610 = type; 3823340 = providerId; 4137570 = multiCommCellId; 
                    // type
                    if (fieldId == 3575610)
                    {
                        // Attribute-style fields answer only XmlAttributeAttribute and DataMember
                        // requests. A request for XmlElementAttribute on them returns null, just
                        // as the reverse happens for element fields.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                // DataMember requests are answered with a new IMWSDataMember
                                // instance rather than the DataMember attribute placed on the
                                // property.
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 3575610)
                    // providerId
                    if (fieldId == 3823340)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 3823340)
                    // multiCommCellId
                    if (fieldId == 4137570)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 4137570)
                    break;
                case 1:  // 1009551 = serviceType; 3552281 = tags; 7028281 = commCellName; 6677241 = csGUID; 
                    // serviceType
                    if (fieldId == 1009551)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 1009551)
                    // tags
                    if (fieldId == 3552281)
                    {
                        // The list field answers three kinds of request: XmlElementAttribute,
                        // ListAttribute and DataMember. Asking it for XmlAttributeAttribute
                        // returns null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                // Carries the explicit element name tags and the unqualified form,
                                // matching the XmlElement declaration on the property.
                                return(new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ListAttribute: 
                                return(new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"));
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 3552281)
                    // commCellName
                    if (fieldId == 7028281)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 7028281)
                    // csGUID
                    if (fieldId == 6677241)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 6677241)
                    break;
                case 2:  // 14146502 = workloadRegionId; 12041062 = _type_; 
                    // workloadRegionId
                    if (fieldId == 14146502)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 14146502)
                    // _type_
                    if (fieldId == 12041062)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 12041062)
                    break;
                case 3:  // 9835313 = entityInfo; 16304203 = newName; 
                    // entityInfo
                    if (fieldId == 9835313)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                // No element name is given, so the XML serializer falls back to
                                // the member name entityInfo, the same as the declaration on the
                                // property.
                                return(new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 9835313)
                    // newName
                    if (fieldId == 16304203)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 16304203)
                    break;
                case 5:  // 13627015 = flags; 12311315 = globalConfigInfo; 11430775 = commCellNumber; 
                    // flags
                    if (fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                // Like entityInfo, flags answers an unnamed, unqualified
                                // XmlElementAttribute.
                                return(new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 13627015)
                    // globalConfigInfo
                    if (fieldId == 12311315)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                return(new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 12311315)
                    // commCellNumber
                    if (fieldId == 11430775)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 11430775)
                    break;
                case 6:  // 4872226 = workloadRegionDisplayName; 10005056 = providerDomainName; 
                    // workloadRegionDisplayName
                    if (fieldId == 4872226)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 4872226)
                    // providerDomainName
                    if (fieldId == 10005056)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 10005056)
                    break;
                case 7:  // 2199177 = GUID; 1107017 = commCellId; 
                    // GUID
                    if (fieldId == 2199177)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 2199177)
                    // commCellId
                    if (fieldId == 1107017)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 1107017)
                    break;
                case 8:  // 11057508 = providerHostName; 
                    // providerHostName
                    if (fieldId == 11057508)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }  // if (fieldId == 11057508)
                    break;
            }  // switch (fieldId%10)
            // Reached for ids that match no field in their bucket or land in no bucket.
            return(null);
#pragma warning restore 0612, 0618
        }  // public Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)

        /* Get the class attribute value for the particular attribute type */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
#pragma warning disable 0612, 0618
            // Answers the three class-level kinds declared on ProviderEntity, building new
            // instances on each call, and returns null for any other kind.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, the same empty namespace and the same IsNullable
                    // setting as the XmlRoot attribute on the class.
                    return(new System.Xml.Serialization.XmlRootAttribute("CvEntities_ProviderEntity") { Namespace = "", IsNullable = false });
                case AttributeEnum.DataContract:
                    // A DataContract request is answered with a new IMWSDataContract instance.
                    return new IMWSDataContract();
                default:
                    break;
            }
            // Reached for any attribute kind other than the three handled above.
            return(null);
#pragma warning restore 0612, 0618
        }  // public Attribute getClassAttribute(AttributeEnum attributeName)

    }
}
