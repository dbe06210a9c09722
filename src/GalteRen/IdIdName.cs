/*
 * Carries two unsigned ids, a name and a guid string as XML attributes of one message element.
 * Each property setter records a Specified flag. The CSMessageBase overrides work with these flags
 * through numeric field ids: getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe the field, and getFieldValue and setFieldValue read or write its
 * value. Every id-based method reduces the id to a remainder bucket and then matches the exact id,
 * which matters here because id2 and guid share bucket 5.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_IdIdName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class IdIdName : CSMessageBase
    {

        /// <summary>
        /// id1 and id2 are plain uint values, so an unset one reads as 0. Only its Specified flag
        /// tells an assigned 0 from a field that was never set.
        /// </summary>
        private uint id2Field;

        /// <summary>
        /// Set by the id2 setter and returned by getFieldValue, so writing this public field
        /// directly changes what counts as set.
        /// </summary>
        public bool id2FieldSpecified;

        private uint id1Field;

        public bool id1FieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// The guid is stored as a plain string with no format check.
        /// </summary>
        private string guidField;

        public bool guidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint id2
        {
            get
            {
                return this.id2Field;
            }
            set
            {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors id2FieldSpecified. The empty setter ignores assignments, as it does for the
        /// other is...Set properties.
        /// </summary>
        public bool isid2Set { get { return id2FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint id1
        {
            get
            {
                return this.id1Field;
            }
            set
            {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }

        public bool isid1Set { get { return id1FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet { get { return guidFieldSpecified; } set { } }

		/// Endition of class attributes.

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IdIdName", "GalteRen", 16777228); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The case layout puts id1 (104054) in bucket 4, while id2 (104055) and guid (3184265)
			// both sit in bucket 5, so that case tests both ids in turn.
			int id = fieldId % XmlManagedMsg.Cdef.createId(1, 0);

			switch(id)
			{
				case 4: // id1
				{
					if (fieldId == 104054/*id1, 4*/) 
					{ 
						fieldValue = this.id1;
						// Returns the flag rather than true, so a boxed 0 comes back with false
						// when id1 was never assigned.
						return id1FieldSpecified;
					}
					return false;
				}
				case 5: // id2
				{
					if (fieldId == 104055/*id2, 5*/) 
					{ 
						fieldValue = this.id2;
						return id2FieldSpecified;
					}
					// Reached when the bucket is 5 but the id is not id2. A null guid is passed
					// out as null together with its flag.
					if (fieldId == 3184265/*guid, 5*/) 
					{ 
						fieldValue = this.guid;
						return guidFieldSpecified;
					}
					return false;
				}
				case 7: // name
				{
					if (fieldId == 3373707/*name, 7*/) 
					{ 
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					return false;
				}
			} // end switch(id)

			// Ids whose remainder matches no case leave fieldValue untouched and report false.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int id = fieldId % XmlManagedMsg.Cdef.createId(1, 0);

			switch (id)
			{
				case 4: // id1
				{
					// Unboxing needs an exactly boxed uint: a boxed int or null throws, so callers
					// must convert before passing a value.
					if (fieldId == 104054/*id1, 4*/) { this.id1 = (uint)fieldValue; }
					break;
				}
				case 5: // id2
				{
					if (fieldId == 104055/*id2, 5*/) { this.id2 = (uint)fieldValue; }
					// Both tests run in sequence, but at most one can match because the ids
					// differ. An unmatched id changes nothing.
					if (fieldId == 3184265/*guid, 5*/) { this.guid = (string)fieldValue; }
					break;
				}
				case 7: // name
				{
					if (fieldId == 3373707/*name, 7*/) { this.name = (string)fieldValue; }
					break;
				}
			} // end switch(id)
		}

		public override Object getElementInstance(int fieldId)
		{
			int id = fieldId % Cdef.createId(1, 0);

			switch (id)
			{
				// None of these fields is a list or a nested element, so no id yields an instance.
				default: { return null; }
			} // end switch(id)
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "id2": { return 104055; }
				case "id1": { return 104054; }
				// The string switch matches names case-sensitively; any other spelling returns 0.
				case "name": { return 3373707; }
				case "guid": { return 3184265; }
                default: { return 0; }
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % XmlManagedMsg.Cdef.createId(1, 0);

			switch (id)
			{
				case 4: // id1
				{
					if (fieldId == 104054/*id1, 4*/) { return new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.UINT, 104054, false, false); }
					return null;
				}
				case 5: // id2
				{
					if (fieldId == 104055/*id2, 5*/) { return new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.UINT, 104055, false, false); }
					if (fieldId == 3184265/*guid, 5*/) { return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STR, 3184265, false, false); }
					return null;
				}
				case 7: // name
				{
					// name uses PrimitiveType.CVSTR while guid uses STR, although both properties
					// are C# strings. getAllFields repeats these exact arguments and must stay in
					// step with this method.
					if (fieldId == 3373707/*name, 7*/) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CVSTR, 3373707, false, false); }
					return null;
				}
				default: { return null; }
			} // end switch(id)
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{ 
			// Lists the fields in declaration order, not bucket order. Each entry matches the one
			// getFieldDef builds for the same id.
			return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.UINT, 104055, false, false),
                new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.UINT, 104054, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CVSTR, 3373707, false, false),
                new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STR, 3184265, false, false)
            };
		}

		/// Begin fdefAttribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int id = fieldId % Cdef.createId(1, 0);

			switch(id)
			{
				case 4: // id1
				{
					if (fieldId == 104054/*id1, 4*/) 
					{ 
						switch (attributeName)
						{
							// All four fields report the same pair of attributes here,
							// XmlAttribute and IMWSDataMember. This agrees with the XmlAttribute
							// on each property declaration.
							case AttributeEnum.PropertyType: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDataMemberType: { return new XmlManagedMsg.IMWSDataMember(); }
							default: { return null; }
						}
					}
					return null;
				}
				case 5: // id2
				{
					if (fieldId == 104055/*id2, 5*/) 
					{ 
						switch (attributeName)
						{
							case AttributeEnum.PropertyType: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDataMemberType: { return new XmlManagedMsg.IMWSDataMember(); }
							default: { return null; }
						}
					}
					if (fieldId == 3184265/*guid, 5*/) 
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
				case 7: // name
				{
					if (fieldId == 3373707/*name, 7*/) 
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
			// Ids outside the handled buckets, and unmatched ids inside them, give null for every
			// attribute name.
			return null;
		} // end getFieldAttribute

		/// Begin cdefAttribute
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// These must mirror the attributes on the class declaration, including the root name
			// LorroTro_IdIdName, because the serializer reads them from here, not through reflection.
			switch(attributeName)
            {
				case AttributeEnum.SerializableType: { return new System.SerializableAttribute(); }
				case AttributeEnum.XmlRootType: { return new System.Xml.Serialization.XmlRootAttribute("LorroTro_IdIdName") { Namespace = "", IsNullable = false }; }
				case AttributeEnum.IMWSDataContractType: { return new XmlManagedMsg.IMWSDataContract(); }
				default: { return null; }
			}
		}
	}
}
