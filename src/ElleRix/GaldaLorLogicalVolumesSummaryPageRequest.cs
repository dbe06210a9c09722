/*
 * Carries a client id and a filer id, which serialize as XML attributes and can also be read and
 * written by numeric field id through the CSMessageBase overrides. Each value property's setter
 * also raises a matching Specified flag. The field-id methods return that flag, so a caller can
 * tell a value set to 0 from one never set. getNameToFieldId turns a field name into its id. The
 * other overrides switch on the id's last decimal digit and then compare the full id. getFieldDef,
 * getAllFields and both attribute methods describe the same two fields as the properties, so a
 * rename or a new field must be made in each of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// The root element name and settings here are repeated in getClassAttribute; change both
    /// together or the two descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GaldaLorLogicalVolumesSummaryPageRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GaldaLorLogicalVolumesSummaryPageRequest : CSMessageBase
    {
        /// <summary>
        /// Reads as 0 until assigned, so on its own it cannot show whether a client id was given;
        /// clientIdFieldSpecified records that.
        /// </summary>
        private ulong clientIdField;
        /// <summary>
        /// Public, so it can be written directly without touching clientIdField; within this class
        /// only the clientId setter writes it, and only ever to true.
        /// </summary>
        public bool clientIdFieldSpecified;
        private int filerIdField;
        /// <summary>
        /// Raised by the filerId setter in the same way as clientIdFieldSpecified; nothing in this
        /// class clears it.
        /// </summary>
        public bool filerIdFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Any assignment, even of 0, marks the value as given, and getFieldValue then
                // returns true for it.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; the flag follows
        /// the clientId setter or a direct write to clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int filerId
        {
            get
            {
                return this.filerIdField;
            }
            set
            {
                this.filerIdField = value;
                // As with clientId, assigning 0 still counts as a given value.
                this.filerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are dropped here too; only filerId's setter or a direct write to
        /// filerIdFieldSpecified changes what this returns.
        /// </summary>
        public bool isfilerIdSet
        {
            get
            {
                return this.filerIdFieldSpecified;
            }
            set
            {
            }
        }
        #region XmlManagedMsg methods
        public override Cdef getClassDef() // GaldaLorLogicalVolumesSummaryPageRequest()
        {
            // A new Cdef is built on every call from the class name, the ElleRix namespace and a
            // fixed class number that differs from those of the other two message classes in this
            // namespace.
            return new Cdef("GaldaLorLogicalVolumesSummaryPageRequest", "ElleRix", (int) 0x10000119);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool retVal;

            // Dispatches on the id's last decimal digit, e.g. clientId's 0x253646 is 2438726, and
            // 2438726 % 10 is 6. A negative id gives a negative remainder in C# and falls to
            // default.
            switch (fieldId % 10)
            {
                case 6: // clientId
                    // The digit alone does not identify a field, so the full id is compared.
                    // Another id ending in 6, such as 16, returns false and leaves fieldValue
                    // untouched.
                    if (fieldId != 0x253646) // fid -> clientId
                    {
                        retVal = false;
                        break;
                    }
                    // The boxed value is written even when the field was never set; it is then 0,
                    // and the false result is what marks it as absent.
                    fieldValue = clientId;
                    retVal = clientIdFieldSpecified;
                    break;
                case 7: // filerId
                    // filerId's id 0x9FE31 is 654897, whose last digit 7 selects this case.
                    if (fieldId != 0x9FE31) // fid -> filerId
                    {
                        retVal = false;
                        break;
                    }
                    fieldValue = filerId;
                    retVal = filerIdFieldSpecified;
                    break;
                default: // Unrecognized field
                    retVal = false;
                    break;
            }

            return retVal;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case, or match the digit but not the full id, are ignored without
            // any error.
            switch (fieldId % 10)
            {
                case 6: // clientId
                    if (fieldId != 0x253646) // fid -> clientId
                        break;
                    // Unboxing demands a boxed ulong, so a boxed int or a null throws here rather
                    // than being converted. Going through the property also raises
                    // clientIdFieldSpecified.
                    clientId = (ulong) fieldValue;
                    break;
                case 7: // filerId
                    if (fieldId != 0x9FE31) // fid -> filerId
                        break;
                    // Likewise needs a boxed int exactly; the property setter marks filerId as
                    // given.
                    filerId = (int) fieldValue;
                    break;
            }
        }
        public override System.Object getElementInstance(int fieldId)
        {
            // Neither field is a list, so the switch has only its default and the result is always
            // null.
            System.Object retVal = null;

            switch (fieldId % 10)
            {
                default: // Unrecognized field
                    break;
            }

            return retVal;
        }
        public override int getNameToFieldId(string fieldName)
        {
            int retVal;

            // Names match exactly, case included. An unknown name gives 0, and since 0 % 10 is 0
            // and no case handles 0, passing that 0 to the other methods makes them report an
            // unknown field.
            switch (fieldName)
            {
                case "clientId":
                    retVal = 0x253646; // fid of clientId
                    break;
                case "filerId":
                    retVal = 0x9FE31; // fid of filerId
                    break;
                default:
                    retVal = 0;
                    break;
            }

            return retVal;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            Fdef retVal;

            switch (fieldId % 10)
            {
                case 6: // clientId
                    if (fieldId != 0x253646) // fid -> clientId
                    {
                        retVal = null;
                        break;
                    }
                    // The uint64 tag mirrors the ulong property; the entry must stay identical to
                    // its twin in getAllFields.
                    retVal = new Fdef("clientId", PrimitiveType.uint64, 0x253646, false, false);
                    break;
                case 7: // filerId
                    if (fieldId != 0x9FE31) // fid -> filerId
                    {
                        retVal = null;
                        break;
                    }
                    retVal = new Fdef("filerId", PrimitiveType.int32, 0x9FE31, false, false);
                    break;
                default:
                    retVal = null;
                    break;
            }

            return retVal;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, in property declaration order, with the same
            // entries that getFieldDef returns one at a time.
            return new List<Fdef>() {
                new Fdef("clientId", PrimitiveType.uint64, 0x253646, false, false),
                new Fdef("filerId", PrimitiveType.int32, 0x9FE31, false, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute retVal;

            switch (fieldId % 10)
            {
                case 6: // clientId
                    if (fieldId != 0x253646) // fid -> clientId
                    {
                        retVal = null;
                        break;
                    }
                    // Only the attribute kinds the property actually carries are answered, each as
                    // a new instance; any other kind, such as xmlElement, gives null.
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: retVal = new System.Xml.Serialization.XmlAttributeAttribute(); break;
                        case AttributeEnum.IMWSDataMember: retVal = new IMWSDataMember(); break;

                        default: retVal = null; break;
                    }
                    break;
                case 7: // filerId
                    if (fieldId != 0x9FE31) // fid -> filerId
                    {
                        retVal = null;
                        break;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: retVal = new System.Xml.Serialization.XmlAttributeAttribute(); break;
                        case AttributeEnum.IMWSDataMember: retVal = new IMWSDataMember(); break;

                        default: retVal = null; break;
                    }
                    break;
                default:
                    retVal = null;
                    break;
            }

            return retVal;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            Attribute retVal;

            switch(attributeName)
            {
                // Each call returns new attribute instances matching the class declaration. The
                // root name and the empty namespace must stay equal to those above the class.
                case AttributeEnum.serializableAttribute: retVal = new System.SerializableAttribute(); break;
                case AttributeEnum.xmlRootAttribute: retVal = new XmlRootAttribute ("LANBETECGui_GaldaLorLogicalVolumesSummaryPageRequest") { Namespace = "", IsNullable = false }; break;
                case AttributeEnum.IMWSDataContract: retVal = new IMWSDataContract(); break;

                default:
                    retVal = null;
                    break;
            }

            return retVal;
        }
        #endregion XmlManagedMsg methods
    }
}
