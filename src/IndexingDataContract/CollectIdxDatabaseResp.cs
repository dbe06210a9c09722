/*
 * Holds a message with two optional XML-attribute values, an unsigned 64-bit flags and an error
 * string, and exposes them as typed properties and through integer field ids for callers that work
 * through the CSMessageBase overrides. Each property setter stores the value and raises a matching
 * Specified flag. The id-based getFieldValue returns that flag, so a caller can tell a value that
 * was set from a default. The id methods first bucket an id by its last decimal digit and then
 * match the exact id. The same two ids recur in getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so an id change must be made in every one of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace IndexingDataContract
{
	[Serializable]
	[XmlRoot("Indexing_CollectIdxDatabaseResp", Namespace="", IsNullable = false)]
	[DataContract]
	public class CollectIdxDatabaseResp : CSMessageBase
	{
		[XmlAttribute(AttributeName = "flags")]
		[DataMember(Name = "flags")]
		public System.UInt64 flags 
		{
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards whatever is assigned, so this property only reports the flag
		/// and never changes it.
		/// </summary>
		public System.Boolean isflagsSet
		{
			get {
				return flagsFieldSpecified;
			}
			set { }
		}
		private System.UInt64 flagsField;
		/// <summary>
		/// Public and writable, so outside code can set it to false to mark flags absent while the
		/// stored number stays in flagsField.
		/// </summary>
		public System.Boolean flagsFieldSpecified;
		[XmlAttribute(AttributeName = "error")]
		[DataMember(Name = "error")]
		public System.String error 
		{
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public System.Boolean iserrorSet
		{
			get {
				return errorFieldSpecified;
			}
			set { }
		}
		private System.String errorField;
		public System.Boolean errorFieldSpecified;
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CollectIdxDatabaseResp", "IndexingDataContract", 820030686);
        }

        /// <summary>
        /// Returns the Specified flag and writes the current value into fieldValue even when the
        /// field was never set, so an unset flags gives 0 with false. Example: 12898824 % 10 is 4,
        /// so that id enters case 4 and then matches exactly. An id with a known last digit but
        /// another value, or with any other last digit, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (4):
                {
                    switch (fieldId) 
                    {
                        case (12898824):
                        {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case (5):
                {
                    switch (fieldId) 
                    {
                        case (13627015):
                        {
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
            }
        
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so the Specified flag is raised as a side effect.
        /// The casts unbox exactly: for flags a boxed int or long throws InvalidCastException and
        /// null throws NullReferenceException, while null is accepted for error. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (4):
                {
                    switch (fieldId) 
                    {
                        case (12898824):
                        {
                            this.error = (string) fieldValue;
                            break;
                        }
                    }

                    break;
                }
                case (5):
                {
                    switch (fieldId) 
                    {
                        case (13627015):
                        {
                            this.flags = (ulong) fieldValue;
                            break;
                        }
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, whose last digit 0
        /// matches no bucket, so passing it on to the id methods yields false or null.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case ("flags"):
                {
                    return 13627015;
                }
                case ("error"):
                {
                    return 12898824;
                }
            }
            
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef on each call. The primitive type follows the property's CLR type:
        /// UInt64 maps to PtULongLong and String to PtString.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case (4):
                {
                    switch (fieldId) 
                    {
                        case (12898824):
                        {
                            return new Fdef("error", PrimitiveType.PtString, 12898824, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case (5):
                {
                    switch (fieldId) 
                    {
                        case (13627015):
                        {
                            return new Fdef("flags", PrimitiveType.PtULongLong, 13627015, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }
        
        
        /// <summary>
        /// Lists the fields in declaration order, with the same names, types and ids that
        /// getFieldDef returns one at a time; a new list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("flags", PrimitiveType.PtULongLong, 13627015, false, false),
                new Fdef("error", PrimitiveType.PtString, 12898824, false, false)
            };
        }

        /// <summary>
        /// Returns new instances that mirror the attributes on the matching property. Both fields
        /// answer XmlAttribute and IMWSDataMember, and any other attribute name, or an unknown id,
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (4):
                {
                    switch (fieldId) 
                    {
                        case (12898824):
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case (AttributeEnum.IMWSDataMember):
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case (5):
                {
                    switch (fieldId) 
                    {
                        case (13627015):
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case (AttributeEnum.IMWSDataMember):
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot returned has the same element name,
        /// empty namespace and IsNullable false as the declaration, and attribute names not listed
        /// here give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                {
                    return new SerializableAttribute();
                }
                case (AttributeEnum.XmlRoot):
                {
                    return new XmlRootAttribute("Indexing_CollectIdxDatabaseResp") {Namespace="", IsNullable = false};
                }
                case (AttributeEnum.IMWSDataContract):
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }

            return null;
        }
	}
}
