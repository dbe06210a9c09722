/*
 * Carries a reply made of warning and error codes, warning and error messages, and a list of
 * content strings. These are exposed to the XmlManagedMsg base type through the same numeric
 * field-id scheme the request type uses. Each setter stores its value and raises a Specified flag,
 * and getFieldValue returns that flag so callers can tell assigned fields from defaults. content
 * differs from the other four fields: it is written as repeated XML elements instead of an
 * attribute, it is described as a list, and it reads back as an empty list when null. The switches
 * branch on the id's last decimal digit, then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetOffice365JobResultsFileResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class GetOffice365JobResultsFileResponse : CSMessageBase
    {
        /// <summary>
        /// Backing field for warningCode. 0 is also the default, so only warningCodeFieldSpecified
        /// shows whether a warning code was supplied.
        /// </summary>
        private Int32 warningCodeField;
        public bool warningCodeFieldSpecified = false;
        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;
        private Int32 errorCodeField;
        public bool errorCodeFieldSpecified = false;
        private string warningMessageField;
        public bool warningMessageFieldSpecified = false;
        /// <summary>
        /// Holds the caller's list by reference. The setter does not copy it, so later changes to
        /// that list show through content.
        /// </summary>
        private List<string> contentField;
        public bool contentFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public Int32 warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. Only the warningCode setter raises this flag.
        /// </summary>
        public bool iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public Int32 errorCode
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
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get { return this.warningMessageFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Serialized as one unqualified content element per string rather than as an attribute.
        /// For this reason getFieldAttribute answers XmlElementAttribute and ListAttribute for this
        /// field alone.
        /// </summary>
        [XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                // Assigning null still marks content as specified, but getFieldValue then reports
                // it as absent.
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get { return this.contentFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Returns a new descriptor holding the class name, the namespace name and a fixed
            // numeric id.
            return new Cdef("GetOffice365JobResultsFileResponse", "AppDataContract", 506394998);
        }

        /// <summary>
        /// Copies a field value out and returns its Specified flag. Unknown ids leave fieldValue
        /// untouched and return false. Example: 12053727 % 10 = 7, so case 7 compares the id with
        /// errorMessage's id first and returns errorMessage with errorMessageFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        // A null list is replaced, in the output only, by a new empty list and
                        // reported as not specified, even when content was explicitly set to null.
                        // The field itself stays null, so each such call hands out a different
                        // list.
                        if (content == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each write raises the Specified flag. content must be
        /// a List&lt;string&gt; or null. The codes must arrive boxed as Int32, because a boxed long
        /// or a null makes the unboxing cast throw. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        this.content = (List<string>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        this.warningCode = (Int32)fieldValue;
                    }
                    else if (fieldId == 10268693)
                    {
                        this.errorCode = (Int32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                    }
                    else if (fieldId == 6447307)
                    {
                        this.warningMessage = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, including content's, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with case-sensitive matching. Any other name returns 0,
        /// which gives 0 % 10 = 0 and so falls into no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "content":
                    return 12006521;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for a known id and returns null for any other id. The names,
        /// kinds and ids must stay in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        // content is the only field whose fourth argument is true, which lines up
                        // with its being the only List field. Its kind is String, the type of the
                        // list's elements.
                        return new Fdef("content", PrimitiveType.String, 12006521,true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        // The Int32 codes are described with the Sequence kind. setFieldValue
                        // still unboxes them as Int32.
                        return new Fdef("warningCode", PrimitiveType.Sequence, 5022633,false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.Sequence,10268693,false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage uses StringConst while warningMessage uses String, although
                        // both properties are plain strings with the same XML marking.
                        return new Fdef("errorMessage", PrimitiveType.StringConst, 12053727,false, false);
                    }
                    if (fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.String, 6447307,false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the five fields in property declaration order, with content last, building them
        /// anew on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("warningCode", PrimitiveType.Sequence, 5022633,false, false),
                                    new Fdef("errorMessage", PrimitiveType.StringConst, 12053727,false, false),
                                    new Fdef("errorCode", PrimitiveType.Sequence,10268693,false, false),
                                    new Fdef("warningMessage", PrimitiveType.String, 6447307,false, false),
                                    new Fdef("content", PrimitiveType.String, 12006521,true, false) };
        }

        /// <summary>
        /// content answers XmlElementAttribute with unqualified form, ListAttribute("String") and
        /// IMWSDataMember, but gives null for XmlAttributeAttribute. The four scalar fields answer
        /// XmlAttributeAttribute and IMWSDataMember. Each call builds new instances, and unknown
        /// ids or names give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return (System.Xml.Serialization.XmlElementAttribute)new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.ListAttribute: return (ListAttribute)new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return (IMWSDataMember)new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (IMWSDataMember)new IMWSDataMember();
                        }
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (IMWSDataMember)new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (IMWSDataMember)new IMWSDataMember();
                        }
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (IMWSDataMember)new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level markings: Serializable, an XmlRoot with the
        /// element name, an empty namespace and IsNullable false, and IMWSDataContract. Any other
        /// attribute name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.GenericSerializableAttribute: return (SerializableAttribute)new SerializableAttribute();
                case AttributeEnum.GenericXmlRootAttribute: return (XmlRootAttribute)new XmlRootAttribute("App_GetOffice365JobResultsFileResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return (IMWSDataContract)new IMWSDataContract();
            }

            return null;
        }
    }
}
