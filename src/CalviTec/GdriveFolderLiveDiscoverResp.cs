/*
 * Holds the reply to a folder discovery request: an optional nested CloudAppDiscoverInfo plus an
 * error message, a count and an error code. Each value is paired with a Specified flag that its
 * property setter raises. The CSMessageBase overrides read and write these values by numeric id,
 * branching on fieldId % 10 and then on the exact id, and describe the fields and the class with
 * new Fdef and attribute objects. The four field ids and their Fdef entries are the same as in
 * GmailFolderLiveDiscoverResp.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using XmlAttributes = XmlManagedMsg.AttributeEnum;
    using System;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GdriveFolderLiveDiscoverResp", Namespace = "", IsNullable = false)]
    public class GdriveFolderLiveDiscoverResp : CSMessageBase
    {

        /// <summary>
        /// The only member mapped to an XML element rather than an attribute; it holds the nested
        /// discovery result.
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
        /// Unqualified form means the folders element is written without namespace qualification.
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
                // Assigning null still raises the flag, but getFieldValue treats a null folders as
                // not given.
                this.foldersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the getter has an effect; the empty setter leaves foldersFieldSpecified as it is.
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
                // Once this flag is raised, a stored count of 0 is reported as given.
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
                // As with count, the flag makes an explicit 0 distinguishable from an absent error
                // code.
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
        /// Returns a new Cdef each call from the class name, namespace name and a fixed number
        /// passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GdriveFolderLiveDiscoverResp", "CalviTec", 379723894);
        }

        /// <summary>
        /// Puts the boxed value into fieldValue and returns the matching Specified flag. count and
        /// errorCode share the 3 branch (10965263 and 10268693 both end in 3), so the inner switch
        /// chooses between them. Unknown or negative ids return false and leave fieldValue
        /// untouched.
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
                            // A null folders never reaches the caller. The caller gets a new empty
                            // CloudAppDiscoverInfo and false, even if foldersFieldSpecified is
                            // true after a null was assigned.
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
        /// Assigns through the properties, so each matched id raises its Specified flag; unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10965263: //count1,4,3,0
                            // Unboxing needs exactly a boxed long, and errorCode below needs a
                            // boxed int. A boxed int 7 passed for count throws
                            // InvalidCastException, and null throws NullReferenceException.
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
                            // This is a reference cast, so null passes and is stored with the flag
                            // raised. An object of an unrelated type throws InvalidCastException.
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
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; unknown names give 0, which no field uses.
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
        /// Returns a new Fdef for a known id, or null otherwise, branching the same way as
        /// getFieldValue; its entries repeat those in getAllFields.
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
        /// Builds a fresh list on each call. Unlike the member declaration order, this list puts
        /// folders last.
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
            // count, errorCode and errorMessage answer XMLATTRIBUTEATTRIBUTE, while folders
            // answers XMLELEMENTATTRIBUTE instead, mirroring the attributes on the properties. All
            // four answer IMWSDataMember, and any other pairing returns null.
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
                                    // Rebuilds the property's XmlElement attribute, including its
                                    // Unqualified form.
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
            // Example: getFieldAttribute(4616645, XMLATTRIBUTEATTRIBUTE) enters the folders case,
            // matches no key and returns null here.
            return null;
        } //getFieldAttribute

        //getClassAttribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // Returns new objects for three class-level attribute kinds, with XmlRoot rebuilt from
            // the class's element name, empty namespace and IsNullable false; other keys return
            // null.
            switch (attributeName)
            {
                case XmlAttributes.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlAttributes.XMLROOTATTRIBUTE:
                    var dup = new System.Xml.Serialization.XmlRootAttribute("Ida_GdriveFolderLiveDiscoverResp");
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
