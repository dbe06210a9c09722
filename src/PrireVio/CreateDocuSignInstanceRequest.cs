/*
 * Holds a request message with thirteen optional values, each paired with a flag that turns true
 * when its property is assigned, so an unassigned value can be told apart from one set to null.
 * Beyond the XML and data-contract attributes on its members, it overrides CSMessageBase members
 * that let generic code address each value by an integer id. getNameToFieldId turns a name into
 * that id, and getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue
 * read and write by id, getElementInstance supplies list items, and getFieldAttribute and
 * getClassAttribute build attribute objects on demand. Every id lookup first buckets by fieldId %
 * 10 and then compares the full id, so a field's id must agree across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    
    
    /// <summary>
    /// Sets the XML root name and empty namespace used when the whole request is serialized;
    /// getClassAttribute returns an XmlRootAttribute with these same values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDocuSignInstanceRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class CreateDocuSignInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Each backing field has a public flag that starts false. The property setter sets the
        /// flag true even when the value assigned is null. Because the flags are public fields,
        /// other code can also change them directly without going through the properties.
        /// </summary>
        private string hostNameField;
        public bool hostNameFieldSpecified = false;
        private string instanceNameField;
        public bool instanceNameFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue reports this field as unset and hands out an
        /// empty list while it is null.
        /// </summary>
        private List<IdName> accessNodesField;
        public bool accessNodesFieldSpecified = false;
        
        private string portNumberField;
        public bool portNumberFieldSpecified = false;

        /// <summary>
        /// content and excludeContent are independent string lists, serialized as repeated elements
        /// with those names; neither list is created by default.
        /// </summary>
        private List<string> contentField;
        public bool contentFieldSpecified = false;
        private List<string> excludeContentField;
        public bool excludeContentFieldSpecified = false;
        private IdName credentialField;
        public bool credentialFieldSpecified = false;

        private string endpointURLField;
        public bool endpointURLFieldSpecified = false;
        private IdName regionField;
        public bool regionFieldSpecified = false;

        private string regionEndPointsField;
        public bool regionEndPointsFieldSpecified = false;

        private IdName planField;
        public bool planFieldSpecified = false;

        private IdName accountField;
        public bool accountFieldSpecified = false;

        private IdName resourcePoolField;
        public bool resourcePoolFieldSpecified = false;

		/// <summary>
		/// hostName is written as an XML attribute on the root element, unlike the IdName and list
		/// members, which become child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning null still marks hostName as set, so getFieldValue then returns true with
            // a null value.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag; the empty setter discards assignments, so the flag cannot be
        /// cleared through this property.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set { }
        }
        
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set { }
        }

		/// <summary>
		/// Each entry becomes its own accessNodes child element, and the ListAttribute names the
		/// item type as a string.
		/// </summary>
		[System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMember]
       
            public List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true after any assignment of accessNodes, including an empty list or null.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set { }
        }
        
		/// <summary>
		/// The port is kept as text, so nothing here parses it or checks a numeric range; any
		/// string, including an empty one, is stored as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string portNumber {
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
            set { }
        }

		

		[System.Xml.Serialization.XmlElement("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
       
            public List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set { }
        }

		[System.Xml.Serialization.XmlElement("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
       
            public List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        public bool isexcludeContentSet {
            get {
                return this.excludeContentFieldSpecified;
            }
            set { }
        }

		/// <summary>
		/// credential and the other IdName members have no element name here, so XmlSerializer
		/// names their unqualified child elements after the property.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set { }
        }

		

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string endpointURL {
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
            set { }
        }
        
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName region {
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
            set { }
        }

		

		/// <summary>
		/// regionEndPoints is a single string attribute, not a list; any separator inside it is
		/// left for the reader to interpret.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string regionEndPoints {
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
            set { }
        }

		

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName plan {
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
            set { }
        }
        
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName account {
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
            set { }
        }

		/// <summary>
		/// resourcePool follows the same set-and-flag pattern. Its id 1382730 ends in 0, so every
		/// lookup method handles it in case 0, next to instanceName.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName resourcePool {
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
			set { }
		}


		/// <summary>
		/// Identifies the class to the id-based machinery by its C# class name and namespace
		/// together with a fixed number; the name given here is not the XML root name.
		/// </summary>
		public override Cdef getClassDef()
		{

			return new Cdef("CreateDocuSignInstanceRequest", "PrireVio", 2021024388);
		}

		/// <summary>
		/// Copies one field into fieldValue and returns whether that field counts as set. An
		/// unknown id returns false without assigning fieldValue, so the caller's value is left as
		/// it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Example: hostName's id 1232979 % 10 is 9, so it is checked in case 9, which three
			// ids share, and is matched there by exact comparison. A negative id that is not a
			// multiple of 10 gives a negative remainder in C# and falls to default.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 340160)
					{
						// String fields are returned as stored, so a string that was set to null
						// yields null with true.
						fieldValue = instanceName;
						return instanceNameFieldSpecified;
					}
					else if (fieldId == 1382730)
					{
						// For object and list fields, a null value is replaced by a new empty
						// instance and reported as unset even if the flag is true, so this method
						// hands back no null for these fields.
						if (resourcePool == null) { fieldValue = new IdName(); return false; }
						fieldValue = resourcePool;
						return resourcePoolFieldSpecified;
					}
					else
					{
						// Ids ending in 0 other than the two known ones end here, including the 0
						// that getNameToFieldId returns for unknown names.
						return false;
					}

				case 1:
					if (fieldId == 12006521)
					{
						// content (12006521) and credential (4450391) both end in 1 and share this
						// bucket.
						if (content == null) { fieldValue = new List<string>(); return false; }
						fieldValue = content;
						return contentFieldSpecified;
					}
					else if (fieldId == 4450391)
					{
						if (credential == null) { fieldValue = new IdName(); return false; }
						fieldValue = credential;
						return credentialFieldSpecified;
					}
					else
					{
						return false;
					}

				case 2:
					if (fieldId == 2374442)
					{
						fieldValue = portNumber;
						return portNumberFieldSpecified;
					}
					else
					{
						return false;
					}

				case 4:
					if (fieldId == 5031834)
					{
						fieldValue = endpointURL;
						return endpointURLFieldSpecified;
					}
					else if (fieldId == 4728564)
					{
						if (region == null) { fieldValue = new IdName(); return false; }
						fieldValue = region;
						return regionFieldSpecified;
					}
					else
					{
						return false;
					}

				case 5:
					if (fieldId == 2917695)
					{
						if (excludeContent == null) { fieldValue = new List<string>(); return false; }
						fieldValue = excludeContent;
						return excludeContentFieldSpecified;
					}
					else
					{
						return false;
					}

				case 6:
					if (fieldId == 7736586)
					{
						fieldValue = regionEndPoints;
						return regionEndPointsFieldSpecified;
					}
					else
					{
						return false;
					}

				case 7:
					if (fieldId == 3443497)
					{
						if (plan == null) { fieldValue = new IdName(); return false; }
						fieldValue = plan;
						return planFieldSpecified;
					}
					else
					{
						return false;
					}

				case 9:
					if (fieldId == 1232979)
					{
						fieldValue = hostName;
						return hostNameFieldSpecified;
					}
					else if (fieldId == 8727469)
					{
						// An unassigned accessNodes comes back as an empty List<IdName> with
						// false.
						if (accessNodes == null) { fieldValue = new List<IdName>(); return false; }
						fieldValue = accessNodes;
						return accessNodesFieldSpecified;
					}
					else if (fieldId == 13863469)
					{
						if (account == null) { fieldValue = new IdName(); return false; }
						fieldValue = account;
						return accountFieldSpecified;
					}
					else
					{
						return false;
					}


				// No field id ends in 3 or 8, so those ids always reach this branch.
				default: return false;
			}
		}

		/// <summary>
		/// Writes one field by id through its property, so the matching flag turns true even when
		/// fieldValue is null. Each direct cast throws InvalidCastException if fieldValue has the
		/// wrong runtime type, while null passes any of these casts. Unknown ids are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue. A new field needs the same id in
			// this method, getFieldValue, getFieldDef, getAllFields, getFieldAttribute and
			// getNameToFieldId, or one of them will silently miss it.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 340160)
					{
						instanceName = (string)fieldValue;
						return;
					}
					else if (fieldId == 1382730)
					{
						resourcePool = (IdName)fieldValue;
						return;
					}
					else
					{
						return;
					}

				case 1:
					if (fieldId == 12006521)
					{
						// The list reference is stored, not copied, so later changes the caller
						// makes to that list show up in this request.
						content = (List<string>)fieldValue;
						return;
					}
					else if (fieldId == 4450391)
					{
						credential = (IdName)fieldValue;
						return;
					}
					else
					{
						return;
					}

				case 2:
					if (fieldId == 2374442)
					{
						portNumber = (string)fieldValue;
						return;
					}
					else
					{
						return;
					}

				case 4:
					if (fieldId == 5031834)
					{
						endpointURL = (string)fieldValue;
						return;
					}
					else if (fieldId == 4728564)
					{
						region = (IdName)fieldValue;
						return;
					}
					else
					{
						return;
					}

				case 5:
					if (fieldId == 2917695)
					{
						excludeContent = (List<string>)fieldValue;
						return;
					}
					else
					{
						return;
					}

				case 6:
					if (fieldId == 7736586)
					{
						regionEndPoints = (string)fieldValue;
						return;
					}
					else
					{
						return;
					}

				case 7:
					if (fieldId == 3443497)
					{
						plan = (IdName)fieldValue;
						return;
					}
					else
					{
						return;
					}

				case 9:
					if (fieldId == 1232979)
					{
						hostName = (string)fieldValue;
						return;
					}
					else if (fieldId == 8727469)
					{
						accessNodes = (List<IdName>)fieldValue;
						return;
					}
					else if (fieldId == 13863469)
					{
						account = (IdName)fieldValue;
						return;
					}
					else
					{
						return;
					}


				// Ids ending in 3 or 8 leave the object unchanged.
				default: return;
			}

		}

		/// <summary>
		/// Supplies a new item object for lists whose items are IdName, and only accessNodes
		/// qualifies. The string lists content and excludeContent, like every non-list field and
		/// any unknown id, get null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 8727469) return new IdName();
					else return null;

				default: return null;
			}
		}

		/// <summary>
		/// Maps a member name to its id by exact, case-sensitive match. For example, "hostName"
		/// gives 1232979, while "HostName" gives 0. Because no field uses 0, the other lookups
		/// answer false, null or no change for it.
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

				default: return 0;
			}

		}

		/// <summary>
		/// Builds a new Fdef on each call from the name, a type tag, the id and two flags. The tag
		/// is t_String for string and List&lt;string&gt; members and t_Class for IdName and
		/// List&lt;IdName&gt; members. The fourth argument is true only for the three list members,
		/// and the fifth is false for all of them.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 340160)
					{
						var f = new Fdef("instanceName", PrimitiveType.t_String, 340160, false, false);
						return f;
					}
					else if (fieldId == 1382730)
					{
						var f = new Fdef("resourcePool", PrimitiveType.t_Class, 1382730, false, false);
						return f;
					}
					else
					{
						return null;
					}

				case 1:
					if (fieldId == 12006521)
					{
						var f = new Fdef("content", PrimitiveType.t_String, 12006521, true, false);
						return f;
					}
					else if (fieldId == 4450391)
					{
						var f = new Fdef("credential", PrimitiveType.t_Class, 4450391, false, false);
						return f;
					}
					else
					{
						return null;
					}

				case 2:
					if (fieldId == 2374442)
					{
						var f = new Fdef("portNumber", PrimitiveType.t_String, 2374442, false, false);
						return f;
					}
					else
					{
						return null;
					}

				case 4:
					if (fieldId == 5031834)
					{
						var f = new Fdef("endpointURL", PrimitiveType.t_String, 5031834, false, false);
						return f;
					}
					else if (fieldId == 4728564)
					{
						var f = new Fdef("region", PrimitiveType.t_Class, 4728564, false, false);
						return f;
					}
					else
					{
						return null;
					}

				case 5:
					if (fieldId == 2917695)
					{
						var f = new Fdef("excludeContent", PrimitiveType.t_String, 2917695, true, false);
						return f;
					}
					else
					{
						return null;
					}

				case 6:
					if (fieldId == 7736586)
					{
						var f = new Fdef("regionEndPoints", PrimitiveType.t_String, 7736586, false, false);
						return f;
					}
					else
					{
						return null;
					}

				case 7:
					if (fieldId == 3443497)
					{
						var f = new Fdef("plan", PrimitiveType.t_Class, 3443497, false, false);
						return f;
					}
					else
					{
						return null;
					}

				case 9:
					if (fieldId == 1232979)
					{
						var f = new Fdef("hostName", PrimitiveType.t_String, 1232979, false, false);
						return f;
					}
					else if (fieldId == 8727469)
					{
						var f = new Fdef("accessNodes", PrimitiveType.t_Class, 8727469, true, false);
						return f;
					}
					else if (fieldId == 13863469)
					{
						var f = new Fdef("account", PrimitiveType.t_Class, 13863469, false, false);
						return f;
					}
					else
					{
						return null;
					}


				// Ids outside the table give null, so a caller must check the result before using
				// it.
				default: return null;
			}

		}




		/// <summary>
		/// Returns the same thirteen definitions that getFieldDef gives one by one, with
		/// string-typed members first and IdName members last rather than in declaration order. A
		/// new list is built on each call, so a caller can change it without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{

			return new List<Fdef>
			{
				new Fdef("hostName" ,PrimitiveType.t_String , 1232979 ,  false , false) ,
				new Fdef("instanceName" ,PrimitiveType.t_String , 340160 ,  false , false) ,
				new Fdef("portNumber" ,PrimitiveType.t_String , 2374442 ,  false , false) ,
				new Fdef("endpointURL" ,PrimitiveType.t_String , 5031834 ,  false , false) ,
				new Fdef("regionEndPoints" ,PrimitiveType.t_String , 7736586 ,  false , false) ,
				new Fdef("accessNodes" ,PrimitiveType.t_Class , 8727469 ,  true , false) ,
				new Fdef("content" ,PrimitiveType.t_String , 12006521 ,  true , false) ,
				new Fdef("excludeContent" ,PrimitiveType.t_String , 2917695 ,  true , false) ,
				new Fdef("credential" ,PrimitiveType.t_Class , 4450391 ,  false , false) ,
				new Fdef("region" ,PrimitiveType.t_Class , 4728564 ,  false , false) ,
				new Fdef("plan" ,PrimitiveType.t_Class , 3443497 ,  false , false) ,
				new Fdef("account" ,PrimitiveType.t_Class , 13863469 ,  false , false) ,
				new Fdef("resourcePool" ,PrimitiveType.t_Class , 1382730 ,  false , false) ,
};
		}

		/// <summary>
		/// Returns a new attribute instance for one field and one attribute kind, found in the same
		/// bucket-then-match order. String values get XmlAttribute, child elements get XmlElement
		/// with unqualified form, the three lists also get ListAttribute, and every field answers
		/// the DataMember kind with IMWSDataMember. A kind that a field lacks, or an unknown id,
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 340160)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}

					}
					else if (fieldId == 1382730)
					{
						switch (attributeName)
						{
							// No element name is passed, so this attribute carries only the form;
							// content, excludeContent and accessNodes pass their element names
							// explicitly.
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}

					}
					else
					{
						return null;
					}

				case 1:
					if (fieldId == 12006521)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("content"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String" );
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}

					}
					else if (fieldId == 4450391)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}

					}
					else
					{
						return null;
					}

				case 2:
					if (fieldId == 2374442)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}

					}
					else
					{
						return null;
					}

				case 4:
					if (fieldId == 5031834)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}

					}
					else if (fieldId == 4728564)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}

					}
					else
					{
						return null;
					}

				case 5:
					if (fieldId == 2917695)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String" );
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}

					}
					else
					{
						return null;
					}

				case 6:
					if (fieldId == 7736586)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}

					}
					else
					{
						return null;
					}

				case 7:
					if (fieldId == 3443497)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}

					}
					else
					{
						return null;
					}

				case 9:
					if (fieldId == 1232979)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}

					}
					else if (fieldId == 8727469)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName" );
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}

					}
					else if (fieldId == 13863469)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}

					}
					else
					{
						return null;
					}


				// Ids ending in 3 or 8 get no attribute.
				default: return null;
			}

		}

		/// <summary>
		/// Builds class-level attributes by kind: SerializableAttribute, an XmlRootAttribute
		/// matching the class declaration's name, empty namespace and IsNullable false, and
		/// IMWSDataContract for the DataContract kind. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDocuSignInstanceRequest"){ Namespace = "" , IsNullable = false };
				case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}

		}


	}
}
