/*
 * Holds the values of a create-instance request and exposes them in two ways: through XML and
 * data-contract serialization attributes, and through the XmlManagedMsg message framework. The
 * request has thirteen values: host name, instance name, port, endpoint URL and region endpoints
 * as strings; content, exclude-content and access-node lists; and credential, region, plan,
 * account and resource-pool IdName references. Each value has a private backing field and a public
 * flag, and the property setter raises that flag. The framework maps a field name to a numeric id
 * with getNameToFieldId. It then reads or writes values through getFieldValue and setFieldValue,
 * which branch on the id's last digit and then compare the full id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and attributes at runtime. They
 * must be kept in step with the declarations above them.
 */
using System;

namespace PrireVio
{


    /// <summary>
    /// The class attributes set the XML root element name with an empty namespace and a
    /// non-nullable root. getClassAttribute builds the same root attribute by hand, so a change to
    /// the name or namespace here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateClickHouseInstanceRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateClickHouseInstanceRequest : CSMessageBase { 
    /// <summary>
    /// Each value is stored in a private field paired with a public bool flag. Property setters set
    /// the flag to true, and nothing in this class sets it back to false. The flag therefore
    /// records whether a value was ever assigned, not whether the value is non-null.
    /// </summary>
    private string hostNameField;

    /// <summary>
    /// The flags are public fields, so other code can raise or clear them directly without going
    /// through the setter and without touching the stored value.
    /// </summary>
    public bool hostNameFieldSpecified;

        private string instanceNameField;

    public bool instanceNameFieldSpecified;

        private System.Collections.Generic.List<IdName> accessNodesField;

    public bool accessNodesFieldSpecified;

        private string portNumberField;

    public bool portNumberFieldSpecified;

        private System.Collections.Generic.List<string> contentField;

    public bool contentFieldSpecified;

        private System.Collections.Generic.List<string> excludeContentField;

    public bool excludeContentFieldSpecified;

        private IdName credentialField;

    public bool credentialFieldSpecified;

        private string endpointURLField;

        public bool endpointURLFieldSpecified;

        private IdName regionField;

    public bool regionFieldSpecified;

        private string regionEndPointsField;

    public bool regionEndPointsFieldSpecified;

        private IdName planField;

    public bool planFieldSpecified;

        private IdName accountField;

    public bool accountFieldSpecified;

        /// <summary>
        /// This flag is declared before its backing field, unlike the other pairs; declaration
        /// order has no effect on how the pair behaves.
        /// </summary>
        public bool resourcePoolFieldSpecified;

    private IdName resourcePoolField;

