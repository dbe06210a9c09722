/*
 * Response message carrying an error code and message, a warning code and message, a list of
 * Office365SLA records and a list of text rows, each paired with a public presence flag that its
 * property setter raises. The XmlManagedMsg accessors reach these six fields by numeric id:
 * getNameToFieldId turns a property name into an id, and the other methods bucket the id by its
 * last decimal digit (1, 3 or 7 here) before an exact comparison, so fields that share a digit
 * never collide. For the SLA list, getElementInstance supplies new Office365SLA objects so a
 * reader can fill the list one element at a time. The two list fields never come back null from
 * getFieldValue.
 */
#pragma warning disable 1591
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///The class represents a generic response information.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetOffice365SLAResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetOffice365SLAResp : CSMessageBase
    {
        
        /// <summary>
        /// Warning code storage, 0 until assigned.
        /// </summary>
        private int warningCodeField;
        
        public bool warningCodeFieldSpecified;
        
        private string errorMessageField;

        /// <summary>
        /// Raised on assignment even when the assigned string is null, so presence and nullness are
        /// independent.
        /// </summary>
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for null without storing
        /// that list here.
        /// </summary>
        private List<Office365SLA> o365SLAField;
        
        public bool o365SLAFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified;
        
        /// <summary>
        /// Text rows; like the SLA list, this stays null until assigned and reads as an empty list
        /// through getFieldValue.
        /// </summary>
        private List<string> contentField;
        
        public bool contentFieldSpecified;
        
        /// <summary>
        ///The top warning code if the response is combination of multiple warning type or warning code if the response is single type.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Assigning 0 still marks the warning code present, so 0 and absent stay
                // distinguishable.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            // The setter drops its value; clear warningCodeFieldSpecified to mark the code absent.
            set
            {
            }
        }
        
        /// <summary>
        ///The top error string if the response is combination of multiple error type or error string if the response is single type.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null also raises the flag, so a message can explicitly carry a null
                // error message.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///Office365 SLA 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("o365SLA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.Office365SLA")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Office365SLA> o365SLA
        {
            get
            {
                return this.o365SLAField;
            }
            set
            {
                this.o365SLAField = value;
                // Assigning null marks the list present while it stays null. getFieldValue then
                // still reports false and hands back an empty list.
                this.o365SLAFieldSpecified = true;
            }
        }
        
        public bool iso365SLASet
        {
            get
            {
                return this.o365SLAFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///The top error code if the response is combination of multiple error type or error code if the response is single type.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // An explicit 0 is recorded as present.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///The top warning string if the response is combination of multiple warning type or warning string if the response is single type.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                // As with errorMessage, assigning null counts as present.
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///The array for all rows text.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // A null list assigned here is flagged present, but getFieldValue still reports it
                // as absent.
                this.contentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property has no effect; only the content setter or contentFieldSpecified
        /// changes the flag.
        /// </summary>
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd;
            // Descriptor with type name and namespace; the numeric argument is passed through
            // unchanged.
            cd = new XmlManagedMsg.Cdef("GetOffice365SLAResp", "AppDataContract", 503365016);
            return cd;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Traces: 12006521 % 10 = 1; 5022633 and 10268693 both give 3; 12053727, 15541957 and
            // 6447307 all give 7. Each case body then compares exact ids.
            int fieldIdMod = fieldId % 10;
            bool rc = false;
            switch (fieldIdMod)
            {
                case 1:
                    //-|cc|12006521|const char*|
                    if ((12006521 == fieldId)) {
                        // A null list yields a new empty list and false, even if
                        // contentFieldSpecified is true. The new list is not kept, so adding to it
                        // leaves the message unchanged.
                        if ((this.content == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            rc = false;
                        }
                        else {
                            // A non-null list is returned by reference, so changes the caller
                            // makes to it show up in this message.
                            fieldValue = this.content;
                            rc = this.contentFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    //-|i|5022633|int32|
                    if ((5022633 == fieldId)) {
                        // The ids in one bucket differ, so these separate ifs are mutually
                        // exclusive and at most one writes fieldValue.
                        fieldValue = this.warningCode;
                        rc = this.warningCodeFieldSpecified;
                    }
                    //-|i|10268693|int32|
                    if ((10268693 == fieldId)) {
                        fieldValue = this.errorCode;
                        rc = this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    //-|cc|12053727|const char*|
                    if ((12053727 == fieldId)) {
                        // When errorMessage was never assigned, this yields null with false.
                        fieldValue = this.errorMessage;
                        rc = this.errorMessageFieldSpecified;
                    }
                    //-|cx.|15541957||Office365SLA|
                    if ((15541957 == fieldId)) {
                        // Same null handling as content: an empty list and false, and the empty
                        // list is not stored.
                        if ((this.o365SLA == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365SLA>();
                            rc = false;
                        }
                        else {
                            fieldValue = this.o365SLA;
                            rc = this.o365SLAFieldSpecified;
                        }
                    }
                    //-|cc|6447307|const char*|
                    if ((6447307 == fieldId)) {
                        fieldValue = this.warningMessage;
                        // The result reflects assignment, not whether the string is non-null.
                        rc = this.warningMessageFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, including the 0 from an unmatched name, leave fieldValue as passed in
            // and return false.
            return rc;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 1:
                    //-|cc|12006521|const char*|
                    if ((12006521 == fieldId)) {
                        // The reference cast lets null through, which stores null yet marks the
                        // field present; a value of any type other than List<string> throws
                        // InvalidCastException.
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 3:
                    //-|i|5022633|int32|
                    if ((5022633 == fieldId)) {
                        // Needs a boxed int; null or another numeric type throws on unboxing.
                        this.warningCode = ((int)(fieldValue));
                    }
                    //-|i|10268693|int32|
                    if ((10268693 == fieldId)) {
                        // Same unboxing rule as warningCode; on success it marks errorCode
                        // present.
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    //-|cc|12053727|const char*|
                    if ((12053727 == fieldId)) {
                        // A null value is stored and flagged present; a non-string value throws.
                        this.errorMessage = ((string)(fieldValue));
                    }
                    //-|cx.|15541957||Office365SLA|
                    if ((15541957 == fieldId)) {
                        // The list is stored by reference, not copied, so later changes through
                        // the caller's reference affect this message.
                        this.o365SLA = ((System.Collections.Generic.List<Office365SLA>)(fieldValue));
                    }
                    //-|cc|6447307|const char*|
                    if ((6447307 == fieldId)) {
                        // Same cast behaviour as errorMessage.
                        this.warningMessage = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 7:
                    //-|cx.|15541957||Office365SLA|
                    if ((15541957 == fieldId)) {  
                        // Only the SLA list has object elements, so only its id yields a new
                        // Office365SLA. content holds strings and falls through to null, as do all
                        // scalar ids.
                        return new Office365SLA();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            // Case-sensitive match on the property names; an unlisted name gives 0, which no
            // bucket handles.
            switch (fieldName)
            {
                case "warningCode":
                    fieldId = 5022633;
                    break;
                case "errorMessage":
                    fieldId = 12053727;
                    break;
                case "o365SLA":
                    fieldId = 15541957;
                    break;
                case "errorCode":
                    fieldId = 10268693;
                    break;
                case "warningMessage":
                    fieldId = 6447307;
                    break;
                case "content":
                    fieldId = 12006521;
                    break;
                default:
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            XmlManagedMsg.Fdef retFdef = null;
            switch (fieldIdMod)
            {
                case 1:
                    //-|cc|12006521|const char*|
                    if ((12006521 == fieldId)) {
                        // The fourth argument is true only for the two list fields, content and
                        // o365SLA, and false for the four scalars.
                        retFdef = new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false);
                    }
                    break;
                case 3:
                    //-|i|5022633|int32|
                    if ((5022633 == fieldId)) {
                        retFdef = new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false);
                    }
                    //-|i|10268693|int32|
                    if ((10268693 == fieldId)) {
                        retFdef = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    break;
                case 7:
                    //-|cc|12053727|const char*|
                    if ((12053727 == fieldId)) {
                        retFdef = new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }
                    //-|cx.|15541957||Office365SLA|
                    if ((15541957 == fieldId)) {
                        // Unlike content, whose elements are typed String, this list is typed
                        // ModuleObject, matching the Office365SLA instances getElementInstance
                        // creates for it.
                        retFdef = new XmlManagedMsg.Fdef("o365SLA", XmlManagedMsg.PrimitiveType.ModuleObject, 15541957, true, false);
                    }
                    //-|cc|6447307|const char*|
                    if ((6447307 == fieldId)) {
                        retFdef = new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false);
                    }
                    break;
                default:
                    break;
            }
            return retFdef;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each call builds a new list, in an order that differs from the declaration order:
            // the four scalars first, then the SLA list, then content. A new field has to be added
            // here as well as to getFieldDef, getNameToFieldId and the value accessors.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            //-|i|5022633|int32|
            XmlManagedMsg.Fdef field5022633 = new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false);
            flist.Add(field5022633);
            //-|cc|12053727|const char*|
            XmlManagedMsg.Fdef field12053727 = new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
            flist.Add(field12053727);
            //-|i|10268693|int32|
            XmlManagedMsg.Fdef field10268693 = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
            flist.Add(field10268693);
            //-|cc|6447307|const char*|
            XmlManagedMsg.Fdef field6447307 = new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false);
            flist.Add(field6447307);
            //-|cx.|15541957||Office365SLA|
            XmlManagedMsg.Fdef field15541957 = new XmlManagedMsg.Fdef("o365SLA", XmlManagedMsg.PrimitiveType.ModuleObject, 15541957, true, false);
            flist.Add(field15541957);
            //-|cc|12006521|const char*|
            XmlManagedMsg.Fdef field12006521 = new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false);
            flist.Add(field12006521);
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            System.Attribute returnValue = null;
            switch (fieldIdMod)
            {
                case 1:
                    //-|cc|12006521|const char*|
                    if ((12006521 == fieldId)) {
                        // List fields answer XmlElement and ListAttribute instead of XmlAttribute,
                        // matching the element-per-item form declared on the property.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and unqualified form repeat the property's own
                                // XmlElementAttribute.
                                returnValue = new System.Xml.Serialization.XmlElementAttribute("content") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                returnValue = new XmlManagedMsg.ListAttribute("String");
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                returnValue = new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    //-|i|5022633|int32|
                    if ((5022633 == fieldId)) {
                        // Scalar fields answer only XmlAttribute and DataMember, as declared on
                        // their properties.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                returnValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                returnValue = new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                break;
                        }
                    }
                    //-|i|10268693|int32|
                    if ((10268693 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                returnValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                returnValue = new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    //-|cc|12053727|const char*|
                    if ((12053727 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                returnValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                returnValue = new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                break;
                        }
                    }
                    //-|cx.|15541957||Office365SLA|
                    if ((15541957 == fieldId)) {
                        // The SLA list answers the same three kinds as content: XmlElement,
                        // ListAttribute and DataMember.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                returnValue = new System.Xml.Serialization.XmlElementAttribute("o365SLA") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                returnValue = new XmlManagedMsg.ListAttribute("AppMsg.Office365SLA");
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                returnValue = new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                break;
                        }
                    }
                    //-|cc|6447307|const char*|
                    if ((6447307 == fieldId)) {
                        // Same attribute answers as the other string scalar, errorMessage.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                returnValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                returnValue = new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Both an id that matches no field and an attribute kind a field does not declare give
            // null.
            return returnValue;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot attribute on the class, with an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365SLAResp") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.CVWebService:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds other than the three above return null.
            return null;
        }
    }
}
#pragma warning restore 1591
