/*
 * Two message classes carry optional settings for a plan update, and each can be read and written
 * by integer field id as well as through its typed properties. Every property setter stores the
 * value and raises a matching public Specified flag, so a default such as false or null can be
 * told apart from a value that was never set. A caller maps a name to an id with getNameToFieldId,
 * then calls getFieldValue or setFieldValue with that id, and can consult getFieldDef,
 * getAllFields and getFieldAttribute for the type and serialization metadata of the same field.
 * The ids, names and attributes are repeated by hand in each of these overrides, so adding or
 * renaming a field means editing every one of them in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;
using CalviTec;
using System.Runtime.Serialization;

namespace ApiDataContract {
	/// <summary>
	/// Request with a seal flag and two lists of PlanEntities, each list with its own
	/// ListOperationType. XmlSerializer writes isSealed and the two operation types as attributes
	/// of the Api_UpdatePlanInheritanceRules root, and writes each list item as a repeated element.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("Api_UpdatePlanInheritanceRules", Namespace="", IsNullable=false)]
	[DataContract()]
	public class UpdatePlanInheritanceRules : CSMessageBase {

		/// <summary>
		/// Each private field is paired with a public Specified flag. Only the property setter or a
		/// direct write raises the flag, and nothing in this class lowers it again.
		/// </summary>
		private bool isSealedField;
		public bool isSealedFieldSpecified;
		private List<PlanEntities> enforcedEntitiesField;
		public bool enforcedEntitiesFieldSpecified;
		private ListOperationType privateEntitiesOperationTypeField;
		public bool privateEntitiesOperationTypeFieldSpecified;
		private List<PlanEntities> privateEntitiesField;
		public bool privateEntitiesFieldSpecified;
		private ListOperationType enforcedEntitiesOperationTypeField;
		public bool enforcedEntitiesOperationTypeFieldSpecified;

		/// <summary>
		/// The setter raises the flag even when it assigns false, so an explicit false counts as
		/// specified while a never-set false does not.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public bool isSealed {
			get {
				return this.isSealedField;
			}
			set {
				this.isSealedField = value;
				this.isSealedFieldSpecified = true;
			}
		}

		/// <summary>
		/// This is a read-only view of the flag. The setter discards any assigned value, so a
		/// serializer or caller that writes this property cannot change the flag.
		/// </summary>
		public bool isisSealedSet {
			get {
				return this.isSealedFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Assigning null still marks the list as specified, but getFieldValue then treats the null
		/// list as unspecified and hands back an empty list instead.
		/// </summary>
		[XmlElement("enforcedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.PlanEntities")]
		[DataMember()]
		public List<PlanEntities> enforcedEntities {
			get {
				return this.enforcedEntitiesField;
			}
			set {
				this.enforcedEntitiesField = value;
				this.enforcedEntitiesFieldSpecified = true;
			}
		}

		public bool isenforcedEntitiesSet {
			get {
				return this.enforcedEntitiesFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// This is a value-type field, so before any set it holds the enum's default value and its
		/// flag stays false.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public ListOperationType privateEntitiesOperationType {
			get {
				return this.privateEntitiesOperationTypeField;
			}
			set {
				this.privateEntitiesOperationTypeField = value;
				this.privateEntitiesOperationTypeFieldSpecified = true;
			}
		}

		public bool isprivateEntitiesOperationTypeSet {
			get {
				return this.privateEntitiesOperationTypeFieldSpecified;
			}
			set {}
		}

		[XmlElement("privateEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.PlanEntities")]
		[DataMember()]
		public List<PlanEntities> privateEntities {
			get {
				return this.privateEntitiesField;
			}
			set {
				this.privateEntitiesField = value;
				this.privateEntitiesFieldSpecified = true;
			}
		}

		public bool isprivateEntitiesSet {
			get {
				return this.privateEntitiesFieldSpecified;
			}
			set {}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public ListOperationType enforcedEntitiesOperationType {
			get {
				return this.enforcedEntitiesOperationTypeField;
			}
			set {
				this.enforcedEntitiesOperationTypeField = value;
				this.enforcedEntitiesOperationTypeFieldSpecified = true;
			}
		}

		public bool isenforcedEntitiesOperationTypeSet {
			get {
				return this.enforcedEntitiesOperationTypeFieldSpecified;
			}
			set {}
		}

				/// <summary>
				/// A new Cdef is built on every call from the class name, the namespace and a fixed
				/// number. Keep all three unchanged, because they identify the class to whatever
				/// consumes the definition.
				/// </summary>
				public override Cdef getClassDef() {
				return new Cdef("UpdatePlanInheritanceRules", "ApiDataContract", 1979879967);
			}
			/// <summary>
			/// The method writes the field's value into fieldValue and returns its Specified flag.
			/// For an unknown id it leaves fieldValue untouched and returns false. Example: 2572582
			/// % 10 = 2, which selects case 2; the exact id matches, so the current isSealed value
			/// is written and its flag is returned.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				bool isFieldSpecified;
				// The last decimal digit only picks a bucket, and each case still compares the
				// full id. A new field must go in the case of its own last digit. A negative id
				// gives a negative remainder and falls to default.
				switch (fieldId % 10) {
				default: return false;
				case 1:
					if (fieldId == 13813411) {
						// A null list yields a fresh empty list and false, even when the setter
						// had marked it specified, so callers of this method never receive a null
						// list.
						if (this.enforcedEntities == null) { fieldValue = new System.Collections.Generic.List<ApiDataContract.PlanEntities>(); return false; }
									fieldValue = this.enforcedEntities;
					isFieldSpecified = this.enforcedEntitiesFieldSpecified;
					return isFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 2572582) {
						// For value-type fields the current value is always written, even if it
						// was never set. The return value alone says whether the value counts.
						fieldValue = this.isSealed;
						isFieldSpecified = this.isSealedFieldSpecified;
						return isFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 11460925) {
						fieldValue = this.privateEntitiesOperationType;
						isFieldSpecified = this.privateEntitiesOperationTypeFieldSpecified;
						return isFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 14655076) {
						if (this.privateEntities == null) { fieldValue = new System.Collections.Generic.List<ApiDataContract.PlanEntities>(); return false; }
									fieldValue = this.privateEntities;
					isFieldSpecified = this.privateEntitiesFieldSpecified;
					return isFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 11622238) {
						fieldValue = this.enforcedEntitiesOperationType;
						isFieldSpecified = this.enforcedEntitiesOperationTypeFieldSpecified;
						return isFieldSpecified;
					}
					return false;
				}
			}
			/// <summary>
			/// Writes go through the property setters, so every successful write also raises the
			/// field's Specified flag. An unknown id is ignored silently. fieldValue must already
			/// be of the cast type, or the cast throws InvalidCastException.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId % 10) { 
				default: break;
				case 1:
					if (fieldId == 13813411) { this.enforcedEntities = (System.Collections.Generic.List<ApiDataContract.PlanEntities>)fieldValue; break; }
					break;
				case 2:
					// The value must be a boxed bool; a boxed integer or string fails the unboxing
					// cast.
					if (fieldId == 2572582) { this.isSealed = (bool)fieldValue; break; }
					break;
				case 5:
					if (fieldId == 11460925) { this.privateEntitiesOperationType = (AppDataContract.ListOperationType)fieldValue; break; }
					break;
				case 6:
					if (fieldId == 14655076) { this.privateEntities = (System.Collections.Generic.List<ApiDataContract.PlanEntities>)fieldValue; break; }
					break;
				case 8:
					if (fieldId == 11622238) { this.enforcedEntitiesOperationType = (AppDataContract.ListOperationType)fieldValue; break; }
					break;
				}
			}
			/// <summary>
			/// Only the two PlanEntities list fields yield an element instance, a PlanEntities
			/// value cast from 0. Scalar fields and unknown ids return null.
			/// </summary>
			public override object getElementInstance(int fieldId) {
				switch (fieldId % 10) { 
				default: return null;
				case 1:
					if (fieldId == 13813411) return (PlanEntities) 0;
					else return null;
				case 6:
					if (fieldId == 14655076) return (PlanEntities) 0;
					else return null;
				}
			}
			/// <summary>
			/// The match is exact and case-sensitive on the property names. An unknown name returns
			/// 0, and 0 % 10 = 0 has no case in this class, so every id-based method treats it as
			/// unknown.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch(fieldName) { 
				case "isSealed": 
					return 2572582;
				case "enforcedEntities": 
					return 13813411;
				case "privateEntitiesOperationType": 
					return 11460925;
				case "privateEntities": 
					return 14655076;
				case "enforcedEntitiesOperationType": 
					return 11622238;
				default: return 0;
				}
			}
			/// <summary>
			/// The two list fields pass true for both trailing flags, the two operation-type fields
			/// pass true only for the last one, and isSealed passes false for both. Keep each entry
			/// identical to its counterpart in getAllFields.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) { 
				default: return null;
				case 1:
					if (fieldId == 13813411) return new XmlManagedMsg.Fdef("enforcedEntities", XmlManagedMsg.PrimitiveType.List, 13813411, true, true);
					else return null;
				case 2:
					if (fieldId == 2572582) return new XmlManagedMsg.Fdef("isSealed", XmlManagedMsg.PrimitiveType.Bool, 2572582, false, false);
					else return null;
				case 5:
					if (fieldId == 11460925) return new XmlManagedMsg.Fdef("privateEntitiesOperationType", XmlManagedMsg.PrimitiveType.List, 11460925, false, true);
					else return null;
				case 6:
					if (fieldId == 14655076) return new XmlManagedMsg.Fdef("privateEntities", XmlManagedMsg.PrimitiveType.List, 14655076, true, true);
					else return null;
				case 8:
					if (fieldId == 11622238) return new XmlManagedMsg.Fdef("enforcedEntitiesOperationType", XmlManagedMsg.PrimitiveType.List, 11622238, false, true);
					else return null;
				}
			}
			/// <summary>
			/// A new list is built on each call. Its entries are ordered by ascending id, 2572582
			/// through 14655076, and not by the order in which the properties are declared.
			/// </summary>
			public override List<Fdef> getAllFields() {
				return new List<Fdef> { new XmlManagedMsg.Fdef("isSealed", XmlManagedMsg.PrimitiveType.Bool, 2572582, false, false), new XmlManagedMsg.Fdef("privateEntitiesOperationType", XmlManagedMsg.PrimitiveType.List, 11460925, false, true), new XmlManagedMsg.Fdef("enforcedEntitiesOperationType", XmlManagedMsg.PrimitiveType.List, 11622238, false, true), new XmlManagedMsg.Fdef("enforcedEntities", XmlManagedMsg.PrimitiveType.List, 13813411, true, true), new XmlManagedMsg.Fdef("privateEntities", XmlManagedMsg.PrimitiveType.List, 14655076, true, true) };
			}
			/// <summary>
			/// This rebuilds, per field, the attributes declared on its property. List fields
			/// answer XmlElementAttribute, ListAttribute and IMWSDataMember; scalar fields answer
			/// XmlAttributeAttribute and IMWSDataMember. Any other kind returns null, for example
			/// asking isSealed for XmlElementAttribute.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch (fieldId % 10) { 
				default: return null;
				case 1:
					if (fieldId == 13813411) {
						switch (attributeName) {
						default: return null;
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("enforcedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.PlanEntities");
						case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember { };
						}
					}
					else return null;
				case 2:
					if (fieldId == 2572582) {
						switch (attributeName) {
						default: return null;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember { };
						}
					}
					else return null;
				case 5:
					if (fieldId == 11460925) {
						switch (attributeName) {
						default: return null;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember { };
						}
					}
					else return null;
				case 6:
					if (fieldId == 14655076) {
						switch (attributeName) {
						default: return null;
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("privateEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.PlanEntities");
						case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember { };
						}
					}
					else return null;
				case 8:
					if (fieldId == 11622238) {
						switch (attributeName) {
						default: return null;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember { };
						}
					}
					else return null;
				}
			}
			/// <summary>
			/// This mirrors the three class-level attributes. The XmlRootAttribute name here must
			/// match the one on the class declaration. Any other kind breaks out of the switch and
			/// returns null.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
				default: break;
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanInheritanceRules") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract { };
				}
			return null;
		}
	}

	/// <summary>
	/// Request with eight optional members: four ConfigurationPolicy values and four
	/// EntityProperties values, each written by XmlSerializer as an unqualified child element of
	/// the Api_UpdatePlanExchangeInfo root.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("Api_UpdatePlanExchangeInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	public class UpdatePlanExchangeInfo : CSMessageBase {

		/// <summary>
		/// Every field here is a reference type, so null is its unset value. The Specified flag
		/// still records whether a setter ran, including a setter given null.
		/// </summary>
		private ConfigurationPolicy mbJournalField;
		public bool mbJournalFieldSpecified;
		private EntityProperties definesMBRetentionField;
		public bool definesMBRetentionFieldSpecified;
		private EntityProperties definesMBCleanupField;
		public bool definesMBCleanupFieldSpecified;
		private ConfigurationPolicy mbArchivingField;
		public bool mbArchivingFieldSpecified;
		private ConfigurationPolicy mbRetentionField;
		public bool mbRetentionFieldSpecified;
		private EntityProperties definesMBArchivingField;
		public bool definesMBArchivingFieldSpecified;
		private ConfigurationPolicy mbCleanupField;
		public bool mbCleanupFieldSpecified;
		private EntityProperties definesMBJournalField;
		public bool definesMBJournalFieldSpecified;

		/// <summary>
		/// No element name is given, so XmlSerializer uses the member name, which produces an
		/// mbJournal element.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ConfigurationPolicy mbJournal {
			get {
				return this.mbJournalField;
			}
			set {
				this.mbJournalField = value;
				this.mbJournalFieldSpecified = true;
			}
		}

		/// <summary>
		/// As in the other class, assignments to this property are discarded and only the setter of
		/// mbJournal changes the flag.
		/// </summary>
		public bool ismbJournalSet {
			get {
				return this.mbJournalFieldSpecified;
			}
			set {}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public EntityProperties definesMBRetention {
			get {
				return this.definesMBRetentionField;
			}
			set {
				this.definesMBRetentionField = value;
				this.definesMBRetentionFieldSpecified = true;
			}
		}

		public bool isdefinesMBRetentionSet {
			get {
				return this.definesMBRetentionFieldSpecified;
			}
			set {}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public EntityProperties definesMBCleanup {
			get {
				return this.definesMBCleanupField;
			}
			set {
				this.definesMBCleanupField = value;
				this.definesMBCleanupFieldSpecified = true;
			}
		}

		public bool isdefinesMBCleanupSet {
			get {
				return this.definesMBCleanupFieldSpecified;
			}
			set {}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ConfigurationPolicy mbArchiving {
			get {
				return this.mbArchivingField;
			}
			set {
				this.mbArchivingField = value;
				this.mbArchivingFieldSpecified = true;
			}
		}

		public bool ismbArchivingSet {
			get {
				return this.mbArchivingFieldSpecified;
			}
			set {}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ConfigurationPolicy mbRetention {
			get {
				return this.mbRetentionField;
			}
			set {
				this.mbRetentionField = value;
				this.mbRetentionFieldSpecified = true;
			}
		}

		public bool ismbRetentionSet {
			get {
				return this.mbRetentionFieldSpecified;
			}
			set {}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public EntityProperties definesMBArchiving {
			get {
				return this.definesMBArchivingField;
			}
			set {
				this.definesMBArchivingField = value;
				this.definesMBArchivingFieldSpecified = true;
			}
		}

		public bool isdefinesMBArchivingSet {
			get {
				return this.definesMBArchivingFieldSpecified;
			}
			set {}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ConfigurationPolicy mbCleanup {
			get {
				return this.mbCleanupField;
			}
			set {
				this.mbCleanupField = value;
				this.mbCleanupFieldSpecified = true;
			}
		}

		public bool ismbCleanupSet {
			get {
				return this.mbCleanupFieldSpecified;
			}
			set {}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public EntityProperties definesMBJournal {
			get {
				return this.definesMBJournalField;
			}
			set {
				this.definesMBJournalField = value;
				this.definesMBJournalFieldSpecified = true;
			}
		}

		public bool isdefinesMBJournalSet {
			get {
				return this.definesMBJournalFieldSpecified;
			}
			set {}
		}

				/// <summary>
				/// The name, namespace and fixed number identify this class and must stay stable,
				/// as in UpdatePlanInheritanceRules.
				/// </summary>
				public override Cdef getClassDef() {
				return new Cdef("UpdatePlanExchangeInfo", "ApiDataContract", 1991409219);
			}
			/// <summary>
			/// For a null field the method writes a fresh default instance of the field's type and
			/// returns false, so callers never receive null. Example: 3172617 % 10 = 7; case 7
			/// first tests 2220087, misses, then matches 3172617 and reads mbRetention.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				bool isFieldSpecified;
				switch (fieldId % 10) {
				default: return false;
				case 0:
					if (fieldId == 7682250) {
						if (this.definesMBJournal == null) { fieldValue = new EntityProperties(); return false; }
									fieldValue = this.definesMBJournal;
					isFieldSpecified = this.definesMBJournalFieldSpecified;
					return isFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 15972322) {
						if (this.mbJournal == null) { fieldValue = new CalviTec.ConfigurationPolicy(); return false; }
									fieldValue = this.mbJournal;
					isFieldSpecified = this.mbJournalFieldSpecified;
					return isFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 13125074) {
						if (this.definesMBArchiving == null) { fieldValue = new EntityProperties(); return false; }
									fieldValue = this.definesMBArchiving;
					isFieldSpecified = this.definesMBArchivingFieldSpecified;
					return isFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 5591025) {
						if (this.definesMBRetention == null) { fieldValue = new EntityProperties(); return false; }
									fieldValue = this.definesMBRetention;
					isFieldSpecified = this.definesMBRetentionFieldSpecified;
					return isFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 10706666) {
						if (this.mbArchiving == null) { fieldValue = new CalviTec.ConfigurationPolicy(); return false; }
									fieldValue = this.mbArchiving;
					isFieldSpecified = this.mbArchivingFieldSpecified;
					return isFieldSpecified;
					}
					return false;
				// Two ids end in 7, 2220087 and 3172617, so this bucket checks both in turn. Any
				// other id ending in 7 reaches the final return false.
				case 7:
					if (fieldId == 2220087) {
						if (this.definesMBCleanup == null) { fieldValue = new EntityProperties(); return false; }
									fieldValue = this.definesMBCleanup;
					isFieldSpecified = this.definesMBCleanupFieldSpecified;
					return isFieldSpecified;
					}
					if (fieldId == 3172617) {
						if (this.mbRetention == null) { fieldValue = new CalviTec.ConfigurationPolicy(); return false; }
									fieldValue = this.mbRetention;
					isFieldSpecified = this.mbRetentionFieldSpecified;
					return isFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 10510159) {
						if (this.mbCleanup == null) { fieldValue = new CalviTec.ConfigurationPolicy(); return false; }
									fieldValue = this.mbCleanup;
					isFieldSpecified = this.mbCleanupFieldSpecified;
					return isFieldSpecified;
					}
					return false;
				}
			}
			/// <summary>
			/// The reference casts accept null, so setting a field to null stores null and still
			/// raises its Specified flag. getFieldValue will then report that field as unspecified.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId % 10) { 
				default: break;
				case 0:
					if (fieldId == 7682250) { this.definesMBJournal = (EntityProperties)fieldValue; break; }
					break;
				case 2:
					if (fieldId == 15972322) { this.mbJournal = (CalviTec.ConfigurationPolicy)fieldValue; break; }
					break;
				case 4:
					if (fieldId == 13125074) { this.definesMBArchiving = (EntityProperties)fieldValue; break; }
					break;
				case 5:
					if (fieldId == 5591025) { this.definesMBRetention = (EntityProperties)fieldValue; break; }
					break;
				case 6:
					if (fieldId == 10706666) { this.mbArchiving = (CalviTec.ConfigurationPolicy)fieldValue; break; }
					break;
				// The first match breaks out of the switch, so a 2220087 write never reaches the
				// mbRetention test.
				case 7:
					if (fieldId == 2220087) { this.definesMBCleanup = (EntityProperties)fieldValue; break; }
					if (fieldId == 3172617) { this.mbRetention = (CalviTec.ConfigurationPolicy)fieldValue; break; }
					break;
				case 9:
					if (fieldId == 10510159) { this.mbCleanup = (CalviTec.ConfigurationPolicy)fieldValue; break; }
					break;
				}
			}
			/// <summary>
			/// No field here is a list, so the switch has only its default case and every id
			/// returns null.
			/// </summary>
			public override object getElementInstance(int fieldId) {
				switch (fieldId % 10) { 
				default:
					return null;
				}
			}
			/// <summary>
			/// An unknown name returns 0. In this class 0 % 10 = 0 lands in case 0, but it fails
			/// the comparison with 7682250, so lookups with it still come back false or null.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch(fieldName) { 
				case "mbJournal": 
					return 15972322;
				case "definesMBRetention": 
					return 5591025;
				case "definesMBCleanup": 
					return 2220087;
				case "mbArchiving": 
					return 10706666;
				case "mbRetention": 
					return 3172617;
				case "definesMBArchiving": 
					return 13125074;
				case "mbCleanup": 
					return 10510159;
				case "definesMBJournal": 
					return 7682250;
				default: return 0;
				}
			}
			/// <summary>
			/// The PrimitiveType here names the CalviTec type of each field. The id passed
			/// in must equal the id stored in the definition.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				// An id that shares a bucket with a real field but differs in the remaining digits
				// returns null here, just like an id in an empty bucket.
				switch (fieldId % 10) {
				default: return null;
				case 0:
					if (fieldId == 7682250) return new XmlManagedMsg.Fdef("definesMBJournal", XmlManagedMsg.PrimitiveType.CalviTecEntityProperties, 7682250, false, false);
					else return null;
				case 2:
					if (fieldId == 15972322) return new XmlManagedMsg.Fdef("mbJournal", XmlManagedMsg.PrimitiveType.CalviTecConfigurationPolicy, 15972322, false, false);
					else return null;
				case 4:
					if (fieldId == 13125074) return new XmlManagedMsg.Fdef("definesMBArchiving", XmlManagedMsg.PrimitiveType.CalviTecEntityProperties, 13125074, false, false);
					else return null;
				case 5:
					if (fieldId == 5591025) return new XmlManagedMsg.Fdef("definesMBRetention", XmlManagedMsg.PrimitiveType.CalviTecEntityProperties, 5591025, false, false);
					else return null;
				case 6:
					if (fieldId == 10706666) return new XmlManagedMsg.Fdef("mbArchiving", XmlManagedMsg.PrimitiveType.CalviTecConfigurationPolicy, 10706666, false, false);
					else return null;
				case 7:
					if (fieldId == 2220087) return new XmlManagedMsg.Fdef("definesMBCleanup", XmlManagedMsg.PrimitiveType.CalviTecEntityProperties, 2220087, false, false);
					if (fieldId == 3172617) return new XmlManagedMsg.Fdef("mbRetention", XmlManagedMsg.PrimitiveType.CalviTecConfigurationPolicy, 3172617, false, false);
					else return null;
				case 9:
					if (fieldId == 10510159) return new XmlManagedMsg.Fdef("mbCleanup", XmlManagedMsg.PrimitiveType.CalviTecConfigurationPolicy, 10510159, false, false);
					else return null;
				}
			}
			/// <summary>
			/// Unlike the other class, this list follows the order in which the properties are
			/// declared, not ascending id. Each entry must equal what getFieldDef returns for the
			/// same id.
			/// </summary>
			public override List<Fdef> getAllFields() {
				return new List<Fdef> { new XmlManagedMsg.Fdef("mbJournal", XmlManagedMsg.PrimitiveType.CalviTecConfigurationPolicy, 15972322, false, false), new XmlManagedMsg.Fdef("definesMBRetention", XmlManagedMsg.PrimitiveType.CalviTecEntityProperties, 5591025, false, false), new XmlManagedMsg.Fdef("definesMBCleanup", XmlManagedMsg.PrimitiveType.CalviTecEntityProperties, 2220087, false, false), new XmlManagedMsg.Fdef("mbArchiving", XmlManagedMsg.PrimitiveType.CalviTecConfigurationPolicy, 10706666, false, false), new XmlManagedMsg.Fdef("mbRetention", XmlManagedMsg.PrimitiveType.CalviTecConfigurationPolicy, 3172617, false, false), new XmlManagedMsg.Fdef("definesMBArchiving", XmlManagedMsg.PrimitiveType.CalviTecEntityProperties, 13125074, false, false), new XmlManagedMsg.Fdef("mbCleanup", XmlManagedMsg.PrimitiveType.CalviTecConfigurationPolicy, 10510159, false, false), new XmlManagedMsg.Fdef("definesMBJournal", XmlManagedMsg.PrimitiveType.CalviTecEntityProperties, 7682250, false, false) };
			}
			/// <summary>
			/// All eight fields carry the same two attributes. The XmlElementAttribute is built
			/// without a name, matching the unnamed attributes on the properties, so the element
			/// name still comes from the member.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch (fieldId % 10) {
				default: return null;
				case 0:
					if (fieldId == 7682250) {
						switch (attributeName) {
						default: return null;
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember { };
						}
					}
					else return null;
				case 2:
					if (fieldId == 15972322) {
						switch (attributeName) {
						default: return null;
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember { };
						}
					}
					else return null;
				case 4:
					if (fieldId == 13125074) {
						switch (attributeName) {
						default: return null;
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember { };
						}
					}
					else return null;
				case 5:
					if (fieldId == 5591025) {
						switch (attributeName) {
						default: return null;
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember { };
						}
					}
					else return null;
				case 6:
					if (fieldId == 10706666) {
						switch (attributeName) {
						default: return null;
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember { };
						}
					}
					else return null;
				// When the id is 2220087, every branch of the inner switch returns, so control
				// reaches the 3172617 test only for other ids.
				case 7:
					if (fieldId == 2220087) {
						switch (attributeName) {
						default: return null;
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember { };
						}
					}
					if (fieldId == 3172617) {
						switch (attributeName) {
						default: return null;
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember { };
						}
					}
					else return null;
				case 9:
					if (fieldId == 10510159) {
						switch (attributeName) {
						default: return null;
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember { };
						}
					}
					else return null;
				}
			}
			/// <summary>
			/// This mirrors the class-level attributes with this class's root name. Kinds it does
			/// not list fall through to return null.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
				default: break;
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanExchangeInfo") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract { };
				}
			return null;
		}
	}
}
