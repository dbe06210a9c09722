/*
 * Holds an integrity-check response: four lists of FilesForRel or CVApplianceOSInfo entries, split
 * into success and failure sets, plus an int error code and a message string. Like the other
 * message types, it pairs each property with a Specified flag raised by its setter and serves the
 * same fields by numeric id through the CSMessageBase overrides. The list fields add two rules the
 * scalar ones lack. getFieldValue hands back a fresh empty list in place of a null list, and
 * getElementInstance creates one element of the right type for a list id, so a reader can build
 * entries before storing the whole list with setFieldValue.
 */
namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_IntegrityCheckResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract()]
    public class IntegrityCheckResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned, since nothing here creates the list. Readers must handle
        /// null, or use getFieldValue, which substitutes an empty list.
        /// </summary>
        private List<FilesForRel> FailedSidesListField;
        [XmlElementAttribute("FailedSidesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.FilesForRel")]
        [DataMember()]
        public List<FilesForRel> FailedSidesList
        {
            get
            { return FailedSidesListField; }
            set
            {
                FailedSidesListField = value;
                // Raised even when the assigned list is null or empty, so the flag records an
                // assignment, not content.
                FailedSidesListFieldSpecified = true;
            }
        }
        public bool FailedSidesListFieldSpecified;
        public bool isFailedSidesListSet
        {
            get
            { return FailedSidesListFieldSpecified; }
            // Discards assigned values, so only the property setter or the public
            // FailedSidesListFieldSpecified field changes the flag.
            set { }
        }
        /// <summary>
        /// SuccessApplianceList and every field below it use the same value-plus-flag pattern as
        /// FailedSidesList.
        /// </summary>
        private List<CVApplianceOSInfo> SuccessApplianceListField;
        [XmlElementAttribute("SuccessApplianceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.CVApplianceOSInfo")]
        [DataMember()]
        public List<CVApplianceOSInfo> SuccessApplianceList
        {
            get
            { return SuccessApplianceListField; }
            set
            {
                SuccessApplianceListField = value;
                SuccessApplianceListFieldSpecified = true;
            }
        }
        public bool SuccessApplianceListFieldSpecified;
        public bool isSuccessApplianceListSet
        {
            get
            { return SuccessApplianceListFieldSpecified; }
            set { }
        }
        private List<FilesForRel> SuccessSidesListField;
        [XmlElementAttribute("SuccessSidesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.FilesForRel")]
        [DataMember()]
        public List<FilesForRel> SuccessSidesList
        {
            get
            { return SuccessSidesListField; }
            set
            {
                SuccessSidesListField = value;
                SuccessSidesListFieldSpecified = true;
            }
        }
        public bool SuccessSidesListFieldSpecified;
        public bool isSuccessSidesListSet
        {
            get
            { return SuccessSidesListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// ErrorCode is a signed int, so setFieldValue unboxes it with an int cast rather than the
        /// uint casts used elsewhere.
        /// </summary>
        private int ErrorCodeField;
        [XmlAttributeAttribute]
        [DataMember()]
        public int ErrorCode
        {
            get
            { return ErrorCodeField; }
            set
            {
                ErrorCodeField = value;
                ErrorCodeFieldSpecified = true;
            }
        }
        public bool ErrorCodeFieldSpecified;
        public bool isErrorCodeSet
        {
            get
            { return ErrorCodeFieldSpecified; }
            set { }
        }
        private string ErrorMessageField;
        [XmlAttributeAttribute]
        [DataMember()]
        public string ErrorMessage
        {
            get
            { return ErrorMessageField; }
            set
            {
                ErrorMessageField = value;
                ErrorMessageFieldSpecified = true;
            }
        }
        public bool ErrorMessageFieldSpecified;
        public bool isErrorMessageSet
        {
            get
            { return ErrorMessageFieldSpecified; }
            set { }
        }
        private List<CVApplianceOSInfo> FailedApplianceListField;
        [XmlElementAttribute("FailedApplianceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.CVApplianceOSInfo")]
        [DataMember()]
        public List<CVApplianceOSInfo> FailedApplianceList
        {
            get
            { return FailedApplianceListField; }
            set
            {
                FailedApplianceListField = value;
                FailedApplianceListFieldSpecified = true;
            }
        }
        public bool FailedApplianceListFieldSpecified;
        public bool isFailedApplianceListSet
        {
            get
            { return FailedApplianceListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on each call; the number is passed through as given.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("IntegrityCheckResp", "UpdatePatchesDataContract", 389854283); }
        /// <summary>
        /// Looks up the field by the id's last decimal digit, then by the exact id.
        /// FailedApplianceList 4315790 lands in case 0, FailedSidesList 15682781 and ErrorCode
        /// 970741 share case 1, SuccessApplianceList 2911432 is case 2, ErrorMessage 8601855 is
        /// case 5 and SuccessSidesList 2100247 is case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4315790:  // UpdatePatchesDataContract.IntegrityCheckResp.FailedApplianceList
                            // A null list is reported as unset even if its Specified flag is true,
                            // as it is after assigning null. The caller gets a new empty list
                            // rather than null, so it can enumerate fieldValue without a null
                            // check. That new list is not stored back into the field.
                            if (FailedApplianceList == null)
                            {
                                fieldValue = new List<CVApplianceOSInfo>();
                                return false;
                            }
                            fieldValue = FailedApplianceList;
                            // For a non-null list, the caller receives the same List instance held
                            // here, so changes it makes through fieldValue change this message.
                            return FailedApplianceListFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId)
                    {
                        case 15682781:  // UpdatePatchesDataContract.IntegrityCheckResp.FailedSidesList
                            if (FailedSidesList == null)
                            {
                                fieldValue = new List<FilesForRel>();
                                return false;
                            }
                            fieldValue = FailedSidesList;
                            return FailedSidesListFieldSpecified;
                        case 970741:  // UpdatePatchesDataContract.IntegrityCheckResp.ErrorCode
                            fieldValue = ErrorCode;
                            return ErrorCodeFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 2911432:  // UpdatePatchesDataContract.IntegrityCheckResp.SuccessApplianceList
                            if (SuccessApplianceList == null)
                            {
                                fieldValue = new List<CVApplianceOSInfo>();
                                return false;
                            }
                            fieldValue = SuccessApplianceList;
                            return SuccessApplianceListFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 8601855:  // UpdatePatchesDataContract.IntegrityCheckResp.ErrorMessage
                            fieldValue = ErrorMessage;
                            return ErrorMessageFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 2100247:  // UpdatePatchesDataContract.IntegrityCheckResp.SuccessSidesList
                            if (SuccessSidesList == null)
                            {
                                fieldValue = new List<FilesForRel>();
                                return false;
                            }
                            fieldValue = SuccessSidesList;
                            return SuccessSidesListFieldSpecified;
                    }
                    return false;
                // Digits 3, 4, 6, 8 and 9 and negative ids have no field; they return false and
                // leave fieldValue unchanged.
                default: return false;
            }
        }

        /// <summary>
        /// Stores through the typed properties, raising the Specified flag. A list value must be
        /// null or castable to the List of the matching element type, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4315790:  // UpdatePatchesDataContract.IntegrityCheckResp.FailedApplianceList
                            FailedApplianceList = (List<CVApplianceOSInfo>)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15682781:  // UpdatePatchesDataContract.IntegrityCheckResp.FailedSidesList
                            FailedSidesList = (List<FilesForRel>)fieldValue;
                            break;
                        case 970741:  // UpdatePatchesDataContract.IntegrityCheckResp.ErrorCode
                            // Unboxing to int needs a boxed int exactly. A boxed uint or long
                            // throws InvalidCastException, and null throws NullReferenceException.
                            ErrorCode = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2911432:  // UpdatePatchesDataContract.IntegrityCheckResp.SuccessApplianceList
                            SuccessApplianceList = (List<CVApplianceOSInfo>)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8601855:  // UpdatePatchesDataContract.IntegrityCheckResp.ErrorMessage
                            // A null ErrorMessage is accepted and still marks the field present.
                            ErrorMessage = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2100247:  // UpdatePatchesDataContract.IntegrityCheckResp.SuccessSidesList
                            SuccessSidesList = (List<FilesForRel>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// For each of the four list ids, returns a new, empty item of that list's element type:
        /// CVApplianceOSInfo for the two appliance lists and FilesForRel for the two sides lists.
        /// Scalar ids such as ErrorCode and ErrorMessage, and unknown ids, get null, so a null
        /// result tells the caller the field is not an element list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4315790:  // UpdatePatchesDataContract.IntegrityCheckResp.FailedApplianceList
                            return new CVApplianceOSInfo();
                    }
                    return null;

                case 1:
                    switch (fieldId)
                    {
                        case 15682781:  // UpdatePatchesDataContract.IntegrityCheckResp.FailedSidesList
                            return new FilesForRel();
                    }
                    return null;

                case 2:
                    switch (fieldId)
                    {
                        case 2911432:  // UpdatePatchesDataContract.IntegrityCheckResp.SuccessApplianceList
                            return new CVApplianceOSInfo();
                    }
                    return null;

                case 7:
                    switch (fieldId)
                    {
                        case 2100247:  // UpdatePatchesDataContract.IntegrityCheckResp.SuccessSidesList
                            return new FilesForRel();
                    }
                    return null;

            }
            return null;
        }
        /// <summary>
        /// Maps exact, case-sensitive names to ids. Unknown names give 0, which no field uses and
        /// which every other lookup here treats as a miss.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "FailedSidesList": return 15682781;
                case "SuccessApplianceList": return 2911432;
                case "SuccessSidesList": return 2100247;
                case "ErrorCode": return 970741;
                case "ErrorMessage": return 8601855;
                case "FailedApplianceList": return 4315790;
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the four list fields, all typed TypeElement,
        /// and false for ErrorCode and ErrorMessage; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4315790:  // UpdatePatchesDataContract.IntegrityCheckResp.FailedApplianceList
                            return new Fdef("FailedApplianceList", PrimitiveType.TypeElement, 4315790, true, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15682781:  // UpdatePatchesDataContract.IntegrityCheckResp.FailedSidesList
                            return new Fdef("FailedSidesList", PrimitiveType.TypeElement, 15682781, true, false);
                        case 970741:  // UpdatePatchesDataContract.IntegrityCheckResp.ErrorCode
                            return new Fdef("ErrorCode", PrimitiveType.TypeInt, 970741, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2911432:  // UpdatePatchesDataContract.IntegrityCheckResp.SuccessApplianceList
                            return new Fdef("SuccessApplianceList", PrimitiveType.TypeElement, 2911432, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8601855:  // UpdatePatchesDataContract.IntegrityCheckResp.ErrorMessage
                            return new Fdef("ErrorMessage", PrimitiveType.TypeString, 8601855, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2100247:  // UpdatePatchesDataContract.IntegrityCheckResp.SuccessSidesList
                            return new Fdef("SuccessSidesList", PrimitiveType.TypeElement, 2100247, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same six descriptors as getFieldDef, built fresh on each call, with the two
        /// scalar fields listed first rather than in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() 
            {
                new Fdef("ErrorCode", PrimitiveType.TypeInt, 970741, false, false),
                new Fdef("ErrorMessage", PrimitiveType.TypeString, 8601855, false, false),
                new Fdef("FailedSidesList", PrimitiveType.TypeElement, 15682781, true, false),
                new Fdef("SuccessApplianceList", PrimitiveType.TypeElement, 2911432, true, false),
                new Fdef("SuccessSidesList", PrimitiveType.TypeElement, 2100247, true, false),
                new Fdef("FailedApplianceList", PrimitiveType.TypeElement, 4315790, true, false),
            };
        } // getAllFields
        /// <summary>
        /// List fields answer XmlElement, Managed and Imws, while ErrorCode and ErrorMessage answer
        /// XmlAttribute and Imws. Any other pairing, such as asking a list field for XmlAttribute,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4315790:  // UpdatePatchesDataContract.IntegrityCheckResp.FailedApplianceList
                            switch (attributeName)
                            {
                                // The element name and unqualified form match the
                                // XmlElementAttribute on the FailedApplianceList property.
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("FailedApplianceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Managed: return new ListAttribute("UpdatePatchesMsg.CVApplianceOSInfo");
                                case AttributeEnum.Imws: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15682781:  // UpdatePatchesDataContract.IntegrityCheckResp.FailedSidesList
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("FailedSidesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Managed: return new ListAttribute("UpdatePatchesMsg.FilesForRel");
                                case AttributeEnum.Imws: return new IMWSDataMember();
                            }
                            break;
                        case 970741:  // UpdatePatchesDataContract.IntegrityCheckResp.ErrorCode
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.Imws: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2911432:  // UpdatePatchesDataContract.IntegrityCheckResp.SuccessApplianceList
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("SuccessApplianceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Managed: return new ListAttribute("UpdatePatchesMsg.CVApplianceOSInfo");
                                case AttributeEnum.Imws: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8601855:  // UpdatePatchesDataContract.IntegrityCheckResp.ErrorMessage
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.Imws: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2100247:  // UpdatePatchesDataContract.IntegrityCheckResp.SuccessSidesList
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("SuccessSidesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Managed: return new ListAttribute("UpdatePatchesMsg.FilesForRel");
                                case AttributeEnum.Imws: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        } // getFieldAttribute
        /// <summary>
        /// Mirrors the attributes on the class declaration; each call returns new attribute
        /// objects, and unrecognised kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("UpdatePatches_IntegrityCheckResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.ImwsContract: return new IMWSDataContract();
            }
            return null;
        } // getClassAttribute



    }
}
