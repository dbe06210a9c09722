/*
 * Holds a response with one optional integer, errorCode, read and written either as a property or
 * through the numeric id 10268693 that the CSMessageBase overrides use. The setter raises
 * errorCodeFieldSpecified, and getFieldValue returns that flag with the value, separating an
 * assigned 0 from the default 0. Lookups take fieldId % 10, giving 3 for this id, and then compare
 * the full id, so other numbers are treated as unknown.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionDataContract
{
    /// <summary>
    /// Keep this root name in step with the one built in getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("CNSession_CSFailoverSQLAGExecuteSeedingRestoreResp", Namespace = "", IsNullable = false)]
    [DataContract()]

    public class CSFailoverSQLAGExecuteSeedingRestoreResp : CSMessageBase
    {
        #region Data Members
        /// <summary>
        /// Starts at 0 until assigned.
        /// </summary>
        int errorCodeField;
        
        [XmlAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Any assignment, 0 included, marks the code as specified for good.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified;
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            // Discards writes; the flag only follows errorCodeFieldSpecified.
            set
            {
            }
        }
        #endregion  //data members

        #region Interface Implementation
        public override Cdef getClassDef()
        {
            // A fresh Cdef each call; its numeric argument is a fixed constant.
            return new Cdef("CSFailoverSQLAGExecuteSeedingRestoreResp", "CNSessionDataContract", 0x9ab4150);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 10268693 leaves remainder 3, so the field lives only in this bucket; other ids
                // ending in 3 fail the full check.
                case 3:
                    if (fieldId == 10268693)
                    {
                        // When unset, the boxed default 0 is returned along with false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }

            // Unknown ids keep the caller's fieldValue and give false.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing needs an actual boxed int, so null or another type throws; the
                        // property also raises the flag.
                        this.errorCode = (int)fieldValue;
                    }
                    break;
            }

        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // No cases, so every id gets null.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {

            // Case-sensitive; other names, null included, return 0.
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693;
            }

            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Must match the getAllFields entry.
                        return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693u, false, false);
                    }
                    break;
            }

            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Built anew per call.
            return new List<Fdef>{
                new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693u, false, false)
            };
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Only two attribute kinds produce an instance for this field; the rest
                        // give null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Kinds outside these three return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CNSession_CSFailoverSQLAGExecuteSeedingRestoreResp") {  Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }

        #endregion //Interface Implementation


    }
}
