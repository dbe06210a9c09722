/*
 * Holds four optional values, moRef, instanceId, vClientId and name, that XmlSerializer writes as
 * attributes of a BlockReplication_BLRClusterInfo root element, and exposes them to CSMessageBase
 * through integer field ids. Each property setter stores the value and raises a public Specified
 * flag, so a field counts as present only once it has been assigned, even with null or zero.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then pick a case by the id's last decimal digit and confirm the full id
 * before touching a field.
 */
namespace BlockReplicationDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRClusterInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class BLRClusterInfo : CSMessageBase {

        /// <summary>
        /// Backing store for moRef; a null here does not by itself mean absent, since
        /// moRefFieldSpecified alone records presence.
        /// </summary>
        private string moRefField;

        /// <summary>
        /// Presence flag raised by the moRef setter and returned by getFieldValue; it is public,
        /// and nothing in this class lowers it.
        /// </summary>
        public bool moRefFieldSpecified;

        /// <summary>
        /// uint defaults to 0, so only instanceIdFieldSpecified tells an unset id from an explicit
        /// 0.
        /// </summary>
        private uint instanceIdField;

        public bool instanceIdFieldSpecified;

        private uint vClientIdField;

        public bool vClientIdFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;
        
        [XmlAttribute()]
        [DataMember()]
        public string moRef {
            get {
                return this.moRefField;
            }
            // Any assignment, null included, marks moRef present; every setter in this class
            // follows the same store-then-flag pattern.
            set {
                this.moRefField = value;
                this.moRefFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the setter body is empty, so assigning to ismoRefSet leaves the
        /// flag unchanged.
        /// </summary>
        public bool ismoRefSet {
            get {
                return this.moRefFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public uint vClientId {
            get {
                return this.vClientIdField;
            }
            set {
                this.vClientIdField = value;
                this.vClientIdFieldSpecified = true;
            }
        }
        
        public bool isvClientIdSet {
            get {
                return this.vClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Identifies the class to the message framework by class name, namespace and a fixed
		/// number; the name is the class name, not the XmlRoot element name.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BLRClusterInfo", "BlockReplicationDataContract", 1968498528);
		}

		/// <summary>
		/// Buckets by the last decimal digit, then tests the whole id: 9094364 % 10 = 4 lands in
		/// case 4 and matches vClientId, while 1234564 also lands in case 4 but fails the test and
		/// returns false. fieldValue is written only on a match, and the Specified flag is the
		/// result. A negative id gives a negative remainder in C#, hits default and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
 			{
			/* Field "vClientId" : FieldId=9094364 */
 			case 4:
				if (fieldId == 9094364)
				{
					// The value is boxed and handed back even when the flag is false, so callers
					// must check the return value first.
					fieldValue = vClientId;
					return (vClientIdFieldSpecified);
				}
				return false;
 			/* Field "name" : FieldId=3373707 */
 			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return (nameFieldSpecified);
				}
				return false;
 			/* Field "instanceId" : FieldId=12831888 */
 			case 8:
				if (fieldId == 12831888)
				{
					fieldValue = instanceId;
					return (instanceIdFieldSpecified);
				}
				return false;
 			/* Field "moRef" : FieldId=3389329 */
 			case 9:
				if (fieldId == 3389329)
				{
					fieldValue = moRef;
					return (moRefFieldSpecified);
				}
				return false;
			default:
				return false;
 			}		}

		/// <summary>
		/// Writes through the properties so the matching flag is raised. Each cast unboxes: the
		/// uint fields need a boxed uint, and a boxed int or a null throws InvalidCastException or
		/// NullReferenceException, while the string fields accept null. Unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
 			{
			/* Field "vClientId" : FieldId=9094364 */
 			case 4:
				if (fieldId == 9094364)
				{
					vClientId = (uint)fieldValue;
					break;
				}
				break;
 			/* Field "name" : FieldId=3373707 */
 			case 7:
				if (fieldId == 3373707)
				{
					name = (string)fieldValue;
					break;
				}
				break;
 			/* Field "instanceId" : FieldId=12831888 */
 			case 8:
				if (fieldId == 12831888)
				{
					instanceId = (uint)fieldValue;
					break;
				}
				break;
 			/* Field "moRef" : FieldId=3389329 */
 			case 9:
				if (fieldId == 3389329)
				{
					moRef = (string)fieldValue;
					break;
				}
				break;
 			}		}

		/// <summary>
		/// No field is a nested element, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
 			{
			default:
				return null;
 			}		}

		/// <summary>
		/// Exact, case-sensitive match on the property name; unknown names and null return 0, and 0
		/// % 10 = 0 has no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
 			{
			/* Field "moRef" : FieldId=3389329 */
 			case "moRef":
				return 3389329;
 			/* Field "instanceId" : FieldId=12831888 */
 			case "instanceId":
				return 12831888;
 			/* Field "vClientId" : FieldId=9094364 */
 			case "vClientId":
				return 9094364;
 			/* Field "name" : FieldId=3373707 */
 			case "name":
				return 3373707;
			default:
				return 0;
 			}		}

