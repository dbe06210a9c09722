/*
 * Holds six restore settings, five ints and one string, each paired with a "specified" flag that
 * its property setter raises, and exposes them to XmlManagedMsg code by integer field id as well
 * as through XML attributes and data-contract members. A generic caller turns a name into an id
 * with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, or fetches
 * metadata with getFieldDef, getFieldAttribute and getAllFields. Every id-keyed method first
 * switches on the id's last decimal digit and then compares the full id, so ids ending in the same
 * digit share one case section. Each method carries its own copy of the name, id and type table,
 * so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization.Formatters.Binary;
namespace BMRDataContract {
	/// <summary>
	/// The Serializable and XmlRoot settings here are repeated as new objects by getClassAttribute,
	/// so the root name and the empty namespace appear in both places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_RESTORE_OPTIONS", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	
	public class CV_PROFILE_MANAGER_RESTORE_OPTIONS : CSMessageBase {
		
		/// <summary>
		/// Each value field has a public flag that starts false and becomes true the first time the
		/// property setter runs, even when the value assigned is 0 or null. Nothing in this class
		/// sets a flag back to false, but because the flags are public fields any caller can.
		/// </summary>
		private int createDynamicSystemDiskField;
		public Boolean createDynamicSystemDiskFieldSpecified = false;
		
		private int bUnconditionalOverwriteField;
		public Boolean bUnconditionalOverwriteFieldSpecified = false;
		
		private int iSysVolOptionField;
		public Boolean iSysVolOptionFieldSpecified = false;
		
		/// <summary>
		/// diskDlgRequired is the only string of the six; it reads as null until it is set.
		/// </summary>
		private string diskDlgRequiredField;
		public Boolean diskDlgRequiredFieldSpecified = false;
		
		private int diskMappingTypeField;
		public Boolean diskMappingTypeFieldSpecified = false;
		
		private int isOverwriteFilesField;
		public Boolean isOverwriteFilesFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int createDynamicSystemDisk {
			// Before any set, this getter returns the int default 0, and getFieldValue pairs that
			// 0 with a false flag.
			get {
				return this.createDynamicSystemDiskField;
			}
			set {
				this.createDynamicSystemDiskField = value;
				createDynamicSystemDiskFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setters of the is...Set properties discard what they are given, so assigning false
		/// there leaves the flag as it was; only a direct write to the public ...FieldSpecified
		/// field changes it.
		/// </summary>
		public Boolean iscreateDynamicSystemDiskSet {
			get {
				return createDynamicSystemDiskFieldSpecified;
			}
			set {
				;//ignore setter
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int bUnconditionalOverwrite {
			get {
				return this.bUnconditionalOverwriteField;
			}
			set {
				this.bUnconditionalOverwriteField = value;
				bUnconditionalOverwriteFieldSpecified = true;
			}
		}
		
		public Boolean isbUnconditionalOverwriteSet {
			get {
				return bUnconditionalOverwriteFieldSpecified;
			}
			set {
				;//ignore setter
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int iSysVolOption {
			get {
				return this.iSysVolOptionField;
			}
			set {
				this.iSysVolOptionField = value;
				iSysVolOptionFieldSpecified = true;
			}
		}
		
		public Boolean isiSysVolOptionSet {
			get {
				return iSysVolOptionFieldSpecified;
			}
			set {
				;//ignore setter
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string diskDlgRequired {
			get {
				return this.diskDlgRequiredField;
			}
			set {
				this.diskDlgRequiredField = value;
				diskDlgRequiredFieldSpecified = true;
			}
		}
		
		public Boolean isdiskDlgRequiredSet {
			get {
				return diskDlgRequiredFieldSpecified;
			}
			set {
				;//ignore setter
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int diskMappingType {
			get {
				return this.diskMappingTypeField;
			}
			set {
				this.diskMappingTypeField = value;
				diskMappingTypeFieldSpecified = true;
			}
		}
		
		public Boolean isdiskMappingTypeSet {
			get {
				return diskMappingTypeFieldSpecified;
			}
			set {
				;//ignore setter
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int isOverwriteFiles {
			get {
				return this.isOverwriteFilesField;
			}
			set {
				this.isOverwriteFilesField = value;
				isOverwriteFilesFieldSpecified = true;
			}
		}
		
		public Boolean isisOverwriteFilesSet {
			get {
				return isOverwriteFilesFieldSpecified;
			}
			set {
				;//ignore setter
			}
		}
		
		
		/// <summary>
		/// Class definition structure
		/// </summary>
		/// <returns>Definition</returns>
		override public XmlManagedMsg.Cdef getClassDef() {
			// Builds a new Cdef on every call from the class name, namespace and a fixed number;
			// the two strings match the class and namespace declared above.
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CV_PROFILE_MANAGER_RESTORE_OPTIONS", "BMRDataContract", 33554459);
		
			return cdef;
		}

		/// <summary>
		/// Get the value for a field 
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <param name="fieldValue">Reference to an object for the field value</param>
		/// <returns></returns>
		override public bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last digit picks the section and the full id is then compared, for example
			// 12498031 % 10 = 1 leads to case 1 and an exact match. An id like 11 also reaches
			// case 1, fails the compare, breaks and returns false. A negative id gives a negative
			// remainder in C#, and 0 gives 0, so both land in default.
			switch(((int)fieldId) % 10) {
				case 1: // createDynamicSystemDisk
				{
					int checkfieldId = 12498031; 
					if( fieldId == checkfieldId)
					{
						// The int is boxed into fieldValue and written even when the flag is
						// false, so callers must look at the returned flag to tell an unset 0 from
						// a set one.
						fieldValue = createDynamicSystemDisk;
						return createDynamicSystemDiskFieldSpecified;
					}
					break;
				}
				// Case 6 serves both 6080996 and 14242166. This block has no break, so when the id
				// is not 6080996, control runs on into the next block, which holds the section's
				// break. For example, 14242166 % 10 = 6, the first compare fails, the second
				// matches, and isOverwriteFiles is returned.
				case 6: // iSysVolOption
				{
					int checkfieldId = 6080996; 
					if( fieldId == checkfieldId)
					{
						fieldValue = iSysVolOption;
						return iSysVolOptionFieldSpecified;
					}
				}
				// isOverwriteFiles
				{
					int checkfieldId = 14242166; 
					if( fieldId == checkfieldId)
					{
						fieldValue = isOverwriteFiles;
						return isOverwriteFilesFieldSpecified;
					}
					break;
				}
				case 8: // bUnconditionalOverwrite
				{
					int checkfieldId = 10917568; 
					if( fieldId == checkfieldId)
					{
						fieldValue = bUnconditionalOverwrite;
						return bUnconditionalOverwriteFieldSpecified;
					}
					break;
				}
				// Case 9 works the same way: 7908289 and 13757259 both end in 9, and the
				// diskDlgRequired block falls through into the diskMappingType block.
				case 9: // diskDlgRequired
				{
					int checkfieldId = 7908289; 
					if( fieldId == checkfieldId)
					{
						fieldValue = diskDlgRequired;
						return diskDlgRequiredFieldSpecified;
					}
				}
				// diskMappingType
				{
					int checkfieldId = 13757259; 
					if( fieldId == checkfieldId)
					{
						fieldValue = diskMappingType;
						return diskMappingTypeFieldSpecified;
					}
					break;
				}
				default: return false; 
			}
			// This is reached after a break, when a case matched the last digit but no full id
			// matched.
			return false;
		}
		
		/// <summary>
		/// Sets field value
		/// </summary>
		/// <param name="fieldId">Filed Id</param>
		/// <param name="fieldValue">Value to set</param>
		override public void setFieldValue(int fieldId, Object fieldValue) {
			// Dispatch matches getFieldValue. An unmatched id changes nothing, and no flag is
			// raised.
			switch(((int)fieldId) % 10) {
				case 1: // createDynamicSystemDisk
				{
					int checkfieldId = 12498031; 
					if( fieldId == checkfieldId)
					{
						// The unboxing cast needs a boxed int exactly: null throws
						// NullReferenceException and a boxed long or other type throws
						// InvalidCastException. Assigning through the property raises the flag.
						createDynamicSystemDisk = (int)fieldValue;
					}
					break;
				}
				case 6: // iSysVolOption
				{
					int checkfieldId = 6080996; 
					if( fieldId == checkfieldId)
					{
						// Falls through to the isOverwriteFiles block when the id is not 6080996,
						// as in getFieldValue.
						iSysVolOption = (int)fieldValue;
					}
				}
				// isOverwriteFiles
				{
					int checkfieldId = 14242166; 
					if( fieldId == checkfieldId)
					{
						isOverwriteFiles = (int)fieldValue;
					}
					break;
				}
				case 8: // bUnconditionalOverwrite
				{
					int checkfieldId = 10917568; 
					if( fieldId == checkfieldId)
					{
						bUnconditionalOverwrite = (int)fieldValue;
					}
					break;
				}
				case 9: // diskDlgRequired
				{
					int checkfieldId = 7908289; 
					if( fieldId == checkfieldId)
					{
						// The string cast accepts null, which still marks diskDlgRequired as
						// specified; a non-string throws InvalidCastException.
						diskDlgRequired = (string)fieldValue;
					}
				}
				// diskMappingType
				{
					int checkfieldId = 13757259; 
					if( fieldId == checkfieldId)
					{
						diskMappingType = (int)fieldValue;
					}
					break;
				}
				default: break;
			}	
			return;
		}

		/// <summary>
		/// Returns the instance of the object for elements for a List field
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <returns>Element type instance</returns>
		override public Object getElementInstance( int fieldId)
		{
			// The switch has only a default, so any id yields null; none of the six fields is a
			// list.
			switch(((int)fieldId) % 10) {
				default: return null; 
			}
		}

		/// <summary>
		/// Converts the field name to field id 
		/// </summary>
		/// <param name="fieldName">Field Name</param>
		/// <returns>Field Id</returns>
		override public int getNameToFieldId(string fieldName) {
			// Names are matched exactly and case-sensitively. An unknown name, a differently cased
			// name or null gives 0, which the id-keyed methods send to their default case because
			// 0 % 10 = 0.
			switch(fieldName)
			{
				case "createDynamicSystemDisk": return 12498031;
				case "bUnconditionalOverwrite": return 10917568;
				case "iSysVolOption": return 6080996;
				case "diskDlgRequired": return 7908289;
				case "diskMappingType": return 13757259;
				case "isOverwriteFiles": return 14242166;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Gets the field name and other info
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <returns>Definition</returns>
		override public Fdef getFieldDef(int fieldId) {
			// Each hit returns a new Fdef built with the same arguments as its entry in
			// getAllFields, so a change to a field's type or id has to be made in both. An unknown
			// id gives null.
			switch(((int)fieldId) % 10) {
				case 1: // createDynamicSystemDisk
				{
					int checkfieldId = 12498031; 
					if( fieldId == checkfieldId)
					{
						return new Fdef("createDynamicSystemDisk" , PrimitiveType.INT, 12498031, false, false);
					}
					break;
				}
				// Same fall-through as getFieldValue: an id that is not 6080996 goes on to the
				// isOverwriteFiles check.
				case 6: // iSysVolOption
				{
					int checkfieldId = 6080996; 
					if( fieldId == checkfieldId)
					{
						return new Fdef("iSysVolOption" , PrimitiveType.INT, 6080996, false, false);
					}
				}
				// isOverwriteFiles
				{
					int checkfieldId = 14242166; 
					if( fieldId == checkfieldId)
					{
						return new Fdef("isOverwriteFiles" , PrimitiveType.INT, 14242166, false, false);
					}
					break;
				}
				case 8: // bUnconditionalOverwrite
				{
					int checkfieldId = 10917568; 
					if( fieldId == checkfieldId)
					{
						return new Fdef("bUnconditionalOverwrite" , PrimitiveType.INT, 10917568, false, false);
					}
					break;
				}
				case 9: // diskDlgRequired
				{
					int checkfieldId = 7908289; 
					if( fieldId == checkfieldId)
					{
						return new Fdef("diskDlgRequired" , PrimitiveType.STRING, 7908289, false, false);
					}
				}
				// diskMappingType
				{
					int checkfieldId = 13757259; 
					if( fieldId == checkfieldId)
					{
						return new Fdef("diskMappingType" , PrimitiveType.INT, 13757259, false, false);
					}
					break;
				}
				default: return null; 
			}
			return null;
		}

		/// <summary>
		/// Get all definitions for the class
		/// </summary>
		/// <returns>List of all definitions</returns>
		override public List<Fdef> getAllFields()
		{
			// A new list is built on each call, in property declaration order rather than id
			// order.
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("createDynamicSystemDisk" , PrimitiveType.INT, 12498031, false, false));
			list.Add(new Fdef("bUnconditionalOverwrite" , PrimitiveType.INT, 10917568, false, false));
			list.Add(new Fdef("iSysVolOption" , PrimitiveType.INT, 6080996, false, false));
			list.Add(new Fdef("diskDlgRequired" , PrimitiveType.STRING, 7908289, false, false));
			list.Add(new Fdef("diskMappingType" , PrimitiveType.INT, 13757259, false, false));
			list.Add(new Fdef("isOverwriteFiles" , PrimitiveType.INT, 14242166, false, false));
			return list;
		}

		/// <summary>
		/// Gets the attribute value of a field
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <param name="attributeName">Attribute name</param>
		/// <returns>Attribute value</returns>
		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For a matching id the inner switch returns on every path, so the break after it is
			// reached only when the id differs. Every field here answers XmlAttribute and
			// IMWSDataMember; any other attribute kind gives null.
			switch(((int)fieldId) % 10) {
				case 1: // createDynamicSystemDisk
				{
					int checkfieldId = 12498031; 
					if(fieldId == checkfieldId)
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null; 
					}
					break;
				}
				// Without a break, a mismatch here falls into the isOverwriteFiles block.
				case 6: // iSysVolOption
				{
					int checkfieldId = 6080996; 
					if(fieldId == checkfieldId)
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null; 
					}
				}
				// isOverwriteFiles
				{
					int checkfieldId = 14242166; 
					if(fieldId == checkfieldId)
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null; 
					}
					break;
				}
				case 8: // bUnconditionalOverwrite
				{
					int checkfieldId = 10917568; 
					if(fieldId == checkfieldId)
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null; 
					}
					break;
				}
				case 9: // diskDlgRequired
				{
					int checkfieldId = 7908289; 
					if(fieldId == checkfieldId)
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null; 
					}
				}
				// diskMappingType
				{
					int checkfieldId = 13757259; 
					if(fieldId == checkfieldId)
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null; 
					}
					break;
				}
				default: return null; 
			}
			return null;
		}
		
		/// <summary>
		/// Gets the attribute value for a class
		/// </summary>
		/// <param name="attributeName">Attribute name</param>
		/// <returns>Attribute value</returns>
		override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns new attribute objects for the class; the XmlRoot values match the
			// declaration above, and any other AttributeEnum value gives null.
			switch(attributeName)
			{
				case AttributeEnum.System_SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_RESTORE_OPTIONS") {Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			}
		}
	} // end of class	
} // end of namespace	
