/*
 * Holds a response made of two optional values, an error message and an error code. Both can be
 * read and written as ordinary properties or through the numeric-id accessors that the
 * CSMessageBase overrides provide. Each property setter also raises a matching specified flag, and
 * getFieldValue hands that flag back, so a caller can tell an assigned value from one still at its
 * default. Every id-based method routes the same way: fieldId % 10 picks a bucket and an exact
 * comparison picks the field, so 12053727 (remainder 7) is errorMessage and 10268693 (remainder 3)
 * is errorCode. getNameToFieldId maps a name to that id, and the remaining methods describe the
 * class and its fields by building new objects on each call.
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
    /// The root name and empty namespace declared here are repeated in getClassAttribute, so a
    /// rename has to be made in both places or the two descriptions of the root disagree.
    /// </summary>
    [Serializable]
    [XmlRoot("CNSession_CSFailoverExecuteFinalFailoverSyncResp", Namespace = "", IsNullable = false)]
    [DataContract()]

    public class CSFailoverExecuteFinalFailoverSyncResp : CSMessageBase
    {
        #region Data Members
        string errorMessageField;
        
        [XmlAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Any assignment, null included, marks the field as specified; no code here ever
            // clears the flag again.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so other code can also set or clear it directly; it is what getFieldValue and
        /// iserrorMessageSet report, and the only way to tell an assigned null from a message never
        /// set.
        /// </summary>
        public bool errorMessageFieldSpecified;
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            // The setter discards its value, so writing this property changes nothing; only the
            // errorMessage setter or the field itself moves the flag.
            set
            {
            }
        }
        /// <summary>
        /// Defaults to 0, which looks the same as an assigned 0 unless errorCodeFieldSpecified is
        /// checked.
        /// </summary>
        int errorCodeField;
        
        [XmlAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Setting 0 still counts as specified, so the flag, not the value, shows whether a
                // code was supplied.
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
            set
            {
            }
        }
        #endregion  //data members

        #region Interface Implementation
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call naming this class and its namespace; the third
            // argument is passed through as a fixed constant.
            return new Cdef("CSFailoverExecuteFinalFailoverSyncResp", "CNSessionDataContract", 0x9c317e0);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing on the last decimal digit narrows the candidates before the full
            // comparison; the two ids here end in 3 and 7, so each bucket holds a single field.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The value is written even when the flag is false, so an unset errorCode
                        // comes back as a boxed 0 together with a false result.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }

            // Unknown ids leave fieldValue as the caller passed it and report false; so do ids
            // that share the last digit but not the whole value, such as 13.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing needs a boxed int: null or any other type throws here. Going
                        // through the property also sets errorCodeFieldSpecified.
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // A null passes the cast and still marks errorMessage as specified, while
                        // a non-string throws InvalidCastException; ids matching no field are
                        // ignored without error.
                        this.errorMessage = (string)fieldValue;
                    }
                    break;
            }

        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // The switch has no cases, so every id, known or not, gets null.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {

            // Matching is exact and case-sensitive; an unknown or null name falls through to 0,
            // which matches neither id, so passing it on yields false, null or no change.
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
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
                        // A new Fdef per call, with the same arguments getAllFields uses for this
                        // field; the two places have to be edited together.
                        return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727u, false, false);
                    }
                    break;
            }

            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A fresh list on each call, errorMessage first, so a caller may change it without
            // affecting later calls.
            return new List<Fdef>{
                new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727u, false, false),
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
                        // Both fields answer the same two kinds, each with a new instance:
                        // XmlAttributeAttribute for the XML attribute kind and IMWSDataMember for
                        // its kind; any other kind gets null.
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
                case 7:
                    if (fieldId == 12053727)
                    {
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
            // Only these three class-level kinds are answered, each with a new instance; any other
            // kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CNSession_CSFailoverExecuteFinalFailoverSyncResp") {  Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }

        #endregion //Interface Implementation


    }
}
