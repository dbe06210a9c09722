/*
 * Holds the settings of a request to create an instance: host and instance names, port, endpoint
 * and region strings, content and excluded-content lists, access nodes, and IdName references to a
 * credential, region, plan, account and resource pool. Each value lives in a private field paired
 * with a public flag, which the property setter raises, so callers can tell an assigned value from
 * one never set. The overrides give the XmlManagedMsg layer a second way in by numeric field id.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then switch on that id. getClassDef, getAllFields and getClassAttribute
 * describe the whole type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {
	/// <summary>
	/// Request to create Klaviyo instance.
	/// </summary>
	[Serializable()]
	[XmlRoot("CVModels_CreateKlaviyoInstanceRequest", Namespace="", IsNullable=false)]
	[DataContract()]
	
	public class CreateKlaviyoInstanceRequest : CSMessageBase 
	{
		/// <summary>
		/// hostName getter/setter.
		/// </summary>
		private string hostNameField;
		/// <summary>
		/// Raised by the hostName setter and never lowered by this class; being public, it can also
		/// be set or cleared directly. The other FieldSpecified flags below follow the same pattern
		/// for their own values.
		/// </summary>
		public bool hostNameFieldSpecified;

		/// <summary>
		/// instanceName getter/setter.
		/// </summary>
		private string instanceNameField;
		public bool instanceNameFieldSpecified;

		/// <summary>
		/// accessNodes getter/setter.
		/// </summary>
		private List<IdName> accessNodesField;
		public bool accessNodesFieldSpecified;

		/// <summary>
		/// portNumber getter/setter.
		/// </summary>
		private string portNumberField;
		public bool portNumberFieldSpecified;

		/// <summary>
		/// content getter/setter.
		/// </summary>
		private List<string> contentField;
		public bool contentFieldSpecified;

		/// <summary>
		/// excludeContent getter/setter.
		/// </summary>
		private List<string> excludeContentField;
		public bool excludeContentFieldSpecified;

		/// <summary>
		/// credential getter/setter.
		/// </summary>
		private IdName credentialField;
		public bool credentialFieldSpecified;

		/// <summary>
		/// endpointURL getter/setter.
		/// </summary>
		private string endpointURLField;
		public bool endpointURLFieldSpecified;

		/// <summary>
		/// region getter/setter.
		/// </summary>
		private IdName regionField;
		public bool regionFieldSpecified;

		/// <summary>
		/// regionEndPoints getter/setter.
		/// </summary>
		private string regionEndPointsField;
		public bool regionEndPointsFieldSpecified;

		/// <summary>
		/// plan getter/setter.
		/// </summary>
		private IdName planField;
		public bool planFieldSpecified;

		/// <summary>
		/// account getter/setter.
		/// </summary>
		private IdName accountField;
		public bool accountFieldSpecified;

		/// <summary>
		/// resourcePool getter/setter.
		/// </summary>
		private IdName resourcePoolField;
		public bool resourcePoolFieldSpecified;

		[XmlAttribute()]
		[DataMember()]
		public string hostName {
			get {
				return this.hostNameField;
			}
			// Marks the value as specified even when the value assigned is null, so a null
			// hostName set on purpose still reads as set. Every other property setter in this
			// class does the same.
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the setter throws away the value it is given, so the flag can
		/// change only through the hostName setter or the public hostNameFieldSpecified field. The
		/// other is...Set properties work the same way.
		/// </summary>
		public bool ishostNameSet { get { return this.hostNameFieldSpecified; } set {} }

		[XmlAttribute()]
		[DataMember()]
		public string instanceName {
			get {
				return this.instanceNameField;
			}
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		public bool isinstanceNameSet { get { return this.instanceNameFieldSpecified; } set {} }

		/// <summary>
		/// A repeated element is written once per list item under the name accessNodes. The List
		/// attribute names the item type for XmlManagedMsg, matching what getElementInstance builds
		/// for this field.
		/// </summary>
		[XmlElement("accessNodes", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.IdName")]
		[DataMember()]
		public List<IdName> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		public bool isaccessNodesSet { get { return this.accessNodesFieldSpecified; } set {} }

		[XmlAttribute()]
		[DataMember()]
		public string portNumber {
			get {
				return this.portNumberField;
			}
			set {
				this.portNumberField = value;
				this.portNumberFieldSpecified = true;
			}
		}
		public bool isportNumberSet { get { return this.portNumberFieldSpecified; } set {} }

		[XmlElement("content", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMember()]
		public List<string> content {
			get {
				return this.contentField;
			}
			set {
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		public bool iscontentSet { get { return this.contentFieldSpecified; } set {} }

		[XmlElement("excludeContent", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMember()]
		public List<string> excludeContent {
			get {
				return this.excludeContentField;
			}
			set {
				this.excludeContentField = value;
				this.excludeContentFieldSpecified = true;
			}
		}
		public bool isexcludeContentSet { get { return this.excludeContentFieldSpecified; } set {} }

		/// <summary>
		/// With no element name given, the element takes the property name, unqualified.
		/// getFieldAttribute mirrors this for XMLELEMENT by returning an XmlElementAttribute that
		/// has only Form set.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName credential {
			get {
				return this.credentialField;
			}
			set {
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}
		public bool iscredentialSet { get { return this.credentialFieldSpecified; } set {} }

		[XmlAttribute()]
		[DataMember()]
		public string endpointURL {
			get {
				return this.endpointURLField;
			}
			set {
				this.endpointURLField = value;
				this.endpointURLFieldSpecified = true;
			}
		}
		public bool isendpointURLSet { get { return this.endpointURLFieldSpecified; } set {} }

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		public bool isregionSet { get { return this.regionFieldSpecified; } set {} }

		[XmlAttribute()]
		[DataMember()]
		public string regionEndPoints {
			get {
				return this.regionEndPointsField;
			}
			set {
				this.regionEndPointsField = value;
				this.regionEndPointsFieldSpecified = true;
			}
		}
		public bool isregionEndPointsSet { get { return this.regionEndPointsFieldSpecified; } set {} }

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		public bool isplanSet { get { return this.planFieldSpecified; } set {} }

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName account {
			get {
				return this.accountField;
			}
			set {
				this.accountField = value;
				this.accountFieldSpecified = true;
			}
		}
		public bool isaccountSet { get { return this.accountFieldSpecified; } set {} }

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName resourcePool {
			get {
				return this.resourcePoolField;
			}
			set {
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}
		public bool isresourcePoolSet { get { return this.resourcePoolFieldSpecified; } set {} }

		/// <summary>
		/// Identifies this message type to XmlManagedMsg by class name, namespace name and a fixed
		/// numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("CreateKlaviyoInstanceRequest", "PrireVio", 2018723085);
		}
		/// <summary>
		/// Returns the current value through fieldValue, and as its result whether that value
		/// counts as set. An id it does not know leaves fieldValue untouched and returns false. For
		/// the IdName and list fields, a null value is replaced by a new empty instance and
		/// reported as unset, whatever the flag says. For example, setFieldValue(1382730, null)
		/// raises resourcePoolFieldSpecified, yet getFieldValue(1382730, ...) then yields a new
		/// IdName and false. The string fields pass null through and return their flag as it
		/// stands.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			// The last decimal digit of the id picks a bucket, and the exact id is then checked
			// within it. For example, 1382730 % 10 is 0, which lands in case 0 and matches
			// resourcePool. No id here ends in 3 or 8, so those digits fall to default. A new id
			// must be added both to the case for its last digit and to every other switch below.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 340160) {
					fieldValue = instanceName;
					return instanceNameFieldSpecified;
				}
				else if (fieldId == 1382730) {
					if (resourcePool == null) {
						fieldValue = new IdName();
						return false;
					}
					else {
						fieldValue = resourcePool;
						return resourcePoolFieldSpecified;
					}
				}
				else {
					return false;
				}
			case 1:
				if (fieldId == 12006521) {
					if (content == null) {
						fieldValue = new List<string>();
						return false;
					}
					else {
						fieldValue = content;
						return contentFieldSpecified;
					}
				}
				else if (fieldId == 4450391) {
					if (credential == null) {
						fieldValue = new IdName();
						return false;
					}
					else {
						fieldValue = credential;
						return credentialFieldSpecified;
					}
				}
				else {
					return false;
				}
			case 2:
				if (fieldId == 2374442) {
					fieldValue = portNumber;
					return portNumberFieldSpecified;
				}
				else {
					return false;
				}
			case 4:
				if (fieldId == 5031834) {
					fieldValue = endpointURL;
					return endpointURLFieldSpecified;
				}
				else if (fieldId == 4728564) {
					if (region == null) {
						fieldValue = new IdName();
						return false;
					}
					else {
						fieldValue = region;
						return regionFieldSpecified;
					}
				}
				else {
					return false;
				}
			case 5:
				if (fieldId == 2917695) {
					if (excludeContent == null) {
						fieldValue = new List<string>();
						return false;
					}
					else {
						fieldValue = excludeContent;
						return excludeContentFieldSpecified;
					}
				}
				else {
					return false;
				}
			case 6:
				if (fieldId == 7736586) {
					fieldValue = regionEndPoints;
					return regionEndPointsFieldSpecified;
				}
				else {
					return false;
				}
			case 7:
				if (fieldId == 3443497) {
					if (plan == null) {
						fieldValue = new IdName();
						return false;
					}
					else {
						fieldValue = plan;
						return planFieldSpecified;
					}
				}
				else {
					return false;
				}
			case 9:
				if (fieldId == 1232979) {
					fieldValue = hostName;
					return hostNameFieldSpecified;
				}
				else if (fieldId == 8727469) {
					if (accessNodes == null) {
						fieldValue = new List<IdName>();
						return false;
					}
					else {
						fieldValue = accessNodes;
						return accessNodesFieldSpecified;
					}
				}
				else if (fieldId == 13863469) {
					if (account == null) {
						fieldValue = new IdName();
						return false;
					}
					else {
						fieldValue = account;
						return accountFieldSpecified;
					}
				}
				else {
					return false;
				}
			// A negative id gives a negative remainder in C#, so it reaches this default and
			// reports false.
			default:
				return false;
			}
		}
		/// <summary>
		/// Casts the object to the field's type and assigns it through the property, so the
		/// matching specified flag is raised. A value of the wrong type throws InvalidCastException
		/// from the cast. An unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 340160) {
					instanceName = (string)fieldValue;
				}
				else if (fieldId == 1382730) {
					resourcePool = (IdName)fieldValue;
				}
				// Within a known bucket, an id that matches none of the checks also ends here
				// without any assignment.
				break;
			case 1:
				if (fieldId == 12006521) {
					content = (List<string>)fieldValue;
				}
				else if (fieldId == 4450391) {
					credential = (IdName)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 2374442) {
					portNumber = (string)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 5031834) {
					endpointURL = (string)fieldValue;
				}
				else if (fieldId == 4728564) {
					region = (IdName)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 2917695) {
					excludeContent = (List<string>)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 7736586) {
					regionEndPoints = (string)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 3443497) {
					plan = (IdName)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 1232979) {
					hostName = (string)fieldValue;
				}
				else if (fieldId == 8727469) {
					accessNodes = (List<IdName>)fieldValue;
				}
				else if (fieldId == 13863469) {
					account = (IdName)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Supplies a new, empty item for a list field so an item can be filled in; only
		/// accessNodes (8727469, which ends in 9) gets one, as an IdName. The string lists content
		/// and excludeContent, and every id that is not a list, return null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 9:
				if (fieldId == 8727469) {
					return new IdName();
				}
				else {
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// The name must match the property name exactly, since C# string switches compare with
		/// case. This is the link from names to the ids used by the other overrides.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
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
			default:
				// Zero matches no field id, so passing it to the other overrides gives false, null
				// or no change.
				return 0;
			}
		}
		/// <summary>
		/// Builds a new field description on each call, holding the name, the value type, the id
		/// and two flags. The first flag is true only for the three list fields: accessNodes,
		/// content and excludeContent.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 340160) {
					return new Fdef("instanceName", XmlManagedMsg.PrimitiveType.C_STRING, 340160, false, false);
				}
				else if (fieldId == 1382730) {
					return new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.IDNAME, 1382730, false, false);
				}
				else {
					return null;
				}
			case 1:
				if (fieldId == 12006521) {
					// Both content and excludeContent are lists of C_STRING items, so the list
					// flag is what marks them apart from the plain string fields.
					return new Fdef("content", XmlManagedMsg.PrimitiveType.C_STRING, 12006521, true, false);
				}
				else if (fieldId == 4450391) {
					return new Fdef("credential", XmlManagedMsg.PrimitiveType.IDNAME, 4450391, false, false);
				}
				else {
					return null;
				}
			case 2:
				if (fieldId == 2374442) {
					return new Fdef("portNumber", XmlManagedMsg.PrimitiveType.C_STRING, 2374442, false, false);
				}
				else {
					return null;
				}
			case 4:
				if (fieldId == 5031834) {
					return new Fdef("endpointURL", XmlManagedMsg.PrimitiveType.C_STRING, 5031834, false, false);
				}
				else if (fieldId == 4728564) {
					return new Fdef("region", XmlManagedMsg.PrimitiveType.IDNAME, 4728564, false, false);
				}
				else {
					return null;
				}
			case 5:
				if (fieldId == 2917695) {
					return new Fdef("excludeContent", XmlManagedMsg.PrimitiveType.C_STRING, 2917695, true, false);
				}
				else {
					return null;
				}
			case 6:
				if (fieldId == 7736586) {
					return new Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.C_STRING, 7736586, false, false);
				}
				else {
					return null;
				}
			case 7:
				if (fieldId == 3443497) {
					return new Fdef("plan", XmlManagedMsg.PrimitiveType.IDNAME, 3443497, false, false);
				}
				else {
					return null;
				}
			case 9:
				if (fieldId == 1232979) {
					return new Fdef("hostName", XmlManagedMsg.PrimitiveType.C_STRING, 1232979, false, false);
				}
				else if (fieldId == 8727469) {
					return new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.IDNAME, 8727469, true, false);
				}
				else if (fieldId == 13863469) {
					return new Fdef("account", XmlManagedMsg.PrimitiveType.IDNAME, 13863469, false, false);
				}
				else {
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// Lists all thirteen fields: the five plain strings first, then the three lists, then the
		/// five IdName references. This order is not the order the fields are declared in. Each
		/// entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var retList = new List<Fdef>();
			retList.Add(new Fdef("hostName", XmlManagedMsg.PrimitiveType.C_STRING, 1232979, false, false));
			retList.Add(new Fdef("instanceName", XmlManagedMsg.PrimitiveType.C_STRING, 340160, false, false));
			retList.Add(new Fdef("portNumber", XmlManagedMsg.PrimitiveType.C_STRING, 2374442, false, false));
			retList.Add(new Fdef("endpointURL", XmlManagedMsg.PrimitiveType.C_STRING, 5031834, false, false));
			retList.Add(new Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.C_STRING, 7736586, false, false));
			retList.Add(new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.IDNAME, 8727469, true, false));
			retList.Add(new Fdef("content", XmlManagedMsg.PrimitiveType.C_STRING, 12006521, true, false));
			retList.Add(new Fdef("excludeContent", XmlManagedMsg.PrimitiveType.C_STRING, 2917695, true, false));
			retList.Add(new Fdef("credential", XmlManagedMsg.PrimitiveType.IDNAME, 4450391, false, false));
			retList.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.IDNAME, 4728564, false, false));
			retList.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.IDNAME, 3443497, false, false));
			retList.Add(new Fdef("account", XmlManagedMsg.PrimitiveType.IDNAME, 13863469, false, false));
			retList.Add(new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.IDNAME, 1382730, false, false));
			return retList;
		}
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property, so the XmlManagedMsg
		/// layer can read them by id without reflection. A field gives XMLATTRIB if it is an XML
		/// attribute, or XMLELEMENT if it is an element. List fields also answer ISLIST, and every
		/// field answers MEMBERNAME. Any other pairing of field and attribute gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 340160) {
					switch (attributeName) {
					// instanceName is written as an XML attribute, so asking it for XMLELEMENT
					// returns null instead of an element attribute.
					case AttributeEnum.XMLATTRIB:
						return new XmlAttributeAttribute();
					case AttributeEnum.MEMBERNAME:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 1382730) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new XmlElementAttribute() {
							Form = XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.MEMBERNAME:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			case 1:
				if (fieldId == 12006521) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						// List elements carry an explicit name, here content, while the single
						// IdName elements leave it empty and fall back to the property name.
						return new XmlElementAttribute("content") {
							Form = XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.ISLIST:
						return new ListAttribute("String");
					case AttributeEnum.MEMBERNAME:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 4450391) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new XmlElementAttribute() {
							Form = XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.MEMBERNAME:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			case 2:
				if (fieldId == 2374442) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIB:
						return new XmlAttributeAttribute();
					case AttributeEnum.MEMBERNAME:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			case 4:
				if (fieldId == 5031834) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIB:
						return new XmlAttributeAttribute();
					case AttributeEnum.MEMBERNAME:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 4728564) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new XmlElementAttribute() {
							Form = XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.MEMBERNAME:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			case 5:
				if (fieldId == 2917695) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new XmlElementAttribute("excludeContent") {
							Form = XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.ISLIST:
						return new ListAttribute("String");
					case AttributeEnum.MEMBERNAME:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			case 6:
				if (fieldId == 7736586) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIB:
						return new XmlAttributeAttribute();
					case AttributeEnum.MEMBERNAME:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			case 7:
				if (fieldId == 3443497) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new XmlElementAttribute() {
							Form = XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.MEMBERNAME:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			case 9:
				if (fieldId == 1232979) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIB:
						return new XmlAttributeAttribute();
					case AttributeEnum.MEMBERNAME:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 8727469) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new XmlElementAttribute("accessNodes") {
							Form = XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.ISLIST:
						// This list type name differs from the one on the accessNodes property,
						// which names PrireVio.IdName.
						return new ListAttribute("CVModelsMsg.IdName");
					case AttributeEnum.MEMBERNAME:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 13863469) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new XmlElementAttribute() {
							Form = XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.MEMBERNAME:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration; any attribute kind not listed here
		/// gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.SERIALIZEABLE:
				return new SerializableAttribute();
			case AttributeEnum.XMLROOT:
				// Must match the XmlRoot declared on the class, so that an XML root built from
				// either source has the same name, empty namespace and non-nullable setting.
				return new XmlRootAttribute("CVModels_CreateKlaviyoInstanceRequest")
					{
						Namespace = "",
						IsNullable = false,
					};
			// On the declaration this is DataContract, but here it is returned as
			// IMWSDataContract, just as each field's DataMember comes back as IMWSDataMember.
			case AttributeEnum.DATACONTRACT:
				return new IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
