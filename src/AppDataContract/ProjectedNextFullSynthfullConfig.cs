/*
 * Holds a criteria value and an unsigned 64-bit run-time value as a two-field message, readable
 * and writable through properties or through the integer field ids of the CSMessageBase overrides.
 * Each setter raises a public Specified flag that the id-based getter reports back. The id-based
 * methods switch on the id's last decimal digit before comparing the full value. They must all
 * agree with the ids 5889887 and 10535149 handed out by getNameToFieldId.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The root element name and settings here must stay in step with the XmlRoot attribute rebuilt
    /// in getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProjectedNextFullSynthfullConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProjectedNextFullSynthfullConfig : CSMessageBase {
        
        /// <summary>
        /// Declared as an XML attribute and described as PT_ENUM by getFieldDef; its Specified flag
        /// turns true on any assignment, even of the type's default value.
        /// </summary>
        private SynthfullCriteria criteriaField;
        public bool criteriaFieldSpecified;
        
        /// <summary>
        /// getFieldDef describes this value as PT_UINT64, so its type here and there must change
        /// together.
        /// </summary>
        private ulong projectedNextRunTimeField;
        public bool projectedNextRunTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SynthfullCriteria criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property never changes the flag; only the
        /// property setters or the public field do.
        /// </summary>
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            } set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong projectedNextRunTime {
            get {
                return this.projectedNextRunTimeField;
            }
            set {
                this.projectedNextRunTimeField = value;
                this.projectedNextRunTimeFieldSpecified = true;
            }
        }
        
        public bool isprojectedNextRunTimeSet {
            get {
                return this.projectedNextRunTimeFieldSpecified;
            } set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProjectedNextFullSynthfullConfig", "AppDataContract", 519932403);
        }
        
        /// <summary>
        /// 5889887 % 10 is 7 and 10535149 % 10 is 9, which is why only buckets 7 and 9 exist. Any
        /// other id, including 0 from an unknown name, returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5889887)
                    {
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10535149)
                    {
                        fieldValue = this.projectedNextRunTime;
                        return this.projectedNextRunTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts straight to the field type, so a null or a boxed value of another type, such as an
        /// int for projectedNextRunTime, throws instead of converting. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5889887)
                    {
                        this.criteria = ((SynthfullCriteria) (fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 10535149)
                    {
                        this.projectedNextRunTime = ((ulong) (fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, and any other name returns 0, which neither field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "criteria":
                    return 5889887;
                case "projectedNextRunTime":
                    return 10535149;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call for a known id and null otherwise; the criteria entry is the
        /// only one whose last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5889887)
                    {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.PT_ENUM, 5889887U, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 10535149)
                    {
                        return new XmlManagedMsg.Fdef("projectedNextRunTime", XmlManagedMsg.PrimitiveType.PT_UINT64, 10535149U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each entry must match what getFieldDef returns for the same id, since the two lists are
        /// kept by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.PT_ENUM, 5889887U, false, true),
                new XmlManagedMsg.Fdef("projectedNextRunTime", XmlManagedMsg.PrimitiveType.PT_UINT64, 10535149U, false, false)
            };
        }

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember, matching their property attributes.
        /// Any other attribute kind, or an unknown id, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5889887)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 10535149)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Any attribute kind other than the three handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProjectedNextFullSynthfullConfig") { Namespace = "", IsNullable = false };
                     
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
             default:
                    return null;
            }
        }
    }
}
