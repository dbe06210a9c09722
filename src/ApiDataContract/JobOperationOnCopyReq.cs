/*
 * Defines a request message with five optional values: RetainUntilTime (long), commcellId (int),
 * Description (string), jobIdList (List<int>) and OperationType (a JobOperationType enum). Four of
 * the values are XML attributes, and jobIdList is written as repeated elements. Each setter sets a
 * public Specified flag, which getFieldValue returns beside the value. The five field ids end in
 * five different digits (0, 2, 4, 5, 7). So in this class the switch on fieldId % 10 alone picks
 * the field, and the inner switch only rejects other ids that share that digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ComponentModel;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// These three class attributes are the ones getClassAttribute rebuilds. The root name and
    /// namespace in both places must be kept matching.
    /// </summary>
    [Serializable]  // AttributeEnum.SerializableAttribute 
    [XmlRoot("Api_JobOperationOnCopyReq", Namespace="", IsNullable=false)]  // AttributeEnum.XmlRootAttribute 
    [DataContract]  // AttributeEnum.IMWSDataContract 
    public class JobOperationOnCopyReq : CSMessageBase
    {
        /// <summary>
        /// Stored as a plain long with no range or unit checks in this class. It defaults to 0
        /// until assigned.
        /// </summary>
        private long RetainUntilTimeField;

        [XmlAttribute()]  // AttributeEnum.XmlAttributeAttribute 
        [DataMember]  // AttributeEnum.IMWSDataMember 
        public long RetainUntilTime
        {
            get {
                return this.RetainUntilTimeField;
            }
            set {
                this.RetainUntilTimeField = value;
                // Setting the flag here means an assigned 0 counts as specified, while the
                // untouched default 0 does not.
                this.RetainUntilTimeFieldSpecified = true;
            }
        }
        
        public bool isRetainUntilTimeSet {
            get {
                return this.RetainUntilTimeFieldSpecified;
            }
            set {
                
            }
        }
        public bool RetainUntilTimeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like the other value fields. commcellIdFieldSpecified separates an
        /// explicit 0 from an unset one.
        /// </summary>
        private int commcellIdField;

        [XmlAttribute()]  // AttributeEnum.XmlAttributeAttribute 
        [DataMember]  // AttributeEnum.IMWSDataMember 
        public int commcellId
        {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
                
            }
        }
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns it without substituting an empty string.
        /// </summary>
        private string DescriptionField;

        [XmlAttribute()]  // AttributeEnum.XmlAttributeAttribute 
        [DataMember]  // AttributeEnum.IMWSDataMember 
        public string Description
        {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
                // A null Description assigned here is still marked specified and reads back as
                // null with true.
                this.DescriptionFieldSpecified = true;
            }
        }
        
        public bool isDescriptionSet {
            get {
                return this.DescriptionFieldSpecified;
            }
            set {
                
            }
        }
        public bool DescriptionFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference without copying, so the caller and this
        /// object share one List&lt;int&gt;.
        /// </summary>
        private List<int> jobIdListField;
     
        /// <summary>
        /// XmlElement on a list writes no wrapper element, so each job id becomes its own jobIdList
        /// element. The ListAttribute argument "int" matches the List&lt;int&gt; element type.
        /// </summary>
        [XmlElement("jobIdList", Form=XmlSchemaForm.Unqualified)]  // AttributeEnum.XmlElementAttribute 
        [XmlManagedMsg.ListAttribute("int")]  // AttributeEnum.ListAttribute 
        [DataMember]  // AttributeEnum.IMWSDataMember 
        public List<int> jobIdList
        {
            get {
                return this.jobIdListField;
            }
            set {
                this.jobIdListField = value;
                // Assigning a null list still sets the flag, but getFieldValue reports false for
                // it because it checks for null first.
                this.jobIdListFieldSpecified = true;
            }
        }
        
        public bool isjobIdListSet {
            get {
                return this.jobIdListFieldSpecified;
            }
            set {
                
            }
        }
        public bool jobIdListFieldSpecified;
        
        /// <summary>
        /// Holds a JobOperationType value. Until assigned it holds the enum's zero value.
        /// </summary>
        private JobOperationType OperationTypeField;

        [XmlAttribute()]  // AttributeEnum.XmlAttributeAttribute 
        [DataMember]  // AttributeEnum.IMWSDataMember 
        public JobOperationType OperationType
        {
            get {
                return this.OperationTypeField;
            }
            set {
                this.OperationTypeField = value;
                this.OperationTypeFieldSpecified = true;
            }
        }
        
        public bool isOperationTypeSet {
            get {
                return this.OperationTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Starts false and becomes true on any assignment through OperationType, even of the zero
        /// value.
        /// </summary>
        public bool OperationTypeFieldSpecified;
        

        // Structure for holding information on the class
        public override Cdef getClassDef()
        {
            // Returns a new descriptor on every call, pairing the class name and namespace with a
            // fixed class id.
            return new Cdef("JobOperationOnCopyReq", "ApiDataContract", 1981735648);
        }

        /// <summary>
        /// Example: getNameToFieldId("RetainUntilTime") gives 15115174, which ends in 4. The case 4
        /// branch boxes the long into fieldValue and returns RetainUntilTimeFieldSpecified. Each
        /// field lands in its own branch. Any id whose last digit is 1, 3, 6, 8 or 9 returns false
        /// at once, with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            
            case 0:  // Fields containing class id 0, and subClass is 0

            switch (fieldId)
                {
                case 5386870:  // "jobIdList",
                    // A null jobIdList comes back as a new, empty List<int> with false, so a
                    // caller cannot tell a null list from an unset one. A caller can still tell it
                    // from an assigned empty list, which returns that same list and true.
                    if (jobIdList == null)
                    {
                        fieldValue = new List<int>();
                        return false;
                    }                    
                    fieldValue = this.jobIdList;
                    return this.jobIdListFieldSpecified;
                default:
                    break;
                }

                // An id ending in 0 that is not 5386870 breaks out here and reaches the final
                // return false. This includes the 0 that getNameToFieldId returns for an unknown
                // name.
                break;

            case 2:  // Fields containing class id 0, and subClass is 2

            switch (fieldId)
                {
                case 10431452:  // "Description",
                    fieldValue = this.Description;
                    return this.DescriptionFieldSpecified;
                default:
                    break;
                }

                break;

            case 4:  // Fields containing class id 0, and subClass is 4

            switch (fieldId)
                {
                case 15115174:  // "RetainUntilTime",
                    // Boxed as a long, so a caller must unbox it as long; unboxing it as int
                    // throws InvalidCastException.
                    fieldValue = this.RetainUntilTime;
                    return this.RetainUntilTimeFieldSpecified;
                default:
                    break;
                }

                break;

            case 5:  // Fields containing class id 0, and subClass is 5

            switch (fieldId)
                {
                case 11270185:  // "commcellId",
                    // Boxed even when unset, so an unset commcellId arrives as 0 with a false
                    // return.
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                default:
                    break;
                }

                break;

            case 7:  // Fields containing class id 0, and subClass is 7

            switch (fieldId)
                {
                case 1768737:  // "OperationType",
                    // Boxed as a JobOperationType even when unset. In that case it holds the
                    // enum's zero value and the method returns false.
                    fieldValue = this.OperationType;
                    return this.OperationTypeFieldSpecified;
                default:
                    break;
                }

                break;

            default:
                // An id whose last digit has no field in this class returns here, before any inner
                // switch runs.
                return false;
            }

            // Reached only by an id ending in 0, 2, 4, 5 or 7 that matches no field.
            return false;
        }

        /// <summary>
        /// Writes one field by id through the property setters, so each matched write sets its
        /// flag. Values must already be boxed as the exact field type, because each branch casts or
        /// unboxes directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:  // Fields containing class id 0, and subClass is 0

            switch (fieldId)
                {
                case 5386870:  // "jobIdList",
                    // The cast accepts only a List<int> or null. An int[] or any other collection
                    // throws InvalidCastException.
                    this.jobIdList = (System.Collections.Generic.List<int>)fieldValue;
                    break;
                default:
                    break;
                }

                break;

            case 2:  // Fields containing class id 0, and subClass is 2

            switch (fieldId)
                {
                case 10431452:  // "Description",
                    // A null value passes the cast and leaves Description null but marked as
                    // specified.
                    this.Description = (string)fieldValue;
                    break;
                default:
                    break;
                }

                break;

            case 4:  // Fields containing class id 0, and subClass is 4

            switch (fieldId)
                {
                case 15115174:  // "RetainUntilTime",
                    // Unboxing needs a boxed long. A boxed int such as 5 throws
                    // InvalidCastException instead of widening.
                    this.RetainUntilTime = (long)fieldValue;
                    break;
                default:
                    break;
                }

                break;

            case 5:  // Fields containing class id 0, and subClass is 5

            switch (fieldId)
                {
                case 11270185:  // "commcellId",
                    // Unboxing needs a boxed int. Null throws NullReferenceException and a boxed
                    // long throws InvalidCastException.
                    this.commcellId = (int)fieldValue;
                    break;
                default:
                    break;
                }

                break;

            case 7:  // Fields containing class id 0, and subClass is 7

            switch (fieldId)
                {
                case 1768737:  // "OperationType",
                    // Unboxing to the enum throws NullReferenceException on null, leaving
                    // OperationType and its flag as they were.
                    this.OperationType = (ApiDataContract.JobOperationType)fieldValue;
                    break;
                default:
                    break;
                }

                break;

            default:
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, jobIdList included. No element instance is built for this int
        /// list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:  // Fields containing class id 0, and subClass is 0
                    switch(fieldId)
                    {
                        case 5386870:  // jobIdList
                            return null;
                    default:
                        return null;
                }

            case 2:  // Fields containing class id 0, and subClass is 2
                    switch(fieldId)
                    {
                        case 10431452:  // Description
                            return null;
                    default:
                        return null;
                }

            case 4:  // Fields containing class id 0, and subClass is 4
                    switch(fieldId)
                    {
                        case 15115174:  // RetainUntilTime
                            return null;
                    default:
                        return null;
                }

            case 5:  // Fields containing class id 0, and subClass is 5
                    switch(fieldId)
                    {
                        case 11270185:  // commcellId
                            return null;
                    default:
                        return null;
                }

            case 7:  // Fields containing class id 0, and subClass is 7
                    switch(fieldId)
                    {
                        case 1768737:  // OperationType
                            return null;
                    default:
                        return null;
                }

            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive. "retainUntilTime" or any other spelling returns 0, which getFieldValue
        /// routes into the case 0 branch and then rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "RetainUntilTime":
                    return 15115174;
                case "commcellId":
                    return 11270185;
                case "Description":
                    return 10431452;
                case "jobIdList":
                    return 5386870;
                case "OperationType":
                    return 1768737;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call. The fourth argument is true only for jobIdList, and
        /// the fifth only for OperationType, whose type is Enum. The list's type is given as its
        /// element type, Int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:  // Fields containing class id 0, and subClass is 0
                    switch(fieldId)
                    {
                        case 5386870:
                            return new Fdef("jobIdList", PrimitiveType.Int, 5386870, true, false);
                        default:
                            return null;
                    }

            case 2:  // Fields containing class id 0, and subClass is 2
                    switch(fieldId)
                    {
                        case 10431452:
                            return new Fdef("Description", PrimitiveType.String, 10431452, false, false);
                        default:
                            return null;
                    }

            case 4:  // Fields containing class id 0, and subClass is 4
                    switch(fieldId)
                    {
                        case 15115174:
                            return new Fdef("RetainUntilTime", PrimitiveType.Long, 15115174, false, false);
                        default:
                            return null;
                    }

            case 5:  // Fields containing class id 0, and subClass is 5
                    switch(fieldId)
                    {
                        case 11270185:
                            return new Fdef("commcellId", PrimitiveType.Int, 11270185, false, false);
                        default:
                            return null;
                    }

            case 7:  // Fields containing class id 0, and subClass is 7
                    switch(fieldId)
                    {
                        case 1768737:
                            return new Fdef("OperationType", PrimitiveType.Enum, 1768737, false, true);
                        default:
                            return null;
                    }

            default:
                return null;
            }
        }

        /// <summary>
        /// Holds the same five descriptors as getFieldDef, here in the order RetainUntilTime,
        /// commcellId, Description, OperationType, jobIdList. A new field needs entries here, in
        /// getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("RetainUntilTime", PrimitiveType.Long, 15115174, false, false),
                new Fdef("commcellId", PrimitiveType.Int, 11270185, false, false),
                new Fdef("Description", PrimitiveType.String, 10431452, false, false),
                new Fdef("OperationType", PrimitiveType.Enum, 1768737, false, true),
                new Fdef("jobIdList", PrimitiveType.Int, 5386870, true, false)
            };
        }
        
        /// <summary>
        /// Returns a new attribute instance per call. jobIdList answers XmlElementAttribute,
        /// ListAttribute and IMWSDataMember. The four scalar fields answer XmlAttributeAttribute
        /// and IMWSDataMember. Any other pairing of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:  // Fields containing class id 0, and subClass is 0
                    switch(fieldId)
                    {
                        case 5386870:  // "jobIdList",
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:  // XmlElementAttribute
                                    // Keeps the element name jobIdList, matching the XmlElement on
                                    // the property.
                                    return new XmlElementAttribute("jobIdList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:  // XmlManagedMsg.ListAttribute
                                    // Same "int" argument as the ListAttribute on the jobIdList
                                    // property.
                                    return new XmlManagedMsg.ListAttribute("int");
                                case AttributeEnum.IMWSDataMember:  // XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 2:  // Fields containing class id 0, and subClass is 2
                    switch(fieldId)
                    {
                        case 10431452:  // "Description",
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:  // XmlAttributeAttribute
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  // XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 4:  // Fields containing class id 0, and subClass is 4
                    switch(fieldId)
                    {
                        case 15115174:  // "RetainUntilTime",
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:  // XmlAttributeAttribute
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  // XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 5:  // Fields containing class id 0, and subClass is 5
                    switch(fieldId)
                    {
                        case 11270185:  // "commcellId",
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:  // XmlAttributeAttribute
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  // XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 7:  // Fields containing class id 0, and subClass is 7
                    switch(fieldId)
                    {
                        case 1768737:  // "OperationType",
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:  // XmlAttributeAttribute
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  // XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The root name here must match the XmlRoot on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:  // SerializableAttribute
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  // XmlRootAttribute
                return new XmlRootAttribute("Api_JobOperationOnCopyReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:  // XmlManagedMsg.IMWSDataContract
                return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            // Reached for any AttributeEnum value other than the three class-level kinds handled
            // above.
            return null;
        }
    }
}
