/*
 * Wraps a versioned list of ExtendedSqlBackupInfo entries under the App_SqlBulkUpdateBackupInfo
 * root, with version as an XML attribute and each entry as a repeated SqlBackups element. Setters
 * raise Specified flags, and the switch methods read, write and describe fields by numeric ID.
 * SqlBackups is the one field given true as the fourth Fdef argument, and getElementInstance
 * supplies a new ExtendedSqlBackupInfo for its ID.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlBulkUpdateBackupInfo", Namespace="", IsNullable=false)] [DataContract]
	public class SqlBulkUpdateBackupInfo : CSMessageBase {

		private System.Collections.Generic.List<ExtendedSqlBackupInfo> SqlBackupsField;
		public bool SqlBackupsFieldSpecified;
		private int versionField;
		public bool versionFieldSpecified;
    	
		/// <summary>
		/// A named XmlElement on a List makes XmlSerializer write each item as its own SqlBackups
		/// element, with no wrapping container element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SqlBackups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("AppDataContract.ExtendedSqlBackupInfo")][DataMember]
        public System.Collections.Generic.List<ExtendedSqlBackupInfo> SqlBackups {
            get {
                return this.SqlBackupsField;
            }
            // Only replacing the whole list raises the flag. Adding items to the list returned by
            // the getter leaves SqlBackupsFieldSpecified as it was.
            set {
                this.SqlBackupsField = value;
                this.SqlBackupsFieldSpecified = true;
            }
        }
        
        public bool isSqlBackupsSet { get { return this.SqlBackupsFieldSpecified; } set{} }        
		
		[System.Xml.Serialization.XmlAttributeAttribute()][DataMember]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet { get { return this.versionFieldSpecified; } set{} }

		public override Cdef getClassDef() { return new Cdef ("SqlBulkUpdateBackupInfo", "AppDataContract", 508957497); }
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId) {
		case 16063704:
			fieldValue = this.version;
			return this.versionFieldSpecified;
		case 9074019:
			// A null list is returned as a new empty list with false, so callers can iterate the
			// result without a null check. The empty list is not kept.
			if (this.SqlBackups == null) { fieldValue = new System.Collections.Generic.List<ExtendedSqlBackupInfo>(); return false; }
			fieldValue = this.SqlBackups;
			return this.SqlBackupsFieldSpecified;
        default: return false;
        }
		}
		
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId) {
		case 16063704:
			this.version = (int)fieldValue; break;
		case 9074019:
			// Stores the caller's list reference rather than a copy, so later changes to that list
			// show up in this message.
			this.SqlBackups = (System.Collections.Generic.List<ExtendedSqlBackupInfo>)fieldValue; break;
        default: break;
        }
		}

		/// <summary>
		/// Creates a new empty ExtendedSqlBackupInfo for the SqlBackups ID, and returns null for
		/// any other ID, including version.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId) {
		case 9074019: return new ExtendedSqlBackupInfo();
		default: return null;
        }
		}

		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
		case "SqlBackups": return 9074019; 
		case "version": return 16063704; 
			default: return 0; }
		}

		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId) {
		case 16063704: return new Fdef ("version", PrimitiveType.XSINT, 16063704, false, false);
		// In this class, the true fourth argument is set only on this list field.
		case 9074019: return new Fdef ("SqlBackups", PrimitiveType.ELEMENT, 9074019, true, false);
		default: return null; }
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fl = new List<Fdef>() {
		new Fdef ("version", PrimitiveType.XSINT, 16063704, false, false),
		new Fdef ("SqlBackups", PrimitiveType.ELEMENT, 9074019, true, false)
		
	}
		;
			return fl; }

		/// <summary>
		/// Only the SqlBackups ID answers AttributeEnum.List; the version ID answers only
		/// xmlAttribute and DataMember.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
		case 16063704:
			switch (attributeName) {
			case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			break;
		case 9074019:
			switch (attributeName) {
			case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute ("SqlBackups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
			case AttributeEnum.List: return new ListAttribute("AppMsg.ExtendedSqlBackupInfo");
			case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			break;
        default: break;
        }
        return null; }

		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.DataContract: return new IMWSDataContract();
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SqlBulkUpdateBackupInfo") {Namespace = "", IsNullable=false};
			}
		return null; }
        public SqlBulkUpdateBackupInfo() {
		}
    }
}
