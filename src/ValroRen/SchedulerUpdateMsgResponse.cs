/*
 * Carries a scheduler update response as an optional string serialized as an XML attribute and an
 * optional GenericResp serialized as a child element. Both are available as plain properties and
 * through the numeric-field-id API overridden from CSMessageBase. Each setter records the value
 * and raises a public Specified flag, and the id-based methods read and write through the same
 * properties, so both paths share that state.
 */
using System;
using System.Xml.Serialization;

namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsgResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]public class SchedulerUpdateMsgResponse : CSMessageBase {
        
        /// <summary>
        /// Backing store for xmlResp; the string is kept exactly as given, with no parsing or
        /// validation in this class.
        /// </summary>
        private string xmlRespField;

        public bool xmlRespFieldSpecified;

        private GenericResp errorRespField;

        public bool errorRespFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]public string xmlResp {
            get {
                return this.xmlRespField;
            }
            // Assigning null still marks xmlResp specified, and getFieldValue then returns null
            // with a true flag, unlike errorResp, which reports a null value as not set.
            set {
                this.xmlRespField = value;
                this.xmlRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its argument, so only the xmlResp setter or the public field change the
        /// flag.
        /// </summary>
        public bool isxmlRespSet { get { return xmlRespFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]public GenericResp errorResp { 
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet { get { return errorRespFieldSpecified; } set { } }

        #region XmlManagedMsg API
        /// <summary>
        /// Returns a new descriptor with the class name, the namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SchedulerUpdateMsgResponse", "ValroRen", 205496062);
        }

        /// <summary>
        /// Groups ids by last digit, 4 for errorResp (10706424) and 7 for xmlResp (310407), then
        /// matches the exact id; any other id returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        // A null errorResp yields a new, empty GenericResp and false, even if its
                        // flag is true.
                        case 10706424: if (errorResp == null) { fieldValue = new GenericResp(); return false; } fieldValue = errorResp; return errorRespFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 310407: fieldValue = xmlResp; return xmlRespFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the properties so the flags are raised, and unknown ids are ignored; a
        /// non-string for xmlResp or a non-GenericResp for errorResp throws InvalidCastException,
        /// while null is accepted for both.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10706424: { this.errorResp = (ValroRen.GenericResp)fieldValue; return; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 310407: { this.xmlResp = (System.String)fieldValue; return; }
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because both groups contain only a default case.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names and null return 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "xmlResp": return 310407;
                case "errorResp": return 10706424;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// xmlResp is described as SimpleType_String and errorResp as ComplexType; any other id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10706424: return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.ComplexType, 10706424, false, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 310407: return new XmlManagedMsg.Fdef("xmlResp", XmlManagedMsg.PrimitiveType.SimpleType_String, 310407, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with xmlResp first and then errorResp.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("xmlResp", XmlManagedMsg.PrimitiveType.SimpleType_String, 310407, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.ComplexType, 10706424, false, false));
            return fields;
        }

        /// <summary>
        /// xmlResp answers only XmlAttributeType and errorResp only XmlElementType (unqualified),
        /// and both also answer IMWSDataMember; the mismatched kind, other kinds and unknown ids
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 310407:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes with the root name TMMsg_SchedulerUpdateMsgResponse and an
        /// empty namespace; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableType: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsgResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
}
