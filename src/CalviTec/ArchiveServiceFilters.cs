/*
 * Describes a message with an unsigned filter flag and a tags string, both written as XML
 * attributes of the Ida_ArchiveServiceFilters root element. Each value can be reached through an
 * ordinary property or through the CSMessageBase field-access overrides. Every property setter
 * stores the value and raises a paired public flag, and the generic accessors report that flag, so
 * callers can tell an assigned value from a default. getNameToFieldId maps names to numeric ids.
 * Every id-based method first switches on the id modulo 10 and then compares the full id, so the
 * id table must stay the same across all of them.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    

    [System.Xml.Serialization.XmlRootAttribute("Ida_ArchiveServiceFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class ArchiveServiceFilters : CSMessageBase {
        
        /// <summary>
        /// Backing store for globalFilterFlag. A default 0 and an assigned 0 can be told apart only
        /// through globalFilterFlagFieldSpecified.
        /// </summary>
        private uint globalFilterFlagField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint globalFilterFlag
        {
            get
            {
                return this.globalFilterFlagField;
            }
            set
            {
                this.globalFilterFlagField = value;
                // Any assignment marks the field present, including assigning 0. The flag
                // therefore records that a write happened, not that the value differs from the
                // default.
                this. globalFilterFlagFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning here has no effect. Presence changes only
        /// through the globalFilterFlag setter or by writing globalFilterFlagFieldSpecified
        /// directly.
        /// </summary>
        public bool isglobalFilterFlagSet
        {
            get
            {
                return this. globalFilterFlagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public presence flag that getFieldValue returns. It starts false, and nothing in this
        /// class sets it back to false once it is true.
        /// </summary>
        public bool globalFilterFlagFieldSpecified;

        
        private string tagsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Setting tags to null still marks it present, so getFieldValue then yields null
                // together with a true result.
                this. tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get
            {
                return this. tagsFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool tagsFieldSpecified;

        
        /// <summary>
        /// Identifies this class to the message layer by its name, the CalviTec namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchiveServiceFilters", "CalviTec", 375320776);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and the full id is then compared.
            // For example, 3552281 % 10 = 1 picks case 1 and matches tags. A negative id gives a
            // negative remainder and lands in default.
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 3552281)
                {
                    fieldValue = this.tags;
                    // The result is the presence flag, not lookup success. An unset field still
                    // writes its default into fieldValue and returns false, while unknown ids
                    // leave fieldValue untouched.
                    return this.tagsFieldSpecified;
                }
                return false;
                
                case 3:
                if (fieldId == 10007303)
                {
                    fieldValue = this.globalFilterFlag;
                    return this.globalFilterFlagFieldSpecified;

                }
                return false;
                
                default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                
                case 1:
                if (fieldId == 3552281)
                {
                        
                    // Reference cast: null is accepted and marks tags present, while a value of
                    // another type throws InvalidCastException.
                    this.tags = (global::System.String) fieldValue;
                    break;
                }
                // Ids that fall in this bucket but match no field are ignored without error.
                break;

                case 3:
                if (fieldId == 10007303)
                {
                        
                    // Unboxing needs exactly a boxed uint. A boxed int or a null throws instead of
                    // being converted.
                    this.globalFilterFlag = (global::System.UInt32) fieldValue;
                    break;
                }
                break;

            }
        }

        /// <summary>
        /// Only the default branch exists, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case. Unknown names and null return 0, and no
        /// id-based method accepts 0, because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                
                case "globalFilterFlag":
                return 10007303;

                case "tags":
                return 3552281;

            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor on each call, or returns null for unknown ids. tags is typed
        /// IM_WSTRING and globalFilterFlag IM_UINT, the same as in getAllFields.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 3552281)
                {
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.IM_WSTRING, 3552281, false, false);
                }
                break;

                case 3:
                if (fieldId == 10007303)
                {
                    return new XmlManagedMsg.Fdef("globalFilterFlag", XmlManagedMsg.PrimitiveType.IM_UINT, 10007303, false, false);
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Must list the same name, type and id triples as getFieldDef. A new list is built on each
        /// call, so a caller that changes it affects no other caller.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("globalFilterFlag", XmlManagedMsg.PrimitiveType.IM_UINT, 10007303, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.IM_WSTRING, 3552281, false, false)
            };
        }

        /// <summary>
        /// Reports the attributes each property carries, with DataMember reported as
        /// IMWSDataMember. Any attribute kind the property lacks, such as XmlElementAttribute,
        /// returns null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 3552281)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                break;

                case 3:
                if (fieldId == 10007303)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                break;

            }
            return null;
        }
        /// <summary>
        /// Reports the class-level attributes, with DataContract given as IMWSDataContract. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "Ida_ArchiveServiceFilters" )
                                {
                                    Namespace = "", IsNullable = false
                                };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }

            return null;
        }

    }
}

#pragma warning restore 1591
