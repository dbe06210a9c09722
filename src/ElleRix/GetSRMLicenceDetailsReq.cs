/*
 * Holds three unsigned 64-bit request fields, clientId, appType and opcode, for the XmlManagedMsg
 * message layer, each serialized as an XML attribute and as a data-contract member. Every setter
 * stores its value and raises a public Specified flag. getFieldValue returns that flag, so a field
 * that was never assigned reports false while still handing back its default 0. Access by number
 * goes through getNameToFieldId, which turns a property name into its id, then through the
 * id-based methods, which switch on the id's last digit before comparing the whole id. An id of 0,
 * returned for unknown names, matches no case, so lookups give false or null and setFieldValue
 * does nothing.
 */
namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds this root name separately, so both must change together for the
    /// two paths to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMLicenceDetailsReq", Namespace = "", IsNullable = false )]
    [DataContract]
    public class GetSRMLicenceDetailsReq : CSMessageBase
    {
        
        /// <summary>
        /// Zero until assigned; clientIdFieldSpecified is the only way to tell an unset id from an
        /// explicit 0.
        /// </summary>
        private ulong clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Every assignment sets the flag, even one that writes the value already held.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                    return this.clientIdFieldSpecified;
            }
            // Discards assignments; set or clear the flag through clientIdFieldSpecified instead.
            set
            {
            }
        }
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Same pattern as clientId: value and flag change together only through the property
        /// setter, and the flag alone marks a 0 as sent.
        /// </summary>
        private ulong appTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                    return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Also a ulong defaulting to 0; opcodeFieldSpecified separates an unset opcode from an
        /// explicit 0.
        /// </summary>
        private ulong opcodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong opcode
        {
            get
            {
                return this.opcodeField;
            }
            set
            {
                this.opcodeField = value;
                this.opcodeFieldSpecified = true;
            }
        }
        public bool isopcodeSet
        {
            get
            {
                    return this.opcodeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool opcodeFieldSpecified;

        // override to return Cdef
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call, pairing the class and namespace names with a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("GetSRMLicenceDetailsReq", "ElleRix", 280096821);
        }

        // override to get value. return true if field has a value, else return false (if no value specified or field not found)
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: getNameToFieldId("opcode") returns 12772174; 12772174 % 10 is 4, so case 4
            // runs and the exact comparison succeeds. The three ids end in 1, 4 and 6, so no two
            // share a case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        // Boxes the ulong even when unset; the return value, not fieldValue, says
                        // whether it was ever assigned.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12772174)
                    {
                        fieldValue = this.opcode;
                        return this.opcodeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        // override to set field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast unboxes, so the value must be a boxed ulong. A boxed int or long throws
            // InvalidCastException, null throws NullReferenceException, and an unmatched id leaves
            // every field unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        this.appType = ((ulong)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 12772174)
                    {
                        this.opcode = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        // override to instantiate objects for complex fields
        // return null for primitive types
        public override object getElementInstance(int fieldId)
        {
            // None of the three fields needs an element object, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        // return a non-zero value to get fieldDef from getFieldDef for given field id
        public override int getNameToFieldId(string fieldName)
        {
            // Name matching is case-sensitive: "opCode" with a capital C returns 0 here, unlike in
            // BEResourceOperationReq.
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
                case "opcode":
                    return 12772174;
                default:
                    return 0;
            }
        }

        // override to return FieldDef (if field found, else null)
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit routing as getFieldValue; each matching id gets a freshly
            // built Fdef.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) { return new Fdef("appType", (PrimitiveType)4, 11371771, false, false); }
                    break;
                case 4:
                    if (fieldId == 12772174) { return new Fdef("opcode", (PrimitiveType)4, 12772174, false, false); }
                    break;
                case 6:
                    if (fieldId == 2438726) { return new Fdef("clientId", (PrimitiveType)4, 2438726, false, false); }
                    break;
                default:
                    break;
            }
            return null;
        }

        // returns a list of all field defs for this class
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Entries follow declaration order and repeat the arguments used in getFieldDef, so a
            // change to one field's Fdef belongs in both places.
            return new System.Collections.Generic.List<Fdef>(){new Fdef("clientId", (PrimitiveType)4, 2438726, false, false), new Fdef("appType", (PrimitiveType)4, 11371771, false, false), new Fdef("opcode", (PrimitiveType)4, 12772174, false, false)};
        }


        // override to return a specific attribute for given field (if found) or null
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All three fields answer only xmlAttribute and imwsMember, each with a new instance.
            // xmlElement, list or any other kind gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12772174)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        // override to return a specific attribute for the class (if found) or null
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any AttributeEnum value other than these three returns null.
            switch(attributeName)
            {
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMLicenceDetailsReq"){ Namespace="", IsNullable=false} ;
                case AttributeEnum.imwsContract: return new IMWSDataContract();
            }
            return null;
        }
        }
}
