/*
 * Describes one request message that carries five optional unsigned 64-bit ids, each kept as a
 * value plus a public "specified" flag. The flag is raised whenever the value setter runs. The
 * base-class overrides below expose the same five fields by numeric field id to generic code
 * outside the class. Through them it can read a value together with whether it was set, write a
 * value by id, turn a name into an id, and fetch field definitions and the attributes that mirror
 * the ones declared on the properties. The read, write, definition and attribute lookups all
 * dispatch on the same ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using CommonDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
    /// <summary>
    /// Every field has the same shape: a private backing value, a public bool flag, a property
    /// whose setter raises the flag, and an is*Set property that reads the flag.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_GetDocumentumClientReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetDocumentumClientReq : CSMessageBase{
    
        private ulong clientIdField;
        
        /// <summary>
        /// The flag is public, so outside code can clear or raise it without touching the value;
        /// getFieldValue returns whatever it holds.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private ulong refTimeField;
        
        public bool refTimeFieldSpecified;
        
        private ulong appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private ulong commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        [XmlAttribute()]
        [DataMember()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // The flag goes true even when the value assigned is 0, so a set-to-zero field can be
            // told apart from one never set.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assigning to this property does nothing; the flag changes only through the value
            // setter or the public field.
            set {}
        }
        [XmlAttribute()]
        [DataMember()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }
        [XmlAttribute()]
        [DataMember()]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        public bool isrefTimeSet
        {
            get {
                return this.refTimeFieldSpecified;
            }
            set {}
        }
        [XmlAttribute()]
        [DataMember()]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {}
        }
        [XmlAttribute()]
        [DataMember()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet
        {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Returns a new Cdef on each call, holding the class name, namespace name and numeric
		/// class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetDocumentumClientReq", "CalviTec", 370817546);
		}

		/// <summary>
		/// Puts the field's current value into fieldValue and returns its specified flag, so an
		/// unset field yields its default of 0 together with false. An unknown id leaves fieldValue
		/// unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit first and then compares the exact id, e.g.
			// 2438726 % 10 = 6 selects case 6 and then matches clientId.
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1107017)
				{
					fieldValue = commCellId;
					return commCellIdFieldSpecified;
				}
				break;
			// Three ids share the last digit 8, so this case needs a second switch on the full id.
			case 8:
				switch (fieldId)
				{
				case 12831888:
					fieldValue = instanceId;
					return instanceIdFieldSpecified;
				case 10812928:
					fieldValue = refTime;
					return refTimeFieldSpecified;
				case 6306678:
					fieldValue = appTypeId;
					return appTypeIdFieldSpecified;
				}
				break;
			}

			// Ids whose last digit has no case, close-but-wrong ids in a matching case, and
			// negative ids (whose remainder is negative) all end up here.
			return false;
		}

		/// <summary>
		/// Writes go through the properties, so a write by id also raises the specified flag.
		/// Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 2438726)
				{
					// This is an unboxing cast, so fieldValue must be a boxed ulong; a boxed int
					// or any other type throws InvalidCastException, and null throws
					// NullReferenceException.
					clientId = (ulong)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 1107017)
				{
					commCellId = (ulong)fieldValue;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 12831888:
					instanceId = (ulong)fieldValue;
					break;
				case 10812928:
					refTime = (ulong)fieldValue;
					break;
				case 6306678:
					appTypeId = (ulong)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// No field here is a list, so there is never an element type to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive; any other name, null included, gives 0, which is
		/// not a field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "clientId":
					return 2438726;
			case "instanceId":
					return 12831888;
			case "refTime":
					return 10812928;
			case "appTypeId":
					return 6306678;
			case "commCellId":
					return 1107017;
				}

			return 0;
		}

		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue and returns null for an unknown
		/// id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 2438726)
				{
					return new Fdef("clientId", PrimitiveType.INT_PT, 2438726U, false, false);
				}
				break;
			case 7:
				if (fieldId == 1107017)
				{
					return new Fdef("commCellId", PrimitiveType.INT_PT, 1107017U, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 12831888:
					return new Fdef("instanceId", PrimitiveType.INT_PT, 12831888U, false, false);
				case 10812928:
					return new Fdef("refTime", PrimitiveType.INT_PT, 10812928U, false, false);
				case 6306678:
					return new Fdef("appTypeId", PrimitiveType.INT_PT, 6306678U, false, false);
				}
				break;
			}

			return null;
		}

		/// <summary>
		/// Builds a new list on every call, in declaration order rather than the digit order used
		/// by the switches.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("clientId", PrimitiveType.INT_PT, 2438726U, false, false),
				new Fdef("instanceId", PrimitiveType.INT_PT, 12831888U, false, false),
				new Fdef("refTime", PrimitiveType.INT_PT, 10812928U, false, false),
				new Fdef("appTypeId", PrimitiveType.INT_PT, 6306678U, false, false),
				new Fdef("commCellId", PrimitiveType.INT_PT, 1107017U, false, false)
			};
		}

		/// <summary>
		/// Every field here is an XML attribute, so only the XML-attribute and data-member kinds
		/// give an object; any other kind, or an unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 2438726)
				{
					switch (attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.MWS_DATA_MEMBER:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 1107017)
				{
					switch (attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.MWS_DATA_MEMBER:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 12831888:
					switch (attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.MWS_DATA_MEMBER:
						return new IMWSDataMember();
					}
					return null;
				case 10812928:
					switch (attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.MWS_DATA_MEMBER:
						return new IMWSDataMember();
					}
					return null;
				case 6306678:
					switch (attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.MWS_DATA_MEMBER:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}

			return null;
		}

		/// <summary>
		/// Mirrors the three class-level attributes declared above, rebuilt as new objects on each
		/// call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.XML_SERIALIZABLE_ATTRIBUTE:
				return new SerializableAttribute();
			case AttributeEnum.XML_ROOT_ATTRIBUTE:
				return new XmlRootAttribute
				{
					ElementName = "Ida_GetDocumentumClientReq",
					Namespace = "",
					IsNullable = false
				};
			// The data-contract kind is checked here, and any other kind falls through to null.
			default:
				if (attributeName == AttributeEnum.MWS_DATA_CONTRACT)
				{
					return new IMWSDataContract();
				}
				break;
			}
			return null;
		}
    }
}
