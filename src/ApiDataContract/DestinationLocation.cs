/*
 * Describes a destination as a DestinationType enum plus optional library, location and shelf
 * entities. Each member has a private field and a public specified flag that its setter raises.
 * The same four members are reachable by numeric id through the CSMessageBase overrides:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each member. Each of those methods
 * routes an id by its last decimal digit and then by its exact value, so the four ids must stay
 * identical across all of them.
 */
#pragma warning disable 1591

namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root name Api_DestinationLocation is repeated in getClassAttribute, which supplies these
    /// attributes through the message interface. Keep both in step.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_DestinationLocation", Namespace="", IsNullable=false)]
    [DataContract]
    public class DestinationLocation : CSMessageBase
    {
        
        private CvEntitiesDataContract.LibraryEntity libraryField;
        /// <summary>
        /// True after any assignment to library, including null. The class never resets it, though
        /// the public field can be written directly.
        /// </summary>
        public bool libraryFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag: the setter discards its value, and the other ...Set properties
        /// below behave the same way.
        /// </summary>
        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum field with no initializer, so it holds the enum's default value until assigned.
        /// Being a value type, it is never null.
        /// </summary>
        private DestinationType destinationTypeField;
        public bool destinationTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. That is why getFieldAttribute
        /// answers XmlAttribute, not XmlElement, for id 15831144.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public DestinationType destinationType
        {
            get
            {
                return this.destinationTypeField;
            }
            set
            {
                this.destinationTypeField = value;
                this.destinationTypeFieldSpecified = true;
            }
        }
        
        public bool isdestinationTypeSet
        {
            get
            {
                return this.destinationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        private CvEntitiesDataContract.LocationEntity locationField;
        public bool locationFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LocationEntity location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// shelf is reached by id 8740394 and, like library and location, is serialized as an
        /// unqualified child element.
        /// </summary>
        private CvEntitiesDataContract.ShelfEntity shelfField;
        public bool shelfFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ShelfEntity shelf
        {
            get
            {
                return this.shelfField;
            }
            set
            {
                this.shelfField = value;
                this.shelfFieldSpecified = true;
            }
        }
        
        public bool isshelfSet
        {
            get
            {
                return this.shelfFieldSpecified;
            }
            set
            {
            }
        }
#region XmlManagedMsg Interface

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Identifies the class by its name, namespace and a fixed number. The number is
            // returned as a literal and is independent of the field ids below.
            return new XmlManagedMsg.Cdef("DestinationLocation", "ApiDataContract", 1994269123);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before the exact match. destinationType
            // 15831144 and shelf 8740394 both end in 4 and share the nested switch; library
            // 15213755 ends in 5 and location 5218229 in 9. Any other digit, or an unmatched id
            // within a bucket, returns false and leaves fieldValue unchanged.
            switch(fieldId % 10)
            {
            case 4:
            {
                switch(fieldId)
                {
                case 15831144:
                {
                    // Copied out with no null check even when never assigned, so the caller gets
                    // the enum default together with a false return.
                    fieldValue = this.destinationType;
                    return this.destinationTypeFieldSpecified;
                }
                case 8740394:
                {
                    // A null shelf yields a new, empty ShelfEntity and false rather than null. The
                    // new object is not stored, so filling it in does not change this instance.
                    if (this.shelf == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ShelfEntity();
                        return false;
                    }
                    fieldValue = this.shelf;
                    return this.shelfFieldSpecified;
                }
                default:
                    return false;
                }
            }   
            case 5:
            {
                if (fieldId == 15213755)
                {
                    // Same substitution as for shelf, here with a new LibraryEntity. location
                    // below does the same with a LocationEntity.
                    if (this.library == null)
                    {
                        fieldValue = new CvEntitiesDataContract.LibraryEntity();
                        return false;
                    }
                    fieldValue = this.library;
                    return this.libraryFieldSpecified;
                }
                return false;
                
            }
            case 9:
            {
                if (fieldId == 5218229)
                {
                    if (this.location == null)
                    {
                        fieldValue = new CvEntitiesDataContract.LocationEntity();
                        return false;
                    }
                    fieldValue = this.location;
                    return this.locationFieldSpecified;
                }
                return false;

            }
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so every id it accepts also raises that member's
        /// specified flag. Ids it does not know are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 4:
                {
                    switch(fieldId)
                   {
                        case 15831144:
                        {
                            // Unboxing cast: a null fieldValue throws NullReferenceException here.
                            // The entity casts below accept null and store it, still marking the
                            // member as specified.
                            this.destinationType = (DestinationType)fieldValue;
                        }
                        break;
                        case 8740394:
                        {
                            this.shelf = (CvEntitiesDataContract.ShelfEntity)fieldValue;
                        }
                        break;
                   }
                }
                break;
                case 5:
                {
                    if (fieldId == 15213755)
                    {
                        this.library = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                    }
                }
                break;
                case 9:
                {
                    if (fieldId == 5218229)
                    {
                        this.location = (CvEntitiesDataContract.LocationEntity)fieldValue;
                    }
                }
                break;
            }
        }
        
        /// <summary>
        /// No member here has an element instance to create, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {           
            switch( fieldId % 10)
            {
            default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names. An unknown name yields 0,
        /// whose last digit matches no bucket in the other methods, so it reads as false and writes
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "library":
                    return 15213755;
                case "destinationType":
                    return 15831144;
                case "location":
                    return 5218229;
                case "shelf":
                    return 8740394;
                default:
                    return 0;
    
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch( fieldId % 10)
            {
                case 4:
                {
                    switch(fieldId)
                   {
                        case 15831144:
                        {
                            // destinationType is the only member here described as
                            // PrimitiveType.Enum and the only one whose last flag is true. The
                            // entity members use Object with false.
                            return new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.Enum, 15831144, false, true);
                        }
                        case 8740394:
                        {
                            return new XmlManagedMsg.Fdef("shelf", XmlManagedMsg.PrimitiveType.Object, 8740394, false, false);
                        }
                   }
                }
                break;
                case 5:
                {
                    if (fieldId == 15213755)
                    {
                        return new XmlManagedMsg.Fdef("library",  XmlManagedMsg.PrimitiveType.Object, 15213755, false, false);			     
                    }
                }
                break;
                case 9:
                {
                    if (fieldId == 5218229)
                    {
                        return new XmlManagedMsg.Fdef("location",  XmlManagedMsg.PrimitiveType.Object, 5218229, false, false);			     
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list per call, with the attribute-serialized destinationType ahead of
            // the three element members. Each entry must match what getFieldDef returns for the
            // same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add( new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.Enum, 15831144, false, true));
            allFields.Add( new XmlManagedMsg.Fdef("library",  XmlManagedMsg.PrimitiveType.Object, 15213755, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("location",  XmlManagedMsg.PrimitiveType.Object, 5218229, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("shelf",  XmlManagedMsg.PrimitiveType.Object, 8740394, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the attribute kinds the matching property carries: XmlAttribute for
            // destinationType, an unqualified XmlElement for library, location and shelf, and
            // IMWSDataMember for all four. Asking for a kind a member lacks, such as XmlElement on
            // 15831144, returns null.
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch(fieldId)
                   {
                        case 15831144:
                        {
                            switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        case 8740394:
                        {
                            switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                        }
                   }
                }
                break;
                case 5:
                {
                    if (fieldId == 15213755)
                    {
                       switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                }
                break;
                case 9:
                {
                    if (fieldId == 5218229)
                    {
                       switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;

                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Restates the class attributes, answering DataContract with IMWSDataContract and building
        /// the same Api_DestinationLocation root with an empty namespace. Kinds not listed return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DestinationLocation") { Namespace = "", IsNullable = false };
            } 
            return null;
        }

#endregion
        
    }
}
#pragma warning restore 1591
