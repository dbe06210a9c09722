/*
 * Carries a client id and a logical volume id, which serialize as XML attributes and can also be
 * read and written by numeric field id through the CSMessageBase overrides. Setting either value
 * property also raises its Specified flag. The field-id methods report that flag, so a 0 that was
 * set can be told from one never given. A name goes to an id through getNameToFieldId. The other
 * overrides select a case from the id's last decimal digit and then require the exact id. The
 * field descriptions in getFieldDef, getAllFields and getFieldAttribute repeat what the properties
 * declare, so a change to a field must be made in all of them.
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
    /// The root element name and settings are repeated in getClassAttribute and must be kept equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleGaldaLorLogicalVolumeRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SingleGaldaLorLogicalVolumeRequest : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until assigned; clientIdFieldSpecified is what says whether a client id was
        /// supplied.
        /// </summary>
        private ulong clientIdField;
        /// <summary>
        /// Public, so other code can write it directly; inside this class only the clientId setter
        /// writes it, and only to true.
        /// </summary>
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Defaults to 0 like clientIdField, with its own Specified flag.
        /// </summary>
        private int logicalVolumeIdField;
        public bool logicalVolumeIdFieldSpecified;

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
                // Any assignment counts, so setting 0 still makes getFieldValue return true.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means assignments here do nothing; the flag changes only through
        /// clientId or a direct write to clientIdFieldSpecified.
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
        public int logicalVolumeId
        {
            get
            {
                return this.logicalVolumeIdField;
            }
            set
            {
                this.logicalVolumeIdField = value;
                // Assigning 0 still marks the id as given.
                this.logicalVolumeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded, as with isclientIdSet.
        /// </summary>
        public bool islogicalVolumeIdSet
        {
            get
            {
                return this.logicalVolumeIdFieldSpecified;
            }
            set
            {
            }
        }
        #region XmlManagedMsg methods
        public override Cdef getClassDef() // SingleGaldaLorLogicalVolumeRequest()
        {
            // Each call builds a new Cdef from the class name, the ElleRix namespace and a fixed
            // class number distinct from the other two classes here.
            return new Cdef("SingleGaldaLorLogicalVolumeRequest", "ElleRix", (int) 0x1000011B);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool retVal;

            // The case comes from the id's last decimal digit; clientId's 0x253646 is 2438726, so
            // it lands in case 6. Negative ids leave negative remainders and reach default.
            switch (fieldId % 10)
            {
                case 6: // clientId
                    // Other ids ending in 6 also reach this case, so the exact id is checked; on a
                    // mismatch the result is false and fieldValue keeps what it held.
                    if (fieldId != 0x253646) // fid -> clientId
                    {
                        retVal = false;
                        break;
                    }
                    // The boxed value is written even if never set, when it is 0 and the false
                    // result marks it as absent.
                    fieldValue = clientId;
                    retVal = clientIdFieldSpecified;
                    break;
                case 8: // logicalVolumeId
                    // logicalVolumeId's 0xDB78FE is 14383358, whose last digit 8 selects this
                    // case.
                    if (fieldId != 0xDB78FE) // fid -> logicalVolumeId
                    {
                        retVal = false;
                        break;
                    }
                    fieldValue = logicalVolumeId;
                    retVal = logicalVolumeIdFieldSpecified;
                    break;
                default: // Unrecognized field
                    retVal = false;
                    break;
            }

            return retVal;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An id that matches no case, or shares a digit without being exact, is ignored
            // without error.
            switch (fieldId % 10)
            {
                case 6: // clientId
                    if (fieldId != 0x253646) // fid -> clientId
                        break;
                    // Unboxing needs a boxed ulong exactly; a boxed int or null throws instead of
                    // converting. The property setter raises the Specified flag.
                    clientId = (ulong) fieldValue;
                    break;
                case 8: // logicalVolumeId
                    if (fieldId != 0xDB78FE) // fid -> logicalVolumeId
                        break;
                    // Needs a boxed int exactly; the setter marks the id as given.
                    logicalVolumeId = (int) fieldValue;
                    break;
            }
        }
        public override System.Object getElementInstance(int fieldId)
        {
            // Neither field is a list, so only the default case exists and null is always
            // returned.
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

            // Matching is exact and case-sensitive. An unknown name returns 0; since 0 % 10 is 0,
            // which no case handles, the other methods then treat the field as unknown.
            switch (fieldName)
            {
                case "clientId":
                    retVal = 0x253646; // fid of clientId
                    break;
                case "logicalVolumeId":
                    retVal = 0xDB78FE; // fid of logicalVolumeId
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
                    // Tagged uint64 to match the ulong property; must equal its entry in
                    // getAllFields.
                    retVal = new Fdef("clientId", PrimitiveType.uint64, 0x253646, false, false);
                    break;
                case 8: // logicalVolumeId
                    if (fieldId != 0xDB78FE) // fid -> logicalVolumeId
                    {
                        retVal = null;
                        break;
                    }
                    // Tagged int32 to match the int property; must equal its entry in
                    // getAllFields.
                    retVal = new Fdef("logicalVolumeId", PrimitiveType.int32, 0xDB78FE, false, false);
                    break;
                default:
                    retVal = null;
                    break;
            }

            return retVal;
        }
        public override List<Fdef> getAllFields()
        {
            // A fresh list each call, in declaration order, with the same entries getFieldDef
            // returns singly.
            return new List<Fdef>() {
                new Fdef("clientId", PrimitiveType.uint64, 0x253646, false, false),
                new Fdef("logicalVolumeId", PrimitiveType.int32, 0xDB78FE, false, false)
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
                    // Only the kinds the property carries are answered, each as a new instance;
                    // any other kind gives null.
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: retVal = new System.Xml.Serialization.XmlAttributeAttribute(); break;
                        case AttributeEnum.IMWSDataMember: retVal = new IMWSDataMember(); break;

                        default: retVal = null; break;
                    }
                    break;
                case 8: // logicalVolumeId
                    if (fieldId != 0xDB78FE) // fid -> logicalVolumeId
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
                // New instances matching the class declaration are returned; the root name must
                // stay in line with the one above the class.
                case AttributeEnum.serializableAttribute: retVal = new System.SerializableAttribute(); break;
                case AttributeEnum.xmlRootAttribute: retVal = new XmlRootAttribute ("LANBETECGui_SingleGaldaLorLogicalVolumeRequest") { Namespace = "", IsNullable = false }; break;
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
