/*
 * Defines an XML and data-contract message with three attributes, a snapshot name and two flags,
 * each held in a private field beside a public Specified flag that its property setter turns on.
 * The CSMessageBase overrides address these properties by integer field id. getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on
 * the id's last decimal digit before checking the exact id. getAllFields and getClassDef describe
 * the whole type, and getClassAttribute returns new copies of the attributes on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
	[SerializableAttribute()]
	[DataContract]
	[XmlRootAttribute("IdxMetadata_HBaseSnapMetaData", Namespace = "", IsNullable = false)]
	public class HBaseSnapMetaData : CSMessageBase
	{
		private string SnapNameField;
		/// <summary>
		/// The SnapName setter sets this to true even when the value assigned is null, and nothing
		/// here sets it back to false.
		/// </summary>
		public bool SnapNameFieldSpecified;
		private bool isIncrementalBackupFolderField;
		public bool isIncrementalBackupFolderFieldSpecified;
		private bool isSnapBackupField;
		public bool isSnapBackupFieldSpecified;
		[DataMember]
		[XmlAttribute]
		public string SnapName { get { return this.SnapNameField; } set { this.SnapNameField = value; this.SnapNameFieldSpecified = true; } }
		/// <summary>
		/// The empty setter discards any assignment, so the flag can only be raised through
		/// SnapName itself.
		/// </summary>
		public bool isSnapNameSet { get { return this.SnapNameFieldSpecified; } set { } }
		[DataMember]
		[XmlAttribute]
		public bool isIncrementalBackupFolder { get { return this.isIncrementalBackupFolderField; } set { this.isIncrementalBackupFolderField = value; this.isIncrementalBackupFolderFieldSpecified = true; } }
		public bool isisIncrementalBackupFolderSet { get { return this.isIncrementalBackupFolderFieldSpecified; } set { } }
		[DataMember]
		[XmlAttribute]
		public bool isSnapBackup { get { return this.isSnapBackupField; } set { this.isSnapBackupField = value; this.isSnapBackupFieldSpecified = true; } }
		public bool isisSnapBackupSet { get { return this.isSnapBackupFieldSpecified; } set { } }
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("HBaseSnapMetaData","TordeRen",1702049554); }
		/// <summary>
		/// Returns whether the field was explicitly set, not whether it was found. For a known id,
		/// fieldValue always receives the current value, which is false or null if the field was
		/// never set, but the result stays false until the setter has run. An unknown id leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a case before the exact comparison: 16061760 % 10 = 0, 12864917
			// % 10 = 7 and 118518 % 10 = 8, so each field has its own case.
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId==16061760) { fieldValue=this.isIncrementalBackupFolder; return this.isIncrementalBackupFolderFieldSpecified; }
					break;
				}
				case 7:
				{
					if (fieldId==12864917) { fieldValue=this.SnapName; return this.SnapNameFieldSpecified; }
					break;
				}
				case 8:
				{
					if (fieldId==118518) { fieldValue=this.isSnapBackup; return this.isSnapBackupFieldSpecified; }
					break;
				}
			}
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so the matching Specified flag is raised too. The
		/// bool unboxing casts throw InvalidCastException for another type and
		/// NullReferenceException for null. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId==16061760) { this.isIncrementalBackupFolder=(bool)fieldValue; return; }
					break;
				}
				case 7:
				{
					if (fieldId==12864917) { this.SnapName=(string)fieldValue; return; }
					break;
				}
				case 8:
				{
					if (fieldId==118518) { this.isSnapBackup=(bool)fieldValue; return; }
					break;
				}
			}
		}
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Matching is case-sensitive. An unknown name returns 0, which matches no id here, so
		/// getFieldValue then returns false and setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "SnapName": return 12864917;
				case "isIncrementalBackupFolder": return 16061760;
				case "isSnapBackup": return 118518;
				default: break;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId==16061760) { return new XmlManagedMsg.Fdef("isIncrementalBackupFolder",XmlManagedMsg.PrimitiveType.Boolean,16061760,false,false); }
					break;
				}
				case 7:
				{
					if (fieldId==12864917) { return new XmlManagedMsg.Fdef("SnapName",XmlManagedMsg.PrimitiveType.String,12864917,false,false); }
					break;
				}
				case 8:
				{
					if (fieldId==118518) { return new XmlManagedMsg.Fdef("isSnapBackup",XmlManagedMsg.PrimitiveType.Boolean,118518,false,false); }
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, so a caller can change it without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ret=(new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("SnapName",XmlManagedMsg.PrimitiveType.String,12864917,false,false),new XmlManagedMsg.Fdef("isIncrementalBackupFolder",XmlManagedMsg.PrimitiveType.Boolean,16061760,false,false),new XmlManagedMsg.Fdef("isSnapBackup",XmlManagedMsg.PrimitiveType.Boolean,118518,false,false) });
			return ret;
		}
		/// <summary>
		/// Only the Attribute and Message kinds yield a result for a known id. Any other kind or id
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId==16061760) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.Attribute: return new XmlAttributeAttribute();   case XmlManagedMsg.AttributeEnum.Message: return new XmlManagedMsg.IMWSDataMember(); } }
					break;
				}
				case 7:
				{
					if (fieldId==12864917) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.Attribute: return new XmlAttributeAttribute();   case XmlManagedMsg.AttributeEnum.Message: return new XmlManagedMsg.IMWSDataMember(); } }
					break;
				}
				case 8:
				{
					if (fieldId==118518) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.Attribute: return new XmlAttributeAttribute();   case XmlManagedMsg.AttributeEnum.Message: return new XmlManagedMsg.IMWSDataMember(); } }
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class declaration, including the same root name with an empty namespace and
		/// IsNullable false. Unrecognised kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();  
				case XmlManagedMsg.AttributeEnum.Root: return new XmlRootAttribute("IdxMetadata_HBaseSnapMetaData") { Namespace="",IsNullable=false }; 
			}
			if (attributeName==XmlManagedMsg.AttributeEnum.DataContract) { return new XmlManagedMsg.IMWSDataContract(); }
			return null;
		}
	}
}
