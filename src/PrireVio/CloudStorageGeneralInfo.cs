/*
 * Holds six scalar members: vendorType, deduplicationSavings and type as strings, and freeSpace,
 * totalCapacity and sizeOnDisk as ints. Each is written as an XML attribute and tracked by a
 * public flag that its setter raises. CloudStorageDetails holds one instance as its general
 * member, and its getFieldValue hands out a new empty instance when that member is null. The
 * DM_Implementation region exposes the same members by numeric id through the XmlManagedMsg
 * interface, with the same last-digit-then-full-id dispatch. The ids of freeSpace and type both
 * end in 0, so case 0 in each id-based method tests both of them.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these three class attributes on request, so a change here needs
    /// the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageGeneralInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudStorageGeneralInfo: CSMessageBase
    {
    
        /// <summary>
        /// Each backing field is paired with a public flag that only its property setter raises;
        /// the flags carry no [DataMember], so a data-contract serializer does not write them.
        /// </summary>
        private string vendorTypeField;

        public  bool vendorTypeFieldSpecified;
    
        /// <summary>
        /// deduplicationSavings is stored as a string, not a number, so no parsing or range check
        /// happens when it is set.
        /// </summary>
        private string deduplicationSavingsField;

        public  bool deduplicationSavingsFieldSpecified;
    
        /// <summary>
        /// freeSpace, totalCapacity and sizeOnDisk are 32-bit ints; an unset one reads as 0, so
        /// only its flag separates an absent value from a real zero.
        /// </summary>
        private int freeSpaceField;

        public  bool freeSpaceFieldSpecified;
    
        private int totalCapacityField;

        public  bool totalCapacityFieldSpecified;
    
        private string typeField;

        public  bool typeFieldSpecified;

        private int sizeOnDiskField;

        public  bool sizeOnDiskFieldSpecified;
    
        /// <summary>
        /// Every member of this class carries XmlAttributeAttribute, so each one is written as an
        /// attribute of the element that holds this object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                // A null string still raises the flag, so isvendorTypeSet can be true while
                // vendorType is null.
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assigned value; the flag changes only through the
        /// vendorType setter or by writing vendorTypeFieldSpecified directly.
        /// </summary>
        public  bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string deduplicationSavings
        {
            get
            {
                return this.deduplicationSavingsField;
            }
            set
            {
                this.deduplicationSavingsField = value;
                this.deduplicationSavingsFieldSpecified = true;
            }
        }

        public  bool isdeduplicationSavingsSet
        {
            get
            {
                return this.deduplicationSavingsFieldSpecified;
            }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                // Storing 0 still raises freeSpaceFieldSpecified, which marks an explicit zero as
                // set.
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }

        public  bool isfreeSpaceSet
        {
            get
            {
                return this.freeSpaceFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int totalCapacity
        {
            get
            {
                return this.totalCapacityField;
            }
            set
            {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }

        public  bool istotalCapacitySet
        {
            get
            {
                return this.totalCapacityFieldSpecified;
            }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // type is also reachable through id 3575610, which shares case 0 with freeSpace in
                // the id-based methods below.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public  bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sizeOnDisk
        {
            get
            {
                return this.sizeOnDiskField;
            }
            set
            {
                this.sizeOnDiskField = value;
                this.sizeOnDiskFieldSpecified = true;
            }
        }

        public  bool issizeOnDiskSet
        {
            get
            {
                return this.sizeOnDiskFieldSpecified;
            }
            set { }
        }
#region DM_Implementation

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace string and a numeric
        /// class id passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudStorageGeneralInfo", "PrireVio", 2014639920);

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
            // Trace of the dispatch: 8326650 and 3575610 both give 0, 7155692 gives 2, 8966174
            // gives 4, 6472866 gives 6 and 3247997 gives 7. Ids ending in 1, 3, 5, 8 or 9, and
            // negative remainders, go to default and return false.
            switch (fieldId % 10)
            {
	
                case 0:
                    // With two members on digit 0, freeSpace is tested first and type second; an
                    // id ending in 0 that matches neither returns false and leaves fieldValue
                    // untouched.
                    if (fieldId == 8326650)
                    {
                        // Int members are returned even when unset, as a boxed 0, so the boolean
                        // result, not the value, tells whether freeSpace was set.
                        fieldValue = (int) this.freeSpace;
                        return freeSpaceFieldSpecified;
                    }
                    else            
					    if (fieldId == 3575610)
                        {
                            // type may be null; it is returned as is together with its flag.
                            fieldValue = (string) this.type;
                            return typeFieldSpecified;
                        }
                        else            
                            return false;
	
                case 2:
                    if (fieldId == 7155692)
                    {
                        fieldValue = (string) this.deduplicationSavings;
                        return deduplicationSavingsFieldSpecified;
                    }
                    else            
                        return false;
	
                case 4:
                    if (fieldId == 8966174)
                    {
                        fieldValue = (int) this.totalCapacity;
                        return totalCapacityFieldSpecified;
                    }
                    else            
                        return false;
	
                case 6:
                    if (fieldId == 6472866)
                    {
                        fieldValue = (string) this.vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    else            
                        return false;
	
                case 7:
                    if (fieldId == 3247997)
                    {
                        fieldValue = (int) this.sizeOnDisk;
                        return sizeOnDiskFieldSpecified;
                    }
                    else            
                        return false;
	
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
            // Same dispatch as getFieldValue; an id with no match is ignored without error and
            // sets no flag.
            switch (fieldId % 10)
            {
	
                case 0:
                    if (fieldId == 8326650)
                    {
                        // This cast unboxes, so fieldValue must be a boxed int: a boxed long
                        // throws InvalidCastException and null throws NullReferenceException.
                        this.freeSpace = (int) fieldValue;
                        break;
                    }
                    else            
						if (fieldId == 3575610) 
						{
							// Any non-string object throws InvalidCastException; null passes the
							// cast and still raises typeFieldSpecified.
							this.type = (string) fieldValue;
							break;
						} 
						else            
                            break;	
	
                case 2:
                    if (fieldId == 7155692)
                    {
                        // deduplicationSavings is taken as a string with no format check.
                        this.deduplicationSavings = (string) fieldValue;
                        break;
                    }
                    else            
                        break;	
	
                case 4:
                    if (fieldId == 8966174)
                    {
                        this.totalCapacity = (int) fieldValue;
                        break;
                    }
                    else            
                        break;	
	
                case 6:
                    if (fieldId == 6472866)
                    {
                        this.vendorType = (string) fieldValue;
                        break;
                    }
                    else            
                        break;	
	
	
                case 7:
                    if (fieldId == 3247997)
                    {
                        this.sizeOnDisk = (int) fieldValue;
                        break;
                    }
                    else            
                        break;	
	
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
            // No member here is a list or nested object, so every id, known or not, returns null;
            // the switch keeps the layout used by CloudStorageDetails.
            switch (fieldId % 10)
            {	
                default :
				{
                    return null;
				}
            }

        }

        /// <summary>
        /// Method to get the field id given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0; 0 % 10 = 0 reaches
            // case 0, matches neither 8326650 nor 3575610, and so reads as unset, writes nothing
            // and describes nothing.
            switch (fieldName)
            {	
                case "vendorType":
                    return 6472866;
	
                case "deduplicationSavings":
                    return 7155692;
	
                case "freeSpace":
                    return 8326650;
	
                case "totalCapacity":
                    return 8966174;
	
                case "type":
                    return 3575610;
	
                case "sizeOnDisk":
                    return 3247997;
	
                default:
                    return (0);
            }

        }

        /// <summary>
        /// Method to get fdef given the field id, Fdef contains the field name and type
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // All six definitions use scalar type codes and pass false for both trailing flags,
            // unlike the list members of CloudStorageDetails; an unknown id yields null.
            switch (fieldId % 10)
            {	
	            case 0:
                    // freeSpace is checked before type here, in the same order as in getFieldValue
                    // and setFieldValue.
                    if (fieldId == 8326650)
                    {
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.enDmmMt_Int32, 8326650, false, false);
                    }
                    else            
					    if (fieldId == 3575610)
					    {
						    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enDmmMt_String, 3575610, false, false);
					    } 
					    else            
						    return null;
	
                case 2:
                    if (fieldId == 7155692)
                    {
                        return new XmlManagedMsg.Fdef("deduplicationSavings", XmlManagedMsg.PrimitiveType.enDmmMt_String, 7155692, false, false);
                    }
                    else            
                        return null;
	
                case 4:
                    if (fieldId == 8966174)
                    {
                        return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.enDmmMt_Int32, 8966174, false, false);
                    }
                    else            
                        return null;
	
                case 6:
                    if (fieldId == 6472866)
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enDmmMt_String, 6472866, false, false);
                    }
                    else            
                        return null;	
	
                case 7:
                    if (fieldId == 3247997)
                    {
                        return new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.enDmmMt_Int32, 3247997, false, false);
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
            // Builds a new list on each call with all six definitions in declaration order. Each
            // entry repeats the arguments of its getFieldDef case, so both must change together.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enDmmMt_String, 6472866, false, false),
                new XmlManagedMsg.Fdef("deduplicationSavings", XmlManagedMsg.PrimitiveType.enDmmMt_String, 7155692, false, false),
                new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.enDmmMt_Int32, 8326650, false, false),
                new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.enDmmMt_Int32, 8966174, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enDmmMt_String, 3575610, false, false),
				new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.enDmmMt_Int32, 3247997, false, false)};

        }

        /// <summary>
        /// Method to get field attribute given the field id and the attribute type
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every member answers only enXmlAttribute and enIMWSDataMember. A request for
            // enXmlElementAttribute or enListAttribute returns null, as does any unknown id, since
            // no member here is an element or a list.
            switch (fieldId % 10)
            {
               case 0:
                    if (fieldId == 8326650)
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
					    if (fieldId == 3575610)
					    {
						    // type shares digit 0 with freeSpace, so its attribute lookup sits in
						    // the else branch of the same case.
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
	
                case 2:
                    if (fieldId == 7155692)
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
	
                case 4:
                    if (fieldId == 8966174)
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

                case 6:
                    if (fieldId == 6472866)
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
	
                case 7:
                    if (fieldId == 3247997)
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

	            default :
                    return null;
            }
        }

        /// <summary>
        /// Method to get class attribute given the attribute type
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Covers the three attributes on the class declaration, with [DataContract] reported
            // as IMWSDataContract. The rebuilt XmlRoot keeps the same root name, namespace and
            // IsNullable as the one on the class; any other request returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.enSerializable:
                        return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.enXmlRoot:
                        System.Xml.Serialization.XmlRootAttribute obj8 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageGeneralInfo");
                        obj8.Namespace = "";
                        obj8.IsNullable = false;
                        return obj8;

                case XmlManagedMsg.AttributeEnum.enIMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
            
                default:
                        return null;
            }

        }
#endregion
    }
}
