/*
 * Holds a folder discovery reply with the same four optional values, flags and field ids as
 * GdriveFolderLiveDiscoverResp: a nested CloudAppDiscoverInfo, an error message, a count and an
 * error code. Each property setter stores the value and raises its Specified flag. The
 * CSMessageBase overrides route generic reads and writes through a switch on fieldId % 10 and then
 * the exact id. The other overrides describe the fields and the class, differing from the Gdrive
 * reply only in the class name, XML root name and Cdef number.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using XmlAttributes = XmlManagedMsg.AttributeEnum;
    using System;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GmailFolderLiveDiscoverResp", Namespace = "", IsNullable = false)]
    public class GmailFolderLiveDiscoverResp : CSMessageBase
    {
        /// <summary>
        /// Nested discovery result, the one member written as an XML element instead of an
        /// attribute.
        /// </summary>
        private CloudAppDiscoverInfo foldersField;

        public bool foldersFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private long countField;

        public bool countFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Unqualified form keeps the folders element free of namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppDiscoverInfo folders
        {
            get
            {
                return this.foldersField;
            }
            set
            {
                this.foldersField = value;
                // A null assignment still raises the flag; getFieldValue separately reports a null
                // folders as not given.
                this.foldersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means only the getter has an effect.
        /// </summary>
        public bool isfoldersSet
        {
            get
            {
                return this.foldersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                // After this runs, a count of 0 is reported as given rather than absent.
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // The flag separates an explicit error code of 0 from one never set.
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
        /// Builds a new Cdef each call; the number is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GmailFolderLiveDiscoverResp", "CalviTec", 369104657);
        }

        /// <summary>
        /// Returns the Specified flag of the matched field and puts the boxed value into
        /// fieldValue. The 3 branch holds both count and errorCode, so the exact id decides between
        /// them. Any other id, including negative ones, returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10965263: //count1,4,3,0
                            fieldValue = count;
                            return countFieldSpecified;
                        case 10268693: //errorCode1,6,3,0
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4616645: //folders1,9,5,0
                            // Callers receive a new empty CloudAppDiscoverInfo and false instead
                            // of null, whatever foldersFieldSpecified says.
                            if (folders == null)
                            {
                                fieldValue = new CloudAppDiscoverInfo();
                                return false;
                            }
                            fieldValue = folders;
                            return foldersFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727: //errorMessage1,10,7,0
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, raising each matched field's flag; unmatched ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10965263: //count1,4,3,0
                            // Needs exactly a boxed long here and a boxed int for errorCode.
                            // Another boxed numeric type throws InvalidCastException, and null
                            // throws NullReferenceException.
                            count = (long)fieldValue;
                            break;
                        case 10268693: //errorCode1,6,3,0
                            errorCode = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4616645: //folders1,9,5,0
                            // Null is accepted and stored with the flag raised; an unrelated
                            // object type throws InvalidCastException.
                            folders = (CloudAppDiscoverInfo)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727: //errorMessage1,10,7,0
                            errorMessage = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; anything else returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folders": return 4616645;//1,9,5,0
                case "errorMessage": return 12053727;//1,10,7,0
                case "count": return 10965263;//1,4,3,0
                case "errorCode": return 10268693;//1,6,3,0
            }
            return 0;
        }//getNameToFieldId

        /// <summary>
        /// Gives a new Fdef for each of the four ids, or null for any other; the entries match
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10965263: //count1,4,3,0
                            return new Fdef("count", PrimitiveType.PT_UINT32, 10965263, false, false); //count
                        case 10268693: //errorCode1,6,3,0
                            return new Fdef("errorCode", PrimitiveType.PT_INT16, 10268693, false, false); //errorCode
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4616645: //folders1,9,5,0
                            return new Fdef("folders", PrimitiveType.PT_MESSAGE_BASE, 4616645, false, false); //folders
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727: //errorMessage1,10,7,0
                            return new Fdef("errorMessage", PrimitiveType.PT_WSTRING, 12053727, false, false); //errorMessage
                    }
                    break;
            }
            return null;
        } //getFieldDef

        /// <summary>
        /// Builds a new list each call, ending with folders although folders is declared first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
new Fdef("errorMessage", PrimitiveType.PT_WSTRING, 12053727, false, false), //errorMessage
new Fdef("count", PrimitiveType.PT_UINT32, 10965263, false, false), //count
new Fdef("errorCode", PrimitiveType.PT_INT16, 10268693, false, false), //errorCode
new Fdef("folders", PrimitiveType.PT_MESSAGE_BASE, 4616645, false, false), //folders
            };
        }//getAllFields

        //---------------fieldAttributes---------------
        //fieldAttributes
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Three fields answer XMLATTRIBUTEATTRIBUTE and folders answers XMLELEMENTATTRIBUTE.
            // Each of them answers IMWSDataMember, and everything else falls through to null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                     //--count--
                        case 10965263:
                            switch (attributeName)
                            {
                                case XmlAttributes.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlAttributes.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                                   //--errorCode--
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlAttributes.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlAttributes.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                     //--folders--
                        case 4616645:
                            switch (attributeName)
                            {
                                case XmlAttributes.XMLELEMENTATTRIBUTE:
                                    // Rebuilds folders' XmlElement attribute with its Unqualified
                                    // form.
                                    var dup = new XmlElementAttribute();
                                    dup.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return dup;
                                case XmlAttributes.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                     //--errorMessage--
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlAttributes.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlAttributes.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }//switch(fieldId%10)
            // Reached for an unknown id or a key that the field does not answer, such as
            // XMLATTRIBUTEATTRIBUTE for folders.
            return null;
        } //getFieldAttribute

        //getClassAttribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // Answers three class-level attribute kinds with new objects, rebuilding XmlRoot with
            // this class's element name, empty namespace and IsNullable false; other keys give
            // null.
            switch (attributeName)
            {
                case XmlAttributes.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlAttributes.XMLROOTATTRIBUTE:
                    var dup = new System.Xml.Serialization.XmlRootAttribute("Ida_GmailFolderLiveDiscoverResp");
                    dup.Namespace = "";
                    dup.IsNullable = false;
                    return dup;
                case XmlAttributes.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }//classEnd

} //namespace end
