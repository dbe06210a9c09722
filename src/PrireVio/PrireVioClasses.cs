/*
 * Defines four message types whose values are each optional and are exposed to a generic base
 * class through numeric field ids as well as through typed properties. Each value is stored in a
 * private field paired with a public "Specified" flag; the property setter writes both, and
 * getFieldValue returns that flag so a caller can tell an unset value from a default one. A caller
 * normally turns a name into an id with getNameToFieldId, then passes that id to getFieldDef,
 * getFieldValue, setFieldValue or getFieldAttribute, and each of these first switches on the id's
 * last decimal digit and then compares the exact id. UpdateMediaAgent nests an IndexCache and a
 * MediaAgentControl, IndexCache nests a MediaAgentLogsCache, and the nested objects are read and
 * written like any other field value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio {
	// CVModels.IndexCache
	[Serializable]
	[XmlRootAttribute("CVModels_IndexCache", Namespace ="", IsNullable=false)]
	[DataContract]
	public class IndexCache : CSMessageBase {
		private string pathField;
		/// <summary>
		/// Set to true by the path setter, which never sets it back to false; because the field is
		/// public, clearing it directly makes getFieldValue report path as absent.
		/// </summary>
		public bool pathFieldSpecified;
		private MediaAgentLogsCache logsCacheField;
		public bool logsCacheFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string path {
			get {
				return this.pathField;
			}
			// Assigning null still marks path as specified, so a specified path can hold null.
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so assigning this property leaves pathFieldSpecified
		/// unchanged; only the path setter or the public field can change the flag.
		/// </summary>
		public  bool ispathSet {
			get {
				return this.pathFieldSpecified;
			}
			set  { }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MediaAgentLogsCache logsCache {
			get {
				return this.logsCacheField;
			}
			set {
				this.logsCacheField = value;
				this.logsCacheFieldSpecified = true;
			}
		}
		public  bool islogsCacheSet {
			get {
				return this.logsCacheFieldSpecified;
			}
			set  { }
		}
		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace string and a
		/// fixed number; nothing is cached between calls.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("IndexCache", "PrireVio", 2026317296);
			return 	cdef;
		}
		/// <summary>
		/// Looks at fieldId % 10 first and then at the exact id, so 4075283 goes to case 3 and
		/// 3433509 goes to case 9. The return value reports whether the field was set, while
		/// fieldValue gets a value either way. An id whose last digit has no case, including 0 from
		/// an unknown name, returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool  getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 4075283) {
						// When logsCache is null, the caller gets a new empty instance instead of
						// null and the method returns false, even if the flag is true because null
						// was assigned explicitly.
						if (this.logsCache == null) {
							fieldValue = new MediaAgentLogsCache();
							return false;
						} else {
							fieldValue = this.logsCache;
							return this.logsCacheFieldSpecified;
						}
					}
					// The last digit matched, but the id is not one of this class's ids, for
					// example 1018689.
					return false;
				case 9:
					if (fieldId == 3433509) {
						fieldValue = this.path;
						return this.pathFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Values go through the property setters, so each assignment also sets the matching
		/// Specified flag. An id this class does not know is ignored without any error, and a
		/// fieldValue of the wrong type throws InvalidCastException at the cast.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 4075283) {
						this.logsCache = ((MediaAgentLogsCache)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == 3433509) {
						this.path = ((string)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so this returns null for every id, nested element ids included.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Returns 0 for any name not listed here, including a name whose letter case differs,
		/// because string switches compare by ordinal. Since 0 % 10 is 0 and no method here has a
		/// case 0, a 0 id behaves as "not found" everywhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "path":
					return 3433509;
				case "logsCache":
					return 4075283;
			}
			return 0;
		}
		/// <summary>
		/// Returns null for an unknown id. The nested object is described as XmlElement and the
		/// string as xsdString, which matches the attributes on the properties.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 4075283) {
						return new Fdef("logsCache",PrimitiveType.XmlElement,4075283);
					}
					break;
				case 9:
					if (fieldId == 3433509) {
						return new Fdef("path",PrimitiveType.xsdString,3433509);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new list on every call, so callers may change it. Its ids must stay equal to
		/// those returned by getNameToFieldId and handled by the switches.
		/// </summary>
		public override List <Fdef> getAllFields() {
			return new List <Fdef>() {
			new Fdef("path",PrimitiveType.xsdString,3433509),
			new Fdef("logsCache",PrimitiveType.XmlElement,4075283)};
		}
		/// <summary>
		/// Returns only the attribute that the property itself carries, plus the data-member
		/// marker. Asking for XmlAttributeXsd on logsCache, or XmlElementXsd on path, falls out of
		/// the inner switch and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 4075283) {
						switch (attributeName) {
							case AttributeEnum.XmlElementXsd:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 3433509) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeXsd:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three attributes on the class declaration, with the same root name and
		/// settings; any other attribute kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootXsd:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_IndexCache"){Namespace="",IsNullable=false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			}
			return null;
		}

	}

	// CVModels.MediaAgentControl
	[Serializable]
	[XmlRootAttribute("CVModels_MediaAgentControl", Namespace ="", IsNullable=false)]
	[DataContract]
	public class MediaAgentControl : CSMessageBase {
		private int parallelDataTransferOperationsField;
		/// <summary>
		/// Like the other flags, this is set only by the property setter. Without it, an unset
		/// count could not be told apart from an explicit 0.
		/// </summary>
		public bool parallelDataTransferOperationsFieldSpecified;
		private bool optimizeForConcurrentLANBackupsField;
		public bool optimizeForConcurrentLANBackupsFieldSpecified;
		private bool maintenanceModeField;
		public bool maintenanceModeFieldSpecified;
		private bool ransomwareProtectionField;
		public bool ransomwareProtectionFieldSpecified;
		private bool enabledField;
		public bool enabledFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public int parallelDataTransferOperations {
			get {
				return this.parallelDataTransferOperationsField;
			}
			set {
				this.parallelDataTransferOperationsField = value;
				this.parallelDataTransferOperationsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Discards assignments, so the flag can change only through parallelDataTransferOperations
		/// or the public field.
		/// </summary>
		public  bool isparallelDataTransferOperationsSet {
			get {
				return this.parallelDataTransferOperationsFieldSpecified;
			}
			set  { }
		}
		[XmlAttribute]
		[DataMember]
		public bool optimizeForConcurrentLANBackups {
			get {
				return this.optimizeForConcurrentLANBackupsField;
			}
			set {
				this.optimizeForConcurrentLANBackupsField = value;
				this.optimizeForConcurrentLANBackupsFieldSpecified = true;
			}
		}
		public  bool isoptimizeForConcurrentLANBackupsSet {
			get {
				return this.optimizeForConcurrentLANBackupsFieldSpecified;
			}
			set  { }
		}
		[XmlAttribute]
		[DataMember]
		public bool maintenanceMode {
			get {
				return this.maintenanceModeField;
			}
			set {
				this.maintenanceModeField = value;
				this.maintenanceModeFieldSpecified = true;
			}
		}
		public  bool ismaintenanceModeSet {
			get {
				return this.maintenanceModeFieldSpecified;
			}
			set  { }
		}
		[XmlAttribute]
		[DataMember]
		public bool ransomwareProtection {
			get {
				return this.ransomwareProtectionField;
			}
			set {
				this.ransomwareProtectionField = value;
				this.ransomwareProtectionFieldSpecified = true;
			}
		}
		public  bool isransomwareProtectionSet {
			get {
				return this.ransomwareProtectionFieldSpecified;
			}
			set  { }
		}
		[XmlAttribute]
		[DataMember]
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}
		public  bool isenabledSet {
			get {
				return this.enabledFieldSpecified;
			}
			set  { }
		}
		/// <summary>
		/// Creates a fresh descriptor on each call from the name, the namespace string and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("MediaAgentControl", "PrireVio", 2020575356);
			return 	cdef;
		}
		/// <summary>
		/// Value-type fields always produce a value, so an unset field comes back as 0 or false,
		/// with a false return. Callers must check the return value instead of the value itself.
		/// Bucket 8 holds two ids, 7200598 and 12789448, which are compared one after the other.
		/// </summary>
		public override bool  getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 1234683) {
						fieldValue = this.optimizeForConcurrentLANBackups;
						return this.optimizeForConcurrentLANBackupsFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 8069736) {
						fieldValue = this.parallelDataTransferOperations;
						return this.parallelDataTransferOperationsFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 7200598) {
						fieldValue = this.maintenanceMode;
						return this.maintenanceModeFieldSpecified;
					}
					// 12789448 % 10 is 8, so it shares a bucket with maintenanceMode and needs
					// this second exact comparison.
					if (fieldId == 12789448) {
						fieldValue = this.ransomwareProtection;
						return this.ransomwareProtectionFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 1018689) {
						fieldValue = this.enabled;
						return this.enabledFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// The casts unbox, so fieldValue must hold exactly a bool or an int. A boxed long for
		/// parallelDataTransferOperations throws InvalidCastException, and null for any field here
		/// throws NullReferenceException.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 1234683) {
						this.optimizeForConcurrentLANBackups = ((bool)(fieldValue));
					}
					break;
				case 6:
					if (fieldId == 8069736) {
						this.parallelDataTransferOperations = ((int)(fieldValue));
					}
					break;
				// The two checks are not exclusive in form, but the ids differ, so at most one of
				// them assigns.
				case 8:
					if (fieldId == 7200598) {
						this.maintenanceMode = ((bool)(fieldValue));
					}
					if (fieldId == 12789448) {
						this.ransomwareProtection = ((bool)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == 1018689) {
						this.enabled = ((bool)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// Has no cases, so it returns null for every id; this class has no nested elements anyway.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// enabled maps to 1018689, which MediaAgentLogsCache also uses for its own enabled. Ids
		/// are therefore meaningful only together with the object they are used on.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "parallelDataTransferOperations":
					return 8069736;
				case "optimizeForConcurrentLANBackups":
					return 1234683;
				case "maintenanceMode":
					return 7200598;
				case "ransomwareProtection":
					return 12789448;
				case "enabled":
					return 1018689;
			}
			return 0;
		}
		/// <summary>
		/// Returns xsdInt for the count and xsdBoolean for the four flags, and null for an id not
		/// listed.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 1234683) {
						return new Fdef("optimizeForConcurrentLANBackups",PrimitiveType.xsdBoolean,1234683);
					}
					break;
				case 6:
					if (fieldId == 8069736) {
						return new Fdef("parallelDataTransferOperations",PrimitiveType.xsdInt,8069736);
					}
					break;
				case 8:
					if (fieldId == 7200598) {
						return new Fdef("maintenanceMode",PrimitiveType.xsdBoolean,7200598);
					}
					if (fieldId == 12789448) {
						return new Fdef("ransomwareProtection",PrimitiveType.xsdBoolean,12789448);
					}
					break;
				case 9:
					if (fieldId == 1018689) {
						return new Fdef("enabled",PrimitiveType.xsdBoolean,1018689);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The list follows the order in which the properties are declared.
		/// </summary>
		public override List <Fdef> getAllFields() {
			return new List <Fdef>() {
			new Fdef("parallelDataTransferOperations",PrimitiveType.xsdInt,8069736),
			new Fdef("optimizeForConcurrentLANBackups",PrimitiveType.xsdBoolean,1234683),
			new Fdef("maintenanceMode",PrimitiveType.xsdBoolean,7200598),
			new Fdef("ransomwareProtection",PrimitiveType.xsdBoolean,12789448),
			new Fdef("enabled",PrimitiveType.xsdBoolean,1018689)};
		}
		/// <summary>
		/// All five fields are XML attributes, so a request for XmlElementXsd returns null for each
		/// of them.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 1234683) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeXsd:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 8069736) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeXsd:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 7200598) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeXsd:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 12789448) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeXsd:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 1018689) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeXsd:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The same three class-level attributes as the declaration, with the root name
		/// CVModels_MediaAgentControl.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootXsd:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentControl"){Namespace="",IsNullable=false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			}
			return null;
		}

	}

	// CVModels.MediaAgentLogsCache
	[Serializable]
	[XmlRootAttribute("CVModels_MediaAgentLogsCache", Namespace ="", IsNullable=false)]
	[DataContract]
	public class MediaAgentLogsCache : CSMessageBase {
		/// <summary>
		/// Holds the path value; pathFieldSpecified records whether it was ever assigned.
		/// </summary>
		private string pathField;
		public bool pathFieldSpecified;
		private bool enabledField;
		public bool enabledFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		/// <summary>
		/// Setting this property has no effect; it only reports pathFieldSpecified.
		/// </summary>
		public  bool ispathSet {
			get {
				return this.pathFieldSpecified;
			}
			set  { }
		}
		[XmlAttribute]
		[DataMember]
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}
		public  bool isenabledSet {
			get {
				return this.enabledFieldSpecified;
			}
			set  { }
		}
		/// <summary>
		/// Each call returns a new descriptor built from the class name and a fixed number.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("MediaAgentLogsCache", "PrireVio", 2021262962);
			return 	cdef;
		}
		/// <summary>
		/// Both ids end in 9 (3433509 and 1018689), so every lookup goes through case 9 and is
		/// resolved by the exact comparisons. These are the same ids that IndexCache uses for path
		/// and MediaAgentControl uses for enabled.
		/// </summary>
		public override bool  getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 3433509) {
						fieldValue = this.path;
						return this.pathFieldSpecified;
					}
					// Reached only after the path id did not match, so an unset enabled gives
					// false with a false return.
					if (fieldId == 1018689) {
						fieldValue = this.enabled;
						return this.enabledFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Both fields share bucket 9. A null fieldValue is accepted for path and marks it
		/// specified, but null for enabled throws when it is unboxed to bool.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 3433509) {
						this.path = ((string)(fieldValue));
					}
					if (fieldId == 1018689) {
						this.enabled = ((bool)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// The empty switch means the result is null for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Unknown names return 0, which the other methods treat as "not found".
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "path":
					return 3433509;
				case "enabled":
					return 1018689;
			}
			return 0;
		}
		/// <summary>
		/// Both definitions live in bucket 9; any other id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 3433509) {
						return new Fdef("path",PrimitiveType.xsdString,3433509);
					}
					if (fieldId == 1018689) {
						return new Fdef("enabled",PrimitiveType.xsdBoolean,1018689);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// A new two-entry list is returned on every call.
		/// </summary>
		public override List <Fdef> getAllFields() {
			return new List <Fdef>() {
			new Fdef("path",PrimitiveType.xsdString,3433509),
			new Fdef("enabled",PrimitiveType.xsdBoolean,1018689)};
		}
		/// <summary>
		/// Both fields are XML attributes; any attribute kind other than XmlAttributeXsd or
		/// DataMember gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 3433509) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeXsd:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 1018689) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeXsd:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns the class attributes with the root name CVModels_MediaAgentLogsCache.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootXsd:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentLogsCache"){Namespace="",IsNullable=false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			}
			return null;
		}

	}

	// CVModels.UpdateMediaAgent
	[Serializable]
	[XmlRootAttribute("CVModels_UpdateMediaAgent", Namespace ="", IsNullable=false)]
	[DataContract]
	public class UpdateMediaAgent : CSMessageBase {
		/// <summary>
		/// A nested element. As with the other element fields, getFieldValue replaces null with an
		/// empty instance.
		/// </summary>
		private UpdateSecurityAssoc securityField;
		public bool securityFieldSpecified;
		private IndexCache indexCacheField;
		public bool indexCacheFieldSpecified;
		private string descriptionField;
		public bool descriptionFieldSpecified;
		private MediaAgentControl controlField;
		public bool controlFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public UpdateSecurityAssoc security {
			get {
				return this.securityField;
			}
			set {
				this.securityField = value;
				this.securityFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports securityFieldSpecified; assigning to it changes nothing.
		/// </summary>
		public  bool issecuritySet {
			get {
				return this.securityFieldSpecified;
			}
			set  { }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IndexCache indexCache {
			get {
				return this.indexCacheField;
			}
			set {
				this.indexCacheField = value;
				this.indexCacheFieldSpecified = true;
			}
		}
		public  bool isindexCacheSet {
			get {
				return this.indexCacheFieldSpecified;
			}
			set  { }
		}
		[XmlAttribute]
		[DataMember]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public  bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set  { }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MediaAgentControl control {
			get {
				return this.controlField;
			}
			set {
				this.controlField = value;
				this.controlFieldSpecified = true;
			}
		}
		public  bool iscontrolSet {
			get {
				return this.controlFieldSpecified;
			}
			set  { }
		}
		/// <summary>
		/// Builds a new descriptor on each call from the class name and a fixed number.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("UpdateMediaAgent", "PrireVio", 2016666442);
			return 	cdef;
		}
		/// <summary>
		/// Three fields are nested elements: when one is null, the caller gets a new empty instance
		/// and a false return. The ids spread across buckets 4 (9598784), 6 (16075216 and 3507196)
		/// and 7 (12019037).
		/// </summary>
		public override bool  getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 9598784) {
						if (this.security == null) {
							fieldValue = new UpdateSecurityAssoc();
							return false;
						} else {
							fieldValue = this.security;
							return this.securityFieldSpecified;
						}
					}
					return false;
				case 6:
					if (fieldId == 16075216) {
						// indexCache is checked before description; both ids end in 6.
						if (this.indexCache == null) {
							fieldValue = new IndexCache();
							return false;
						} else {
							fieldValue = this.indexCache;
							return this.indexCacheFieldSpecified;
						}
					}
					// description is a plain string, so null is returned as is, with its flag.
					if (fieldId == 3507196) {
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 12019037) {
						if (this.control == null) {
							fieldValue = new MediaAgentControl();
							return false;
						} else {
							fieldValue = this.control;
							return this.controlFieldSpecified;
						}
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// The element casts accept null and still mark the field as specified. A later
		/// getFieldValue then returns an empty instance with false for that field.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 9598784) {
						this.security = ((UpdateSecurityAssoc)(fieldValue));
					}
					break;
				case 6:
					if (fieldId == 16075216) {
						this.indexCache = ((IndexCache)(fieldValue));
					}
					// Checked after the indexCache id; only one of the two can match.
					if (fieldId == 3507196) {
						this.description = ((string)(fieldValue));
					}
					break;
				case 7:
					if (fieldId == 12019037) {
						this.control = ((MediaAgentControl)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// Returns null for every id, even the three nested element ids.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps the four names to ids; anything else gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "security":
					return 9598784;
				case "indexCache":
					return 16075216;
				case "description":
					return 3507196;
				case "control":
					return 12019037;
			}
			return 0;
		}
		/// <summary>
		/// Three entries are XmlElement and description is xsdString, in line with the attributes
		/// on the properties.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 9598784) {
						return new Fdef("security",PrimitiveType.XmlElement,9598784);
					}
					break;
				case 6:
					if (fieldId == 16075216) {
						return new Fdef("indexCache",PrimitiveType.XmlElement,16075216);
					}
					if (fieldId == 3507196) {
						return new Fdef("description",PrimitiveType.xsdString,3507196);
					}
					break;
				case 7:
					if (fieldId == 12019037) {
						return new Fdef("control",PrimitiveType.XmlElement,12019037);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// description comes first here, unlike the property order, so a caller walking this list
		/// sees the attribute field before the three elements.
		/// </summary>
		public override List <Fdef> getAllFields() {
			return new List <Fdef>() {
			new Fdef("description",PrimitiveType.xsdString,3507196),
			new Fdef("security",PrimitiveType.XmlElement,9598784),
			new Fdef("indexCache",PrimitiveType.XmlElement,16075216),
			new Fdef("control",PrimitiveType.XmlElement,12019037)};
		}
		/// <summary>
		/// Element fields answer XmlElementXsd and the description field answers XmlAttributeXsd; a
		/// mismatched request returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 9598784) {
						switch (attributeName) {
							case AttributeEnum.XmlElementXsd:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 16075216) {
						switch (attributeName) {
							case AttributeEnum.XmlElementXsd:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 3507196) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeXsd:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 12019037) {
						switch (attributeName) {
							case AttributeEnum.XmlElementXsd:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The class attributes with the root name CVModels_UpdateMediaAgent; other kinds give
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootXsd:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateMediaAgent"){Namespace="",IsNullable=false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
			}
			return null;
		}

	}

}
