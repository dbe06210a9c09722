/*
 * Holds the context of a restore of a group of virtual machines: eight optional string or int
 * values plus one optional list of strings. These are exposed both as properties and through the
 * id-keyed overrides of CSMessageBase that a generic message layer uses. Every property setter
 * stores its value and sets a matching presence flag; getFieldValue returns that flag with the
 * value, and setFieldValue writes back through the same setters. Ids from getNameToFieldId are
 * bucketed by their last digit, with several fields sharing a bucket, before an exact compare.
 * Only vmList is serialized as elements rather than attributes.
 */
namespace VirtualServerDataContract
{
	
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_RestoreVMGroupCtx", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class RestoreVMGroupCtx : CSMessageBase 
	{
		
		/// <summary>
		/// The six string members start null. Until they are set, getFieldValue hands back null for
		/// them with a false flag.
		/// </summary>
		private string containerField;
		
		/// <summary>
		/// Each FieldSpecified flag is set only by its property setter and is never cleared by this
		/// class; writing false to one directly is the only way to mark its field absent again.
		/// </summary>
		public bool containerFieldSpecified;
		
		private string strTempVAppNameField;
		
		public bool strTempVAppNameFieldSpecified;
		
		/// <summary>
		/// processed and state are plain ints starting at 0, so an unset value and an explicit 0
		/// differ only in their flags.
		/// </summary>
		private int processedField;
		
		public bool processedFieldSpecified;
		
		private string strVdcNameField;
		
		public bool strVdcNameFieldSpecified;
		
		private string destinationField;
		
		public bool destinationFieldSpecified;
		
		/// <summary>
		/// Null until assigned. The setter keeps the caller's list reference, so later changes to
		/// that list are visible through vmList.
		/// </summary>
		private System.Collections.Generic.List<string> vmListField;
		
		public bool vmListFieldSpecified;
		
		private string sourceField;
		
		public bool sourceFieldSpecified;
		
		private int stateField;
		
		public bool stateFieldSpecified;
		
		private string strVCenterField;
		
		public bool strVCenterFieldSpecified;

#region Properties

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string container {
			get {
				return this.containerField;
			}
			set {
				this.containerField = value;
				this.containerFieldSpecified = true;
			}
		}

		/// <summary>
		/// The is...Set properties only report a flag; their empty setters throw away any assigned
		/// value.
		/// </summary>
		public bool iscontainerSet {
			get {
				return containerFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string strTempVAppName {
			get {
				return this.strTempVAppNameField;
			}
			set {
				this.strTempVAppNameField = value;
				this.strTempVAppNameFieldSpecified = true;
			}
		}

		public bool isstrTempVAppNameSet {
			get {
				return strTempVAppNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int processed {
			get {
				return this.processedField;
			}
			set {
				this.processedField = value;
				this.processedFieldSpecified = true;
			}
		}

		public bool isprocessedSet {
			get {
				return processedFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string strVdcName {
			get {
				return this.strVdcNameField;
			}
			set {
				this.strVdcNameField = value;
				this.strVdcNameFieldSpecified = true;
			}
		}

		public bool isstrVdcNameSet {
			get {
				return strVdcNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string destination {
			get {
				return this.destinationField;
			}
			set {
				this.destinationField = value;
				this.destinationFieldSpecified = true;
			}
		}

		public bool isdestinationSet {
			get {
				return destinationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The other members become XML attributes, but XmlSerializer writes vmList as one
		/// unwrapped, unqualified vmList element per string.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> vmList {
			get {
				return this.vmListField;
			}
			set {
				this.vmListField = value;
				this.vmListFieldSpecified = true;
			}
		}

		public bool isvmListSet {
			get {
				return vmListFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string source {
			get {
				return this.sourceField;
			}
			set {
				this.sourceField = value;
				this.sourceFieldSpecified = true;
			}
		}

		public bool issourceSet {
			get {
				return sourceFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int state {
			get {
				return this.stateField;
			}
			set {
				this.stateField = value;
				this.stateFieldSpecified = true;
			}
		}

		public bool isstateSet {
			get {
				return stateFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string strVCenter {
			get {
				return this.strVCenterField;
			}
			set {
				this.strVCenterField = value;
				this.strVCenterFieldSpecified = true;
			}
		}

		public bool isstrVCenterSet {
			get {
				return strVCenterFieldSpecified;
			}
			set {
			}
		}

#endregion // Properties
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, carrying the class name and namespace as plain
            // strings.
            return new XmlManagedMsg.Cdef("RestoreVMGroupCtx", "VirtualServerDataContract", 443912173); 
       	}
        
        /// <summary>
        /// Narrows by fieldId % 10, then compares exactly. Bucket 0 holds destination and
        /// strVCenter, 3 holds strTempVAppName, 4 holds processed, 5 holds source, 7 holds vmList,
        /// and 9 holds container, strVdcName and state. A matched scalar copies its current value
        /// into fieldValue and returns its flag. An unmatched id, including a negative one whose
        /// remainder is negative, returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
	            // Both 12993550 and 11909370 end in 0, so the two ifs tell them apart in turn.
	            case 0: 
					if (fieldId == 12993550) // destination
					{
				    	fieldValue = destination;
				    	return destinationFieldSpecified;
					}
					if (fieldId == 11909370) // strVCenter
					{
				    	fieldValue = strVCenter;
				    	return strVCenterFieldSpecified;
					}
					// An id ending in 0 that is neither field ends here.
					return false;
					
				case 3: 
					if (fieldId == 11246523) // strTempVAppName
					{
				    	fieldValue = strTempVAppName;
				    	return strTempVAppNameFieldSpecified;
					}
					return false;
					
				case 4: 
					if (fieldId == 12536654) // processed
					{
				    	fieldValue = processed;
				    	return processedFieldSpecified;
					}
					return false;
					
				case 5: 
					if (fieldId == 9463835) // source
					{
				    	fieldValue = source;
				    	return sourceFieldSpecified;
					}
					return false;
					
				// 8388597 % 10 is 7, and vmList is the only field in that bucket.
				case 7: 
					if (fieldId == 8388597) // vmList
					{
						// A null list reports false even if the setter ran with null and set the
						// flag, and the caller gets a new empty list instead of null. For example,
						// assigning vmList = null makes isvmListSet true, yet this branch returns
						// false with an empty List<string>.
						if (vmList == null)
						{
				    		fieldValue = new System.Collections.Generic.List<string>();
				    		return false;
						}
			    		// Otherwise the stored reference itself is handed out, so the caller can
			    		// change this object's list through it.
			    		fieldValue = vmList;
			    		return vmListFieldSpecified;
					}
					return false;
					
				// Three ids end in 9: 8473729, 14328879 and 9094289.
				case 9: 
					if (fieldId == 8473729) // container
					{
				    	fieldValue = container;
				    	return containerFieldSpecified;
					}
					if (fieldId == 14328879) // strVdcName
					{
				    	fieldValue = strVdcName;
				    	return strVdcNameFieldSpecified;
					}
					if (fieldId == 9094289) // state
					{
				    	fieldValue = state;
				    	return stateFieldSpecified;
					}
					return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so the presence flags follow. String casts accept null and
        /// still mark the field present. The int casts for processed and state throw on null or,
        /// for example, a boxed long, and vmList needs a List&lt;string&gt;. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
					if (fieldId == 12993550) // destination
					{
						destination = (string) fieldValue;
					}
					// These are separate ifs, not else-if; at most one matches because the ids
					// differ.
					if (fieldId == 11909370) // strVCenter
					{
						strVCenter = (string) fieldValue;
					}
            		break;
				case 3: 
					if (fieldId == 11246523) // strTempVAppName
					{
						strTempVAppName = (string) fieldValue;
					}
            		break;
				case 4: 
					if (fieldId == 12536654) // processed
					{
						processed = (int) fieldValue;
					}
            		break;
				case 5: 
					if (fieldId == 9463835) // source
					{
						source = (string) fieldValue;
					}
            		break;
				case 7: 
					if (fieldId == 8388597) // vmList
					{
						// Stores the caller's list itself, not a copy, and marks vmList present
						// even when the value is null.
						vmList = (System.Collections.Generic.List<string>) fieldValue;
					}
            		break;
				case 9: 
					if (fieldId == 8473729) // container
					{
						container = (string) fieldValue;
					}
					if (fieldId == 14328879) // strVdcName
					{
						strVdcName = (string) fieldValue;
					}
					if (fieldId == 9094289) // state
					{
						state = (int) fieldValue;
					}
            		break;
			}
		}

		/// <summary>
		/// Returns null for every id, vmList included.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
       		return null;
        }
		
        /// <summary>
        /// Only exact, case-sensitive names match. Unknown names get 0; since 0 % 10 is 0, passing
        /// it on reaches case 0, matches neither id there, and yields false or null.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            if (fieldName == "container") return 8473729;
if (fieldName == "strTempVAppName") return 11246523;
if (fieldName == "processed") return 12536654;
if (fieldName == "strVdcName") return 14328879;
if (fieldName == "destination") return 12993550;
if (fieldName == "vmList") return 8388597;
if (fieldName == "source") return 9463835;
if (fieldName == "state") return 9094289;
if (fieldName == "strVCenter") return 11909370;

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef on each call, and its arguments must agree with the matching entry in
        /// getAllFields; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
					if (fieldId == 12993550)
						return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.STRING, 12993550, false, false);
					if (fieldId == 11909370)
						return new XmlManagedMsg.Fdef("strVCenter", XmlManagedMsg.PrimitiveType.STRING, 11909370, false, false);
                    break;
                    
				case 3:
					if (fieldId == 11246523)
						return new XmlManagedMsg.Fdef("strTempVAppName", XmlManagedMsg.PrimitiveType.STRING, 11246523, false, false);
                    break;
                    
				case 4:
					if (fieldId == 12536654)
						return new XmlManagedMsg.Fdef("processed", XmlManagedMsg.PrimitiveType.INT, 12536654, false, false);
                    break;
                    
				case 5:
					if (fieldId == 9463835)
						return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.STRING, 9463835, false, false);
                    break;
                    
				case 7:
					// vmList is described by its element type STRING and is the only field in this
					// class whose first flag is true; every other field has both flags false.
					if (fieldId == 8388597)
						return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.STRING, 8388597, true, false);
                    break;
                    
				case 9:
					if (fieldId == 8473729)
						return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false);
					if (fieldId == 14328879)
						return new XmlManagedMsg.Fdef("strVdcName", XmlManagedMsg.PrimitiveType.STRING, 14328879, false, false);
					if (fieldId == 9094289)
						return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.INT, 9094289, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on each call. The scalars come in declaration order, but vmList,
        /// declared sixth, is appended last, so positions here do not follow declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strTempVAppName", XmlManagedMsg.PrimitiveType.STRING, 11246523, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("processed", XmlManagedMsg.PrimitiveType.INT, 12536654, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strVdcName", XmlManagedMsg.PrimitiveType.STRING, 14328879, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.STRING, 12993550, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.STRING, 9463835, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.INT, 9094289, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strVCenter", XmlManagedMsg.PrimitiveType.STRING, 11909370, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.STRING, 8388597, true, false));
            return allFields;
        }
		
		/// <summary>
		/// Returns new attribute objects mirroring each property's declarations, using the
		/// library's IMWSDataMember where the property carries DataMember. A scalar answers only
		/// SERIALIZATION_XML_ATTRIBUTE and DataMember; any other kind, or an unknown id, falls
		/// through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
            {
                case 0:
					if (fieldId == 12993550) // destination
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SERIALIZATION_XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute destinationattr = new System.Xml.Serialization.XmlAttributeAttribute();
								return destinationattr;
	                        case XmlManagedMsg.AttributeEnum.DataMember:
	                            XmlManagedMsg.IMWSDataMember destinationattr_1 = new XmlManagedMsg.IMWSDataMember();
	                            return destinationattr_1;
							default:
								break;
						}
					}
					if (fieldId == 11909370) // strVCenter
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SERIALIZATION_XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute strVCenterattr = new System.Xml.Serialization.XmlAttributeAttribute();
								return strVCenterattr;
	                        case XmlManagedMsg.AttributeEnum.DataMember:
	                            XmlManagedMsg.IMWSDataMember strVCenterattr_1 = new XmlManagedMsg.IMWSDataMember();
	                            return strVCenterattr_1;
							default:
								break;
						}
					}
			// Reached when an id matched but the attribute kind did not, or when no id in the
			// bucket matched; both cases end at null.
			break;
			case 3:
					if (fieldId == 11246523) // strTempVAppName
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SERIALIZATION_XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute strTempVAppNameattr = new System.Xml.Serialization.XmlAttributeAttribute();
								return strTempVAppNameattr;
	                        case XmlManagedMsg.AttributeEnum.DataMember:
	                            XmlManagedMsg.IMWSDataMember strTempVAppNameattr_1 = new XmlManagedMsg.IMWSDataMember();
	                            return strTempVAppNameattr_1;
							default:
								break;
						}
					}
			break;
			case 4:
					if (fieldId == 12536654) // processed
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SERIALIZATION_XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute processedattr = new System.Xml.Serialization.XmlAttributeAttribute();
								return processedattr;
	                        case XmlManagedMsg.AttributeEnum.DataMember:
	                            XmlManagedMsg.IMWSDataMember processedattr_1 = new XmlManagedMsg.IMWSDataMember();
	                            return processedattr_1;
							default:
								break;
						}
					}
			break;
			case 5:
					if (fieldId == 9463835) // source
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SERIALIZATION_XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute sourceattr = new System.Xml.Serialization.XmlAttributeAttribute();
								return sourceattr;
	                        case XmlManagedMsg.AttributeEnum.DataMember:
	                            XmlManagedMsg.IMWSDataMember sourceattr_1 = new XmlManagedMsg.IMWSDataMember();
	                            return sourceattr_1;
							default:
								break;
						}
					}
			break;
			case 7:
					if (fieldId == 8388597) // vmList
					{
						// vmList answers SERIALIZATION_XML_ELEMENT and LIST_ATTRIBUTE instead, so
						// asking it for SERIALIZATION_XML_ATTRIBUTE returns null. The element
						// attribute repeats the declared name vmList and the unqualified form.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SERIALIZATION_XML_ELEMENT:
								System.Xml.Serialization.XmlElementAttribute vmListattr = new System.Xml.Serialization.XmlElementAttribute("vmList");
								vmListattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return vmListattr;
	                         // Names String as the list's element type, in step with the STRING
	                         // type that getFieldDef gives vmList.
	                         case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
	                            XmlManagedMsg.ListAttribute vmListlistattr = new XmlManagedMsg.ListAttribute("String");
	                            return vmListlistattr;
	                            case XmlManagedMsg.AttributeEnum.DataMember:
	                            XmlManagedMsg.IMWSDataMember vmListattr_1 = new XmlManagedMsg.IMWSDataMember();
	                            return vmListattr_1;
							default:
								break;
						}
					}
			break;
			case 9:
					if (fieldId == 8473729) // container
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SERIALIZATION_XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute containerattr = new System.Xml.Serialization.XmlAttributeAttribute();
								return containerattr;
	                        case XmlManagedMsg.AttributeEnum.DataMember:
	                            XmlManagedMsg.IMWSDataMember containerattr_1 = new XmlManagedMsg.IMWSDataMember();
	                            return containerattr_1;
							default:
								break;
						}
					}
					if (fieldId == 14328879) // strVdcName
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SERIALIZATION_XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute strVdcNameattr = new System.Xml.Serialization.XmlAttributeAttribute();
								return strVdcNameattr;
	                        case XmlManagedMsg.AttributeEnum.DataMember:
	                            XmlManagedMsg.IMWSDataMember strVdcNameattr_1 = new XmlManagedMsg.IMWSDataMember();
	                            return strVdcNameattr_1;
							default:
								break;
						}
					}
					if (fieldId == 9094289) // state
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SERIALIZATION_XML_ATTRIBUTE:
								System.Xml.Serialization.XmlAttributeAttribute stateattr = new System.Xml.Serialization.XmlAttributeAttribute();
								return stateattr;
	                        case XmlManagedMsg.AttributeEnum.DataMember:
	                            XmlManagedMsg.IMWSDataMember stateattr_1 = new XmlManagedMsg.IMWSDataMember();
	                            return stateattr_1;
							default:
								break;
						}
					}
			break;
	        }
	        return null;
	    }

		/// <summary>
		/// Rebuilds the class attributes. DATA_CONTRACT_ATTRIBUTE yields IMWSDataContract rather
		/// than the System DataContract on the class, and other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_SERIALIZABLE:
                    System.SerializableAttribute classattr = new System.SerializableAttribute();
                    return classattr;
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_XML_ROOT:
                    // Uses the same element name as the declared XmlRoot, with matching namespace
                    // and nullability settings.
                    System.Xml.Serialization.XmlRootAttribute classattr_1 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_RestoreVMGroupCtx");
                    classattr_1.Namespace = "";
                    classattr_1.IsNullable = false;                    
                    return classattr_1;
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    XmlManagedMsg.IMWSDataContract classattr_2 = new XmlManagedMsg.IMWSDataContract();                 
                    return classattr_2;
            }
            return null;
        }
        
        /// <summary>
        /// All nine fields start at their defaults, with vmList null and every flag false, so
        /// getFieldValue returns false for each until a setter or setFieldValue runs.
        /// </summary>
        public RestoreVMGroupCtx() : base()
        {
 
        }
 	}
}
