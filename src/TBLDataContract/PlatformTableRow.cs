/*
 * Holds one platform table row with four optional attributes, each value paired with a public
 * "specified" flag that its setter raises. Besides the XmlSerializer and DataContract attributes,
 * it overrides the CSMessageBase accessors so fields can be reached by number instead of by
 * reflection. getNameToFieldId turns a name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal digit and then
 * by exact value. The same ids must appear in every switch and in getAllFields, or a field drops
 * out of whichever path lacks it.
 */
#pragma warning disable 1591

namespace TBLDataContract
{
    using System;
    using System.Xml.Serialization;    
	using System.Runtime.Serialization;
	
	[System.Xml.Serialization.XmlRootAttribute("TBL_PlatformTableRow", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PlatformTableRow : CSMessageBase {		
		
		private string install_dirField;
		
		/// <summary>
		/// Only the install_dir setter raises this public flag and nothing in this class lowers it,
		/// so the field counts as present even after being assigned null or an empty string.
		/// </summary>
		public bool install_dirFieldSpecified;
		
		private ulong clientIdField;
		
		public bool clientIdFieldSpecified;
		
		private ulong refTimeField;
		
		public bool refTimeFieldSpecified;
		
		private ulong platformTypeField;
		
		public bool platformTypeFieldSpecified;
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string install_dir {
			get {
				return this.install_dirField;
			}
			set {
				this.install_dirField = value;
				this.install_dirFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so writes here are discarded; the flag changes only through
		/// the install_dir setter or the public field.
		/// </summary>
		public bool isinstall_dirSet {
			get {
				return this.install_dirFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong refTime {
			get {
				return this.refTimeField;
			}
			set {
				this.refTimeField = value;
				this.refTimeFieldSpecified = true;
			}
		}
		
		public bool isrefTimeSet {
			get {
				return this.refTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong platformType {
			get {
				return this.platformTypeField;
			}
			set {
				this.platformTypeField = value;
				this.platformTypeFieldSpecified = true;
			}
		}
		
		public bool isplatformTypeSet {
			get {
				return this.platformTypeFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a new descriptor on each call from the class name, the namespace and a fixed
			// signed key, so two calls never return the same object.
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PlatformTableRow", "TBLDataContract", -1814906657);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Two-step dispatch: the last decimal digit picks a bucket, then the exact id picks
			// the field. For example, 4586061 % 10 = 1 selects this bucket and matches
			// platformType, while 11 also lands here, matches nothing and returns false.
			switch (fieldId % 10) {
			case 1: {
				switch(fieldId) {
				case 4586061:
					fieldValue = this.platformType;
					// Returns the specified flag rather than a found flag, so an unset
					// platformType still writes 0 into fieldValue but returns false.
					return this.platformTypeFieldSpecified;
				}
				return false;
			}
			case 5: {
				switch(fieldId) {
				case 13145065:
					fieldValue = this.install_dir;
					return this.install_dirFieldSpecified;
				}
				return false;
			}
			case 6: {
				switch(fieldId) {
				case 2438726:
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				return false;
			}
			case 8: {
				switch(fieldId) {
				case 10812928:
					fieldValue = this.refTime;
					return this.refTimeFieldSpecified;
				}
				return false;
			}
			// Ids ending in 0, 2, 3, 4, 7 or 9 end up here, and so do negative ids, because C# %
			// keeps the sign (-5 % 10 = -5). fieldValue is then left untouched.
			default:
				return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Unknown ids are ignored silently. Each cast unboxes, so the boxed type must match
			// exactly: a boxed int throws InvalidCastException, and a null for a ulong field
			// throws NullReferenceException.
			switch (fieldId % 10) {
			case 1: {
				switch(fieldId) {
				case 4586061:
					this.platformType = (ulong)fieldValue;
					break;
				}
				break;
			}
			case 5: {
				switch(fieldId) {
				case 13145065:
					// A null passes the string cast, so install_dir becomes null yet is marked
					// specified.
					this.install_dir = (System.String)fieldValue;
					break;
				}
				break;
			}
			case 6: {
				switch(fieldId) {
				case 2438726:
					this.clientId = (ulong)fieldValue;
					break;
				}
				break;
			}
			case 8: {
				switch(fieldId) {
				case 10812928:
					this.refTime = (ulong)fieldValue;
					break;
				}
				break;
			}
			}
		}
		
		public override System.Object getElementInstance(int fieldId) {
			// Has only a default branch, so every id returns null.
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			// The match is exact and case-sensitive. A null or unknown name gives 0, and 0 % 10 =
			// 0 reaches the default branch of every id-based method, so a bad name reads as unset
			// and writes nothing.
			switch(fieldName) {
			case "install_dir":
				return 13145065;
			case "clientId":
				return 2438726;
			case "refTime":
				return 10812928;
			case "platformType":
				return 4586061;
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// Uses the same dispatch as getFieldValue. It returns Wstr for the string field and Uint
		/// for the three ulong fields, and null for any unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1: {
				switch(fieldId) {
				case 4586061:
					return new XmlManagedMsg.Fdef("platformType", XmlManagedMsg.PrimitiveType.Uint, 4586061, false, false);
				}
				return null;
			}
			case 5: {
				switch(fieldId) {
				case 13145065:
					return new XmlManagedMsg.Fdef("install_dir", XmlManagedMsg.PrimitiveType.Wstr, 13145065, false, false);
				}
				return null;
			}
			case 6: {
				switch(fieldId) {
				case 2438726:
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Uint, 2438726, false, false);
				}
				return null;
			}
			case 8: {
				switch(fieldId) {
				case 10812928:
					return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.Uint, 10812928, false, false);
				}
				return null;
			}
			default:
				return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a new list on each call, in declaration order, so callers may change it
			// without affecting later calls.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("install_dir", XmlManagedMsg.PrimitiveType.Wstr, 13145065, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Uint, 2438726, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.Uint, 10812928, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("platformType", XmlManagedMsg.PrimitiveType.Uint, 4586061, false, false));
			return fdefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For each of the four ids, only XmlAttribute and IMWSDataMember produce a new
			// attribute instance; any other name or id gives null.
			switch (fieldId % 10) {
			case 1: {
				switch(fieldId) {
				case 4586061:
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
				case 13145065:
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
				case 2438726:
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
			case 8: {
				switch(fieldId) {
				case 10812928:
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
			// Returns new instances that mirror the class attributes. The XmlRoot values repeat
			// the declaration above, so the two must change together.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("TBL_PlatformTableRow") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}
}

#pragma warning restore 1591
