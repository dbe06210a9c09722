/*
 * Describes one SQL backup entry: a consistency-check flag, two integer codes and a nested
 * SQLDBBackupMetadata element, serialized under App_ExtendedSqlBackupInfo. Each property is
 * coupled to a Specified flag raised by its setter, and all four fields are exposed through
 * matching switch tables keyed by numeric field IDs. The three scalar fields map to XML
 * attributes, while backupInfo is an unqualified child element and the only field typed ELEMENT.
 * SqlBulkUpdateBackupInfo creates instances of this class for the items of its SqlBackups list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExtendedSqlBackupInfo", Namespace="", IsNullable=false)] [DataContract]
	public class ExtendedSqlBackupInfo : CSMessageBase {

		/// <summary>
		/// For the bool and int fields, the Specified flags are the only way to tell an unset field
		/// from one assigned false or 0, because the backing value is the same.
		/// </summary>
		private bool checkConsistencyField;
		public bool checkConsistencyFieldSpecified;
		private int recoveryModelField;
		public bool recoveryModelFieldSpecified;
		private SQLDBBackupMetadata backupInfoField;
		public bool backupInfoFieldSpecified;
		private int updateTypeField;
		public bool updateTypeFieldSpecified;
    	
		[System.Xml.Serialization.XmlAttributeAttribute()][DataMember]
        public bool checkConsistency {
            get {
                return this.checkConsistencyField;
            }
            set {
                this.checkConsistencyField = value;
                this.checkConsistencyFieldSpecified = true;
            }
        }
        
        public bool ischeckConsistencySet { get { return this.checkConsistencyFieldSpecified; } set{} }        
        
		[System.Xml.Serialization.XmlAttributeAttribute()][DataMember]
        public int recoveryModel {
            get {
                return this.recoveryModelField;
            }
            set {
                this.recoveryModelField = value;
                this.recoveryModelFieldSpecified = true;
            }
        }
        
        public bool isrecoveryModelSet { get { return this.recoveryModelFieldSpecified; } set{} }        
		
		/// <summary>
		/// Unlike the attribute-mapped fields, this one is written as an unqualified child element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
        public SQLDBBackupMetadata backupInfo {
            get {
                return this.backupInfoField;
            }
            set {
                this.backupInfoField = value;
                this.backupInfoFieldSpecified = true;
            }
        }
        
        public bool isbackupInfoSet { get { return this.backupInfoFieldSpecified; } set{} }        
        
		[System.Xml.Serialization.XmlAttributeAttribute()][DataMember]
        public int updateType {
            get {
                return this.updateTypeField;
            }
            set {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }
        
        public bool isupdateTypeSet { get { return this.updateTypeFieldSpecified; } set{} }

		public override Cdef getClassDef() { return new Cdef ("ExtendedSqlBackupInfo", "AppDataContract", 512091429); }
		/// <summary>
		/// Scalar fields return their value even when unset; for example, recoveryModel yields 0
		/// with false. Callers must check the returned flag rather than the value.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId) {
		case 7842800:
			fieldValue = this.checkConsistency;
			return this.checkConsistencyFieldSpecified;
		case 5152144:
			// A null backupInfo is replaced by a fresh empty SQLDBBackupMetadata and reported as
			// unset, so callers always receive a non-null object for this ID. The new instance is
			// not stored back into the field.
			if (this.backupInfo == null) { fieldValue = new SQLDBBackupMetadata(); return false; }
			fieldValue = this.backupInfo;
			return this.backupInfoFieldSpecified;
		case 6074275:
			fieldValue = this.updateType;
			return this.updateTypeFieldSpecified;
		case 9175188:
			fieldValue = this.recoveryModel;
			return this.recoveryModelFieldSpecified;
        default: return false;
        }
		}
		
		/// <summary>
		/// The casts are unboxing conversions. Passing null for checkConsistency, updateType or
		/// recoveryModel throws NullReferenceException, and a boxed value of another type throws
		/// InvalidCastException. Null is accepted for backupInfo and still marks it as specified.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId) {
		case 7842800:
			this.checkConsistency = (bool)fieldValue; break;
		case 5152144:
			this.backupInfo = (SQLDBBackupMetadata)fieldValue; break;
		case 6074275:
			this.updateType = (int)fieldValue; break;
		case 9175188:
			this.recoveryModel = (int)fieldValue; break;
        default: break;
        }
		}

		/// <summary>
		/// Returns null for every ID, including backupInfo. Of the classes here, only
		/// SqlBulkUpdateBackupInfo returns an instance from this method, and only for its list
		/// field.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId) {
		default: return null;
        }
		}

		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
		case "checkConsistency": return 7842800; 
		case "recoveryModel": return 9175188; 
		case "backupInfo": return 5152144; 
		case "updateType": return 6074275; 
			default: return 0; }
		}

		/// <summary>
		/// Returns a new Fdef per call. backupInfo is typed ELEMENT, and the others map to XSBOOL
		/// or XSINT to match their property types.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId) {
		case 7842800: return new Fdef ("checkConsistency", PrimitiveType.XSBOOL, 7842800, false, false);
		case 5152144: return new Fdef ("backupInfo", PrimitiveType.ELEMENT, 5152144, false, false);
		case 6074275: return new Fdef ("updateType", PrimitiveType.XSINT, 6074275, false, false);
		case 9175188: return new Fdef ("recoveryModel", PrimitiveType.XSINT, 9175188, false, false);
		default: return null; }
		}

		/// <summary>
		/// Lists the three attribute-mapped fields first and backupInfo last, an order that differs
		/// from the switch tables above.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fl = new List<Fdef>() {
		new Fdef ("checkConsistency", PrimitiveType.XSBOOL, 7842800, false, false),
		new Fdef ("recoveryModel", PrimitiveType.XSINT, 9175188, false, false),
		new Fdef ("updateType", PrimitiveType.XSINT, 6074275, false, false),
		new Fdef ("backupInfo", PrimitiveType.ELEMENT, 5152144, false, false)
		
	}
		;
			return fl; }

		/// <summary>
		/// Hands back a new attribute object per call, mirroring the attributes on the property. It
		/// returns null when the field ID or attribute kind does not apply, for example when
		/// xmlAttribute is requested for backupInfo.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
		case 7842800:
			switch (attributeName) {
			case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			break;
		case 5152144:
			switch (attributeName) {
			case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
			case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			break;
		case 6074275:
			switch (attributeName) {
			case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DataMember: return new IMWSDataMember();
			}
			break;
		case 9175188:
			switch (attributeName) {
			case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
			case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ExtendedSqlBackupInfo") {Namespace = "", IsNullable=false};
			}
		return null; }

        public ExtendedSqlBackupInfo() {
		}
    }
}
