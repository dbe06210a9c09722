/*
 * Defines a request message with thirteen optional fields: host, instance, port, endpoint and
 * region-endpoint strings, lists of access nodes and content, and IdName references for
 * credential, region, plan, account and resource pool. Each field has a private backing field, a
 * public flag that records whether it was assigned, a property whose setter raises that flag, and
 * a read-only is...Set view of the flag. The overrides of CSMessageBase give generic code
 * name-free access to the same data. getNameToFieldId turns a name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on that id, first by its
 * last digit and then by exact value. getAllFields, getClassAttribute and getClassDef describe the
 * whole type without reflection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The XmlRoot, Serializable and DataContract attributes here are rebuilt by hand in
    /// getClassAttribute, so a change to one should be made in both places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateZscalerInstanceRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateZscalerInstanceRequest : CSMessageBase
    {
        /// <summary>
        /// Each backing field starts as null and is paired with a public ...FieldSpecified flag
        /// that starts false; the flag, not the field value, tells whether the field was ever
        /// assigned.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Public so that code outside the class can read or reset it directly; getFieldValue
        /// returns it as the "was set" result for hostName.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        private string instanceNameField;

        public bool instanceNameFieldSpecified = false;

        /// <summary>
        /// The three list fields (accessNodes, content, excludeContent) are the only ones that
        /// getFieldDef and getAllFields mark as lists.
        /// </summary>
        private List<IdName> accessNodesField;

        public bool accessNodesFieldSpecified = false;

        /// <summary>
        /// The port is held as text, not a number, and getFieldDef types it as
        /// PrimitiveType.STRING, so no range check is applied here.
        /// </summary>
        private string portNumberField;

        public bool portNumberFieldSpecified = false;

        private List<string> contentField;

        public bool contentFieldSpecified = false;

        private List<string> excludeContentField;

        public bool excludeContentFieldSpecified = false;

        /// <summary>
        /// The credential, region, plan, account and resource pool fields hold IdName references
        /// and are typed as PrimitiveType.MESSAGE in the field definitions.
        /// </summary>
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
        /// Serialized as an XML attribute. The setter marks the field as specified even when the
        /// value is null, so assigning null still counts as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag is raised on every assignment and nothing in this class lowers it
                // again; only a direct write to the public flag can clear it.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the assignment flag; the flag changes only through the hostName setter or a
        /// direct write to hostNameFieldSpecified, because this setter stores nothing.
        /// </summary>
        public bool ishostNameSet
        {
            get { return hostNameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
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

        public bool isinstanceNameSet
        {
            get { return instanceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated unqualified accessNodes elements, one per list item, rather than
        /// as an attribute.
        /// </summary>
        [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMember()]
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

        public bool isaccessNodesSet
        {
            get { return accessNodesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigned as a string, so any text is accepted and no parsing happens on set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet
        {
            get { return portNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each string in the list becomes its own content element; getElementInstance returns null
        /// for this field, since only accessNodes gets a new element instance there.
        /// </summary>
        [XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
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

        public bool iscontentSet
        {
            get { return contentFieldSpecified; }
            set { }
        }

        [XmlElement("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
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

        public bool isexcludeContentSet
        {
            get { return excludeContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element; in getFieldValue a null credential is reported
        /// as not set even if the flag is true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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

        public bool iscredentialSet
        {
            get { return credentialFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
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
            get { return endpointURLFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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

        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Kept as a single string attribute, not as a list, despite the plural name.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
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

        public bool isregionEndPointsSet
        {
            get { return regionEndPointsFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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

        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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

        public bool isaccountSet
        {
            get { return accountFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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

        public bool isresourcePoolSet
        {
            get { return resourcePoolFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Identifies this message type by class name, namespace string and a fixed numeric code
        /// that the base framework uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateZscalerInstanceRequest", "PrireVio", 2026338996 );
        }
                
        /// <summary>
        /// Looks up a field by id and writes its value into fieldValue. The return value is the
        /// field's specified flag for a known id, and false otherwise. For an unknown id fieldValue
        /// is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and the exact id is then compared
            // inside it; for example 8727469 % 10 = 9, so case 9 is entered and the second
            // comparison matches accessNodes.
            switch (fieldId%10)
            {
				case 0:
					if (fieldId == 340160)
					{
						fieldValue = this.instanceName;
		                return instanceNameFieldSpecified;
					}
					if (fieldId == 1382730)
					{
						// For IdName and list fields a null value yields a fresh empty object and
						// false, so callers never receive null for these fields. String fields
						// below return their value as-is, null included, together with the flag.
						if (this.resourcePool == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.resourcePool;
		                return resourcePoolFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 12006521)
					{
						if (this.content == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.content;
		                return contentFieldSpecified;
					}
					if (fieldId == 4450391)
					{
						if (this.credential == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credential;
		                return credentialFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 2374442)
					{
						fieldValue = this.portNumber;
		                return portNumberFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 5031834)
					{
						fieldValue = this.endpointURL;
		                return endpointURLFieldSpecified;
					}
					if (fieldId == 4728564)
					{
						if (this.region == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.region;
		                return regionFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 2917695)
					{
						if (this.excludeContent == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.excludeContent;
		                return excludeContentFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 7736586)
					{
						fieldValue = this.regionEndPoints;
		                return regionEndPointsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3443497)
					{
						if (this.plan == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.plan;
		                return planFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 1232979)
					{
						fieldValue = this.hostName;
		                return hostNameFieldSpecified;
					}
					if (fieldId == 8727469)
					{
						if (this.accessNodes == null)
						{
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = this.accessNodes;
		                return accessNodesFieldSpecified;
					}
					if (fieldId == 13863469)
					{
						if (this.account == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.account;
		                return accountFieldSpecified;
					}
					break;
            }
            // Reached for an id that matches no field, such as the 0 that getNameToFieldId returns
            // for an unknown name: 0 % 10 = 0, but neither id in case 0 matches.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each set also raises the field's specified
        /// flag. An id with no match is ignored silently, and a value of the wrong type throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; a new field must be added with
            // the same id in both switches, and in getFieldDef and getFieldAttribute, or the
            // methods fall out of step.
            switch (fieldId%10)
            {
					case 0:
						if (fieldId == 340160)
						{
							// A null fieldValue casts to null without error and still marks
							// instanceName as specified.
							this.instanceName = (string)fieldValue;
							break;
						}
						if (fieldId == 1382730)
						{
							this.resourcePool = (IdName)fieldValue;
							break;
						}
						break;
					case 1:
						if (fieldId == 12006521)
						{
							this.content = (List<string>)fieldValue;
							break;
						}
						if (fieldId == 4450391)
						{
							this.credential = (IdName)fieldValue;
							break;
						}
						break;
					case 2:
						if (fieldId == 2374442)
						{
							this.portNumber = (string)fieldValue;
							break;
						}
						break;
					case 4:
						if (fieldId == 5031834)
						{
							this.endpointURL = (string)fieldValue;
							break;
						}
						if (fieldId == 4728564)
						{
							this.region = (IdName)fieldValue;
							break;
						}
						break;
					case 5:
						if (fieldId == 2917695)
						{
							this.excludeContent = (List<string>)fieldValue;
							break;
						}
						break;
					case 6:
						if (fieldId == 7736586)
						{
							this.regionEndPoints = (string)fieldValue;
							break;
						}
						break;
					case 7:
						if (fieldId == 3443497)
						{
							this.plan = (IdName)fieldValue;
							break;
						}
						break;
					case 9:
						if (fieldId == 1232979)
						{
							this.hostName = (string)fieldValue;
							break;
						}
						if (fieldId == 8727469)
						{
							this.accessNodes = (List<IdName>)fieldValue;
							break;
						}
						if (fieldId == 13863469)
						{
							this.account = (IdName)fieldValue;
							break;
						}
						break;
			}
        }
        
        // Method to get a instance of element at fieldId
        // This method will be used by Collection at de-serialization
        public override System.Object getElementInstance(int fieldId)
        {
			// Only accessNodes, whose id ends in 9, has a non-string element type, so it is the
			// only field that yields an element object here.
			if (fieldId % 10 == 9)
			{
				if (fieldId == 8727469)
				{
					return new IdName();
				}
			}
			// The content and excludeContent string lists, and every non-list field, get null
			// here.
			return null;
        }
                
        // Method to get fieldId from field name
        public override int getNameToFieldId( string fieldName )
        {
            // Stays 0 for any name not listed; the match is exact and case-sensitive, so
            // "HostName" also gives 0.
            int ret = 0;
            switch (fieldName)
            {
				case "hostName":
					ret = 1232979;
					break;
				case "instanceName":
					ret = 340160;
					break;
				case "accessNodes":
					ret = 8727469;
					break;
				case "portNumber":
					ret = 2374442;
					break;
				case "content":
					ret = 12006521;
					break;
				case "excludeContent":
					ret = 2917695;
					break;
				case "credential":
					ret = 4450391;
					break;
				case "endpointURL":
					ret = 5031834;
					break;
				case "region":
					ret = 4728564;
					break;
				case "regionEndPoints":
					ret = 7736586;
					break;
				case "plan":
					ret = 3443497;
					break;
				case "account":
					ret = 13863469;
					break;
				case "resourcePool":
					ret = 1382730;
					break;
            }

            // The ids returned here are the same literals used in the id-based methods; for
            // example "plan" gives 3443497, which falls into case 7 of those switches.
            return ret;
        }
		
        // This method returns field definition
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef built from the field name, primitive type, id and two flags, or
            // null for an unknown id; the first flag is true only for the three list fields.
            switch (fieldId%10)
            {
					case 0:
						if (fieldId == 340160)
						{
							return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
						}
						if (fieldId == 1382730)
						{
							// IdName fields are described as PrimitiveType.MESSAGE, which marks a
							// nested message rather than a scalar.
							return new Fdef("resourcePool", PrimitiveType.MESSAGE, 1382730, false, false);
						}
						break;
					case 1:
						if (fieldId == 12006521)
						{
							// content is a list of strings, so it has the STRING type with the
							// list flag set to true.
							return new Fdef("content", PrimitiveType.STRING, 12006521, true, false);
						}
						if (fieldId == 4450391)
						{
							return new Fdef("credential", PrimitiveType.MESSAGE, 4450391, false, false);
						}
						break;
					case 2:
						if (fieldId == 2374442)
						{
							return new Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false);
						}
						break;
					case 4:
						if (fieldId == 5031834)
						{
							return new Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false);
						}
						if (fieldId == 4728564)
						{
							return new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false);
						}
						break;
					case 5:
						if (fieldId == 2917695)
						{
							return new Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false);
						}
						break;
					case 6:
						if (fieldId == 7736586)
						{
							return new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false);
						}
						break;
					case 7:
						if (fieldId == 3443497)
						{
							return new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false);
						}
						break;
					case 9:
						if (fieldId == 1232979)
						{
							return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
						}
						if (fieldId == 8727469)
						{
							// accessNodes combines the MESSAGE type with the list flag, matching
							// the List<IdName> property and the IdName that getElementInstance
							// returns for it.
							return new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false);
						}
						if (fieldId == 13863469)
						{
							return new Fdef("account", PrimitiveType.MESSAGE, 13863469, false, false);
						}
						break;
            }
            // Reached for an id no case matches; callers must handle a null definition.
            return null;
        }
		
        // This method returns ALL field vector
        public override List<Fdef> getAllFields()
        {
            // Builds a new list of new Fdef objects on each call, so changes to the result do not
            // affect later calls. The entries come in a fixed order that differs from the
            // declaration order: string fields first, then the three lists, then the IdName
            // fields.
            List<Fdef> getAllFields = new List<Fdef>();
            {
				// Each entry must agree with the matching branch of getFieldDef; all thirteen
				// fields appear exactly once.
				getAllFields.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
				getAllFields.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
				getAllFields.Add(new Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false));
				getAllFields.Add(new Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false));
				getAllFields.Add(new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false));
				getAllFields.Add(new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false));
				getAllFields.Add(new Fdef("content", PrimitiveType.STRING, 12006521, true, false));
				getAllFields.Add(new Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false));
				getAllFields.Add(new Fdef("credential", PrimitiveType.MESSAGE, 4450391, false, false));
				getAllFields.Add(new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false));
				getAllFields.Add(new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false));
				getAllFields.Add(new Fdef("account", PrimitiveType.MESSAGE, 13863469, false, false));
				getAllFields.Add(new Fdef("resourcePool", PrimitiveType.MESSAGE, 1382730, false, false));
            }
            return getAllFields;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute that the matching property declares, for the
        /// attribute kind that is asked for. A kind the field does not carry, or an unknown id,
        /// leads to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
				case 0:
					if (fieldId == 340160)
					{
						switch (attributeName)
						{
							// String fields stored as XML attributes answer only XmlAttribute and
							// DataMember; asking them for XmlElement breaks out of the inner
							// switch and ends at the final return null.
							case AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							// A DataMember request yields an IMWSDataMember object rather than the
							// DataMemberAttribute on the property.
							case AttributeEnum.DataMember:
								IMWSDataMember dataMemberAttribute = new IMWSDataMember();
								return dataMemberAttribute;
						}
					}
					if (fieldId == 1382730)
					{
						switch (attributeName)
						{
							// IdName fields answer XmlElement with an unqualified form and no
							// explicit element name, matching their property attributes.
							case AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1375 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute1375.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute1375;
							case AttributeEnum.DataMember:
								IMWSDataMember dataMemberAttribute = new IMWSDataMember();
								return dataMemberAttribute;
						}
					}
	                break;
				case 1:
					if (fieldId == 12006521)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								// List fields pass their element name explicitly and also answer
								// ListAttribute with their element type string.
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1200 = new System.Xml.Serialization.XmlElementAttribute("content");
								xmlElementAttribute1200.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute1200;
							case AttributeEnum.ListAttribute:
								ListAttribute modelsAttribute = new ListAttribute("String");
								return modelsAttribute;
							case AttributeEnum.DataMember:
								IMWSDataMember dataMemberAttribute = new IMWSDataMember();
								return dataMemberAttribute;
						}
					}
					if (fieldId == 4450391)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1401 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute1401.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute1401;
							case AttributeEnum.DataMember:
								IMWSDataMember dataMemberAttribute = new IMWSDataMember();
								return dataMemberAttribute;
						}
					}
	                break;
				case 2:
					if (fieldId == 2374442)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case AttributeEnum.DataMember:
								IMWSDataMember dataMemberAttribute = new IMWSDataMember();
								return dataMemberAttribute;
						}
					}
	                break;
				case 4:
					if (fieldId == 5031834)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case AttributeEnum.DataMember:
								IMWSDataMember dataMemberAttribute = new IMWSDataMember();
								return dataMemberAttribute;
						}
					}
					if (fieldId == 4728564)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1454 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute1454.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute1454;
							case AttributeEnum.DataMember:
								IMWSDataMember dataMemberAttribute = new IMWSDataMember();
								return dataMemberAttribute;
						}
					}
	                break;
				case 5:
					if (fieldId == 2917695)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1281 = new System.Xml.Serialization.XmlElementAttribute("excludeContent");
								xmlElementAttribute1281.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute1281;
							case AttributeEnum.ListAttribute:
								ListAttribute modelsAttribute = new ListAttribute("String");
								return modelsAttribute;
							case AttributeEnum.DataMember:
								IMWSDataMember dataMemberAttribute = new IMWSDataMember();
								return dataMemberAttribute;
						}
					}
	                break;
				case 6:
					if (fieldId == 7736586)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case AttributeEnum.DataMember:
								IMWSDataMember dataMemberAttribute = new IMWSDataMember();
								return dataMemberAttribute;
						}
					}
	                break;
				case 7:
					if (fieldId == 3443497)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1364 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute1364.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute1364;
							case AttributeEnum.DataMember:
								IMWSDataMember dataMemberAttribute = new IMWSDataMember();
								return dataMemberAttribute;
						}
					}
	                break;
				case 9:
					if (fieldId == 1232979)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case AttributeEnum.DataMember:
								IMWSDataMember dataMemberAttribute = new IMWSDataMember();
								return dataMemberAttribute;
						}
					}
					if (fieldId == 8727469)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								// accessNodes is the only list whose ListAttribute names a message
								// type rather than "String".
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
							case AttributeEnum.ListAttribute:
								ListAttribute modelsAttribute = new ListAttribute("CVModelsMsg.IdName");
								return modelsAttribute;
							case AttributeEnum.DataMember:
								IMWSDataMember dataMemberAttribute = new IMWSDataMember();
								return dataMemberAttribute;
						}
					}
					if (fieldId == 13863469)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1475 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute1475.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute1475;
							case AttributeEnum.DataMember:
								IMWSDataMember dataMemberAttribute = new IMWSDataMember();
								return dataMemberAttribute;
						}
					}
	                break;
            }
            // Reached when the id is unknown or the requested kind does not apply to the field.
            return null;
        }

        // Get class attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRoot:
                    // The root element name, the empty namespace and IsNullable false repeat the
                    // XmlRoot attribute declared on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateZscalerInstanceRequest");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DataContract:
                    // A DataContract request yields an IMWSDataContract object rather than the
                    // DataContractAttribute on the class.
                    IMWSDataContract dataContractAttribute = new IMWSDataContract();
                    return dataContractAttribute;
            }
            // Any other attribute kind, including the field-level kinds, gives null at class
            // level.
            return null;
        }
    }
}
