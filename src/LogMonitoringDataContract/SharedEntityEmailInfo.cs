/*
 * Holds the mail details for a share: a subject, a body and a sender as strings, plus a list of
 * ShareUserInfo recipients. The three strings are XML attributes and the list is a repeated
 * element. Each property setter raises a public Specified flag, and the CSMessageBase overrides
 * read and write the fields by numeric id after switching on its last digit. getNameToFieldId maps
 * names to ids, getFieldDef and getAllFields describe the fields, and getElementInstance creates
 * list items for callers that fill sharedTo one element at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
    #region Types
    /// <summary>
    /// getClassAttribute returns matching copies of these attributes, so the root name
    /// LogMonitoring_SharedEntityEmailInfo has to stay the same in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("LogMonitoring_SharedEntityEmailInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharedEntityEmailInfo : CSMessageBase
    {
        
        private string mailSubjectField;
        
        /// <summary>
        /// Marked as an XML attribute, so the subject is written on the root element rather than as
        /// a child element. getFieldAttribute answers XMLATTR for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailSubject
        {
            get { return this.mailSubjectField; }
            // Any assignment, even null, marks the subject as specified. No code here resets the
            // flag to false.
            set { this.mailSubjectField = value; this.mailSubjectFieldSpecified = true; }
        }

        /// <summary>
        /// The setter body is empty, so writing to this property changes nothing.
        /// </summary>
        public bool ismailSubjectSet { get { return this.mailSubjectFieldSpecified; } set { } }
        
        /// <summary>
        /// getFieldValue returns this flag as its result. Clearing it marks the subject unset while
        /// keeping the string.
        /// </summary>
        public bool mailSubjectFieldSpecified;

        private string mailBodyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailBody
        {
            get { return this.mailBodyField; }
            set { this.mailBodyField = value; this.mailBodyFieldSpecified = true; }
        }

        public bool ismailBodySet { get { return this.mailBodyFieldSpecified; } set { } }

        public bool mailBodyFieldSpecified;

        private string emailFromField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailFrom
        {
            get { return this.emailFromField; }
            set { this.emailFromField = value; this.emailFromFieldSpecified = true; }
        }
        public bool isemailFromSet { get { return this.emailFromFieldSpecified; } set { } }

        public bool emailFromFieldSpecified;
        
        private List<ShareUserInfo> sharedToField;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each ShareUserInfo as its own
        /// sharedTo element directly under the root, with no wrapper element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.ShareUserInfo")]
        [System.Xml.Serialization.XmlElementAttribute("sharedTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ShareUserInfo> sharedTo
        {
            get { return this.sharedToField; }
            // Stores the list reference itself and raises the flag. Later changes made through
            // that reference show up here.
            set { this.sharedToField = value; this.sharedToFieldSpecified = true; }
        }
        
        public bool issharedToSet { get { return this.sharedToFieldSpecified; } set { } }

        /// <summary>
        /// The only flag that getFieldValue reports for sharedTo. A null list leads getFieldValue
        /// to return false before this flag is read.
        /// </summary>
        public bool sharedToFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, namespace and a numeric id that the field methods here do
            // not consult.
            return new XmlManagedMsg.Cdef("SharedEntityEmailInfo", "LogMonitoringDataContract", 598689410);
        }

        /// <summary>
        /// Buckets by last digit: 11219392 gives 2 (sharedTo), 2579317 gives 7 (mailSubject),
        /// 6072678 gives 8 (emailFrom) and 5963769 gives 9 (mailBody). Each case then checks the
        /// full id before reading the field.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Disable this warning as the use of switch is auto-generated
            #pragma warning disable 1718
            switch((fieldId % 10))
            {
                case 2:
                {
                    if (fieldId.Equals(11219392))
                    {
                        if (this.sharedTo == null)
                        {
                            // A null list is reported as a new empty list with false. The empty
                            // list is not stored, so adding to it does not change this message.
                            fieldValue = new List<ShareUserInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sharedTo;
                            return this.sharedToFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId.Equals(2579317))
                    {
                        // Unlike the message and list fields, a null string is handed back as
                        // null, paired with whatever the flag holds.
                        fieldValue = this.mailSubject;
                        return this.mailSubjectFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId.Equals(6072678))
                    {
                        fieldValue = this.emailFrom;
                        return this.emailFromFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId.Equals(5963769))
                    {
                        fieldValue = this.mailBody;
                        return this.mailBodyFieldSpecified;
                    }
                    break;
                }
            }
            // Unmatched ids return false and leave fieldValue as supplied.
            return false;
            // Enable the warning in the end of the auto-generated method.
            #pragma warning restore 1718
    }

        /// <summary>
        /// Writes through the properties, so each field assigned this way is also marked as
        /// specified. The cast throws InvalidCastException for a wrong type, and ids that match
        /// nothing are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Disable this warning as the use of switch is auto-generated
            #pragma warning disable 1718
            switch((fieldId % 10))
            {
                case 2:
                {
                    if (fieldId.Equals(11219392))
                    {
                        // The list object is stored as passed, not copied, so the caller and this
                        // message share it.
                        this.sharedTo = (List<ShareUserInfo>)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId.Equals(2579317))
                    {
                        // Casting null to String succeeds, so a null subject is stored and flagged
                        // as set.
                        this.mailSubject = (String)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId.Equals(6072678))
                    {
                        this.emailFrom = (String)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId.Equals(5963769))
                    {
                        this.mailBody = (String)fieldValue;
                    }
                    break;
                }
            }
        // Enable the warning in the end of the auto-generated method.
        #pragma warning restore 1718
    }

        /// <summary>
        /// Lets a generic reader create list items by id. Only sharedTo, the one list field, gets
        /// an instance; every other id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            // Disable this warning as the use of switch is auto-generated
            #pragma warning disable 1718
            switch((fieldId % 10))
            {
                case 2:
                {
                    if (fieldId.Equals(11219392))
                    {
                        // A new ShareUserInfo comes back on each call and is not added to
                        // sharedTo; the caller has to append it.
                        return new ShareUserInfo();
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            // Enable the warning in the end of the auto-generated method.
            #pragma warning restore 1718
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping of the four property names. Any other name returns 0, and
        /// no field has that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mailSubject":
                {
                    return 2579317;
                }
                case "mailBody":
                {
                    return 5963769;
                }
                case "emailFrom":
                {
                    return 6072678;
                }
                case "sharedTo":
                {
                    return 11219392;
                }
            }
            return 0;
        }

        /// <summary>
        /// The three strings are described as STRING and sharedTo as MESSAGE. An unknown id,
        /// whether in a known bucket or not, gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Disable this warning as the use of switch is auto-generated
            #pragma warning disable 1718
            switch((fieldId % 10))
            {
                case 2:
                {
                    if (fieldId.Equals(11219392))
                    {
                        // The fourth argument is true here and false for the three string fields,
                        // setting sharedTo apart as the one list field.
                        return new XmlManagedMsg.Fdef("sharedTo", XmlManagedMsg.PrimitiveType.MESSAGE, 11219392, true, false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId.Equals(2579317))
                    {
                        return new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.STRING, 2579317, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId.Equals(6072678))
                    {
                        return new XmlManagedMsg.Fdef("emailFrom", XmlManagedMsg.PrimitiveType.STRING, 6072678, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId.Equals(5963769))
                    {
                        return new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.STRING, 5963769, false, false);
                    }
                    return null;
                }
            }
            // Enable the warning in the end of the auto-generated method.
            #pragma warning restore 1718
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order with the same four definitions as getFieldDef,
        /// which must be kept in step with it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.STRING, 2579317, false, false),
                new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.STRING, 5963769, false, false),
                new XmlManagedMsg.Fdef("emailFrom", XmlManagedMsg.PrimitiveType.STRING, 6072678, false, false),
                new XmlManagedMsg.Fdef("sharedTo", XmlManagedMsg.PrimitiveType.MESSAGE, 11219392, true, false),
            };
        }

        /// <summary>
        /// Answers only the attribute kinds each property carries. sharedTo answers XMLELEMENT,
        /// LIST and MEMBER, the strings answer XMLATTR and MEMBER, and every other pairing gives
        /// null.
        /// </summary>
        public  override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Disable this warning as the use of switch is auto-generated
            #pragma warning disable 1718
            switch((fieldId % 10))
            {

                case 2:
                {
                    if (fieldId.Equals(11219392))
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                             {
                                 XmlElementAttribute attr = new XmlElementAttribute("sharedTo");
                                 attr.Form = XmlSchemaForm.Unqualified;
                                 return attr;
                             }
                             // Only the list field answers LIST; the string fields return null for
                             // it.
                             case XmlManagedMsg.AttributeEnum.LIST:
                             {
                                 ListAttribute attr = new ListAttribute("LogMonitoringMsg.ShareUserInfo");
                                 return attr;
                             }
                             case XmlManagedMsg.AttributeEnum.MEMBER:
                             {
                                 return new XmlManagedMsg.IMWSDataMember();
                             }
                        }
                    }
                    return null;
                }

                case 7:
                {
                    if (fieldId.Equals(2579317))
                    {
                        switch (attributeName)
                        {
                             // A string field answers XMLATTR but not XMLELEMENT, matching the
                             // XmlAttribute on its property.
                             case XmlManagedMsg.AttributeEnum.XMLATTR:
                             {
                                 return new XmlAttributeAttribute();
                             }
                             case XmlManagedMsg.AttributeEnum.MEMBER:
                             {
                                 return new XmlManagedMsg.IMWSDataMember();
                             }
                        }
                    }
                    // Any other attribute name for mailSubject, or another id ending in 7, ends
                    // here with null.
                    return null;
                }

                case 8:
                {
                    if (fieldId.Equals(6072678))
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XMLATTR:
                             {
                                 return new XmlAttributeAttribute();
                             }
                             case XmlManagedMsg.AttributeEnum.MEMBER:
                             {
                                 return new XmlManagedMsg.IMWSDataMember();
                             }
                        }
                    }
                    return null;
                }

                case 9:
                {
                    if (fieldId.Equals(5963769))
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XMLATTR:
                             {
                                 return new XmlAttributeAttribute();
                             }
                             case XmlManagedMsg.AttributeEnum.MEMBER:
                             {
                                 return new XmlManagedMsg.IMWSDataMember();
                             }
                        }
                    }
                    return null;
                }

            }
            // Enable the warning in the end of the auto-generated method.
            #pragma warning restore 1718
            return null;
        }

        /// <summary>
        /// Returns new copies of the class attributes: SERIALIZABLE, an XMLROOT with empty
        /// namespace and IsNullable false, and an IMWSDataContract for DATACONTRACT.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("LogMonitoring_SharedEntityEmailInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Attribute names not handled above have no class-level attribute and return null.
            return null;
        }
    }
    #endregion
}
