namespace IndexingDataContract
{
	
	
	/// <summary>
	/// Request for index statistics on one cloud-drive data source. It has the same field and
	/// Specified-flag layout as the mailbox stats message.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_OneDriveIdxStatsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class OneDriveIdxStatsReq : CSMessageBase {
		
        private ulong subclientIdField;
        public bool subclientIdFieldSpecified;

        private ulong dataSourceIdField;
        public bool dataSourceIdFieldSpecified;

        /// <summary>
        /// An enum field, so it defaults to the enum's zero value until set. Check
        /// typeFieldSpecified to tell that default apart from an explicit value.
        /// </summary>
        private PopulateIdxStatsType typeField;
        public bool typeFieldSpecified;

        private ulong indexServerClientIdField;
        public bool indexServerClientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong subclientId
        {
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}
		public bool issubclientIdSet {
			get { return this.subclientIdFieldSpecified; }
			set {
				// property cannot be directly set. Use <fieldname>(value) to set.
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong dataSourceId
        {
			get
			{
				return this.dataSourceIdField;
			}
			set
			{
				this.dataSourceIdField = value;
				this.dataSourceIdFieldSpecified = true;
			}
		}
		public bool isdataSourceIdSet {
			get { return this.dataSourceIdFieldSpecified; }
			set {
				// property cannot be directly set. Use <fieldname>(value) to set.
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public PopulateIdxStatsType type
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
		public bool istypeSet {
			get { return this.typeFieldSpecified; }
			set {
				// property cannot be directly set. Use <fieldname>(value) to set.
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong indexServerClientId
        {
			get
			{
				return this.indexServerClientIdField;
			}
			set
			{
				this.indexServerClientIdField = value;
				this.indexServerClientIdFieldSpecified = true;
			}
		}
		public bool isindexServerClientIdSet {
			get { return this.indexServerClientIdFieldSpecified; }
			set {
				// property cannot be directly set. Use <fieldname>(value) to set.
			}
		}

				/*
		Method: getClassDef
		Returns the class defintion.
		Name: OneDriveIdxStatsReq
		Namespace: IndexingDataContract
		*/
		public override XmlManagedMsg.Cdef getClassDef(){
			// The numeric id identifies this class in the message framework. It differs from the
			// ids of its sibling request classes.
			return new XmlManagedMsg.Cdef ("OneDriveIdxStatsReq","IndexingDataContract",815592408);
		}

		/*
		Method: getFieldValue
		Returns the field value for the passed fieldid.
		If the field is not set the defined default value is returned and the return value is set to false.
		fieldId: a combination of sectionid+fieldid to uniquely identify the field
		fieldValue: ref param to return the value
		return: true or false based on wheather the field has been set or not. If field is not found false is returned
		*/
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			// Both 3334240 and 3575610 end in 0, so they share one branch and are told apart by
			// the inner switch.
			switch(fieldId % 10){
				case 0:{
				switch(fieldId){
					case 3334240:{	//dataSourceId
					fieldValue = this.dataSourceId;
					return this.dataSourceIdFieldSpecified;
					}
					case 3575610:{	//type
					fieldValue = this.type;
					return this.typeFieldSpecified;
					}
				}
				break;
				}
				case 8:{
				switch(fieldId){
					case 10794118:{	//subclientId
					fieldValue = this.subclientId;
					return this.subclientIdFieldSpecified;
					}
				}
				break;
				}
				case 9:{
				switch(fieldId){
					case 15004699:{	//indexServerClientId
					fieldValue = this.indexServerClientId;
					return this.indexServerClientIdFieldSpecified;
					}
				}
				break;
				}
			}
			return false;
		}

		/*
		Method: setFieldValue
		set the field value for the passed fieldid.
		fieldId: a combination of sectionid+fieldid to uniquely identify the field
		fieldValue: the object to be set in the appropriate field.
		*/
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch(fieldId % 10){
				case 0:{
				switch(fieldId){
					case 3334240:{
					this.dataSourceId = (System.UInt64)fieldValue;
					return;
					}
					case 3575610:{
					// The boxed value must be a PopulateIdxStatsType. A boxed int unboxes into an
					// enum of the same underlying type, but any other type throws.
					this.type = (PopulateIdxStatsType)fieldValue;
					return;
					}
				}
				break;
				}
				case 8:{
				switch(fieldId){
					case 10794118:{
					this.subclientId = (System.UInt64)fieldValue;
					return;
					}
				}
				break;
				}
				case 9:{
				switch(fieldId){
					case 15004699:{
					this.indexServerClientId = (System.UInt64)fieldValue;
					return;
					}
				}
				break;
				}
			}
		}

		/*
		Method: getElementInstance
		All list type objects (generic lists, arrays etc) should return a new instance of the object that is present in the list
		fieldId: a combination of sectionid+fieldid to uniquely identify the field
		return: a new instance that can be added or null if the object is not a list type instance
		*/
		public override object getElementInstance(int fieldId) {
			// The switch is empty because this class has no list fields. Every id returns null.
			switch(fieldId % 10){
			}
			return null;
		}

		/*
		Method: getNameToFieldId
		converts the name to field id for the current object instance.
		*/
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "subclientId":{
				return 10794118;
				}
				case "dataSourceId":{
				return 3334240;
				}
				case "type":{
				return 3575610;
				}
				case "indexServerClientId":{
				return 15004699;
				}
			}
			// Zero means the name is not known. Matching is exact and case-sensitive.
			return 0;
		}

		/*
		Method: getFieldDef
		Returns the model object representing the metadata defined for the class field specified
		*/
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 0:{
				switch(fieldId){
					case 3334240:{
					return new XmlManagedMsg.Fdef("dataSourceId",XmlManagedMsg.PrimitiveType.Ulong,3334240,false,false);
					}
					case 3575610:{
					// Only the enum field has its last flag set to true. Every field here has the
					// list flag false.
					return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Enum,3575610,false,true);
					}
				}
				break;
				}
				case 8:{
				switch(fieldId){
					case 10794118:{
					return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.Ulong,10794118,false,false);
					}
				}
				break;
				}
				case 9:{
				switch(fieldId){
					case 15004699:{
					return new XmlManagedMsg.Fdef("indexServerClientId",XmlManagedMsg.PrimitiveType.Ulong,15004699,false,false);
					}
				}
				break;
				}
			}
			return null;
		}

		/*
	    Method: getAllFields
		Returns a list of all field definitions. No deep recursion in there.
		*/
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			// Lists the fields in declaration order. The ids must match the switch methods.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.Ulong,10794118,false,false),
				new XmlManagedMsg.Fdef("dataSourceId",XmlManagedMsg.PrimitiveType.Ulong,3334240,false,false),
				new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Enum,3575610,false,true),
				new XmlManagedMsg.Fdef("indexServerClientId",XmlManagedMsg.PrimitiveType.Ulong,15004699,false,false)
			};
		}

		/*
		Method: getFieldAttribute
		Returns the runtime specific attribute object for the given field and attribute identifier.
		*/
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 0:{
				switch(fieldId){
					case 3334240:{
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttribute:{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
					case 3575610:{
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttribute:{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
				}
				break;
				}
				case 8:{
				switch(fieldId){
					case 10794118:{
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttribute:{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
				}
				break;
				}
				case 9:{
				switch(fieldId){
					case 15004699:{
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttribute:{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
				}
				break;
				}
			}
			// Returns null for an unknown id, and also for an attribute kind the field does not
			// carry.
			return null;
		}
		/*
		Method: getClassAttribute
		Returns the runtime specific attribute object for the given attribute identifier.
		*/
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.Serializable:{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:{
					// Must match the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_OneDriveIdxStatsReq") {Namespace="", IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
	}

}
