/*
 * Defines five message classes built on CSMessageBase, each holding a few optional values and one
 * "specified" flag per value. Values go in through the typed property setters or through
 * setFieldValue with a numeric field id, and come out through the getters or getFieldValue, which
 * also reports whether the value counts as set. getNameToFieldId turns a field name into its id.
 * The value, definition and attribute lookups first bucket an id by its last decimal digit
 * (fieldId % 10) and then match the full id. getClassDef, getFieldDef, getAllFields and the two
 * attribute getters describe each class's shape, and the attributes they return correspond to
 * those declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace WeldaBex
{
	#pragma warning disable 1591

	/// <summary>
	/// Holds a CSDBInfo child element, a LicenseFilePath attribute and an OEMInfo child element.
	/// Because the class carries [DataContract], only the three [DataMember] properties take part
	/// in data contract serialization; the public flags and the is...Set properties do not.
	/// </summary>
	[DataContract]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_Commserve", Namespace="", IsNullable=false)]
	[Serializable()]
	public class Commserve : CSMessageBase
	{
		/// <summary>
		/// Backing store for csdbInfo. Write it through the property so the flag below stays in
		/// step with it.
		/// </summary>
		private CSDBInfo csdbInfoField;
		
		/// <summary>
		/// Becomes true the first time csdbInfo is assigned. Nothing in this class sets it back to
		/// false.
		/// </summary>
		public Boolean csdbInfoFieldSpecified;
		
		/// <summary>
		/// Backing store for LicenseFilePath, paired with the flag on the next line in the same
		/// way.
		/// </summary>
		private string LicenseFilePathField;
		
		public Boolean LicenseFilePathFieldSpecified;
		
		private OEMInfo oemInfoField;

		public Boolean oemInfoFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public CSDBInfo csdbInfo{
			get {
				return this.csdbInfoField;
			}
			// Any assignment, null included, sets the flag, so clearing the value with null still
			// leaves the field counted as set.
			set {
				this.csdbInfoField = value;
				this.csdbInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so this only reports the flag that the csdbInfo
		/// setter, or a direct write to the public field, has left behind.
		/// </summary>
		public bool iscsdbInfoSet{
			get {
				return this.csdbInfoFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public string LicenseFilePath{
			get {
				return this.LicenseFilePathField;
			}
			set {
				this.LicenseFilePathField = value;
				this.LicenseFilePathFieldSpecified = true;
			}
		}

		public bool isLicenseFilePathSet{
			get {
				return this.LicenseFilePathFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public OEMInfo oemInfo {
			get {
				return this.oemInfoField;
			}
			set {
				this.oemInfoField = value;
				this.oemInfoFieldSpecified = true;
			}
		}

		public bool isoemInfoSet{
			get {
				return this.oemInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a new Cdef on every call, carrying the class name, the namespace name and this
		/// class's numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("Commserve", "WeldaBex", 135736163);
		}

		/// <summary>
		/// Copies a field's current value into fieldValue and returns whether it counts as set. An
		/// unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Example: 11366076 % 10 and 2129666 % 10 are both 6, so both ids land in case 6,
			// while 5243557 % 10 is 7. The inner switch on the full id then picks the field. A
			// negative id gives a zero or negative remainder and falls to default.
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 6:
					switch((int)fieldId)
					{
						case 11366076:
							fieldValue = this.csdbInfo;
							// A null csdbInfo is handed out as a new, empty CSDBInfo and the
							// result is false. That instance is not stored on this object, and the
							// flag is not consulted.
							if(fieldValue == null)
							{
								fieldValue = new CSDBInfo();
								return false;
							}
							return this.csdbInfoFieldSpecified;
						case 2129666:
							// The string field has no null substitute: a LicenseFilePath that was
							// explicitly set to null comes back as null with a result of true.
							fieldValue = this.LicenseFilePath;
							return this.LicenseFilePathFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch((int)fieldId)
					{
						case 5243557:
							fieldValue = this.oemInfo;
							if(fieldValue == null)
							{
								fieldValue = new OEMInfo();
								return false;
							}
							return this.oemInfoFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the property setters, so each matched id also sets its flag. The cast is
		/// direct: a value of the wrong type throws InvalidCastException, null is accepted and
		/// marks the field set, and an unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 6:
					switch((int)fieldId)
					{
						case 11366076:
							this.csdbInfo = (CSDBInfo)fieldValue;
							break;
						case 2129666:
							this.LicenseFilePath = (string)fieldValue;
							break;
					}
					break;
				case 7:
					switch((int)fieldId)
					{
						case 5243557:
							this.oemInfo = (OEMInfo)fieldValue;
							break;
					}
					break;
			}
		}


	/// <summary>
	/// The switch has only a default branch, so every id, known or not, yields null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		int fieldNumber = fieldId % 10;
		switch(fieldNumber)
		{
			default:
				return null;
		}
	}

	/// <summary>
	/// Names are matched exactly and case-sensitively. Any other name, null included, returns 0,
	/// which matches no field here because 0 % 10 is 0 and there is no case 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "csdbInfo":
				return 11366076;
			case "LicenseFilePath":
				return 2129666;
			case "oemInfo":
				return 5243557;

			default:
				return 0;
		}
	}

	/// <summary>
	/// Builds a new Fdef on each call from the name, primitive type, id and two flags. Both flags
	/// are false for all three fields of this class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 6:
					switch((int)fieldId)
					{
						case 11366076:
							return new Fdef("csdbInfo", PrimitiveType._CLASS, 11366076, false, false);
						case 2129666:
							return new Fdef("LicenseFilePath", PrimitiveType._STRING, 2129666, false, false);
						default:
							return null;
					}
				case 7:
					switch((int)fieldId)
					{
						case 5243557:
							return new Fdef("oemInfo", PrimitiveType._CLASS, 5243557, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
	}

	/// <summary>
	/// Lists the same three definitions as getFieldDef, in the order LicenseFilePath, csdbInfo,
	/// oemInfo. A new field has to be added here, to each id switch and to getNameToFieldId.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdefList = new List<Fdef>();
		fdefList.Add(new Fdef("LicenseFilePath", PrimitiveType._STRING, 2129666, false, false));
		fdefList.Add(new Fdef("csdbInfo", PrimitiveType._CLASS, 11366076, false, false));
		fdefList.Add(new Fdef("oemInfo", PrimitiveType._CLASS, 5243557, false, false));
		return fdefList;
	}

		/// <summary>
		/// Returns a new attribute object telling how a field is serialized, or null when the field
		/// lacks that kind. The two element fields answer IS_ELEMENT_UNQUALIFIED, LicenseFilePath
		/// answers IS_ATTRIBUTE, and all three answer IS_ENUM_DATA_MEMBER. For example, asking
		/// 2129666 for IS_ELEMENT_UNQUALIFIED gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 6:
					switch((int)fieldId)
					{
						case 11366076:
							switch(attributeName)
							{
								case AttributeEnum.IS_ELEMENT_UNQUALIFIED:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IS_ENUM_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 2129666:
							switch(attributeName)
							{
								case AttributeEnum.IS_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IS_ENUM_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch((int)fieldId)
					{
						case 5243557:
							switch(attributeName)
							{
								case AttributeEnum.IS_ELEMENT_UNQUALIFIED:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IS_ENUM_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// The IS_ROOT answer repeats the root name, empty namespace and IsNullable=false declared
		/// on the class, so a rename has to be made in both places to keep them alike.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IS_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.IS_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_Commserve"){Namespace="", IsNullable=false};
				case AttributeEnum.IS_DATA_CONTRACT:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Carries a list of replication policy names, written as repeated child elements, and the
	/// selected policy name, written as an attribute of the root.
	/// </summary>
	[DataContract]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkStationBackup", Namespace="", IsNullable=false)]
	[Serializable()]
	public class WorkStationBackup : CSMessageBase
	{
		private List<string> availableReplicationPoliciesField;
		
		public Boolean availableReplicationPoliciesFieldSpecified;
		
		private string selectedReplicationPolicyField;
		
		public Boolean selectedReplicationPolicyFieldSpecified;
		
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each string as its own
		/// availableReplicationPolicies element, with no wrapping element around them.
		/// </summary>
		[XmlElement("availableReplicationPolicies", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMember]
		public List<string> availableReplicationPolicies{
			get {
				return this.availableReplicationPoliciesField;
			}
			// Stores the caller's list reference itself, so later changes the caller makes to that
			// list show up here. A null list still sets the flag.
			set {
				this.availableReplicationPoliciesField = value;
				this.availableReplicationPoliciesFieldSpecified = true;
			}
		}

		public bool isavailableReplicationPoliciesSet{
			get {
				return this.availableReplicationPoliciesFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public string selectedReplicationPolicy{
			get {
				return this.selectedReplicationPolicyField;
			}
			set {
				this.selectedReplicationPolicyField = value;
				this.selectedReplicationPolicyFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like the other is...Set properties, assignments are dropped and only the flag is read.
		/// </summary>
		public bool isselectedReplicationPolicySet{
			get {
				return this.selectedReplicationPolicyFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("WorkStationBackup", "WeldaBex", 135403621);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 2367411 % 10 is 1 and 591555 % 10 is 5, so each field has its own bucket.
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 1:
					switch((int)fieldId)
					{
						case 2367411:
							fieldValue = this.availableReplicationPolicies;
							// A null list is handed out as a new empty List<string> with a result
							// of false, and that list is not stored.
							if(fieldValue == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							return this.availableReplicationPoliciesFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch((int)fieldId)
					{
						case 591555:
							fieldValue = this.selectedReplicationPolicy;
							return this.selectedReplicationPolicyFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// The list cast accepts only a List&lt;string&gt; or null; any other collection type, a
		/// string array for example, throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 1:
					switch((int)fieldId)
					{
						case 2367411:
							this.availableReplicationPolicies = (List<string>)fieldValue;
							break;
					}
					break;
				case 5:
					switch((int)fieldId)
					{
						case 591555:
							this.selectedReplicationPolicy = (string)fieldValue;
							break;
					}
					break;
			}
		}


	public override Object getElementInstance(int fieldId)
	{
		int fieldNumber = fieldId % 10;
		switch(fieldNumber)
		{
			default:
				return null;
		}
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "availableReplicationPolicies":
				return 2367411;
			case "selectedReplicationPolicy":
				return 591555;

			default:
				return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 1:
					switch((int)fieldId)
					{
						case 2367411:
							// Across this file, the first boolean argument is true only for this
							// list field. Its primitive type names the list's element type,
							// _STRING.
							return new Fdef("availableReplicationPolicies", PrimitiveType._STRING, 2367411, true, false);
						default:
							return null;
					}
				case 5:
					switch((int)fieldId)
					{
						case 591555:
							return new Fdef("selectedReplicationPolicy", PrimitiveType._STRING, 591555, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
	}

	/// <summary>
	/// Here the order is selectedReplicationPolicy first, then the list, which differs from
	/// declaration order.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdefList = new List<Fdef>();
		fdefList.Add(new Fdef("selectedReplicationPolicy", PrimitiveType._STRING, 591555, false, false));
		fdefList.Add(new Fdef("availableReplicationPolicies", PrimitiveType._STRING, 2367411, true, false));
		return fdefList;
	}

		/// <summary>
		/// The list field answers IS_LIST with a ListAttribute of "String", matching the
		/// [XmlManagedMsg.List("String")] on the property. Its element attribute also repeats the
		/// explicit element name. The selected policy answers IS_ATTRIBUTE instead.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 1:
					switch((int)fieldId)
					{
						case 2367411:
							switch(attributeName)
							{
								case AttributeEnum.IS_ELEMENT_UNQUALIFIED:
									return new System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IS_LIST:
									return new XmlManagedMsg.ListAttribute("String");
								case AttributeEnum.IS_ENUM_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 5:
					switch((int)fieldId)
					{
						case 591555:
							switch(attributeName)
							{
								case AttributeEnum.IS_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IS_ENUM_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// The root name returned for IS_ROOT repeats the XmlRoot declared on this class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IS_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.IS_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkStationBackup"){Namespace="", IsNullable=false};
				case AttributeEnum.IS_DATA_CONTRACT:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Holds one optional UserPassword under userAccount. The next two classes declare the same
	/// field with the same id, 13986786, and the same handling; they differ in class name, class id
	/// and root element name.
	/// </summary>
	[DataContract]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_NovellFS", Namespace="", IsNullable=false)]
	[Serializable()]
	public class NovellFS : CSMessageBase
	{
		private UserPassword userAccountField;
		
		public Boolean userAccountFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public UserPassword userAccount{
			get {
				return this.userAccountField;
			}
			set {
				this.userAccountField = value;
				// Any assignment, null included, marks userAccount as set.
				this.userAccountFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so the flag only changes through userAccount or the public
		/// field.
		/// </summary>
		public bool isuserAccountSet{
			get {
				return this.userAccountFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			// Class id used to tell this class apart from the two others that share its field
			// layout.
			return new Cdef("NovellFS", "WeldaBex", 143471261);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 13986786 % 10 is 6, the only bucket this class handles; every other remainder
			// returns false.
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 6:
					switch((int)fieldId)
					{
						case 13986786:
							fieldValue = this.userAccount;
							// A null account is handed out as a new, empty UserPassword with a
							// result of false, and it is not stored.
							if(fieldValue == null)
							{
								fieldValue = new UserPassword();
								return false;
							}
							return this.userAccountFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// A value that is not a UserPassword throws InvalidCastException. Null is accepted and
		/// marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 6:
					switch((int)fieldId)
					{
						case 13986786:
							this.userAccount = (UserPassword)fieldValue;
							break;
					}
					break;
			}
		}


	/// <summary>
	/// Only a default branch, so null is returned for every id.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		int fieldNumber = fieldId % 10;
		switch(fieldNumber)
		{
			default:
				return null;
		}
	}

	/// <summary>
	/// Only "userAccount" maps to an id; any other name returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "userAccount":
				return 13986786;

			default:
				return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 6:
					switch((int)fieldId)
					{
						case 13986786:
							return new Fdef("userAccount", PrimitiveType._CLASS, 13986786, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdefList = new List<Fdef>();
		fdefList.Add(new Fdef("userAccount", PrimitiveType._CLASS, 13986786, false, false));
		return fdefList;
	}

		/// <summary>
		/// The one field answers IS_ELEMENT_UNQUALIFIED and IS_ENUM_DATA_MEMBER and gives null for
		/// every other kind, IS_ATTRIBUTE included.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 6:
					switch((int)fieldId)
					{
						case 13986786:
							switch(attributeName)
							{
								case AttributeEnum.IS_ELEMENT_UNQUALIFIED:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IS_ENUM_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// The IS_ROOT answer carries this class's own root name, which is the only part that
		/// differs from the two sibling classes.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IS_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.IS_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_NovellFS"){Namespace="", IsNullable=false};
				case AttributeEnum.IS_DATA_CONTRACT:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Same layout and field handling as the class before it, apart from its name, class id and
	/// root element name.
	/// </summary>
	[DataContract]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_NovellDirectoryServices", Namespace="", IsNullable=false)]
	[Serializable()]
	public class NovellDirectoryServices : CSMessageBase
	{
		private UserPassword userAccountField;
		
		public Boolean userAccountFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public UserPassword userAccount{
			get {
				return this.userAccountField;
			}
			set {
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}

		public bool isuserAccountSet{
			get {
				return this.userAccountFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("NovellDirectoryServices", "WeldaBex", 142152187);
		}

		/// <summary>
		/// Same lookup as in the previous class: bucket 6, then id 13986786. A null account gives
		/// an empty UserPassword and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 6:
					switch((int)fieldId)
					{
						case 13986786:
							fieldValue = this.userAccount;
							if(fieldValue == null)
							{
								fieldValue = new UserPassword();
								return false;
							}
							return this.userAccountFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// A direct cast, so a value of another type throws, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 6:
					switch((int)fieldId)
					{
						case 13986786:
							this.userAccount = (UserPassword)fieldValue;
							break;
					}
					break;
			}
		}


	public override Object getElementInstance(int fieldId)
	{
		int fieldNumber = fieldId % 10;
		switch(fieldNumber)
		{
			default:
				return null;
		}
	}

	/// <summary>
	/// Returns the same id as the sibling classes, so an id alone cannot tell which of them a field
	/// belongs to; getClassDef does that.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "userAccount":
				return 13986786;

			default:
				return 0;
		}
	}

	/// <summary>
	/// Only id 13986786 yields a definition; every other id yields null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 6:
					switch((int)fieldId)
					{
						case 13986786:
							return new Fdef("userAccount", PrimitiveType._CLASS, 13986786, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdefList = new List<Fdef>();
		fdefList.Add(new Fdef("userAccount", PrimitiveType._CLASS, 13986786, false, false));
		return fdefList;
	}

		/// <summary>
		/// Answers the same attribute kinds as the previous class for the single field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 6:
					switch((int)fieldId)
					{
						case 13986786:
							switch(attributeName)
							{
								case AttributeEnum.IS_ELEMENT_UNQUALIFIED:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IS_ENUM_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// The root element name here is the only attribute value that differs from the sibling
		/// classes.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IS_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.IS_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_NovellDirectoryServices"){Namespace="", IsNullable=false};
				case AttributeEnum.IS_DATA_CONTRACT:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// The third class with the single userAccount field, sharing its id and handling with the two
	/// before it.
	/// </summary>
	[DataContract]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_GroupwiseDB", Namespace="", IsNullable=false)]
	[Serializable()]
	public class GroupwiseDB : CSMessageBase
	{
		private UserPassword userAccountField;
		
		public Boolean userAccountFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public UserPassword userAccount{
			get {
				return this.userAccountField;
			}
			set {
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}

		public bool isuserAccountSet{
			get {
				return this.userAccountFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GroupwiseDB", "WeldaBex", 142582593);
		}

		/// <summary>
		/// Bucket 6, then id 13986786. A null account gives a new empty UserPassword and false;
		/// otherwise the flag is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 6:
					switch((int)fieldId)
					{
						case 13986786:
							fieldValue = this.userAccount;
							if(fieldValue == null)
							{
								fieldValue = new UserPassword();
								return false;
							}
							return this.userAccountFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through userAccount, so the flag is set even when fieldValue is null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 6:
					switch((int)fieldId)
					{
						case 13986786:
							this.userAccount = (UserPassword)fieldValue;
							break;
					}
					break;
			}
		}


	public override Object getElementInstance(int fieldId)
	{
		int fieldNumber = fieldId % 10;
		switch(fieldNumber)
		{
			default:
				return null;
		}
	}

	/// <summary>
	/// Any name other than "userAccount" returns 0, which no lookup in this class matches.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "userAccount":
				return 13986786;

			default:
				return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 6:
					switch((int)fieldId)
					{
						case 13986786:
							return new Fdef("userAccount", PrimitiveType._CLASS, 13986786, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
	}

	/// <summary>
	/// A one-element list whose entry equals what getFieldDef returns for 13986786.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdefList = new List<Fdef>();
		fdefList.Add(new Fdef("userAccount", PrimitiveType._CLASS, 13986786, false, false));
		return fdefList;
	}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 6:
					switch((int)fieldId)
					{
						case 13986786:
							switch(attributeName)
							{
								case AttributeEnum.IS_ELEMENT_UNQUALIFIED:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IS_ENUM_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// The root name returned for IS_ROOT repeats the XmlRoot on this class and has to change
		/// with it.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IS_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.IS_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_GroupwiseDB"){Namespace="", IsNullable=false};
				case AttributeEnum.IS_DATA_CONTRACT:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
#pragma warning restore 1591
}
