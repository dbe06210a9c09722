/*
 * Defines three XML and data-contract messages for a clone operation: a request, the per-item
 * input it carries as a list, and an error response. Each property setter stores its value and
 * raises a matching public "Specified" flag, so callers can tell a value never assigned apart from
 * one explicitly set to its default. Besides attribute-driven serialization, each class exposes
 * its fields through numeric ids: getNameToFieldId maps a name to an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id. The ids, names and types written
 * in these methods must agree with each other for a field to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    #region >  operationResp
    /// <summary>
    /// Response message holding an error code and an error text. Both are optional: each reports as
    /// set only after its property has been assigned.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_CloneOperationResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloneOperationResp : CSMessageBase
    {
        /// <summary>
        /// Backing value for errorCode; it reads as 0 until assigned, and getFieldValue then hands
        /// out 0 but returns false.
        /// </summary>
        private int errorCodeField;



        /// <summary>
        /// Raised by the errorCode setter. It is public, so code can also write it directly;
        /// nothing shown here ever lowers it again.
        /// </summary>
        public bool errorCodeFieldSpecified;





        /// <summary>
        /// Backing value for errorMsg; null until assigned.
        /// </summary>
        private string errorMsgField;



        /// <summary>
        /// Raised by the errorMsg setter, even when the value assigned is null.
        /// </summary>
        public bool errorMsgFieldSpecified;



        // error
        [XmlAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // The flag is raised on every assignment, including errorCode = 0, so a
                // default-valued code that was explicitly set still counts as specified.
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            // Writes to this property are discarded; the flag changes only through the errorCode
            // setter or the public field.
            set { }
        }

        // error string
        [XmlAttribute()]
        [DataMember]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                // Assigning null still marks the message text as specified.
                errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set { }
        }



        #region  ICloudMessage 
        /// <summary>
        /// Returns a class descriptor built from the class name, its namespace text and a fixed
        /// numeric id; the name here has to stay equal to the real class name.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloneOperationResp", "EVGuiDataContract", 234424218);
        }



        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Lookup is two-stage: the last decimal digit of the id picks a case, then an exact
            // comparison confirms the field. For example, 10268693 % 10 = 3 reaches case 3, and
            // the equality test selects errorCode.
            switch (fieldId % 10)
            {



                // On a match, fieldValue receives the value even when unset; the return value is
                // the Specified flag, which tells the caller whether to use it.
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    // Any other id ending in 3, such as 10268683, returns false and leaves
                    // fieldValue unchanged.
                    return false;

                case 5:
                    if (fieldId == 3588185)
                    {
                        fieldValue = errorMsg;
                        return errorMsgFieldSpecified;
                    }
                    return false;

            }
            // Ids whose last digit has no case end up here. A negative id also lands here, because
            // C# % keeps the sign of the dividend and yields a negative remainder.
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Ids that match no field are
            // ignored without an error.
            switch (fieldId % 10)
            {



                case 3:
                    if (fieldId == 10268693)
                    {
                        // The unboxing cast needs a boxed int. Another type throws
                        // InvalidCastException and null throws NullReferenceException. A
                        // successful assignment goes through the setter and raises the flag.
                        errorCode = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3588185)
                    {
                        // The string cast accepts null, and the setter then marks the field
                        // specified with a null value.
                        errorMsg = (string)fieldValue;
                    }
                    break;

            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // This class has no list fields, so the switch is empty and every id yields null.
            switch (fieldId % 10)
            {
            }

            return null;
        }
        #endregion

        #region INameFieldMap 
        /// <summary>
        /// Get the uniqueId of a field from its name.
        /// If field name is not found, return 0
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names. The ids
            // returned must match those used in getFieldValue and getFieldDef.
            switch (fieldName)
            {
                case "errorCode":
                    {
                        return 10268693;
                    }

                case "errorMsg":
                    {
                        return 3588185;
                    }

                default:
                    {
                        // 0 is the not-found result and is not used as a field id here.
                        return 0;
                    }
            }
        }
        #endregion

        #region IFieldProperty

        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a descriptor holding the field's name, primitive type and id, plus two flags
            // that are false for both fields in this class; a wrong id gives null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                    }

                    return null;

                case 5:
                    if (fieldId == 3588185)
                    {
                        return new Fdef("errorMsg", PrimitiveType.String, 3588185, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller may modify the result without
            // affecting later calls.
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            fieldDefs.Add(new Fdef("errorMsg", PrimitiveType.String, 3588185, false, false));
            return fieldDefs;
        }
        #endregion

        #region IAttributeAccessor

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so each returns a fresh XmlAttributeAttribute for
            // the composite request and a data-member marker for the second composite request. Any
            // other attribute kind gets null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MemberCompositeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberCompositeAttribute2:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 5:
                    if (fieldId == 3588185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MemberCompositeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberCompositeAttribute2:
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

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds fresh attribute objects by hand instead of reading the ones declared on the
            // class. Changing [XmlRoot] above therefore also requires changing this element name,
            // namespace and nullability.
            switch (attributeName)
            {
                case AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ClassXmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = "EVGui_CloneOperationResp";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;

                    return xmlRootAttribute;
                case AttributeEnum.ClassCompositeAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }


            // Attribute kinds not listed here yield null.
            return null;
        }
        #endregion

    }
    #endregion

    #region >  operationReq
    /// <summary>
    /// Request message for a clone operation: an operation type, a list of per-item inputs, and
    /// three reserve parameters. Each of these is optional and tracked by its own Specified flag.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_CloneOperationReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloneOperationReq : CSMessageBase
    {
        /// <summary>
        /// Backing list for opInput; it stays null until a list is assigned.
        /// </summary>
        private List<CloneOperationInput> opInputField;



        /// <summary>
        /// Raised by the opInput setter, even when null is assigned.
        /// </summary>
        public bool opInputFieldSpecified;




        /// <summary>
        /// Operation kind; until assigned it holds the enum's default value.
        /// </summary>
        private CloneOperationType opTypeField;



        public bool opTypeFieldSpecified;




        /// <summary>
        /// First integer reserve parameter; its id 5141792 is shared with
        /// CloneOperationInput.reserveParam1.
        /// </summary>
        private int reserveParam1Field;



        public bool reserveParam1FieldSpecified;




        /// <summary>
        /// String reserve parameter; its id 14418434 is shared with
        /// CloneOperationInput.strReserveParam.
        /// </summary>
        private string strReserveParamField;



        public bool strReserveParamFieldSpecified;




        /// <summary>
        /// Second integer reserve parameter; its id 5141793 differs from reserveParam1's only in
        /// the last digit, so the two fall into separate cases.
        /// </summary>
        private int reserveParam2Field;



        public bool reserveParam2FieldSpecified;



        // input
        [XmlElement("opInput", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CloneOperationInput")]
        [DataMember]
        public List<CloneOperationInput> opInput
        {
            get
            {
                return this.opInputField;
            }
            set
            {
                this.opInputField = value;
                // The setter stores the caller's list reference, not a copy, so later changes to
                // that list show up in the message.
                opInputFieldSpecified = true;
            }
        }

        public bool isopInputSet
        {
            get
            {
                return this.opInputFieldSpecified;
            }
            set { }
        }

        // operation type
        [XmlAttribute()]
        [DataMember]
        public CloneOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set { }
        }

        // int reserve param1
        [XmlAttribute()]
        [DataMember]
        public int reserveParam1
        {
            get
            {
                return this.reserveParam1Field;
            }
            set
            {
                this.reserveParam1Field = value;
                reserveParam1FieldSpecified = true;
            }
        }

        public bool isreserveParam1Set
        {
            get
            {
                return this.reserveParam1FieldSpecified;
            }
            set { }
        }

        // string reserve param, backup location, etc
        [XmlAttribute()]
        [DataMember]
        public string strReserveParam
        {
            get
            {
                return this.strReserveParamField;
            }
            set
            {
                this.strReserveParamField = value;
                strReserveParamFieldSpecified = true;
            }
        }

        public bool isstrReserveParamSet
        {
            get
            {
                return this.strReserveParamFieldSpecified;
            }
            set { }
        }

        // int reserve param
        [XmlAttribute()]
        [DataMember]
        public int reserveParam2
        {
            get
            {
                return this.reserveParam2Field;
            }
            set
            {
                this.reserveParam2Field = value;
                reserveParam2FieldSpecified = true;
            }
        }

        public bool isreserveParam2Set
        {
            get
            {
                return this.reserveParam2FieldSpecified;
            }
            set { }
        }



        #region  ICloudMessage 
        public override Cdef getClassDef()
        {
            return new Cdef("CloneOperationReq", "EVGuiDataContract", 227830676);
        }



        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Same last-digit dispatch as the other classes. For example, 2809449 % 10 = 9 selects
            // opInput, while 5141792 (case 2) and 5141793 (case 3) separate the two integer
            // reserve parameters.
            switch (fieldId % 10)
            {


                case 1:
                    if (fieldId == 12335291)
                    {
                        // The enum value is boxed into fieldValue.
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 5141792)
                    {
                        fieldValue = reserveParam1;
                        return reserveParam1FieldSpecified;
                    }
                    return false;


                case 3:
                    if (fieldId == 5141793)
                    {
                        fieldValue = reserveParam2;
                        return reserveParam2FieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 14418434)
                    {
                        fieldValue = strReserveParam;
                        return strReserveParamFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 2809449)
                    {
                        // A null list is replaced by a new empty list for the caller, and the
                        // result is false even if the flag was raised by assigning null. The
                        // stored field remains null.
                        if (opInput == null)
                        {
                            fieldValue = new List<CloneOperationInput>();
                            return false;
                        }
                        // The caller receives the live list, so adding items to it changes this
                        // message.
                        fieldValue = opInput;
                        return opInputFieldSpecified;
                    }
                    return false;




            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {


                case 1:
                    if (fieldId == 12335291)
                    {
                        // The unboxing cast needs a boxed CloneOperationType. Any other boxed type
                        // throws InvalidCastException, and null throws NullReferenceException.
                        opType = (CloneOperationType)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 5141792)
                    {
                        reserveParam1 = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5141793)
                    {
                        reserveParam2 = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14418434)
                    {
                        strReserveParam = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2809449)
                    {
                        // A null value or a List of the exact element type is accepted. The list
                        // is stored by reference and the flag is raised.
                        opInput = (List<CloneOperationInput>)fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Only the opInput id produces an element: a new, empty CloneOperationInput for the
            // list field. Every other id yields null.
            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 2809449)
                    {
                        return new CloneOperationInput();
                    }
                    return null;

            }

            return null;
        }
        #endregion

        #region INameFieldMap 
        /// <summary>
        /// Get the uniqueId of a field from its name.
        /// If field name is not found, return 0
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each of the five property names to the id used by the other accessors; any
            // other name returns 0.
            switch (fieldName)
            {
                case "opInput":
                    {
                        return 2809449;
                    }

                case "opType":
                    {
                        return 12335291;
                    }

                case "reserveParam1":
                    {
                        return 5141792;
                    }


                case "strReserveParam":
                    {
                        return 14418434;
                    }

                case "reserveParam2":
                    {
                        return 5141793;
                    }


                default:
                    {
                        return 0;
                    }
            }
        }
        #endregion

        #region IFieldProperty

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        // opType is the only field in this class whose second descriptor flag is
                        // true; its type is Enum.
                        return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
                    }

                    return null;

                case 2:
                    if (fieldId == 5141792)
                    {
                        return new Fdef("reserveParam1", PrimitiveType.Int, 5141792, false, false);
                    }

                    return null;

                case 3:
                    if (fieldId == 5141793)
                    {
                        return new Fdef("reserveParam2", PrimitiveType.Int, 5141793, false, false);
                    }

                    return null;

                case 4:
                    if (fieldId == 14418434)
                    {
                        return new Fdef("strReserveParam", PrimitiveType.String, 14418434, false, false);
                    }

                    return null;

                case 9:
                    if (fieldId == 2809449)
                    {
                        // opInput is the only field here typed ObjectList, and the only one whose
                        // first descriptor flag is true.
                        return new Fdef("opInput", PrimitiveType.ObjectList, 2809449, true, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // The order here (opType, the reserve parameters, then opInput) differs from the
            // declaration order. Callers that walk this list see fields in this order.
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
            fieldDefs.Add(new Fdef("reserveParam1", PrimitiveType.Int, 5141792, false, false));
            fieldDefs.Add(new Fdef("strReserveParam", PrimitiveType.String, 14418434, false, false));
            fieldDefs.Add(new Fdef("reserveParam2", PrimitiveType.Int, 5141793, false, false));
            fieldDefs.Add(new Fdef("opInput", PrimitiveType.ObjectList, 2809449, true, false));
            return fieldDefs;
        }
        #endregion

        #region IAttributeAccessor

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MemberCompositeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberCompositeAttribute2:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 2:
                    if (fieldId == 5141792)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MemberCompositeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberCompositeAttribute2:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 3:
                    if (fieldId == 5141793)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MemberCompositeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberCompositeAttribute2:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 4:
                    if (fieldId == 14418434)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MemberCompositeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberCompositeAttribute2:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 9:
                    if (fieldId == 2809449)
                    {
                        switch (attributeName)
                        {


                            // Unlike the scalar fields, opInput is an XML element. A
                            // MemberCompositeAttribute request therefore falls to the default and
                            // returns null, while the element, collection and data-member kinds
                            // get their own attributes.
                            case AttributeEnum.MemberXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "opInput", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MemberCollectionAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloneOperationInput");
                            case AttributeEnum.MemberCompositeAttribute2:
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

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ClassXmlRootAttribute:
                    // Hand-built copy of the class's [XmlRoot]; keep the element name equal to the
                    // attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = "EVGui_CloneOperationReq";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;

                    return xmlRootAttribute;
                case AttributeEnum.ClassCompositeAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }


            return null;
        }
        #endregion

    }
    #endregion

    #region >  operation
    /// <summary>
    /// One item in a clone request's opInput list, holding a job id, a user-defined extension
    /// period and two reserve parameters. It also serves as a root element of its own, and each
    /// value is optional.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_CloneOperationInput", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloneOperationInput : CSMessageBase
    {
        /// <summary>
        /// Backing value for extendPeriod; it reads as 0 until assigned.
        /// </summary>
        private int extendPeriodField;



        /// <summary>
        /// Raised by the extendPeriod setter, including when 0 is assigned.
        /// </summary>
        public bool extendPeriodFieldSpecified;





        /// <summary>
        /// Backing value for cloneJobId; it reads as 0 until assigned.
        /// </summary>
        private int cloneJobIdField;



        public bool cloneJobIdFieldSpecified;





        private int reserveParam1Field;



        public bool reserveParam1FieldSpecified;




        private string strReserveParamField;



        public bool strReserveParamFieldSpecified;



        // user defined extended period
        [XmlAttribute()]
        [DataMember]
        public int extendPeriod
        {
            get
            {
                return this.extendPeriodField;
            }
            set
            {
                this.extendPeriodField = value;
                // Every assignment raises the flag, so an explicit 0 is distinguishable from never
                // set only through this flag.
                extendPeriodFieldSpecified = true;
            }
        }

        public bool isextendPeriodSet
        {
            get
            {
                return this.extendPeriodFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public int cloneJobId
        {
            get
            {
                return this.cloneJobIdField;
            }
            set
            {
                this.cloneJobIdField = value;
                // Same rule as extendPeriod: any assignment marks the job id as specified.
                cloneJobIdFieldSpecified = true;
            }
        }

        public bool iscloneJobIdSet
        {
            get
            {
                return this.cloneJobIdFieldSpecified;
            }
            set { }
        }

        // int reserve param1
        [XmlAttribute()]
        [DataMember]
        public int reserveParam1
        {
            get
            {
                return this.reserveParam1Field;
            }
            set
            {
                this.reserveParam1Field = value;
                reserveParam1FieldSpecified = true;
            }
        }

        public bool isreserveParam1Set
        {
            get
            {
                return this.reserveParam1FieldSpecified;
            }
            set { }
        }

        // string reserve param, backup location, etc
        [XmlAttribute()]
        [DataMember]
        public string strReserveParam
        {
            get
            {
                return this.strReserveParamField;
            }
            set
            {
                this.strReserveParamField = value;
                // Null assignments still mark the string as specified.
                strReserveParamFieldSpecified = true;
            }
        }

        public bool isstrReserveParamSet
        {
            get
            {
                return this.strReserveParamFieldSpecified;
            }
            set { }
        }



        #region  ICloudMessage 
        public override Cdef getClassDef()
        {
            // Descriptor with this class's own name and numeric id; both differ from the request
            // that contains it.
            return new Cdef("CloneOperationInput", "EVGuiDataContract", 229451072);
        }



        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids end in 2, 4, 7 and 9: 5141792 % 10 = 2, 14418434 % 10 = 4, 7712347 % 10 = 7 and
            // 9037179 % 10 = 9. Each therefore gets its own case, and each case confirms the exact
            // id.
            switch (fieldId % 10)
            {


                case 2:
                    if (fieldId == 5141792)
                    {
                        fieldValue = reserveParam1;
                        return reserveParam1FieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 14418434)
                    {
                        fieldValue = strReserveParam;
                        return strReserveParamFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 7712347)
                    {
                        fieldValue = cloneJobId;
                        return cloneJobIdFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 9037179)
                    {
                        fieldValue = extendPeriod;
                        return extendPeriodFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Unknown ids are ignored. Known ids cast the object, and a non-int or null value for
            // the three integer fields throws.
            switch (fieldId % 10)
            {


                case 2:
                    if (fieldId == 5141792)
                    {
                        reserveParam1 = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14418434)
                    {
                        strReserveParam = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 7712347)
                    {
                        cloneJobId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9037179)
                    {
                        extendPeriod = (int)fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // No list fields, so no element instances are produced and the result is null.
            switch (fieldId % 10)
            {
            }

            return null;
        }
        #endregion

        #region INameFieldMap 
        /// <summary>
        /// Get the uniqueId of a field from its name.
        /// If field name is not found, return 0
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match. reserveParam1 and strReserveParam return the same
            // ids as in CloneOperationReq.
            switch (fieldName)
            {
                case "extendPeriod":
                    {
                        return 9037179;
                    }

                case "cloneJobId":
                    {
                        return 7712347;
                    }

                case "reserveParam1":
                    {
                        return 5141792;
                    }


                case "strReserveParam":
                    {
                        return 14418434;
                    }


                default:
                    {
                        return 0;
                    }
            }
        }
        #endregion

        #region IFieldProperty

        public override Fdef getFieldDef(int fieldId)
        {
            // All four fields have both descriptor flags false. An id whose digit case matches but
            // whose exact value does not returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5141792)
                    {
                        return new Fdef("reserveParam1", PrimitiveType.Int, 5141792, false, false);
                    }

                    return null;

                case 4:
                    if (fieldId == 14418434)
                    {
                        return new Fdef("strReserveParam", PrimitiveType.String, 14418434, false, false);
                    }

                    return null;

                case 7:
                    if (fieldId == 7712347)
                    {
                        return new Fdef("cloneJobId", PrimitiveType.Int, 7712347, false, false);
                    }

                    return null;

                case 9:
                    if (fieldId == 9037179)
                    {
                        return new Fdef("extendPeriod", PrimitiveType.Int, 9037179, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Unlike the request's list, this one follows declaration order, and it is rebuilt on
            // each call.
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("extendPeriod", PrimitiveType.Int, 9037179, false, false));
            fieldDefs.Add(new Fdef("cloneJobId", PrimitiveType.Int, 7712347, false, false));
            fieldDefs.Add(new Fdef("reserveParam1", PrimitiveType.Int, 5141792, false, false));
            fieldDefs.Add(new Fdef("strReserveParam", PrimitiveType.String, 14418434, false, false));
            return fieldDefs;
        }
        #endregion

        #region IAttributeAccessor

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All four fields are XML attributes and answer the same two attribute kinds; anything
            // else returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5141792)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MemberCompositeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberCompositeAttribute2:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 4:
                    if (fieldId == 14418434)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MemberCompositeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberCompositeAttribute2:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 7:
                    if (fieldId == 7712347)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MemberCompositeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberCompositeAttribute2:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 9:
                    if (fieldId == 9037179)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MemberCompositeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberCompositeAttribute2:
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

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors [XmlRoot("EVGui_CloneOperationInput")] on the class; both have to change
            // together.
            switch (attributeName)
            {
                case AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ClassXmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = "EVGui_CloneOperationInput";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;

                    return xmlRootAttribute;
                case AttributeEnum.ClassCompositeAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }


            return null;
        }
        #endregion

    }
    #endregion

}
