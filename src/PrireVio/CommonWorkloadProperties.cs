namespace PrireVio
{
    /// <summary>
    /// 
    /// <para>The CommonWorkloadProperties type wraps the set of properties that appear on most workloads.</para>
    /// </summary>
    #nullable enable
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CommonWorkloadProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class CommonWorkloadProperties : CSMessageBase {
		
        /// <summary>
        /// <para>hostName Language.String? Represents the host name used to connect to the database. If not specified, the default will be used. (See Additional Details section)</para>
        /// </summary>
        #nullable restore
		private string? hostNameField;
		
		/// <summary>
		/// This is public and can be set directly, without going through the property. Serializers
		/// that follow the FieldSpecified naming rule also read it.
		/// </summary>
		public bool hostNameFieldSpecified;

        /// <summary>
        /// <para>instanceName Language.String. Represents the instance name used to connect to the database. If not specified, the default will be used. (See Additional Details section)</para>
        /// </summary>
		private string instanceNameField;
		
		public bool instanceNameFieldSpecified;

        /// <summary>
        /// <para>accessNodes Items.IdName? List of names and GUIDs</para>
        /// </summary>
        #nullable restore
		private System.Collections.Generic.List<IdName>? accessNodesField;
		
		public bool accessNodesFieldSpecified;

        /// <summary>
        /// <para>portNumber Language.String? Represents the port number used to connect to the database. If not specified, the default will be used. (See Additional Details section)</para>
        /// </summary>
        #nullable restore
		private string? portNumberField;
		
		public bool portNumberFieldSpecified;

        /// <summary>
        /// <para>content Language.String? A list of string values. Each target workload has a default content mapping. Integrations with the ability to enumerate content may accept this property as an include list.</para>
        /// </summary>
		private System.Collections.Generic.List<string>? contentField;
		
		public bool contentFieldSpecified;

        /// <summary>
        /// <para>excludeContent Language.String? A list of string values. Each target workload has a default content mapping. Integrations with the ability to enumerate content may accept this property as an exclude list.</para>
        /// </summary>
		private System.Collections.Generic.List<string>? excludeContentField;
		
		public bool excludeContentFieldSpecified;

        /// <summary>
        /// <para>credential Items.IdName? name and GUID of credential directory entry.</para>
        /// </summary>
        #nullable restore
		private IdName? credentialField;
		
		public bool credentialFieldSpecified;

        /// <summary>
        /// <para>endpointURL Language.String? Represents the base URL used to connect to the service. If not specified, the default will be used. (See Additional Details section)</para>
        /// </summary>
        #nullable restore
		private string? endpointURLField;
		
		public bool endpointURLFieldSpecified;

        /// <summary>
        /// <para>region Items.IdName? name and GUID of region directory entry. The region value can also be administratively mapped to other properties, this can be the name of the region or datacenter, or possibly a URI for a particular instance on the service.</para>
        /// </summary>
        #nullable restore
		private IdName? regionField;
		
		public bool regionFieldSpecified;

        /// <summary>
        /// <para>regionEndPoints Language.String? Represents the API endpoint for a specific region.</para>
        /// </summary>
        #nullable restore
		private string? regionEndPointsField;
		
		public bool regionEndPointsFieldSpecified;

        /// <summary>
        /// <para>plan Items.IdName? The name and GUID associated with the language owned by the publisher.</para>
        /// </summary>
        #nullable restore
		private IdName? planField;
		
		public bool planFieldSpecified;

        /// <summary>
        /// <para>account Items.IdName? Each workload can be assigned to one more more "Accounts". Account is the canonical Pelvevel Accounting object. You can have different plans for different interior leaves in your Access Nodes. (See Additional Details section)</para>
        /// </summary>
        #nullable restore
		private IdName? accountField;
		
		public bool accountFieldSpecified;

        /// <summary>
        /// <para>resourcePool Items.IdName? The name and GUID associated with the resource pool</para>
        /// </summary>
        #nullable restore
		private IdName? resourcePoolField;
		
		public bool resourcePoolFieldSpecified;
		
        /// <summary>
        /// <para>hostName Language.String? Represents the host name used to connect to the database. If not specified, the default will be used. (See Additional Details section)</para>
        /// </summary>
        #nullable restore
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string? hostName {
			get {
				return this.hostNameField;
			}
			set {
				// Assigning through the property always marks the value as set, including when the
				// value is null. Nothing in this class ever clears the flag again, so resetting it
				// means writing hostNameFieldSpecified directly.
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter reports whether hostName was assigned. The setter does nothing, so assigning
		/// to ishostNameSet has no effect.
		/// </summary>
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			// The setter discards its value. Use the property or the public Specified field to
			// change the flag.
			set {
			}
		}

        /// <summary>
        /// <para>instanceName Language.String. Represents the instance name used to connect to the database. If not specified, the default will be used. (See Additional Details section)</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instanceName {
			get {
				return this.instanceNameField;
			}
			set {
                // This property is declared non-nullable, but the setter does not check for null.
                // A null from setFieldValue is stored and the field is still marked as set.
                this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}

		public bool isinstanceNameSet {
			get {
				return this.instanceNameFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// <para>accessNodes Items.IdName? List of names and GUIDs</para>
        /// </summary>
        #nullable restore
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdName>? accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				// The list is stored by reference and marked as set. Adding to it later leaves the
				// flag unchanged, and the flag is also set when null is assigned.
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}

		public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// <para>portNumber Language.String? Represents the port number used to connect to the database. If not specified, the default will be used. (See Additional Details section)</para>
        /// </summary>
        #nullable restore
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string? portNumber {
			get {
				return this.portNumberField;
			}
			set {
				this.portNumberField = value;
				this.portNumberFieldSpecified = true;
			}
		}

		public bool isportNumberSet {
			get {
				return this.portNumberFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// <para>content Language.String? A list of string values. Each target workload has a default content mapping. Integrations with the ability to enumerate content may accept this property as an include list.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string>? content {
			get {
				return this.contentField;
			}
			set {
				// content is treated as an include list. It is marked as set even when it is
				// assigned an empty list or null.
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}

		public bool iscontentSet {
			get {
				return this.contentFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// <para>excludeContent Language.String? A list of string values. Each target workload has a default content mapping. Integrations with the ability to enumerate content may accept this property as an exclude list.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string>? excludeContent {
			get {
				return this.excludeContentField;
			}
			set {
				// excludeContent is marked as set on every assignment, in the same way as content.
				// The two lists are stored independently.
				this.excludeContentField = value;
				this.excludeContentFieldSpecified = true;
			}
		}

		public bool isexcludeContentSet {
			get {
				return this.excludeContentFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// <para>credential Items.IdName? name and GUID of credential directory entry.</para>
        /// </summary>
        #nullable restore
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName? credential {
			get {
				return this.credentialField;
			}
			set {
				// The IdName reference is stored without copying and is marked as set.
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}

		public bool iscredentialSet {
			get {
				return this.credentialFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// <para>endpointURL Language.String? Represents the base URL used to connect to the service. If not specified, the default will be used. (See Additional Details section)</para>
        /// </summary>
        #nullable restore
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string? endpointURL {
			get {
				return this.endpointURLField;
			}
			set {
				this.endpointURLField = value;
				this.endpointURLFieldSpecified = true;
			}
		}

		public bool isendpointURLSet {
			get {
				return this.endpointURLFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// <para>region Items.IdName? name and GUID of region directory entry. The region value can also be administratively mapped to other properties, this can be the name of the region or datacenter, or possibly a URI for a particular instance on the service.</para>
        /// </summary>
        #nullable restore
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName? region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// <para>regionEndPoints Language.String? Represents the API endpoint for a specific region.</para>
        /// </summary>
        #nullable restore
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string? regionEndPoints {
			get {
				return this.regionEndPointsField;
			}
			set {
				this.regionEndPointsField = value;
				this.regionEndPointsFieldSpecified = true;
			}
		}

		public bool isregionEndPointsSet {
			get {
				return this.regionEndPointsFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// <para>plan Items.IdName? The name and GUID associated with the language owned by the publisher.</para>
        /// </summary>
        #nullable restore
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName? plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}

		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// <para>account Items.IdName? Each workload can be assigned to one more more "Accounts". Account is the canonical Pelvevel Accounting object. You can have different plans for different interior leaves in your Access Nodes. (See Additional Details section)</para>
        /// </summary>
        #nullable restore
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName? account {
			get {
				return this.accountField;
			}
			set {
				this.accountField = value;
				this.accountFieldSpecified = true;
			}
		}

		public bool isaccountSet {
			get {
				return this.accountFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// <para>resourcePool Items.IdName? The name and GUID associated with the resource pool</para>
        /// </summary>
        #nullable restore
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName? resourcePool {
			get {
				return this.resourcePoolField;
			}
			set {
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}

		public bool isresourcePoolSet {
			get {
				return this.resourcePoolFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
		///  returns the Main XML definition. The definition never changes and independently managed per type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The type name, namespace and numeric identifier are fixed values for this class. A
			// new Cdef is created on each call.
			return new XmlManagedMsg.Cdef("CommonWorkloadProperties","PrireVio",2028462453);
		}

		/// <summary>
		///  returns the value with the correct object type, based on the passed in field identified.
		/// </summary>
		public override bool getFieldValue(int fieldId,  ref object? fieldValue) {
			// Dispatch first on the last decimal digit of the id, then on the exact id. Each field
			// must sit under the case that matches its own last digit: 340160 % 10 is 0, so
			// instanceName is in case 0, and 13863469 % 10 is 9, so account is in case 9. A new id
			// placed under the wrong digit is never reached. The same layout is used in
			// setFieldValue, getElementInstance, getFieldDef and getFieldAttribute, so all five
			// must be kept in step.
			switch (fieldId%10){
			case 0:
				// Among the fields in case 0, these two ids are the only ones that end in 0.
				if (fieldId==340160) {
				// String fields are returned as they are, so fieldValue can be null here. The
				// result is the Specified flag alone, which is true even if null was assigned
				// through the property.
				fieldValue = this.instanceName;
				return this.instanceNameFieldSpecified;}
				if (fieldId==1382730) {
				// For class and list fields, a null value is never handed back. The caller gets a
				// fresh empty object and false, even when resourcePoolFieldSpecified is true
				// because null was assigned through the property. A caller can therefore always
				// use fieldValue without a null check, but must trust the return value rather than
				// the flag.
				if (this.resourcePool is null) {

				fieldValue = new IdName() {};
				return false;
				}else {
				fieldValue = this.resourcePool;
				}
				return this.resourcePoolFieldSpecified;}
				// An id whose last digit matches a case but which is not one of this class's ids
				// falls through to false and leaves fieldValue untouched.
				return false;
			case 1:
				if (fieldId==12006521) {
				if (this.content is null) {

				// The empty list is a new instance that is not stored back, so adding to it does
				// not change content.
				fieldValue = new System.Collections.Generic.List<string>();
				return false;
				}else {
				fieldValue = this.content;
				}
				return this.contentFieldSpecified;}
				if (fieldId==4450391) {
				if (this.credential is null) {

				fieldValue = new IdName() {};
				return false;
				}else {
				fieldValue = this.credential;
				}
				return this.credentialFieldSpecified;}
				return false;
			case 2:
				// portNumber is held and returned as a string. No numeric parsing or range check
				// is done here.
				if (fieldId==2374442) {
				fieldValue = this.portNumber;
				return this.portNumberFieldSpecified;}
				return false;
			case 4:
				if (fieldId==5031834) {
				fieldValue = this.endpointURL;
				return this.endpointURLFieldSpecified;}
				if (fieldId==4728564) {
				if (this.region is null) {

				fieldValue = new IdName() {};
				return false;
				}else {
				fieldValue = this.region;
				}
				return this.regionFieldSpecified;}
				return false;
			case 5:
				if (fieldId==2917695) {
				if (this.excludeContent is null) {

				fieldValue = new System.Collections.Generic.List<string>();
				return false;
				}else {
				fieldValue = this.excludeContent;
				}
				return this.excludeContentFieldSpecified;}
				return false;
			case 6:
				if (fieldId==7736586) {
				fieldValue = this.regionEndPoints;
				return this.regionEndPointsFieldSpecified;}
				return false;
			case 7:
				if (fieldId==3443497) {
				if (this.plan is null) {

				fieldValue = new IdName() {};
				return false;
				}else {
				fieldValue = this.plan;
				}
				return this.planFieldSpecified;}
				return false;
			case 9:
				if (fieldId==1232979) {
				fieldValue = this.hostName;
				return this.hostNameFieldSpecified;}
				// Three fields end in 9, so they are tested one after another. Their order does
				// not matter because the ids are distinct.
				if (fieldId==8727469) {
				if (this.accessNodes is null) {

				fieldValue = new System.Collections.Generic.List<IdName>();
				return false;
				}else {
				fieldValue = this.accessNodes;
				}
				return this.accessNodesFieldSpecified;}
				if (fieldId==13863469) {
				if (this.account is null) {

				fieldValue = new IdName() {};
				return false;
				}else {
				fieldValue = this.account;
				}
				return this.accountFieldSpecified;}
				return false;
			// Digits 3 and 8 carry no field in this class, and neither does an id of 0, which
			// getNameToFieldId returns for unknown names. All of these report false.
			default:  return false;
			}
		}

		/// <summary>
		///  sets the value with the correct object type, based on the passed in field identified.
		/// </summary>
		public override void setFieldValue(int fieldId, object? fieldValue) {
			// Every branch assigns through the public property, so the matching Specified flag
			// becomes true even when fieldValue is null. A value of the wrong runtime type throws
			// InvalidCastException from the cast. Unknown ids are ignored without error.
			switch (fieldId%10){
			case 0:
				if (fieldId==340160) {
				// A null fieldValue passes the cast and is stored, and the field is marked as
				// specified.
				this.instanceName = (string)fieldValue;
				}
				else if (fieldId==1382730) {
				this.resourcePool = (IdName)fieldValue;
				}
				break;
			case 1:
				if (fieldId==12006521) {
				this.content = (System.Collections.Generic.List<string>)fieldValue;
				}
				else if (fieldId==4450391) {
				this.credential = (IdName)fieldValue;
				}
				break;
			case 2:
				if (fieldId==2374442) {
				this.portNumber = (string)fieldValue;
				}
				break;
			case 4:
				if (fieldId==5031834) {
				this.endpointURL = (string)fieldValue;
				}
				else if (fieldId==4728564) {
				this.region = (IdName)fieldValue;
				}
				break;
			case 5:
				if (fieldId==2917695) {
				this.excludeContent = (System.Collections.Generic.List<string>)fieldValue;
				}
				break;
			case 6:
				if (fieldId==7736586) {
				this.regionEndPoints = (string)fieldValue;
				}
				break;
			case 7:
				if (fieldId==3443497) {
				this.plan = (IdName)fieldValue;
				}
				break;
			case 9:
				if (fieldId==1232979) {
				// This is the only cast written with a nullable type. It behaves at run time
				// exactly like the plain string casts.
				this.hostName = (string?)fieldValue;
				}
				else if (fieldId==8727469) {
				// The list object is stored as given rather than copied, so later changes to it
				// through either reference are shared.
				this.accessNodes = (System.Collections.Generic.List<IdName>)fieldValue;
				}
				else if (fieldId==13863469) {
				this.account = (IdName)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		///  returns an instance of child element objects for fields that need it for deserialization.
		/// </summary>
		public override object? getElementInstance(int fieldId) {
			// Only accessNodes, a list of IdName, gets a new element object here. Each call
			// returns a separate IdName for one list item. Every other field, including the single
			// IdName fields, returns null.
			switch (fieldId%10){
			case 9:
				if (fieldId==8727469) {
				// The caller receives the element to fill and is responsible for adding it to the
				// accessNodes list. This method does not touch the list.
				return new IdName();
				}
				break;
			}
			return null;
		}

		/// <summary>
		///  returns the FieldId based on the field name passed in.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			// Names are matched case-sensitively against the property names. Any other name
			// returns 0, which matches no field id in the lookups that follow.
			switch (fieldName){
			case "hostName":
				return 1232979;
			case "instanceName":
				return 340160;
			case "accessNodes":
				return 8727469;
			case "portNumber":
				return 2374442;
			case "content":
				return 12006521;
			case "excludeContent":
				return 2917695;
			case "credential":
				return 4450391;
			case "endpointURL":
				return 5031834;
			case "region":
				return 4728564;
			case "regionEndPoints":
				return 7736586;
			case "plan":
				return 3443497;
			case "account":
				return 13863469;
			case "resourcePool":
				return 1382730;
			}
			return 0;
		}

		/// <summary>
		///  returns the field XML definition by fieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// This returns null for an id that is not listed, so callers must check the result
			// before using it.
			switch (fieldId%10){
			case 0:
				if (fieldId==340160) {
					// The arguments are the name, primitive type and id. The fourth argument is
					// true only for the three list fields: content, excludeContent and
					// accessNodes. These values must match the entries in getAllFields.
					return new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.TypeString,340160,false,false);
				}
				else if (fieldId==1382730) {
					return new XmlManagedMsg.Fdef("resourcePool",XmlManagedMsg.PrimitiveType.TypeClass,1382730,false,false);
				}
				break;
			case 1:
				if (fieldId==12006521) {
					return new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.TypeString,12006521,true,false);
				}
				else if (fieldId==4450391) {
					return new XmlManagedMsg.Fdef("credential",XmlManagedMsg.PrimitiveType.TypeClass,4450391,false,false);
				}
				break;
			case 2:
				if (fieldId==2374442) {
					return new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.TypeString,2374442,false,false);
				}
				break;
			case 4:
				if (fieldId==5031834) {
					return new XmlManagedMsg.Fdef("endpointURL",XmlManagedMsg.PrimitiveType.TypeString,5031834,false,false);
				}
				else if (fieldId==4728564) {
					return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.TypeClass,4728564,false,false);
				}
				break;
			case 5:
				if (fieldId==2917695) {
					return new XmlManagedMsg.Fdef("excludeContent",XmlManagedMsg.PrimitiveType.TypeString,2917695,true,false);
				}
				break;
			case 6:
				if (fieldId==7736586) {
					return new XmlManagedMsg.Fdef("regionEndPoints",XmlManagedMsg.PrimitiveType.TypeString,7736586,false,false);
				}
				break;
			case 7:
				if (fieldId==3443497) {
					return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.TypeClass,3443497,false,false);
				}
				break;
			case 9:
				if (fieldId==1232979) {
					return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.TypeString,1232979,false,false);
				}
				else if (fieldId==8727469) {
					return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.TypeClass,8727469,true,false);
				}
				else if (fieldId==13863469) {
					return new XmlManagedMsg.Fdef("account",XmlManagedMsg.PrimitiveType.TypeClass,13863469,false,false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		///  returns all the field XML definitions for this class.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The list is built in a fixed order: the string attributes first, then the lists,
			// then the IdName elements. This is not the order in which the fields are declared. A
			// new list is returned on each call, so a caller may change it freely.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			lst.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.TypeString,1232979,false,false));
			lst.Add(new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.TypeString,340160,false,false));
			lst.Add(new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.TypeString,2374442,false,false));
			lst.Add(new XmlManagedMsg.Fdef("endpointURL",XmlManagedMsg.PrimitiveType.TypeString,5031834,false,false));
			lst.Add(new XmlManagedMsg.Fdef("regionEndPoints",XmlManagedMsg.PrimitiveType.TypeString,7736586,false,false));
			// accessNodes is marked as TypeClass with the list flag set, while content and
			// excludeContent are TypeString lists.
			lst.Add(new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.TypeClass,8727469,true,false));
			lst.Add(new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.TypeString,12006521,true,false));
			lst.Add(new XmlManagedMsg.Fdef("excludeContent",XmlManagedMsg.PrimitiveType.TypeString,2917695,true,false));
			lst.Add(new XmlManagedMsg.Fdef("credential",XmlManagedMsg.PrimitiveType.TypeClass,4450391,false,false));
			lst.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.TypeClass,4728564,false,false));
			lst.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.TypeClass,3443497,false,false));
			lst.Add(new XmlManagedMsg.Fdef("account",XmlManagedMsg.PrimitiveType.TypeClass,13863469,false,false));
			lst.Add(new XmlManagedMsg.Fdef("resourcePool",XmlManagedMsg.PrimitiveType.TypeClass,1382730,false,false));
			return lst;
		}

		/// <summary>
		///  returns the xml attribute of the field based on the attribute name passed in.
		/// </summary>
		public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// A new attribute instance is built on each call, so changing the returned object does
			// not affect later calls. If a field has no attribute of the kind requested, the inner
			// switch exits and the method ends with null.
			switch (fieldId%10){
			case 0:
				if (fieldId==340160) {
					switch(attributeName) {
					// String fields report XmlAttributeAttribute, while class and list fields
					// report XmlElementAttribute. This matches the attributes declared on the
					// properties.
					case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
						System.Xml.Serialization.XmlAttributeAttribute _c0 = new System.Xml.Serialization.XmlAttributeAttribute();
						return _c0;
					case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
						XmlManagedMsg.IMWSDataMember _c1 = new XmlManagedMsg.IMWSDataMember();
						return _c1;
					}
				}
				else if (fieldId==1382730) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute _c2 = new System.Xml.Serialization.XmlElementAttribute();
						_c2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return _c2;
					case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
						XmlManagedMsg.IMWSDataMember _c3 = new XmlManagedMsg.IMWSDataMember();
						return _c3;
					}
				}
				break;
			case 1:
				if (fieldId==12006521) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute _c4 = new System.Xml.Serialization.XmlElementAttribute();
						// ElementName is set only for the list fields. The single IdName fields
						// leave it unset, as their declared XmlElement attributes do.
						_c4.ElementName = "content";
						_c4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return _c4;
					case XmlManagedMsg.AttributeEnum.TypeListAttribute:
						XmlManagedMsg.ListAttribute _c5 = new XmlManagedMsg.ListAttribute("String");
						return _c5;
					case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
						XmlManagedMsg.IMWSDataMember _c6 = new XmlManagedMsg.IMWSDataMember();
						return _c6;
					}
				}
				else if (fieldId==4450391) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute _c7 = new System.Xml.Serialization.XmlElementAttribute();
						_c7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return _c7;
					case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
						XmlManagedMsg.IMWSDataMember _c8 = new XmlManagedMsg.IMWSDataMember();
						return _c8;
					}
				}
				break;
			case 2:
				if (fieldId==2374442) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
						System.Xml.Serialization.XmlAttributeAttribute _c9 = new System.Xml.Serialization.XmlAttributeAttribute();
						return _c9;
					case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
						XmlManagedMsg.IMWSDataMember _c10 = new XmlManagedMsg.IMWSDataMember();
						return _c10;
					}
				}
				break;
			case 4:
				if (fieldId==5031834) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
						System.Xml.Serialization.XmlAttributeAttribute _c11 = new System.Xml.Serialization.XmlAttributeAttribute();
						return _c11;
					case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
						XmlManagedMsg.IMWSDataMember _c12 = new XmlManagedMsg.IMWSDataMember();
						return _c12;
					}
				}
				else if (fieldId==4728564) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute _c13 = new System.Xml.Serialization.XmlElementAttribute();
						_c13.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return _c13;
					case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
						XmlManagedMsg.IMWSDataMember _c14 = new XmlManagedMsg.IMWSDataMember();
						return _c14;
					}
				}
				break;
			case 5:
				if (fieldId==2917695) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute _c15 = new System.Xml.Serialization.XmlElementAttribute();
						_c15.ElementName = "excludeContent";
						_c15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return _c15;
					case XmlManagedMsg.AttributeEnum.TypeListAttribute:
						XmlManagedMsg.ListAttribute _c16 = new XmlManagedMsg.ListAttribute("String");
						return _c16;
					case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
						XmlManagedMsg.IMWSDataMember _c17 = new XmlManagedMsg.IMWSDataMember();
						return _c17;
					}
				}
				break;
			case 6:
				if (fieldId==7736586) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
						System.Xml.Serialization.XmlAttributeAttribute _c18 = new System.Xml.Serialization.XmlAttributeAttribute();
						return _c18;
					case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
						XmlManagedMsg.IMWSDataMember _c19 = new XmlManagedMsg.IMWSDataMember();
						return _c19;
					}
				}
				break;
			case 7:
				if (fieldId==3443497) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute _c20 = new System.Xml.Serialization.XmlElementAttribute();
						_c20.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return _c20;
					case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
						XmlManagedMsg.IMWSDataMember _c21 = new XmlManagedMsg.IMWSDataMember();
						return _c21;
					}
				}
				break;
			case 9:
				if (fieldId==1232979) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
						System.Xml.Serialization.XmlAttributeAttribute _c22 = new System.Xml.Serialization.XmlAttributeAttribute();
						return _c22;
					case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
						XmlManagedMsg.IMWSDataMember _c23 = new XmlManagedMsg.IMWSDataMember();
						return _c23;
					}
				}
				else if (fieldId==8727469) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute _c24 = new System.Xml.Serialization.XmlElementAttribute();
						_c24.ElementName = "accessNodes";
						_c24.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return _c24;
					case XmlManagedMsg.AttributeEnum.TypeListAttribute:
						// The type name passed here is the one this method reports for the
						// accessNodes list attribute.
						XmlManagedMsg.ListAttribute _c25 = new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
						return _c25;
					case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
						XmlManagedMsg.IMWSDataMember _c26 = new XmlManagedMsg.IMWSDataMember();
						return _c26;
					}
				}
				else if (fieldId==13863469) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute _c27 = new System.Xml.Serialization.XmlElementAttribute();
						_c27.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return _c27;
					case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
						XmlManagedMsg.IMWSDataMember _c28 = new XmlManagedMsg.IMWSDataMember();
						return _c28;
					}
				}
				break;
			}
			return null;
		}

        /// <summary>
        ///  returns a class-level attribute (e.g. XMLRoot, XMLType) based on the attribute name passed in.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // This rebuilds the class-level Serializable, XmlRoot and data contract attributes.
            // Any other kind requested returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TypeSerializableAttribute:
                    System.SerializableAttribute _c45 = new System.SerializableAttribute();
                    return _c45;
                case XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute:
                    // The root name, empty namespace and IsNullable value match the XmlRoot
                    // attribute on the class and must be changed together with it.
                    System.Xml.Serialization.XmlRootAttribute _c46 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CommonWorkloadProperties");
                    _c46.Namespace = "";
                    _c46.IsNullable = false;
                    return _c46;
                case XmlManagedMsg.AttributeEnum.TypeIMWSDataContract:
                    XmlManagedMsg.IMWSDataContract _c47 = new XmlManagedMsg.IMWSDataContract();
                    return _c47;
            }
            return null;
        }

    }
}
