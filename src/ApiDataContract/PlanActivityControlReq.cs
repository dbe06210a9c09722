/*
 * Holds a request that carries an optional activity-control setting and an optional plan, each
 * paired with a flag that records whether it was ever assigned. Besides the typed properties, the
 * CSMessageBase overrides give generic access by numeric field id. getNameToFieldId turns a name
 * into an id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then first switch on
 * the id's last digit and only then compare the exact id. getAllFields and getClassAttribute
 * repeat, as runtime objects, the field definitions and the attributes declared on the class.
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
	[XmlRoot("Api_PlanActivityControlReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class PlanActivityControlReq : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// Stays null until assigned; the public flag beside it, not a null check, is what
		/// getFieldValue reports as presence.
		/// </summary>
		private EntityActivityControl planActivityControlField;
		public bool planActivityControlFieldSpecified = false;
		
		private PlanEntity planField;
		public bool planFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public EntityActivityControl planActivityControl {
			get {
				return this.planActivityControlField;
			}
			// The flag turns true on every assignment, including null, and nothing in this class
			// turns it back to false.
			set {
				this.planActivityControlField = value;
				planActivityControlFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter throws its value away, so this reflects only the flag that the
		/// planActivityControl setter or direct writes to the public field change.
		/// </summary>
		public bool isplanActivityControlSet { set {;} get {return planActivityControlFieldSpecified ; } }

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				planFieldSpecified = true;
			}
		}
		public bool isplanSet { set {;} get {return planFieldSpecified ; } }

		public override Cdef getClassDef() {
			return new Cdef("PlanActivityControlReq", "ApiDataContract", 1980523929) ;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by last digit before the exact compare: 12689637 % 10 and 3443497 %
			// 10 are both 7, so both fields share case 7 and every other id returns false.
			switch (fieldId % 10) {
				case 7:
					if ((fieldId == 12689637)) {
						// A known id never leaves fieldValue null: when unset, the caller gets a
						// new empty EntityActivityControl and false, even if the property was
						// explicitly set to null and its flag is true.
						if ((this.planActivityControl == null)) {
							fieldValue = new EntityActivityControl() ;
							return false;
						}
						fieldValue = this.planActivityControl;
						return this.planActivityControlFieldSpecified;
					}
					if ((fieldId == 3443497)) {
						if ((this.plan == null)) {
							fieldValue = new PlanEntity() ;
							return false;
						}
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Unknown ids are ignored without error; a value of the wrong type throws
		/// InvalidCastException, while null passes the cast and still marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 7:
					if ((fieldId == 12689637)) {
						this.planActivityControl = (EntityActivityControl)fieldValue;
					}
					if ((fieldId == 3443497)) {
						this.plan = (PlanEntity)fieldValue;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Unknown names yield 0, whose last digit matches no case, so the id-based methods return
		/// null or false for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "planActivityControl": return 12689637 ;
				case "plan": return 3443497 ;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					if ((fieldId == 12689637)) {
						return new Fdef("planActivityControl", PrimitiveType.cmplxType, 12689637, false, false) ;
					}
					if ((fieldId == 3443497)) {
						return new Fdef("plan", PrimitiveType.cmplxType, 3443497, false, false) ;
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call, in declaration order, holding the same definitions
		/// getFieldDef returns one at a time, so the two must be kept in step.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() { 
					new Fdef( "planActivityControl", PrimitiveType.cmplxType, 12689637, false, false), 
					new Fdef( "plan", PrimitiveType.cmplxType, 3443497, false, false)
				} ;
		}

		/// <summary>
		/// Rebuilds, per field, the XmlElement and DataMember attributes declared on the
		/// properties; any other attribute kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 7:
					if ((fieldId == 12689637)) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.dmAnnotation:
								return new IMWSDataMember() ;
							default:
								return null ;
						}
					}
					if ((fieldId == 3443497)) {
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
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
					case AttributeEnum.systemSerializable:
						return new SerializableAttribute() ;
					case AttributeEnum.xmlRootAttribute:
						return new XmlRootAttribute("Api_PlanActivityControlReq"){Namespace="", IsNullable=false} ;
					case AttributeEnum.dataContractAttribute:
						return new IMWSDataContract() ;
					default:
						return null ;
				}
		}

	} ;

} // ApiDataContract
