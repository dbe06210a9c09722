/*
 * Holds one optional list of GaldaLorVFiler items and exposes it two ways: as an XML and
 * data-contract property, and through the integer-keyed CSMessageBase overrides. A caller turns a
 * name into an id with getNameToFieldId. It then reads or writes with getFieldValue and
 * setFieldValue, or asks for metadata with getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute. Every id-based method first switches on fieldId % 10 and then on the exact
 * id, so 9228499 lands in bucket 9 before it is matched. The property setter and the accessors
 * share the list field and its vFilersFieldSpecified flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
    [Serializable]
    [XmlRootAttribute("LANBETECGui_EnumerateGaldaLorVFilersResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EnumerateGaldaLorVFilersResponse : CSMessageBase
    {
        private System.Collections.Generic.List<GaldaLorVFiler> vFilersField;
        /// <summary>
        /// Becomes true on any assignment through vFilers, even of null, and this class never
        /// clears it. Because it is public, other code can also write it directly.
        /// </summary>
        public bool vFilersFieldSpecified;

        [XmlElement("vFilers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.GaldaLorVFiler")]
        [DataMember]
        public System.Collections.Generic.List<GaldaLorVFiler> vFilers
        {
            get
            {
                return this.vFilersField;
            }
            set
            {
                this.vFilersField = value;
                this.vFilersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through
        /// vFilers or the public field.
        /// </summary>
        public bool isvFilersSet
        {
            get
            {
                return this.vFilersFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 268435743 is one less than the id of GaldaLorVFilersSummaryPageRequest,
            // and the ids of these message classes follow on consecutively.
            return new XmlManagedMsg.Cdef("EnumerateGaldaLorVFilersResponse", "ElleRix", 268435743);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is the id's last digit, so 9228499 % 10 is 9. A negative id gives a
            // negative remainder and falls to default.
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 9228499: //vFilers
                            // A null list reports as not set even if the flag is true, and the
                            // caller gets a fresh empty list instead of null. Otherwise the stored
                            // list itself is handed out, so the caller's changes to it show in
                            // this message.
                            if (this.vFilers == null)
                            {
                                 fieldValue = new System.Collections.Generic.List<GaldaLorVFiler>();
                                 return false;
                            }
                            fieldValue = this.vFilers;
                            return this.vFilersFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 9228499: //vFilers
                            // Goes through the property setter, so the flag turns true. A null
                            // value is stored as null, and a value of another type throws
                            // InvalidCastException. Ids not matched here are ignored silently.
                            this.vFilers = (System.Collections.Generic.List<GaldaLorVFiler>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 9228499: //vFilers
                            // Supplies a new, empty item of the list's element type on each call;
                            // any other id gets null.
                            return new GaldaLorVFiler();
                        default:
                            return null;
                    }
                default:
                    return null;
            }

        }

        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "vFilers":
                    // Unknown names keep 0, which no switch here matches, so later lookups with it
                    // yield false or null.
                    fieldId = 9228499;
                    break;
            }
            return fieldId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 9228499: //vFilers
                            // These arguments must stay identical to the entry in getAllFields,
                            // since both describe the same field.
                            return new XmlManagedMsg.Fdef("vFilers", XmlManagedMsg.PrimitiveType.STRUCT, 9228499U, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            return new List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("vFilers", XmlManagedMsg.PrimitiveType.STRUCT, 9228499U, true, false)
            });
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int internalFieldId = fieldId % 10;
            switch (internalFieldId)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 9228499: //vFilers
                                      
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Each request builds a new attribute object. Only these three
                                    // attribute kinds are answered for this id, and anything else
                                    // gets null.
                                    return new XmlElementAttribute("vFilers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: //ListAttribute
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.GaldaLorVFiler");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializeableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the values of the class's own XmlRoot attribute, so a change to one
                    // needs the same change to the other.
                    return new XmlRootAttribute("LANBETECGui_EnumerateGaldaLorVFilersResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
