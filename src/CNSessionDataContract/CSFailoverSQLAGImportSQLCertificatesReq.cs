/*
 * Holds a request with one optional binary value, password, plus an integer passwordEncryptionType
 * that sits outside the id-based accessors. The password setter raises passwordFieldSpecified,
 * which getFieldValue returns beside the value, and 9026203 (remainder 3 after % 10) is the only
 * id the CSMessageBase overrides recognise. passwordEncryptionType has no flag, no field id and no
 * Fdef, so getAllFields, getFieldValue and setFieldValue never see it; only direct use of its
 * property reads or sets it.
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
    /// Root name and empty namespace are repeated in getClassAttribute and must stay in step.
    /// </summary>
    [Serializable]
    [XmlRoot("CNSession_CSFailoverSQLAGImportSQLCertificatesReq", Namespace = "", IsNullable = false)]
    [DataContract()]

    public class CSFailoverSQLAGImportSQLCertificatesReq : CSMessageBase
    {
        #region Data Members
        /// <summary>
        /// Holds the array reference as given; the setter stores it without copying, so later
        /// changes to the caller's array show here.
        /// </summary>
        byte[] passwordField;
        
        [XmlAttribute()]
        [DataMember()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // A null array still marks the field as specified; nothing here clears the flag.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool passwordFieldSpecified;
        /// <summary>
        /// Defaults to 0 and has no specified flag, so an assigned 0 can't be told from the
        /// default.
        /// </summary>
        int passwordFieldEncryptionType;

        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            // The written value is discarded, so this property never changes the flag.
            set
            {
            }
        }
        #endregion  //data members

        #region Interface Implementation
        public override Cdef getClassDef()
        {
            // A new Cdef per call; the numeric argument is a fixed constant.
            return new Cdef("CSFailoverSQLAGImportSQLCertificatesReq", "CNSessionDataContract", 0x953724b);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 9026203 % 10 is 3, so only this bucket can match; other ids ending in 3 fail the
                // full comparison.
                case 3:
                    if (fieldId == 9026203)
                    {
                        // Hands out the stored array itself, so a caller that changes its contents
                        // changes this message; when unset this is null with a false result.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
            }

            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // The byte[] cast accepts null, which still counts as set; other types
                        // throw InvalidCastException, and unknown ids are ignored.
                        this.password = (byte[])fieldValue;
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

            // Exact, case-sensitive; passwordEncryptionType has no entry, so its name returns 0
            // like any unknown name.
            switch (fieldName)
            {
                case "password":
                    return 9026203;
            }

            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // Typed as BINARY_DATA; keep these arguments identical to the getAllFields
                        // entry.
                        return new Fdef("password", XmlManagedMsg.PrimitiveType.BINARY_DATA, 9026203u, false, false);
                    }
                    break;
            }

            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // One entry only, built fresh each call; passwordEncryptionType is not listed.
            return new List<Fdef>{
                new Fdef("password", XmlManagedMsg.PrimitiveType.BINARY_DATA, 9026203u, false, false)
            };
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // Only the XmlAttributeAttribute and IMWSDataMember kinds get a new
                        // instance; other kinds get null.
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
            // Any class-level kind other than these three returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CNSession_CSFailoverSQLAGImportSQLCertificatesReq") {  Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }

        #endregion //Interface Implementation


    }
}
