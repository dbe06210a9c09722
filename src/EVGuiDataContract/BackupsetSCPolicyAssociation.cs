/*
 * Carries one pairing of a subclient policy with a subclient, plus a flag saying whether the
 * pairing is allowed, as a message object that the XmlManagedMsg layer reads and writes by numeric
 * field id. Each property setter also raises a matching Specified flag, and the field-id methods
 * report that flag so callers can tell an assigned value from a default. getNameToFieldId maps a
 * name to an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute all dispatch
 * on that id, first by its last digit and then by the full value. The response and Set messages in
 * this namespace hold lists of these records.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;    // do not convert


namespace EVGuiDataContract
{
    [XmlRootAttribute("EVGui_BackupsetSCPolicyAssociation", Namespace="",IsNullable=false), Serializable, DataContract]
	// class definition to define dataRecord
	public class BackupsetSCPolicyAssociation : CSMessageBase
	// Content Definition

	{
		
		private SubclientPolicyEntity scPolicyField;
		/// <summary>
		/// Raised by the scPolicy setter and never cleared within this class; even assigning null
		/// raises it, which getFieldValue then reports as unset because of its null check.
		/// </summary>
		public  bool scPolicyFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public  SubclientPolicyEntity scPolicy {
			get {
				return this.scPolicyField;
			}
			set {
				this.scPolicyField = value;
				this.scPolicyFieldSpecified = true;
            }
		}

        /// <summary>
        /// Read-only view of scPolicyFieldSpecified; the setter discards its value, so assigning
        /// this property has no effect, and the same holds for the other is...Set properties here.
        /// </summary>
        public bool isscPolicySet
        {
            get
            {
                return scPolicyFieldSpecified;
            }
            set
            {
            }
        }
		
		private SubClientEntity subClientInfoField;
		public  bool subClientInfoFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public  SubClientEntity subClientInfo {
			get {
				return this.subClientInfoField;
			}
			set {
				this.subClientInfoField = value;
				this.subClientInfoFieldSpecified = true;
            }
		}

        public bool issubClientInfoSet
        {
            get
            {
                return subClientInfoFieldSpecified;
            }
            set
            {
            }
        }
		
		private bool associationAllowedField;
		public  bool associationAllowedFieldSpecified;
		/// <summary>
		/// Serialized as an XML attribute rather than a child element, unlike the two entity
		/// fields.
		/// </summary>
		[XmlAttributeAttribute(), DataMember]
		public  bool associationAllowed {
			get {
				return this.associationAllowedField;
			}
			set {
				this.associationAllowedField = value;
				this.associationAllowedFieldSpecified = true;
            }
		}

        public bool isassociationAllowedSet
        {
            get
            {
                return associationAllowedFieldSpecified;
            }
            set
            {
            }
        }
   		/// <summary>
   		/// Builds a new Cdef on every call from the class name, namespace and a fixed numeric code.
   		/// </summary>
   		public override Cdef getClassDef() {   // isMessageObject
			Cdef cdef = new Cdef( "BackupsetSCPolicyAssociation","EVGuiDataContract",220130367);
            return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets the id by its last digit before matching the full id, e.g. 172962 % 10 = 2
			// selects the scPolicy branch, 1816953 gives 3 and 2480615 gives 5; any other id
			// returns false and leaves fieldValue untouched.
			int id = fieldId % 10;
			switch (id) {
            case 2:
				switch (fieldId) {
                case 172962:		//  scPolicy
                    // A null entity yields a fresh empty SubclientPolicyEntity and false, so
                    // callers always receive a non-null object but learn that the field carries no
                    // value.
                    if (scPolicy == null)
                    {
                        fieldValue = new SubclientPolicyEntity(); 
                        return false;
                    }
                    fieldValue = scPolicy;
                    return scPolicyFieldSpecified;
				}
				break;
            case 3:
				switch (fieldId) {
                case 1816953:		//  subClientInfo
                    if (subClientInfo == null)
                    {
                        fieldValue = new SubClientEntity(); 
                        return false;
                    }
                    fieldValue = subClientInfo;
                    return subClientInfoFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 2480615:		//  associationAllowed
					// Being a bool, this field has no null case; if it was never assigned,
					// fieldValue is false and the method returns false.
					fieldValue = associationAllowed;
					return associationAllowedFieldSpecified;
				}
				break;			
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same last-digit dispatch as getFieldValue; an unknown id is silently ignored.
			int id = fieldId % 10;
			switch (id) {
            case 2:
				switch (fieldId) {
				case 172962:		//  scPolicy
					// Assigns through the property so the Specified flag is raised; a fieldValue
					// of another type throws InvalidCastException.
					this.scPolicy = (SubclientPolicyEntity)fieldValue;
					break;
				}
				break;
            case 3:
				switch (fieldId) {
				case 1816953:		//  subClientInfo
					this.subClientInfo = (SubClientEntity)fieldValue;
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 2480615:		//  associationAllowed
					// Unboxing needs a boxed bool; null or any other type throws here.
					this.associationAllowed = (bool)fieldValue;
					break;
				}
				break;			
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No field of this class is a list, so every id returns null.
			int id = fieldId % 10;
			switch (id) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
			case "scPolicy":
				return 172962;
			case "subClientInfo":
				return 1816953;
			case "associationAllowed":
				return 2480615;
			default:
				break;
			}
			// Unknown names map to 0, which falls in bucket 0 and matches none of the ids the
			// other methods handle.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % 10;
			switch (id) {
            case 2:
				switch (fieldId) {
				case 172962:		//  scPolicy
					// Entity fields are described as kBLOB and the bool as kB; each id here
					// repeats the one from getNameToFieldId, so changing one without the others
					// breaks lookups.
					return new Fdef("scPolicy",PrimitiveType.kBLOB,172962,false,false);
				default:
					break;
				}
				break;
            case 3:
				switch (fieldId) {
				case 1816953:		//  subClientInfo
					return new Fdef("subClientInfo",PrimitiveType.kBLOB,1816953,false,false);
				default:
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 2480615:		//  associationAllowed
					return new Fdef("associationAllowed",PrimitiveType.kB,2480615,false,false);
				default:
					break;
				}
				break;			
			}

			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call holding all three fields, in a different order from
			// the property declarations; the entries match those returned by getFieldDef.
			List<Fdef> flist = new List<Fdef>()
			{
				new Fdef("associationAllowed",PrimitiveType.kB,2480615,false,false),
				new Fdef("scPolicy",PrimitiveType.kBLOB,172962,false,false),
				new Fdef("subClientInfo",PrimitiveType.kBLOB,1816953,false,false),
			};
			return flist;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// Returns an attribute only for the kind each field carries in its declaration:
			// XmlElement for the two entities, XmlAttribute for associationAllowed and
			// IMWSDataMember for all three; any other pairing gives null.
			int id = fieldId % 10;
			switch (id) {
            case 2:
				switch (fieldId) {
				case 172962:		//  scPolicy
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;
            case 3:
				switch (fieldId) {
				case 1816953:		//  subClientInfo
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 2480615:		//  associationAllowed
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;			
			}
			return null;;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class declaration, including the EVGui_ root element
			// name with an empty namespace; other attribute kinds give null.
			switch (attributeName) {   // isMessageObject
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_BackupsetSCPolicyAssociation") { Namespace="", IsNullable=false};            	
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}
#region XmlManagedMsg generated User type support
#endregion
}
