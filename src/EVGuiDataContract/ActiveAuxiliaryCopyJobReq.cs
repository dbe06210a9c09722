/*
 * Carries two integer identifiers, spCopyId and spId, in a message whose XML form writes both as
 * attributes of an EVGui_ActiveAuxiliaryCopyJobReq root. Each property setter stores the value and
 * sets a public Specified flag, so a field counts as present only once something assigns it, even
 * if the value is zero. The CSMessageBase overrides reach the same two fields by numeric field id:
 * a name maps to an id, and the id selects the property to read or write, its field definition and
 * its attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_ActiveAuxiliaryCopyJobReq", Namespace = "", IsNullable = false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveAuxiliaryCopyJobReq : CSMessageBase
    {
        private int spCopyIdField;

        /// <summary>
        /// Public, so outside code can read or clear it; inside this class only the spCopyId setter
        /// changes it, and always to true.
        /// </summary>
        public bool spCopyIdFieldSpecified = false;

        private int spIdField;

        public bool spIdFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int spCopyId
        {
            get
            {
                return this.spCopyIdField;
            }
            set
            {
                this.spCopyIdField = value;
                // Raising the flag on every assignment is what lets getFieldValue report the field
                // as present even when the value is 0.
                spCopyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads spCopyIdFieldSpecified; the empty setter means assigning to this property leaves
        /// the flag unchanged.
        /// </summary>
        public bool isspCopyIdSet
        {
            get
            {
                return spCopyIdFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int spId
        {
            get
            {
                return this.spIdField;
            }
            set
            {
                this.spIdField = value;
                spIdFieldSpecified = true;
            }
        }

        public bool isspIdSet
        {
            get
            {
                return spIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ActiveAuxiliaryCopyJobReq", "EVGuiDataContract", 219929558);
        }

        /// <summary>
        /// Returns the current value through fieldValue and whether it was assigned. Example: on a
        /// new object getFieldValue(3535960, ref v) sets v to a boxed 0 and returns false; after
        /// spId = 0 the same call returns true. An unknown id leaves fieldValue as passed and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3535960:
                    {
                        fieldValue = spId;
                        return spIdFieldSpecified;
                    }
                case 8826925:
                    {
                        fieldValue = spCopyId;
                        return spCopyIdFieldSpecified;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes through the property setters, so the Specified flag is raised too. The object
        /// must be a boxed int: unboxing null or a boxed long throws, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3535960:
                    {
                        spId = (int)fieldValue;
                        break;
                    }
                case 8826925:
                    {
                        spCopyId = (int)fieldValue;
                        break;
                    }
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used by the other overrides; any other name, including a different
        /// letter case, returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "spCopyId":
                    return 8826925;
                case "spId":
                    return 3535960;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each definition repeats the property name, CsInt type and the same id as an unsigned
        /// value; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3535960:
                    {
                        return new Fdef("spId", PrimitiveType.CsInt, 3535960U, false, false);
                    }
                case 8826925:
                    {
                        return new Fdef("spCopyId", PrimitiveType.CsInt, 8826925U, false, false);
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with spCopyId before spId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>(new Fdef[] {
                    new Fdef("spCopyId", PrimitiveType.CsInt, 8826925U, false, false),
                    new Fdef("spId", PrimitiveType.CsInt, 3535960U, false, false)});
        }

        /// <summary>
        /// Answers per field with the attributes on its property: XmlAttributeAttribute for the XML
        /// form and an IMWSDataMember for the DataMember query; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3535960:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                case 8826925:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration, including the root name,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XMLRootAttribute: return new XmlRootAttribute("EVGui_ActiveAuxiliaryCopyJobReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                default: return null;
            }
        }

    }
}
