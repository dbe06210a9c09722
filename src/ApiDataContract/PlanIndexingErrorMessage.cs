/*
 * Wraps a single list of GenericResp error details in a message that can be filled through the
 * errorDetails property or through the integer field id used by the CSMessageBase overrides. The
 * property setter raises errorDetailsFieldSpecified, and the id-based getter reports that flag
 * alongside the value. getNameToFieldId maps the one name to its id. The remaining overrides check
 * that id after a modulo-10 test and describe the field and class as metadata.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_PlanIndexingErrorMessage", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class PlanIndexingErrorMessage : CSMessageBase
    {
        /// <summary>
        /// Starts null and stays null until errorDetails or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<GenericResp> errorDetailsField;

        /// <summary>
        /// Set by the errorDetails setter and never cleared here, so assigning null still leaves it
        /// true.
        /// </summary>
        public Boolean errorDetailsFieldSpecified = false;

        [XmlElement("errorDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.GenericResp")]
        [DataMember]
        public System.Collections.Generic.List<GenericResp> errorDetails
        {
            get
            {
                return this.errorDetailsField;
            }
            set
            {
                this.errorDetailsField = value;
                errorDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, so this property only reports the flag.
        /// </summary>
        public Boolean iserrorDetailsSet
        {
            set { }
            get { return errorDetailsFieldSpecified; }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                "PlanIndexingErrorMessage", "ApiDataContract", 1980867512);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 10870554 % 10 = 4, so only case 4 exists; an id of 0 or any other value drops
            // through to false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10870554) // ApiDataContract_PlanIndexingErrorMessage_errorDetails
                    {
                        // For a null list the caller receives a new empty list and false, whatever
                        // the flag says.
                        if (errorDetails == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.GenericResp>();
                            return false;
                        }
                        fieldValue = this.errorDetails;
                        return errorDetailsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10870554) // ApiDataContract_PlanIndexingErrorMessage_errorDetails
                    {
                        // A null value is stored and marks the field as set, while an object that
                        // is not this list type makes the cast throw InvalidCastException.
                        this.errorDetails = (System.Collections.Generic.List<ApiDataContract.GenericResp>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new GenericResp as the element of the list field; any other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10870554) // ApiDataContract_PlanIndexingErrorMessage_errorDetails
                        return new ApiDataContract.GenericResp();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; every other name, null included, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorDetails":
                    return 10870554;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10870554) // ApiDataContract_PlanIndexingErrorMessage_errorDetails
                        return new Fdef("errorDetails",
                            PrimitiveType.TYPE_OBJECT, 10870554, true,
                            false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only one descriptor, and its fourth argument is true, the value the list fields in this
        /// namespace use.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("errorDetails",
                    PrimitiveType.TYPE_OBJECT, 10870554, true,
                    false)
            };
        }

        /// <summary>
        /// Recreates the property's unqualified XmlElement, its ListAttribute and IMWSDataMember on
        /// request; other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10870554)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("errorDetails")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.GenericResp");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes with new instances, keeping the XmlRoot name, empty
        /// namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_PlanIndexingErrorMessage")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
