/*
 * Holds a single string value, cidr, in a message object that generic code can read and write
 * either through the property or by numeric field id. Each id-based method branches first on the
 * id's last decimal digit and then on the exact id, so only 3053428 reaches the member. Assigning
 * the property raises the public cidrFieldSpecified flag. getFieldValue returns that flag so a
 * caller can tell an explicitly supplied value from one never set. getNameToFieldId maps the name
 * to the id the other methods expect, and getFieldDef, getAllFields and the attribute methods
 * describe the member and the class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CalviTec
{
    [Serializable]
    [XmlRoot("Ida_PrefixListEntry",Namespace="",IsNullable=false)]
    [DataContract]
    public class PrefixListEntry : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute on the entry element. The setter marks the member as
        /// supplied even when the assigned value is null or empty.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string cidr
        {
            get
            {
                return this.cidrField;
            }
            set
            {
                this.cidrField = value;
                // Within this class the flag is only ever raised, never cleared. Resetting it
                // means writing false to the public cidrFieldSpecified field directly.
                this.cidrFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this property only reports what cidrFieldSpecified
        /// holds and cannot change it.
        /// </summary>
        public bool iscidrSet
        {
            get
            {
                return this.cidrFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PrefixListEntry","CalviTec",370410466);
        }
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Worked case: 3053428 % 10 is 8, so the id enters case 8 and then matches exactly.
            // Any other id returns false and leaves fieldValue as the caller passed it. That
            // includes 0 from an unknown name, and a negative id whose C# remainder is negative.
            switch(fieldId%10)
            {
             case 8:
                {
                    switch(fieldId)
                    {
                     case 3053428:
                        {
                            fieldValue=this.cidr;
                            // The result is the supplied flag rather than a null test. A cidr
                            // explicitly set to null therefore returns true with fieldValue null.
                            return cidrFieldSpecified;
                        }
                     default:
                        {
                            return false;
                        }
                    }
                }
             default:
                {
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
             case 8:
                {
                    switch(fieldId)
                    {
                     case 3053428:
                        {
                            // A non-string argument throws InvalidCastException. Null passes the
                            // cast and still marks the member as supplied because it goes through
                            // the property setter.
                            this.cidr=(string)fieldValue;
                            break;
                        }
                     default:
                        {
                            break;
                        }
                    }
                    break;
                }
             default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// No member here needs a blank item built for it, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
             default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names give 0, which falls to the default
        /// branch of every id-based method in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
             case "cidr":
                {
                    return 3053428;
                }
             default:
                {
                    return 0;
                }
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
             case 8:
                {
                    switch(fieldId)
                    {
                     case 3053428:
                        {
                            return new Fdef("cidr",PrimitiveType.String,(uint)3053428,false,false);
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
        /// A new one-element list is built on each call, so a caller can modify it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
             new Fdef("cidr",PrimitiveType.String,(uint)3053428,false,false)
            };
        }
        /// <summary>
        /// For cidr only the XmlAttribute and IMWSDataMember kinds are answered. Any other kind, or
        /// any other id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
             case 8:
                {
                    switch(fieldId)
                    {
                     case 3053428:
                        {
                            switch(attributeName)
                            {
                             case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                             case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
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
        /// Rebuilds the class-level attributes on demand: Serializable, an XmlRoot with empty
        /// namespace and IsNullable false, and an IMWSDataContract marker. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
             case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
             case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PrefixListEntry")
                    {
                     Namespace="",
                     IsNullable=false
                    };
                }
             case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
             default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Written within this class only by the cidr setter, which keeps it in step with the flag
        /// below.
        /// </summary>
        private string cidrField;
        public bool cidrFieldSpecified=false;
    }
}
