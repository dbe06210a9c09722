/*
 * Holds one sub-client property row with nine optional attributes: two strings (attrVal, attrName)
 * and seven ulongs, each paired with a public "specified" flag that its setter raises. Alongside
 * the XmlSerializer and DataContract attributes, the CSMessageBase overrides give numeric access
 * to the fields. getNameToFieldId maps a name to an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute bucket that id by its last decimal digit and then match it exactly.
 * Several buckets hold two fields, so adding a field means adding its id to the right bucket of
 * every switch and to getAllFields.
 */
#pragma warning disable 1591

namespace TBLDataContract
{
    using System;
    using System.Xml.Serialization;    
	using System.Runtime.Serialization;
	
	[System.Xml.Serialization.XmlRootAttribute("TBL_SubClientPropTableRow", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SubClientPropTableRow : CSMessageBase {		
		
		private ulong componentNameIdField;
		
		/// <summary>
		/// Only the componentNameId setter raises this flag and nothing here lowers it, so
		/// assigning 0 still marks the field present. The same holds for every other value-and-flag
		/// pair below.
		/// </summary>
		public bool componentNameIdFieldSpecified;
		
		private string attrValField;
		
		public bool attrValFieldSpecified;
		
		private ulong createdField;
		
		public bool createdFieldSpecified;
		
		private ulong modifiedField;
		
		public bool modifiedFieldSpecified;
		
		private ulong ccpIdField;
		
		public bool ccpIdFieldSpecified;
		
		private ulong idField;
		
		public bool idFieldSpecified;
		
		/// <summary>
		/// cs_attrName is kept apart from the string attrName: it has its own id (14060299 against
		/// 157724) and type (Uint against Wstr), so setting one never marks the other.
		/// </summary>
		private ulong cs_attrNameField;
		
		public bool cs_attrNameFieldSpecified;
		
		private string attrNameField;
		
		public bool attrNameFieldSpecified;
		
		private ulong attrTypeField;
		
		public bool attrTypeFieldSpecified;
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong componentNameId {
			get {
				return this.componentNameIdField;
			}
			set {
				this.componentNameIdField = value;
				this.componentNameIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty and discards writes; the flag becomes true only through the
		/// componentNameId setter or by writing the public field.
		/// </summary>
		public bool iscomponentNameIdSet {
			get {
				return this.componentNameIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string attrVal {
			get {
				return this.attrValField;
			}
			set {
				this.attrValField = value;
				this.attrValFieldSpecified = true;
			}
		}
		
		public bool isattrValSet {
			get {
				return this.attrValFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong created {
			get {
				return this.createdField;
			}
			set {
				this.createdField = value;
				this.createdFieldSpecified = true;
			}
		}
		
		public bool iscreatedSet {
			get {
				return this.createdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong modified {
			get {
				return this.modifiedField;
			}
			set {
				this.modifiedField = value;
				this.modifiedFieldSpecified = true;
			}
		}
		
		public bool ismodifiedSet {
			get {
				return this.modifiedFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ccpId {
			get {
				return this.ccpIdField;
			}
			set {
				this.ccpIdField = value;
				this.ccpIdFieldSpecified = true;
			}
		}
		
		public bool isccpIdSet {
			get {
				return this.ccpIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong cs_attrName {
			get {
				return this.cs_attrNameField;
			}
			set {
				this.cs_attrNameField = value;
				this.cs_attrNameFieldSpecified = true;
			}
		}
		
		public bool iscs_attrNameSet {
			get {
				return this.cs_attrNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string attrName {
			get {
				return this.attrNameField;
			}
			set {
				this.attrNameField = value;
				this.attrNameFieldSpecified = true;
			}
		}
		
		public bool isattrNameSet {
			get {
				return this.attrNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong attrType {
			get {
				return this.attrTypeField;
			}
			set {
				this.attrTypeField = value;
				this.attrTypeFieldSpecified = true;
			}
		}
		
		public bool isattrTypeSet {
			get {
				return this.attrTypeFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a new descriptor on each call from the class name, the namespace and a fixed
			// signed key.
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SubClientPropTableRow", "TBLDataContract", -1823512230);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The first switch uses the id's last digit. Buckets 9, 4 and 3 each hold two fields,
			// so the inner switch has to tell them apart. For example, 14060299 % 10 = 9 enters
			// bucket 9 and matches cs_attrName rather than componentNameId.
			switch (fieldId % 10) {
			case 9: {
				switch(fieldId) {
				case 16163939:
					fieldValue = this.componentNameId;
					// Returns the specified flag, not whether the id was found, so an unset field
					// writes 0 or null into fieldValue and returns false.
					return this.componentNameIdFieldSpecified;
				case 14060299:
					fieldValue = this.cs_attrName;
					return this.cs_attrNameFieldSpecified;
				}
				// An id ending in 9 that matches neither case returns false without touching
				// fieldValue.
				return false;
			}
			case 4: {
				switch(fieldId) {
				case 13001584:
					fieldValue = this.attrVal;
					return this.attrValFieldSpecified;
				case 157724:
					fieldValue = this.attrName;
					return this.attrNameFieldSpecified;
				}
				return false;
			}
			case 6: {
				switch(fieldId) {
				case 5144296:
					fieldValue = this.created;
					return this.createdFieldSpecified;
				}
				return false;
			}
			case 3: {
				switch(fieldId) {
				case 5243593:
					fieldValue = this.modified;
					return this.modifiedFieldSpecified;
				case 10601803:
					fieldValue = this.ccpId;
					return this.ccpIdFieldSpecified;
				}
				return false;
			}
			case 5: {
				switch(fieldId) {
				// The shortest id: 3355 % 10 = 5 is the only id in bucket 5.
				case 3355:
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				return false;
			}
			case 7: {
				switch(fieldId) {
				case 359627:
					fieldValue = this.attrType;
					return this.attrTypeFieldSpecified;
				}
				return false;
			}
			// Ids ending in 0, 1, 2 or 8 end up here, and so do negative ids, because C# % keeps
			// the sign (-13 % 10 = -3).
			default:
				return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Unknown ids are ignored without error. The ulong casts unbox, so a boxed int throws
			// InvalidCastException and a null throws NullReferenceException. The string casts
			// accept null.
			switch (fieldId % 10) {
			case 9: {
				switch(fieldId) {
				case 16163939:
					this.componentNameId = (ulong)fieldValue;
					break;
				case 14060299:
					// cs_attrName shares bucket 9 but takes a ulong, so a string meant for
					// attrName sent with this id fails the cast.
					this.cs_attrName = (ulong)fieldValue;
					break;
				}
				break;
			}
			case 4: {
				switch(fieldId) {
				case 13001584:
					// A null value still marks attrVal as specified, because the assignment goes
					// through the property setter.
					this.attrVal = (System.String)fieldValue;
					break;
				case 157724:
					this.attrName = (System.String)fieldValue;
					break;
				}
				break;
			}
			case 6: {
				switch(fieldId) {
				case 5144296:
					this.created = (ulong)fieldValue;
					break;
				}
				break;
			}
			case 3: {
				switch(fieldId) {
				case 5243593:
					this.modified = (ulong)fieldValue;
					break;
				case 10601803:
					this.ccpId = (ulong)fieldValue;
					break;
				}
				break;
			}
			case 5: {
				switch(fieldId) {
				case 3355:
					this.id = (ulong)fieldValue;
					break;
				}
				break;
			}
			case 7: {
				switch(fieldId) {
				case 359627:
					this.attrType = (ulong)fieldValue;
					break;
				}
				break;
			}
			}
		}
		
		/// <summary>
		/// Has only a default branch, so null comes back for every id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			// The string match is exact and case-sensitive, so "ID" or "attrname" falls to the
			// default.
			switch(fieldName) {
			case "componentNameId":
				return 16163939;
			case "attrVal":
				return 13001584;
			case "created":
				return 5144296;
			case "modified":
				return 5243593;
			case "ccpId":
				return 10601803;
			case "id":
				return 3355;
			case "cs_attrName":
				return 14060299;
			case "attrName":
				return 157724;
			case "attrType":
				return 359627;
			default:
				// 0 is the answer for a null or unknown name; 0 % 10 = 0 reaches the default
				// branch in every id-based method, so such a name reads as unset and writes
				// nothing.
				return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Mirrors getFieldValue's buckets. Each descriptor carries the name, Wstr for the two
			// string fields or Uint for the seven ulong fields, the id and two false flags.
			switch (fieldId % 10) {
			case 9: {
				switch(fieldId) {
				case 16163939:
					return new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.Uint, 16163939, false, false);
				case 14060299:
					return new XmlManagedMsg.Fdef("cs_attrName", XmlManagedMsg.PrimitiveType.Uint, 14060299, false, false);
				}
				return null;
			}
			case 4: {
				switch(fieldId) {
				case 13001584:
					return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.Wstr, 13001584, false, false);
				case 157724:
					return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.Wstr, 157724, false, false);
				}
				return null;
			}
			case 6: {
				switch(fieldId) {
				case 5144296:
					return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.Uint, 5144296, false, false);
				}
				return null;
			}
			case 3: {
				switch(fieldId) {
				case 5243593:
					return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.Uint, 5243593, false, false);
				case 10601803:
					return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.Uint, 10601803, false, false);
				}
				return null;
			}
			case 5: {
				switch(fieldId) {
				case 3355:
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Uint, 3355, false, false);
				}
				return null;
			}
			case 7: {
				switch(fieldId) {
				case 359627:
					return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.Uint, 359627, false, false);
				}
				return null;
			}
			default:
				return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a new list on each call, in declaration order. Its entries must use the same
			// names, types and ids as getFieldDef.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.Uint, 16163939, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.Wstr, 13001584, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.Uint, 5144296, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.Uint, 5243593, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.Uint, 10601803, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Uint, 3355, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("cs_attrName", XmlManagedMsg.PrimitiveType.Uint, 14060299, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.Wstr, 157724, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.Uint, 359627, false, false));
			return fdefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// All nine ids answer the same way: XmlAttribute gives a new XmlAttributeAttribute and
			// IMWSDataMember a new IMWSDataMember. Any other attribute name gives null, and so
			// does an id that fails its bucket.
			switch (fieldId % 10) {
			case 9: {
				switch(fieldId) {
				case 16163939:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 14060299:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				// Reached when an id ends in 9 but matches neither field.
				return null;
			}
			case 4: {
				switch(fieldId) {
				case 13001584:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 157724:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			}
			case 6: {
				switch(fieldId) {
				case 5144296:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			}
			case 3: {
				switch(fieldId) {
				case 5243593:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 10601803:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			}
			case 5: {
				switch(fieldId) {
				case 3355:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			}
			case 7: {
				switch(fieldId) {
				case 359627:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			}
			default:
				return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns new instances that mirror the class attributes, with IMWSDataContract
			// standing for the DataContract attribute. The XmlRoot values repeat the declaration
			// above and must change along with it.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("TBL_SubClientPropTableRow") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}
}

#pragma warning restore 1591
