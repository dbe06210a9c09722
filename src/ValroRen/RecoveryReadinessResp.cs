/*
 * Wraps a response that lists readiness results per entity: one List of
 * RecoveryReadinessEntityResp, with a flag set when the list is assigned. Unlike a scalar field,
 * this one is described as a list. Its Fdef passes true as the fourth argument, getFieldAttribute
 * can return a ListAttribute, and getElementInstance hands out a new element for id 0xC78AF4.
 * Generic code therefore gets both the list and a way to create items of its element type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using struse = XmlManagedMsg;

namespace ValroRen {
	/// <remarks />
	[System.SerializableAttribute()]
	[DataContract]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessResp", Namespace="", IsNullable=false)]
	public class RecoveryReadinessResp : CSMessageBase {
	    /// <remarks />
	    System.Collections.Generic.List<ValroRen.RecoveryReadinessEntityResp> entityLevelRecoveryReadinessField;

	    /// <remarks />
	    public System.Boolean entityLevelRecoveryReadinessFieldSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("entityLevelRecoveryReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[struse.ListAttribute ("ValroRen.RecoveryReadinessEntityResp")]
		[DataMember]
		public System.Collections.Generic.List<ValroRen.RecoveryReadinessEntityResp> entityLevelRecoveryReadiness {
			get {
				return this.entityLevelRecoveryReadinessField;
			}

			set {
				// Assigning the list marks it as specified, even when the list is empty or null.
				// Adding items to an existing list through the getter does not touch the flag.
				this.entityLevelRecoveryReadinessField = value;
				this.entityLevelRecoveryReadinessFieldSpecified = true;
			}
		}

		/// <remarks />
		public System.Boolean isentityLevelRecoveryReadinessSet {
			get {
				return this.entityLevelRecoveryReadinessFieldSpecified;
			}

			set {
			}
		}

  		public override struse.Cdef getClassDef() {
     			struse.Cdef cdef = new struse.Cdef("RecoveryReadinessResp", "ValroRen", 0xC26A7A5);
			return cdef;
		}

		/// <summary>
		/// 0xC78AF4 is 13077236 in decimal, so it lands in case 6. A null list is reported as a new
		/// empty list with false, so a caller asking for this field never receives null.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId,ref System.Object fieldValue) {
			switch(fieldId%10) {
				case 6:
					if (fieldId == 0xC78AF4) {
						if (entityLevelRecoveryReadiness == null) {
							// The empty list handed out here is not stored. Items a caller adds to
							// it are lost unless the list is passed back through setFieldValue.
							fieldValue = new System.Collections.Generic.List<ValroRen.RecoveryReadinessEntityResp>();
							return false;
						} else {
							fieldValue = entityLevelRecoveryReadiness;
							return entityLevelRecoveryReadinessFieldSpecified;
						}
					}
				return false;
				default:
				return false;
			}
		}

		public override void setFieldValue(Int32 fieldId,System.Object fieldValue) {
			switch(fieldId%10) {
				case 6:
					if(fieldId == 0xC78AF4) {
						// The cast requires this exact generic List type, and any other collection
						// type makes it throw. A null is stored and still marks the field as set.
						this.entityLevelRecoveryReadiness = (System.Collections.Generic.List<ValroRen.RecoveryReadinessEntityResp>) fieldValue;
						return;
					}
				return;
			}
		}

		/// <summary>
		/// Returns a new, separate RecoveryReadinessEntityResp on each call for the list field. The
		/// new item is not added to the list.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			switch(fieldId%10) {
				case 6:
					if(fieldId == 0xC78AF4) {
						ValroRen.RecoveryReadinessEntityResp rrer = new ValroRen.RecoveryReadinessEntityResp();
						return rrer;
					}
				return null;
				default:
				return null;
			}
		}

		public override Int32 getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "entityLevelRecoveryReadiness":
				return 0xC78AF4;
			}
			return 0;
		}


		public override struse.Fdef getFieldDef(Int32 fieldId) {
			switch(fieldId%10) {
				case 6:
				if (fieldId == 0xC78AF4) {
					// The fourth argument is true here, where the field is a list; each scalar
					// field in these message classes passes false.
					struse.Fdef entityLevelRecoveryReadiness = new struse.Fdef("entityLevelRecoveryReadiness",struse.PrimitiveType.T_ComplexType,0XC78AF4,true,false);
					return entityLevelRecoveryReadiness;
				}
				return null;
				default:
				return null;
			}
		}

		public override List<struse.Fdef> getAllFields() {
		    System.Collections.Generic.List<struse.Fdef> ret = new System.Collections.Generic.List<struse.Fdef>();
			ret.Add(new struse.Fdef("entityLevelRecoveryReadiness",struse.PrimitiveType.T_ComplexType,0XC78AF4,true,false));
			return ret;
		}

		public override System.Attribute getFieldAttribute(Int32 fieldId,struse.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 6:
				if (fieldId == 0xC78AF4) {
				switch(attributeName) {
					case struse.AttributeEnum.XmlElement: {
						// This element name equals the one in the property's XmlElementAttribute.
						// As a result, each item is written as its own repeated
						// entityLevelRecoveryReadiness element, with no wrapper element around
						// them.
						System.Xml.Serialization.XmlElementAttribute entityLevelRecoveryReadiness = new System.Xml.Serialization.XmlElementAttribute("entityLevelRecoveryReadiness");
						entityLevelRecoveryReadiness.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return entityLevelRecoveryReadiness;
					}

					case struse.AttributeEnum.List: {
						struse.ListAttribute entityLevelRecoveryReadiness = new struse.ListAttribute("TMMsgMsg.RecoveryReadinessEntityResp");
						return entityLevelRecoveryReadiness;
					}

					case struse.AttributeEnum.IMWSDataMember: {
						struse.IMWSDataMember entityLevelRecoveryReadiness = new struse.IMWSDataMember();
						return entityLevelRecoveryReadiness;
					}

					default:
					return null;
				}
				}
				return null;
				default:
				return null;
			}
		}

		/// <summary>
		/// Rebuilds the class-level attributes as new objects: Serializable, an XmlRoot named
		/// TMMsg_RecoveryReadinessResp with an empty namespace and IsNullable false, and an
		/// IMWSDataContract. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(struse.AttributeEnum attributeName) {
			switch(attributeName) {
				case struse.AttributeEnum.SerializableAttribute: {
					System.SerializableAttribute RecoveryReadinessResp = new System.SerializableAttribute();
					return RecoveryReadinessResp;
				}

				case struse.AttributeEnum.XmlRoot: {
					System.Xml.Serialization.XmlRootAttribute RecoveryReadinessResp = new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessResp");
					RecoveryReadinessResp.Namespace = "";
					RecoveryReadinessResp.IsNullable = false;
					return RecoveryReadinessResp;
				}

				case struse.AttributeEnum.DataContract: {
					struse.IMWSDataContract RecoveryReadinessResp = new struse.IMWSDataContract();
					return RecoveryReadinessResp;
				}

				default:
				return null;
			}
		}
	}
}
