/*
 * Carries the state of one failover operation: start and end time strings, the target and
 * initiating nodes as ClientEntity elements, a list of message strings, a CSFailoverOperationType
 * enum, an int named operation, and a list of CSFailoverGranularOperation items. Each property
 * setter stores the value and raises its public ...FieldSpecified flag, and the is...Set
 * properties only read that flag. The XmlManagedMsg overrides reach the properties by numeric id,
 * splitting first on fieldId % 10 and then comparing exactly. The eight ids spread over remainders
 * 2, 3, 4, 6, 7 and 9, with three ids sharing remainder 2.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CSFailoverOperationStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverOperationStatus : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute. Setting it, null included, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string operationStartTime
        {
            get { return this.operationStartTimeField; }
            set
            {
                this.operationStartTimeField = value;
                this.operationStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so the flag changes only through the operationStartTime setter
        /// or the public field.
        /// </summary>
        public bool isoperationStartTimeSet
        {
            get { return this.operationStartTimeFieldSpecified; }
            set { }
        }

        private string operationStartTimeField;

        public bool operationStartTimeFieldSpecified;
        /// <summary>
        /// No ordering against operationStartTime is checked here. Both are plain strings whose
        /// format is left to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string operationEndTime
        {
            get { return this.operationEndTimeField; }
            set
            {
                this.operationEndTimeField = value;
                this.operationEndTimeFieldSpecified = true;
            }
        }

        public bool isoperationEndTimeSet
        {
            get { return this.operationEndTimeFieldSpecified; }
            set { }
        }

        private string operationEndTimeField;

        public bool operationEndTimeFieldSpecified;
        /// <summary>
        /// Serialized as a child element. A null value set here is still flagged as specified, but
        /// getFieldValue reports it as unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity operationTargetNode
        {
            get { return this.operationTargetNodeField; }
            set
            {
                this.operationTargetNodeField = value;
                this.operationTargetNodeFieldSpecified = true;
            }
        }

        public bool isoperationTargetNodeSet
        {
            get { return this.operationTargetNodeFieldSpecified; }
            set { }
        }

        private CvEntitiesDataContract.ClientEntity operationTargetNodeField;

        public bool operationTargetNodeFieldSpecified;
        /// <summary>
        /// Same handling as operationTargetNode, with its own flag and its own field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity operationInitiatedNode
        {
            get { return this.operationInitiatedNodeField; }
            set
            {
                this.operationInitiatedNodeField = value;
                this.operationInitiatedNodeFieldSpecified = true;
            }
        }

        public bool isoperationInitiatedNodeSet
        {
            get { return this.operationInitiatedNodeFieldSpecified; }
            set { }
        }

        private CvEntitiesDataContract.ClientEntity operationInitiatedNodeField;

        public bool operationInitiatedNodeFieldSpecified;
        /// <summary>
        /// Each string is written as a repeated unqualified operationMessage element, and
        /// XmlManagedMsg.List names String as the item type for the field-id protocol.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operationMessage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> operationMessage
        {
            get { return this.operationMessageField; }
            set
            {
                this.operationMessageField = value;
                this.operationMessageFieldSpecified = true;
            }
        }

        public bool isoperationMessageSet
        {
            get { return this.operationMessageFieldSpecified; }
            set { }
        }

        private System.Collections.Generic.List<string> operationMessageField;

        public bool operationMessageFieldSpecified;
        /// <summary>
        /// Written as an attribute. An enum field defaults to 0, so only
        /// failoverOperationTypeFieldSpecified shows whether a value was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.CSFailoverOperationType failoverOperationType
        {
            get { return this.failoverOperationTypeField; }
            set
            {
                this.failoverOperationTypeField = value;
                this.failoverOperationTypeFieldSpecified = true;
            }
        }

        public bool isfailoverOperationTypeSet
        {
            get { return this.failoverOperationTypeFieldSpecified; }
            set { }
        }

        private AppDataContract.CSFailoverOperationType failoverOperationTypeField;

        public bool failoverOperationTypeFieldSpecified;
        /// <summary>
        /// Each item is written as its own granularOperations element. getElementInstance creates
        /// new items of this type when the list is read by field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("granularOperations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CSFailoverGranularOperation")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.CSFailoverGranularOperation> granularOperations
        {
            get { return this.granularOperationsField; }
            set
            {
                this.granularOperationsField = value;
                this.granularOperationsFieldSpecified = true;
            }
        }

        public bool isgranularOperationsSet
        {
            get { return this.granularOperationsFieldSpecified; }
            set { }
        }

        private System.Collections.Generic.List<AppDataContract.CSFailoverGranularOperation> granularOperationsField;

        public bool granularOperationsFieldSpecified;
        /// <summary>
        /// Defaults to 0 like any int field, so 0 and unset are told apart only by
        /// operationFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int operation
        {
            get { return this.operationField; }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get { return this.operationFieldSpecified; }
            set { }
        }

        private int operationField;

        public bool operationFieldSpecified;
        #region java_to_csharp_generated_code
        #region getClassDef_CSFailoverOperationStatus
        /// <summary>
        /// Each call returns a new Cdef carrying the class name, the namespace and a fixed number
        /// kept with this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverOperationStatus", "AppDataContract", 516594263);
        }
        #endregion
        #region getFieldValue_CSFailoverOperationStatus
        /// <summary>
        /// The value goes into fieldValue and the return value reports whether it counts as
        /// specified. Element and list fields never hand back null, while string fields can. An id
        /// that matches no branch returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10489702, 12071072 and 12610412 all give remainder 2 and are checked in that order;
            // 311663 gives 3, 5830824 gives 4, 2670586 gives 6, 1758567 gives 7 and 39649 gives 9.
            // Remainders 0, 1, 5 and 8, and any negative id, fall through to false.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 10489702)
                        {
                            // A null node becomes a new default ClientEntity with a false return,
                            // even if the flag is true because null was assigned through the
                            // setter.
                            if (this.operationInitiatedNode == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }

                            fieldValue = (object)operationInitiatedNode;
                            return operationInitiatedNodeFieldSpecified;

                        }
                        else if (fieldId == 12071072)
                        {
                            // A null operationMessage comes back as a new empty List<string> with
                            // false, so a caller can iterate the result without a null check.
                            if (this.operationMessage == null)
                            {
                                fieldValue = new System.Collections.Generic.List<System.String>();
                                return false;
                            }

                            fieldValue = (object)operationMessage;
                            return operationMessageFieldSpecified;

                        }
                        else if (fieldId == 12610412)
                        {
                            if (this.granularOperations == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.CSFailoverGranularOperation>();
                                return false;
                            }

                            fieldValue = (object)granularOperations;
                            return granularOperationsFieldSpecified;

                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 311663)
                        {
                            // Returns the current enum value, which is its default when never set,
                            // together with the flag.
                            fieldValue = (object)failoverOperationType;
                            return failoverOperationTypeFieldSpecified;

                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 5830824)
                        {
                            // String fields are returned as they are, possibly null, with no
                            // substitution, unlike the element and list fields.
                            fieldValue = (object)operationStartTime;
                            return operationStartTimeFieldSpecified;

                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 2670586)
                        {
                            if (this.operationTargetNode == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }

                            fieldValue = (object)operationTargetNode;
                            return operationTargetNodeFieldSpecified;

                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 1758567)
                        {
                            fieldValue = (object)operation;
                            return operationFieldSpecified;

                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 39649)
                        {
                            fieldValue = (object)operationEndTime;
                            return operationEndTimeFieldSpecified;

                        }
                    }
                    break;
            }
            return false;
        }
        #endregion
        #region setFieldValue_CSFailoverOperationStatus
        /// <summary>
        /// Writes through the public properties, so each accepted value also sets its
        /// ...FieldSpecified flag. An id that matches no branch is ignored silently. The casts
        /// throw InvalidCastException for a value of the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10489702)
                    {
                        operationInitiatedNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 12071072)
                    {
                        operationMessage = (System.Collections.Generic.List<System.String>)fieldValue;
                        return;
                    }
                    else if (fieldId == 12610412)
                    {
                        granularOperations = (System.Collections.Generic.List<AppDataContract.CSFailoverGranularOperation>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 311663)
                    {
                        // Unboxing the enum throws NullReferenceException for null and
                        // InvalidCastException for an unrelated type such as a string.
                        failoverOperationType = (AppDataContract.CSFailoverOperationType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5830824)
                    {
                        operationStartTime = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2670586)
                    {
                        operationTargetNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        // The (int) unboxing needs a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        operation = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 39649)
                    {
                        operationEndTime = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
        }
        #endregion
        #region getElementInstance_CSFailoverOperationStatus
        /// <summary>
        /// Only granularOperations gets a new item. operationMessage, though also a list, holds
        /// strings and gets null like every non-list id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 12610412)
                        {
                            return new AppDataContract.CSFailoverGranularOperation();
                        }

                    }
                    break;
            }
            return null;
        }
        #endregion
        #region getNameToFieldId_CSFailoverOperationStatus
        /// <summary>
        /// Exact, case-sensitive names. Anything else yields 0, whose remainder 0 matches no case
        /// in the other overrides, so they report it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operationStartTime":
                    return 5830824;

                case "operationEndTime":
                    return 39649;

                case "operationTargetNode":
                    return 2670586;

                case "operationInitiatedNode":
                    return 10489702;

                case "operationMessage":
                    return 12071072;

                case "failoverOperationType":
                    return 311663;

                case "granularOperations":
                    return 12610412;

                case "operation":
                    return 1758567;

                default:
                    return 0;
            }
        }
        #endregion
        #region getFieldDef_CSFailoverOperationStatus
        /// <summary>
        /// Returns a new descriptor per call, or null for an unknown id. operationMessage is a
        /// String descriptor with the fourth argument set, granularOperations an Element one with
        /// it set, and failoverOperationType is the only descriptor whose fifth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10489702)
                    {
                        return new XmlManagedMsg.Fdef("operationInitiatedNode", XmlManagedMsg.PrimitiveType.Element, 10489702, false, false);
                    }
                    else if (fieldId == 12071072)
                    {
                        return new XmlManagedMsg.Fdef("operationMessage", XmlManagedMsg.PrimitiveType.String, 12071072, true, false);
                    }
                    else if (fieldId == 12610412)
                    {
                        return new XmlManagedMsg.Fdef("granularOperations", XmlManagedMsg.PrimitiveType.Element, 12610412, true, false);
                    }
                    break;

                case 3:
                    if (fieldId == 311663)
                    {
                        return new XmlManagedMsg.Fdef("failoverOperationType", XmlManagedMsg.PrimitiveType.Enum, 311663, false, true);
                    }
                    break;

                case 4:
                    if (fieldId == 5830824)
                    {
                        return new XmlManagedMsg.Fdef("operationStartTime", XmlManagedMsg.PrimitiveType.String, 5830824, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2670586)
                    {
                        return new XmlManagedMsg.Fdef("operationTargetNode", XmlManagedMsg.PrimitiveType.Element, 2670586, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 1758567)
                    {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Int, 1758567, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 39649)
                    {
                        return new XmlManagedMsg.Fdef("operationEndTime", XmlManagedMsg.PrimitiveType.String, 39649, false, false);
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region getAllFields_CSFailoverOperationStatus
        /// <summary>
        /// Orders the attribute-mapped fields first, then the two single ClientEntity elements,
        /// then the two lists, which differs from the property declaration order. Each call builds
        /// new descriptors with the same arguments getFieldDef uses.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
					new XmlManagedMsg.Fdef("operationStartTime", XmlManagedMsg.PrimitiveType.String, 5830824, false, false),
					new XmlManagedMsg.Fdef("operationEndTime", XmlManagedMsg.PrimitiveType.String, 39649, false, false),
					new XmlManagedMsg.Fdef("failoverOperationType", XmlManagedMsg.PrimitiveType.Enum, 311663, false, true),
					new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Int, 1758567, false, false),
					new XmlManagedMsg.Fdef("operationTargetNode", XmlManagedMsg.PrimitiveType.Element, 2670586, false, false),
					new XmlManagedMsg.Fdef("operationInitiatedNode", XmlManagedMsg.PrimitiveType.Element, 10489702, false, false),
					new XmlManagedMsg.Fdef("operationMessage", XmlManagedMsg.PrimitiveType.String, 12071072, true, false),
					new XmlManagedMsg.Fdef("granularOperations", XmlManagedMsg.PrimitiveType.Element, 12610412, true, false)
				};
        }
        #endregion
        #region getFieldAttribute_CSFailoverOperationStatus
        /// <summary>
        /// Rebuilds, for one field, the attribute declared on its property. Attribute-mapped fields
        /// answer XmlAttribute and DataMember, the ClientEntity fields answer an unnamed XmlElement
        /// and DataMember, and the lists also answer List. Any kind a field lacks gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10489702)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 12071072)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The named element form matches the repeated operationMessage
                                // elements declared on the property.
                                return new XmlElementAttribute("operationMessage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 12610412)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("granularOperations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CSFailoverGranularOperation");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 311663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5830824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2670586)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 39649)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region getClassAttribute_CSFailoverOperationStatus
        /// <summary>
        /// Mirrors the attributes on the class declaration, returning IMWSDataContract for
        /// DataContract and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CSFailoverOperationStatus") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default: break;
            }
            return null;
        }
        #endregion
        #endregion
    }
}
