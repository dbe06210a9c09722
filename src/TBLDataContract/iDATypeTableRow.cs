/*
 * Holds one row of a type table as a message object whose fifteen values are each a ulong or a
 * string, and records for each value whether it has been assigned. Every property setter stores
 * its value and raises a matching public Specified flag, and the isXSet properties read that flag
 * back. The CSMessageBase overrides expose the same fifteen values by integer field id.
 * getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue read and write
 * through the properties. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe each field and the class. The ids must agree across every switch, because a caller may
 * take an id from one method and pass it to another.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

namespace TBLDataContract
{
	/// <summary>
	/// The XmlRoot element name, empty namespace and IsNullable setting here are repeated in
	/// getClassAttribute, so a change to one must be made in the other to keep both descriptions in
	/// step.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[System.Xml.Serialization.XmlRootAttribute("TBL_iDATypeTableRow", Namespace = "", IsNullable = false)]
	public class iDATypeTableRow : CSMessageBase {
	/// <summary>
	/// Builds a new Cdef on every call from the class name, its namespace and a fixed integer;
	/// nothing here caches or reuses the result.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("iDATypeTableRow", "TBLDataContract", -1825832372); } 
	
	/// <summary>
	/// Each private backing field below is paired with a public bool that starts false and turns
	/// true once the matching property setter runs. The pair lets readers tell a never-assigned
	/// value (0 for a ulong, null for a string) from one that was assigned.
	/// </summary>
	private ulong ccpTypeField;
	
	/// <summary>
	/// Public so it can be cleared directly: the isccpTypeSet setter discards what it is given, so
	/// writing this field is the only way shown to mark ccpType as unset again.
	/// </summary>
	public bool ccpTypeFieldSpecified;
	private string displayNameField;
	
	public bool displayNameFieldSpecified;
	private ulong treeTypeField;
	
	public bool treeTypeFieldSpecified;
	private ulong isCWEjobValidField;
	
	public bool isCWEjobValidFieldSpecified;
	private ulong typeField;
	
	public bool typeFieldSpecified;
	private string priorityField;
	
	public bool priorityFieldSpecified;
	private string caseSensitivityField;
	
	public bool caseSensitivityFieldSpecified;
	private string chunkSizeMBField;
	
	public bool chunkSizeMBFieldSpecified;
	private string updateIntervalSecField;
	
	public bool updateIntervalSecFieldSpecified;
	private ulong AppGroup1Field;
	
	public bool AppGroup1FieldSpecified;
	private string updateRecoSecField;
	
	public bool updateRecoSecFieldSpecified;
	private ulong indexSpaceSaverField;
	
	public bool indexSpaceSaverFieldSpecified;
	private string nameField;
	
	public bool nameFieldSpecified;
	private string dirDelimField;
	
	public bool dirDelimFieldSpecified;
	private string dirOrderField;
	
	public bool dirOrderFieldSpecified;
	
	/// <summary>
	/// Serialized both as an XML attribute and as a data member. Assigning any value, including 0,
	/// raises ccpTypeFieldSpecified, and that flag is what separates an explicit 0 from the
	/// default.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public ulong ccpType {
		get {
			return this.ccpTypeField;
		}
		set {
			this.ccpTypeField = value;
            // Set after the store and never reset by the setter, so assigning the same value
            // twice, or assigning 0, still leaves the flag true.
            ccpTypeFieldSpecified = true;
		}
	}

	/// <summary>
	/// Only the getter does anything: the empty setter ignores the assigned value, so code or a
	/// serializer writing false here leaves the flag unchanged.
	/// </summary>
	public bool isccpTypeSet {
            get { return ccpTypeFieldSpecified; }
            set { }
	}

	/// <summary>
	/// Assigning null still marks displayName as specified, so isdisplayNameSet reports true even
	/// though the stored value is null.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string displayName {
		get {
			return this.displayNameField;
		}
		set {
			this.displayNameField = value;
            displayNameFieldSpecified = true;
		}
	}

	public bool isdisplayNameSet {
            get { return displayNameFieldSpecified; }
            set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public ulong treeType {
		get {
			return this.treeTypeField;
		}
		set {
			this.treeTypeField = value;
            treeTypeFieldSpecified = true;
		}
	}

	public bool istreeTypeSet {
            get { return treeTypeFieldSpecified; }
            set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public ulong isCWEjobValid {
		get {
			return this.isCWEjobValidField;
		}
		set {
			this.isCWEjobValidField = value;
            isCWEjobValidFieldSpecified = true;
		}
	}

	public bool isisCWEjobValidSet {
            get { return isCWEjobValidFieldSpecified; }
            set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public ulong type {
		get {
			return this.typeField;
		}
		set {
			this.typeField = value;
            typeFieldSpecified = true;
		}
	}

	public bool istypeSet {
            get { return typeFieldSpecified; }
            set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string priority {
		get {
			return this.priorityField;
		}
		set {
			this.priorityField = value;
            priorityFieldSpecified = true;
		}
	}

	public bool isprioritySet {
            get { return priorityFieldSpecified; }
            set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string caseSensitivity {
		get {
			return this.caseSensitivityField;
		}
		set {
			this.caseSensitivityField = value;
            caseSensitivityFieldSpecified = true;
		}
	}

	public bool iscaseSensitivitySet {
            get { return caseSensitivityFieldSpecified; }
            set { }
	}

	/// <summary>
	/// Held as a string rather than a number, with no parsing or range check here, so any text,
	/// including an empty string, is stored and flagged as specified.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string chunkSizeMB {
		get {
			return this.chunkSizeMBField;
		}
		set {
			this.chunkSizeMBField = value;
            chunkSizeMBFieldSpecified = true;
		}
	}

	public bool ischunkSizeMBSet {
            get { return chunkSizeMBFieldSpecified; }
            set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string updateIntervalSec {
		get {
			return this.updateIntervalSecField;
		}
		set {
			this.updateIntervalSecField = value;
            updateIntervalSecFieldSpecified = true;
		}
	}

	public bool isupdateIntervalSecSet {
            get { return updateIntervalSecFieldSpecified; }
            set { }
	}

	/// <summary>
	/// Same value-plus-flag pattern as ccpType; reading it before any assignment gives 0 with
	/// AppGroup1FieldSpecified still false.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public ulong AppGroup1 {
		get {
			return this.AppGroup1Field;
		}
		set {
			this.AppGroup1Field = value;
            AppGroup1FieldSpecified = true;
		}
	}

	public bool isAppGroup1Set {
            get { return AppGroup1FieldSpecified; }
            set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string updateRecoSec {
		get {
			return this.updateRecoSecField;
		}
		set {
			this.updateRecoSecField = value;
            updateRecoSecFieldSpecified = true;
		}
	}

	public bool isupdateRecoSecSet {
            get { return updateRecoSecFieldSpecified; }
            set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public ulong indexSpaceSaver {
		get {
			return this.indexSpaceSaverField;
		}
		set {
			this.indexSpaceSaverField = value;
            indexSpaceSaverFieldSpecified = true;
		}
	}

	public bool isindexSpaceSaverSet {
            get { return indexSpaceSaverFieldSpecified; }
            set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string name {
		get {
			return this.nameField;
		}
		set {
			this.nameField = value;
            nameFieldSpecified = true;
		}
	}

	public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string dirDelim {
		get {
			return this.dirDelimField;
		}
		set {
			this.dirDelimField = value;
            dirDelimFieldSpecified = true;
		}
	}

	public bool isdirDelimSet {
            get { return dirDelimFieldSpecified; }
            set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string dirOrder {
		get {
			return this.dirOrderField;
		}
		set {
			this.dirOrderField = value;
            dirOrderFieldSpecified = true;
		}
	}

	public bool isdirOrderSet {
            get { return dirOrderFieldSpecified; }
            set { }
	}
		/// <summary>
		/// Copies the property value into fieldValue, boxing ulong values, and returns that field's
		/// Specified flag rather than a found or not-found result. Example: on a fresh row, id
		/// 4914026 sets fieldValue to a boxed 0 and returns false; after ccpType = 5 the same call
		/// yields 5 and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 125990:
					fieldValue = this.isCWEjobValid;
					return this.isCWEjobValidFieldSpecified;
				case 3575610:
					// Values of type and the other ulong properties come back boxed as ulong, so a
					// caller must unbox them with (ulong); unboxing with (int) or (long) throws.
					fieldValue = this.type;
					return this.typeFieldSpecified;
				case 2872941:
					fieldValue = this.displayName;
					return this.displayNameFieldSpecified;
				case 2930211:
					fieldValue = this.chunkSizeMB;
					return this.chunkSizeMBFieldSpecified;
				case 14292450:
					fieldValue = this.dirDelim;
					return this.dirDelimFieldSpecified;
				case 8053441:
					fieldValue = this.dirOrder;
					return this.dirOrderFieldSpecified;
				case 6046953:
					fieldValue = this.updateRecoSec;
					return this.updateRecoSecFieldSpecified;
				case 14904655:
					fieldValue = this.caseSensitivity;
					return this.caseSensitivityFieldSpecified;
				case 4914026:
					fieldValue = this.ccpType;
					return this.ccpTypeFieldSpecified;
				case 10450936:
					fieldValue = this.treeType;
					return this.treeTypeFieldSpecified;
				case 8944036:
					fieldValue = this.priority;
					return this.priorityFieldSpecified;
				case 11646147:
					fieldValue = this.updateIntervalSec;
					return this.updateIntervalSecFieldSpecified;
				case 4227827:
					fieldValue = this.AppGroup1;
					return this.AppGroup1FieldSpecified;
				case 3373707:
					fieldValue = this.name;
					return this.nameFieldSpecified;
				case 16246689:
					fieldValue = this.indexSpaceSaver;
					return this.indexSpaceSaverFieldSpecified;
			}
			// Reached only for ids absent from the cases above; fieldValue keeps whatever the
			// caller passed in, so a false result alone does not show whether the id was known.
			return false;
		} 
		/// <summary>
		/// Writes through the public properties, so each accepted value also raises its Specified
		/// flag. An id not listed below is ignored without any error or return value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 125990:
					// This cast is an unboxing conversion: the object must be a boxed ulong
					// exactly, so a boxed int such as 5 throws InvalidCastException, and null
					// throws NullReferenceException.
					this.isCWEjobValid = (ulong)fieldValue;
					return;
				case 3575610:
					this.type = (ulong)fieldValue;
					return;
				case 2872941:
					// A null fieldValue casts to a null string without error, and displayName is
					// still marked as specified.
					this.displayName = (string)fieldValue;
					return;
				case 2930211:
					this.chunkSizeMB = (string)fieldValue;
					return;
				case 14292450:
					this.dirDelim = (string)fieldValue;
					return;
				case 8053441:
					this.dirOrder = (string)fieldValue;
					return;
				case 6046953:
					this.updateRecoSec = (string)fieldValue;
					return;
				case 14904655:
					this.caseSensitivity = (string)fieldValue;
					return;
				case 4914026:
					this.ccpType = (ulong)fieldValue;
					return;
				case 10450936:
					this.treeType = (ulong)fieldValue;
					return;
				case 8944036:
					this.priority = (string)fieldValue;
					return;
				case 11646147:
					this.updateIntervalSec = (string)fieldValue;
					return;
				case 4227827:
					this.AppGroup1 = (ulong)fieldValue;
					return;
				case 3373707:
					this.name = (string)fieldValue;
					return;
				case 16246689:
					this.indexSpaceSaver = (ulong)fieldValue;
					return;
			}
		} 
		/// <summary>
		/// The switch has no cases, so every id yields null; getFieldDef lists only INTEGER and
		/// STRING fields here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
			}
			return null;
		} 
		/// <summary>
		/// Matches names exactly and case-sensitively against the property names, so "Name" or
		/// "appGroup1" fall through to 0. A null name matches no case and also returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isCWEjobValid":
					return 125990;
				case "type":
					return 3575610;
				case "displayName":
					return 2872941;
				case "chunkSizeMB":
					return 2930211;
				case "dirDelim":
					return 14292450;
				case "dirOrder":
					return 8053441;
				case "updateRecoSec":
					return 6046953;
				case "caseSensitivity":
					return 14904655;
				case "ccpType":
					return 4914026;
				case "treeType":
					return 10450936;
				case "priority":
					return 8944036;
				case "updateIntervalSec":
					return 11646147;
				case "AppGroup1":
					return 4227827;
				case "name":
					return 3373707;
				case "indexSpaceSaver":
					return 16246689;
			}
			// No field in this class uses 0 as its id, so callers can treat this result as not
			// found before passing an id to the other methods.
			return 0;
		}
        /// <summary>
        /// Maps the ulong properties to INTEGER and the string properties to STRING, and passes
        /// false for both trailing flags on every field. A new Fdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId)
			{
				case 125990:
					return new XmlManagedMsg.Fdef("isCWEjobValid", XmlManagedMsg.PrimitiveType.INTEGER, 125990, false, false);
				case 3575610:
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INTEGER, 3575610, false, false);
				case 2872941:
					return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
				case 2930211:
					return new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.STRING, 2930211, false, false);
				case 14292450:
					return new XmlManagedMsg.Fdef("dirDelim", XmlManagedMsg.PrimitiveType.STRING, 14292450, false, false);
				case 8053441:
					return new XmlManagedMsg.Fdef("dirOrder", XmlManagedMsg.PrimitiveType.STRING, 8053441, false, false);
				case 6046953:
					return new XmlManagedMsg.Fdef("updateRecoSec", XmlManagedMsg.PrimitiveType.STRING, 6046953, false, false);
				case 14904655:
					return new XmlManagedMsg.Fdef("caseSensitivity", XmlManagedMsg.PrimitiveType.STRING, 14904655, false, false);
				case 4914026:
					return new XmlManagedMsg.Fdef("ccpType", XmlManagedMsg.PrimitiveType.INTEGER, 4914026, false, false);
				case 10450936:
					return new XmlManagedMsg.Fdef("treeType", XmlManagedMsg.PrimitiveType.INTEGER, 10450936, false, false);
				case 8944036:
					return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.STRING, 8944036, false, false);
				case 11646147:
					return new XmlManagedMsg.Fdef("updateIntervalSec", XmlManagedMsg.PrimitiveType.STRING, 11646147, false, false);
				case 4227827:
					return new XmlManagedMsg.Fdef("AppGroup1", XmlManagedMsg.PrimitiveType.INTEGER, 4227827, false, false);
				case 3373707:
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
				case 16246689:
					return new XmlManagedMsg.Fdef("indexSpaceSaver", XmlManagedMsg.PrimitiveType.INTEGER, 16246689, false, false);
			}
			// An unknown id gives null, so callers must check the result before reading its
			// members.
			return null;
		} 
		/// <summary>
		/// Returns a new list of all fifteen definitions in property declaration order, which
		/// differs from the case order of the switches. Each entry must match what getFieldDef
		/// returns for the same id, including its name and primitive type.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("ccpType", XmlManagedMsg.PrimitiveType.INTEGER, 4914026, false, false),
				new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false),
				new XmlManagedMsg.Fdef("treeType", XmlManagedMsg.PrimitiveType.INTEGER, 10450936, false, false),
				new XmlManagedMsg.Fdef("isCWEjobValid", XmlManagedMsg.PrimitiveType.INTEGER, 125990, false, false),
				new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INTEGER, 3575610, false, false),
				new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.STRING, 8944036, false, false),
				new XmlManagedMsg.Fdef("caseSensitivity", XmlManagedMsg.PrimitiveType.STRING, 14904655, false, false),
				new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.STRING, 2930211, false, false),
				new XmlManagedMsg.Fdef("updateIntervalSec", XmlManagedMsg.PrimitiveType.STRING, 11646147, false, false),
				new XmlManagedMsg.Fdef("AppGroup1", XmlManagedMsg.PrimitiveType.INTEGER, 4227827, false, false),
				new XmlManagedMsg.Fdef("updateRecoSec", XmlManagedMsg.PrimitiveType.STRING, 6046953, false, false),
				new XmlManagedMsg.Fdef("indexSpaceSaver", XmlManagedMsg.PrimitiveType.INTEGER, 16246689, false, false),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
				new XmlManagedMsg.Fdef("dirDelim", XmlManagedMsg.PrimitiveType.STRING, 14292450, false, false),
				new XmlManagedMsg.Fdef("dirOrder", XmlManagedMsg.PrimitiveType.STRING, 8053441, false, false)};
        }
		/// <summary>
		/// Every known field answers the same two attribute kinds, mirroring the XmlAttribute and
		/// DataMember attributes on its property. Any other attribute kind, and any unknown id,
		/// ends at the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 125990:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
							// Built with no name argument, matching the bare XmlAttribute on the
							// property; a new instance is returned on each call.
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					} 
					// Leaves the outer switch for attribute kinds this field does not carry, so
					// the method returns null for them.
					break;
				case 3575610:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					} 
					break;
				case 2872941:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					} 
					break;
				case 2930211:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					} 
					break;
				case 14292450:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					} 
					break;
				case 8053441:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					} 
					break;
				case 6046953:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					} 
					break;
				case 14904655:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					} 
					break;
				case 4914026:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					} 
					break;
				case 10450936:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					} 
					break;
				case 8944036:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					} 
					break;
				case 11646147:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					} 
					break;
				case 4227827:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					} 
					break;
				case 3373707:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					} 
					break;
				case 16246689:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					} 
					break;
			}
			return null;
		} 
		/// <summary>
		/// Mirrors the three attributes on the class declaration; the XmlRoot built here uses the
		/// same element name, empty namespace and IsNullable false. Any other attribute kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSXmlRoot:
					// Kept identical to the XmlRoot attribute on the class so that code reading
					// attributes through this method sees the same root as code reading them from
					// the type.
					return new System.Xml.Serialization.XmlRootAttribute("TBL_iDATypeTableRow") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			} 
			return null;
		}
	}
}
