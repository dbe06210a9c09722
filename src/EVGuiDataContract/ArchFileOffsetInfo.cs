/*
 * Holds a message with four optional numeric fields: two long offsets and two int identifiers,
 * each serialized as an XML attribute and paired with a flag that records whether it was ever
 * assigned. The CSMessageBase overrides describe these same four fields by a fixed numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the field,
 * getFieldValue and setFieldValue read and write it, and getFieldAttribute and getClassAttribute
 * build attribute objects matching the declared ones. Every id-keyed method must use the same four
 * ids, because an id obtained from one is passed to the others. Writing through a property or
 * setFieldValue raises the matching flag, and no code in this class lowers it again.
 */
using XmlManagedMsg;
using EVGuiDataContract;
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace EVGuiDataContract
{
    /// <summary>
    /// The root element is EVGui_ArchFileOffsetInfo in no namespace. Under data-contract
    /// serialization only the four DataMember properties are written, so the Specified flags and
    /// is...Set properties are not part of that form.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArchFileOffsetInfo", Namespace = "", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class ArchFileOffsetInfo : CSMessageBase
    {

        private long toOffsetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long toOffset
        {
            get
            {
                return this.toOffsetField;
            }
            // Any assignment, including 0, marks the field as specified, so an explicit 0 differs
            // from "never set" only by the flag.
            set
            {
                this.toOffsetField = value;
                this.toOffsetFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Gives a read-only view of toOffsetFieldSpecified. The empty setter discards assignments,
		/// so writing false here leaves the flag raised, and clearing it needs the public field
		/// below.
		/// </summary>
		public bool istoOffsetSet
		{
			get
			{
				return this.toOffsetFieldSpecified;
			}
			set
			{}
		}
        
        /// <summary>
        /// This is public, so callers can set or clear it directly. getFieldValue returns it as its
        /// result for this field.
        /// </summary>
        public bool toOffsetFieldSpecified;

        private int commCellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// This follows the same pattern as istoOffsetSet: reads mirror commCellIdFieldSpecified
		/// and writes have no effect.
		/// </summary>
		public bool iscommCellIdSet
		{
			get
			{
				return this.commCellIdFieldSpecified;
			}
			set
			{}
		}
        
        public bool commCellIdFieldSpecified;

        private int archFileIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
		public bool isarchFileIdSet
		{
			get
			{
				return this.archFileIdFieldSpecified;
			}
			set
			{}
		}
        
        public bool archFileIdFieldSpecified;

        private long fromOffsetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long fromOffset
        {
            get
            {
                return this.fromOffsetField;
            }
            set
            {
                this.fromOffsetField = value;
                this.fromOffsetFieldSpecified = true;
            }
        }
        
		public bool isfromOffsetSet
		{
			get
			{
				return this.fromOffsetFieldSpecified;
			}
			set
			{}
		}
        
        public bool fromOffsetFieldSpecified;

        /// <summary>
        /// Returns a fixed class id that differs from the ids of the other two message classes
        /// here. The name and namespace passed with it are the C# class name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchFileOffsetInfo", "EVGuiDataContract", 218105417);
        }

        /// <summary>
        /// An unknown id returns false and leaves fieldValue unchanged. For a known id the boxed
        /// value is always written, even if it was never set. A fresh instance gives fieldValue =
        /// 0L for 7886574 with a false result, so callers must test the result rather than the
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 7886574:
                    fieldValue = this.toOffset;
                    return this.toOffsetFieldSpecified;
                case 1107017:
                    fieldValue = this.commCellId;
                    return this.commCellIdFieldSpecified;
                case 5714861:
                    fieldValue = this.archFileId;
                    return this.archFileIdFieldSpecified;
                case 164061:
                    fieldValue = this.fromOffset;
                    return this.fromOffsetFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts are unboxing conversions, so the boxed type must match exactly: id 7886574
        /// with a boxed int 5 throws InvalidCastException, and null throws NullReferenceException.
        /// Writing through the properties raises the Specified flag. An unknown id is ignored with
        /// no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 7886574:
                    this.toOffset = (long)fieldValue;
                    break;
                case 1107017:
                    this.commCellId = (int)fieldValue;
                    break;
                case 5714861:
                    this.archFileId = (int)fieldValue;
                    break;
                case 164061:
                    this.fromOffset = (long)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so no element type is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name such as "ToOffset" gives 0, which
        /// no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "toOffset":
                    return 7886574;
                case "commCellId":
                    return 1107017;
                case "archFileId":
                    return 5714861;
                case "fromOffset":
                    return 164061;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new definition on each call, with the primitive type following the C# type:
        /// long becomes Int64 and int becomes Int32. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 7886574:
                    return new XmlManagedMsg.Fdef("toOffset", XmlManagedMsg.PrimitiveType.Int64, 7886574u, false, false);
                case 1107017:
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int32, 1107017u, false, false);
                case 5714861:
                    return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.Int32, 5714861u, false, false);
                case 164061:
                    return new XmlManagedMsg.Fdef("fromOffset", XmlManagedMsg.PrimitiveType.Int64, 164061u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, with definitions equal to
        /// getFieldDef's. A new field has to be added here and in every id switch above so they
        /// stay in agreement.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("toOffset", XmlManagedMsg.PrimitiveType.Int64, 7886574u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int32, 1107017u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.Int32, 5714861u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fromOffset", XmlManagedMsg.PrimitiveType.Int64, 164061u, false, false));
            return fields;
        }

        /// <summary>
        /// All four fields are XML attributes, so they share one branch. Asking for any other
        /// attribute kind, or passing an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 7886574:
                case 1107017:
                case 5714861:
                case 164061:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new attribute for each supported kind. The XmlRootAttribute repeats the name,
        /// empty namespace and IsNullable=false from the class declaration, so a change to one must
        /// be made to the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArchFileOffsetInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
