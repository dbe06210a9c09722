/*
 * Carries one monitoring policy message as eleven values that can travel as XML attributes, XML
 * elements or data-contract members. Each value has a private backing field, a public property
 * whose setter stores the value and raises a public Specified flag, and a read-only is...Set
 * mirror of that flag. The overrides below form a field table for the XmlManagedMsg layer that
 * works without reflection. A caller turns a name into a numeric id with getNameToFieldId, then
 * passes that id to getFieldDef, getFieldValue, setFieldValue, getFieldAttribute or
 * getElementInstance. Every id-based method first switches on the id's last decimal digit and then
 * compares the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CvEntitiesDataContract {
	/// <summary>
	/// <para>CV server message to create/delete/update a monitoring policy.</para>
	/// </summary>
	[Serializable][XmlRoot("CvEntities_MonitoringPolicyEntity", Namespace="", IsNullable=false)][DataContract]
	public class MonitoringPolicyEntity: CSMessageBase {
		/// <summary>
		/// A field initializer sets this to the monitoring policy entity type without going through
		/// the _type_ setter. So _type_FieldSpecified stays false, and getFieldValue reports _type_
		/// as unset until something assigns the property.
		/// </summary>
		private EntityType _type_Field = EntityType.LM_MONITORING_POLICY_ENTITY;
		/// <summary>
		/// Like every backing field here, this is read and written only through its property, so
		/// the Specified flag tracks each assignment made through that property.
		/// </summary>
		private int workloadRegionIdField;
		/// <summary>
		/// <para>Unique Id of this workload region for an entity. Identifies this workload region.</para>
		/// </summary>
		[XmlAttribute][DataMember]
		public int workloadRegionId {
			get { return workloadRegionIdField; }
			// Any assignment marks the field as specified, even 0 or the current value. Nothing in
			// this class clears the flag, so only a direct write to the public flag resets it.
			set { workloadRegionIdField = value; workloadRegionIdFieldSpecified = true; }
		}
		/// <summary>
		/// This flag is public and writable, so a caller can set it back to false to report the
		/// value as unset while the backing field keeps its content.
		/// </summary>
		public bool workloadRegionIdFieldSpecified;
		public bool isworkloadRegionIdSet {
			get { return workloadRegionIdFieldSpecified; }
			// The empty setter makes writes to this mirror do nothing, so the flag changes only
			// through the property above or the public field.
			set {}
		}
		/// <summary>
		/// <para>Entity types for identifying entities.</para>
		/// </summary>
		[XmlAttribute][DataMember]
		public EntityType _type_ {
			get { return _type_Field; }
			set { _type_Field = value; _type_FieldSpecified = true; }
		}
		public bool _type_FieldSpecified;
		public bool is_type_Set {
			get { return _type_FieldSpecified; }
			set {}
		}
		private string newNameField;
		[XmlAttribute][DataMember]
		public string newName {
			get { return newNameField; }
			set { newNameField = value; newNameFieldSpecified = true; }
		}
		public bool newNameFieldSpecified;
		public bool isnewNameSet {
			get { return newNameFieldSpecified; }
			set {}
		}
		private ulong policyIdField;
		/// <summary>
		/// <para>Unique id defined by monitoring policy entity</para>
		/// </summary>
		[XmlAttribute][DataMember]
		public ulong policyId {
			get { return policyIdField; }
			set { policyIdField = value; policyIdFieldSpecified = true; }
		}
		public bool policyIdFieldSpecified;
		public bool ispolicyIdSet {
			get { return policyIdFieldSpecified; }
			set {}
		}
		private string policyNameField;
		/// <summary>
		/// <para>Monitoring policy name</para>
		/// </summary>
		[XmlAttribute][DataMember]
		public string policyName {
			get { return policyNameField; }
			set { policyNameField = value; policyNameFieldSpecified = true; }
		}
		public bool policyNameFieldSpecified;
		public bool ispolicyNameSet {
			get { return policyNameFieldSpecified; }
			set {}
		}
		private EntityBaseInfo entityInfoField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
		public EntityBaseInfo entityInfo {
			get { return entityInfoField; }
			set { entityInfoField = value; entityInfoFieldSpecified = true; }
		}
		public bool entityInfoFieldSpecified;
		public bool isentityInfoSet {
			get { return entityInfoFieldSpecified; }
			set {}
		}
		private EntityFlags flagsField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
		public EntityFlags flags {
			get { return flagsField; }
			set { flagsField = value; flagsFieldSpecified = true; }
		}
		public bool flagsFieldSpecified;
		public bool isflagsSet {
			get { return flagsFieldSpecified; }
			set {}
		}
		private string GUIDField;
		[XmlAttribute][DataMember]
		public string GUID {
			get { return GUIDField; }
			set { GUIDField = value; GUIDFieldSpecified = true; }
		}
		public bool GUIDFieldSpecified;
		public bool isGUIDSet {
			get { return GUIDFieldSpecified; }
			set {}
		}
		private GlobalConfigInfo globalConfigInfoField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
		public GlobalConfigInfo globalConfigInfo {
			get { return globalConfigInfoField; }
			set { globalConfigInfoField = value; globalConfigInfoFieldSpecified = true; }
		}
		public bool globalConfigInfoFieldSpecified;
		public bool isglobalConfigInfoSet {
			get { return globalConfigInfoFieldSpecified; }
			set {}
		}
		private string workloadRegionDisplayNameField;
		/// <summary>
		/// <para>Display name of the workload region.</para>
		/// </summary>
		[XmlAttribute][DataMember]
		public string workloadRegionDisplayName {
			get { return workloadRegionDisplayNameField; }
			set { workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified = true; }
		}
		public bool workloadRegionDisplayNameFieldSpecified;
		public bool isworkloadRegionDisplayNameSet {
			get { return workloadRegionDisplayNameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// This list is null until assigned. getFieldValue hands out a fresh empty list instead of
		/// null for this field, but that list is never stored here.
		/// </summary>
		private System.Collections.Generic.List<Tag> tagsField;
		/// <summary>
		/// <para>Complex type containing tag list.</para>
		/// </summary>
		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.List("CvEntitiesDataContract.Tag")][DataMember]
		public System.Collections.Generic.List<Tag> tags {
			get { return tagsField; }
			set { tagsField = value; tagsFieldSpecified = true; }
		}
		public bool tagsFieldSpecified;
		public bool istagsSet {
			get { return tagsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Describes the class to the message layer by name, namespace and a fixed number, returned
		/// in a new object on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new((string)"MonitoringPolicyEntity", (string)"CvEntitiesDataContract", (uint)307544125 );
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field was
		/// specified. For an unknown id it returns false and leaves fieldValue as it was. For
		/// example, 16296669 % 10 is 9, so case 9 is entered and the id matches policyName.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )  {
			// The remainder only narrows the candidates, and each case still compares the full id.
			// An id like 11 lands in case 1, matches nothing and returns false. Negative ids give
			// negative remainders, which match no case.
			switch( fieldId % 10 ) {
			case 1:
				if( fieldId == (int)10037741 ) { fieldValue = (object)policyId; return policyIdFieldSpecified; }
				// A null list yields a new empty List<Tag> and false, even if tagsFieldSpecified
				// is true, so callers never receive null for this field. The same pattern covers
				// entityInfo, flags and globalConfigInfo below.
				if( fieldId == (int)3552281 ) { if(tags == null) { fieldValue = (object)(new System.Collections.Generic.List<Tag>()); return false; } fieldValue = (object)tags; return tagsFieldSpecified; }
				return false;
			case 2:
				if( fieldId == (int)14146502 ) { fieldValue = (object)workloadRegionId; return workloadRegionIdFieldSpecified; }
				// Value-typed fields are boxed into fieldValue, so the caller gets a copy, and
				// changing it does not touch this object.
				if( fieldId == (int)12041062 ) { fieldValue = (object)_type_; return _type_FieldSpecified; }
				return false;
			case 3:
				if( fieldId == (int)16304203 ) { fieldValue = (object)newName; return newNameFieldSpecified; }
				if( fieldId == (int)9835313 ) { if(entityInfo == null) { fieldValue = (object)(new EntityBaseInfo()); return false; } fieldValue = (object)entityInfo; return entityInfoFieldSpecified; }
				return false;
			case 5:
				if( fieldId == (int)13627015 ) { if(flags == null) { fieldValue = (object)(new EntityFlags()); return false; } fieldValue = (object)flags; return flagsFieldSpecified; }
				if( fieldId == (int)12311315 ) { if(globalConfigInfo == null) { fieldValue = (object)(new GlobalConfigInfo()); return false; } fieldValue = (object)globalConfigInfo; return globalConfigInfoFieldSpecified; }
				return false;
			case 6:
				// String fields are returned as they are, null included, together with their flag,
				// unlike the object fields above, which get a placeholder.
				if( fieldId == (int)4872226 ) { fieldValue = (object)workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified; }
				return false;
			case 7:
				if( fieldId == (int)2199177 ) { fieldValue = (object)GUID; return GUIDFieldSpecified; }
				return false;
			case 9:
				if( fieldId == (int)16296669 ) { fieldValue = (object)policyName; return policyNameFieldSpecified; }
				return false;
			}
			return false;
		}
		/// <summary>
		/// Stores fieldValue through the matching property, which also raises that field's
		/// Specified flag. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )  {
			switch( fieldId % 10 ) {
			case 1:
				// The cast unboxes, so fieldValue must be a boxed ulong. A null value throws
				// NullReferenceException, and a boxed int or long throws InvalidCastException. The
				// same holds for workloadRegionId (int) and _type_ (EntityType).
				if( fieldId == (int)10037741 ) { policyId = (ulong)fieldValue; return; }
				// Reference-typed fields accept null, which stores null but still marks the field
				// as specified.
				if( fieldId == (int)3552281 ) { tags = (System.Collections.Generic.List<Tag>)fieldValue; return; }
				break;
			case 2:
				if( fieldId == (int)14146502 ) { workloadRegionId = (int)fieldValue; return; }
				if( fieldId == (int)12041062 ) { _type_ = (EntityType)fieldValue; return; }
				break;
			case 3:
				if( fieldId == (int)16304203 ) { newName = (string)fieldValue; return; }
				if( fieldId == (int)9835313 ) { entityInfo = (EntityBaseInfo)fieldValue; return; }
				break;
			case 5:
				if( fieldId == (int)13627015 ) { flags = (EntityFlags)fieldValue; return; }
				if( fieldId == (int)12311315 ) { globalConfigInfo = (GlobalConfigInfo)fieldValue; return; }
				break;
			case 6:
				if( fieldId == (int)4872226 ) { workloadRegionDisplayName = (string)fieldValue; return; }
				break;
			case 7:
				if( fieldId == (int)2199177 ) { GUID = (string)fieldValue; return; }
				break;
			case 9:
				if( fieldId == (int)16296669 ) { policyName = (string)fieldValue; return; }
				break;
			}
		}
		/// <summary>
		/// Supplies a new item for filling a list field while reading. tags is the only list field,
		/// so 3552281 yields a new Tag and any other id yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch( fieldId % 10 ) {
			case 1:
				if( fieldId == (int)3552281 ) return new Tag();
				break;
			}
			return null;
		}
		/// <summary>
		/// Maps a member name to its numeric id, matching case-sensitively as a C# switch on
		/// strings does.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch( fieldName ) {
			case "workloadRegionId": return 14146502;
			case "_type_": return 12041062;
			case "newName": return 16304203;
			case "policyId": return 10037741;
			case "policyName": return 16296669;
			case "entityInfo": return 9835313;
			case "flags": return 13627015;
			case "GUID": return 2199177;
			case "globalConfigInfo": return 12311315;
			case "workloadRegionDisplayName": return 4872226;
			case "tags": return 3552281;
			}
			// Unknown names and null give 0. Since 0 % 10 is 0 and no id-based switch has a case
			// 0, passing that 0 on makes getFieldValue return false, getFieldDef and
			// getFieldAttribute return null, and setFieldValue do nothing.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10 ) {
			case 1:
				if( fieldId == (int)10037741 ) return new((string)"policyId", XmlManagedMsg.PrimitiveType.UL, (uint)10037741, false, false );
				// The fourth argument is true only here, on the one List-typed field. The fifth is
				// true only on _type_, the one enum field.
				if( fieldId == (int)3552281 ) return new((string)"tags", XmlManagedMsg.PrimitiveType.Object, (uint)3552281, true, false );
				break;
			case 2:
				if( fieldId == (int)14146502 ) return new((string)"workloadRegionId", XmlManagedMsg.PrimitiveType.I, (uint)14146502, false, false );
				if( fieldId == (int)12041062 ) return new((string)"_type_", XmlManagedMsg.PrimitiveType.ENUM, (uint)12041062, false, true );
				break;
			case 3:
				if( fieldId == (int)16304203 ) return new((string)"newName", XmlManagedMsg.PrimitiveType.S, (uint)16304203, false, false );
				if( fieldId == (int)9835313 ) return new((string)"entityInfo", XmlManagedMsg.PrimitiveType.Object, (uint)9835313, false, false );
				break;
			case 5:
				if( fieldId == (int)13627015 ) return new((string)"flags", XmlManagedMsg.PrimitiveType.Object, (uint)13627015, false, false );
				if( fieldId == (int)12311315 ) return new((string)"globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, (uint)12311315, false, false );
				break;
			case 6:
				if( fieldId == (int)4872226 ) return new((string)"workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.S, (uint)4872226, false, false );
				break;
			case 7:
				if( fieldId == (int)2199177 ) return new((string)"GUID", XmlManagedMsg.PrimitiveType.S, (uint)2199177, false, false );
				break;
			case 9:
				if( fieldId == (int)16296669 ) return new((string)"policyName", XmlManagedMsg.PrimitiveType.S, (uint)16296669, false, false );
				break;
			}
			return null;
		}
		/// <summary>
		/// Lists the same eleven descriptions that getFieldDef returns one at a time, with the
		/// attribute-mapped fields before the element-mapped ones. A field added to the class needs
		/// a matching id and kind here, in getFieldDef, in getNameToFieldId and in the value
		/// switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new() {
				new((string)"workloadRegionId", XmlManagedMsg.PrimitiveType.I, (uint)14146502, false, false ),
				new((string)"_type_", XmlManagedMsg.PrimitiveType.ENUM, (uint)12041062, false, true ),
				new((string)"newName", XmlManagedMsg.PrimitiveType.S, (uint)16304203, false, false ),
				new((string)"policyId", XmlManagedMsg.PrimitiveType.UL, (uint)10037741, false, false ),
				new((string)"policyName", XmlManagedMsg.PrimitiveType.S, (uint)16296669, false, false ),
				new((string)"GUID", XmlManagedMsg.PrimitiveType.S, (uint)2199177, false, false ),
				new((string)"workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.S, (uint)4872226, false, false ),
				new((string)"entityInfo", XmlManagedMsg.PrimitiveType.Object, (uint)9835313, false, false ),
				new((string)"flags", XmlManagedMsg.PrimitiveType.Object, (uint)13627015, false, false ),
				new((string)"globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, (uint)12311315, false, false ),
				new((string)"tags", XmlManagedMsg.PrimitiveType.Object, (uint)3552281, true, false )
			};
		}
		/// <summary>
		/// Rebuilds, for each field, the serializer attributes its property declares.
		/// Attribute-mapped members get an XmlAttributeAttribute, element-mapped ones an
		/// unqualified XmlElementAttribute, and all of them an IMWSDataMember. A kind that does not
		/// apply to the field, or an unknown id, returns null, and each call creates new attribute
		/// objects.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )  {
			switch( fieldId % 10 ) {
			case 1:
				if( fieldId == (int)10037741 ) {
				  switch( attributeName ) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  default :return null;
				  }}
				if( fieldId == (int)3552281 ) {
				  switch( attributeName ) {
				  // Only tags gets an explicit element name, the same name its property's own
				  // XmlElement attribute passes.
				  case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				  // Only tags, the list field, answers the ListItemType query, with a
				  // ListAttribute that names the item type as a string.
				  case XmlManagedMsg.AttributeEnum.ListItemType: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  default :return null;
				  }}
				break;
			case 2:
				if( fieldId == (int)14146502 ) {
				  switch( attributeName ) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  default :return null;
				  }}
				if( fieldId == (int)12041062 ) {
				  switch( attributeName ) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  default :return null;
				  }}
				break;
			case 3:
				if( fieldId == (int)16304203 ) {
				  switch( attributeName ) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  default :return null;
				  }}
				if( fieldId == (int)9835313 ) {
				  switch( attributeName ) {
				  case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  default :return null;
				  }}
				break;
			case 5:
				if( fieldId == (int)13627015 ) {
				  switch( attributeName ) {
				  case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  default :return null;
				  }}
				if( fieldId == (int)12311315 ) {
				  switch( attributeName ) {
				  case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  default :return null;
				  }}
				break;
			case 6:
				if( fieldId == (int)4872226 ) {
				  switch( attributeName ) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  default :return null;
				  }}
				break;
			case 7:
				if( fieldId == (int)2199177 ) {
				  switch( attributeName ) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  default :return null;
				  }}
				break;
			case 9:
				if( fieldId == (int)16296669 ) {
				  switch( attributeName ) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				  default :return null;
				  }}
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes: Serializable, the XmlRoot element name with an empty
		/// namespace and a non-nullable root, and IMWSDataContract for the data contract. Any other
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch( attributeName ) {
			case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CvEntities_MonitoringPolicyEntity") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
