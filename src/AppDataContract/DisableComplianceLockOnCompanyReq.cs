/*
 * Holds one integer company identifier for a request message and exposes it in two ways: as an
 * ordinary property for XML and data-contract serialization, and through overridden accessor
 * methods that find the field by a numeric id. Writing companyId through the property, or through
 * setFieldValue, which calls the property, also marks it as specified. getFieldValue returns that
 * flag so callers can tell an explicit zero from an unset value. The name lookup, value accessors,
 * field definitions and attribute lookups all use the one id that getNameToFieldId returns for
 * "companyId".
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DisableComplianceLockOnCompanyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DisableComplianceLockOnCompanyReq : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing store, which is 0 until a value is assigned.
        /// </summary>
        private int companyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                // Every write path, including setFieldValue, sets this flag. Nothing in this class
                // sets it back to false.
                this.companyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only change through the companyId setter
        /// or a direct write to the public field below.
        /// </summary>
        public bool iscompanyIdSet { get { return this.companyIdFieldSpecified; } set { } }
        public bool companyIdFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("DisableComplianceLockOnCompanyReq", "AppDataContract", (UInt32)511750670);
        }
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch goes first on the last decimal digit of the id and then on the exact id.
            // For 13245048, 13245048 % 10 is 8. A negative id gives a negative remainder in C#, so
            // it matches no case and returns false.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == ((UInt32)13245048))
                    {
                        // The stored number is returned even when it was never set (0 by default).
                        // The boolean result, not the value, tells whether it was supplied.
                        fieldValue = this.companyId;
                        return companyIdFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == ((UInt32)13245048))
                    {
                        // Unboxing needs a boxed int: any other type throws InvalidCastException,
                        // and null throws NullReferenceException. The assignment goes through the
                        // property, so the specified flag is set.
                        this.companyId = (int)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // This class has no list field, so it never produces an element instance.
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "companyId": return (int)13245048;
            }
            // Unknown names map to 0. Since 0 % 10 is 0, which none of the id switches handle,
            // passing that result on yields false, null or no change.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == ((UInt32)13245048))
                    {
                        // In these message classes, only list-typed fields pass true as the final
                        // argument.
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int32, (UInt32)13245048, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list with new Fdef objects is built on each call, so a caller can change it
            // without affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int32, (UInt32)13245048, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == ((UInt32)13245048))
                    {
                        // Only the two attribute kinds declared on companyId are answered; any
                        // other kind falls through to null.
                        switch (attributeName)
                        {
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
                // Mirrors the XmlRoot declared on the class, so reflection-free callers see the
                // same root name and settings.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_DisableComplianceLockOnCompanyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.datacontract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
