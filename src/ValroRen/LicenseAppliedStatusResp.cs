/*
 * Defines a response message with a single boolean status, exposed as a typed property and through
 * the CSMessageBase by-id overrides. Assigning status raises statusFieldSpecified, which is the
 * only way to tell an explicit false from the default false, and getFieldValue returns that flag.
 * The by-id methods match only 13488114, whose last digit selects case 4. Any other id gives
 * false, null or no action.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseAppliedStatusResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class LicenseAppliedStatusResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private System.Boolean statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Boolean status {
            get {
                return this.statusField;
            }
            // Sets the flag on every assignment, false included.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; clear statusFieldSpecified directly instead.
        /// </summary>
        public System.Boolean isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        public System.Boolean statusFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LicenseAppliedStatusResp", "ValroRen", 214267166);
        }

        /// <summary>
        /// Boxes status into fieldValue and returns the flag; an unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:  //status;
                    if (13488114 == fieldId)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Requires a boxed Boolean: null throws NullReferenceException on unboxing, and any other
        /// type throws InvalidCastException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:  //status;
                    if (13488114 == fieldId)
                    {
                        status = (System.Boolean)fieldValue;
                    }
                    return;

                default:
                    break;
            }
        }

        /// <summary>
        /// There is no message-typed field, so this always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name status maps to an id; everything else gives 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "status": return 13488114;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new BOOL descriptor for 13488114 and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:  //status;
                    if (13488114 == fieldId) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114u, false, false); }
                    else { return null; }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new single-entry list that must match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<Fdef>();
            {

                fieldList.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.BOOL, 13488114u, false, false)); // boolean;
            }
            return fieldList;
        }

        /// <summary>
        /// For status, XmlPropertyAttribute and DataMember return new attribute objects; other
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:  //status;
                    if (13488114 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlPropertyAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                    }
                    else
                    {
                        return null;
                    }

                    return null;

                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Mirrors the class declaration, with root name TMMsg_LicenseAppliedStatusResp and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseAppliedStatusResp") { Namespace = "", IsNullable = false };


                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }
            return null;
        }
    }
}
