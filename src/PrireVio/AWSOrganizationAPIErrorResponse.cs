/*
 * Carries an error type and an error message as two XML attributes, and exposes them to the
 * XmlManagedMsg base class through numeric field ids so that generic code can read, write and
 * describe the fields. Each property setter also raises a matching Specified flag, and
 * getFieldValue returns that flag, so callers can tell an unset field from one that holds its
 * default value. The id-based methods first branch on fieldId % 10 and then compare the full id.
 * The ids in getNameToFieldId, getFieldDef, getAllFields and the value accessors must stay
 * identical, or a lookup by name will not reach the right branch.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationAPIErrorResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class AWSOrganizationAPIErrorResponse : CSMessageBase
    {
        private AWSOrganizationErrorType errorTypeField;
        
        /// <summary>
        /// A public field, so any caller can clear it directly. Only the errorType setter turns it
        /// on, and nothing in this class turns it off.
        /// </summary>
        public bool errorTypeFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AWSOrganizationErrorType errorType
        {
            get
            {
                return this.errorTypeField;
            }
            set
            {
                this.errorTypeField = value;
                // Any assignment marks the field as set, even the enum's default value;
                // getFieldValue reports this flag, not anything derived from the value.
                this.errorTypeFieldSpecified = true;
            }
        }

        public bool iserrorTypeSet
        {
            get
            {
                return errorTypeFieldSpecified;
            }

            // The empty setter discards whatever is assigned, so clearing the flag has to go
            // through errorTypeFieldSpecified.
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // The field is marked as set even when value is null.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }

            set
            { }
        }

        public override Cdef getClassDef()
        {
             return new Cdef("AWSOrganizationAPIErrorResponse", "PrireVio", 2016507711);
        }
        /// <summary>
        /// Writes the boxed value through fieldValue and returns whether the field was set. An
        /// unset field still writes its default (the enum's zero value, or null for the message)
        /// before returning false. An unknown id returns false and leaves fieldValue as it was
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Example: 10785122 % 10 is 2, so errorType is found in case 2 and only then checked
            // against the full id. Any other id ending in 2 falls out with false.
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 10785122)) {
                    fieldValue = errorType;
                    return errorTypeFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 12053727)) {
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                return false;
            default: 
                return false;
            }
        }
        /// <summary>
        /// Unknown ids are silently ignored. The casts throw if fieldValue has the wrong type, and
        /// unboxing null into the enum also throws. A successful call raises the Specified flag
        /// through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 10785122)) {
                    this.errorType = (AWSOrganizationErrorType)fieldValue;
                }
                return ;
            case 7:
                if ((fieldId == 12053727)) {
                    this.errorMessage = (string)fieldValue;
                }
                return ;
            default: 
                return ;
            }
        }
        /// <summary>
        /// Neither field is a list, so this never produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default: 
                return null;
            }
        }
        /// <summary>
        /// Matches the property names exactly, including case. An unknown name gives 0, and 0 % 10
        /// lands in the default branch of every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "errorType":  {
                    return 10785122;
                }
            case "errorMessage":  {
                    return 12053727;
                }
            default: 
                return 0;
            }
        }
        /// <summary>
        /// The fifth Fdef argument is true only for the enum field, in step with PTEnum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 10785122)) {
                    return new Fdef("errorType", PrimitiveType.PTEnum, 10785122U, false, true);
                }
                return null;
            case 7:
                if ((fieldId == 12053727)) {
                    return new Fdef("errorMessage", PrimitiveType.PTString, 12053727U, false, false);
                }
                return null;
            default: 
                return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call, in declaration order, with the same entries that
        /// getFieldDef returns one at a time. Both must be updated together when a field changes.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("errorType", PrimitiveType.PTEnum, 10785122U, false, true),
                        new Fdef("errorMessage", PrimitiveType.PTString, 12053727U, false, false)});
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. An attribute name not listed gives
        /// null, and an id with a matching remainder but a wrong full value breaks out to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 10785122)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:  {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.IMWSDataMember:  {
                            return new IMWSDataMember();
                        }
                    default: 
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:  {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.IMWSDataMember:  {
                            return new IMWSDataMember();
                        }
                    default: 
                        return null;
                    }
                }
                break;
            default: 
                return null;
            }
            return null;
        }
        /// <summary>
        /// DataContract is reported as the framework's IMWSDataContract. The XmlRoot values mirror
        /// the attribute on the class, so the two must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:  {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute:  {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationAPIErrorResponse") { Namespace="", IsNullable=false };
                }
            case AttributeEnum.DataContractAttribute:  {
                    return new IMWSDataContract();
                }
            default: 
                return null;
            }
        }
    }
}
