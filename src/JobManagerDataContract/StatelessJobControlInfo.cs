/*
 * Holds the control settings for one stateless job: a jobControl value, a signed resetRefTime, and
 * two nested configuration objects, opWindowRules and activityControls. Like the other message
 * contracts, each property setter raises a public flag, and the CSMessageBase overrides reach the
 * fields by numeric id after a first branch on id % 10. The two nested fields are written as XML
 * elements rather than attributes. getFieldValue never hands back null for them: when one is null
 * it supplies a fresh empty object and reports the field as absent.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{

    /// <summary>
    /// getClassAttribute rebuilds these three class attributes with the same root name, namespace
    /// and nullability, so both places must change together.
    /// </summary>
    [Serializable()]
    [XmlRoot("JobManager_StatelessJobControlInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class StatelessJobControlInfo : CSMessageBase
    {
        /// <summary>
        /// jobControl is an XML attribute of type StatelessJobControl. Its field definition tags it
        /// ComplexObjectEnum with a final argument of true.
        /// </summary>
        private StatelessJobControl jobControlField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public StatelessJobControl jobControl
        {
            get
            {
                return this.jobControlField;
            }
            set
            {
                this.jobControlField = value;
                this.jobControlFieldSpecified = true;
            }
        }
        public bool jobControlFieldSpecified;
        public bool isjobControlSet
        {
            get
            {
                return (this.jobControlFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// resetRefTime is the only signed field here. It is tagged PrimitiveType.Int56 in its
        /// definition.
        /// </summary>
        private long resetRefTimeField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long resetRefTime
        {
            get
            {
                return this.resetRefTimeField;
            }
            set
            {
                this.resetRefTimeField = value;
                this.resetRefTimeFieldSpecified = true;
            }
        }
        public bool resetRefTimeFieldSpecified;
        public bool isresetRefTimeSet
        {
            get
            {
                return (this.resetRefTimeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// opWindowRules is a nested object serialized as an unqualified child element, unlike the
        /// attribute-form scalar fields.
        /// </summary>
        private OperationWindowRuleConfig opWindowRulesField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public OperationWindowRuleConfig opWindowRules
        {
            get
            {
                return this.opWindowRulesField;
            }
            set
            {
                this.opWindowRulesField = value;
                // The flag is raised even when null is assigned, so isopWindowRulesSet can be true
                // while the value is null.
                this.opWindowRulesFieldSpecified = true;
            }
        }
        public bool opWindowRulesFieldSpecified;
        public bool isopWindowRulesSet
        {
            get
            {
                return (this.opWindowRulesFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// activityControls follows the same element-form, nullable pattern as opWindowRules.
        /// </summary>
        private ActivityControlConfig activityControlsField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ActivityControlConfig activityControls
        {
            get
            {
                return this.activityControlsField;
            }
            set
            {
                this.activityControlsField = value;
                this.activityControlsFieldSpecified = true;
            }
        }
        public bool activityControlsFieldSpecified;
        public bool isactivityControlsSet
        {
            get
            {
                return (this.activityControlsFieldSpecified);
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("StatelessJobControlInfo", "JobManagerDataContract", 367834072);
        }

        /// <summary>
        /// Copies one field into fieldValue by id and returns its flag. It uses the same
        /// remainder-then-exact-match lookup, without the int casts of the sibling class; the two
        /// forms behave the same, since fieldId is already an int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3781041))
                    {
                        fieldValue = this.resetRefTime;
                        return this.resetRefTimeFieldSpecified;
                    }
                    if ((fieldId == 12263141))
                    {
                        // A null nested object is replaced in the output by a new empty
                        // ActivityControlConfig, and false is returned whatever the flag says. For
                        // example, after activityControls = null the flag is true, but this branch
                        // still returns false with an empty object.
                        if ((this.activityControls == null))
                        {
                            fieldValue = new ActivityControlConfig();
                            return false;
                        }
                        fieldValue = this.activityControls;
                        return this.activityControlsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6047302))
                    {
                        if ((this.opWindowRules == null))
                        {
                            // opWindowRules is handled the same way: a null value gives a new
                            // OperationWindowRuleConfig and false.
                            fieldValue = new OperationWindowRuleConfig();
                            return false;
                        }
                        fieldValue = this.opWindowRules;
                        return this.opWindowRulesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3678944))
                    {
                        fieldValue = this.jobControl;
                        return this.jobControlFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, which raises that field's flag. Each branch
        /// returns at once. resetRefTime needs a boxed long: null throws NullReferenceException and
        /// other numeric types throw InvalidCastException. The reference-type fields accept null.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3781041))
                    {
                        this.resetRefTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12263141))
                    {
                        this.activityControls = ((ActivityControlConfig)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6047302))
                    {
                        this.opWindowRules = ((OperationWindowRuleConfig)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3678944))
                    {
                        this.jobControl = ((StatelessJobControl)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// All branches are empty, so this always returns null, even for the nested object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 4:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name returns 0, which no other lookup here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobControl":
                    return 3678944;
                case "resetRefTime":
                    return 3781041;
                case "opWindowRules":
                    return 6047302;
                case "activityControls":
                    return 12263141;
            }
            return 0;
        }

        /// <summary>
        /// Must stay in step with getAllFields by hand. The nested objects are tagged
        /// ComplexObject, not ComplexObjectEnum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3781041))
                    {
                        return new Fdef("resetRefTime", PrimitiveType.Int56, 3781041, false, false);
                    }
                    if ((fieldId == 12263141))
                    {
                        return new Fdef("activityControls", PrimitiveType.ComplexObject, 12263141, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6047302))
                    {
                        return new Fdef("opWindowRules", PrimitiveType.ComplexObject, 6047302, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3678944))
                    {
                        return new Fdef("jobControl", PrimitiveType.ComplexObjectEnum, 3678944, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of four definitions on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("jobControl", PrimitiveType.ComplexObjectEnum, 3678944, false, true),
                new Fdef("resetRefTime", PrimitiveType.Int56, 3781041, false, false),
                new Fdef("opWindowRules", PrimitiveType.ComplexObject, 6047302, false, false),
                new Fdef("activityControls", PrimitiveType.ComplexObject, 12263141, false, false)
            };
        }

        /// <summary>
        /// The attribute-form fields answer XMLAttribute and the element-form fields answer
        /// XMLElement. Asking for XMLAttribute on activityControls or opWindowRules therefore
        /// returns null, as does any other mismatched kind or unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3781041))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 12263141))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLElement:
                                // Form = Unqualified matches the XmlElementAttribute on the
                                // property. Both must agree for reflection-based and id-based
                                // readers to see the same shape.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 6047302))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3678944))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration. The root name must stay
        /// "JobManager_StatelessJobControlInfo" in both places; any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XMLSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new XmlRootAttribute("JobManager_StatelessJobControlInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
