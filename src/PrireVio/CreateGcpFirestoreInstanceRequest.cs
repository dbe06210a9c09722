/*
 * Describes a request message whose thirteen members each pair a private value with a public
 * "specified" flag, so the message can tell a member set to null or empty from one never touched.
 * Each property setter stores the value and raises its flag, and the matching is...Set property
 * reads that flag back. The overrides let generic code work on members by integer field id instead
 * of by name: getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id. Those four methods, and getElementInstance, first branch on
 * the id's last decimal digit and then on the exact id. getClassDef, getAllFields and
 * getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Serialized with XmlSerializer under the root element
    /// CVModels_CreateGcpFirestoreInstanceRequest, which has an empty namespace. IsNullable=false
    /// means the root is not written with xsi:nil. DataContract also marks the type for
    /// data-contract serialization of the DataMember properties below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGcpFirestoreInstanceRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CreateGcpFirestoreInstanceRequest : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each member below follows the same pair pattern: a private backing field plus a public
        /// bool that records whether the member was ever assigned through its property.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// The flag is a public field, so code can set or clear it directly without touching the
        /// value. Clearing it makes getFieldValue report the member as unset even when a value is
        /// stored.
        /// </summary>
        public bool hostNameFieldSpecified;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out a new empty list rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        public bool accessNodesFieldSpecified;

        private string portNumberField;

        public bool portNumberFieldSpecified;

        private System.Collections.Generic.List<string> contentField;

        public bool contentFieldSpecified;

        private System.Collections.Generic.List<string> excludeContentField;

        public bool excludeContentFieldSpecified;

        /// <summary>
        /// IdName members (credential, region, plan, account, resourcePool) start as null, just
        /// like the lists.
        /// </summary>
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

        private IdName resourcePoolField;

        public bool resourcePoolFieldSpecified;
        
        /// <summary>
        /// A string member serialized as an XML attribute on the root element. A null value leaves
        /// the attribute out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // The flag is raised on every assignment, including null. Only a direct write to
                // the public flag field clears it again.
                this.hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any value assigned here is discarded. The property always
        /// reflects hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Serialized as an attribute. getFieldValue reaches it through field id 340160.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one accessNodes element per item, with no
        /// wrapper element. ListAttribute names the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  		[ListAttribute("PrireVio.IdName")]
        [DataMember]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up in this message.
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// The port is kept as a string, so nothing here checks that it is numeric or in range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Each string in the list becomes its own unqualified content element. excludeContent
        /// below is handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  		[ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  		[ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> excludeContent
        {
            get
            {
                return this.excludeContentField;
            }
            set
            {
                this.excludeContentField = value;
                excludeContentFieldSpecified = true;
            }
        }

        public bool isexcludeContentSet
        {
            get
            {
                return this.excludeContentFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// An unnamed XmlElement takes its element name from the property, so this member is
        /// written as a credential child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set {  }
        }
        
        /// <summary>
        /// Written as a plain string attribute. Nothing checks the URL format here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string endpointURL
        {
            get
            {
                return this.endpointURLField;
            }
            set
            {
                this.endpointURLField = value;
                endpointURLFieldSpecified = true;
            }
        }

        public bool isendpointURLSet
        {
            get
            {
                return this.endpointURLFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// region is an IdName child element, while regionEndPoints below is a string attribute.
        /// The two values are stored and flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Field id 7736586 ends in 6, so it is the only member in the remainder-6 bucket of the
        /// id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet
        {
            get
            {
                return this.regionEndPointsFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Field id 3443497 ends in 7, so it is the only member in the remainder-7 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Field id 13863469 ends in 9 and shares that bucket with hostName and accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                accountFieldSpecified = true;
            }
        }

        public bool isaccountSet
        {
            get
            {
                return this.accountFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Field id 1382730 ends in 0 and shares that bucket with instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// A new Cdef is created on each call, carrying the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateGcpFirestoreInstanceRequest", "PrireVio", 2027148487);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns that member's specified
        /// flag. A caller therefore gets false for a member never assigned, and false with
        /// fieldValue unchanged for an id that matches no member.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch narrows by the id's last digit, and the inner switch then matches
            // the exact id. For example, 4450391 % 10 = 1, so it is found in case 1 beside
            // 12006521.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 340160 % 10 = 0. For string members the stored value is returned as is,
                        // even when it is null.
                        case 340160:
                            fieldValue = instanceName;
                            return instanceNameFieldSpecified;
                        case 1382730:
			                // A null reference member produces a fresh empty IdName and returns
			                // false even if the flag is true. This happens when the property was
			                // explicitly assigned null.
			                if (resourcePool == null) 
			                { 
				                fieldValue = new IdName();
				                return false; 
			                }
                            fieldValue = resourcePool;
                            return resourcePoolFieldSpecified;
                        default:
                            return false; //unknown field
                    } 
                case 1:
                    switch (fieldId)
                    {
                        // 12006521 % 10 = 1. A null list is replaced by a new empty List<string>
                        // in the output, and the method returns false.
                        case 12006521:
			                if (content == null) 
			                { 
				                fieldValue = new List<string>();
				                return false; 
			                }
                            fieldValue = content;
                            return contentFieldSpecified;
                        case 4450391:
			                if (credential == null) 
			                { 
				                fieldValue = new IdName();
				                return false; 
			                }
                            fieldValue = credential;
                            return credentialFieldSpecified;
                        default:
                            return false; //unknown field
                    } 
                case 2:
                    switch (fieldId)
                    {
                        // 2374442 % 10 = 2, and it is the only id in this bucket.
                        case 2374442:
                            fieldValue = portNumber;
                            return portNumberFieldSpecified;
                        default:
                            return false; //unknown field
                    } 
                case 4:
                    switch (fieldId)
                    {
                        case 5031834:
                            fieldValue = endpointURL;
                            return endpointURLFieldSpecified;
                        case 4728564:
			                // The region IdName gets the same null substitution as resourcePool.
			                // endpointURL, the string in this bucket, does not.
			                if (region == null) 
			                { 
				                fieldValue = new IdName();
				                return false; 
			                }
                            fieldValue = region;
                            return regionFieldSpecified;
                        default:
                            return false; //unknown field
                    } 
                case 5:
                    switch (fieldId)
                    {
                        case 2917695:
			                // 2917695 % 10 = 5. A null excludeContent comes back as an empty list,
			                // and the method returns false.
			                if (excludeContent == null) 
			                { 
				                fieldValue = new List<string>();
				                return false; 
			                }
                            fieldValue = excludeContent;
                            return excludeContentFieldSpecified;
                        default:
                            return false; //unknown field
                    } 
                case 6:
                    switch (fieldId)
                    {
                        case 7736586:
                            fieldValue = regionEndPoints;
                            return regionEndPointsFieldSpecified;
                        default:
                            return false; //unknown field
                    } 
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
			                if (plan == null) 
			                { 
				                fieldValue = new IdName();
				                return false; 
			                }
                            fieldValue = plan;
                            return planFieldSpecified;
                        default:
                            return false; //unknown field
                    } 
                // Three ids end in 9: 1232979, 8727469 and 13863469. Only the exact inner match
                // picks the member.
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            fieldValue = hostName;
                            return hostNameFieldSpecified;
                        case 8727469:
			                // accessNodes becomes an empty List<IdName>, not an IdName, because
			                // the member is a list.
			                if (accessNodes == null) 
			                { 
				                fieldValue = new List<IdName>();
				                return false; 
			                }
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        case 13863469:
			                if (account == null) 
			                { 
				                fieldValue = new IdName();
				                return false; 
			                }
                            fieldValue = account;
                            return accountFieldSpecified;
                        default:
                            return false; //unknown field
                    } 
                // No member id ends in 3 or 8. A negative id gives a negative remainder in C#, so
                // it also lands here.
                default:
                    return false; //unknown field
            }
        }
        /// <summary>
        /// Assigns through the public properties, so every matched id also raises that member's
        /// flag, even when fieldValue is null. Ids that match no member are ignored silently, with
        /// no exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. An id must match in both
            // switches before anything is written.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                            // A null passes the cast and is stored. A value of another type throws
                            // InvalidCastException before any member changes.
                            instanceName = (string)fieldValue;
                            break;
                        case 1382730:
                            // The cast needs an IdName or null. Anything else throws, and neither
                            // resourcePool nor its flag changes.
                            resourcePool = (IdName)fieldValue;
                            break;
                    } 
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            // The cast needs a List<string> exactly. Other string collections,
                            // such as an array, fail the cast and throw.
                            content = (List<string>)fieldValue;
                            break;
                        case 4450391:
                            credential = (IdName)fieldValue;
                            break;
                    } 
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2374442:
                            portNumber = (string)fieldValue;
                            break;
                    } 
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5031834:
                            endpointURL = (string)fieldValue;
                            break;
                        case 4728564:
                            region = (IdName)fieldValue;
                            break;
                    } 
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2917695:
                            excludeContent = (List<string>)fieldValue;
                            break;
                    } 
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7736586:
                            regionEndPoints = (string)fieldValue;
                            break;
                    } 
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            plan = (IdName)fieldValue;
                            break;
                    } 
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            hostName = (string)fieldValue;
                            break;
                        case 8727469:
                            // The value must be a List<IdName>. The list object itself is stored,
                            // not a copy.
                            accessNodes = (List<IdName>)fieldValue;
                            break;
                        case 13863469:
                            account = (IdName)fieldValue;
                            break;
                    } 
                    // An unmatched remainder has no case and leaves the message unchanged.
                    break;
            }
        }

        /// <summary>
        /// Gives a blank item object for list members whose items are IdName. It returns null for
        /// every other id, including the string lists content and excludeContent.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // All ten non-negative remainders are listed. A negative id matches none of them and
            // reaches the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        // accessNodes is the only member whose list items are IdName, so it is the
                        // only id that produces an instance.
                        case 8727469:
                            return new IdName();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive on the exact property name. So "HostName" finds nothing and
        /// the method returns 0.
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
            }
            // 0 is returned for any other name. 0 % 10 = 0, and case 0 in the other methods has no
            // exact match for 0, so getFieldValue returns false, setFieldValue does nothing and
            // getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one member from its name, primitive kind and id plus two flags.
        /// It returns null for any id that matches no member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                            // Scalar strings use PrimitiveType.String with both flags false.
                            // IdName members use PrimitiveType.Serializable.
                            return new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
                        case 1382730:
                            return new Fdef("resourcePool", PrimitiveType.Serializable, 1382730, false, false);
                        default:
                            return null; //unknown field
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            // The first flag is true here because content is a list. The element
                            // kind is still String, which describes each item.
                            return new Fdef("content", PrimitiveType.String, 12006521, true, false);
                        case 4450391:
                            return new Fdef("credential", PrimitiveType.Serializable, 4450391, false, false);
                        default:
                            return null; //unknown field
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2374442:
                            return new Fdef("portNumber", PrimitiveType.String, 2374442, false, false);
                        default:
                            return null; //unknown field
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 5031834:
                            return new Fdef("endpointURL", PrimitiveType.String, 5031834, false, false);
                        case 4728564:
                            return new Fdef("region", PrimitiveType.Serializable, 4728564, false, false);
                        default:
                            return null; //unknown field
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2917695:
                            return new Fdef("excludeContent", PrimitiveType.String, 2917695, true, false);
                        default:
                            return null; //unknown field
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 7736586:
                            return new Fdef("regionEndPoints", PrimitiveType.String, 7736586, false, false);
                        default:
                            return null; //unknown field
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            return new Fdef("plan", PrimitiveType.Serializable, 3443497, false, false);
                        default:
                            return null; //unknown field
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                        case 8727469:
                            // accessNodes is the only member that is both Serializable and a list,
                            // so its first flag is true.
                            return new Fdef("accessNodes", PrimitiveType.Serializable, 8727469, true, false);
                        case 13863469:
                            return new Fdef("account", PrimitiveType.Serializable, 13863469, false, false);
                        default:
                            return null; //unknown field
                    }
            }
            // Reached for remainders 3 and 8, which have no case in this switch, and for negative
            // ids.
            return null;
        }

        /// <summary>
        /// Lists all thirteen members with the same Fdef values getFieldDef gives by id. The order
        /// differs from the declarations: the five scalar strings come first, then the three lists,
        /// then the five IdName members.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("hostName", PrimitiveType.String, 1232979, false, false), 
                new Fdef("instanceName", PrimitiveType.String, 340160, false, false), 
                new Fdef("portNumber", PrimitiveType.String, 2374442, false, false), 
                new Fdef("endpointURL", PrimitiveType.String, 5031834, false, false), 
                new Fdef("regionEndPoints", PrimitiveType.String, 7736586, false, false), 
                new Fdef("accessNodes", PrimitiveType.Serializable, 8727469, true, false),
                new Fdef("content", PrimitiveType.String, 12006521, true, false), 
                new Fdef("excludeContent", PrimitiveType.String, 2917695, true, false), 
                new Fdef("credential", PrimitiveType.Serializable, 4450391, false, false), 
                new Fdef("region", PrimitiveType.Serializable, 4728564, false, false), 
                new Fdef("plan", PrimitiveType.Serializable, 3443497, false, false), 
                new Fdef("account", PrimitiveType.Serializable, 13863469, false, false), 
                new Fdef("resourcePool", PrimitiveType.Serializable, 1382730, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, per member, the attributes declared on its property. The IMWSDataMember kind
        /// stands in for DataMember. An attribute kind the member doesn't carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                            switch (attributeName)
                            {
                                case AttributeEnum._xmlAttribute:
                                    // String scalars only answer _xmlAttribute and
                                    // _IMWSDataMember. Asking for _xmlElement or _List gives null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum._IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1382730:
                            switch (attributeName)
                            {
                                case AttributeEnum._xmlElement:
                                    // The element has no name, matching the declared attribute. It
                                    // only sets unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum._IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null; //unknown field
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            switch (attributeName)
                            {
                                case AttributeEnum._xmlElement:
                                    // List members give a named XmlElement plus a ListAttribute
                                    // that names the item type. Scalars return null for _List.
                                    return new System.Xml.Serialization.XmlElementAttribute("content"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum._List:
                                    return new ListAttribute("String");
                                case AttributeEnum._IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4450391:
                            switch (attributeName)
                            {
                                case AttributeEnum._xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum._IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null; //unknown field
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2374442:
                            switch (attributeName)
                            {
                                case AttributeEnum._xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum._IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null; //unknown field
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 5031834:
                            switch (attributeName)
                            {
                                case AttributeEnum._xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum._IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4728564:
                            switch (attributeName)
                            {
                                case AttributeEnum._xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum._IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null; //unknown field
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2917695:
                            switch (attributeName)
                            {
                                case AttributeEnum._xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum._List:
                                    return new ListAttribute("String");
                                case AttributeEnum._IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null; //unknown field
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 7736586:
                            switch (attributeName)
                            {
                                case AttributeEnum._xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum._IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null; //unknown field
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            switch (attributeName)
                            {
                                case AttributeEnum._xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum._IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null; //unknown field
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            switch (attributeName)
                            {
                                case AttributeEnum._xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum._IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8727469:
                            switch (attributeName)
                            {
                                case AttributeEnum._xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum._List:
                                    // The item type named here is the string returned for this
                                    // field's _List query.
                                    return new ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum._IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13863469:
                            switch (attributeName)
                            {
                                case AttributeEnum._xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum._IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null; //unknown field
                    }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot settings and
        /// IMWSDataContract in place of DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum._serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum._xmlRoot:
                    // A new attribute object is built on every call, with the same root name,
                    // empty namespace and IsNullable=false as the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGcpFirestoreInstanceRequest"){Namespace="", IsNullable=false};
                case AttributeEnum._IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
