/*
 * Holds a response message that carries lists of companies, commcell groups and commcells, three
 * counts, a user and a surveycapability value. Each of these is paired with a public flag that its
 * property setter turns on. Besides ordinary property access for XML and data-contract
 * serialization, it overrides the CSMessageBase hooks so generic code can work field by field:
 * getNameToFieldId turns a name into a numeric id, and getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute dispatch on that id, first by fieldId % 10 and then by
 * exact match.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    #pragma warning disable BCL0020

    /// <summary>
    /// The class attributes here are repeated by getClassAttribute, so a change to the root name or
    /// namespace has to be made in both places.
    /// </summary>
    [Serializable()]
    [XmlRoot("WebReport_CloudMetricsUserResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CloudMetricsUserResp : CSMessageBase
    {
        /// <summary>
        /// Backing list for companies; it stays null until assigned, and getFieldValue reports a
        /// null list as an empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<CloudCompany> companiesField;
        
        /// <summary>
        /// Set to true by the companies setter, including when null is assigned; nothing in this
        /// class resets it to false, though as a public field outside code can.
        /// </summary>
        public bool companiesFieldSpecified;
        
        /// <summary>
        /// As an int this reads 0 before any assignment, which is why noOfCommcellsFieldSpecified
        /// is needed to tell an unset count from an explicit 0.
        /// </summary>
        private int noOfCommcellsField;

        public bool noOfCommcellsFieldSpecified;
        /// <summary>
        /// Backing list of ClientGroupEntity items; getElementInstance creates one item of this
        /// type for the commcellGroups id.
        /// </summary>
        private List<CvEntitiesDataContract.ClientGroupEntity> commcellGroupsField;
        public bool commcellGroupsFieldSpecified;
        
        /// <summary>
        /// Count of commcell groups, stored apart from the commcellGroups list; nothing in this
        /// class keeps the two in step.
        /// </summary>
        private int noOfCommcellGroupsField;
        
        public bool noOfCommcellGroupsFieldSpecified;


        /// <summary>
        /// Backing list of CommCellEntity items for commcells.
        /// </summary>
        private List<CvEntitiesDataContract.CommCellEntity> commcellsField;
        
        public bool commcellsFieldSpecified;

        private int noOfCompaniesField;

        public bool noOfCompaniesFieldSpecified;

        /// <summary>
        /// A single user entity rather than a list, so getElementInstance returns null for its id
        /// and getFieldDef passes false where the list fields pass true.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;
        /// <summary>
        /// This class puts no range on surveycapability; like the counts, it reads 0 until set.
        /// </summary>
        private int surveycapabilityField;

        public bool surveycapabilityFieldSpecified;

       
        /// <remarks/>
        [XmlElement("companies", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.CloudCompany")]
        [DataMember()]
        public System.Collections.Generic.List<CloudCompany> companies
        {
            get
            {
                return this.companiesField;
            }
            // Assigning marks the field as specified even when value is null; for example, after
            // companies = null the flag is true, yet getFieldValue still returns false because it
            // checks for null before reading the flag.
            set
            {
                this.companiesField = value;
                this.companiesFieldSpecified = true;

            }
        }

        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public int noOfCommcells
        {
            get
            {
                return this.noOfCommcellsField;
            }
            // Any int, including 0, counts as set once assigned here.
            set
            {
                this.noOfCommcellsField = value;
                this.noOfCommcellsFieldSpecified = true;
            }
        }

        
        /// <remarks/>
        [XmlElement("commcellGroups", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.ClientGroupEntity> commcellGroups
        {
            get
            {
                return this.commcellGroupsField;
            }
            set
            {
                this.commcellGroupsField = value;
                this.commcellGroupsFieldSpecified = true;
            }
        }

        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public int noOfCommcellGroups
        {
            get
            {
                return this.noOfCommcellGroupsField;
            }
            set
            {
                this.noOfCommcellGroupsField = value;
                this.noOfCommcellGroupsFieldSpecified = true;
            }
        }
       
        /// <remarks/>
        [XmlElement("commcells", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.CommCellEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.CommCellEntity> commcells
        {
            get
            {
                return this.commcellsField;
            }
            set
            {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;

            }
        }


        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public int noOfCompanies
        {
            get
            {
                return this.noOfCompaniesField;
            }
            set
            {
                this.noOfCompaniesField = value;
                this.noOfCompaniesFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public int surveycapability
        {
            get
            {
                return this.surveycapabilityField;
            }
            set
            {
                this.surveycapabilityField = value;
                this.surveycapabilityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is*Set properties only report the specified flags: their setters discard the value,
        /// so assigning iscompaniesSet = false leaves companiesFieldSpecified unchanged.
        /// </summary>
        public bool iscompaniesSet
        {
            get { return this.companiesFieldSpecified; }
            set { }
        }
        public bool isnoOfCommcellsSet
        {
            get { return this.noOfCommcellsFieldSpecified; }
            set { }
        }
        public bool iscommcellGroupsSet
        {
            get { return this.commcellGroupsFieldSpecified; }
            set { }
        }
        public bool isnoOfCommcellGroupsSet
        {
            get { return this.noOfCommcellGroupsFieldSpecified; }
            set { }
        }
        public bool iscommcellsSet
        {
            get { return this.commcellsFieldSpecified; }
            set { }
        }
        public bool isnoOfCompaniesSet
        {
            get { return this.noOfCompaniesFieldSpecified; }
            set { }
        }
        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }
        public bool issurveycapabilitySet
        {
            get { return this.surveycapabilityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new class descriptor with this type's name and namespace on each call; the
        /// trailing number is passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("CloudMetricsUserResp", "WebReportDataContract", 1946013001);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// has been set. The switch on fieldId % 10 narrows the candidates: 12684770 % 10 is 0, so
        /// that id is compared only within case 0. An id that matches nothing, including the 0 that
        /// getNameToFieldId returns for an unknown name, returns false and leaves fieldValue as
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if (fieldId == 12684770)
                    {
						  // A null list yields a fresh empty list and false whatever the flag
						  // says, so callers can iterate fieldValue without a null check.
						  if (commcellGroups == null)
                        	{
                        		fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                        		return false;
                        	}
                        	fieldValue = this.commcellGroups;
                        	return this.commcellGroupsFieldSpecified;
                    }
                    if (fieldId == 13538170)
                    {
                        // Int fields are returned boxed; before any assignment that is 0 with a
                        // false result.
                        fieldValue = this.noOfCommcellGroups;
                        return this.noOfCommcellGroupsFieldSpecified;
                    }
                    if (fieldId == 7332850)
                    {
                        fieldValue = this.surveycapability;
                        return this.surveycapabilityFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 13230555)
                    {
                    	// Same null handling as commcellGroups: an empty List<CloudCompany> and
                    	// false.
                    	if (companies == null)
                    	{
                    		fieldValue = new List<CloudCompany>();
                    		return false;
                    	}
                    	fieldValue = this.companies;
                    	return this.companiesFieldSpecified;
                    }
                    if (fieldId == 12811205)
                    {
                    	if (commcells == null)
                    	{
                    		fieldValue = new List<CvEntitiesDataContract.CommCellEntity>();
                    		return false;
                    	}
                    	fieldValue = this.commcells;
                    	return this.commcellsFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 6248237)
                    {
                        fieldValue = this.noOfCommcells;
                        return this.noOfCommcellsFieldSpecified;
                    }
                    if (fieldId == 6667587)
                    {
                        fieldValue = this.noOfCompanies;
                        return this.noOfCompaniesFieldSpecified;
                    }
                    // user is checked for null like the lists, but the value handed back is a
                    // newly constructed UserEntity rather than a list.
                    if (fieldId == 3599307)
                    {
                    	if (user == null)
                    	{
                    		fieldValue = new CvEntitiesDataContract.UserEntity();
                    		return false;
                    	}
                    	fieldValue = this.user;
                    	return this.userFieldSpecified;
                    }
                    return false;
                }
                // A remainder other than 0, 5 or 7 cannot match any field of this class.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// specified flag. fieldValue must already have the field's exact type: a boxed long for an
        /// int field or an array for a list field fails the cast with InvalidCastException, and
        /// null for an int field throws NullReferenceException on unboxing. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
		    if (fieldId == 12684770)
		    {
		    	// A null fieldValue casts without error to a reference type, so this stores null
		    	// and still marks commcellGroups as specified.
		    	commcellGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
			return ;
		    }
                    if (fieldId == 13538170)
                    {
                        noOfCommcellGroups = (System.Int32)fieldValue;
                        return ;
                    }
                    if (fieldId == 7332850)
                    {
                        surveycapability = (int)fieldValue;
                        return ;
                    }
                    // break leaves the switch and the method ends with nothing changed, the same
                    // outcome as the default branch.
                    break;
                }
                case 5:
                {
                    if (fieldId == 13230555)
                    {
                    	companies = (System.Collections.Generic.List<CloudCompany>)fieldValue;
                    	return ;
                    }
                    if (fieldId == 12811205)
                    {
                    	commcells = (System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity>)fieldValue;
                    	return ;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6248237)
                    {
                        noOfCommcells = (System.Int32)fieldValue;
                        return ;
                    }
                    if (fieldId == 6667587)
                    {
                        noOfCompanies = (System.Int32)fieldValue;
                        return ;
                    }
                    if (fieldId == 3599307)
                    {
                    	user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    	return ;
                    }
                    break;
                }
                default:
                    return ;
            }
        }
        /// <summary>
        /// Returns a new, empty instance of the element type for each list field; for example,
        /// 13230555 ends in 5 and yields a CloudCompany. Non-list fields, including user, and
        /// unknown ids return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
		    if (fieldId == 12684770)
		    {
		    	return new CvEntitiesDataContract.ClientGroupEntity();
		    }
		    break;
		}
                case 5:
                {
                    if (fieldId == 13230555)
                    {
                        return new CloudCompany();
                    }
                    if (fieldId == 12811205)
                    {
                    	return new CvEntitiesDataContract.CommCellEntity();
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id, matching case-sensitively because it is a string
        /// switch; these ids must stay equal to the ones in every other switch of this class. Any
        /// other name, including the is*Set and *FieldSpecified members, returns 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "companies":
                {
                    return 13230555;
                }
                case "noOfCommcells":
                {
                    return 6248237;
                }
                case "commcellGroups":
                {
                    return 12684770;
                }
                case "noOfCommcellGroups":
                {
                    return 13538170;
                }
                case "commcells":
                {
                    return 12811205;
                }
                case "noOfCompanies":
                {
                    return 6667587;
                }
                case "user":
                {
                    return 3599307;
                }
                case "surveycapability":
                {
                    return 7332850;
                }
                default:
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Builds a new field descriptor on each call with the name, primitive type and id; the
        /// fourth argument is true for exactly the three List fields and false for the ints and
        /// user. Unknown ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if (fieldId == 12684770)
                    {
                    	return (new XmlManagedMsg.Fdef( "commcellGroups", XmlManagedMsg.PrimitiveType.Class, 12684770, true, false));
                    }
                    if (fieldId == 13538170)
                    {
                        return (new XmlManagedMsg.Fdef( "noOfCommcellGroups", XmlManagedMsg.PrimitiveType.Int, 13538170, false, false));
                    }
                    if (fieldId == 7332850)
                    {
                        return (new XmlManagedMsg.Fdef( "surveycapability", XmlManagedMsg.PrimitiveType.Int, 7332850, false, false));
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13230555)
                    {
                        return (new XmlManagedMsg.Fdef( "companies", XmlManagedMsg.PrimitiveType.Class, 13230555, true, false));
                    }
                    if (fieldId == 12811205)
                    {
                    	return (new XmlManagedMsg.Fdef( "commcells", XmlManagedMsg.PrimitiveType.Class, 12811205, true, false));
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6248237)
                    {
                        return (new XmlManagedMsg.Fdef( "noOfCommcells", XmlManagedMsg.PrimitiveType.Int, 6248237, false, false));
                    }
                    if (fieldId == 6667587)
                    {
                        return (new XmlManagedMsg.Fdef( "noOfCompanies", XmlManagedMsg.PrimitiveType.Int, 6667587, false, false));
                    }
                    if (fieldId == 3599307)
                    {
                        return (new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, false, false));
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Lists all eight field descriptors in a fixed order, the four ints first and then the
        /// class-typed fields, which is not the declaration order. Each entry repeats what
        /// getFieldDef builds for the same id, so the two must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                (new XmlManagedMsg.Fdef( "noOfCommcells", XmlManagedMsg.PrimitiveType.Int, 6248237, false, false)),
                (new XmlManagedMsg.Fdef( "noOfCommcellGroups", XmlManagedMsg.PrimitiveType.Int, 13538170, false, false)),
                (new XmlManagedMsg.Fdef( "noOfCompanies", XmlManagedMsg.PrimitiveType.Int, 6667587, false, false)),
                (new XmlManagedMsg.Fdef( "surveycapability", XmlManagedMsg.PrimitiveType.Int, 7332850, false, false)),
                (new XmlManagedMsg.Fdef( "companies", XmlManagedMsg.PrimitiveType.Class, 13230555, true, false)),
                (new XmlManagedMsg.Fdef( "commcellGroups", XmlManagedMsg.PrimitiveType.Class, 12684770, true, false)),
                (new XmlManagedMsg.Fdef( "commcells", XmlManagedMsg.PrimitiveType.Class, 12811205, true, false)),
                (new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, false, false ))
            };
        }
        /// <summary>
        /// Rebuilds, per field and attribute kind, the serialization attributes declared on the
        /// matching property: the list fields and user answer XmlElement, the int fields
        /// XmlAttribute, and every field IMWSDataMember. Any kind a field does not declare, and any
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if (fieldId == 12684770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
				// The element name is given explicitly and matches the XmlElement name on the
				// commcellGroups property.
				return new XmlElementAttribute("commcellGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
				return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13538170)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7332850)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13230555)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new ListAttribute("WebReportMsg.CloudCompany");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;

                        }
                    }
                    if (fieldId == 12811205)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new XmlElementAttribute("commcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new ListAttribute("CvEntitiesMsg.CommCellEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6248237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6667587)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // No element name is passed here, matching the unnamed XmlElement
                                // on the user property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh instance of one of the three class-level markers for the requested kind;
        /// the XmlRoot copy repeats the root name, empty namespace and IsNullable false from the
        /// class declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("WebReport_CloudMetricsUserResp") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
        	return null;
        }
    }
}
#pragma warning restore BCL0020
