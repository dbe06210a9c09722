using System;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{

    /// <summary>
    /// Message carrying one storage copy's retention settings. Every field is an XML attribute, and
    /// each has a public Specified flag that records whether it was ever assigned.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_CopyRetention", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class CopyRetention : CSMessageBase    {
        
        /// <summary>
        /// Each private field is paired with a public Specified flag. Only the property setter
        /// raises the flag, so writing the field directly leaves it reported as absent.
        /// </summary>
        private int copyIdField;
		
		public bool copyIdFieldSpecified;
        
        private string copyNameField;
		
		public bool copyNameFieldSpecified;
        
        private int retentionDaysField;
		
		public bool retentionDaysFieldSpecified;
        
        private int cyclesField;
		
		public bool cyclesFieldSpecified;
        
        private int storagePolicyIdField;
		
		public bool storagePolicyIdFieldSpecified;
        /// <summary>
        /// Assigning any value, including 0, marks copyId as specified. The flag, not the value,
        /// tells an explicit 0 apart from an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
				this.copyIdFieldSpecified = true;
            }
		}
		
		/// <summary>
        /// Flag specifying if copyId is specified
        /// </summary>
        public bool iscopyIdSet {
           // Read-only in effect: the setter below discards its value, so the flag can only change
           // through the copyId setter or the public field.
           get {
				return this.copyIdFieldSpecified;
            }
			
            set
            {
                // Empty on purpose. Assigning iscopyIdSet has no effect; clearing presence means
                // writing copyIdFieldSpecified directly.
                ;                
            }
		}
        /// <summary>
        /// Setting copyName to null still raises its flag, so a null name counts as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
				this.copyNameFieldSpecified = true;
            }
		}
		
		/// <summary>
        /// Flag specifying if copyName is specified
        /// </summary>
        public bool iscopyNameSet {
           get {
				return this.copyNameFieldSpecified;
            }
			
            set
            {
                ;                
            }
		}
        /// <summary>
        /// retentionDays and cycles are plain ints with no range check. Negative or zero values are
        /// stored and flagged as specified like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
				this.retentionDaysFieldSpecified = true;
            }
		}
		
		/// <summary>
        /// Flag specifying if retentionDays is specified
        /// </summary>
        public bool isretentionDaysSet {
           get {
				return this.retentionDaysFieldSpecified;
            }
			
            set
            {
                ;                
            }
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cycles {
            get {
                return this.cyclesField;
            }
            set {
                this.cyclesField = value;
				this.cyclesFieldSpecified = true;
            }
		}
		
		/// <summary>
        /// Flag specifying if cycles is specified
        /// </summary>
        public bool iscyclesSet {
           get {
				return this.cyclesFieldSpecified;
            }
			
            set
            {
                ;                
            }
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
				this.storagePolicyIdFieldSpecified = true;
            }
		}
		
		/// <summary>
        /// Flag specifying if storagePolicyId is specified
        /// </summary>
        public bool isstoragePolicyIdSet {
           get {
				return this.storagePolicyIdFieldSpecified;
            }
			
            set
            {
                ;                
            }
		}
    



        /// <returns>ClassDef for this class</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// The class name, namespace and numeric class id together identify this message type
			// to the XmlManagedMsg layer. Changing them breaks lookups of this type.
			return new XmlManagedMsg.Cdef("CopyRetention", "AppDataContract", 516494089);
		}

        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns>
        /// Whether indicated content is in message based on field being specified or not
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are bucketed by their last digit to shorten the search. For example,
            // 13075533 % 10 is 3, so it is only compared within case 3.
            switch (fieldId % 10) {
                case 3 :
                    // Fields that end with digit: 3
                    if (fieldId == 13075533) {
						// fId:13075533," f:cycles"
                        fieldValue = this.cycles;
						// Returns the presence flag rather than true, so a caller gets the current
						// value (0 if never set) together with whether it was actually assigned.
						return this.cyclesFieldSpecified;
                    }
                    break;
                case 6 :
                    // Fields that end with digit: 6
                    if (fieldId == 4239216) {
						// fId:4239216," f:copyId"
                        fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
                    }
                    // Several ids end in 6 and share this bucket. A new id must be added to the
                    // bucket matching its last digit, or it will never be found.
                    if (fieldId == 13949856) {
						// fId:13949856," f:copyName"
                        fieldValue = this.copyName;
						return this.copyNameFieldSpecified;
                    }
                    if (fieldId == 10691976) {
						// fId:10691976," f:storagePolicyId"
                        fieldValue = this.storagePolicyId;
						return this.storagePolicyIdFieldSpecified;
                    }
                    break;
                case 9 :
                    // Fields that end with digit: 9
                    if (fieldId == 8422549) {
						// fId:8422549," f:retentionDays"
                        fieldValue = this.retentionDays;
						return this.retentionDaysFieldSpecified;
                    }
                    break;
			}

            // Message does not have field with fieldId.
            return false;
        }

        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns>
        /// Sets the field corresponding to the fieldId to given value
        /// </returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. The id sets of the two methods must stay
            // identical.
            switch (fieldId % 10) {
                case 3 :
                    // Fields that end with digit: 3
                    if (fieldId == 13075533) {
						// fId:13075533," f:cycles"
                        this.cycles = ((int)(fieldValue));
                        return;
                    }
                    // An unknown id breaks out of its bucket, and the method returns without
                    // changing anything or reporting it.
                    break;
                case 6 :
                    // Fields that end with digit: 6
                    if (fieldId == 4239216) {
						// fId:4239216," f:copyId"
                        this.copyId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13949856) {
						// fId:13949856," f:copyName"
                        this.copyName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10691976) {
						// fId:10691976," f:storagePolicyId"
                        this.storagePolicyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9 :
                    // Fields that end with digit: 9
                    if (fieldId == 8422549) {
						// fId:8422549," f:retentionDays"
                        this.retentionDays = ((int)(fieldValue));
                        return;
                    }
                    break;
			}
        }

        /// <param name="fieldId"></param>
        /// <returns>
        /// Instance of the element if exists, else null
        /// </returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // An empty switch, because this message has no list fields. It always returns null.
            switch (fieldId % 10) 
			{
			}
            return null;
            
        }
        
        /// <param name="fieldName"></param>
        /// <returns>
        /// Id of the field given its name, else 0
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
			// The name match is case-sensitive and exact. 0 means not found, so no field may use
			// id 0.
			switch (fieldName) 
            {
				case @"copyId":
					// fId:4239216," f:copyId"
					return 4239216;
				case @"copyName":
					// fId:13949856," f:copyName"
					return 13949856;
				case @"retentionDays":
					// fId:8422549," f:retentionDays"
					return 8422549;
				case @"cycles":
					// fId:13075533," f:cycles"
					return 13075533;
				case @"storagePolicyId":
					// fId:10691976," f:storagePolicyId"
					return 10691976;
			}
			// Field name not found
            return 0;
        }
        
        /// <param name="fieldId"></param>
        /// <returns>
        /// Field definition if exists, else null
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			// Returns null for any id not listed. Callers must handle null for ids that belong to
			// other messages.
			switch (fieldId % 10) 
			{
				case 3:
					// Fields that end with digit: 3
					if (fieldId == 13075533) {
						// fId:13075533," f:cycles"
						return new XmlManagedMsg.Fdef("cycles", XmlManagedMsg.PrimitiveType.tINT32, 13075533, false, false);
					}
					break;
				case 6:
					// Fields that end with digit: 6
					if (fieldId == 4239216) {
						// fId:4239216," f:copyId"
						return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.tINT32, 4239216, false, false);
					}
					if (fieldId == 13949856) {
						// fId:13949856," f:copyName"
						return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.tSTRING, 13949856, false, false);
					}
					if (fieldId == 10691976) {
						// fId:10691976," f:storagePolicyId"
						return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.tINT32, 10691976, false, false);
					}
					break;
				case 9:
					// Fields that end with digit: 9
					if (fieldId == 8422549) {
						// fId:8422549," f:retentionDays"
						return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.tINT32, 8422549, false, false);
					}
					break;
			}
            return null;
		}

        /// <returns>
        /// List of all definitions for this class
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
			// A fresh list on every call, so callers may modify it freely. Its order follows
			// declaration order, not id order.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.tINT32, 4239216, false, false),
				new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.tSTRING, 13949856, false, false),
				new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.tINT32, 8422549, false, false),
				new XmlManagedMsg.Fdef("cycles", XmlManagedMsg.PrimitiveType.tINT32, 13075533, false, false),
				new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.tINT32, 10691976, false, false),
			};
		}
        
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns>
        /// Field attribute if exists, else null
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Every field here is an XML attribute, so only XmlAttribute and IMWSDataMember yield
			// an attribute. Any other kind returns null.
			switch (fieldId % 10) {
				case 3:
					// Fields that end with digit: 3
					if (fieldId == 13075533) {
						// fId:13075533," f:cycles"
						switch(attributeName) 
			            {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;		
			            }
					}
					break;
				case 6:
					// Fields that end with digit: 6
					if (fieldId == 4239216) {
						// fId:4239216," f:copyId"
						switch(attributeName) 
			            {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;		
			            }
					}
					if (fieldId == 13949856) {
						// fId:13949856," f:copyName"
						switch(attributeName) 
			            {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;		
			            }
					}
					if (fieldId == 10691976) {
						// fId:10691976," f:storagePolicyId"
						switch(attributeName) 
			            {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;		
			            }
					}
					break;
				case 9:
					// Fields that end with digit: 9
					if (fieldId == 8422549) {
						// fId:8422549," f:retentionDays"
						switch(attributeName) 
			            {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;		
			            }
					}
					break;
			}
			return null;
		}
        
        /// <param name="attributeName"></param>
        /// <returns>
        /// Class attribute if exists, else null
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  
		{
			// These mirror the attributes on the class declaration. The root name and namespace
			// must be kept in step with them.
			switch(attributeName) 
			{				
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_CopyRetention"){Namespace = "",IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;		
			}
			return null;
		}
    }
}
