/*
 * Holds a message object's thirteen settings: nine strings, two booleans and three lists of disks,
 * tags and NICs. Each property setter stores the value and raises a matching Specified flag, which
 * stays the only record of whether a field was ever assigned. The CSMessageBase overrides let
 * generic code reach the fields by numeric id. getNameToFieldId turns a name into an id.
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values, and
 * getElementInstance gives a fresh item for list fields. Each id-based switch first narrows on
 * fieldId % 10 and then compares the full id, so the ids must stay in step across every method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CalviTec
{
	/// <summary>
	/// The root element name Ida_OCIDestinationInfo with an empty namespace, and the Serializable
	/// mark, are returned again as new attribute objects by getClassAttribute, so a rename here
	/// must be made there too.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Ida_OCIDestinationInfo", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class OCIDestinationInfo : CSMessageBase
	{
		/// <summary>
		/// Every field follows the same triple: a private backing field, a public property whose
		/// setter also raises a flag, and an is...Set view of that flag.
		/// </summary>
		private string instanceOcidField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string instanceOcid
		{
			get { return instanceOcidField; }
			// Any assignment raises the flag, including null, so a field set to null still counts
			// as specified to getFieldValue.
			set { instanceOcidField = value; instanceOcidFieldSpecified = true; }
		}
		/// <summary>
		/// The setter body is empty, so assigning to this property changes nothing. Only the
		/// instanceOcid setter or a direct write to instanceOcidFieldSpecified changes the reported
		/// state.
		/// </summary>
		public bool isinstanceOcidSet { get => instanceOcidFieldSpecified; set { } }
		
		/// <summary>
		/// Being public, the flag can be cleared without touching the value. getFieldValue then
		/// reports the field as unset even though instanceOcid still holds a string.
		/// </summary>
		public bool instanceOcidFieldSpecified;
		
		private string bucketNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string bucketName
		{
			get { return bucketNameField; }
			set { bucketNameField = value; bucketNameFieldSpecified = true; }
		}
		public bool isbucketNameSet { get => bucketNameFieldSpecified; set { } }
		
		public bool bucketNameFieldSpecified;
		
		private bool restoreVMTagsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool restoreVMTags
		{
			get { return restoreVMTagsField; }
			// Because the setter raises the flag, an explicit false is told apart from a
			// never-assigned field, which also reads as false.
			set { restoreVMTagsField = value; restoreVMTagsFieldSpecified = true; }
		}
		public bool isrestoreVMTagsSet { get => restoreVMTagsFieldSpecified; set { } }
		
		public bool restoreVMTagsFieldSpecified;
		
		private string availabilityDomainField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string availabilityDomain
		{
			get { return availabilityDomainField; }
			set { availabilityDomainField = value; availabilityDomainFieldSpecified = true; }
		}
		public bool isavailabilityDomainSet { get => availabilityDomainFieldSpecified; set { } }
		
		public bool availabilityDomainFieldSpecified;
		
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own repeated disks
		/// element with no wrapping element.
		/// </summary>
		private List<OCIDestinationInfoDisk> disksField;
		
		[System.Xml.Serialization.XmlElement("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.OCIDestinationInfoDisk")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<OCIDestinationInfoDisk> disks
		{
			get { return disksField; }
			// Replacing the list marks it specified, but adding items to the existing list through
			// the getter does not touch disksFieldSpecified.
			set { disksField = value; disksFieldSpecified = true; }
		}
		public bool isdisksSet { get => disksFieldSpecified; set { } }
		
		public bool disksFieldSpecified;
		
		private string instanceNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string instanceName
		{
			get { return instanceNameField; }
			set { instanceNameField = value; instanceNameFieldSpecified = true; }
		}
		public bool isinstanceNameSet { get => instanceNameFieldSpecified; set { } }
		
		public bool instanceNameFieldSpecified;
		
		private string instanceShapeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string instanceShape
		{
			get { return instanceShapeField; }
			set { instanceShapeField = value; instanceShapeFieldSpecified = true; }
		}
		public bool isinstanceShapeSet { get => instanceShapeFieldSpecified; set { } }
		
		public bool instanceShapeFieldSpecified;
		
		private string instanceNewNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string instanceNewName
		{
			get { return instanceNewNameField; }
			set { instanceNewNameField = value; instanceNewNameFieldSpecified = true; }
		}
		public bool isinstanceNewNameSet { get => instanceNewNameFieldSpecified; set { } }
		
		public bool instanceNewNameFieldSpecified;
		
		private string compartmentIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string compartmentId
		{
			get { return compartmentIdField; }
			set { compartmentIdField = value; compartmentIdFieldSpecified = true; }
		}
		public bool iscompartmentIdSet { get => compartmentIdFieldSpecified; set { } }
		
		public bool compartmentIdFieldSpecified;
		
		/// <summary>
		/// The XmlManagedMsg list attribute on this property names CvEntitiesDataContract.NameValue
		/// as the item type, and getElementInstance creates that same type for id 8618864.
		/// </summary>
		private List<CvEntitiesDataContract.NameValue> vmTagsField;
		
		[System.Xml.Serialization.XmlElement("vmTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CvEntitiesDataContract.NameValue> vmTags
		{
			get { return vmTagsField; }
			set { vmTagsField = value; vmTagsFieldSpecified = true; }
		}
		public bool isvmTagsSet { get => vmTagsFieldSpecified; set { } }
		
		public bool vmTagsFieldSpecified;
		
		private bool createPublicIPField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool createPublicIP
		{
			get { return createPublicIPField; }
			set { createPublicIPField = value; createPublicIPFieldSpecified = true; }
		}
		public bool iscreatePublicIPSet { get => createPublicIPFieldSpecified; set { } }
		
		public bool createPublicIPFieldSpecified;
		
		private List<OCINICInfo> nicsField;
		
		[System.Xml.Serialization.XmlElement("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.OCINICInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<OCINICInfo> nics
		{
			get { return nicsField; }
			set { nicsField = value; nicsFieldSpecified = true; }
		}
		public bool isnicsSet { get => nicsFieldSpecified; set { } }
		
		public bool nicsFieldSpecified;
		
		private string regionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string region
		{
			get { return regionField; }
			set { regionField = value; regionFieldSpecified = true; }
		}
		public bool isregionSet { get => regionFieldSpecified; set { } }
		
		public bool regionFieldSpecified;
		
		/// <summary>
		/// A new Cdef is built on each call from the class name, the namespace and a fixed number.
		/// Nothing here interprets that number.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OCIDestinationInfo", "CalviTec", 378618919); }
		
		/// <summary>
		/// Returns whether the field was specified, while handing its current value back through
		/// fieldValue. An unknown id returns false and leaves fieldValue as the caller passed it.
		/// For example, 11708022 % 10 is 2, so case 2 is searched and the disks branch matches.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The remainder only groups ids, so two fields may share a case, as in case 2 with
			// three fields. A negative id gives a negative remainder in C# and falls to default.
			switch (fieldId % 10) {
			case 0:
					if (fieldId == 340160) { // instanceName
						fieldValue = instanceName;
						return instanceNameFieldSpecified;
					}
			return false;
			case 2:
					if (fieldId == 11708022) { // disks
						// A null list comes back as a fresh empty list with false, so a caller
						// never receives null for a list field. The empty list is not stored back
						// into the object.
						if (disks == null) {
							fieldValue = new List<OCIDestinationInfoDisk>();
							return false;
						}
						fieldValue = disks;
						return disksFieldSpecified;
					}
					else if (fieldId == 15360012) { // instanceShape
						fieldValue = instanceShape;
						return instanceShapeFieldSpecified;
					}
					else if (fieldId == 5990902) { // instanceNewName
						fieldValue = instanceNewName;
						return instanceNewNameFieldSpecified;
					}
			return false;
			case 3:
					if (fieldId == 9712533) { // bucketName
						fieldValue = bucketName;
						return bucketNameFieldSpecified;
					}
					else if (fieldId == 8254733) { // compartmentId
						fieldValue = compartmentId;
						return compartmentIdFieldSpecified;
					}
			return false;
			case 4:
					if (fieldId == 8618864) { // vmTags
						if (vmTags == null) {
							fieldValue = new List<CvEntitiesDataContract.NameValue>();
							return false;
						}
						fieldValue = vmTags;
						return vmTagsFieldSpecified;
					}
					else if (fieldId == 4728564) { // region
						fieldValue = region;
						return regionFieldSpecified;
					}
			return false;
			case 5:
					if (fieldId == 1844735) { // availabilityDomain
						fieldValue = availabilityDomain;
						return availabilityDomainFieldSpecified;
					}
			return false;
			case 6:
					if (fieldId == 6270846) { // restoreVMTags
						fieldValue = restoreVMTags;
						return restoreVMTagsFieldSpecified;
					}
					else if (fieldId == 1576556) { // createPublicIP
						fieldValue = createPublicIP;
						return createPublicIPFieldSpecified;
					}
			return false;
			case 8:
					if (fieldId == 371748) { // instanceOcid
						fieldValue = instanceOcid;
						return instanceOcidFieldSpecified;
					}
			return false;
			case 9:
					if (fieldId == 3381099) { // nics
						if (nics == null) {
							fieldValue = new List<OCINICInfo>();
							return false;
						}
						fieldValue = nics;
						return nicsFieldSpecified;
					}
			return false;
			default:
				return false;
			}
		}
		
		/// <summary>
		/// An unknown id is ignored, because the switch has no default and each case checks the
		/// full id. A matching id goes through the property setter, so the Specified flag is raised
		/// as if the caller had set it.
		/// </summary>
		override public void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 340160) { // instanceName
					// The cast throws InvalidCastException when the value is not a string. A null
					// value passes the cast and is stored as null.
					instanceName = (System.String)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 11708022) { // disks
					// The cast accepts only a List of OCIDestinationInfoDisk. The list instance is
					// assigned as given, so later changes made by the caller show through disks.
					disks = (List<OCIDestinationInfoDisk>)fieldValue;
				}
				else if (fieldId == 15360012) { // instanceShape
					instanceShape = (System.String)fieldValue;
				}
				else if (fieldId == 5990902) { // instanceNewName
					instanceNewName = (System.String)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 9712533) { // bucketName
					bucketName = (System.String)fieldValue;
				}
				else if (fieldId == 8254733) { // compartmentId
					compartmentId = (System.String)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 8618864) { // vmTags
					vmTags = (List<CvEntitiesDataContract.NameValue>)fieldValue;
				}
				else if (fieldId == 4728564) { // region
					region = (System.String)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 1844735) { // availabilityDomain
					availabilityDomain = (System.String)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 6270846) { // restoreVMTags
					// Unboxing to bool throws NullReferenceException on null and
					// InvalidCastException on any other boxed type, so boolean fields cannot be
					// cleared through this method.
					restoreVMTags = (System.Boolean)fieldValue;
				}
				else if (fieldId == 1576556) { // createPublicIP
					createPublicIP = (System.Boolean)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 371748) { // instanceOcid
					instanceOcid = (System.String)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 3381099) { // nics
					nics = (List<OCINICInfo>)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Answers only for the three list fields, each with a new empty item of that list's
		/// element type. Scalar ids and unknown ids give null.
		/// </summary>
		override public System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 2:
					if (fieldId == 11708022) { // disks
						return new OCIDestinationInfoDisk();
					}
			return null;
			case 4:
					if (fieldId == 8618864) { // vmTags
						return new CvEntitiesDataContract.NameValue();
					}
			return null;
			case 9:
					if (fieldId == 3381099) { // nics
						return new OCINICInfo();
					}
			return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Names are matched exactly and case-sensitively. An unknown name gives 0, and 0 % 10 is 0
		/// while not equal to 340160, so passing it to the id-based methods yields false, null or
		/// no change.
		/// </summary>
		override public int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
			case "instanceOcid": return 371748;
			case "bucketName": return 9712533;
			case "restoreVMTags": return 6270846;
			case "availabilityDomain": return 1844735;
			case "disks": return 11708022;
			case "instanceName": return 340160;
			case "instanceShape": return 15360012;
			case "instanceNewName": return 5990902;
			case "compartmentId": return 8254733;
			case "vmTags": return 8618864;
			case "createPublicIP": return 1576556;
			case "nics": return 3381099;
			case "region": return 4728564;
			default: return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call. Its fourth argument is true for exactly the three list
		/// fields, and these also carry the Composite type. Strings carry PrimString and the two
		/// booleans carry Bool.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
					if (fieldId == 340160) { // instanceName
						return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PrimString, 340160u, false, false);
					}
			return null;
			case 2:
					if (fieldId == 11708022) { // disks
						// The id is passed again as an unsigned literal, and it has to equal the
						// value that getNameToFieldId returns for disks.
						return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Composite, 11708022u, true, false);
					}
					else if (fieldId == 15360012) { // instanceShape
						return new XmlManagedMsg.Fdef("instanceShape", XmlManagedMsg.PrimitiveType.PrimString, 15360012u, false, false);
					}
					else if (fieldId == 5990902) { // instanceNewName
						return new XmlManagedMsg.Fdef("instanceNewName", XmlManagedMsg.PrimitiveType.PrimString, 5990902u, false, false);
					}
			return null;
			case 3:
					if (fieldId == 9712533) { // bucketName
						return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.PrimString, 9712533u, false, false);
					}
					else if (fieldId == 8254733) { // compartmentId
						return new XmlManagedMsg.Fdef("compartmentId", XmlManagedMsg.PrimitiveType.PrimString, 8254733u, false, false);
					}
			return null;
			case 4:
					if (fieldId == 8618864) { // vmTags
						return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.Composite, 8618864u, true, false);
					}
					else if (fieldId == 4728564) { // region
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PrimString, 4728564u, false, false);
					}
			return null;
			case 5:
					if (fieldId == 1844735) { // availabilityDomain
						return new XmlManagedMsg.Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.PrimString, 1844735u, false, false);
					}
			return null;
			case 6:
					if (fieldId == 6270846) { // restoreVMTags
						return new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.Bool, 6270846u, false, false);
					}
					else if (fieldId == 1576556) { // createPublicIP
						return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Bool, 1576556u, false, false);
					}
			return null;
			case 8:
					if (fieldId == 371748) { // instanceOcid
						return new XmlManagedMsg.Fdef("instanceOcid", XmlManagedMsg.PrimitiveType.PrimString, 371748u, false, false);
					}
			return null;
			case 9:
					if (fieldId == 3381099) { // nics
						return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Composite, 3381099u, true, false);
					}
			return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Returns a new list of 13 definitions on each call, so callers may change it freely. The
		/// scalar fields come first and the three lists last, not in property declaration order.
		/// </summary>
		override public List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("instanceOcid", XmlManagedMsg.PrimitiveType.PrimString, 371748u, false, false),
				new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.PrimString, 9712533u, false, false),
				new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.Bool, 6270846u, false, false),
				new XmlManagedMsg.Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.PrimString, 1844735u, false, false),
				new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PrimString, 340160u, false, false),
				new XmlManagedMsg.Fdef("instanceShape", XmlManagedMsg.PrimitiveType.PrimString, 15360012u, false, false),
				new XmlManagedMsg.Fdef("instanceNewName", XmlManagedMsg.PrimitiveType.PrimString, 5990902u, false, false),
				new XmlManagedMsg.Fdef("compartmentId", XmlManagedMsg.PrimitiveType.PrimString, 8254733u, false, false),
				new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Bool, 1576556u, false, false),
				new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PrimString, 4728564u, false, false),
				new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Composite, 11708022u, true, false),
				new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.Composite, 8618864u, true, false),
				new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Composite, 3381099u, true, false)
			};
		}
		
		/// <summary>
		/// Scalar fields answer only AttrXmlAttribute and AttrIMWSDataMember. The list fields
		/// answer AttrXmlElement, AttrImwsList and AttrIMWSDataMember. Any other pairing, or an
		/// unknown id, gives null.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 340160) { // instanceName
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.AttrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 2:
				if (fieldId == 11708022) { // disks
					switch (attributeName) {
					// The element name and Unqualified form repeat the XmlElement attribute on the
					// disks property and must stay equal to it.
					case XmlManagedMsg.AttributeEnum.AttrXmlElement: return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					// This list type name uses the IdaMsg prefix, while the attribute on the disks
					// property names CalviTec.OCIDestinationInfoDisk, so the two are not
					// interchangeable strings.
					case XmlManagedMsg.AttributeEnum.AttrImwsList: return new XmlManagedMsg.ListAttribute("IdaMsg.OCIDestinationInfoDisk");
					case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 15360012) { // instanceShape
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.AttrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 5990902) { // instanceNewName
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.AttrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 3:
				if (fieldId == 9712533) { // bucketName
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.AttrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 8254733) { // compartmentId
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.AttrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 4:
				if (fieldId == 8618864) { // vmTags
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.AttrXmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					// The list type name returned here uses the CvEntitiesMsg prefix, a different
					// string from the CvEntitiesDataContract.NameValue named on the vmTags
					// property.
					case XmlManagedMsg.AttributeEnum.AttrImwsList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
					case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 4728564) { // region
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.AttrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 5:
				if (fieldId == 1844735) { // availabilityDomain
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.AttrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 6:
				if (fieldId == 6270846) { // restoreVMTags
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.AttrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 1576556) { // createPublicIP
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.AttrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 8:
				if (fieldId == 371748) { // instanceOcid
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.AttrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 9:
				if (fieldId == 3381099) { // nics
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.AttrXmlElement: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					// As with disks, this name carries the IdaMsg prefix, while the attribute on
					// the nics property names CalviTec.OCINICInfo.
					case XmlManagedMsg.AttributeEnum.AttrImwsList: return new XmlManagedMsg.ListAttribute("IdaMsg.OCINICInfo");
					case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			}
			// Reached when the remainder case has no matching id, or when the remainder has no
			// case at all, such as 1 or 7.
			return null; 
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, but the data contract entry comes back as
		/// XmlManagedMsg.IMWSDataContract rather than the DataContract placed on the class.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			// IsNullable false matches the class attribute, under which XmlSerializer does not
			// write a nil root for a null object.
			case XmlManagedMsg.AttributeEnum.AttrXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_OCIDestinationInfo") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.AttrSerializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.AttrIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			default: return null;
			}
		}
	}
}
