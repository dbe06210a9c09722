/*
 * One message class carries two boolean options and four lists of IdName entries, each in a
 * private field with a public specified flag raised by its property setter. Overrides let generic
 * code find a field's id by name, get or set the value by id, and create a blank IdName for list
 * entries through getElementInstance. They also supply field and class descriptors. Every id-based
 * method switches on the id's last decimal digit, then on the exact id, which spreads the six
 * fields over buckets 2, 5, 6 and 8. A null list is read back as a new empty list with a false
 * return, so readers by id need no null check.
 */
namespace PrireVio 
{
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ExecutePlanRules", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class ExecutePlanRules: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for isPreviewOnly; false until set, so only isPreviewOnlyFieldSpecified
        /// shows that false was given explicitly.
        /// </summary>
        private bool isPreviewOnlyField;
        
        public bool isPreviewOnlyFieldSpecified;
        
        /// <summary>
        /// The list fields start null and nothing here creates them, so a list must be assigned
        /// before entries can be added through the property.
        /// </summary>
        private List<IdName> backupsetsField;
        
        /// <summary>
        /// Raised by the setter even when the assigned list is null; getFieldValue still returns
        /// false then, because its null check comes first.
        /// </summary>
        public bool backupsetsFieldSpecified;
        
        private List<IdName> clientsField;
        
        public bool clientsFieldSpecified;
        
        private List<IdName> instancesField;
        
        public bool instancesFieldSpecified;
        
        private bool ignorePreviousPlanAssociationField;
        
        public bool ignorePreviousPlanAssociationFieldSpecified;
        
        private List<IdName> subclientsField;
        
        public bool subclientsFieldSpecified;




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPreviewOnly {
            get {
                return this.isPreviewOnlyField;
            }
            set {
                this.isPreviewOnlyField = value;
                this.isPreviewOnlyFieldSpecified = true;
            }
        }
        
        public bool isisPreviewOnlySet {
            get {
                return this.isPreviewOnlyFieldSpecified;
            }
			
			set {
			}
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one unqualified 'backupsets' element per
        /// IdName, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupsets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute ("PrireVio.IdName")]
        [DataMember]
        public List<IdName> backupsets {
            get {
                return this.backupsetsField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show
                // through this property.
                this.backupsetsField = value;
                this.backupsetsFieldSpecified = true;
            }
        }
        
        public bool isbackupsetsSet {
            get {
                return this.backupsetsFieldSpecified;
            }
			
			set {
			}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute ("PrireVio.IdName")]
        [DataMember]
        public List<IdName> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
			
			set {
			}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("instances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute ("PrireVio.IdName")]
        [DataMember]
        public List<IdName> instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
                this.instancesFieldSpecified = true;
            }
        }
        
        public bool isinstancesSet {
            get {
                return this.instancesFieldSpecified;
            }
			
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ignorePreviousPlanAssociation {
            get {
                return this.ignorePreviousPlanAssociationField;
            }
            set {
                this.ignorePreviousPlanAssociationField = value;
                this.ignorePreviousPlanAssociationFieldSpecified = true;
            }
        }
        
        public bool isignorePreviousPlanAssociationSet {
            get {
                return this.ignorePreviousPlanAssociationFieldSpecified;
            }
			
			set {
			}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute ("PrireVio.IdName")]
        [DataMember]
        public List<IdName> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
			
			set {
			}
        }

	/// <summary>
	/// New descriptor on each call with this class's name, namespace and fixed class identifier.
	/// </summary>
	public override Cdef getClassDef()
     {
	       return new Cdef("ExecutePlanRules", "PrireVio", 2016370553);
     }

