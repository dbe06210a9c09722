/*
 * Carries the outcome of an application-user creation on D365. It holds warning and error codes
 * and messages alongside the returned mail id, application id, business unit id and username. Each
 * typed property records in a public Specified flag that it was assigned, and the members
 * overridden from CSMessageBase expose the same eight fields by numeric id. Several ids share a
 * last digit, so within one bucket the methods test each full id in turn. getFieldValue reports
 * the Specified flag, so a reader can skip fields the sender never filled in.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;


namespace AppDataContract
{
    /// <summary>
    /// The root element name and empty namespace are repeated by hand in getClassAttribute and must
    /// be kept in step with this attribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_D365CreateApplicationUserResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class D365CreateApplicationUserResponse : CSMessageBase
    {
        //	Long value to send warning code. This is not required for any functionality, but can be used for debugging
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode
        {
            // An unset warningCode reads as 0, the int default; iswarningCodeSet separates that
            // from a code that really is 0.
            get
            {
                return this.warningCodeField;
            }
            // Any write, 0 included, raises warningCodeFieldSpecified, and nothing in the class
            // lowers it again.
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }



        /// <summary>
        /// Assigning to this property is discarded; it only mirrors warningCodeFieldSpecified.
        /// </summary>
        public bool iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            set { }
        }

        private int warningCodeField;
        /// <summary>
        /// Public, so other code can clear or force the flag without changing the value.
        /// </summary>
        public bool warningCodeFieldSpecified;
        //	Error Message
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            // Reads as null until assigned.
            get
            {
                return this.errorMessageField;
            }
            // Storing null still marks errorMessage as specified, so the flag means "assigned",
            // not "non-empty".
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

        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        //	Error Code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            // As with warningCode, 0 is returned both when unset and when set to 0, so callers
            // checking for an error should consult iserrorCodeSet or the Specified field.
            get
            {
                return this.errorCodeField;
            }
            // Setting the code does not touch errorMessage; the two are flagged independently, so
            // either can be present without the other.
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

        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        //	warning Message
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            // Marks warningMessage as specified even for null or an empty string.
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

        private string warningMessageField;
        public bool warningMessageFieldSpecified;
        //	The Email ID of currently logged-in user in D365
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailId
        {
            get
            {
                return this.mailIdField;
            }
            // Like the other string setters, this records the value and raises
            // mailIdFieldSpecified.
            set
            {
                this.mailIdField = value;
                this.mailIdFieldSpecified = true;
            }
        }



        public bool ismailIdSet
        {
            get { return this.mailIdFieldSpecified; }
            set { }
        }

        private string mailIdField;
        public bool mailIdFieldSpecified;
        //	The Application ID of D365 Application User
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            // Any assignment marks applicationId as specified.
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }



        public bool isapplicationIdSet
        {
            get { return this.applicationIdFieldSpecified; }
            set { }
        }

        private string applicationIdField;
        public bool applicationIdFieldSpecified;
        //	The Business Unit ID Of the currently logged-in user in D365
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string businessUnitId
        {
            get
            {
                return this.businessUnitIdField;
            }
            // Any assignment marks businessUnitId as specified.
            set
            {
                this.businessUnitIdField = value;
                this.businessUnitIdFieldSpecified = true;
            }
        }



        public bool isbusinessUnitIdSet
        {
            get { return this.businessUnitIdFieldSpecified; }
            set { }
        }

        private string businessUnitIdField;
        public bool businessUnitIdFieldSpecified;
        //	The Email Address of D365 Application User
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            // Any assignment marks username as specified.
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }



        public bool isusernameSet
        {
            get { return this.usernameFieldSpecified; }
            set { }
        }

        private string usernameField;
        public bool usernameFieldSpecified;

        /// <summary>
        /// Returns a new descriptor with the class name, namespace literal and a fixed number; the
        /// strings need editing if the class is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("D365CreateApplicationUserResponse", "AppDataContract", 517408050);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. After fieldId %
        /// 10 picks a bucket, each full id in that bucket is compared in turn. For example,
        /// 12053727, 6447307, 12057227 and 13725087 all end in 7, so case 7 checks four ids before
        /// giving up. For a known field the value is written even when the flag is false. An
        /// unknown id leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        // 5022633 and 10268693 both leave remainder 3, so warningCode and
                        // errorCode share this case and are told apart only by the exact compare.
                        if (fieldId == 5022633) //warningCode
                        {
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        }

                        if (fieldId == 10268693) //errorCode
                        {
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }

                        return false;


                    }

                case 6:
                    {
                        // mailId (8944946) and username (2722006) both end in 6 and share this
                        // bucket.
                        if (fieldId == 8944946) //mailId
                        {
                            fieldValue = this.mailId;
                            return this.mailIdFieldSpecified;
                        }

                        if (fieldId == 2722006) //username
                        {
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        }

                        return false;


                    }

                case 7:
                    {
                        if (fieldId == 12053727) //errorMessage
                        {
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }

                        if (fieldId == 6447307) //warningMessage
                        {
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        }

                        if (fieldId == 12057227) //applicationId
                        {
                            fieldValue = this.applicationId;
                            return this.applicationIdFieldSpecified;
                        }

                        if (fieldId == 13725087) //businessUnitId
                        {
                            fieldValue = this.businessUnitId;
                            return this.businessUnitIdFieldSpecified;
                        }

                        // Reached when an id ends in 7 but matches none of the four fields, so no
                        // value is written.
                        return false;


                    }

            }

            // Remainders other than 3, 6 and 7 belong to no field here, so the id is unknown.
            return false;
        }

        /// <summary>
        /// Assigns through the typed setters, so each match also raises that field's Specified
        /// flag. Within a bucket the tests are separate ifs rather than else-ifs, but because the
        /// ids are distinct at most one assignment runs. A null for warningCode or errorCode
        /// throws, since null cannot be unboxed to int. A boxed value of the wrong type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        // Both int fields expect a boxed int; a boxed long or string would fail
                        // the cast.
                        if (fieldId == 5022633)
                            this.warningCode = ((int)(fieldValue));
                        if (fieldId == 10268693)
                            this.errorCode = ((int)(fieldValue));
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 8944946)
                            this.mailId = ((string)(fieldValue));
                        if (fieldId == 2722006)
                            this.username = ((string)(fieldValue));
                        break;
                    }

                case 7:
                    {
                        // A null here is accepted for the string fields and still marks them as
                        // set.
                        if (fieldId == 12053727)
                            this.errorMessage = ((string)(fieldValue));
                        if (fieldId == 6447307)
                            this.warningMessage = ((string)(fieldValue));
                        if (fieldId == 12057227)
                            this.applicationId = ((string)(fieldValue));
                        if (fieldId == 13725087)
                            this.businessUnitId = ((string)(fieldValue));
                        break;
                    }

            }

        }

        /// <summary>
        /// None of the eight fields is a nested element, so the empty switch matches nothing and
        /// null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name gives 0, which matches no field and
        /// whose remainder 0 has no case in the dispatch methods, so they return false or null, or
        /// do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633; //warningCode

                case "errorMessage":
                    return 12053727; //errorMessage

                case "errorCode":
                    return 10268693; //errorCode

                case "warningMessage":
                    return 6447307; //warningMessage

                case "mailId":
                    return 8944946; //mailId

                case "applicationId":
                    return 12057227; //applicationId

                case "businessUnitId":
                    return 13725087; //businessUnitId

                case "username":
                    return 2722006; //username

            }

            return 0;
        }


        /// <summary>
        /// Returns a new descriptor with name, primitive type and id for a known field, or null.
        /// Each entry must stay identical to its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    {

                        if (fieldId == 5022633) //warningCode
                        {
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PT_INT, 5022633, false, false); 
                        }

                        if (fieldId == 10268693) //errorCode
                        {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_INT, 10268693, false, false); 
                        }

                        return null;


                    }

                case 6:
                    {

                        if (fieldId == 8944946) //mailId
                        {
                            return new XmlManagedMsg.Fdef("mailId", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 8944946, false, false); 
                        }

                        if (fieldId == 2722006) //username
                        {
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 2722006, false, false); 
                        }

                        return null;


                    }

                case 7:
                    {

                        if (fieldId == 12053727) //errorMessage
                        {
                            // errorMessage is described as PT_CONST_CHAR_PTR, while every other
                            // string field in this message uses PT_CHAR_PTR; copying this entry
                            // for a new string field would carry that difference along.
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PT_CONST_CHAR_PTR, 12053727, false, false); 
                        }

                        if (fieldId == 6447307) //warningMessage
                        {
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 6447307, false, false); 
                        }

                        if (fieldId == 12057227) //applicationId
                        {
                            return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 12057227, false, false); 
                        }

                        if (fieldId == 13725087) //businessUnitId
                        {
                            return new XmlManagedMsg.Fdef("businessUnitId", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 13725087, false, false); 
                        }

                        return null;


                    }

            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, in declaration order and with eight entries. Its
        /// arguments must match getFieldDef field by field, and errorMessage again uses
        /// PT_CONST_CHAR_PTR.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PT_INT, 5022633, false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PT_CONST_CHAR_PTR, 12053727, false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_INT, 10268693, false, false));
            ret.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 6447307, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mailId", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 8944946, false, false));
            ret.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 12057227, false, false));
            ret.Add(new XmlManagedMsg.Fdef("businessUnitId", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 13725087, false, false));
            ret.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 2722006, false, false));
            return ret;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, mirroring the two
        /// attributes on each property; any other kind or id gives null. Each bucket tests its ids
        /// in sequence, as in getFieldValue.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {

                        if (fieldId == 5022633) //warningCode
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            // This break leaves the outer switch, so an unmatched attribute kind
                            // for warningCode skips the errorCode test and reaches return null.
                            break;
                        }

                        if (fieldId == 10268693) //errorCode
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        break;


                    }

                case 6:
                    {

                        if (fieldId == 8944946) //mailId
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        if (fieldId == 2722006) //username
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        break;


                    }

                case 7:
                    {

                        if (fieldId == 12053727) //errorMessage
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        if (fieldId == 6447307) //warningMessage
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        if (fieldId == 12057227) //applicationId
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        if (fieldId == 13725087) //businessUnitId
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        // Hit only when the id ends in 7 but is none of the four fields in this
                        // bucket.
                        break;


                    }

            }

            return null;
        }

        /// <summary>
        /// Returns new attribute objects for the serializable, XML root and data-contract kinds.
        /// The root name and settings copy the class declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_D365CreateApplicationUserResponse")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }

            }

            return null;
        }

    }
}
