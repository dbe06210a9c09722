/*
 * Describes a recipient by a RecipientType value, an escalation level and a user string, each
 * written as an XML attribute. The property setters set the matching Specified flag. The
 * CSMessageBase overrides expose the same three fields by numeric id: getNameToFieldId maps names
 * to ids, getFieldDef and getAllFields describe them, getFieldAttribute gives their attributes,
 * and getFieldValue and setFieldValue move values in and out as objects. Each id-based method
 * reduces the id to a remainder bucket and then confirms the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_NTNonGalaxyUser", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NTNonGalaxyUser : CSMessageBase
    {

        /// <summary>
        /// Before assignment this holds the default of RecipientType. Only
        /// recipientTypeFieldSpecified marks it as chosen.
        /// </summary>
        private RecipientType recipientTypeField;

        public bool recipientTypeFieldSpecified;

        /// <summary>
        /// A signed int, so negative levels are accepted; nothing here limits the range.
        /// </summary>
        private int escalationLevelField;

        public bool escalationLevelFieldSpecified;

        /// <summary>
        /// May be null even when its flag is true, because the setter does not check the value.
        /// </summary>
        private string nonGalaxyUserField;

        public bool nonGalaxyUserFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RecipientType recipientType
        {
            get
            {
                return this.recipientTypeField;
            }
            set
            {
                this.recipientTypeField = value;
                this.recipientTypeFieldSpecified = true;
            }
        }

        public bool isrecipientTypeSet { get { return recipientTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int escalationLevel
        {
            get
            {
                return this.escalationLevelField;
            }
            set
            {
                this.escalationLevelField = value;
                this.escalationLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this flag only changes through the escalationLevel setter or the
        /// public field.
        /// </summary>
        public bool isescalationLevelSet { get { return escalationLevelFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string nonGalaxyUser
        {
            get
            {
                return this.nonGalaxyUserField;
            }
            set
            {
                this.nonGalaxyUserField = value;
                this.nonGalaxyUserFieldSpecified = true;
            }
        }

        public bool isnonGalaxyUserSet { get { return nonGalaxyUserFieldSpecified; } set { } }

		/// Endition of class attributes.

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("NTNonGalaxyUser", "GalteRen", 32955778); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder picks bucket 1, 8 or 9 here. Each bucket holds one field, but the
			// exact id is still compared, so other ids that land in a bucket are rejected.
			int id = fieldId % XmlManagedMsg.Cdef.createId(1, 0);

			switch(id)
			{
				case 1: // recipientType
				{
					if (fieldId == 6340851/*recipientType, 1*/) 
					{ 
						// fieldValue is written before the flag is returned, so an unset field
						// still yields its default value alongside false.
						fieldValue = this.recipientType;
						return recipientTypeFieldSpecified;
					}
					return false;
				}
				case 8: // nonGalaxyUser
				{
					if (fieldId == 12002728/*nonGalaxyUser, 8*/) 
					{ 
						fieldValue = this.nonGalaxyUser;
						return nonGalaxyUserFieldSpecified;
					}
					return false;
				}
				case 9: // escalationLevel
				{
					if (fieldId == 12719599/*escalationLevel, 9*/) 
					{ 
						// escalationLevel comes out as a boxed int and setFieldValue unboxes it
						// with (int), so a round trip through these two methods keeps the type.
						fieldValue = this.escalationLevel;
						return escalationLevelFieldSpecified;
					}
					return false;
				}
			} // end switch(id)

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int id = fieldId % XmlManagedMsg.Cdef.createId(1, 0);

			switch (id)
			{
				case 1: // recipientType
				{
					// The cast to RecipientType throws InvalidCastException for any other runtime
					// type. An unmatched id leaves all fields and flags unchanged.
					if (fieldId == 6340851/*recipientType, 1*/) { this.recipientType = (RecipientType)fieldValue; }
					break;
				}
				case 8: // nonGalaxyUser
				{
					if (fieldId == 12002728/*nonGalaxyUser, 8*/) { this.nonGalaxyUser = (string)fieldValue; }
					break;
				}
				case 9: // escalationLevel
				{
					// Unboxing to int fails for a boxed long, a boxed uint or null, so numeric
					// values must already be int.
					if (fieldId == 12719599/*escalationLevel, 9*/) { this.escalationLevel = (int)fieldValue; }
					break;
				}
			} // end switch(id)
		}

		public override Object getElementInstance(int fieldId)
		{
			int id = fieldId % Cdef.createId(1, 0);

			switch (id)
			{
				// No field holds elements, so every id returns null.
				default: { return null; }
			} // end switch(id)
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "recipientType": { return 6340851; }
				case "escalationLevel": { return 12719599; }
				case "nonGalaxyUser": { return 12002728; }
                // Unknown names return 0. With remainder 0 no case matches, so the other lookups
                // then return false or null.
                default: { return 0; }
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % XmlManagedMsg.Cdef.createId(1, 0);

			switch (id)
			{
				case 1: // recipientType
				{
					// recipientType is typed OBJ and, unlike the other two fields, passes true as
					// its last argument. getAllFields repeats the same arguments and must be kept
					// in step.
					if (fieldId == 6340851/*recipientType, 1*/) { return new XmlManagedMsg.Fdef("recipientType", XmlManagedMsg.PrimitiveType.OBJ, 6340851, false, true); }
					return null;
				}
				case 8: // nonGalaxyUser
				{
					if (fieldId == 12002728/*nonGalaxyUser, 8*/) { return new XmlManagedMsg.Fdef("nonGalaxyUser", XmlManagedMsg.PrimitiveType.STR, 12002728, false, false); }
					return null;
				}
				case 9: // escalationLevel
				{
					if (fieldId == 12719599/*escalationLevel, 9*/) { return new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.INT, 12719599, false, false); }
					return null;
				}
				default: { return null; }
			} // end switch(id)
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{ 
			// Returns a fresh list on each call, ordered as the properties are declared.
			return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("recipientType", XmlManagedMsg.PrimitiveType.OBJ, 6340851, false, true),
                new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.INT, 12719599, false, false),
                new XmlManagedMsg.Fdef("nonGalaxyUser", XmlManagedMsg.PrimitiveType.STR, 12002728, false, false)
            };
		}

		/// Begin fdefAttribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int id = fieldId % Cdef.createId(1, 0);

			switch(id)
			{
				case 1: // recipientType
				{
					if (fieldId == 6340851/*recipientType, 1*/) 
					{ 
						switch (attributeName)
						{
							// Every field here is an XML attribute, so each returns
							// XmlAttributeAttribute for PropertyType and null for XmlElementType.
							case AttributeEnum.PropertyType: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDataMemberType: { return new XmlManagedMsg.IMWSDataMember(); }
							default: { return null; }
						}
					}
					return null;
				}
				case 8: // nonGalaxyUser
				{
					if (fieldId == 12002728/*nonGalaxyUser, 8*/) 
					{ 
						switch (attributeName)
						{
							case AttributeEnum.PropertyType: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDataMemberType: { return new XmlManagedMsg.IMWSDataMember(); }
							default: { return null; }
						}
					}
					return null;
				}
				case 9: // escalationLevel
				{
					if (fieldId == 12719599/*escalationLevel, 9*/) 
					{ 
						switch (attributeName)
						{
							case AttributeEnum.PropertyType: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDataMemberType: { return new XmlManagedMsg.IMWSDataMember(); }
							default: { return null; }
						}
					}
					return null;
				}
			} // end switch(id)
			// Ids whose remainder is not 1, 8 or 9 reach this return.
			return null;
		} // end getFieldAttribute

		/// Begin cdefAttribute
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// LorroTro_NTNonGalaxyUser must match the class XmlRoot attribute, since the serializer
			// takes the root from here.
			switch(attributeName)
            {
				case AttributeEnum.SerializableType: { return new System.SerializableAttribute(); }
				case AttributeEnum.XmlRootType: { return new System.Xml.Serialization.XmlRootAttribute("LorroTro_NTNonGalaxyUser") { Namespace = "", IsNullable = false }; }
				case AttributeEnum.IMWSDataContractType: { return new XmlManagedMsg.IMWSDataContract(); }
				default: { return null; }
			}
		}
	}
}
