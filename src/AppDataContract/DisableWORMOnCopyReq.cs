/*
 * Describes a request that carries a list of WORMCopy entries and a binary passphrase, with an
 * extra integer for the passphrase's encryption type. Each serialized property keeps a public flag
 * that its setter raises, and the id-keyed methods report that flag alongside the value. Field ids
 * are matched first by their last digit and then exactly. getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute must all use the same id for a field to be
 * reachable. getElementInstance supplies empty WORMCopy objects for the copies list, which is the
 * only list here.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DisableWORMOnCopyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DisableWORMOnCopyReq : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Null until a list is assigned, so callers must assign a list before adding items.
        /// </summary>
        private List<WORMCopy> copiesField;

        [System.Xml.Serialization.XmlElementAttribute("copies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.WORMCopy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<WORMCopy>copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                this.copiesField = value;
                // Any assignment marks the list specified, even an assignment of null. Adding
                // items to a list already obtained from the getter does not touch the flag.
                this.copiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. The flag changes only through the copies setter or the
        /// public field.
        /// </summary>
        public bool iscopiesSet { get { return this.copiesFieldSpecified; } set { } }
        public bool copiesFieldSpecified;

        /// <summary>
        /// Raw passphrase bytes, exposed as an XML attribute. Null until set.
        /// </summary>
        private byte[] passphraseField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] passphrase
        {
            get
            {
                return this.passphraseField;
            }
            set
            {
                this.passphraseField = value;
                // The flag is set on every write, including a write of null.
                this.passphraseFieldSpecified = true;
            }
        }
        /// <summary>
        /// A plain integer with no specified flag and no field id, so none of the id-based methods
        /// below read or write it.
        /// </summary>
        public int passphraseEncryptionType { get { return this.passphraseFieldEncryptionType; } set { this.passphraseFieldEncryptionType = value; } }
        public bool ispassphraseSet { get { return this.passphraseFieldSpecified; } set { } }
        private int passphraseFieldEncryptionType;
        public bool passphraseFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("DisableWORMOnCopyReq", "AppDataContract", (UInt32)508301935);
        }
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The ids are split by last digit: 4224723 % 10 is 3 (copies) and 11596298 % 10 is 8
            // (passphrase). Anything else returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == ((UInt32)4224723))
                    {
                        // An unset list yields a fresh empty list with false, so the caller never
                        // receives null here. The placeholder is not stored back into this object.
                        if (this.copies == null)
                        {
                            fieldValue = new List<WORMCopy>();
                            return false;
                        }
                        fieldValue = this.copies;
                        return copiesFieldSpecified;
                    }
                    return false; 
                case 8:
                    if (fieldId == ((UInt32)11596298))
                    {
                        // Unlike the list, a null passphrase is returned as null. The flag tells
                        // whether it was assigned.
                        fieldValue = this.passphrase;
                        return passphraseFieldSpecified;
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
                        // The value must be a List<WORMCopy> or null; any other type throws
                        // InvalidCastException. Null is stored and still marks the field
                        // specified.
                        this.copies = (List<WORMCopy>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == ((UInt32)11596298))
                    {
                        // A cast to byte[] stores the caller's array reference itself, and the
                        // property setter raises the passphrase flag.
                        this.passphrase = (byte[])fieldValue;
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
                        // Supplies a new, empty WORMCopy for the copies field. Any other id falls
                        // through to null.
                        return new WORMCopy();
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
                case "passphrase": return (int)11596298;
            }
            // Unknown names return 0. Since 0 % 10 is 0, no id switch in this class accepts it.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == ((UInt32)4224723))
                    {
                        // copies is the only field here flagged true in its Fdef, matching its
                        // list type.
                        return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Message, (UInt32)4224723, true);
                    }
                    break;
                case 8:
                    if (fieldId == ((UInt32)11596298))
                    {
                        return new XmlManagedMsg.Fdef("passphrase", XmlManagedMsg.PrimitiveType.Binary, (UInt32)11596298, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built anew on each call. The order here lists passphrase first and differs from the
            // declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("passphrase", XmlManagedMsg.PrimitiveType.Binary, (UInt32)11596298, false),
                new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Message, (UInt32)4224723, true),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == ((UInt32)4224723))
                    {
                        // Answers only the three attribute kinds that apply to copies. Other kinds
                        // fall through to null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute("copies") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.WORMCopy");
                            case XmlManagedMsg.AttributeEnum.datamember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == ((UInt32)11596298))
                    {
                        switch (attributeName)
                        {
                            // passphrase is serialized as an XML attribute, so only xmlAttribute
                            // and datamember are answered.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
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
                // Repeats the class-level XmlRoot settings for callers that ask through the enum.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_DisableWORMOnCopyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.datacontract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
