/*
 * Holds a response with two independent values, an integer errorCode and a string errorMessage,
 * each tracked by its own Specified flag. The id-based methods share one dispatch shape: they
 * switch on fieldId % 10, so an id ending in 3 goes to the errorCode branch and an id ending in 7
 * to the errorMessage branch. The exact id is then matched inside that branch. getNameToFieldId
 * supplies those ids from the property names, and getFieldDef, getAllFields and getFieldAttribute
 * describe the same two fields under the same ids. The errorCode id and its Fdef are identical to
 * those in AddOrUpdateEntitySettingsError.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
namespace PrireVio
{
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_GenericResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GenericResp : CSMessageBase
    {
        private string errorMessageField;
        /// <summary>
        /// Raised by the errorMessage setter even when null is assigned, so a null message can
        /// still count as set.
        /// </summary>
        public bool errorMessageFieldSpecified;
        private int errorCodeField;
        /// <summary>
        /// Raised by the errorCode setter, so an assigned 0 is told apart from the default 0.
        /// </summary>
        public bool errorCodeFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                // Exposes the flag that getFieldValue returns for 12053727.
                return errorMessageFieldSpecified;
            }
            set
            {
                value = errorMessageFieldSpecified;
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                // Exposes the flag that getFieldValue returns for 10268693.
                return errorCodeFieldSpecified;
            }
            set
            {
                value = errorCodeFieldSpecified;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericResp", "PrireVio", 2029174311);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 12053727 % 10 is 7, so it reaches the second branch, and 10268693 % 10
            // is 3, so it reaches the first. An id with any other last digit, such as the 0 from
            // an unknown name, returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                    }
                    // An unknown id that also ends in 3 returns false and leaves fieldValue as it
                    // was.
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        // fieldValue may become null here. The return value tells a null that was
                        // assigned apart from one that was never set.
                        case 12053727: fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // The cast throws if fieldValue is null or is not a boxed int.
                            this.errorCode = (int)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // A null string is accepted and still raises
                            // errorMessageFieldSpecified.
                            this.errorMessage = (string)fieldValue; break;
                    }
                    // An unknown id in either branch is ignored without error.
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693;
                case "errorMessage":
                    return 12053727;
            }
            // Names are matched exactly, including case, and anything else gives 0, which matches
            // neither branch in the id-based methods.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.eSysint, 10268693, false, false);
                    }
                    // Reaching this point means the last digit matched but the id did not, so the
                    // method falls through to null.
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.xsdString, 12053727, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, with errorMessage first, matching the order in
            // which the backing fields are declared. Each entry equals what getFieldDef returns
            // for its id.
            var result = new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.xsdString, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.eSysint, 10268693, false, false)
            };
            return result;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // Both fields are XML attributes, so xmlAttribute and imwsDataMember
                            // are the only kinds that return an attribute.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for any other attribute kind, for an unknown id, or for a last digit other
            // than 3 or 7.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Uses the same root name as the XmlRoot attribute on the class; any other
                    // kind returns null.
                    return new XmlRootAttribute("CVModels_GenericResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
