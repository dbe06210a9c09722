/*
 * Holds a request that names an entity by type and numeric id, plus an encryption operation to
 * apply. All three are value-type fields written as XML attributes rather than elements. Each has
 * a flag set by its property setter, which is the only reliable sign of presence, since the fields
 * always hold a value. The CSMessageBase overrides give id-based access: getNameToFieldId maps
 * names to ids, and the other overrides dispatch on the id's last digit and then on the exact id.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {

	[Serializable]
	[XmlRoot("Api_SyncEncryptionSettingsReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class SyncEncryptionSettingsReq : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// Value types start at their defaults (0 for entityId, the zero value of each enum), so
		/// only the flags tell an unset field from one set to that default.
		/// </summary>
		private CvEntitiesDataContract.EntityType entityTypeField;
		public bool entityTypeFieldSpecified = false;
		
		private int entityIdField;
		public bool entityIdFieldSpecified = false;
		
		private EncryptionOperationType operationTypeField;
		public bool operationTypeFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public CvEntitiesDataContract.EntityType entityType {
			get {
				return this.entityTypeField;
			}
			// Assigning any value, including the default, turns the flag true; nothing here clears
			// it.
			set {
				this.entityTypeField = value;
				entityTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes are discarded; the getter reports the flag that the entityType setter maintains.
		/// </summary>
		public bool isentityTypeSet { set {;} get {return entityTypeFieldSpecified ; } }

		[XmlAttribute]
		[DataMember]
		public int entityId {
			get {
				return this.entityIdField;
			}
			set {
				this.entityIdField = value;
				entityIdFieldSpecified = true;
			}
		}
		public bool isentityIdSet { set {;} get {return entityIdFieldSpecified ; } }

		[XmlAttribute]
		[DataMember]
		public EncryptionOperationType operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				operationTypeFieldSpecified = true;
			}
		}
		public bool isoperationTypeSet { set {;} get {return operationTypeFieldSpecified ; } }

		public override Cdef getClassDef() {
			return new Cdef("SyncEncryptionSettingsReq", "ApiDataContract", 1994234365) ;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 11829342 ends in 2, 8113473 in 3 and 10173885 in 5, so each field has its own case;
			// other last digits return false at once.
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 11829342)) {
						// Unlike the reference-type requests, there is no null branch: the field
						// is boxed and returned even when unset, so with entityId unset the caller
						// gets 0 and false.
						fieldValue = this.entityId;
						return this.entityIdFieldSpecified;
					}
					return false;
				case 3:
					if ((fieldId == 8113473)) {
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 10173885)) {
						fieldValue = this.entityType;
						return this.entityTypeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Unboxing needs a value of the matching type: null throws NullReferenceException and a
		/// boxed value of another type throws InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 11829342)) {
						this.entityId = (int)fieldValue;
					}
					break;
				case 3:
					if ((fieldId == 8113473)) {
						this.operationType = (EncryptionOperationType)fieldValue;
					}
					break;
				case 5:
					if ((fieldId == 10173885)) {
						this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Unknown names return 0, which ends in 0 and matches none of the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entityType": return 10173885 ;
				case "entityId": return 11829342 ;
				case "operationType": return 8113473 ;
				default: return 0;
			}
		}

		/// <summary>
		/// Type tags differ by field: entityId is an intType and the two enums are enumType, with
		/// the last argument true only for the enums.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 11829342)) {
						return new Fdef("entityId", PrimitiveType.intType, 11829342, false, false) ;
					}
					return null;
				case 3:
					if ((fieldId == 8113473)) {
						return new Fdef("operationType", PrimitiveType.enumType, 8113473, false, true) ;
					}
					return null;
				case 5:
					if ((fieldId == 10173885)) {
						return new Fdef("entityType", PrimitiveType.enumType, 10173885, false, true) ;
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// A new list per call, in declaration order; its entries must stay identical to what
		/// getFieldDef returns for each id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() { 
					new Fdef( "entityType", PrimitiveType.enumType, 10173885, false, true), 
					new Fdef( "entityId", PrimitiveType.intType, 11829342, false, false), 
					new Fdef( "operationType", PrimitiveType.enumType, 8113473, false, true)
				} ;
		}

		/// <summary>
		/// These fields are serialized as attributes, so xmlAttribute returns an
		/// XmlAttributeAttribute and xmlElement falls to the default and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 11829342)) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute() ;
							case AttributeEnum.dmAnnotation:
								return new IMWSDataMember() ;
							default:
								return null ;
						}
					}
					return null;
				case 3:
					if ((fieldId == 8113473)) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute() ;
							case AttributeEnum.dmAnnotation:
								return new IMWSDataMember() ;
							default:
								return null ;
						}
					}
					return null;
				case 5:
					if ((fieldId == 10173885)) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute() ;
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
		/// Mirrors the class declarations; the root name must stay equal to the one in XmlRoot
		/// above.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
					case AttributeEnum.systemSerializable:
						return new SerializableAttribute() ;
					case AttributeEnum.xmlRootAttribute:
						return new XmlRootAttribute("Api_SyncEncryptionSettingsReq"){Namespace="", IsNullable=false} ;
					case AttributeEnum.dataContractAttribute:
						return new IMWSDataContract() ;
					default:
						return null ;
				}
		}

	} ;

} // ApiDataContract
