/*
 * Holds a client deactivation request with three optional members: two client entities and a
 * boolean. It uses the same property-plus-Specified-flag pattern and id-based accessors as the
 * other message classes. Ids are routed by last digit, with 7832450 in bucket 0, 3014341 in bucket
 * 1 and 16128809 in bucket 9, one member per bucket. The name lookup, the get and set accessors,
 * getFieldDef, getAllFields and getFieldAttribute all repeat these ids and must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract {
	/// <summary>
	/// Root element App_DeactivateClientReq in the empty namespace, repeated in getClassAttribute.
	/// </summary>
	[DataContract]
	[Serializable]
	[XmlRoot("App_DeactivateClientReq", Namespace = "", IsNullable = false)]
	public class DeactivateClientReq : CSMessageBase {
		/// <summary>
		/// Each backing field pairs with a public Specified flag that the property setter raises;
		/// assigning the flag directly changes it without touching the value.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity physicalClientField;
		public bool physicalClientFieldSpecified;
		private bool ignoreOfflineClientUpdateField;
		public bool ignoreOfflineClientUpdateFieldSpecified;
		private CvEntitiesDataContract.ClientEntity pseudoClientField;
		public bool pseudoClientFieldSpecified;
		[DataMember]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.ClientEntity physicalClient {
			get { return physicalClientField; }
			set {
				physicalClientField = value;
				physicalClientFieldSpecified = true;
			}
		}
		public bool isphysicalClientSet {
			get { return physicalClientFieldSpecified; }
			set { }
		}
		/// <summary>
		/// A boolean XML attribute that reads false when unset, so
		/// ignoreOfflineClientUpdateFieldSpecified is the only way to tell an explicit false from
		/// an absent one.
		/// </summary>
		[DataMember]
		[XmlAttribute]
		public bool ignoreOfflineClientUpdate {
			get { return ignoreOfflineClientUpdateField; }
			set {
				ignoreOfflineClientUpdateField = value;
				ignoreOfflineClientUpdateFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so this property always reports the flag.
		/// </summary>
		public bool isignoreOfflineClientUpdateSet {
			get { return ignoreOfflineClientUpdateFieldSpecified; }
			set { }
		}
		[DataMember]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.ClientEntity pseudoClient {
			get { return pseudoClientField; }
			set {
				pseudoClientField = value;
				pseudoClientFieldSpecified = true;
			}
		}
		public bool ispseudoClientSet {
			get { return pseudoClientFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DeactivateClientReq", "AppDataContract", 0x1e3d0e9f); } 
		/// <summary>
		/// Returns the Specified flag for a non-null member. For a null client entity it hands back
		/// a new empty ClientEntity and returns false. An unknown id leaves fieldValue alone and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 0:  // Field:7832450, Property: "physicalClient" 
					if (fieldId == 7832450) {
						if(physicalClient == null) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						} else {
							fieldValue = physicalClient; 
							return physicalClientFieldSpecified;
						}
					}
					return false;
				case 1:  // Field:3014341, Property: "ignoreOfflineClientUpdate" 
					if (fieldId == 3014341) {
						// The bool is boxed and returned even when never set, so the return value,
						// not fieldValue, shows whether it was given.
						fieldValue = ignoreOfflineClientUpdate; 
						return ignoreOfflineClientUpdateFieldSpecified;
					}
					return false;
				case 9:  // Field:16128809, Property: "pseudoClient" 
					if (fieldId == 16128809) {
						if(pseudoClient == null) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						} else {
							fieldValue = pseudoClient; 
							return pseudoClientFieldSpecified;
						}
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, raising their Specified flags, and ignores an unknown
		/// id. The bool cast throws NullReferenceException on null and InvalidCastException on any
		/// other type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:  // Field:7832450, Property: "physicalClient" 
					if (fieldId == 7832450) {
						physicalClient = (CvEntitiesDataContract.ClientEntity)fieldValue; 
					}
					break;
				case 1:  // Field:3014341, Property: "ignoreOfflineClientUpdate" 
					if (fieldId == 3014341) {
						ignoreOfflineClientUpdate = (bool)fieldValue; 
					}
					break;
				case 9:  // Field:16128809, Property: "pseudoClient" 
					if (fieldId == 16128809) {
						pseudoClient = (CvEntitiesDataContract.ClientEntity)fieldValue; 
					}
					break;
			}
		}
		/// <summary>
		/// No member here is a list, so the switch has no cases and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name lookup; an unknown name returns 0, which matches no member.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId = 0;
			switch(fieldName) {
				case "physicalClient" :
					fieldId = 7832450;
					break;
				case "ignoreOfflineClientUpdate" :
					fieldId = 3014341;
					break;
				case "pseudoClient" :
					fieldId = 16128809;
					break;
			}
			return fieldId;
		}
		/// <summary>
		/// Both trailing flags are false for all three members; an unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: 
					if (fieldId == 7832450) {
						return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.cComplex, 7832450, false, false);
					}
					break;
				case 1: 
					if (fieldId == 3014341) {
						return new XmlManagedMsg.Fdef("ignoreOfflineClientUpdate", XmlManagedMsg.PrimitiveType.cBool, 3014341, false, false);
					}
					break;
				case 9: 
					if (fieldId == 16128809) {
						return new XmlManagedMsg.Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.cComplex, 16128809, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Lists the attribute member ignoreOfflineClientUpdate before the two element members,
		/// building a new list on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("ignoreOfflineClientUpdate", XmlManagedMsg.PrimitiveType.cBool, 3014341, false, false),
				new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.cComplex, 7832450, false, false),
				new XmlManagedMsg.Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.cComplex, 16128809, false, false),
			};
		}
		/// <summary>
		/// The two client members get an unqualified element attribute, the boolean gets an
		/// attribute attribute, and all three get IMWSDataMember. Any other kind, or an unknown id,
		/// yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: 
					if (fieldId == 7832450) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute: 
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 1: 
					if (fieldId == 3014341) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.AttributeAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9: 
					if (fieldId == 16128809) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute: 
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Repeats the class-level Serializable and XmlRoot settings and returns IMWSDataContract
		/// for that kind; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("App_DeactivateClientReq"){ Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
 	}
}
