/*
 * Defines a request message that holds filters for listing jobs: a copy id, an option level, a
 * copy-state filter, a client list, an application size range, an archive group id, a backup
 * level, an aged filter and a time range. Each property stores its value in a private backing
 * field and raises a matching public ...FieldSpecified flag, so the message can tell a value never
 * assigned from one assigned its default. Besides the XML and data-contract attributes, the class
 * overrides the CSMessageBase hooks so generic code can get and set fields by integer id, map
 * names to ids, create list elements, and fetch field definitions and attributes. All these hooks
 * share one id table: getNameToFieldId turns a name into an id, and the other hooks dispatch first
 * on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace JobManagerDataContract
{
	/// <summary>
	/// The root element name given here is repeated in getClassAttribute, so the two must change
	/// together.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("JobManager_GetJobsOnStorageReq", Namespace = "", IsNullable = false)]
    [DataContract]
	public class GetJobsOnStorageReq : CSMessageBase
	{
		/// <summary>
		/// Backing fields are written only through their property setters, and each setter also
		/// raises the matching ...FieldSpecified flag.
		/// </summary>
		private int copyIdField;
		private GetJobsOption opLvlField;
		private int copyStateFilterField;
		private List<CvEntitiesDataContract.ClientEntity> clientsField;
		private SizeRangeMB appSizeRangeField;
		private int archGroupIdField;
		private JMBackupLevel backupLevelField;
		private IsAgedFilter isAgedField;
		private CvEntitiesDataContract.CVTimeRange timeRangeField;

		[XmlAttribute()]
        [DataMember]
        public int copyId
		{
			get { return copyIdField; }
			// Assigning any value, even 0, marks the field as specified, and nothing in this class
			// clears the flag again, so only a direct write to copyIdFieldSpecified can reset it.
			set { copyIdField = value; copyIdFieldSpecified = true; }
		}
		
		/// <summary>
		/// Public so code can clear or read it directly; getFieldValue returns it to say whether
		/// copyId holds an assigned value.
		/// </summary>
		public bool copyIdFieldSpecified;
                  

	        
            public bool iscopyIdSet
            {
	      get { return copyIdFieldSpecified; }
	      // Writes are ignored, so this flag changes only through the copyId setter or
	      // copyIdFieldSpecified; every is...Set property below follows the same pattern.
	      set {}
            }
		[XmlAttribute()]
        [DataMember]
        public GetJobsOption opLvl
		{
			get { return opLvlField; }
			set { opLvlField = value; opLvlFieldSpecified = true; }
		}
		
		public bool opLvlFieldSpecified;
                  

	        
            public bool isopLvlSet
            {
	      get { return opLvlFieldSpecified; }
	      set {}
            }
		[XmlAttribute()]
        [DataMember]
        public int copyStateFilter
		{
			get { return copyStateFilterField; }
			set { copyStateFilterField = value; copyStateFilterFieldSpecified = true; }
		}
		
		public bool copyStateFilterFieldSpecified;
                  

	        
            public bool iscopyStateFilterSet
            {
	      get { return copyStateFilterFieldSpecified; }
	      set {}
            }
		[System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> clients
		{
			get { return clientsField; }
			// Assigning null still marks clients as specified, but getFieldValue checks for null
			// first and then reports false.
			set { clientsField = value; clientsFieldSpecified = true; }
		}
		
		public bool clientsFieldSpecified;
                  

	        
            public bool isclientsSet
            {
	      get { return clientsFieldSpecified; }
	      set {}
            }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SizeRangeMB appSizeRange
		{
			get { return appSizeRangeField; }
			set { appSizeRangeField = value; appSizeRangeFieldSpecified = true; }
		}
		
		public bool appSizeRangeFieldSpecified;
                  

	        
            public bool isappSizeRangeSet
            {
	      get { return appSizeRangeFieldSpecified; }
	      set {}
            }
		[XmlAttribute()]
        [DataMember]
        public int archGroupId
		{
			get { return archGroupIdField; }
			set { archGroupIdField = value; archGroupIdFieldSpecified = true; }
		}
		
		public bool archGroupIdFieldSpecified;
                  

	        
            public bool isarchGroupIdSet
            {
	      get { return archGroupIdFieldSpecified; }
	      set {}
            }
		[XmlAttribute()]
        [DataMember]
        public JMBackupLevel backupLevel
		{
			get { return backupLevelField; }
			set { backupLevelField = value; backupLevelFieldSpecified = true; }
		}
		
		public bool backupLevelFieldSpecified;
                  

	        
            public bool isbackupLevelSet
            {
	      get { return backupLevelFieldSpecified; }
	      set {}
            }
		[XmlAttribute()]
        [DataMember]
        public IsAgedFilter isAged
		{
			get { return isAgedField; }
			set { isAgedField = value; isAgedFieldSpecified = true; }
		}
		
		public bool isAgedFieldSpecified;
                  

	        
            public bool isisAgedSet
            {
	      get { return isAgedFieldSpecified; }
	      set {}
            }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVTimeRange timeRange
		{
			get { return timeRangeField; }
			set { timeRangeField = value; timeRangeFieldSpecified = true; }
		}
		
		public bool timeRangeFieldSpecified;
                  

	        
            public bool istimeRangeSet
            {
	      get { return timeRangeFieldSpecified; }
	      set {}
            }
		/// <summary>
		/// Describes the class by its C# name and namespace plus a fixed class number; the name
		/// here is the class name, not the XML root name.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetJobsOnStorageReq", "JobManagerDataContract", 357209646);
		}
       	  /// <summary>
       	  /// Copies the field's value into fieldValue and returns its Specified flag. Lookup goes
       	  /// first by last decimal digit, then by exact id: for 4949512, 4949512 % 10 = 2 selects
       	  /// case 2, whose inner switch finds clients. An id that matches no case leaves fieldValue
       	  /// untouched and returns false, and so does the 0 that getNameToFieldId gives for an
       	  /// unknown name.
       	  /// </summary>
       	  public override bool getFieldValue(int fieldId, ref Object fieldValue)
		  {
		   	switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 4949512:
							// A null complex field yields a fresh empty instance so the caller
							// always gets an object, but false tells the caller the value is
							// absent, whatever the flag says.
							if(clients == null)
							{
								fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
								return false;
							}
							fieldValue = clients;
							return clientsFieldSpecified;
						case 7319152:
							if(this.timeRange == null)
							{
								fieldValue = new CvEntitiesDataContract.CVTimeRange();
								return false;
							}
							fieldValue = timeRange;
							return timeRangeFieldSpecified;
						default:
							 return(false);
					} // switch
				case 3:
					switch(fieldId)
					{
						case 13483163:
							if(appSizeRange == null)
							{
								fieldValue = new SizeRangeMB();
								return false;
							}
							fieldValue = appSizeRange;
							return appSizeRangeFieldSpecified;
						default:
							 return(false);
					} // switch
				case 6:
					switch(fieldId)
					{
						case 4239216:
							// Value-type fields are boxed into fieldValue; an unassigned int reads
							// as 0, and false is returned with it.
							fieldValue = copyId;
							return copyIdFieldSpecified;
						case 16070836:
							fieldValue = copyStateFilter;
							return copyStateFilterFieldSpecified;
						default:
							 return(false);
					} // switch
				case 8:
					switch(fieldId)
					{
						case 210628:
							fieldValue = archGroupId;
							return archGroupIdFieldSpecified;
						case 11239138:
							fieldValue = backupLevel;
							return backupLevelFieldSpecified;
						default:
							 return(false);
					} // switch
				case 9:
					switch(fieldId)
					{
						case 5260929:
							fieldValue = opLvl;
							return opLvlFieldSpecified;
						case 10519439:
							fieldValue = isAged;
							return isAgedFieldSpecified;
						default:
							 return(false);
					} // switch
			} // switch
			return(false);
		} // getFieldValue
		/// <summary>
		/// Assigns through the public properties, so each write also marks the field as specified.
		/// The casts are direct: a value of the wrong type throws InvalidCastException, and null
		/// for an int or enum field throws NullReferenceException on unboxing, while null for
		/// clients, timeRange or appSizeRange is stored. An unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		  switch(fieldId % 10)
		    {
		      case 2:
			switch(fieldId)
			  {
			  case 4949512:
			    this.clients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
			    break;
			  case 7319152:
			    this.timeRange = (CvEntitiesDataContract.CVTimeRange)fieldValue;
			    break;
			  }// switch()
			break;
		      case 3:
			switch(fieldId)
			  {
			  case 13483163:
			    this.appSizeRange = (SizeRangeMB)fieldValue;
			    break;
			  }// switch()
			break;
		      case 6:
			switch(fieldId)
			  {
			  case 4239216:
			    // Unboxing needs a boxed int exactly; a boxed long or short throws even when the
			    // number would fit.
			    this.copyId = (int)fieldValue;
			    break;
			  case 16070836:
			    this.copyStateFilter = (int)fieldValue;
			    break;
			  }// switch()
			break;
		      case 8:
			switch(fieldId)
			  {
			  case 210628:
			    this.archGroupId = (int)fieldValue;
			    break;
			  case 11239138:
			    this.backupLevel = (JMBackupLevel)fieldValue;
			    break;
			  }// switch()
			break;
		      case 9:
			switch(fieldId)
			  {
			  case 5260929:
			    this.opLvl = (GetJobsOption)fieldValue;
			    break;
			  case 10519439:
			    this.isAged = (IsAgedFilter)fieldValue;
			    break;
			  }// switch()
			break;
		    }
		}
		
        /// <summary>
        /// Supplies a fresh item for a list field so a reader can fill it in before adding it.
        /// clients is the only field handled here and gets a new ClientEntity; every other id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
		{
		  switch(fieldId % 10)
		    {
		      case 2:
			switch(fieldId)
			  {
			  case 4949512:
			    {
			      return(new CvEntitiesDataContract.ClientEntity());
			    }
			  }
			break;
		    }
		  return(null);
		}
		
		/// <summary>
		/// Maps a property name to its field id, matching case-sensitively. An unknown name returns
		/// 0, whose last digit is 0, a digit no dispatch switch here handles, so the other hooks
		/// treat it as no field.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "copyId":
					return 4239216;
				case "opLvl":
					return 5260929;
				case "copyStateFilter":
					return 16070836;
				case "clients":
					return 4949512;
				case "appSizeRange":
					return 13483163;
				case "archGroupId":
					return 210628;
				case "backupLevel":
					return 11239138;
				case "isAged":
					return 10519439;
				case "timeRange":
					return 7319152;
			} // switch
			return 0;
		} // getNameToFieldId
		
		/// <summary>
		/// Returns the same descriptor that getAllFields lists for this id, or null for an unknown
		/// id. Types follow the properties: Int for copyId, copyStateFilter and archGroupId, Enum
		/// for opLvl, backupLevel and isAged, and ComplexType for the rest. The fourth argument is
		/// true only for clients, the one List field, and the fifth is true only for the Enum
		/// fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch(fieldId % 10)
		    {
		    case 2:
			switch(fieldId)
			  {
			  case 4949512:
			    {
			      return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.ComplexType, 4949512, true, false);
			    }
			  case 7319152:
			    {
			      return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.ComplexType, 7319152, false, false);
			    }
			  }
			break;
		    case 3:
			switch(fieldId)
			  {
			  case 13483163:
			    {
			      return new XmlManagedMsg.Fdef("appSizeRange", XmlManagedMsg.PrimitiveType.ComplexType, 13483163, false, false);
			    }
			  }
			break;
		    case 6:
			switch(fieldId)
			  {
			  case 4239216:
			    {
			      return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216, false, false);
			    }
			  case 16070836:
			    {
			      return new XmlManagedMsg.Fdef("copyStateFilter", XmlManagedMsg.PrimitiveType.Int, 16070836, false, false);
			    }
			  }
			break;
		    case 8:
			switch(fieldId)
			  {
			  case 210628:
			    {
			      return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Int, 210628, false, false);
			    }
			  case 11239138:
			    {
			      return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Enum, 11239138, false, true);
			    }
			  }
			break;
		    case 9:
			switch(fieldId)
			  {
			  case 5260929:
			    {
			      return new XmlManagedMsg.Fdef("opLvl", XmlManagedMsg.PrimitiveType.Enum, 5260929, false, true);
			    }
			  case 10519439:
			    {
			      return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.Enum, 10519439, false, true);
			    }
			  }
			break;
		    }
		  return(null);
		}
		
		/// <summary>
		/// Builds a new list on each call, with the six XML-attribute fields first and the three
		/// XML-element fields after them rather than in declaration order; every entry must stay in
		/// step with getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List <XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216, false, false),
				new XmlManagedMsg.Fdef("opLvl", XmlManagedMsg.PrimitiveType.Enum, 5260929, false, true),
				new XmlManagedMsg.Fdef("copyStateFilter", XmlManagedMsg.PrimitiveType.Int, 16070836, false, false),
				new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Int, 210628, false, false),
				new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Enum, 11239138, false, true),
				new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.Enum, 10519439, false, true),
				new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.ComplexType, 4949512, true, false),
				new XmlManagedMsg.Fdef("appSizeRange", XmlManagedMsg.PrimitiveType.ComplexType, 13483163, false, false),
				new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.ComplexType, 7319152, false, false)
			};
		} // getAllFields
		
		/// <summary>
		/// Rebuilds, per field, the attribute that decorates its property: XmlAttributeAttribute
		/// for attribute-form fields, an unqualified XmlElementAttribute for element-form fields,
		/// and IMWSDataMember for DataMember. Asking an attribute-form field for xmlElement, or the
		/// reverse, returns null, as does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		        switch(fieldId % 10)
		        {
			        case 2:
				switch(fieldId)
				{
				        case 4949512:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								// Only clients carries an explicit element name and answers
								// xmlList, as its property carries the list attribute.
								return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.xmlList:
							        {
								        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							        }
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
				        case 7319152:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
			        } // switch
				break;
			        case 3:
				switch(fieldId)
				{
				        case 13483163:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
			        } // switch
				break;
			        case 6:
				switch(fieldId)
				{
				        case 4239216:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
				        case 16070836:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
			        } // switch
				break;
			        case 8:
				switch(fieldId)
				{
				        case 210628:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
				        case 11239138:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
			        } // switch
				break;
			        case 9:
				switch(fieldId)
				{
				        case 5260929:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
				        case 10519439:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
			        } // switch
				break;
			} // switch
			return(null);
		} // getFieldAttribute
		
		/// <summary>
		/// Returns fresh instances that match the attributes on the class; any other attribute kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					// The empty Namespace and IsNullable false match the XmlRootAttribute on the
					// class.
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsOnStorageReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		} // getClassAttribute
	} // GetJobsOnStorageReq
} // JobManagerDataContract
