namespace IndexingDataContract
{
	
	
	/// <summary>
	/// Message carrying mailbox indexing statistics for one client and subclient. Every field is
	/// paired with a public Specified flag, so a field left at its default can be told apart from
	/// one set to zero.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_SetExchangeMailboxIdxStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class SetExchangeMailboxIdxStats : CSMessageBase {
		
        /// <summary>
        /// Each Specified flag is set only through its property setter. Writing the private field
        /// directly would leave the flag false and the value would read as unset.
        /// </summary>
        private ulong subclientIdField;
        public bool subclientIdFieldSpecified;

        private ulong clientIdField;
        public bool clientIdFieldSpecified;

        private ulong collectionTimeField;
        public bool collectionTimeFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue reports null as unset and hands back an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<MailboxStats> statsField;
        public bool statsFieldSpecified;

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
				// Assigning any value marks the field as present, even zero. No path here ever
				// clears the flag once it is set.
				this.subclientIdFieldSpecified = true;
			}
		}
		public bool issubclientIdSet {
			get { return this.subclientIdFieldSpecified; }
			// The setter is empty, so assignments made through the property are silently ignored.
			// Set the value property itself to turn the flag on.
			set {
				// property cannot be directly set. Use <fieldname>(value) to set.
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong clientId
        {
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet {
			get { return this.clientIdFieldSpecified; }
			set {
				// property cannot be directly set. Use <fieldname>(value) to set.
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong collectionTime
        {
			get
			{
				return this.collectionTimeField;
			}
			set
			{
				this.collectionTimeField = value;
				this.collectionTimeFieldSpecified = true;
			}
		}
		public bool iscollectionTimeSet {
			get { return this.collectionTimeFieldSpecified; }
			set {
				// property cannot be directly set. Use <fieldname>(value) to set.
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("stats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.MailboxStats")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MailboxStats> stats
        {
			get
			{
				return this.statsField;
			}
			set
			{
				this.statsField = value;
				this.statsFieldSpecified = true;
			}
		}
		public bool isstatsSet {
			get { return this.statsFieldSpecified; }
			set {
				// property cannot be directly set. Use <fieldname>(value) to set.
			}
		}

				/*
		Method: getClassDef
		Returns the class defintion.
		Name: SetExchangeMailboxIdxStats
		Namespace: IndexingDataContract
		*/
		public override XmlManagedMsg.Cdef getClassDef(){
			// The numeric id identifies this class in the message framework, so it must not change
			// once messages are exchanged.
			return new XmlManagedMsg.Cdef ("SetExchangeMailboxIdxStats","IndexingDataContract",808619377);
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
			// Dispatches first on the last digit of the id, then on the full id. For example,
			// 9094303 % 10 = 3 selects the stats branch. Any id added later must go under the
			// branch matching its own last digit.
			switch(fieldId % 10){
				case 1:{
				switch(fieldId){
					case 8976011:{	//collectionTime
					fieldValue = this.collectionTime;
					return this.collectionTimeFieldSpecified;
					}
				}
				break;
				}
				case 3:{
				switch(fieldId){
					case 9094303:{	//stats
					// A null list returns a fresh empty list with false, so callers never receive
					// null. The empty list is not stored on the object.
					if(this.stats == null){
						fieldValue = new System.Collections.Generic.List<MailboxStats>();
						return false;
					}
					// An empty but non-null list that was assigned returns true, because the flag
					// tracks assignment and not content.
					fieldValue = this.stats;
					return this.statsFieldSpecified;
					}
				}
				break;
				}
				case 6:{
				switch(fieldId){
					case 2438726:{	//clientId
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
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
			}
			// Unknown ids return false and leave fieldValue unchanged.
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
				case 1:{
				switch(fieldId){
					case 8976011:{
					// An unboxing cast, so the boxed value must be exactly UInt64. A boxed int or
					// long throws InvalidCastException.
					this.collectionTime = (System.UInt64)fieldValue;
					return;
					}
				}
				break;
				}
				case 3:{
				switch(fieldId){
					case 9094303:{
					// A null value is accepted and still sets statsFieldSpecified to true.
					// getFieldValue then reports the field as unset.
					this.stats = (System.Collections.Generic.List<MailboxStats>)fieldValue;
					return;
					}
				}
				break;
				}
				case 6:{
				switch(fieldId){
					case 2438726:{
					this.clientId = (System.UInt64)fieldValue;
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
			}
		}

		/*
		Method: getElementInstance
		All list type objects (generic lists, arrays etc) should return a new instance of the object that is present in the list
		fieldId: a combination of sectionid+fieldid to uniquely identify the field
		return: a new instance that can be added or null if the object is not a list type instance
		*/
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
				case 3:{
				switch(fieldId){
					case 9094303:{
					// stats is the only list field, so only its id yields an element instance.
					// Every other id gets null.
					return new IndexingDataContract.MailboxStats();
					}
				}
				break;
				}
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
				case "clientId":{
				return 2438726;
				}
				case "collectionTime":{
				return 8976011;
				}
				case "stats":{
				return 9094303;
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
				case 1:{
				switch(fieldId){
					case 8976011:{
					return new XmlManagedMsg.Fdef("collectionTime",XmlManagedMsg.PrimitiveType.Ulong,8976011,false,false);
					}
				}
				break;
				}
				case 3:{
				switch(fieldId){
					case 9094303:{
					// The fourth argument is true only for the list field here. The fifth stays
					// false for all fields of this class.
					return new XmlManagedMsg.Fdef("stats",XmlManagedMsg.PrimitiveType.List,9094303,true,false);
					}
				}
				break;
				}
				case 6:{
				switch(fieldId){
					case 2438726:{
					return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Ulong,2438726,false,false);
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
			}
			return null;
		}

		/*
	    Method: getAllFields
		Returns a list of all field definitions. No deep recursion in there.
		*/
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			// Holds one entry per field. The ids must match those in the switch methods and in
			// getNameToFieldId.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.Ulong,10794118,false,false),
				new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Ulong,2438726,false,false),
				new XmlManagedMsg.Fdef("collectionTime",XmlManagedMsg.PrimitiveType.Ulong,8976011,false,false),
				new XmlManagedMsg.Fdef("stats",XmlManagedMsg.PrimitiveType.List,9094303,true,false)
			};
		}

		/*
		Method: getFieldAttribute
		Returns the runtime specific attribute object for the given field and attribute identifier.
		*/
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 1:{
				switch(fieldId){
					case 8976011:{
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
				case 3:{
				switch(fieldId){
					case 9094303:{
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElement:{
								return new System.Xml.Serialization.XmlElementAttribute("stats") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.List:{
								// This type name differs from the one in the ListAttribute on the
								// stats property, so the two should be read separately.
								return new XmlManagedMsg.ListAttribute("IndexingMsg.MailboxStats");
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
				case 6:{
				switch(fieldId){
					case 2438726:{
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
					// Must match the XmlRoot attribute on the class so that reflection-based and
					// table-based lookups agree.
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetExchangeMailboxIdxStats") {Namespace="", IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
	}

}
