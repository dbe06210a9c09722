/*
 * Defines a report record that holds two ids and two names for a storage policy copy. It can be
 * used by XmlSerializer and DataContract serializers, and also through an integer field-id
 * protocol whose methods it overrides from CSMessageBase. Each value has a private backing field
 * and a public flag that the property setter raises, so callers can tell an explicitly set value
 * from a default. getNameToFieldId maps a name to its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id's last decimal digit, then compare the
 * full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace WebReportDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("WebReport_StoragePolicyCopy", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StoragePolicyCopy : CSMessageBase
    {
        /// <summary>
        /// Each private field pairs with the public flag after it. The flag starts false and
        /// becomes true on any assignment through the property, including assigning 0, null or the
        /// same value again.
        /// </summary>
        private int copyIdField;
        public bool copyIdFieldSpecified;
        private int policyIdField;
        public bool policyIdFieldSpecified;
        private string copyNameField;
        public bool copyNameFieldSpecified;
        private string policyNameField;
        public bool policyNameFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                // Raising the flag in the setter is what lets getFieldValue report the field as
                // present; writing copyIdField directly would leave the flag false.
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this reports only the flag raised by copyId's setter
        /// or written to the public field.
        /// </summary>
        public bool iscopyIdSet { get { return this.copyIdFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet { get { return this.policyIdFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet { get { return this.copyNameFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet { get { return this.policyNameFieldSpecified; } set { } }


		/// <summary>
		/// Identifies the class to the field-id protocol by name and namespace, with the numeric
		/// argument passed as given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( @"StoragePolicyCopy", @"WebReportDataContract", 1932632194 );
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was explicitly
		/// set, so an unset copyId yields 0 with false. 10037741 % 10 is 1, while 4239216 and
		/// 13949856 both end in 6, which is why case 6 checks two ids. An unknown id leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			switch( fieldId % 10 ) 
			{
				case 1:
				if (fieldId == 10037741)
				{
					fieldValue = (object)(this.policyId);
					return this.policyIdFieldSpecified;
				}
				else return false;
				case 6:
				if (fieldId == 4239216)
				{
					fieldValue = (object)(this.copyId);
					return this.copyIdFieldSpecified;
				}
				else if (fieldId == 13949856)
				{
					fieldValue = (string)(this.copyName);
					return this.copyNameFieldSpecified;
				}
				else return false;
				case 9:
				if (fieldId == 16296669)
				{
					fieldValue = (string)(this.policyName);
					return this.policyNameFieldSpecified;
				}
				else return false;
				default: return false;
 			}
		}

		/// <summary>
		/// Assigns through the properties so the matching flag is raised; unknown ids are ignored.
		/// The casts unbox directly, so an int field needs a boxed int: a boxed long or null throws
		/// instead of converting.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue)
		{
			switch( fieldId % 10 ) 
			{
				case 1:
				if (fieldId == 10037741)
				{
					this.policyId = (int)(fieldValue);
					return;
				}
				return;
				case 6:
				if (fieldId == 4239216)
				{
					this.copyId = (int)(fieldValue);
					return;
				}
				else if (fieldId == 13949856)
				{
					this.copyName = (string)(fieldValue);
					return;
				}
				return;
				case 9:
				if (fieldId == 16296669)
				{
					this.policyName = (string)(fieldValue);
					return;
				}
				return;
				default: return;
 			}
		}

		/// <summary>
		/// No field here is a list, so there is no element type to create and every id yields null.
		/// </summary>
		public override Object getElementInstance( int fieldId)
		{
			switch( fieldId % 10 ) 
			{
				default: return null;
 			}
		}

		/// <summary>
		/// Inverse of the ids used above. An unknown name gives 0, and 0 % 10 falls to the default
		/// branch everywhere, so getFieldValue returns false, setFieldValue does nothing and
		/// getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch( fieldName ) 
			{
				case "copyId":
					return 4239216;
				case "policyId":
					return 10037741;
				case "copyName":
					return 13949856;
				case "policyName":
					return 16296669;
				default: return 0;
			}
		}

		/// <summary>
		/// Describes one field by name, primitive type and id; both trailing flags are false for
		/// every field of this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
			switch( fieldId % 10 ) 
			{
				case 1:
				if (fieldId == 10037741)
				{
					return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int32Case, 10037741, false, false);
				}
				return null;
				case 6:
				if (fieldId == 4239216)
				{
					return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32Case, 4239216, false, false);
				}
				else if (fieldId == 13949856)
				{
					return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.StringCase, 13949856, false, false);
				}
				return null;
				case 9:
				if (fieldId == 16296669)
				{
					return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.StringCase, 16296669, false, false);
				}
				return null;
				default: return null;
 			}
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same descriptors
		/// getFieldDef returns one at a time.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32Case, 4239216, false, false), 
				new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int32Case, 10037741, false, false), 
				new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.StringCase, 13949856, false, false), 
				new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.StringCase, 16296669, false, false), 
			 };
		}

		/// <summary>
		/// Returns a fresh instance of the attribute the property carries, with DataMember reported
		/// as IMWSDataMember. Any other attribute kind gives null, and an unknown id breaks out to
		/// the final null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( fieldId % 10 ) 
			{
				case 1:
				if (fieldId == 10037741)
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeCase:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberCase:
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
				case 6:
				if (fieldId == 4239216)
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeCase:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberCase:
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				else if (fieldId == 13949856)
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeCase:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberCase:
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
				case 9:
				if (fieldId == 16296669)
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeCase:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberCase:
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Class-level counterpart: it rebuilds the declared XmlRoot name and settings and reports
		/// DataContract as IMWSDataContract.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttributeCase:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeCase:
					return new XmlRootAttribute("WebReport_StoragePolicyCopy") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractCase:
					return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}

	}
}
