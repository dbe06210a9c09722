/*
 * Defines two message types: one for a log-monitoring policy response and one for a list of such
 * responses. Each keeps its values in private fields, paired with public flags that record whether
 * a value was ever assigned. Besides the XML and data-contract attributes on the properties, each
 * type answers lookups by numeric field id. A caller maps a member name to an id with
 * getNameToFieldId, then reads, writes, describes or creates element instances for that id. Every
 * id-based method switches on the id's last decimal digit, then compares the full id, so an
 * unknown id gets a null, false or no-op result.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using ValroRen;


namespace LogMonitoringDataContract{
    
    
    
    /// <summary>
    /// Holds one monitoring policy. Name, dump location, id, disabled state and factor map to XML
    /// attributes. Associations, re-index time ranges, monitoring types, the subclient entity and
    /// core info map to child elements. The overrides below repeat this mapping so it can be looked
    /// up by field id.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyResp", Namespace="", IsNullable=false)]
    [System.Serializable()]    
    public class MonitoringPolicyResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for associations. It stays null until something is assigned, and
        /// getFieldValue turns that null into an empty list.
        /// </summary>
        private List<GenericEntity> associationsField;
        
        /// <summary>
        /// Each public ...FieldSpecified flag starts false. Only its property setter sets it to
        /// true, and nothing in this class resets it, so it means "assigned at least once", not
        /// "holds a non-null value".
        /// </summary>
        public bool associationsFieldSpecified;
        
        private String monitoringPolicyNameField;
        
        public bool monitoringPolicyNameFieldSpecified;
        
        private List<LMRequestedReIndexTimeInterval> reIndexedTimeRangeField;
        
        public bool reIndexedTimeRangeFieldSpecified;
        
        private String dumpLocationField;
        
        public bool dumpLocationFieldSpecified;
        
        /// <summary>
        /// An unassigned id reads as 0. Only monitoringPolicyidFieldSpecified tells an explicit 0
        /// apart from no value.
        /// </summary>
        private UInt64 monitoringPolicyidField;
        
        public bool monitoringPolicyidFieldSpecified;
        
        private List<LogMonitoringDataContract.MonitoringType> monitoringTypesField;
        
        public bool monitoringTypesFieldSpecified;
        
        private SubClientEntity subClientEntityField;
        
        public bool subClientEntityFieldSpecified;
        
        /// <summary>
        /// False is both the default and a legal value, so disabledFieldSpecified is the only way
        /// to tell "not disabled" from "never set".
        /// </summary>
        private bool disabledField;
        
        public bool disabledFieldSpecified;
        
        private Int32 factorField;
        
        public bool factorFieldSpecified;
        
        private List<LogMonitoringDataContract.CoreInfo> coreInfoField;
        
        public bool coreInfoFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public List<GenericEntity> associations {
            get {
                return this.associationsField;
            }
            // The flag is set even when value is null. So assigning null still makes
            // isassociationsSet true, while getFieldValue reports false because the list is null.
            set {
                this.associationsField = value;
                associationsFieldSpecified = true;
            }
        }

    	/// <summary>
    	/// Read-only view of the specified flag. The setter discards whatever is assigned, so the
    	/// flag changes only through the associations setter or by writing the public field
    	/// directly.
    	/// </summary>
    	public bool isassociationsSet
    	{
	        get{
                	return associationsFieldSpecified;
        	}
	    	set{
    	    	}
	}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string monitoringPolicyName {
            get {
                return this.monitoringPolicyNameField;
            }
            set {
                this.monitoringPolicyNameField = value;
                monitoringPolicyNameFieldSpecified = true;
            }
        }

    	public bool ismonitoringPolicyNameSet
    	{
	        get{
                	return monitoringPolicyNameFieldSpecified;
        	}
	    	set{
    	    	}
	}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("reIndexedTimeRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.LMRequestedReIndexTimeInterval")]
        public List<LMRequestedReIndexTimeInterval> reIndexedTimeRange {
            get {
                return this.reIndexedTimeRangeField;
            }
            set {
                this.reIndexedTimeRangeField = value;
                reIndexedTimeRangeFieldSpecified = true;
            }
        }

    	public bool isreIndexedTimeRangeSet
    	{
	        get{
                	return reIndexedTimeRangeFieldSpecified;
        	}
	    	set{
    	    	}
	}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dumpLocation {
            get {
                return this.dumpLocationField;
            }
            set {
                this.dumpLocationField = value;
                dumpLocationFieldSpecified = true;
            }
        }

    	public bool isdumpLocationSet
    	{
	        get{
                	return dumpLocationFieldSpecified;
        	}
	    	set{
    	    	}
	}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong monitoringPolicyid {
            get {
                return this.monitoringPolicyidField;
            }
            set {
                this.monitoringPolicyidField = value;
                monitoringPolicyidFieldSpecified = true;
            }
        }

    	public bool ismonitoringPolicyidSet
    	{
	        get{
                	return monitoringPolicyidFieldSpecified;
        	}
	    	set{
    	    	}
	}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("monitoringTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.MonitoringType")]
        public List<LogMonitoringDataContract.MonitoringType> monitoringTypes {
            get {
                return this.monitoringTypesField;
            }
            set {
                this.monitoringTypesField = value;
                monitoringTypesFieldSpecified = true;
            }
        }

    	public bool ismonitoringTypesSet
    	{
	        get{
                	return monitoringTypesFieldSpecified;
        	}
	    	set{
    	    	}
	}
        
        /// <summary>
        /// The only class-typed member that is not a list. It has no entry in getElementInstance
        /// and is described with a false list marker in getFieldDef.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                subClientEntityFieldSpecified = true;
            }
        }

    	public bool issubClientEntitySet
    	{
	        get{
                	return subClientEntityFieldSpecified;
        	}
	    	set{
    	    	}
	}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                disabledFieldSpecified = true;
            }
        }

    	public bool isdisabledSet
    	{
	        get{
                	return disabledFieldSpecified;
        	}
	    	set{
    	    	}
	}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Int32 factor {
            get {
                return this.factorField;
            }
            set {
                this.factorField = value;
                factorFieldSpecified = true;
            }
        }

    	public bool isfactorSet
    	{
	        get{
                	return factorFieldSpecified;
        	}
	    	set{
    	    	}
	}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.CoreInfo")]
        public List<LogMonitoringDataContract.CoreInfo> coreInfo {
            get {
                return this.coreInfoField;
            }
            set {
                this.coreInfoField = value;
                coreInfoFieldSpecified = true;
            }
        }

    	public bool iscoreInfoSet
    	{
	        get{
                	return coreInfoFieldSpecified;
        	}
	    	set{
    	    	}
	}

		/// <summary>
		/// Returns a new descriptor on every call, carrying the class name, the namespace string
		/// and a fixed number.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("MonitoringPolicyResp", "LogMonitoringDataContract", 600540842);
		} // getClassDef()

		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it counts as set. A
		/// scalar returns its specified flag. A null list or entity yields a fresh empty instance
		/// and returns false whatever its flag says. An unknown id leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets ids by their last decimal digit before the exact match. For example, 5420050
			// % 10 = 0 and 2505340 % 10 = 0 share case 0 and are then told apart by equality.
			// Digits 3, 6 and 8 have no case, so such ids go straight to the final return false.
			switch (fieldId % 10)
			{
			case 0: 
			{
			if ((fieldId == 5420050))
			{
				// Callers always receive a usable list, but the false return tells them it held
				// nothing.
				if ( associations == null )
				{
					fieldValue = new List<GenericEntity>() ;
					return false;
				}
				else
				{
					fieldValue = associations;
				}
				return ( (associationsFieldSpecified) ) ;
			}
			else
			{
			if ((fieldId == 2505340))
			{
				fieldValue = disabled;
				return ( (disabledFieldSpecified) ) ;
			}
			}
			// Reached when the id ends in 0 but matches neither field.
			return false;
			}
			case 1: 
			{
			if ((fieldId == 291141))
			{
				fieldValue = monitoringPolicyName;
				return ( (monitoringPolicyNameFieldSpecified) ) ;
			}
			else
			{
			if ((fieldId == 2269421))
			{
				if ( coreInfo == null )
				{
					fieldValue = new List<CoreInfo>() ;
					return false;
				}
				else
				{
					fieldValue = coreInfo;
				}
				return ( (coreInfoFieldSpecified) ) ;
			}
			}
			return false;
			}
			case 2: 
			{
			if ((fieldId == 4600302))
			{
				// A placeholder SubClientEntity is handed out for a null member. The member itself
				// stays null.
				if ( subClientEntity == null )
				{
					fieldValue = new SubClientEntity();
					return false;
				}
				else
				{
					fieldValue = subClientEntity;
				}
				return ( (subClientEntityFieldSpecified) ) ;
			}
			return false;
			}
			case 4: 
			{
			if ((fieldId == 4296914))
			{
				if ( reIndexedTimeRange == null )
				{
					fieldValue = new List<LMRequestedReIndexTimeInterval>() ;
					return false;
				}
				else
				{
					fieldValue = reIndexedTimeRange;
				}
				return ( (reIndexedTimeRangeFieldSpecified) ) ;
			}
			return false;
			}
			case 5: 
			{
			if ((fieldId == 9697615))
			{
				fieldValue = factor;
				return ( (factorFieldSpecified) ) ;
			}
			return false;
			}
			case 7: 
			{
			if ((fieldId == 9908497))
			{
				if ( monitoringTypes == null )
				{
					fieldValue = new List<MonitoringType>() ;
					return false;
				}
				else
				{
					fieldValue = monitoringTypes;
				}
				return ( (monitoringTypesFieldSpecified) ) ;
			}
			return false;
			}
			case 9: 
			{
			if ((fieldId == 4852169))
			{
				fieldValue = dumpLocation;
				return ( (dumpLocationFieldSpecified) ) ;
			}
			else
			{
			if ((fieldId == 3370549))
			{
				fieldValue = monitoringPolicyid;
				return ( (monitoringPolicyidFieldSpecified) ) ;
			}
			}
				// Leaves the switch for an id ending in 9 that matches neither field, landing on
				// the shared return false below.
				break;
			}
			}
			return false;
		} // getFieldValue()

		/// <summary>
		/// Assigns through the public properties, so every successful call also sets the matching
		/// specified flag. An unknown id does nothing. A value of the wrong runtime type makes the
		/// cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0: 
			{
			if ((fieldId == 5420050))
			{
				// A null fieldValue casts to a null list without error, leaving associations null
				// but marked as specified.
				associations = (List<GenericEntity>) fieldValue;
				break;
			}
			else
			{
			if ((fieldId == 2505340))
			{
				// Unboxing requires a boxed bool. A null fieldValue throws NullReferenceException
				// here, and any other boxed type throws InvalidCastException.
				disabled = (bool) fieldValue;
				break;
			}
			}
				break;
			}
			case 1: 
			{
			if ((fieldId == 291141))
			{
				monitoringPolicyName = (String) fieldValue;
				break;
			}
			else
			{
			if ((fieldId == 2269421))
			{
				coreInfo = (List<CoreInfo>) fieldValue;
				break;
			}
			}
				break;
			}
			case 2: 
			{
			if ((fieldId == 4600302))
			{
				subClientEntity = (SubClientEntity) fieldValue;
				break;
			}
				break;
			}
			case 4: 
			{
			if ((fieldId == 4296914))
			{
				reIndexedTimeRange = (List<LMRequestedReIndexTimeInterval>) fieldValue;
				break;
			}
				break;
			}
			case 5: 
			{
			if ((fieldId == 9697615))
			{
				// Needs a boxed Int32 exactly. A boxed long or short throws InvalidCastException
				// even if the number would fit.
				factor = (Int32) fieldValue;
				break;
			}
				break;
			}
			case 7: 
			{
			if ((fieldId == 9908497))
			{
				monitoringTypes = (List<MonitoringType>) fieldValue;
				break;
			}
				break;
			}
			case 9: 
			{
			if ((fieldId == 4852169))
			{
				dumpLocation = (String) fieldValue;
				break;
			}
			else
			{
			if ((fieldId == 3370549))
			{
				// Unboxing to ulong accepts only a boxed UInt64. For example, a boxed int 5 throws
				// rather than converting.
				monitoringPolicyid = (ulong) fieldValue;
				break;
			}
			}
				break;
			}
			}
		} // setFieldValue()

		/// <summary>
		/// Supplies a blank item for fields whose getFieldDef list marker is true. The list fields
		/// get new instances, while monitoringTypes gets an enum value. Every other id, including
		/// subClientEntity, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0: 
			{
			if ((fieldId == 5420050))
			{
				return (new GenericEntity()) ;
			}
				break;
			}
			case 1: 
			{
			if ((fieldId == 2269421))
			{
				return (new CoreInfo()) ;
			}
				break;
			}
			case 4: 
			{
			if ((fieldId == 4296914))
			{
				return (new LMRequestedReIndexTimeInterval()) ;
			}
				break;
			}
			case 7: 
			{
			if ((fieldId == 9908497))
			{
				// The enum list gets the boxed value MonitoringType.TEXTLOGS as its element
				// prototype rather than a new object.
				return (MonitoringType.TEXTLOGS) ;
			}
				break;
			}
			}
			return null;
		} // getElementInstance()

		/// <summary>
		/// Translates a member name into the id used by the other overrides. The match is exact and
		/// case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "associations" :
					return 5420050;
				case "monitoringPolicyName" :
					return 291141;
				case "reIndexedTimeRange" :
					return 4296914;
				case "dumpLocation" :
					return 4852169;
				case "monitoringPolicyid" :
					return 3370549;
				case "monitoringTypes" :
					return 9908497;
				case "subClientEntity" :
					return 4600302;
				case "disabled" :
					return 2505340;
				case "factor" :
					return 9697615;
				case "coreInfo" :
					return 2269421;
				default :
					// Any other name maps to 0. Since 0 % 10 is 0 but equals neither id in case 0,
					// every id-based method treats it as unknown.
					return 0;
			}
		} // getNameToFieldId()

		/// <summary>
		/// Builds a new field descriptor on each call. The fourth argument is true for exactly the
		/// List-typed members, and the fifth is true only for monitoringTypes. An unknown id
		/// returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0: 
			{
			if ((fieldId == 5420050))
			{
				return ( new Fdef("associations", PrimitiveType.@CLASS, 5420050, true, false) ) ;
			}
			else
			{
			if ((fieldId == 2505340))
			{
				return ( new Fdef("disabled", PrimitiveType.@BOOL, 2505340, false, false) ) ;
			}
			}
				return null;
			}
			case 1: 
			{
			if ((fieldId == 291141))
			{
				return ( new Fdef("monitoringPolicyName", PrimitiveType.@STRING, 291141, false, false) ) ;
			}
			else
			{
			if ((fieldId == 2269421))
			{
				return ( new Fdef("coreInfo", PrimitiveType.@CLASS, 2269421, true, false) ) ;
			}
			}
				return null;
			}
			case 2: 
			{
			if ((fieldId == 4600302))
			{
				return ( new Fdef("subClientEntity", PrimitiveType.@CLASS, 4600302, false, false) ) ;
			}
				return null;
			}
			case 4: 
			{
			if ((fieldId == 4296914))
			{
				return ( new Fdef("reIndexedTimeRange", PrimitiveType.@CLASS, 4296914, true, false) ) ;
			}
				return null;
			}
			case 5: 
			{
			if ((fieldId == 9697615))
			{
				return ( new Fdef("factor", PrimitiveType.@INT, 9697615, false, false) ) ;
			}
				return null;
			}
			case 7: 
			{
			if ((fieldId == 9908497))
			{
				// The only descriptor with PrimitiveType ENUM and the only one whose last argument
				// is true.
				return ( new Fdef("monitoringTypes", PrimitiveType.@ENUM, 9908497, true, true) ) ;
			}
				return null;
			}
			case 9: 
			{
			if ((fieldId == 4852169))
			{
				// dumpLocation is typed TEXT, while monitoringPolicyName, also a string property,
				// is typed STRING.
				return ( new Fdef("dumpLocation", PrimitiveType.@TEXT, 4852169, false, false) ) ;
			}
			else
			{
			if ((fieldId == 3370549))
			{
				return ( new Fdef("monitoringPolicyid", PrimitiveType.@UINT64, 3370549, false, false) ) ;
			}
			}
				return null;
			}
			}
			return null;
		} // getFieldDef()

		/// <summary>
		/// Returns a new list on each call, so callers may change it freely. The five
		/// attribute-mapped members come first, then the five element-mapped ones. This order
		/// differs from the order of the properties and from the name switch.
		/// </summary>
		public override List <Fdef> getAllFields() 
		{
			List <Fdef> allFieldDefs = new List <Fdef> () ;
			allFieldDefs.Add(new Fdef("monitoringPolicyName", PrimitiveType.@STRING, 291141, false, false)) ;
			allFieldDefs.Add(new Fdef("dumpLocation", PrimitiveType.@TEXT, 4852169, false, false)) ;
			allFieldDefs.Add(new Fdef("monitoringPolicyid", PrimitiveType.@UINT64, 3370549, false, false)) ;
			allFieldDefs.Add(new Fdef("disabled", PrimitiveType.@BOOL, 2505340, false, false)) ;
			allFieldDefs.Add(new Fdef("factor", PrimitiveType.@INT, 9697615, false, false)) ;
			allFieldDefs.Add(new Fdef("associations", PrimitiveType.@CLASS, 5420050, true, false)) ;
			allFieldDefs.Add(new Fdef("reIndexedTimeRange", PrimitiveType.@CLASS, 4296914, true, false)) ;
			allFieldDefs.Add(new Fdef("monitoringTypes", PrimitiveType.@ENUM, 9908497, true, true)) ;
			allFieldDefs.Add(new Fdef("subClientEntity", PrimitiveType.@CLASS, 4600302, false, false)) ;
			allFieldDefs.Add(new Fdef("coreInfo", PrimitiveType.@CLASS, 2269421, true, false)) ;
			return allFieldDefs ;
		} // getAllFields()

		/// <summary>
		/// Rebuilds, for one field, the attribute object of the requested kind. Attribute-mapped
		/// members answer XmlAttribute and IMWSDataMember. List members also answer XmlElement with
		/// an explicit name and ListAttribute. Any other kind, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0: 
			{
			if ((fieldId == 5420050))
			{
				// The inner switch selects which attribute kind to build for this field. Kinds not
				// listed fall to the null return below.
				switch ( attributeName )
				{
				case AttributeEnum.XmlElementAttributeEnum :
					{
						return new System.Xml.Serialization.XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
				case AttributeEnum.ListAttributeEnum :
					{
						return new ListAttribute("CvEntitiesMsg.GenericEntity");
					}
				case AttributeEnum.IMWSDataMemberEnum :
					{
						return new IMWSDataMember();
					}
				}
				return null;
			}
			else
			{
			if ((fieldId == 2505340))
			{
				switch ( attributeName )
				{
				case AttributeEnum.XmlAttributeAttributeEnum :
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				case AttributeEnum.IMWSDataMemberEnum :
					{
						return new IMWSDataMember();
					}
				}
				return null;
			}
			}
				break;
			}
			case 1: 
			{
			if ((fieldId == 291141))
			{
				switch ( attributeName )
				{
				case AttributeEnum.XmlAttributeAttributeEnum :
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				case AttributeEnum.IMWSDataMemberEnum :
					{
						return new IMWSDataMember();
					}
				}
				return null;
			}
			else
			{
			if ((fieldId == 2269421))
			{
				switch ( attributeName )
				{
				case AttributeEnum.XmlElementAttributeEnum :
					{
						return new System.Xml.Serialization.XmlElementAttribute("coreInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
				case AttributeEnum.ListAttributeEnum :
					{
						return new ListAttribute("LogMonitoringMsg.CoreInfo");
					}
				case AttributeEnum.IMWSDataMemberEnum :
					{
						return new IMWSDataMember();
					}
				}
				return null;
			}
			}
				break;
			}
			case 2: 
			{
			if ((fieldId == 4600302))
			{
				switch ( attributeName )
				{
				case AttributeEnum.XmlElementAttributeEnum :
					{
						// An XmlElementAttribute with no name, so XML serialization uses the
						// member name subClientEntity.
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
				case AttributeEnum.IMWSDataMemberEnum :
					{
						return new IMWSDataMember();
					}
				}
				return null;
			}
				break;
			}
			case 4: 
			{
			if ((fieldId == 4296914))
			{
				switch ( attributeName )
				{
				case AttributeEnum.XmlElementAttributeEnum :
					{
						return new System.Xml.Serialization.XmlElementAttribute("reIndexedTimeRange") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
				case AttributeEnum.ListAttributeEnum :
					{
						return new ListAttribute("TMMsgMsg.LMRequestedReIndexTimeInterval");
					}
				case AttributeEnum.IMWSDataMemberEnum :
					{
						return new IMWSDataMember();
					}
				}
				return null;
			}
				break;
			}
			case 5: 
			{
			if ((fieldId == 9697615))
			{
				switch ( attributeName )
				{
				case AttributeEnum.XmlAttributeAttributeEnum :
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				case AttributeEnum.IMWSDataMemberEnum :
					{
						return new IMWSDataMember();
					}
				}
				return null;
			}
				break;
			}
			case 7: 
			{
			if ((fieldId == 9908497))
			{
				switch ( attributeName )
				{
				case AttributeEnum.XmlElementAttributeEnum :
					{
						return new System.Xml.Serialization.XmlElementAttribute("monitoringTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
				case AttributeEnum.ListAttributeEnum :
					{
						return new ListAttribute("LogMonitoringMsg.MonitoringType");
					}
				case AttributeEnum.IMWSDataMemberEnum :
					{
						return new IMWSDataMember();
					}
				}
				return null;
			}
				break;
			}
			case 9: 
			{
			if ((fieldId == 4852169))
			{
				switch ( attributeName )
				{
				case AttributeEnum.XmlAttributeAttributeEnum :
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				case AttributeEnum.IMWSDataMemberEnum :
					{
						return new IMWSDataMember();
					}
				}
				return null;
			}
			else
			{
			if ((fieldId == 3370549))
			{
				switch ( attributeName )
				{
				case AttributeEnum.XmlAttributeAttributeEnum :
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				case AttributeEnum.IMWSDataMemberEnum :
					{
						return new IMWSDataMember();
					}
				}
				return null;
			}
			}
				break;
			}
			}
			return null;
		} // getFieldAttribute()

		/// <summary>
		/// Recreates the class-level attributes on request: Serializable, an XmlRoot named
		/// LogMonitoring_MonitoringPolicyResp with an empty namespace and no nil allowed, and
		/// IMWSDataContract. Any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch ( attributeName )
			{
			case AttributeEnum.SerializableAttributeEnum :
				{
					return new System.SerializableAttribute();
				}
			case AttributeEnum.XmlRootAttributeEnum :
				{
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyResp") { Namespace="", IsNullable=false };
				}
			case AttributeEnum.IMWSDataContractEnum :
				{
					return new IMWSDataContract();
				}
			}
			return null;
		} // getClassAttribute()
    }
    
    /// <summary>
    /// Wraps a collection of MonitoringPolicyResp items with an integer canSeeAllPolicy. It follows
    /// the same field, flag and id-lookup pattern as the class above.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyRespList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class MonitoringPolicyRespList : CSMessageBase
    {
        
        /// <summary>
        /// The items held by this list. This member's getElementInstance creates new
        /// MonitoringPolicyResp objects for it.
        /// </summary>
        private List<MonitoringPolicyResp> monitoringPoliciesField;
        
        public bool monitoringPoliciesFieldSpecified;
        
        /// <summary>
        /// Stored as an Int32, not a bool, and sent as an XML attribute. Its specified flag
        /// separates an explicit 0 from an unset value.
        /// </summary>
        private Int32 canSeeAllPolicyField;
        
        public bool canSeeAllPolicyFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.MonitoringPolicyResp")]
        public List<MonitoringPolicyResp> monitoringPolicies {
            get {
                return this.monitoringPoliciesField;
            }
            set {
                this.monitoringPoliciesField = value;
                monitoringPoliciesFieldSpecified = true;
            }
        }

    	public bool ismonitoringPoliciesSet
    	{
	        get{
                	return monitoringPoliciesFieldSpecified;
        	}
	    	set{
    	    	}
	}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Int32 canSeeAllPolicy {
            get {
                return this.canSeeAllPolicyField;
            }
            set {
                this.canSeeAllPolicyField = value;
                canSeeAllPolicyFieldSpecified = true;
            }
        }

    	public bool iscanSeeAllPolicySet
    	{
	        get{
                	return canSeeAllPolicyFieldSpecified;
        	}
	    	set{
    	    	}
	}

		public override Cdef getClassDef() 
		{
			return new Cdef("MonitoringPolicyRespList", "LogMonitoringDataContract", 588793448);
		} // getClassDef()

		/// <summary>
		/// Works like MonitoringPolicyResp.getFieldValue. For example, 5225232 % 10 = 2 selects
		/// canSeeAllPolicy, and 3355064 % 10 = 4 selects monitoringPolicies. A null list comes back
		/// as an empty list with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2: 
			{
			if ((fieldId == 5225232))
			{
				fieldValue = canSeeAllPolicy;
				return ( (canSeeAllPolicyFieldSpecified) ) ;
			}
				return false;
			}
			case 4: 
			{
			if ((fieldId == 3355064))
			{
				if ( monitoringPolicies == null )
				{
					fieldValue = new List<MonitoringPolicyResp>() ;
					return false;
				}
				else
				{
					fieldValue = monitoringPolicies;
				}
				return ( (monitoringPoliciesFieldSpecified) ) ;
			}
				break;
			}
			}
			return false;
		} // getFieldValue()

		/// <summary>
		/// Assigns through the properties, so the matching flag becomes true. Casting rules are as
		/// above: canSeeAllPolicy must receive a boxed Int32, and null into it throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2: 
			{
			if ((fieldId == 5225232))
			{
				canSeeAllPolicy = (Int32) fieldValue;
				break;
			}
				break;
			}
			case 4: 
			{
			if ((fieldId == 3355064))
			{
				monitoringPolicies = (List<MonitoringPolicyResp>) fieldValue;
				break;
			}
				break;
			}
			}
		} // setFieldValue()

		/// <summary>
		/// Only monitoringPolicies has an element prototype, a new MonitoringPolicyResp. Every
		/// other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4: 
			{
			if ((fieldId == 3355064))
			{
				return (new MonitoringPolicyResp()) ;
			}
				break;
			}
			}
			return null;
		} // getElementInstance()

		/// <summary>
		/// Maps the two member names to their ids. Unknown names give 0, which every id-based
		/// method here rejects.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "monitoringPolicies" :
					return 3355064;
				case "canSeeAllPolicy" :
					return 5225232;
				default :
					return 0;
			}
		} // getNameToFieldId()

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2: 
			{
			if ((fieldId == 5225232))
			{
				return ( new Fdef("canSeeAllPolicy", PrimitiveType.@INT, 5225232, false, false) ) ;
			}
				return null;
			}
			case 4: 
			{
			if ((fieldId == 3355064))
			{
				return ( new Fdef("monitoringPolicies", PrimitiveType.@CLASS, 3355064, true, false) ) ;
			}
				return null;
			}
			}
			return null;
		} // getFieldDef()

		/// <summary>
		/// Returns a fresh list with the attribute-mapped member first and the element list second.
		/// </summary>
		public override List <Fdef> getAllFields() 
		{
			List <Fdef> allFieldDefs = new List <Fdef> () ;
			allFieldDefs.Add(new Fdef("canSeeAllPolicy", PrimitiveType.@INT, 5225232, false, false)) ;
			allFieldDefs.Add(new Fdef("monitoringPolicies", PrimitiveType.@CLASS, 3355064, true, false)) ;
			return allFieldDefs ;
		} // getAllFields()

		/// <summary>
		/// Mirrors the attributes on the two properties for the requested kind. It returns null for
		/// kinds a field does not carry and for unknown ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2: 
			{
			if ((fieldId == 5225232))
			{
				switch ( attributeName )
				{
				case AttributeEnum.XmlAttributeAttributeEnum :
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				case AttributeEnum.IMWSDataMemberEnum :
					{
						return new IMWSDataMember();
					}
				}
				return null;
			}
				break;
			}
			case 4: 
			{
			if ((fieldId == 3355064))
			{
				switch ( attributeName )
				{
				case AttributeEnum.XmlElementAttributeEnum :
					{
						return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
				case AttributeEnum.ListAttributeEnum :
					{
						return new ListAttribute("LogMonitoringMsg.MonitoringPolicyResp");
					}
				case AttributeEnum.IMWSDataMemberEnum :
					{
						return new IMWSDataMember();
					}
				}
				return null;
			}
				break;
			}
			}
			return null;
		} // getFieldAttribute()

		/// <summary>
		/// Recreates the class-level Serializable, XmlRoot and IMWSDataContract attributes. The
		/// XmlRoot is named LogMonitoring_MonitoringPolicyRespList with an empty namespace and no
		/// nil allowed.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch ( attributeName )
			{
			case AttributeEnum.SerializableAttributeEnum :
				{
					return new System.SerializableAttribute();
				}
			case AttributeEnum.XmlRootAttributeEnum :
				{
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyRespList") { Namespace="", IsNullable=false };
				}
			case AttributeEnum.IMWSDataContractEnum :
				{
					return new IMWSDataContract();
				}
			}
			return null;
		} // getClassAttribute()
    }
}
