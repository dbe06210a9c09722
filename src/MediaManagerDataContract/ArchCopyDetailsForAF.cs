/*
 * Holds one copy-detail record: three int values written as XML attributes and a nested
 * StoragePolicyCopyEntity written as an element. Each value has a public flag that its setter
 * raises. Besides the attribute-driven serialization, the class overrides an id-based interface
 * from CSMessageBase. A caller turns a field name into a numeric id with getNameToFieldId, then
 * reads or writes through getFieldValue and setFieldValue, which dispatch on the id's last digit
 * and then the exact id. The remaining overrides restate the declared attributes and field layout
 * as objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
using CvEntitiesDataContract;


namespace MediaManagerDataContract {
	/// <summary>
	/// Every flag starts false and nothing in this class clears it, so an int that was never
	/// assigned still reads as 0 but is reported as absent.
	/// </summary>
	[DataContract]
	[XmlRootAttribute("MediaManager_ArchCopyDetailsForAF", Namespace="", IsNullable=false)]
	[Serializable]
	public class ArchCopyDetailsForAF : CSMessageBase {

		private int copyPrecedenceField;

		public bool copyPrecedenceFieldSpecified = false;

		private int commCellIdField;

		public bool commCellIdFieldSpecified = false;

		private int archFileIdField;

		public bool archFileIdFieldSpecified = false;

		private StoragePolicyCopyEntity archCopyField;

		public bool archCopyFieldSpecified = false;

		[XmlAttribute()]
		[DataMember]
		public int copyPrecedence {
			get {
				return this.copyPrecedenceField;
			}
			set {
				this.copyPrecedenceField = value;
				copyPrecedenceFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter throws its value away. The flag can only be raised by assigning
		/// copyPrecedence or by writing the public field directly, and the same holds for each
		/// is...Set property below.
		/// </summary>
		public bool iscopyPrecedenceSet {
			get {
				return copyPrecedenceFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember]
		public int commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				commCellIdFieldSpecified = true;
			}
		}
		public bool iscommCellIdSet {
			get {
				return commCellIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember]
		public int archFileId {
			get {
				return this.archFileIdField;
			}
			set {
				this.archFileIdField = value;
				archFileIdFieldSpecified = true;
			}
		}
		public bool isarchFileIdSet {
			get {
				return archFileIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Assigning null still raises the flag; getFieldValue handles the null case on its own.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public StoragePolicyCopyEntity archCopy {
			get {
				return this.archCopyField;
			}
			set {
				this.archCopyField = value;
				archCopyFieldSpecified = true;
			}
		}
		public bool isarchCopySet {
			get {
				return archCopyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Identifies the class by name and namespace, together with a fixed number that is passed
		/// through as given.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ArchCopyDetailsForAF", "MediaManagerDataContract", 168957495);			
		}

		/// <summary>
		/// Dispatch example: 12336991 % 10 = 1 and 5714861 % 10 = 1 share case 1, and 1107017 and
		/// 10606827 share case 7, so each case needs an inner if chain. The result is the field's
		/// flag, not whether fieldValue was written. An unknown id leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {

			switch(fieldId % 10) {
				case 1:	// copyPrecedence
					if(fieldId == 12336991) {

						fieldValue = copyPrecedence;

						return copyPrecedenceFieldSpecified;
					}
					else	// archFileId
					if(fieldId == 5714861) {

						fieldValue = archFileId;

						return archFileIdFieldSpecified;
					}
				break;
				case 7:	// commCellId
					if(fieldId == 1107017) {

						fieldValue = commCellId;

						return commCellIdFieldSpecified;
					}
					else	// archCopy
					if(fieldId == 10606827) {

						// A null archCopy yields a fresh empty entity and false, even when the
						// flag is true. The new entity is not stored back, so changes made to it
						// do not reach this message.
						if(archCopy == null) {
							fieldValue = new StoragePolicyCopyEntity();
							return false;
						}

						fieldValue = archCopy;

						return archCopyFieldSpecified;
					}
				break;
				}

			return false;
		}

		/// <summary>
		/// Writes go through the property setters, so a matched id also raises that field's flag.
		/// The int cases unbox directly, so a boxed long throws InvalidCastException and null
		/// throws NullReferenceException. An unmatched id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {

			switch(fieldId % 10) {
				case 1:	// copyPrecedence
					if(fieldId == 12336991)
						this.copyPrecedence = (System.Int32)fieldValue;
					else	// archFileId
					if(fieldId == 5714861)
						this.archFileId = (System.Int32)fieldValue;
				break;
				case 7:	// commCellId
					if(fieldId == 1107017)
						this.commCellId = (System.Int32)fieldValue;
					else	// archCopy
					if(fieldId == 10606827)
						this.archCopy = (StoragePolicyCopyEntity)fieldValue;
				break;
				}
		}

		/// <summary>
		/// Both case labels only break, so every id returns null here.
		/// </summary>
		public override Object getElementInstance(int fieldId) {

			switch(fieldId % 10) {
				case 1:	// copyPrecedence
				break;
				case 7:	// commCellId
				break;
				}

			return null;
		}

		/// <summary>
		/// An unknown or differently cased name returns 0. Because 0 % 10 = 0 matches no case,
		/// passing it on makes the id-based methods return false or null, or do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch(fieldName) {
				case "copyPrecedence":
					return 12336991;
				case "commCellId":
					return 1107017;
				case "archFileId":
					return 5714861;
				case "archCopy":
					return 10606827;
				}

			return 0;
		}

		/// <summary>
		/// The fourth Fdef argument is false for all four fields here, including the complex
		/// archCopy.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {

			switch(fieldId % 10) {
				case 1:	// copyPrecedence
					if(fieldId == 12336991)
						return new Fdef("copyPrecedence", PrimitiveType.PT_INT, 12336991, false, false);
					else	// archFileId
					if(fieldId == 5714861)
						return new Fdef("archFileId", PrimitiveType.PT_INT, 5714861, false, false);
				break;
				case 7:	// commCellId
					if(fieldId == 1107017)
						return new Fdef("commCellId", PrimitiveType.PT_INT, 1107017, false, false);
					else	// archCopy
					if(fieldId == 10606827)
						return new Fdef("archCopy", PrimitiveType.PT_COMPLEX, 10606827, false, false);
				break;
				}

			return null;
		}

		/// <summary>
		/// Each call builds a new list in declaration order, which differs from the case order used
		/// by the switches.
		/// </summary>
		public override List<Fdef> getAllFields() {

			List<Fdef> list = new List<Fdef>();

			list.Add(new Fdef("copyPrecedence", PrimitiveType.PT_INT, 12336991, false, false));
			list.Add(new Fdef("commCellId", PrimitiveType.PT_INT, 1107017, false, false));
			list.Add(new Fdef("archFileId", PrimitiveType.PT_INT, 5714861, false, false));
			list.Add(new Fdef("archCopy", PrimitiveType.PT_COMPLEX, 10606827, false, false));

			return list;
		}

		/// <summary>
		/// Returns fresh instances of the attributes declared on each property, with IMWSDataMember
		/// answering the DataMember kind. Asking for a kind a field does not declare, such as
		/// XmlElementAttribute for an int, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:	// copyPrecedence
					if(fieldId == 12336991) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return (Attribute) new IMWSDataMember();
							default:
								return null;
							}
						}
					else	// archFileId
					if(fieldId == 5714861) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return (Attribute) new IMWSDataMember();
							default:
								return null;
							}
						}
				break;
				case 7:	// commCellId
					if(fieldId == 1107017) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return (Attribute) new IMWSDataMember();
							default:
								return null;
							}
						}
					else	// archCopy
					if(fieldId == 10606827) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return (Attribute) new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMemberAttribute:
								return (Attribute) new IMWSDataMember();
							default:
								return null;
							}
						}
				break;
			}

			return null;			

		}

		/// <summary>
		/// The XmlRootAttribute repeats the declared root name, the empty namespace and IsNullable
		/// false. Any attribute kind not listed returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute:
					return (Attribute)new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return (Attribute)new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCopyDetailsForAF") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return (Attribute) new IMWSDataContract();
				default:
					return null;
				}			
		}
	}
}
