/*
 * Holds a response with a single string status and a flag that records whether it was assigned.
 * Setting status stores the string and raises the flag, and getFieldValue returns that flag as its
 * result. The CSMessageBase overrides map the name "status" to its id and route every id-based
 * call through fieldId % 10 before checking the full id, and they mirror the declared XML and
 * data-contract attributes.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    [Serializable]
    [XmlRoot("EVGui_JVMParamsEditResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JVMParamsEditResp : CSMessageBase
    {
        private string statusField;

        /// <summary>
        /// The status setter raises this flag even when null is assigned, so a null status can
        /// still report as present.
        /// </summary>
        public bool statusFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors statusFieldSpecified. The empty setter ignores writes, so the flag changes only
        /// through the public field or by assigning status.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
#pragma warning disable IDE1006 // Naming Styles
            set
#pragma warning restore IDE1006 // Naming Styles
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"JVMParamsEditResp", @"EVGuiDataContract", 218103872);
        }

        /// <summary>
        /// Example: 13488114 % 10 = 4 and the full id matches, so fieldValue receives status
        /// (possibly null) and the result is the flag. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: /* status */
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// A null fieldValue casts to a null string without error and still raises the flag. A
        /// non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: /* status */
                    if (fieldId == 13488114)
                    {
                        status = (string)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// The switch has no cases, so the method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "status" maps to an id. Anything else returns 0, which no id-based
        /// method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"status":
                    return 13488114;

            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: /* status */
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef(@"status",
                        XmlManagedMsg.PrimitiveType.RCLSQLString,
                        13488114,
                        false, false);
                    }
                    break;

            }
            return null;

        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                        new XmlManagedMsg.Fdef(@"status",
                        XmlManagedMsg.PrimitiveType.RCLSQLString,
                        13488114,
                        false, false),
            };
        }

        /// <summary>
        /// For status, only XmlAttributeAttribute and IMWSDataMember are recognised, each returned
        /// as a new instance. Other kinds and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: /* status */
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot copy must stay in step with the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_JVMParamsEditResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