    /// <summary>
    /// XmlAttribute makes this string serialize as an attribute on the root element rather than as
    /// a child element. getFieldAttribute reports the same choice for id 1232979.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hostName { 
		get {
			return this.hostNameField;
		}
		set {
			this.hostNameField = value;
            // The flag is set even when the assigned value is null, so hostName = null still
            // counts as specified and getFieldValue will return null together with true.
            this.hostNameFieldSpecified = true;
		}
	} 
        /// <summary>
        /// Reports the specified flag; the getter is the only meaningful part of this property.
        /// </summary>
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            // The setter body is empty, so assigning to this property is silently discarded. The
            // flag can only change through the value setter or the public field.
            set {; }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string instanceName { 
		get {
			return this.instanceNameField;
		}
		set {
			this.instanceNameField = value;
            this.instanceNameFieldSpecified = true;
		}
	} 
    public bool isinstanceNameSet
    {
        get { return this.instanceNameFieldSpecified; }
        set {; }
    }

    /// <summary>
    /// Because XmlElement is applied to a List, each item is written as its own repeated
    /// accessNodes element with no wrapping element. ListAttribute names the item type for the
    /// XmlManagedMsg layer.
    /// </summary>
    [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdName> accessNodes { 
		get {
			return this.accessNodesField;
		}
		set {
			this.accessNodesField = value;
            // Only assigning a whole list raises the flag. Calling Add on a list that is already
            // stored leaves the flag unchanged, and if the field is null the list must be assigned
            // before items can be added.
            this.accessNodesFieldSpecified = true;
		}
	} 
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set {; }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string portNumber { 
		get {
			return this.portNumberField;
		}
		set {
			this.portNumberField = value;
            this.portNumberFieldSpecified = true;
		}
	} 
        public bool isportNumberSet
        {
            get { return this.portNumberFieldSpecified; }
            set {; }
        }

    /// <summary>
    /// A list of strings serialized as repeated unqualified content elements. The same flag rules
    /// apply: the flag is raised only when the list is replaced.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> content { 
		get {
			return this.contentField;
		}
		set {
			this.contentField = value;
            this.contentFieldSpecified = true;
		}
	} 
        public bool iscontentSet
        {
            get { return this.contentFieldSpecified; }
            set {; }
        }

    /// <summary>
    /// Same shape as content, with its own element name and flag; the two lists are stored and
    /// flagged independently.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> excludeContent { 
		get {
			return this.excludeContentField;
		}
		set {
			this.excludeContentField = value;
            this.excludeContentFieldSpecified = true;
		}
	} 
        public bool isexcludeContentSet
        {
            get { return this.excludeContentFieldSpecified; }
            set {; }
        }

    /// <summary>
    /// An IdName child element with unqualified form. Its element name comes from the property name
    /// because the attribute gives none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName credential { 
		get {
			return this.credentialField;
		}
		set {
			this.credentialField = value;
            this.credentialFieldSpecified = true;
		}
	} 
        public bool iscredentialSet
        {
            get { return this.credentialFieldSpecified; }
            set {; }
        }

    /// <summary>
    /// A string attribute like hostName. The setter follows the same rule of flagging even a null
    /// assignment.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string endpointURL
    {
        get
        {
            return this.endpointURLField;
        }
        set
        {
            this.endpointURLField = value;
            this.endpointURLFieldSpecified = true;
        }
    }
    public bool isendpointURLSet
        {
            get { return this.endpointURLFieldSpecified; }
            set {; }
        }

        /// <summary>
        /// An IdName element. When it is null, getFieldValue hands out a new empty IdName instead
        /// of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region { 
		get {
			return this.regionField;
		}
		set {
			this.regionField = value;
            this.regionFieldSpecified = true;
		}
	} 
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set {; }
        }

    /// <summary>
    /// A single string attribute, not a list, despite the plural name. It is serialized like the
    /// other string attributes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string regionEndPoints { 
		get {
			return this.regionEndPointsField;
		}
		set {
			this.regionEndPointsField = value;
            this.regionEndPointsFieldSpecified = true;
		}
	} 
        public bool isregionEndPointsSet
        {
            get { return this.regionEndPointsFieldSpecified; }
            set {; }
        }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName plan { 
		get {
			return this.planField;
		}
		set {
			this.planField = value;
            this.planFieldSpecified = true;
		}
	} 
        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set {; }
        }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public IdName account { 
		get {
			return this.accountField;
		}
		set {
			this.accountField = value;
            this.accountFieldSpecified = true;
		}
	} 
        public bool isaccountSet
        {
            get { return this.accountFieldSpecified; }
            set {; }
        }

    /// <summary>
    /// The last of the five IdName elements. It is the only one whose flag is declared before its
    /// backing field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName resourcePool { 
		get {
			return this.resourcePoolField;
		}
		set {
			this.resourcePoolField = value;
            this.resourcePoolFieldSpecified = true;
		}
	} 
        public bool isresourcePoolSet
        {
            get { return this.resourcePoolFieldSpecified; }
            set {; }
        }



    /// <summary>
    /// Returns a new class descriptor carrying the class name, the namespace name and a numeric id.
    /// This is the framework's runtime identity for this message type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){ 
		 return new XmlManagedMsg.Cdef("CreateClickHouseInstanceRequest","PrireVio",2021511398);
	}


		/// <summary>
		/// Writes the current value into fieldValue and returns whether the caller should treat it
		/// as specified. The result depends on the field's type. String fields return the stored
		/// value, possibly null, with its flag. List and IdName fields return false with a new
		/// empty instance whenever the stored value is null, whatever the flag says.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit of the id picks a case, and exact comparisons inside that
			// case pick the field. For example, 4450391 % 10 is 1, so it lands in case 1 next to
			// content (12006521) and matches the credential check. A new field must be added to
			// the case for its own last digit.
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 340160) // instanceName
					{
						fieldValue = this.instanceName;					
						return  this.instanceNameFieldSpecified;
					}
	
					if(fieldId == 1382730) // resourcePool
					{
						// A null IdName is never returned. The caller gets a fresh IdName and
						// false, so it can still read members without a null check but knows the
						// value was not set.
						if(this.resourcePool==null)
						{ 
							fieldValue = new IdName();
							return false;
						}
						
						fieldValue = this.resourcePool;					
						return  this.resourcePoolFieldSpecified;
					}
	

					break; 
				case 1:
					if(fieldId == 12006521) // content
					{
						// A null list becomes a new empty list with false. An assigned but empty
						// list comes back as the stored list with a true flag, so the return
						// value, not the list's count, tells the two apart.
						if(this.content == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.content;					
						return  this.contentFieldSpecified;
					}
	
					if(fieldId == 4450391) // credential
					{
						if(this.credential==null)
						{ 
							fieldValue = new IdName();
							return false;
						}
						
						fieldValue = this.credential;					
						return  this.credentialFieldSpecified;
					}
	

					break; 
				case 2:
					if(fieldId == 2374442) // portNumber
					{
						fieldValue = this.portNumber;					
						return  this.portNumberFieldSpecified;
					}
	

					break; 
				case 4:
					if(fieldId == 5031834) // endpointURL
					{
						// endpointURL follows the string rule: a null stored value is returned as
						// null together with its flag.
						fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
	
					}
	
					if(fieldId == 4728564) // region
					{
						if(this.region==null)
						{ 
							fieldValue = new IdName();
							return false;
						}
						
						fieldValue = this.region;					
						return  this.regionFieldSpecified;
					}
	

					break; 
				case 5:
					if(fieldId == 2917695) // excludeContent
					{
						if(this.excludeContent == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.excludeContent;					
						return  this.excludeContentFieldSpecified;
					}
	

					break; 
				case 6:
					if(fieldId == 7736586) // regionEndPoints
					{
						fieldValue = this.regionEndPoints;					
						return  this.regionEndPointsFieldSpecified;
					}
	

					break; 
				case 7:
					if(fieldId == 3443497) // plan
					{
						if(this.plan==null)
						{ 
							fieldValue = new IdName();
							return false;
						}
						
						fieldValue = this.plan;					
						return  this.planFieldSpecified;
					}
	

					break; 
				case 9:
					if(fieldId == 1232979) // hostName
					{
						fieldValue = this.hostName;					
						return  this.hostNameFieldSpecified;
					}
	
					if(fieldId == 8727469) // accessNodes
					{
						if(this.accessNodes == null)
						{
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						}
						fieldValue = this.accessNodes;					
						return  this.accessNodesFieldSpecified;
					}
	
					if(fieldId == 13863469) // account
					{
						if(this.account==null)
						{ 
							fieldValue = new IdName();
							return false;
						}
						
						fieldValue = this.account;					
						return  this.accountFieldSpecified;
					}
	

					break; 
			}
			// Ids that match no field, including 0 from an unknown name and digits 3 and 8 that
			// have no case, leave fieldValue untouched and return false.
			return false;
		}

		/// <summary>
		/// Stores fieldValue into the field for fieldId by going through the public property, so
		/// the specified flag is raised as a side effect of every successful store.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			 
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 340160) // instanceName
					{
						// The direct cast throws InvalidCastException if the object is not a
						// string. A null value casts without error and still marks the field as
						// specified.
						this.instanceName = (string)fieldValue;
						return;
					}
	
					if(fieldId == 1382730) // resourcePool
					{
						this.resourcePool = (IdName)fieldValue;
						return;
					}
	

					// An id that matches nothing in its case reaches break and the method returns
					// without storing anything or raising an error.
					break; 
				case 1:
					if(fieldId == 12006521) // content
					{
						this.content = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
	
					if(fieldId == 4450391) // credential
					{
						this.credential = (IdName)fieldValue;
						return;
					}
	

					break; 
				case 2:
					if(fieldId == 2374442) // portNumber
					{
						this.portNumber = (string)fieldValue;
						return;
					}
	

					break; 
				case 4:
					if(fieldId == 5031834) // endpointURL
					{
						this.endpointURL = (string)fieldValue;
						return;
					}
	
					if(fieldId == 4728564) // region
					{
						this.region = (IdName)fieldValue;
						return;
					}
	

					break; 
				case 5:
					if(fieldId == 2917695) // excludeContent
					{
						this.excludeContent = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
	

					break; 
				case 6:
					if(fieldId == 7736586) // regionEndPoints
					{
						this.regionEndPoints = (string)fieldValue;
						return;
					}
	

					break; 
				case 7:
					if(fieldId == 3443497) // plan
					{
						this.plan = (IdName)fieldValue;
						return;
					}
	

					break; 
				case 9:
					if(fieldId == 1232979) // hostName
					{
						this.hostName = (string)fieldValue;
						return;
					}
	
					if(fieldId == 8727469) // accessNodes
					{
						// The caller's list object is stored as-is, so later changes the caller
						// makes to that list are visible through accessNodes.
						this.accessNodes = (System.Collections.Generic.List<IdName>)fieldValue;
						return;
					}
	
					if(fieldId == 13863469) // account
					{
						this.account = (IdName)fieldValue;
						return;
					}
	

					break; 
			}
		}
		/// <summary>
		/// Supplies a new element object for a list field so the framework can fill in one item.
		/// Only accessNodes (8727469 % 10 = 9) has a case and returns a new IdName.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
 
			switch(fieldId%10)
			{
				case 9:
					if(fieldId == 8727469) // accessNodes
					{
						return new IdName();
					}
					break; 
			}
			// The string lists content and excludeContent, and every non-list field, get null
			// here, so a caller must create string items some other way.
			return null; 

		}

		/// <summary>
		/// Maps a property name to its numeric id with case-sensitive, exact matching. The ids are
		/// the same ones used in every other dispatch method in this class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "hostName": return 1232979; 
				case "instanceName": return 340160; 
				case "accessNodes": return 8727469; 
				case "portNumber": return 2374442; 
				case "content": return 12006521; 
				case "excludeContent": return 2917695; 
				case "credential": return 4450391; 
				case "endpointURL": return 5031834; 
				case "region": return 4728564; 
				case "regionEndPoints": return 7736586; 
				case "plan": return 3443497; 
				case "account": return 13863469; 
				case "resourcePool": return 1382730; 
			}
			// An unknown name returns 0. Passing 0 on to the other methods lands in case 0,
			// matches neither instanceName nor resourcePool, and yields false from getFieldValue
			// or null from getFieldDef.
			return 0;
		}

		/// <summary>
		/// Builds a new field descriptor for one id each time it is called, using the same
		/// last-digit dispatch as getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 340160) // instanceName
					{
						return new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.String,340160,false,false); // instanceName
					}
	
					if(fieldId == 1382730) // resourcePool
					{
						return new XmlManagedMsg.Fdef("resourcePool",XmlManagedMsg.PrimitiveType.ClassType,1382730,false,false); // resourcePool
					}
	

					break; 
				case 1:
					if(fieldId == 12006521) // content
					{
						// The fourth argument is true exactly for the three List-typed fields:
						// content, excludeContent and accessNodes. It is false for every scalar
						// string and IdName field.
						return new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.String,12006521,true,false); // content
					}
	
					if(fieldId == 4450391) // credential
					{
						return new XmlManagedMsg.Fdef("credential",XmlManagedMsg.PrimitiveType.ClassType,4450391,false,false); // credential
					}
	

					break; 
				case 2:
					if(fieldId == 2374442) // portNumber
					{
						return new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.String,2374442,false,false); // portNumber
					}
	

					break; 
				case 4:
					if(fieldId == 5031834) // endpointURL
					{
						return new XmlManagedMsg.Fdef("endpointURL",XmlManagedMsg.PrimitiveType.String,5031834,false,false); // endpointURL
					}
	
					if(fieldId == 4728564) // region
					{
						return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.ClassType,4728564,false,false); // region
					}
	

					break; 
				case 5:
					if(fieldId == 2917695) // excludeContent
					{
						return new XmlManagedMsg.Fdef("excludeContent",XmlManagedMsg.PrimitiveType.String,2917695,true,false); // excludeContent
					}
	

					break; 
				case 6:
					if(fieldId == 7736586) // regionEndPoints
					{
						return new XmlManagedMsg.Fdef("regionEndPoints",XmlManagedMsg.PrimitiveType.String,7736586,false,false); // regionEndPoints
					}
	

					break; 
				case 7:
					if(fieldId == 3443497) // plan
					{
						return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.ClassType,3443497,false,false); // plan
					}
	

					break; 
				case 9:
					if(fieldId == 1232979) // hostName
					{
						return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.String,1232979,false,false); // hostName
					}
	
					if(fieldId == 8727469) // accessNodes
					{
						return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.ClassType,8727469,true,false); // accessNodes
					}
	
					if(fieldId == 13863469) // account
					{
						return new XmlManagedMsg.Fdef("account",XmlManagedMsg.PrimitiveType.ClassType,13863469,false,false); // account
					}
	

					break; 
			}
			// An id that matches no field returns null instead of throwing, so callers must check
			// the result.
			return null;

		}

		/// <summary>
		/// Returns a new list of thirteen descriptors on every call, so callers may modify it
		/// freely. Its order differs from the declaration order: strings come first, then the three
		/// lists, then the IdName fields. The ids and flags must match the entries in getFieldDef.
		/// </summary>
		public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{

			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
			new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false),
				new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false),
				new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442, false, false),
				new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false),
				new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false),
				new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ClassType, 8727469, true, false),
				new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false),
				new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695, true, false),
				new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ClassType, 4450391, false, false),
				new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ClassType, 4728564, false, false),
				new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ClassType, 3443497, false, false),
				new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.ClassType, 13863469, false, false),
				new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ClassType, 1382730, false, false)
			 };
		}
		/// <summary>
		/// Rebuilds, for one field, the attribute the serializers would find on its property. It
		/// returns null for any attribute kind that field does not carry and for unknown ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 340160) // instanceName
					{
						switch(attributeName) // instanceName
						{
							// String fields answer XmlAttributeType with a plain
							// XmlAttributeAttribute, matching how they are declared on their
							// properties.
							case XmlManagedMsg.AttributeEnum.XmlAttributeType:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
 
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
 
							// Attribute kinds that this field does not carry, such as ListItemType
							// for a scalar string, fall to this default and return null.
							default:
							return null;
						}
					}
	
					if(fieldId == 1382730) // resourcePool
					{
						switch(attributeName) // resourcePool
						{
							case XmlManagedMsg.AttributeEnum.XmlFormUnqualified:
							{ 
								 // IdName fields answer XmlFormUnqualified with an unnamed
								 // unqualified XmlElementAttribute, so the element name comes from
								 // the member name.
								 return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
 
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
 
							default:
							return null;
						}
					}
	

					break; 
				case 1:
					if(fieldId == 12006521) // content
					{
						switch(attributeName) // content
						{
							case XmlManagedMsg.AttributeEnum.XmlFormUnqualified:
							{ 
								 // List fields pass their element name explicitly, mirroring the
								 // named XmlElement on the content property.
								 return new System.Xml.Serialization.XmlElementAttribute("content"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
 
							// Only the three list fields answer ListItemType; every other field
							// returns null for it.
							case XmlManagedMsg.AttributeEnum.ListItemType:
							{ 
								return new XmlManagedMsg.ListAttribute("String");
							}
 
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
 
							default:
							return null;
						}
					}
	
					if(fieldId == 4450391) // credential
					{
						switch(attributeName) // credential
						{
							case XmlManagedMsg.AttributeEnum.XmlFormUnqualified:
							{ 
								 return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
 
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
 
							default:
							return null;
						}
					}
	

					break; 
				case 2:
					if(fieldId == 2374442) // portNumber
					{
						switch(attributeName) // portNumber
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeType:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
 
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
 
							default:
							return null;
						}
					}
	

					break; 
				case 4:
					if(fieldId == 5031834) // endpointURL
					{
						switch(attributeName) // endpointURL
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeType:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
 
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
 
							default:
							return null;
						}
					}
	
					if(fieldId == 4728564) // region
					{
						switch(attributeName) // region
						{
							case XmlManagedMsg.AttributeEnum.XmlFormUnqualified:
							{ 
								 return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
 
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
 
							default:
							return null;
						}
					}
	

					break; 
				case 5:
					if(fieldId == 2917695) // excludeContent
					{
						switch(attributeName) // excludeContent
						{
							case XmlManagedMsg.AttributeEnum.XmlFormUnqualified:
							{ 
								 return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
 
							case XmlManagedMsg.AttributeEnum.ListItemType:
							{ 
								return new XmlManagedMsg.ListAttribute("String");
							}
 
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
 
							default:
							return null;
						}
					}
	

					break; 
				case 6:
					if(fieldId == 7736586) // regionEndPoints
					{
						switch(attributeName) // regionEndPoints
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeType:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
 
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
 
							default:
							return null;
						}
					}
	

					break; 
				case 7:
					if(fieldId == 3443497) // plan
					{
						switch(attributeName) // plan
						{
							case XmlManagedMsg.AttributeEnum.XmlFormUnqualified:
							{ 
								 return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
 
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
 
							default:
							return null;
						}
					}
	

					break; 
				case 9:
					if(fieldId == 1232979) // hostName
					{
						switch(attributeName) // hostName
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeType:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
 
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
 
							default:
							return null;
						}
					}
	
					if(fieldId == 8727469) // accessNodes
					{
						switch(attributeName) // accessNodes
						{
							case XmlManagedMsg.AttributeEnum.XmlFormUnqualified:
							{ 
								 return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
 
							case XmlManagedMsg.AttributeEnum.ListItemType:
							{ 
								// The list item type here is returned as a string name for the
								// XmlManagedMsg layer, the same kind of value the ListAttribute on
								// the accessNodes property carries.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							}
 
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
 
							default:
							return null;
						}
					}
	
					if(fieldId == 13863469) // account
					{
						switch(attributeName) // account
						{
							case XmlManagedMsg.AttributeEnum.XmlFormUnqualified:
							{ 
								 return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
 
							case XmlManagedMsg.AttributeEnum.DataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
 
							default:
							return null;
						}
					}
	

					break; 
			}
			// An unknown id, or one with no case for its last digit, returns null.
			return null;
		}

		/// <summary>
		/// Returns a new instance of the class-level attribute that matches the requested kind. The
		/// root attribute is rebuilt with the same element name, empty namespace and non-nullable
		/// setting as the declaration at the top of the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName ) 
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateClickHouseInstanceRequest") {Namespace="", IsNullable=false};
				}

 
				case XmlManagedMsg.AttributeEnum.DataContract:
				{
					// The DataContract kind maps to the framework's own IMWSDataContract type
					// rather than to the standard DataContractAttribute on the class.
					return new XmlManagedMsg.IMWSDataContract();
				}
 
			}
			// Any other attribute kind returns null.
			return null;
		} 


    }
}
