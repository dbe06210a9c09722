/*
 * Defines a message type with five optional values: an integer, two strings, a nested
 * CompanySAMLMetadata object and a nested GenericResp. Each value sits in a private field paired
 * with a public Specified flag, and the property setter turns that flag on, so readers can tell an
 * assigned value from a default. Besides the attribute-driven XML and data-contract serialization,
 * the CSMessageBase overrides expose the same members through integer field ids. getNameToFieldId
 * turns a member name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on that id, first by its last decimal digit and then by exact match.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// The root element is written as Api_CloudMetadataForActiveManagement with an empty namespace,
    /// and IsNullable false means no xsi:nil root is emitted for a null object; getClassAttribute
    /// rebuilds these same settings on request.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot("Api_CloudMetadataForActiveManagement", Namespace="", IsNullable=false)]
    public class CloudMetadataForActiveManagement : CSMessageBase
    {

        /// <summary>
        /// Backing value for doesCompanyHaveCompanyIdP; it defaults to 0 until assigned, which is
        /// why the paired flag below is needed to tell 0 from unset.
        /// </summary>
        private int doesCompanyHaveCompanyIdPField;

        /// <summary>
        /// Becomes true the first time the property setter runs; no code in this class ever clears
        /// it, but being a public field, callers can write it directly.
        /// </summary>
        public bool doesCompanyHaveCompanyIdPFieldSpecified;

        private string commcellTrackingIdField;

        public bool commcellTrackingIdFieldSpecified;

        /// <summary>
        /// Holds the nested metadata object; it stays null until assigned, and getFieldValue
        /// substitutes an empty instance when it is null.
        /// </summary>
        private AppDataContract.CompanySAMLMetadata IdPCompanyMetadataField;

        public bool IdPCompanyMetadataFieldSpecified;

        private string GCMHubServerURLField;

        public bool GCMHubServerURLFieldSpecified;

        private GenericResp errorResponseField;

        public bool errorResponseFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element; it is an int even though the
        /// name reads like a yes/no value, so any nonzero meaning is up to callers.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int doesCompanyHaveCompanyIdP
        {
            get
            {
                return this.doesCompanyHaveCompanyIdPField;
            }
            set
            {
                this.doesCompanyHaveCompanyIdPField = value;
                // The flag is raised even when the assigned value equals the default 0, so an
                // explicit 0 is reported as set while a never-touched field is not.
                this.doesCompanyHaveCompanyIdPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag: the setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isdoesCompanyHaveCompanyIdPSet
        {
            get
            {
                return doesCompanyHaveCompanyIdPFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string commcellTrackingId
        {
            get
            {
                return this.commcellTrackingIdField;
            }
            set
            {
                this.commcellTrackingIdField = value;
                // Assigning null still raises the flag, so iscommcellTrackingIdSet can be true
                // while the value is null.
                this.commcellTrackingIdFieldSpecified = true;
            }
        }
        public bool iscommcellTrackingIdSet
        {
            get
            {
                return commcellTrackingIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike the scalar members, which
        /// are attributes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.CompanySAMLMetadata IdPCompanyMetadata
        {
            get
            {
                return this.IdPCompanyMetadataField;
            }
            set
            {
                this.IdPCompanyMetadataField = value;
                // The flag is set even for a null assignment, yet getFieldValue still reports
                // false for a null object, so the two can disagree.
                this.IdPCompanyMetadataFieldSpecified = true;
            }
        }
        public bool isIdPCompanyMetadataSet
        {
            get
            {
                return IdPCompanyMetadataFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string GCMHubServerURL
        {
            get
            {
                return this.GCMHubServerURLField;
            }
            set
            {
                this.GCMHubServerURLField = value;
                this.GCMHubServerURLFieldSpecified = true;
            }
        }
        public bool isGCMHubServerURLSet
        {
            get
            {
                return GCMHubServerURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested error object, also written as an unqualified child element; it follows the same
        /// null and flag rules as IdPCompanyMetadata.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorResponse
        {
            get
            {
                return this.errorResponseField;
            }
            set
            {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }
        public bool iserrorResponseSet
        {
            get
            {
                return errorResponseFieldSpecified;
            }
            set
            {
            }
        }


        #region CvManagedObject Members
        #region CvManagedObject

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// integer id that this code does not interpret.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudMetadataForActiveManagement", "ApiDataContract", 1986461646);
        }

        /// <summary>
        /// Looks up a member by id, stores its value in fieldValue and returns whether it counts as
        /// set. The switch on the last digit narrows the candidates before the exact comparison.
        /// For example, 9831240 % 10 = 0 selects case 0, which matches GCMHubServerURL. For
        /// 9831250, the same case is selected, but the comparison fails, so the method returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9831240)
                    {
                        fieldValue = this.GCMHubServerURL;
                        return this.GCMHubServerURLFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3772311)
                    {
                        // For a null object member, a fresh empty instance is handed back instead
                        // of null, and the result is false even if the Specified flag was raised
                        // by a null assignment.
                        if (IdPCompanyMetadata == null)
                        {
                            fieldValue = new AppDataContract.CompanySAMLMetadata();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.IdPCompanyMetadata;
                            return this.IdPCompanyMetadataFieldSpecified;
                        }
                    }
                    return false;
                // 16536384 % 10 = 4, so commcellTrackingId is the only member reached through this
                // case.
                case 4:
                    if (fieldId == 16536384)
                    {
                        fieldValue = this.commcellTrackingId;
                        return this.commcellTrackingIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 15711556)
                    {
                        // The int is boxed into fieldValue; the caller must unbox it as int.
                        fieldValue = this.doesCompanyHaveCompanyIdP;
                        return this.doesCompanyHaveCompanyIdPFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8897129)
                    {
                        if (errorResponse == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errorResponse;
                            return this.errorResponseFieldSpecified;
                        }
                    }
                    return false;
                // Any id whose last digit is 2, 3, 5, 7 or 8 ends here without touching
                // fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a member by id through its property, so the Specified flag is raised exactly as
        /// with a direct assignment. An unknown id is ignored silently. A value of the wrong
        /// runtime type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9831240)
                        GCMHubServerURL = (string)fieldValue;
                    break;
                case 1:
                    if (fieldId == 3772311)
                        IdPCompanyMetadata = (AppDataContract.CompanySAMLMetadata)fieldValue;
                    break;
                case 4:
                    if (fieldId == 16536384)
                        commcellTrackingId = (string)fieldValue;
                    break;
                case 6:
                    if (fieldId == 15711556)
                        doesCompanyHaveCompanyIdP = (int)fieldValue;
                    break;
                case 9:
                    if (fieldId == 8897129)
                        errorResponse = (GenericResp)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No member of this class is a list, so no id maps to an element factory and every call
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        #endregion

        #region CvManagedMsg

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match; any other name yields
        /// 0, which matches no member. Passing that 0 on gives false from getFieldValue and null
        /// from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "doesCompanyHaveCompanyIdP"://15,711,556
                    return 15711556;
                case "commcellTrackingId"://16,536,384
                    return 16536384;
                case "IdPCompanyMetadata"://3,772,311
                    return 3772311;
                case "GCMHubServerURL"://9,831,240
                    return 9831240;
                case "errorResponse"://8,897,129
                    return 8897129;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for the id, giving the member name, its wire type and the id
        /// itself; the two trailing false arguments are the same for all five members, and an
        /// unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9831240)
                        return new XmlManagedMsg.Fdef("GCMHubServerURL", XmlManagedMsg.PrimitiveType.String, 9831240, false, false);
                    return null;
                case 1:
                    if (fieldId == 3772311)
                        return new XmlManagedMsg.Fdef("IdPCompanyMetadata", XmlManagedMsg.PrimitiveType.DataObject, 3772311, false, false);
                    return null;
                case 4:
                    if (fieldId == 16536384)
                        return new XmlManagedMsg.Fdef("commcellTrackingId", XmlManagedMsg.PrimitiveType.String, 16536384, false, false);
                    return null;
                case 6:
                    if (fieldId == 15711556)
                        return new XmlManagedMsg.Fdef("doesCompanyHaveCompanyIdP", XmlManagedMsg.PrimitiveType.Int32, 15711556, false, false);
                    return null;
                case 9:
                    if (fieldId == 8897129)
                        return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.DataObject, 8897129, false, false);
                    return null;
                default:
                    return null;
            }
        }

        #endregion
        #endregion<CvManagedObject>
        #region GenericCvManagedObject.tt

        /// <summary>
        /// Creates a new list on each call, so callers may modify it freely; its order differs from
        /// the switch order elsewhere, so code must not pair entries by position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allfields = new List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("doesCompanyHaveCompanyIdP", XmlManagedMsg.PrimitiveType.Int32, 15711556, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("commcellTrackingId", XmlManagedMsg.PrimitiveType.String, 16536384, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("GCMHubServerURL", XmlManagedMsg.PrimitiveType.String, 9831240, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("IdPCompanyMetadata", XmlManagedMsg.PrimitiveType.DataObject, 3772311, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.DataObject, 8897129, false, false));
            return allfields;
        }

        #endregion
        #region GetFieldAttribute.tt

        /// <summary>
        /// Rebuilds, per member, the attributes declared on its property: XmlAttributeAttribute for
        /// the three scalar members, an unqualified XmlElementAttribute for the two object members,
        /// and IMWSDataMember for all of them. Asking a member for an attribute kind it does not
        /// carry, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9831240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnumType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 3772311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnumType:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 16536384)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnumType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 15711556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnumType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 8897129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnumType:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        #endregion<GetFieldAttribute.tt>
        #region GetClassAttribute.tt

        /// <summary>
        /// Returns a fresh instance of the requested class-level attribute matching the
        /// declarations on the class; any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new XmlRootAttribute("Api_CloudMetadataForActiveManagement") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
