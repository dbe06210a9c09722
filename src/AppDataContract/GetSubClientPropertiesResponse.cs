/*
 * Holds the result of a sub client properties query as four optional members: a summary-count
 * object, an integer count written as an XML attribute, a list of sub client records and a list of
 * error entries. Each member is paired with a public "Specified" flag that its setter raises, so
 * callers can tell an assigned value from a default one. Besides the XmlSerializer and data
 * contract attributes, the class overrides CSMessageBase hooks that let generic code work with
 * members by numeric field id. getNameToFieldId turns an element name into an id; getFieldDef and
 * getAllFields describe fields; getElementInstance creates list elements; getFieldValue and
 * setFieldValue move values in and out. Each id lookup switches first on the id's last decimal
 * digit and then compares the full id, so two ids ending in the same digit must both be tested
 * inside one case.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Remarks:
    /// Response to Get Sub Client Properties
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_GetSubClientPropertiesResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetSubClientPropertiesResponse : CSMessageBase
    {
        /// <summary>
        /// Backing field and flag pair; the flag is public and is set to true only by the overview
        /// setter here, and nothing in this class sets it back to false.
        /// </summary>
        private ClientSummaryCounts overviewField;
        public bool overviewFieldSpecified;
        /// <summary>
        /// An Int32 defaults to 0, so for this member the flag is the only way to tell a count that
        /// was never assigned from an assigned zero.
        /// </summary>
        private Int32 filterQueryCountField;
        public bool filterQueryCountFieldSpecified;
        /// <summary>
        /// List members keep whatever list instance is assigned; the setter stores the reference as
        /// given.
        /// </summary>
        private List<SubClientInfo> subClientPropertiesField;
        public bool subClientPropertiesFieldSpecified;
        private List<GenericEntityResponse> errorsField;
        public bool errorsFieldSpecified;

        ///<summary>
        /// Remarks:
        /// Summary Count of Sub Client Properties
        /// </summary>	
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientSummaryCounts overview
        {
            get
            {
                return overviewField;
            }
            set
            {
                overviewField = value;
                // Assigning null still raises the flag; getFieldValue checks for null before it
                // reads the flag, so a null overview is still reported as absent.
                overviewFieldSpecified = true;
            }
        }
        /// <summary>
        /// Remarks:
        /// Summary Count of Sub Client Properties
        /// </summary>
        public bool isoverviewSet
        {
            get
            {
                return overviewFieldSpecified;
            }
            // The setter discards the value, so the flag can only change through the overview
            // setter or a direct write to the public field.
            set { return; }
        }
        /// <summary>
        /// Remarks:
        /// Summary Count of filter Query Count
        /// </summary>	
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public Int32 filterQueryCount
        {
            get
            {
                return filterQueryCountField;
            }
            set
            {
                filterQueryCountField = value;
                // Any assignment raises the flag, including 0, which is how an explicit zero count
                // is told apart from an unset one.
                filterQueryCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Remarks:
        /// Summary Count of filter Query Count
        /// </summary>
        public bool isfilterQueryCountSet
        {
            get
            {
                return filterQueryCountFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// Remarks:
        /// List of sub client properties
        /// </summary>	
        [System.Xml.Serialization.XmlElementAttribute("subClientProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubClientInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<SubClientInfo> subClientProperties
        {
            get
            {
                return subClientPropertiesField;
            }
            set
            {
                subClientPropertiesField = value;
                // Same pattern as the other members: storing a list, even an empty or null one,
                // raises the flag.
                subClientPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Remarks:
        /// List of sub client properties
        /// </summary>
        public bool issubClientPropertiesSet
        {
            get
            {
                return subClientPropertiesFieldSpecified;
            }
            set { return; }
        }
        /// <summary>
        /// Remarks:
        /// Response errors
        /// </summary>	
        [System.Xml.Serialization.XmlElementAttribute("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMember]
        public List<GenericEntityResponse> errors
        {
            get
            {
                return errorsField;
            }
            set
            {
                errorsField = value;
                // Errors follow the same rule; an empty list assigned here counts as specified.
                errorsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Remarks:
        /// Response errors
        /// </summary>
        public bool iserrorsSet
        {
            get
            {
                return errorsFieldSpecified;
            }
            set { return; }
        }


        /// <summary>
        /// gets the class definition
        /// </summary>
        /// <returns> class definition
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, its namespace and a fixed number that identifies this type
            // to the messaging layer.
            return new XmlManagedMsg.Cdef("GetSubClientPropertiesResponse", "AppDataContract", 510048009);
        }

        /// <summary>
        /// Get field value.
        /// </summary>
        /// <param name="fieldId">Field id.</param>
        /// <param name="fieldValue">Object to return the field value.</param>
        /// <returns> Present, false if field is not present
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 13987691 % 10 = 1 (errors), 3815103 % 10 = 3
            // (filterQueryCount), 10022265 % 10 = 5 (overview), 3792318 % 10 = 8
            // (subClientProperties). The full id is then compared inside the case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        if (this.errors == null)
                        {
                            // For a null list the caller still gets a usable empty list in
                            // fieldValue, while the false result tells it the field is absent.
                            fieldValue = new List<GenericEntityResponse>();
                            return false;//optional list primitive(enum/string/numerical/complex)
                        }
                        else
                        {
                            // The caller receives the stored list itself, so changes it makes to
                            // that list show up in this object.
                            fieldValue = this.errors;//optional list being set.
                            return this.errorsFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if (fieldId == 3815103)
                    {
                        // The boxed count is always written out, 0 if never assigned, and the flag
                        // alone decides whether it counts as present.
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10022265)
                    {
                        if (this.overview == null)
                        {
                            // A null overview yields a fresh ClientSummaryCounts with a false
                            // result, matching how the list members are handled.
                            fieldValue = new ClientSummaryCounts();
                            return false;//optional class
                        }
                        else
                        {
                            fieldValue = this.overview;//optional class being set.
                            return this.overviewFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 3792318)
                    {
                        if (this.subClientProperties == null)
                        {
                            fieldValue = new List<SubClientInfo>();
                            return false;//optional list primitive(enum/string/numerical/complex)
                        }
                        else
                        {
                            fieldValue = this.subClientProperties;//optional list being set.
                            return this.subClientPropertiesFieldSpecified;
                        }
                    }
                    return false;
            }
            // An id whose last digit matches no case, for example 4 or 0, returns false and leaves
            // fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Set field value.
        /// </summary>
        /// <param name="fieldId">Field id.</param>
        /// <param name="fieldValue">Object from which to get field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values are stored through the public properties, so every successful set also raises
            // the matching flag. A value of the wrong type makes the cast throw
            // InvalidCastException; unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                        this.errors = (List<GenericEntityResponse>)fieldValue;
                    break;
                case 3:
                    if (fieldId == 3815103)
                        this.filterQueryCount = (int)fieldValue;
                    break;
                case 5:
                    if (fieldId == 10022265)
                        this.overview = (ClientSummaryCounts)fieldValue;
                    break;
                case 8:
                    if (fieldId == 3792318)
                        this.subClientProperties = (List<SubClientInfo>)fieldValue;
                    break;
            }
        }

       /// <summary>
        /// Get Element which is a class, by field id.
        /// </summary>
        /// <param name="fieldId">Field id.</param>
        /// <returns>Element instance if found, null otherwise.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the two list members produce element instances; overview and filterQueryCount
            // fall through and return null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                        return new GenericEntityResponse();
                    break;
                case 8:
                    if (fieldId == 3792318)
                        return new SubClientInfo();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps name to field id.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>Field id if found, 0 otherwise.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names return 0. Because 0 % 10 is 0 and no switch has a case 0, passing that
            // result to the id-based methods gives null or false.
            switch (fieldName)
            {
                case "overview":
                    return 10022265;
                case "filterQueryCount":
                    return 3815103;
                case "subClientProperties":
                    return 3792318;
                case "errors":
                    return 13987691;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get field definition.
        /// </summary>
        /// <param name="fieldId">Field id.</param>
        /// <returns> field def.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // filterQueryCount is the only field given type code 1; the other three use 13. The
            // fourth argument is true only for the two list members, the same ones
            // getElementInstance answers for.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                        return new XmlManagedMsg.Fdef("errors", (XmlManagedMsg.PrimitiveType)13, (UInt32)13987691U, true, false);
                    return null;
                case 3:
                    if (fieldId == 3815103)
                        return new XmlManagedMsg.Fdef("filterQueryCount", (XmlManagedMsg.PrimitiveType)1, (UInt32)3815103U, false, false);
                    return null;
                case 5:
                    if (fieldId == 10022265)
                        return new XmlManagedMsg.Fdef("overview", (XmlManagedMsg.PrimitiveType)13, (UInt32)10022265U, false, false);
                    return null;
                case 8:
                    if (fieldId == 3792318)
                        return new XmlManagedMsg.Fdef("subClientProperties", (XmlManagedMsg.PrimitiveType)13, (UInt32)3792318U, true, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Get all fields definition.
        /// </summary>
        /// <returns>List of all fields definition.
        /// </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in the order filterQueryCount, overview,
            // subClientProperties, errors. Each entry must stay identical to the one getFieldDef
            // returns for the same id.
            List<XmlManagedMsg.Fdef> lFields = new List<XmlManagedMsg.Fdef>();
            lFields.Add(new XmlManagedMsg.Fdef("filterQueryCount", (XmlManagedMsg.PrimitiveType)1, (UInt32)3815103U, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("overview", (XmlManagedMsg.PrimitiveType)13, (UInt32)10022265U, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("subClientProperties", (XmlManagedMsg.PrimitiveType)13, (UInt32)3792318U, true, false));
            lFields.Add(new XmlManagedMsg.Fdef("errors", (XmlManagedMsg.PrimitiveType)13, (UInt32)13987691U, true, false));
            return lFields;
        }

        /// <summary>
        /// Gets the specified attribute for an individual field
        /// </summary>
        /// <param name="fieldId">Field id.</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property, one instance per call, and
            // returns null for any kind a field does not carry.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 3815103)
                    {
                        switch (attributeName)
                        {
                            // filterQueryCount is serialized as an XML attribute, so it answers
                            // xmlAttribute rather than xmlElement.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 10022265)
                    {
                        switch (attributeName)
                        {
                            // The unnamed XmlElementAttribute mirrors the property's declaration,
                            // so the element takes the property name overview.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 3792318)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("subClientProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Gets the specified attribute for the class
        /// </summary>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the class-level attributes; the root name and settings
            // repeat the XmlRoot declaration on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
