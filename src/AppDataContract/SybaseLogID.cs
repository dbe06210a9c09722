/*
 * Carries three named values, an unsigned integer unixTime, a string name and an unsigned integer
 * ID, as XML attributes of an App_SybaseLogID element, with a flag per value that its setter
 * raises. The CSMessageBase overrides look fields up by integer id, grouped by the id's last
 * digit, and read, write and describe them with the same id literals, which must stay identical
 * across all of those methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{

    /// <summary>
    /// The root settings here are repeated in getClassAttribute and must be kept in step with it.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseLogID", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SybaseLogID : CSMessageBase
    {
        
        /// <summary>
        /// Each private value is paired with a public flag that stays false until the property
        /// setter runs, so 0 or null can be told apart from never assigned.
        /// </summary>
        private ulong unixTimeField;

        public bool unixTimeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private ulong IDField;

        public bool IDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong unixTime
        {
            get
            {
                return this.unixTimeField;
            }
            set
            {
                this.unixTimeField = value;
                // Assigning 0 still raises the flag.
                this.unixTimeFieldSpecified = true;
            }
        }
        
        public bool isunixTimeSet
        {
            get { return this.unixTimeFieldSpecified; }
            // The assignment is discarded; only the unixTime setter or a direct write to the
            // public flag changes it.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // A null name still counts as specified.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        
        public bool isIDSet
        {
            get { return this.IDFieldSpecified; }
            set { }
        }
        
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name and namespace strings must match this class; the number is passed through
			// as is.
			return new XmlManagedMsg.Cdef("SybaseLogID", "AppDataContract", 512359240);
		}

		/// <summary>
		/// Both 13016181 and 2331 end in 1 and share case 1, while 3373707 ends in 7; every other
		/// remainder, including the negative ones from negative ids, returns false without touching
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 13016181)
					{
						// The value is written even when unset, so the boolean result, not
						// fieldValue, tells whether unixTime was assigned.
						fieldValue = (ulong) this.unixTime as object;
						return this.unixTimeFieldSpecified;
					}
					if (fieldId == 2331)
					{
						fieldValue = (ulong) this.ID as object;
						return this.IDFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name as object;
						return this.nameFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Goes through the property setters so the flags are raised. The casts must match the
		/// boxed type exactly, ulong for unixTime and ID and string for name, or the cast throws;
		/// unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 13016181)
					{
						this.unixTime = (ulong) fieldValue;
						break;
					}
					if (fieldId == 2331)
					{
						this.ID = (ulong) fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						this.name = (string) fieldValue;
						// Returning here ends the method just as the break in the other branches
						// does.
						return;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id; all three fields are primitive.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					break;
				case 7:
					break;
				default:
					return null;
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "id" returns 0, which matches no field in the
		/// other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "unixTime":
					return 13016181;
				case "name":
					return 3373707;
				case "ID":
					return 2331;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new descriptor per call; an id that is not one of the three gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 13016181)
					{
						return new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.kULong, 13016181U, false, false);
					}
					if (fieldId == 2331)
					{
						return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.kULong, 2331U, false, false);
					}
					return null;
				case 7:
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707U, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// A fresh list in declaration order; its triples must stay identical to those in
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.kULong, 13016181U, false, false),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707U, false, false),
				new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.kULong, 2331U, false, false)
			};
		}

		/// <summary>
		/// Each known field yields a new XmlAttributeAttribute or IMWSDataMember depending on the
		/// kind asked for, and null for any other kind; unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 13016181)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kXmlIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 2331)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kXmlIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kXmlIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class declaration's attributes; the root name here must stay equal to the
		/// one on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kXmlSerializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.kXmlRoot:
					return new XmlRootAttribute("App_SybaseLogID") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.kXmlIMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		
    }
}