    /// <summary>
    /// For a list id, a null list gives a new empty List&lt;IdName&gt; and false; otherwise the
    /// stored list and its specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Buckets: clients 4949512 and instances 12320382 end in 2, backupsets 6395155 and
		// ignorePreviousPlanAssociation 11064175 in 5, isPreviewOnly 16510986 in 6, subclients
		// 12795848 in 8; other last digits return false at once.
		switch (fieldId % 10)
		{
		case 2:
		{
			switch (fieldId)
			{
				case 4949512 : {
					if (clients == null )
						{
							// This empty list is not stored, so entries added to it never reach
							// the message; the false return marks the field as unset.
							fieldValue = new List<IdName>();
							return false;
						}
					
							// The stored reference, not a copy, is handed out, so the caller can
							// change the list in place.
							fieldValue = clients;
							return clientsFieldSpecified;

				}
				case 12320382 : {
					if (instances == null )
						{
							fieldValue = new List<IdName>();
							return false;
						}
					
							fieldValue = instances;
							return instancesFieldSpecified;

				}

			}
			return false;

		}

		case 5:
		{
			switch (fieldId)
			{
				case 6395155 : {
					if (backupsets == null )
						{
							fieldValue = new List<IdName>();
							return false;
						}
					
							fieldValue = backupsets;
							return backupsetsFieldSpecified;

				}
				case 11064175 : {
					fieldValue = ignorePreviousPlanAssociation;
					return ignorePreviousPlanAssociationFieldSpecified;

				}

			}
			return false;

		}

		case 6:
		{
			switch (fieldId)
			{
				case 16510986 : {
					fieldValue = isPreviewOnly;
					return isPreviewOnlyFieldSpecified;

				}

			}
			return false;

		}

		case 8:
		{
			switch (fieldId)
			{
				case 12795848 : {
					if (subclients == null )
						{
							fieldValue = new List<IdName>();
							return false;
						}
					
							fieldValue = subclients;
							return subclientsFieldSpecified;

				}

			}
			return false;

		}

		default : return false;	}
	}

   /// <summary>
   /// Casts must match exactly: List&lt;IdName&gt; for the four lists, where null passes the cast,
   /// and a boxed bool for the two flags; anything else throws InvalidCastException. Unknown ids
   /// are ignored.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 2:
		{
			switch (fieldId)
			{
				case 4949512 : {
					// Assigning through the property marks clients specified even when fieldValue
					// is null.
					clients = (List<IdName>) fieldValue;
					return;

				}
				case 12320382 : {
					instances = (List<IdName>) fieldValue;
					return;

                }
			}
			break;
		}
		case 5:
		{
			switch (fieldId)
			{
				case 6395155 : {
					backupsets = (List<IdName>) fieldValue;
					return;

				}
				case 11064175 : {
					ignorePreviousPlanAssociation = (bool) fieldValue;
				return;

				}

			}
			break;

		}

		case 6:
		{

			switch (fieldId)
			{
				case 16510986 : {
					isPreviewOnly = (bool) fieldValue;
				return;

				}

			}
			break;

		}

		case 8:
		{
			switch (fieldId)
			{
				case 12795848 : {
					subclients = (List<IdName>) fieldValue;
					return;
				}
			}
			break;
		}
		}
	}

    /// <summary>
    /// Returns a new blank IdName for each of the four list ids, giving generic readers an entry to
    /// fill before appending it; the boolean ids and unknown ids give null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 2:
		{
			switch (fieldId)
			{
				case 4949512 : return new IdName();
				case 12320382 : return new IdName();

			}
			return null;

		}

		case 5:
		{
			switch (fieldId)
			{
				case 6395155 : return new IdName();

			}
			return null;

		}

		case 8:
		{
			switch (fieldId)
			{
				case 12795848 : return new IdName();

			}
			return null;

		}

			default : break;
		}
		return null;
	}

    /// <summary>
    /// Names match case-sensitively; an unknown name gives 0, which falls to the default branch of
    /// every id-based method here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "isPreviewOnly" : return 16510986;
		case "backupsets" : return 6395155;
		case "clients" : return 4949512;
		case "instances" : return 12320382;
		case "ignorePreviousPlanAssociation" : return 11064175;
		case "subclients" : return 12795848;
		}
		return (int)0;
	}

    /// <summary>
    /// Lists are described as COMPLEX with the fourth argument true, the booleans as BOOLEAN with
    /// false, matching getAllFields entry for entry.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 2:
		{
			switch (fieldId)
			{
				case 4949512 : return new Fdef("clients", PrimitiveType.COMPLEX, 4949512U, true, false);
				case 12320382 : return new Fdef("instances", PrimitiveType.COMPLEX, 12320382U, true, false);

			}
			return null;

		}

		case 5:
		{
			switch (fieldId)
			{
				case 6395155 : return new Fdef("backupsets", PrimitiveType.COMPLEX, 6395155U, true, false);
				case 11064175 : return new Fdef("ignorePreviousPlanAssociation", PrimitiveType.BOOLEAN, 11064175U, false, false);

			}
			return null;

		}

		case 6:
		{
			switch (fieldId)
			{
				case 16510986 : return new Fdef("isPreviewOnly", PrimitiveType.BOOLEAN, 16510986U, false, false);

			}
			return null;

		}

		case 8:
		{
			switch (fieldId)
			{
				case 12795848 : return new Fdef("subclients", PrimitiveType.COMPLEX, 12795848U, true, false);

			}
			return null;

		}

			default : return null;
		}
	}

    /// <summary>
    /// Order is the two booleans first, then backupsets, clients, instances and subclients, which
    /// differs from the field declaration order; code indexing this list by position gets this
    /// order.
    /// </summary>
    public override List<Fdef> getAllFields()
	{
		return new List<Fdef>
		{
			new Fdef("isPreviewOnly", PrimitiveType.BOOLEAN, 16510986U, false, false),
			new Fdef("ignorePreviousPlanAssociation", PrimitiveType.BOOLEAN, 11064175U, false, false),
			new Fdef("backupsets", PrimitiveType.COMPLEX, 6395155U, true, false),
			new Fdef("clients", PrimitiveType.COMPLEX, 4949512U, true, false),
			new Fdef("instances", PrimitiveType.COMPLEX, 12320382U, true, false),
			new Fdef("subclients", PrimitiveType.COMPLEX, 12795848U, true, false)
		};
	}

    /// <summary>
    /// List fields answer TYPE_XML_ELEMENT with their element name and unqualified form,
    /// TYPE_LIST_ATTRIBUTE with a ListAttribute, and the data-member kind. The booleans answer
    /// TYPE_XML_ATTRIBUTE in place of the element kinds.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 2:
		{
			switch (fieldId)
			{

				case 4949512 :
				switch (attributeName)
				{
					 case AttributeEnum.TYPE_XML_ELEMENT:
							 return new System.Xml.Serialization.XmlElementAttribute("clients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

					 case AttributeEnum.TYPE_LIST_ATTRIBUTE:
							 return new ListAttribute("CVModelsMsg.IdName");

						case AttributeEnum.TYPE_MWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();

						default : return null;

					}

				case 12320382 :
				switch (attributeName)
				{
					 case AttributeEnum.TYPE_XML_ELEMENT:
							 return new System.Xml.Serialization.XmlElementAttribute("instances"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

					 case AttributeEnum.TYPE_LIST_ATTRIBUTE:
							 return new ListAttribute("CVModelsMsg.IdName");

						case AttributeEnum.TYPE_MWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();

						default : return null;

					}

			}
			// An id ending in 2 that matches neither list breaks out to the final null.
			break;

		}

		case 5:
		{
			switch (fieldId)
			{

				case 6395155 :
				switch (attributeName)
				{
					 case AttributeEnum.TYPE_XML_ELEMENT:
							 return new System.Xml.Serialization.XmlElementAttribute("backupsets"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

					 case AttributeEnum.TYPE_LIST_ATTRIBUTE:
							 return new ListAttribute("CVModelsMsg.IdName");

						case AttributeEnum.TYPE_MWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();

						default : return null;

					}

				case 11064175 :
				switch (attributeName)
				{
					  case AttributeEnum.TYPE_XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.TYPE_MWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();

						default : return null;

					}

			}
			// Same fall-through for an id ending in 5 that is neither backupsets nor
			// ignorePreviousPlanAssociation.
			break;

		}

		case 6:
		{
			switch (fieldId)
			{

				case 16510986 :
				switch (attributeName)
				{
					  case AttributeEnum.TYPE_XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.TYPE_MWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();

						default : return null;

					}

			}
			break;

		}

		case 8:
		{
			switch (fieldId)
			{

				case 12795848 :
				switch (attributeName)
				{
					 case AttributeEnum.TYPE_XML_ELEMENT:
							 return new System.Xml.Serialization.XmlElementAttribute("subclients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

					 case AttributeEnum.TYPE_LIST_ATTRIBUTE:
							 return new ListAttribute("CVModelsMsg.IdName");

						case AttributeEnum.TYPE_MWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();

						default : return null;

					}

			}
			break;

		}

		default : return null;		}
		return null;	}

    /// <summary>
    /// Mirrors the class attributes, with the XML root named after this class and an empty
    /// namespace.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		
		     case AttributeEnum.TYPE_SERIALIZABLE:
			             return new System.SerializableAttribute();

		     case AttributeEnum.TYPE_XML_ROOT:
			             return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExecutePlanRules") {Namespace="", IsNullable = false};

		case AttributeEnum.TYPE_MWS_DATACONTRACT:
			return new XmlManagedMsg.IMWSDataContract();

		default : 
			return null;
		}
	}

	}
}
