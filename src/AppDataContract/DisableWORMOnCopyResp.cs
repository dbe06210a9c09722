/*
 * Describes the reply to the WORM-disable request: a list of per-copy results and an overall
 * genericError object. Each property setter raises a public specified flag, and getFieldValue
 * returns that flag with the value. When an object field is unset, getFieldValue substitutes a
 * fresh empty instance and reports false. The copies id here is the same number used for copies in
 * the request class. getElementInstance produces the WORMCopyRespInfo entries that the copies list
 * holds.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DisableWORMOnCopyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DisableWORMOnCopyResp : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Per-copy results. Null until a list is assigned.
        /// </summary>
        private List<WORMCopyRespInfo>copiesField;

        [System.Xml.Serialization.XmlElementAttribute("copies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.WORMCopyRespInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<WORMCopyRespInfo>copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                this.copiesField = value;
                // Any assignment raises the flag, including null. Later edits to the list's
                // contents do not change it.
                this.copiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can be changed only by assigning copies or
        /// writing the public field.
        /// </summary>
        public bool iscopiesSet { get { return this.copiesFieldSpecified; } set { } }
        public bool copiesFieldSpecified;

        /// <summary>
        /// Overall error object for the whole response. Null until assigned.
        /// </summary>
        private GenericResp genericErrorField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericError
        {
            get
            {
                return this.genericErrorField;
            }
            set
            {
                this.genericErrorField = value;
                // Set on every write, so assigning null still reads as specified.
                this.genericErrorFieldSpecified = true;
            }
        }
        public bool isgenericErrorSet { get { return this.genericErrorFieldSpecified; } set { } }
        public bool genericErrorFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("DisableWORMOnCopyResp", "AppDataContract", (UInt32)506870815);
        }
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 4224723 % 10 is 3 (copies) and 15230577 % 10 is 7 (genericError). Other remainders
            // and unmatched ids return false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == ((UInt32)4224723))
                    {
                        // When the list is unset, the caller gets a new empty list and false.
                        // Nothing is stored back, so repeated calls return different empty lists.
                        if (this.copies == null)
                        {
                            fieldValue = new List<WORMCopyRespInfo>();
                            return false;
                        }
                        fieldValue = this.copies;
                        return copiesFieldSpecified;
                    }
                    return false; 
                case 7:
                    if (fieldId == ((UInt32)15230577))
                    {
                        // The same placeholder rule applies to genericError: a new GenericResp is
                        // returned with false, and the field stays null.
                        if (this.genericError == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericError;
                        // For a non-null object, the flag is returned as is. It can be false only
                        // if the public flag field was cleared directly.
                        return genericErrorFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == ((UInt32)4224723))
                    {
                        // Casting needs a List<WORMCopyRespInfo> or null; any other type throws
                        // InvalidCastException.
                        this.copies = (List<WORMCopyRespInfo>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == ((UInt32)15230577))
                    {
                        // A cast to GenericResp stores the reference and raises the genericError
                        // flag through the property.
                        this.genericError = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == ((UInt32)4224723))
                    {
                        // Gives a new, empty WORMCopyRespInfo for copies. genericError is not a
                        // list, so its id falls through to null.
                        return new WORMCopyRespInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copies": return (int)4224723;
                case "genericError": return (int)15230577;
            }
            // Returns 0 for unknown names, and 0 matches no case in the id switches.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == ((UInt32)4224723))
                    {
                        // Only copies carries true as the last Fdef argument, matching its list
                        // type.
                        return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Message, (UInt32)4224723, true);
                    }
                    break;
                case 7:
                    if (fieldId == ((UInt32)15230577))
                    {
                        return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Message, (UInt32)15230577, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built each call, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Message, (UInt32)4224723, true),
                new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Message, (UInt32)15230577, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == ((UInt32)4224723))
                    {
                        // copies answers xmlElement, list and datamember. Other attribute kinds
                        // fall to null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute("copies") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.WORMCopyRespInfo");
                            case XmlManagedMsg.AttributeEnum.datamember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == ((UInt32)15230577))
                    {
                        switch (attributeName)
                        {
                            // The element name is not given here, so the serializer uses the
                            // property name, as in the declared attribute.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.datamember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                // Mirrors the class's XmlRoot, including the empty namespace and non-nullable
                // setting.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_DisableWORMOnCopyResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.datacontract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
