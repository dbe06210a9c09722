/*
 * Holds the reply to a client activation as a message object with eight optional members. It
 * exposes them to a generic message framework through numeric field ids as well as through plain
 * properties. Each property setter stores its value and raises a public Specified flag, and the
 * id-based accessors report that flag, so callers can tell an assigned member from one left at its
 * default. Ids are routed first by their last decimal digit and then matched exactly. The same id
 * constants recur in getNameToFieldId, getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef, getAllFields and getFieldAttribute, and must agree across all of them.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract {
	/// <summary>
	/// Declared for data-contract, binary and XML serialization. The root element name and empty
	/// namespace given here are repeated in getClassAttribute, so the two must change together.
	/// </summary>
	[DataContract]
	[Serializable]
	[XmlRoot("App_ActivateClientResp", Namespace = "", IsNullable = false)]
	public class ActivateClientResp : CSMessageBase {
		/// <summary>
		/// Each member is a private backing field paired with a public Specified flag. The flag
		/// starts false and the property setter raises it, but code can also assign the flag
		/// directly without touching the value.
		/// </summary>
		private List<CvEntitiesDataContract.SubClientEntity> userCentricClientField;
		public bool userCentricClientFieldSpecified;
		private CvEntitiesDataContract.ClientEntity physicalClientField;
		public bool physicalClientFieldSpecified;
		private UserCentricClientAssociatedPlan associatedPlanField;
		public bool associatedPlanFieldSpecified;
		private int needActivationField;
		public bool needActivationFieldSpecified;
		private GenericResp errorField;
		public bool errorFieldSpecified;
		private ActivatedModes activatedModeField;
		public bool activatedModeFieldSpecified;
		private CvEntitiesDataContract.UserEntity userField;
		public bool userFieldSpecified;
		private List<CvEntitiesDataContract.ClientEntity> associatedClientsField;
		public bool associatedClientsFieldSpecified;
		/// <summary>
		/// Written under the explicit element name userCentricClient. Assigning null still raises
		/// the Specified flag, but getFieldValue checks for null first and then reports the member
		/// as not set.
		/// </summary>
		[DataMember]
		[XmlElement("userCentricClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.SubClientEntity")]
		public List<CvEntitiesDataContract.SubClientEntity> userCentricClient {
			get { return userCentricClientField; }
			set {
				userCentricClientField = value;
				userCentricClientFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any assigned value, so this property always mirrors
		/// userCentricClientFieldSpecified.
		/// </summary>
		public bool isuserCentricClientSet {
			get { return userCentricClientFieldSpecified; }
			set { }
		}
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
		[DataMember]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public UserCentricClientAssociatedPlan associatedPlan {
			get { return associatedPlanField; }
			set {
				associatedPlanField = value;
				associatedPlanFieldSpecified = true;
			}
		}
		public bool isassociatedPlanSet {
			get { return associatedPlanFieldSpecified; }
			set { }
		}
		/// <summary>
		/// A value-type member mapped to an XML attribute. Before any assignment it reads 0, and
		/// only needActivationFieldSpecified tells that default apart from an explicit 0.
		/// </summary>
		[DataMember]
		[XmlAttribute]
		public int needActivation {
			get { return needActivationField; }
			set {
				needActivationField = value;
				needActivationFieldSpecified = true;
			}
		}
		public bool isneedActivationSet {
			get { return needActivationFieldSpecified; }
			set { }
		}
		[DataMember]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp error {
			get { return errorField; }
			set {
				errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get { return errorFieldSpecified; }
			set { }
		}
		[DataMember]
		[XmlAttribute]
		public ActivatedModes activatedMode {
			get { return activatedModeField; }
			set {
				activatedModeField = value;
				activatedModeFieldSpecified = true;
			}
		}
		public bool isactivatedModeSet {
			get { return activatedModeFieldSpecified; }
			set { }
		}
		[DataMember]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.UserEntity user {
			get { return userField; }
			set {
				userField = value;
				userFieldSpecified = true;
			}
		}
		public bool isuserSet {
			get { return userFieldSpecified; }
			set { }
		}
		[DataMember]
		[XmlElement("associatedClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
		public List<CvEntitiesDataContract.ClientEntity> associatedClients {
			get { return associatedClientsField; }
			set {
				associatedClientsField = value;
				associatedClientsFieldSpecified = true;
			}
		}
		public bool isassociatedClientsSet {
			get { return associatedClientsFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Builds a fresh descriptor on every call from the class name, the namespace and a fixed
		/// numeric constant.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ActivateClientResp", "AppDataContract", 0x1ef2ffae); } 
		/// <summary>
		/// Copies the member with the given id into fieldValue and returns whether it counts as
		/// set. A non-null member returns its Specified flag and a null reference member returns
		/// false. An unknown id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last digit before the exact comparison. For example, 15114828 % 10 is 8,
			// so it reaches case 8 and matches needActivation. A negative id gives a negative
			// remainder, matches no case and returns false.
			switch(fieldId%10) {
				case 8:  // Field:15114828, Property: "needActivation" 
					if (fieldId == 15114828) {
						fieldValue = needActivation; 
						return needActivationFieldSpecified;
					}
					return false;
				// Two ids share this bucket, since 12613956 and 4728596 both end in 6, so the
				// exact comparison decides between them. A new id ending in 6 needs its own branch
				// here and in every other id switch.
				case 6:  // Fields:12613956,4728596 Property: "userCentricClient","activatedMode" 
					if (fieldId == 12613956) {
						// A null list is replaced in fieldValue by a new empty list, so callers
						// never receive null; the false result tells them the member was not set.
						if(userCentricClient == null) {
							fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
							return false;
						} else {
							fieldValue = userCentricClient; 
							return userCentricClientFieldSpecified;
						}
					}
					else if (fieldId == 4728596) {
						// The enum is boxed and returned even when it was never assigned, so only
						// the returned flag shows whether it holds a real value.
						fieldValue = activatedMode; 
						return activatedModeFieldSpecified;
					}
					return false;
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
				case 3:  // Field:16376143, Property: "associatedPlan" 
					if (fieldId == 16376143) {
						if(associatedPlan == null) {
							fieldValue = new UserCentricClientAssociatedPlan();
							return false;
						} else {
							fieldValue = associatedPlan; 
							return associatedPlanFieldSpecified;
						}
					}
					return false;
				// Bucket 4 holds error (12898824) and associatedClients (9418274).
				case 4:  // Fields:12898824,9418274 Property: "error","associatedClients" 
					if (fieldId == 12898824) {
						if(error == null) {
							fieldValue = new GenericResp();
							return false;
						} else {
							fieldValue = error; 
							return errorFieldSpecified;
						}
					}
					else // Field:9418274, Property: "associatedClients" 
					if (fieldId == 9418274) {
						if(associatedClients == null) {
							fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
							return false;
						} else {
							fieldValue = associatedClients; 
							return associatedClientsFieldSpecified;
						}
					}
					return false;
				case 7:  // Field:3599307, Property: "user" 
					if (fieldId == 3599307) {
						if(user == null) {
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						} else {
							fieldValue = user; 
							return userFieldSpecified;
						}
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so a successful call also raises that member's Specified
		/// flag, and an unknown id changes nothing. A fieldValue of the wrong type makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 8:  // Field:15114828, Property: "needActivation" 
					if (fieldId == 15114828) {
						// Unboxing needs a boxed int here, so a null fieldValue throws
						// NullReferenceException rather than leaving the member unset.
						needActivation = (int)fieldValue; 
					}
					break;
				case 6:  // Fields:12613956,4728596 Property: "userCentricClient","activatedMode" 
					if (fieldId == 12613956) {
						// A reference cast accepts null, which stores null yet marks the member as
						// specified.
						userCentricClient = (List<CvEntitiesDataContract.SubClientEntity>)fieldValue; 
					}
					else // Field:4728596, Property: "activatedMode" 
					if (fieldId == 4728596) {
						activatedMode = (ActivatedModes)fieldValue; 
					}
					break;
				case 0:  // Field:7832450, Property: "physicalClient" 
					if (fieldId == 7832450) {
						physicalClient = (CvEntitiesDataContract.ClientEntity)fieldValue; 
					}
					break;
				case 3:  // Field:16376143, Property: "associatedPlan" 
					if (fieldId == 16376143) {
						associatedPlan = (UserCentricClientAssociatedPlan)fieldValue; 
					}
					break;
				case 4:  // Fields:12898824,9418274 Property: "error","associatedClients" 
					if (fieldId == 12898824) {
						error = (GenericResp)fieldValue; 
					}
					else // Field:9418274, Property: "associatedClients" 
					if (fieldId == 9418274) {
						associatedClients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue; 
					}
					break;
				case 7:  // Field:3599307, Property: "user" 
					if (fieldId == 3599307) {
						user = (CvEntitiesDataContract.UserEntity)fieldValue; 
					}
					break;
			}
		}
		/// <summary>
		/// Supplies a new empty element for the two list-typed members: SubClientEntity for
		/// 12613956 and ClientEntity for 9418274. Every other id, scalar members included, yields
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 6: 
					if(fieldId == 12613956) return new CvEntitiesDataContract.SubClientEntity();
					break;
				case 4: 
					if(fieldId == 9418274) return new CvEntitiesDataContract.ClientEntity();
					break;
			}
			return null;
		}
		/// <summary>
		/// Maps a member name to its id by exact, case-sensitive match. An unknown name returns 0,
		/// which no member uses, so passing it to the other accessors yields false, null or no
		/// change.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId = 0;
			switch(fieldName) {
				case "userCentricClient" :
					fieldId = 12613956;
					break;
				case "physicalClient" :
					fieldId = 7832450;
					break;
				case "associatedPlan" :
					fieldId = 16376143;
					break;
				case "needActivation" :
					fieldId = 15114828;
					break;
				case "error" :
					fieldId = 12898824;
					break;
				case "activatedMode" :
					fieldId = 4728596;
					break;
				case "user" :
					fieldId = 3599307;
					break;
				case "associatedClients" :
					fieldId = 9418274;
					break;
			}
			return fieldId;
		}
		/// <summary>
		/// Returns a new descriptor holding the member name, its primitive kind, its id and two
		/// flags. The first flag is true only for the two list members and the second only for the
		/// enum activatedMode. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 8: 
					if (fieldId == 15114828) {
						return new XmlManagedMsg.Fdef("needActivation", XmlManagedMsg.PrimitiveType.cInteger, 15114828, false, false);
					}
					break;
				case 6: 
					if (fieldId == 12613956) {
						return new XmlManagedMsg.Fdef("userCentricClient", XmlManagedMsg.PrimitiveType.cComplex, 12613956, true, false);
					}
					else if (fieldId == 4728596) {
						return new XmlManagedMsg.Fdef("activatedMode", XmlManagedMsg.PrimitiveType.cEnum, 4728596, false, true);
					}
					break;
				case 0: 
					if (fieldId == 7832450) {
						return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.cComplex, 7832450, false, false);
					}
					break;
				case 3: 
					if (fieldId == 16376143) {
						return new XmlManagedMsg.Fdef("associatedPlan", XmlManagedMsg.PrimitiveType.cComplex, 16376143, false, false);
					}
					break;
				case 4: 
					if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.cComplex, 12898824, false, false);
					}
					else if (fieldId == 9418274) {
						return new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.cComplex, 9418274, true, false);
					}
					break;
				case 7: 
					if (fieldId == 3599307) {
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.cComplex, 3599307, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Lists the same eight descriptors that getFieldDef returns, with the two XML-attribute
		/// members first and the elements after them rather than in declaration order. A new list
		/// is built on every call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("needActivation", XmlManagedMsg.PrimitiveType.cInteger, 15114828, false, false),
				new XmlManagedMsg.Fdef("activatedMode", XmlManagedMsg.PrimitiveType.cEnum, 4728596, false, true),
				new XmlManagedMsg.Fdef("userCentricClient", XmlManagedMsg.PrimitiveType.cComplex, 12613956, true, false),
				new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.cComplex, 7832450, false, false),
				new XmlManagedMsg.Fdef("associatedPlan", XmlManagedMsg.PrimitiveType.cComplex, 16376143, false, false),
				new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.cComplex, 12898824, false, false),
				new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.cComplex, 3599307, false, false),
				new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.cComplex, 9418274, true, false),
			};
		}
		/// <summary>
		/// Rebuilds the per-member serialization attributes on request. Element members get an
		/// element attribute, named explicitly for the two lists. needActivation and activatedMode
		/// get an attribute attribute, only the list members get a list attribute, and every member
		/// gets IMWSDataMember. Any kind not listed for a member, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 6: 
					if (fieldId == 12613956) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute: 
								return new XmlElementAttribute("userCentricClient"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 4728596) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.AttributeAttribute: 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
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
				case 3: 
					if (fieldId == 16376143) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute: 
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 4: 
					if (fieldId == 12898824) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute: 
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 9418274) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute: 
								return new XmlElementAttribute("associatedClients"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7: 
					if (fieldId == 3599307) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute: 
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 8: 
					if (fieldId == 15114828) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.AttributeAttribute: 
								return new XmlAttributeAttribute();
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
		/// for that kind. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("App_ActivateClientResp"){ Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
 	}
}
