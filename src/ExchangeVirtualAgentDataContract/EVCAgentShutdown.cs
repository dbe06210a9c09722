/*
 * Carries an agent shutdown report: an error message and code, a processed-item count, a list of
 * strings, and two bool outcome flags. Each property setter raises a FieldSpecified flag, so an
 * assigned false or zero can be told apart from one never set. The CSMessageBase overrides form a
 * field table keyed by integer ids, narrowing on the id modulo 10 and then on the exact id. Four
 * of the six ids share remainder 0, so that case holds an if-else chain. getElementInstance has no
 * cases, so no field gets an element factory.
 */
using System;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// The root element name and empty namespace are repeated by getClassAttribute; changing one
    /// without the other makes the two descriptions disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentShutdown", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EVCAgentShutdown : CSMessageBase
    {
        
        /// <summary>
        /// Setting null still marks the field as specified, and getFieldValue then hands back null
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strErrorMsg 
        {
            get
            {
                return this.strErrorMsgField;
            }
            set
            {
                this.strErrorMsgField = value;
                this.strErrorMsgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the flag changes only through the strErrorMsg setter
        /// or the public strErrorMsgFieldSpecified field. Every is*Set property below follows the
        /// same pattern.
        /// </summary>
        public bool isstrErrorMsgSet
        {
            set { }
            get { return this.strErrorMsgFieldSpecified; }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; an assignment of 0 still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numDataItemsProcessed 
        {
            get
            {
                return this.numDataItemsProcessedField;
            }
            set
            {
                this.numDataItemsProcessedField = value;
                this.numDataItemsProcessedFieldSpecified = true;
            }
        }
        
        public bool isnumDataItemsProcessedSet
        {
            set { }
            get { return this.numDataItemsProcessedFieldSpecified; }
        }
        
        /// <summary>
        /// Serialized as repeated JPRParameters elements rather than an attribute, and
        /// ListAttribute names String as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JPRParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> JPRParameters 
        {
            get
            {
                return this.JPRParametersField;
            }
            set
            {
                this.JPRParametersField = value;
                this.JPRParametersFieldSpecified = true;
            }
        }
        
        public bool isJPRParametersSet
        {
            set { }
            get { return this.JPRParametersFieldSpecified; }
        }
        
        /// <summary>
        /// Like the other scalars, this is an XML attribute, and 0 counts as specified once
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode 
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            set { }
            get { return this.errorCodeFieldSpecified; }
        }
        
        /// <summary>
        /// Because bool defaults to false, only the Specified flag separates an explicit false from
        /// one never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool failEntireJob 
        {
            get
            {
                return this.failEntireJobField;
            }
            set
            {
                this.failEntireJobField = value;
                this.failEntireJobFieldSpecified = true;
            }
        }
        
        public bool isfailEntireJobSet
        {
            set { }
            get { return this.failEntireJobFieldSpecified; }
        }
        
        /// <summary>
        /// Stored and flagged independently of failEntireJob; nothing here ties the two values
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool completedWithErrors 
        {
            get
            {
                return this.completedWithErrorsField;
            }
            set
            {
                this.completedWithErrorsField = value;
                this.completedWithErrorsFieldSpecified = true;
            }
        }
        
        public bool iscompletedWithErrorsSet
        {
            set { }
            get { return this.completedWithErrorsFieldSpecified; }
        }

        #region updated-Implementation

        /// <summary>
        /// Each value field pairs with a public Specified flag, both starting at their defaults, so
        /// a new instance reports all six fields as unset.
        /// </summary>
        private string strErrorMsgField;
        public bool strErrorMsgFieldSpecified;
        private int numDataItemsProcessedField;
        public bool numDataItemsProcessedFieldSpecified;
        private List<string> JPRParametersField;
        public bool JPRParametersFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private bool failEntireJobField;
        public bool failEntireJobFieldSpecified;
        private bool completedWithErrorsField;
        public bool completedWithErrorsFieldSpecified;

        /// <summary>
        /// Class identity: name, namespace and a fixed integer id, rebuilt on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef rv = new Cdef("EVCAgentShutdown", "ExchangeVirtualAgentDataContract", unchecked((int)0x6D5E4BE9));
            return rv;
        }

        /// <summary>
        /// Example: errorCode's id 0x009CB015 is 10268693, remainder 3, so case 3 compares it
        /// exactly and returns the value with errorCodeFieldSpecified. Ids whose remainder has no
        /// case, negative ids among them, return false at once. Ids that reach a case without
        /// matching fall through to the final false. In both situations fieldValue is left as
        /// passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainder 0 covers strErrorMsg, JPRParameters, failEntireJob and
            // completedWithErrors, each tested in turn by exact value.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == unchecked((int)0x008E21AA))
                    {
                        // A null message is returned as null with its flag as stored, unlike the
                        // list just below.
                        fieldValue = this.strErrorMsg;
                        return this.strErrorMsgFieldSpecified;
                    }
                    else if (fieldId == unchecked((int)0x00CE6ED6))
                    {
                        // A null list becomes a new empty list and the method reports false even
                        // if the flag is set, so callers receive no null for this field.
                        if (this.JPRParameters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.JPRParameters;
                            return this.JPRParametersFieldSpecified;
                        }
                    }
                    else if (fieldId == unchecked((int)0x0075B4EE))
                    {
                        // The bool is boxed into fieldValue, so the caller has to unbox it as
                        // bool.
                        fieldValue = this.failEntireJob;
                        return this.failEntireJobFieldSpecified;
                    }
                    else if (fieldId == unchecked((int)0x00F7907C))
                    {
                        fieldValue = this.completedWithErrors;
                        return this.completedWithErrorsFieldSpecified;
                    }
                    break;
                // Only errorCode has remainder 3, and only numDataItemsProcessed has remainder 6
                // (0x00D817DE is 14161886).
                case 3:
                    if (fieldId == unchecked((int)0x009CB015))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == unchecked((int)0x00D817DE))
                    {
                        fieldValue = this.numDataItemsProcessed;
                        return this.numDataItemsProcessedFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Each match assigns through the property, raising its Specified flag. A value of the
        /// wrong runtime type throws InvalidCastException. Null for errorCode,
        /// numDataItemsProcessed or either bool throws NullReferenceException on unboxing.
        /// Unmatched ids are a silent no-op.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == unchecked((int)0x008E21AA))
                    {
                        this.strErrorMsg = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == unchecked((int)0x00CE6ED6))
                    {
                        // The list passed in is stored by reference, not copied, so later changes
                        // made by the caller show through.
                        this.JPRParameters = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    else if (fieldId == unchecked((int)0x0075B4EE))
                    {
                        // The direct unboxing cast does no conversion: a boxed int or string
                        // throws instead of becoming a bool.
                        this.failEntireJob = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == unchecked((int)0x00F7907C))
                    {
                        this.completedWithErrors = (bool)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == unchecked((int)0x009CB015))
                    {
                        this.errorCode = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == unchecked((int)0x00D817DE))
                    {
                        this.numDataItemsProcessed = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, JPRParameters included, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names. Anything else returns 0,
        /// which reaches case 0 in the other methods but matches none of its ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strErrorMsg":
                    return unchecked((int)0x008E21AA);
                case "numDataItemsProcessed":
                    return unchecked((int)0x00D817DE);
                case "JPRParameters":
                    return unchecked((int)0x00CE6ED6);
                case "errorCode":
                    return unchecked((int)0x009CB015);
                case "failEntireJob":
                    return unchecked((int)0x0075B4EE);
                case "completedWithErrors":
                    return unchecked((int)0x00F7907C);
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unknown ids, and known remainders with no exact match, return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == unchecked((int)0x008E21AA))
                    {
                        return new Fdef("strErrorMsg", PrimitiveType.FDEF_TYP_STRING, unchecked((int)0x008E21AA), false, false);
                    }
                    else if (fieldId == unchecked((int)0x00CE6ED6))
                    {
                        // JPRParameters is the only descriptor with the fourth argument true, yet
                        // it carries FDEF_TYP_STRING like the scalar strErrorMsg.
                        return new Fdef("JPRParameters", PrimitiveType.FDEF_TYP_STRING, unchecked((int)0x00CE6ED6), true, false);
                    }
                    else if (fieldId == unchecked((int)0x0075B4EE))
                    {
                        return new Fdef("failEntireJob", PrimitiveType.FDEF_TYP_BOOLEAN, unchecked((int)0x0075B4EE), false, false);
                    }
                    else if (fieldId == unchecked((int)0x00F7907C))
                    {
                        return new Fdef("completedWithErrors", PrimitiveType.FDEF_TYP_BOOLEAN, unchecked((int)0x00F7907C), false, false);
                    }
                    break;
                case 3:
                    if (fieldId == unchecked((int)0x009CB015))
                    {
                        return new Fdef("errorCode", PrimitiveType.FDEF_TYP_INT, unchecked((int)0x009CB015), false, false);
                    }
                    break;
                case 6:
                    if (fieldId == unchecked((int)0x00D817DE))
                    {
                        return new Fdef("numDataItemsProcessed", PrimitiveType.FDEF_TYP_INT, unchecked((int)0x00D817DE), false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The order is strErrorMsg, numDataItemsProcessed, errorCode, failEntireJob,
        /// completedWithErrors, JPRParameters. That moves the list from its declared third place to
        /// last, and callers iterating the result see this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> rv = new System.Collections.Generic.List<Fdef>();
            rv.Add(new Fdef("strErrorMsg", PrimitiveType.FDEF_TYP_STRING, unchecked((int)0x008E21AA), false, false));
            rv.Add(new Fdef("numDataItemsProcessed", PrimitiveType.FDEF_TYP_INT, unchecked((int)0x00D817DE), false, false));
            rv.Add(new Fdef("errorCode", PrimitiveType.FDEF_TYP_INT, unchecked((int)0x009CB015), false, false));
            rv.Add(new Fdef("failEntireJob", PrimitiveType.FDEF_TYP_BOOLEAN, unchecked((int)0x0075B4EE), false, false));
            rv.Add(new Fdef("completedWithErrors", PrimitiveType.FDEF_TYP_BOOLEAN, unchecked((int)0x00F7907C), false, false));
            rv.Add(new Fdef("JPRParameters", PrimitiveType.FDEF_TYP_STRING, unchecked((int)0x00CE6ED6), true, false));
            return rv;
        }

        /// <summary>
        /// Returns a fresh attribute mirroring the property's declaration for the requested kind.
        /// Kinds a field does not declare, and unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == unchecked((int)0x008E21AA))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == unchecked((int)0x00CE6ED6))
                    {
                        // This is the only field offering XmlElement and ListAttribute, so asking
                        // it for XmlAttribute returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                var rv = new System.Xml.Serialization.XmlElementAttribute("JPRParameters");
                                rv.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rv;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == unchecked((int)0x0075B4EE))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == unchecked((int)0x00F7907C))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == unchecked((int)0x009CB015))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == unchecked((int)0x00D817DE))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilt on every call; returns null for any kind other than the three declared on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var rv = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentShutdown");
                    rv.Namespace = "";
                    rv.IsNullable = false;
                    return rv;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }

}
