/*
 * Holds the fields of a create-sample-app-instance request. Five fields are strings: host name,
 * instance name, port, endpoint URL and region endpoints. Three are lists: access nodes, content
 * and excluded content. Five are single IdName references: credential, region, plan, account and
 * resource pool. Each field's setter raises a matching flag, so a field that was assigned can be
 * told apart from one left at its default. Apart from its XML and data-contract attributes, the
 * class overrides CSMessageBase hooks that work by numeric field id: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields
 * and the attribute methods describe the fields. Each field's id must be the same in every one of
 * these switches.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute at the end of the class returns matching attribute objects, with
    /// IMWSDataContract where this declaration uses DataContract. A change to the root name or
    /// namespace here must also be made there, or the two views of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSampleAppInstanceRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateSampleAppInstanceRequest : CSMessageBase
    {

        /// <summary>
        /// Backing store for hostName. It is written only by the property setter, and setFieldValue
        /// also goes through that setter, so each write raises hostNameFieldSpecified.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Serialized as an XML attribute, so a null value is left out of the XML.
        /// getFieldAttribute reports the same XmlAttribute for id 1232979.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag goes up on every assignment, including null or a repeat of the same
                // value. Nothing in the class lowers it again; only writing false to the public
                // field clears it.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, kept out of XML by XmlIgnore and not marked DataMember, so the flag exists only
        /// in memory. getFieldValue returns it as the "is set" result for id 1232979.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hostNameFieldSpecified;

        /// <summary>
        /// Read-only view of the flag. The getter returns hostNameFieldSpecified and the empty
        /// setter drops whatever it is given, so assigning false here does not clear the flag.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// instanceName repeats the hostName pattern: a backing field, a setter that raises
        /// instanceNameFieldSpecified, and an is-set property whose setter does nothing. Every
        /// later field in the class uses the same trio.
        /// </summary>
        private string instanceNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceNameFieldSpecified;

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The getter returns this list object itself. Items added through it change the request
        /// without going through the setter, so accessNodesFieldSpecified stays as it was.
        /// </summary>
        private List<IdName> accessNodesField;

        /// <summary>
        /// Written as repeated accessNodes elements rather than as an attribute. The ListAttribute
        /// names the item type, and 8727469 is the only id for which getElementInstance builds an
        /// item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessNodesFieldSpecified;

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        private string portNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                // The port is kept as a string with no numeric or range check, so setFieldValue
                // needs a String here.
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portNumberFieldSpecified;

        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// content and excludeContent are both string lists handled the same way. An unassigned
        /// list stays null, and getFieldValue then hands back a fresh empty list with false.
        /// </summary>
        private List<string> contentField;

        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentFieldSpecified;

        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        private List<string> excludeContentField;

        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> excludeContent
        {
            get
            {
                return this.excludeContentField;
            }
            set
            {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool excludeContentFieldSpecified;

        public bool isexcludeContentSet
        {
            get
            {
                return this.excludeContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// credential, region, plan, account and resourcePool are single IdName references. When
        /// one is null, getFieldValue substitutes a new IdName and reports false.
        /// </summary>
        private IdName credentialField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool credentialFieldSpecified;

        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
            }
        }

        private string endpointURLField;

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
                // Stored as given with no format check; a null or empty URL still marks the field
                // as set.
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endpointURLFieldSpecified;

        public bool isendpointURLSet
        {
            get
            {
                return this.endpointURLFieldSpecified;
            }
            set
            {
            }
        }

        private IdName regionField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regionFieldSpecified;

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as one string attribute, unlike region, which is an IdName element.
        /// </summary>
        private string regionEndPointsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regionEndPointsFieldSpecified;

        public bool isregionEndPointsSet
        {
            get
            {
                return this.regionEndPointsFieldSpecified;
            }
            set
            {
            }
        }

        private IdName planField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planFieldSpecified;

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        private IdName accountField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountFieldSpecified;

        public bool isaccountSet
        {
            get
            {
                return this.accountFieldSpecified;
            }
            set
            {
            }
        }

        private IdName resourcePoolField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resourcePoolFieldSpecified;

        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds an empty item for a list field given its id. Only accessNodes (8727469) gets a
        /// new IdName. Every other id returns null, including the string lists content and
        /// excludeContent.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 8727469:
                    return new IdName();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. String fields
        /// pass the stored value through unchanged, so a string assigned null gives null and true.
        /// List and IdName fields never give null: when unassigned they give a new empty object and
        /// false, even if the flag is up. Example: on a fresh request, id 4728564 (region) gives a
        /// new IdName and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1232979:
                    // hostName
                    fieldValue = hostName;
                    return hostNameFieldSpecified;
                case 340160:
                    // instanceName
                    fieldValue = instanceName;
                    return instanceNameFieldSpecified;
                case 8727469:
                    // accessNodes
                    if (accessNodes == null)
                    {
                        // A new list on each call, not attached to the request. Adding to it
                        // leaves accessNodes null.
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    fieldValue = accessNodes;
                    // For a non-null list the stored list itself is returned, so edits made
                    // through fieldValue change this request.
                    return accessNodesFieldSpecified;
                case 2374442:
                    // portNumber
                    fieldValue = portNumber;
                    return portNumberFieldSpecified;
                case 12006521:
                    // content
                    if (content == null)
                    {
                        // The string lists follow the accessNodes rule: a fresh empty List<String>
                        // and false.
                        fieldValue = new List<String>();
                        return false;
                    }
                    fieldValue = content;
                    return contentFieldSpecified;
                case 2917695:
                    // excludeContent
                    if (excludeContent == null)
                    {
                        fieldValue = new List<String>();
                        return false;
                    }
                    fieldValue = excludeContent;
                    return excludeContentFieldSpecified;
                case 4450391:
                    // credential
                    if (credential == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = credential;
                    return credentialFieldSpecified;
                case 5031834:
                    // endpointURL
                    fieldValue = endpointURL;
                    return endpointURLFieldSpecified;
                case 4728564:
                    // region
                    if (region == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = region;
                    return regionFieldSpecified;
                case 7736586:
                    // regionEndPoints
                    fieldValue = regionEndPoints;
                    return regionEndPointsFieldSpecified;
                case 3443497:
                    // plan
                    if (plan == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = plan;
                    return planFieldSpecified;
                case 13863469:
                    // account
                    if (account == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = account;
                    return accountFieldSpecified;
                case 1382730:
                    // resourcePool
                    if (resourcePool == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = resourcePool;
                    return resourcePoolFieldSpecified;
                // Unknown ids, including the 0 that getNameToFieldId returns for a name it does
                // not know, leave fieldValue untouched and return false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag goes up even when
        /// fieldValue is null. The casts are direct: null passes for every field, but an object of
        /// another type throws InvalidCastException. Examples are a boxed int for portNumber or a
        /// string array for content. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1232979:
                    // hostName
                    hostName = (String)fieldValue;
                    break;
                case 340160:
                    // instanceName
                    instanceName = (String)fieldValue;
                    break;
                case 8727469:
                    // accessNodes
                    accessNodes = (List<IdName>)fieldValue;
                    break;
                case 2374442:
                    // portNumber
                    portNumber = (String)fieldValue;
                    break;
                case 12006521:
                    // content
                    content = (List<String>)fieldValue;
                    break;
                case 2917695:
                    // excludeContent
                    excludeContent = (List<String>)fieldValue;
                    break;
                case 4450391:
                    // credential
                    credential = (IdName)fieldValue;
                    break;
                case 5031834:
                    // endpointURL
                    endpointURL = (String)fieldValue;
                    break;
                case 4728564:
                    // region
                    region = (IdName)fieldValue;
                    break;
                case 7736586:
                    // regionEndPoints
                    regionEndPoints = (String)fieldValue;
                    break;
                case 3443497:
                    // plan
                    plan = (IdName)fieldValue;
                    break;
                case 13863469:
                    // account
                    account = (IdName)fieldValue;
                    break;
                case 1382730:
                    // resourcePool
                    resourcePool = (IdName)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive match. "region" gives
        /// 4728564, but "Region" or the XML root name gives 0. No field uses 0, so passing that
        /// result to the other by-id methods yields null or false and leaves the request unchanged.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id: its name, primitive kind, the same id and two flags. The
        /// first flag is true exactly for the list fields accessNodes, content and excludeContent.
        /// Reference fields report PrimitiveType.Referenced, while the string lists report String.
        /// A new Fdef is built on each call, and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 1232979:
                    // hostName
                    return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                case 340160:
                    // instanceName
                    return new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
                case 8727469:
                    // accessNodes
                    return new Fdef("accessNodes", PrimitiveType.Referenced, 8727469, true, false);
                case 2374442:
                    // portNumber
                    return new Fdef("portNumber", PrimitiveType.String, 2374442, false, false);
                case 12006521:
                    // content
                    return new Fdef("content", PrimitiveType.String, 12006521, true, false);
                case 2917695:
                    // excludeContent
                    return new Fdef("excludeContent", PrimitiveType.String, 2917695, true, false);
                case 4450391:
                    // credential
                    return new Fdef("credential", PrimitiveType.Referenced, 4450391, false, false);
                case 5031834:
                    // endpointURL
                    return new Fdef("endpointURL", PrimitiveType.String, 5031834, false, false);
                case 4728564:
                    // region
                    return new Fdef("region", PrimitiveType.Referenced, 4728564, false, false);
                case 7736586:
                    // regionEndPoints
                    return new Fdef("regionEndPoints", PrimitiveType.String, 7736586, false, false);
                case 3443497:
                    // plan
                    return new Fdef("plan", PrimitiveType.Referenced, 3443497, false, false);
                case 13863469:
                    // account
                    return new Fdef("account", PrimitiveType.Referenced, 13863469, false, false);
                case 1382730:
                    // resourcePool
                    return new Fdef("resourcePool", PrimitiveType.Referenced, 1382730, false, false);
                default:
                    return null;
            }
        }

		 // Get a list of all fields.
		public override List<Fdef> getAllFields() 
		{
			// Builds a fresh list on each call with the same thirteen definitions that getFieldDef
			// returns. They are grouped as plain strings, then lists, then single references, not
			// in declaration order, and code that walks fields by position sees this order.
			List<Fdef> rv = new List<Fdef>();
			rv.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
			rv.Add(new Fdef("instanceName", PrimitiveType.String, 340160, false, false));
			rv.Add(new Fdef("portNumber", PrimitiveType.String, 2374442, false, false));
			rv.Add(new Fdef("endpointURL", PrimitiveType.String, 5031834, false, false));
			rv.Add(new Fdef("regionEndPoints", PrimitiveType.String, 7736586, false, false));
			// A field added to the class needs an entry here as well as a case in each switch
			// above, with the same id everywhere.
			rv.Add(new Fdef("accessNodes", PrimitiveType.Referenced, 8727469, true, false));
			rv.Add(new Fdef("content", PrimitiveType.String, 12006521, true, false));
			rv.Add(new Fdef("excludeContent", PrimitiveType.String, 2917695, true, false));
			rv.Add(new Fdef("credential", PrimitiveType.Referenced, 4450391, false, false));
			rv.Add(new Fdef("region", PrimitiveType.Referenced, 4728564, false, false));
			rv.Add(new Fdef("plan", PrimitiveType.Referenced, 3443497, false, false));
			rv.Add(new Fdef("account", PrimitiveType.Referenced, 13863469, false, false));
			rv.Add(new Fdef("resourcePool", PrimitiveType.Referenced, 1382730, false, false));
			return rv;
		}

		/// <summary>
		/// Get a field attribute value. Return null if it does not exist.
		/// </summary>
		/// <param name="fieldId">the field id</param>
		/// <param name="attributeName">the enumeration attribute name</param>
		/// <returns>attribute value object or null</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each case mirrors the attributes on the matching property. String fields answer
			// XmlAttribute and the rest answer XmlElement with unqualified form. List fields also
			// answer List, and every field answers IMWSDataMember where its declaration has
			// DataMember. Asking for a kind the field lacks, such as XmlElement for hostName,
			// returns null, as does an unknown id.
			switch (fieldId)
			{
				// The cases run in a different order from the properties. Only the id selects the
				// branch, so the order has no effect.
				case 340160:
				// instanceName
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					
				case 4728564:
				// region
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					
				case 1232979:
				// hostName
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					
				case 8727469:
				// accessNodes
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							// The element name given here is the explicit one from the property's
							// declaration. The single-reference fields below give none, as their
							// declarations do.
							return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
							return new ListAttribute("CVModelsMsg.IdName");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					
				case 7736586:
				// regionEndPoints
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					
				case 2917695:
				// excludeContent
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
							return new ListAttribute("String");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					
				case 4450391:
				// credential
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					
				case 12006521:
				// content
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("content"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
							return new ListAttribute("String");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					
				case 1382730:
				// resourcePool
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					
				case 5031834:
				// endpointURL
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					
				case 3443497:
				// plan
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					
				case 13863469:
				// account
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					
				case 2374442:
				// portNumber
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
					
				default:
					return null;
			}
		}

		/// <summary>
    /// Get a class attribute value. Return null if it does not exist.
    /// </summary>
    /// <param name="attributeName">the enumeration attribute name</param>
    /// <returns>attribute value object or null</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Returns new attribute objects that match the class declaration, with IMWSDataContract
        // where the declaration has DataContract. Any other kind, such as XmlAttribute or List,
        // returns null.
        switch (attributeName)
        {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The root name, the empty namespace and IsNullable false must stay in step with
                // the XmlRoot on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSampleAppInstanceRequest"){ Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
        }
    }

    /// <summary>
    /// Identifies the message type by class name, namespace string and a fixed number, returning a
    /// new Cdef on each call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CreateSampleAppInstanceRequest", "PrireVio", 2022974559);
    }
    }
}