		/// <summary>
		/// Returns a new descriptor with name, primitive type and id for a known id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
 			{
			/* Field "vClientId" : FieldId=9094364 */
 			case 4:
				if (fieldId == 9094364)
					return new XmlManagedMsg.Fdef("vClientId", XmlManagedMsg.PrimitiveType.UINT32, 9094364, false, false);
				break;
 			/* Field "name" : FieldId=3373707 */
 			case 7:
				if (fieldId == 3373707)
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
				break;
 			/* Field "instanceId" : FieldId=12831888 */
 			case 8:
				if (fieldId == 12831888)
					return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT32, 12831888, false, false);
				break;
 			/* Field "moRef" : FieldId=3389329 */
 			case 9:
				if (fieldId == 3389329)
					return new XmlManagedMsg.Fdef("moRef", XmlManagedMsg.PrimitiveType.STRING, 3389329, false, false);
				break;
			default:
				return null;
 			}
 			// Reached after a break when the digit matched a case but the full id did not.
 			return null;
 		}

		/// <summary>
		/// Returns a new list on each call, in declaration order; these ids must stay equal to
		/// those in the switches and in getNameToFieldId, because nothing checks them against each
		/// other.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
            List<XmlManagedMsg.Fdef> fDefList = new List<XmlManagedMsg.Fdef>();
 			/* Field "moRef" */
			fDefList.Add(new XmlManagedMsg.Fdef("moRef", XmlManagedMsg.PrimitiveType.STRING, 3389329, false, false));
 			/* Field "instanceId" */
			fDefList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT32, 12831888, false, false));
 			/* Field "vClientId" */
			fDefList.Add(new XmlManagedMsg.Fdef("vClientId", XmlManagedMsg.PrimitiveType.UINT32, 9094364, false, false));
 			/* Field "name" */
			fDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			return fDefList;
		}

		/// <summary>
		/// Every property answers the same two kinds: XmlAttributeAttribute for its [XmlAttribute]
		/// mark, and IMWSDataMember for its [DataMember] mark; other kinds and unknown ids give
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
 			{
			/* Field "vClientId" : FieldId=9094364 */
 			case 4:
				if (fieldId == 9094364)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
 			/* Field "name" : FieldId=3373707 */
 			case 7:
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
 			/* Field "instanceId" : FieldId=12831888 */
 			case 8:
				if (fieldId == 12831888)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
 			/* Field "moRef" : FieldId=3389329 */
 			case 9:
				if (fieldId == 3389329)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			default:
				return null;
 			}
 			return null;
 		}

		/// <summary>
		/// Mirrors the class declaration: the XmlRoot copy repeats its element name, empty
		/// namespace and IsNullable false, and DataContract is answered with IMWSDataContract;
		/// anything else returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("BlockReplication_BLRClusterInfo") { Namespace = "", IsNullable = false };
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)
				return new XmlManagedMsg.IMWSDataContract();
			return null;
		}
	}
}
