/*
 * Holds a request that pairs encryption settings with an optional generic entity and an optional
 * plan, each field tracked by a flag set on assignment. Generic callers reach the fields through
 * numeric ids: getNameToFieldId maps a name to its id. The other id-based overrides then switch on
 * the id's last digit and compare the full id inside the matching case. The class-level and
 * field-level attribute methods return new instances that repeat the attributes declared in the
 * source, for code that works from field ids rather than reflection.
 */
using AppDataContract;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {

	[Serializable]
	[XmlRoot("Api_SetEncryptionInfoReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class SetEncryptionInfoReq : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// Each private field below keeps the value, and its public flag records whether the
		/// property setter ever ran, since a null value alone cannot tell unset from cleared.
		/// </summary>
		private EncryptionInfo encryptionInfoField;
		public bool encryptionInfoFieldSpecified = false;
		
		private GenericEntity entityField;
		public bool entityFieldSpecified = false;
		
		private PlanEntity planEntityField;
		public bool planEntityFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public EncryptionInfo encryptionInfo {
			get {
				return this.encryptionInfoField;
			}
			// Setting any value, null included, turns the flag true; no member here clears it.
			set {
				this.encryptionInfoField = value;
				encryptionInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments to this property are discarded; change presence through encryptionInfo or
		/// the public field.
		/// </summary>
		public bool isencryptionInfoSet { set {;} get {return encryptionInfoFieldSpecified ; } }

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				entityFieldSpecified = true;
			}
		}
		public bool isentitySet { set {;} get {return entityFieldSpecified ; } }

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PlanEntity planEntity {
			get {
				return this.planEntityField;
			}
			set {
				this.planEntityField = value;
				planEntityFieldSpecified = true;
			}
		}
		public bool isplanEntitySet { set {;} get {return planEntityFieldSpecified ; } }

		public override Cdef getClassDef() {
			return new Cdef("SetEncryptionInfoReq", "ApiDataContract", 1994447851) ;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the case: 10347491 ends in 1, 1076945 in 5 and 4364396 in 6, so
			// each field has its own case and ids with other last digits return false at once.
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10347491)) {
						// Rather than null, an unset entity comes back as a new empty
						// GenericEntity with false, so callers must trust the return value, not
						// fieldValue, to know whether the field is present.
						if ((this.entity == null)) {
							fieldValue = new GenericEntity() ;
							return false;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 1076945)) {
						if ((this.encryptionInfo == null)) {
							fieldValue = new EncryptionInfo() ;
							return false;
						}
						fieldValue = this.encryptionInfo;
						return this.encryptionInfoFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 4364396)) {
						if ((this.planEntity == null)) {
							fieldValue = new PlanEntity() ;
							return false;
						}
						fieldValue = this.planEntity;
						return this.planEntityFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Unknown ids fall through with no effect; a value of the wrong type throws
		/// InvalidCastException, and null is stored and marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10347491)) {
						this.entity = (GenericEntity)fieldValue;
					}
					break;
				case 5:
					if ((fieldId == 1076945)) {
						this.encryptionInfo = (EncryptionInfo)fieldValue;
					}
					break;
				case 6:
					if ((fieldId == 4364396)) {
						this.planEntity = (PlanEntity)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// With no cases in the switch, this returns null for every id, including the three known
		/// ones.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively; anything else returns 0, which ends in 0 and so
		/// matches no case in the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "encryptionInfo": return 1076945 ;
				case "entity": return 10347491 ;
				case "planEntity": return 4364396 ;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10347491)) {
						return new Fdef("entity", PrimitiveType.cmplxType, 10347491, false, false) ;
					}
					return null;
				case 5:
					if ((fieldId == 1076945)) {
						return new Fdef("encryptionInfo", PrimitiveType.cmplxType, 1076945, false, false) ;
					}
					return null;
				case 6:
					if ((fieldId == 4364396)) {
						return new Fdef("planEntity", PrimitiveType.cmplxType, 4364396, false, false) ;
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// A fresh list per call, ordered as the fields are declared; its entries must match the
		/// ones getFieldDef builds for each id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() { 
					new Fdef( "encryptionInfo", PrimitiveType.cmplxType, 1076945, false, false), 
					new Fdef( "entity", PrimitiveType.cmplxType, 10347491, false, false), 
					new Fdef( "planEntity", PrimitiveType.cmplxType, 4364396, false, false)
				} ;
		}

		/// <summary>
		/// For each known id, xmlElement gives an unqualified XmlElementAttribute and dmAnnotation
		/// an IMWSDataMember, matching the property attributes; all other combinations return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10347491)) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.dmAnnotation:
								return new IMWSDataMember() ;
							default:
								return null ;
						}
					}
					return null;
				case 5:
					if ((fieldId == 1076945)) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.dmAnnotation:
								return new IMWSDataMember() ;
							default:
								return null ;
						}
					}
					return null;
				case 6:
					if ((fieldId == 4364396)) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.dmAnnotation:
								return new IMWSDataMember() ;
							default:
								return null ;
						}
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// The root name here must match the XmlRoot on the class, or id-driven and
		/// attribute-driven serialization would disagree.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
					case AttributeEnum.systemSerializable:
						return new SerializableAttribute() ;
					case AttributeEnum.xmlRootAttribute:
						return new XmlRootAttribute("Api_SetEncryptionInfoReq"){Namespace="", IsNullable=false} ;
					case AttributeEnum.dataContractAttribute:
						return new IMWSDataContract() ;
					default:
						return null ;
				}
		}

	} ;

} // ApiDataContract
