/*
 * Defines a request message that carries thirteen optional settings: host, instance and port
 * names, endpoint URL, region end points, included and excluded content, access nodes, and
 * credential, region, plan, account and resource-pool references. These settings can be read
 * through XML-attributed properties or through a numeric field-id interface inherited from
 * CSMessageBase. Each setting pairs a private value with a public flag that its property setter
 * turns on, and the id-based getters report that flag so callers can tell unset from set. The id
 * methods route in two steps, first on fieldId % 10 and then on the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all describe the same thirteen ids, so they must
 * be kept in step when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

using PrireVio;

namespace PrireVio {
	[Serializable]
	[XmlRootAttribute("CVModels_CreateAwsS3VectorsInstanceRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public partial class CreateAwsS3VectorsInstanceRequest : CSMessageBase {
		/// <summary>
		/// Each value below is followed by a public flag that starts false and is set true by the
		/// matching property setter. Nothing in this class turns a flag back to false, so a field
		/// stays reported as specified even if it is later assigned null.
		/// </summary>
		private string hostNameField;
		/// <summary>
		/// The flag is a public field, so code can write it directly without touching the value.
		/// The is...Set property and getFieldValue read this field, not the value.
		/// </summary>
		public bool hostNameFieldSpecified = false;
		private string instanceNameField;
		public bool instanceNameFieldSpecified = false;
		/// <summary>
		/// accessNodes, content and excludeContent are lists; each stays null until assigned,
		/// because the class never allocates them itself.
		/// </summary>
		private List<IdName> accessNodesField;
		public bool accessNodesFieldSpecified = false;
		private string portNumberField;
		public bool portNumberFieldSpecified = false;
		private List<string> contentField;
		public bool contentFieldSpecified = false;
		private List<string> excludeContentField;
		public bool excludeContentFieldSpecified = false;
		/// <summary>
		/// credential, region, plan, account and resourcePool are IdName references; getFieldValue
		/// hands out a fresh IdName instead of null for these when they are unassigned.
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
		/// XmlAttributeAttribute makes this an XML attribute on the root element, unlike the IdName
		/// and list members, which become child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string hostName {
			get { return this.hostNameField; }
			// Assigning any value, null included, marks the field as specified.
			set { this.hostNameField = value; hostNameFieldSpecified = true;}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so this property always mirrors
		/// hostNameFieldSpecified; the other is...Set properties below behave the same way.
		/// </summary>
		public bool ishostNameSet {
			get { return hostNameFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string instanceName {
			get { return this.instanceNameField; }
			set { this.instanceNameField = value; instanceNameFieldSpecified = true;}
		}
		public bool isinstanceNameSet {
			get { return instanceNameFieldSpecified;}
			set {}
		}
		/// <summary>
		/// With XmlElement on a List, each IdName item is written as its own repeated accessNodes
		/// element, with no wrapper element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMember]
		public List<IdName> accessNodes {
			get { return this.accessNodesField; }
			// The setter assigns the reference without copying, so later changes to the caller's
			// list show up here without touching the flag.
			set { this.accessNodesField = value; accessNodesFieldSpecified = true;}
		}
		public bool isaccessNodesSet {
			get { return accessNodesFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string portNumber {
			get { return this.portNumberField; }
			set { this.portNumberField = value; portNumberFieldSpecified = true;}
		}
		public bool isportNumberSet {
			get { return portNumberFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Each string in the list becomes a separate content element; getFieldDef marks this field
		/// required.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public List<string> content {
			get { return this.contentField; }
			set { this.contentField = value; contentFieldSpecified = true;}
		}
		public bool iscontentSet {
			get { return contentFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Like content, each string becomes its own excludeContent element, and getFieldDef also
		/// marks this field required.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public List<string> excludeContent {
			get { return this.excludeContentField; }
			set { this.excludeContentField = value; excludeContentFieldSpecified = true;}
		}
		public bool isexcludeContentSet {
			get { return excludeContentFieldSpecified;}
			set {}
		}
		/// <summary>
		/// XmlElement with no name given uses the property name, so this is written as a child
		/// credential element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName credential {
			get { return this.credentialField; }
			set { this.credentialField = value; credentialFieldSpecified = true;}
		}
		public bool iscredentialSet {
			get { return credentialFieldSpecified;}
			set {}
		}
		/// <summary>
		/// The setter stores the text as given; no URL parsing or validation happens in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string endpointURL {
			get { return this.endpointURLField; }
			set { this.endpointURLField = value; endpointURLFieldSpecified = true;}
		}
		public bool isendpointURLSet {
			get { return endpointURLFieldSpecified;}
			set {}
		}
		/// <summary>
		/// region is an IdName child element, while regionEndPoints below is a plain string
		/// attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName region {
			get { return this.regionField; }
			set { this.regionField = value; regionFieldSpecified = true;}
		}
		public bool isregionSet {
			get { return regionFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Region end points are held as one string attribute rather than as a list.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string regionEndPoints {
			get { return this.regionEndPointsField; }
			set { this.regionEndPointsField = value; regionEndPointsFieldSpecified = true;}
		}
		public bool isregionEndPointsSet {
			get { return regionEndPointsFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName plan {
			get { return this.planField; }
			set { this.planField = value; planFieldSpecified = true;}
		}
		public bool isplanSet {
			get { return planFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName account {
			get { return this.accountField; }
			set { this.accountField = value; accountFieldSpecified = true;}
		}
		public bool isaccountSet {
			get { return accountFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Its id 1382730 ends in 0, so the id methods route it to the same bucket as instanceName
		/// (340160).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName resourcePool {
			get { return this.resourcePoolField; }
			set { this.resourcePoolField = value; resourcePoolFieldSpecified = true;}
		}
		public bool isresourcePoolSet {
			get { return resourcePoolFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Identifies the message type to the XmlManagedMsg layer by class name and namespace
		/// string; the numeric argument is passed through unchanged.
		/// </summary>
		public override Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateAwsS3VectorsInstanceRequest", "PrireVio", 2018711083);
		}
 	
		/// <summary>
		/// Fetches a field by numeric id into fieldValue and returns whether that field counts as
		/// specified. Routing is by last digit: for example, 13863469 % 10 is 9, so it is matched
		/// among hostName, accessNodes and account and resolves to account. Ids ending in 3 or 8,
		/// and ids with no matching case, return false and leave fieldValue untouched.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch(fieldId%10){
				case 0:
					switch (fieldId) {
						case 340160:
							// String fields are returned as they are, possibly null, and report
							// their flag even when the value is null.
							fieldValue = this.instanceName;
							return instanceNameFieldSpecified;
						case 1382730:
							// A null object or list is replaced by a new empty instance and
							// reported as not specified, so the caller never receives null here
							// but must check the return value. The substitute is not stored back
							// into the field.
							fieldValue = (resourcePool==null ? new IdName() : this.resourcePool);
							return (resourcePool==null ? false : resourcePoolFieldSpecified);
						default:
							return false;
					}
				case 1:
					switch (fieldId) {
						case 12006521:
							fieldValue = (content==null ? new List<string>() : this.content);
							return (content==null ? false : contentFieldSpecified);
						case 4450391:
							fieldValue = (credential==null ? new IdName() : this.credential);
							return (credential==null ? false : credentialFieldSpecified);
						default:
							return false;
					}
				case 2:
					switch (fieldId) {
						case 2374442:
							fieldValue = this.portNumber;
							return portNumberFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId) {
						case 5031834:
							fieldValue = this.endpointURL;
							return endpointURLFieldSpecified;
						case 4728564:
							fieldValue = (region==null ? new IdName() : this.region);
							return (region==null ? false : regionFieldSpecified);
						default:
							return false;
					}
				case 5:
					switch (fieldId) {
						case 2917695:
							fieldValue = (excludeContent==null ? new List<string>() : this.excludeContent);
							return (excludeContent==null ? false : excludeContentFieldSpecified);
						default:
							return false;
					}
				case 6:
					switch (fieldId) {
						case 7736586:
							fieldValue = this.regionEndPoints;
							return regionEndPointsFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId) {
						case 3443497:
							fieldValue = (plan==null ? new IdName() : this.plan);
							return (plan==null ? false : planFieldSpecified);
						default:
							return false;
					}
				case 9:
					switch (fieldId) {
						case 1232979:
							fieldValue = this.hostName;
							return hostNameFieldSpecified;
						case 8727469:
							// A null accessNodes becomes an empty List<IdName>, whose element type
							// matches what getElementInstance creates.
							fieldValue = (accessNodes==null ? new List<IdName>() : this.accessNodes);
							return (accessNodes==null ? false : accessNodesFieldSpecified);
						case 13863469:
							fieldValue = (account==null ? new IdName() : this.account);
							return (account==null ? false : accountFieldSpecified);
						default:
							return false;
					}
				default :
					return false;
			}
		}//end getFieldValue

		/// <summary>
		/// Writes a field by numeric id, using the same two-step routing as getFieldValue. It
		/// assigns through the public properties, so each write also sets the field's specified
		/// flag. Values are cast directly, so a value of the wrong type throws
		/// InvalidCastException. Unknown ids, including 0 from getNameToFieldId, are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch(fieldId%10){
				case 0:
					switch (fieldId) {
						case 340160:
							this.instanceName = (string)fieldValue;
							break;
						case 1382730:
							this.resourcePool = (IdName)fieldValue;
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 12006521:
							// The cast does not copy the list, so the caller and this message
							// share the same instance.
							this.content = (List<string>)fieldValue;
							break;
						case 4450391:
							this.credential = (IdName)fieldValue;
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 2374442:
							this.portNumber = (string)fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 5031834:
							this.endpointURL = (string)fieldValue;
							break;
						case 4728564:
							this.region = (IdName)fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 2917695:
							this.excludeContent = (List<string>)fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 7736586:
							this.regionEndPoints = (string)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3443497:
							this.plan = (IdName)fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 1232979:
							this.hostName = (string)fieldValue;
							break;
						case 8727469:
							this.accessNodes = (List<IdName>)fieldValue;
							break;
						case 13863469:
							this.account = (IdName)fieldValue;
							break;
					}
					break;
			}
		}//end setFieldValue

		/// <summary>
		/// Supplies a fresh item for list fields whose elements are objects; only accessNodes
		/// qualifies, and it returns a new IdName. The string lists content and excludeContent,
		/// every other id, and any id not ending in 9 yield null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			if (fieldId%10==9) {
				switch (fieldId) {
					case 8727469:
						return new IdName();
					default:
						return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id with case-sensitive matching. An unknown name
		/// returns 0, which no other method here recognises, so getFieldValue returns false for it
		/// and setFieldValue does nothing.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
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
				default :
					return 0;
			}
		}//end getNameToFieldId

		/// <summary>
		/// Describes one field: its name, primitive kind, id, and required and enum flags. STRING
		/// covers plain strings and string lists, and OBJECT covers IdName and IdName lists.
		/// Unknown ids return null, so callers must check before using the result.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch(fieldId%10){
				case 0:
					switch (fieldId) {
						case 340160:
							return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160U, false/*required*/, false/*isEnum*/);
						case 1382730:
							return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.OBJECT, 1382730U, false/*required*/, false/*isEnum*/);
					}
					return null;
				case 1:
					switch (fieldId) {
						case 12006521:
							// content is one of three fields marked required, alongside
							// excludeContent and accessNodes; the string list is described as
							// STRING, not as a list type.
							return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521U, true/*required*/, false/*isEnum*/);
						case 4450391:
							return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.OBJECT, 4450391U, false/*required*/, false/*isEnum*/);
					}
					return null;
				case 2:
					switch (fieldId) {
						case 2374442:
							return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442U, false/*required*/, false/*isEnum*/);
					}
					return null;
				case 4:
					switch (fieldId) {
						case 5031834:
							return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834U, false/*required*/, false/*isEnum*/);
						case 4728564:
							return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564U, false/*required*/, false/*isEnum*/);
					}
					return null;
				case 5:
					switch (fieldId) {
						case 2917695:
							return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695U, true/*required*/, false/*isEnum*/);
					}
					return null;
				case 6:
					switch (fieldId) {
						case 7736586:
							return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586U, false/*required*/, false/*isEnum*/);
					}
					return null;
				case 7:
					switch (fieldId) {
						case 3443497:
							return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497U, false/*required*/, false/*isEnum*/);
					}
					return null;
				case 9:
					switch (fieldId) {
						case 1232979:
							return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979U, false/*required*/, false/*isEnum*/);
						case 8727469:
							// accessNodes is the only required OBJECT field, and it is also the
							// only id for which getElementInstance returns an item.
							return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469U, true/*required*/, false/*isEnum*/);
						case 13863469:
							return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.OBJECT, 13863469U, false/*required*/, false/*isEnum*/);
					}
					return null;
				default :
					return null;
			}
		}//end getFieldDef

		/// <summary>
		/// Builds a new list of all thirteen field definitions on every call, matching what
		/// getFieldDef returns for each id. The order puts string fields before object fields
		/// rather than following declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979U, false/*required*/, false/*isEnum*/),new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160U, false/*required*/, false/*isEnum*/),new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442U, false/*required*/, false/*isEnum*/),new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834U, false/*required*/, false/*isEnum*/),new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586U, false/*required*/, false/*isEnum*/),new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469U, true/*required*/, false/*isEnum*/),new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521U, true/*required*/, false/*isEnum*/),new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695U, true/*required*/, false/*isEnum*/),new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.OBJECT, 4450391U, false/*required*/, false/*isEnum*/),new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564U, false/*required*/, false/*isEnum*/),new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497U, false/*required*/, false/*isEnum*/),new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.OBJECT, 13863469U, false/*required*/, false/*isEnum*/),new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.OBJECT, 1382730U, false/*required*/, false/*isEnum*/)};
		}

		/// <summary>
		/// Recreates, for each field and attribute kind, the attributes declared on the matching
		/// property, with DataMember reported as IMWSDataMember. A kind the property does not
		/// carry, such as ListAttribute for a scalar, returns null, as do unknown ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 340160:
							switch(attributeName){
								// instanceName is an XML attribute, so only the XmlAttribute and
								// DataMember kinds produce a value here.
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
								default:
									return null;
							}//end switch
						case 1382730:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
								default:
									return null;
							}//end switch
						default :
							return null;
					}//end inner switch.
				case 1:
					switch(fieldId){
						case 12006521:
							switch(attributeName){
								// List fields get an explicit element name, while single IdName
								// elements leave the name to default to the property name.
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("content"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
								default:
									return null;
							}//end switch
						case 4450391:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
								default:
									return null;
							}//end switch
						default :
							return null;
					}//end inner switch.
				case 2:
					switch(fieldId){
						case 2374442:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
								default:
									return null;
							}//end switch
						default :
							return null;
					}//end inner switch.
				case 4:
					switch(fieldId){
						case 5031834:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
								default:
									return null;
							}//end switch
						case 4728564:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
								default:
									return null;
							}//end switch
						default :
							return null;
					}//end inner switch.
				case 5:
					switch(fieldId){
						case 2917695:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
								default:
									return null;
							}//end switch
						default :
							return null;
					}//end inner switch.
				case 6:
					switch(fieldId){
						case 7736586:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
								default:
									return null;
							}//end switch
						default :
							return null;
					}//end inner switch.
				case 7:
					switch(fieldId){
						case 3443497:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
								default:
									return null;
							}//end switch
						default :
							return null;
					}//end inner switch.
				case 9:
					switch(fieldId){
						case 1232979:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
								default:
									return null;
							}//end switch
						case 8727469:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								// This list element type name is given as "CVModelsMsg.IdName",
								// while the ListAttribute on the accessNodes property names
								// "PrireVio.IdName".
								case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdName");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
								default:
									return null;
							}//end switch
						case 13863469:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
								default:
									return null;
							}//end switch
						default :
							return null;
					}//end inner switch.
				default:
					return null;
			}//end switch
		}//end getFieldAttribute

		/// <summary>
		/// Mirrors the class-level attributes: the root element name matches the XmlRootAttribute
		/// on the class, with an empty namespace and IsNullable false. DataContract is reported as
		/// IMWSDataContract, and any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAwsS3VectorsInstanceRequest"){Namespace="", IsNullable = false};
				case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
				default: return null;
			}//end switch
		}//end getClassAttribute
		//Default constructor
		public CreateAwsS3VectorsInstanceRequest() {
		}


	  
	}//end of class
}//end of namespace
