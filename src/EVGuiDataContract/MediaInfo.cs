/*
 * Holds a message describing media with eleven optional fields. Four plain values, two ints and
 * two strings, are serialized as XML attributes, and seven utf8IdName values are serialized as
 * unqualified child elements. Each property setter raises a matching Specified flag, which the
 * is...Set properties expose read-only and getFieldValue returns as its result. The CSMessageBase
 * overrides address the same eleven fields by fixed numeric ids, so getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute must agree on every id. An
 * unset utf8IdName field is read back as a new instance rather than null, while the two string
 * fields can be read back as null.
 */
using XmlManagedMsg;
using EVGuiDataContract;
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace EVGuiDataContract
{
    /// <summary>
    /// The root element is EVGui_MediaInfo in no namespace. For data-contract serialization only
    /// the eleven DataMember properties count, not the flags or the is...Set properties.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MediaInfo", Namespace = "", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class MediaInfo : CSMessageBase
    {

        /// <summary>
        /// Starts null and unspecified. While it is null, getFieldValue substitutes a new
        /// utf8IdName.
        /// </summary>
        private utf8IdName containerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public utf8IdName container
        {
            get
            {
                return this.containerField;
            }
            // Any assignment, null included, raises containerFieldSpecified.
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Assignments through this property are discarded. To mark the container unset, clear the
		/// public field below.
		/// </summary>
		public bool iscontainerSet
		{
			get
			{
				return this.containerFieldSpecified;
			}
			set
			{}
		}
        
		public bool containerFieldSpecified;

        /// <summary>
        /// Defaults to 0. An assigned 0 can be told apart from the default only by
        /// copyPrecedenceFieldSpecified.
        /// </summary>
        private int copyPrecedenceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
		public bool iscopyPrecedenceSet
		{
			get
			{
				return this.copyPrecedenceFieldSpecified;
			}
			set
			{}
		}
        
        /// <summary>
        /// This is a public flag that callers may also set or clear directly. getFieldValue returns
        /// it for id 12336991.
        /// </summary>
        public bool copyPrecedenceFieldSpecified;

        private utf8IdName libraryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public utf8IdName library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
		public bool islibrarySet
		{
			get
			{
				return this.libraryFieldSpecified;
			}
			set
			{}
		}
        
		public bool libraryFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Unlike the utf8IdName fields, getFieldValue hands this
        /// back as is, null included.
        /// </summary>
        private string exportLocationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string exportLocation
        {
            get
            {
                return this.exportLocationField;
            }
            set
            {
                this.exportLocationField = value;
                this.exportLocationFieldSpecified = true;
            }
        }
        
		public bool isexportLocationSet
		{
			get
			{
				return this.exportLocationFieldSpecified;
			}
			set
			{}
		}
        
        public bool exportLocationFieldSpecified;

        /// <summary>
        /// An int serialized as an XML attribute named attributes. Every method here passes its
        /// value through unchanged.
        /// </summary>
        private int attributesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        
		public bool isattributesSet
		{
			get
			{
				return this.attributesFieldSpecified;
			}
			set
			{}
		}
        
        public bool attributesFieldSpecified;

        /// <summary>
        /// Follows the same element pattern as container: a null value reads back as a new instance
        /// with a false result.
        /// </summary>
        private utf8IdName mediaTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public utf8IdName mediaType
        {
            get
            {
                return this.mediaTypeField;
            }
            set
            {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }
        
		public bool ismediaTypeSet
		{
			get
			{
				return this.mediaTypeFieldSpecified;
			}
			set
			{}
		}
        
		public bool mediaTypeFieldSpecified;

        /// <summary>
        /// An unqualified child element named storagePolicy. It is kept separate from
        /// storagePolicyCopy, and each has its own id and flag.
        /// </summary>
        private utf8IdName storagePolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public utf8IdName storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
		public bool isstoragePolicySet
		{
			get
			{
				return this.storagePolicyFieldSpecified;
			}
			set
			{}
		}
        
		public bool storagePolicyFieldSpecified;

        private utf8IdName mediaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public utf8IdName media
        {
            get
            {
                return this.mediaField;
            }
            set
            {
                this.mediaField = value;
                this.mediaFieldSpecified = true;
            }
        }
        
		public bool ismediaSet
		{
			get
			{
				return this.mediaFieldSpecified;
			}
			set
			{}
		}
        
		public bool mediaFieldSpecified;

        /// <summary>
        /// The XML element name is medialocation in lower case, because it comes from the property
        /// name and the attribute gives no name of its own.
        /// </summary>
        private utf8IdName medialocationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public utf8IdName medialocation
        {
            get
            {
                return this.medialocationField;
            }
            set
            {
                this.medialocationField = value;
                this.medialocationFieldSpecified = true;
            }
        }
        
		public bool ismedialocationSet
		{
			get
			{
				return this.medialocationFieldSpecified;
			}
			set
			{}
		}
        
		public bool medialocationFieldSpecified;

        /// <summary>
        /// A string serialized as an XML attribute. getFieldValue returns it as is, null included,
        /// with the flag as result.
        /// </summary>
        private string uniqueIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string uniqueId
        {
            get
            {
                return this.uniqueIdField;
            }
            set
            {
                this.uniqueIdField = value;
                this.uniqueIdFieldSpecified = true;
            }
        }
        
		public bool isuniqueIdSet
		{
			get
			{
				return this.uniqueIdFieldSpecified;
			}
			set
			{}
		}
        
        public bool uniqueIdFieldSpecified;

        /// <summary>
        /// Follows the same element pattern as storagePolicy, under its own id 7168162 and its own
        /// flag.
        /// </summary>
        private utf8IdName storagePolicyCopyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public utf8IdName storagePolicyCopy
        {
            get
            {
                return this.storagePolicyCopyField;
            }
            set
            {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        
		public bool isstoragePolicyCopySet
		{
			get
			{
				return this.storagePolicyCopyFieldSpecified;
			}
			set
			{}
		}
        
		public bool storagePolicyCopyFieldSpecified;

        /// <summary>
        /// Returns a fixed class id that differs from the ids of the other two message classes
        /// here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaInfo", "EVGuiDataContract", 218105419);
        }

        /// <summary>
        /// Worked case for id 8473729: with container never assigned it yields a new utf8IdName and
        /// false, and after container = x it yields x and true. After container = null it yields a
        /// new instance and false even though the flag is true. The int fields always write their
        /// boxed value, and an unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 8473729:
                    // ReferenceEquals bypasses any equality operator utf8IdName might define, so
                    // this tests only for a null reference.
                    if (object.ReferenceEquals(this.container, null))
                    {
                        fieldValue = new utf8IdName();
                        return false;
                    }
                    fieldValue = this.container;
                    return this.containerFieldSpecified;
                case 12336991:
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                case 15213755:
                    if (object.ReferenceEquals(this.library, null))
                    {
                        fieldValue = new utf8IdName();
                        return false;
                    }
                    fieldValue = this.library;
                    return this.libraryFieldSpecified;
                // Strings get no null check, so fieldValue can become null here with a true result
                // if null was assigned.
                case 11412361:
                    fieldValue = this.exportLocation;
                    return this.exportLocationFieldSpecified;
                case 2992471:
                    fieldValue = this.attributes;
                    return this.attributesFieldSpecified;
                case 9756990:
                    if (object.ReferenceEquals(this.mediaType, null))
                    {
                        fieldValue = new utf8IdName();
                        return false;
                    }
                    fieldValue = this.mediaType;
                    return this.mediaTypeFieldSpecified;
                case 6802317:
                    if (object.ReferenceEquals(this.storagePolicy, null))
                    {
                        fieldValue = new utf8IdName();
                        return false;
                    }
                    fieldValue = this.storagePolicy;
                    return this.storagePolicyFieldSpecified;
                case 3108836:
                    if (object.ReferenceEquals(this.media, null))
                    {
                        fieldValue = new utf8IdName();
                        return false;
                    }
                    fieldValue = this.media;
                    return this.mediaFieldSpecified;
                case 9628569:
                    if (object.ReferenceEquals(this.medialocation, null))
                    {
                        fieldValue = new utf8IdName();
                        return false;
                    }
                    fieldValue = this.medialocation;
                    return this.medialocationFieldSpecified;
                case 7529676:
                    fieldValue = this.uniqueId;
                    return this.uniqueIdFieldSpecified;
                case 7168162:
                    if (object.ReferenceEquals(this.storagePolicyCopy, null))
                    {
                        fieldValue = new utf8IdName();
                        return false;
                    }
                    fieldValue = this.storagePolicyCopy;
                    return this.storagePolicyCopyFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each case casts to the property's exact type. The int fields need a boxed int, so a
        /// boxed long throws InvalidCastException and null throws NullReferenceException. The
        /// string and utf8IdName casts let null through and still mark the field specified. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 8473729:
                    this.container = (utf8IdName)fieldValue;
                    break;
                case 12336991:
                    this.copyPrecedence = (int)fieldValue;
                    break;
                case 15213755:
                    this.library = (utf8IdName)fieldValue;
                    break;
                case 11412361:
                    this.exportLocation = (string)fieldValue;
                    break;
                case 2992471:
                    this.attributes = (int)fieldValue;
                    break;
                case 9756990:
                    this.mediaType = (utf8IdName)fieldValue;
                    break;
                case 6802317:
                    this.storagePolicy = (utf8IdName)fieldValue;
                    break;
                case 3108836:
                    this.media = (utf8IdName)fieldValue;
                    break;
                case 9628569:
                    this.medialocation = (utf8IdName)fieldValue;
                    break;
                case 7529676:
                    this.uniqueId = (string)fieldValue;
                    break;
                case 7168162:
                    this.storagePolicyCopy = (utf8IdName)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so no element type is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, so only "medialocation" matches and "mediaLocation" gives 0,
        /// an id no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "copyPrecedence":
                    return 12336991;
                case "library":
                    return 15213755;
                case "exportLocation":
                    return 11412361;
                case "attributes":
                    return 2992471;
                case "mediaType":
                    return 9756990;
                case "storagePolicy":
                    return 6802317;
                case "media":
                    return 3108836;
                case "medialocation":
                    return 9628569;
                case "uniqueId":
                    return 7529676;
                case "storagePolicyCopy":
                    return 7168162;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The seven utf8IdName fields use PrimitiveType.Object and the rest use Int32 or String.
        /// Both booleans are false for all eleven, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8473729:
                    return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Object, 8473729u, false, false);
                case 12336991:
                    return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int32, 12336991u, false, false);
                case 15213755:
                    return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Object, 15213755u, false, false);
                case 11412361:
                    return new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.String, 11412361u, false, false);
                case 2992471:
                    return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.Int32, 2992471u, false, false);
                case 9756990:
                    return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.Object, 9756990u, false, false);
                case 6802317:
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Object, 6802317u, false, false);
                case 3108836:
                    return new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.Object, 3108836u, false, false);
                case 9628569:
                    return new XmlManagedMsg.Fdef("medialocation", XmlManagedMsg.PrimitiveType.Object, 9628569u, false, false);
                case 7529676:
                    return new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.String, 7529676u, false, false);
                case 7168162:
                    return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Object, 7168162u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the four XML-attribute fields first and the seven element fields after, which
        /// differs from the declaration order. Otherwise the definitions equal getFieldDef's, and a
        /// new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int32, 12336991u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.String, 11412361u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.Int32, 2992471u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.String, 7529676u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Object, 8473729u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Object, 15213755u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.Object, 9756990u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Object, 6802317u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.Object, 3108836u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("medialocation", XmlManagedMsg.PrimitiveType.Object, 9628569u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Object, 7168162u, false, false));
            return fields;
        }

        /// <summary>
        /// Fields are grouped by XML form. The utf8IdName ids answer XmlElementAttribute with
        /// unqualified form, and the value ids answer XmlAttributeAttribute. Asking an element
        /// field for XmlAttributeAttribute, or the reverse, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8473729:
                case 15213755:
                case 9756990:
                case 6802317:
                case 3108836:
                case 9628569:
                case 7168162:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12336991:
                case 11412361:
                case 2992471:
                case 7529676:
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
        /// Builds new attributes on each call. The XmlRootAttribute repeats EVGui_MediaInfo, the
        /// empty namespace and IsNullable=false from the class declaration, and must be kept in
        /// step with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MediaInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
	}
}
