/*
 * Response message returning a client id, a list of ContentGroupPlanInfo entries and a list of
 * GenericEntityResponse errors. It follows the same two-route pattern as the request: properties
 * whose setters raise Specified flags, and id-addressed CSMessageBase overrides that read and
 * write through those properties. Either list may be null. getFieldValue answers a null list with
 * a new empty one and false, and getElementInstance supplies a new ContentGroupPlanInfo or
 * GenericEntityResponse for the matching list id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Root element App_ContentGroupPlanResp. clientId is an XML attribute, while each plan entry
    /// and each error is a repeated child element with no wrapper.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_ContentGroupPlanResp", Namespace = "", IsNullable = false)]
    [DataContract]

    public class ContentGroupPlanResp : CSMessageBase
    {

        private int clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Holds the ContentGroupPlanInfo entries and is null until assigned.
        /// </summary>
        private List<ContentGroupPlanInfo> planInfoField;

        public bool planInfoFieldSpecified;

        /// <summary>
        /// Holds the error entries and is null until assigned.
        /// </summary>
        private List<GenericEntityResponse> errorsField;

        public bool errorsFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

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

        [XmlElementAttribute("planInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ContentGroupPlanInfo")]
        [DataMember]
        public List<ContentGroupPlanInfo> planInfo
        {
            get
            {
                return this.planInfoField;
            }
            set
            {
                this.planInfoField = value;
                // Assigning null still sets the flag, but getFieldValue reports a null list as not
                // specified.
                this.planInfoFieldSpecified = true;
            }
        }

        public bool isplanInfoSet
        {
            get
            {
                return this.planInfoFieldSpecified;
            }
            set
            {

            }
        }

        [XmlElementAttribute("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public List<GenericEntityResponse> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ContentGroupPlanResp", "AppDataContract", 512624223);
        }
        /// <summary>
        /// clientId comes back with its flag. For either list, a null value yields a new empty
        /// list, which is not stored, and false. A stored list is returned by reference, so a
        /// caller's edits to it change this response.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13987691 % 10 is 1 (errors), 2438726 % 10 is 6 (clientId) and 6006647 % 10 is 7
            // (planInfo), so each digit group holds exactly one field.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            if (this.errors == null)
                            {
                                fieldValue = new List<GenericEntityResponse>();
                                return false;
                            }
                            fieldValue = this.errors;
                            return this.errorsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6006647:
                            if (this.planInfo == null)
                            {
                                fieldValue = new List<ContentGroupPlanInfo>();
                                return false;
                            }
                            fieldValue = this.planInfo;
                            return this.planInfoFieldSpecified;
                    }
                    break;
            }

            return false;
        }
        /// <summary>
        /// Writes go through the properties and raise each field's Specified flag. clientId needs a
        /// boxed int. The list ids need a List of the exact element type or null, and anything else
        /// throws an InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            this.errors = (List<GenericEntityResponse>)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6006647:
                            // The list is stored as passed, not copied, so later changes by the
                            // caller show up here.
                            this.planInfo = (List<ContentGroupPlanInfo>)fieldValue;
                            break;
                    }
                    break;
            }

        }
        /// <summary>
        /// Creates one new, empty item of the list's element type: a GenericEntityResponse for
        /// errors and a ContentGroupPlanInfo for planInfo. clientId and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            return new GenericEntityResponse();
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6006647:
                            return new ContentGroupPlanInfo();
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Case-sensitive mapping of the three property names. Anything else returns 0, which
        /// matches no id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "planInfo":
                    return 6006647;
                case "errors":
                    return 13987691;

            }

            return 0;
        }
        /// <summary>
        /// Both lists are typed COMPLEXTYPE_LIST and carry true in the fourth argument. clientId is
        /// INT with both flags false. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            return new Fdef("errors", PrimitiveType.COMPLEXTYPE_LIST, 13987691, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6006647:
                            return new Fdef("planInfo", PrimitiveType.COMPLEXTYPE_LIST, 6006647, true, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds new definitions in declaration order on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            return new List<Fdef>() {
                new Fdef("clientId", PrimitiveType.INT, 2438726, false, false),
                new Fdef("planInfo", PrimitiveType.COMPLEXTYPE_LIST, 6006647, true, false),
                new Fdef("errors", PrimitiveType.COMPLEXTYPE_LIST, 13987691, true, false)};
        }
        /// <summary>
        /// The two lists answer xmlElement, List and IMWSDataMember, and clientId answers
        /// xmlAttribute and IMWSDataMember, each with a new attribute object. Other kinds or
        /// unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // The element name and unqualified form repeat the
                                    // XmlElementAttribute on the errors property.
                                    return new XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.GenericEntityResponse");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6006647:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // The element name and unqualified form repeat the
                                    // XmlElementAttribute on the planInfo property.
                                    return new XmlElementAttribute("planInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.ContentGroupPlanInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers the Serializable, xmlRoot and IMWSDataContract kinds with new instances that
        /// match the attributes declared on the class, and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_ContentGroupPlanResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

}
