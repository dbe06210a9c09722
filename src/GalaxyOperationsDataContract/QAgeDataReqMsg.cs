/*
 * A message type holding three int attributes (retryNo, alertId, retryHours), two nested message
 * elements (session, header) and a list of jobDescription strings, marked for both XmlSerializer
 * and data-contract serialization. Each value property's setter also raises a matching public
 * ...FieldSpecified flag, and the is...Set properties read that flag back. The CSMessageBase
 * overrides expose the same six members through numeric field ids. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the
 * id's last digit and then compare the exact id, while getAllFields and getClassAttribute describe
 * the whole type.
 */
namespace GalaxyOperationsDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// The root element name and empty namespace here are repeated as objects in getClassAttribute,
    /// so a change to one must be made in the other too.
    /// </summary>
    [DataContract]
    [Serializable()]
    [XmlRootAttribute("GalaxyOperations_QAgeDataReqMsg", Namespace = "", IsNullable = false)]
    public class QAgeDataReqMsg : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until assigned; retryNoFieldSpecified is what tells an explicit 0 apart from a
        /// value that was never set.
        /// </summary>
        private int retryNoField;

        /// <summary>
        /// Only the retryNo setter raises this flag, and no code in this class lowers it; because
        /// the field is public, outside code can still clear it directly.
        /// </summary>
        public bool retryNoFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty QSessionInfoMsg when it is
        /// null.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// The class never creates this list itself, so jobDescription returns null until a list is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<System.String> jobDescriptionField;

        public bool jobDescriptionFieldSpecified;

        private int alertIdField;

        public bool alertIdFieldSpecified;

        private int retryHoursField;

        public bool retryHoursFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element; getFieldAttribute reports the
        /// same shape for id 7873161.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int retryNo
        {
            get
            {
                return retryNoField;
            }
            set
            {
                retryNoField = value;
                // The flag is raised for every assignment, including 0, so isretryNoSet becomes
                // true even when the stored value equals the default.
                retryNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so assignments are discarded; the flag changes only
        /// through the retryNo setter or the public field.
        /// </summary>
        public bool isretryNoSet
        {
            get
            {
                return retryNoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // The flag is raised even when null is assigned; getFieldValue still reports false
                // in that case because it checks for null first.
                sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get
            {
                return sessionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each string becomes a repeated jobDescription element; the ListAttribute("String")
        /// marker is mirrored under attrList in getFieldAttribute.
        /// </summary>
        [XmlElementAttribute("jobDescription", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<System.String> jobDescription
        {
            get
            {
                return this.jobDescriptionField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up in this message.
                this.jobDescriptionField = value;
                jobDescriptionFieldSpecified = true;
            }
        }

        public bool isjobDescriptionSet
        {
            get
            {
                return jobDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another XML attribute, serialized and flagged the same way as retryNo.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int alertId
        {
            get
            {
                return alertIdField;
            }
            set
            {
                alertIdField = value;
                alertIdFieldSpecified = true;
            }
        }

        public bool isalertIdSet
        {
            get
            {
                return alertIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute handled like retryNo; values are stored as given, with no range check.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int retryHours
        {
            get
            {
                return retryHoursField;
            }
            set
            {
                retryHoursField = value;
                retryHoursFieldSpecified = true;
            }
        }

        public bool isretryHoursSet
        {
            get
            {
                return retryHoursFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and this class's
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QAgeDataReqMsg", "GalaxyOperationsDataContract",83886131);
            return cdef;
        }

        /// <summary>
        /// Returns through fieldValue the member named by fieldId, and returns its Specified flag
        /// as the result; unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldType;

            // Narrows the search by the id's last digit before the exact comparison. For example,
            // 4573183 % 10 = 3 selects case 3, where jobDescription and alertId are tested in
            // turn.
            fieldType = fieldId % 10;
            switch (fieldType)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // A null session is never handed out: the caller receives a new empty
                        // QSessionInfoMsg and false.
                        if (session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        
                        fieldValue = session;
                        if (sessionFieldSpecified)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    break;
                case 1:
                    // Int members have no null case, so the current value (0 if never set) is
                    // always written out and the flag decides the result.
                    if (fieldId == 7873161)
                    {
                        fieldValue = retryNo;
                        if (retryNoFieldSpecified)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    break;
                // Two ids share this bucket, so each is compared explicitly; a new field whose id
                // ends in 3 must be added here as another test.
                case 3:
                    if (fieldId == 4573183)
                    {
                        // Same rule as session: a null list is replaced by a new empty list and
                        // the result is false.
                        if (jobDescription == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        
                        fieldValue = jobDescription;
                        if (jobDescriptionFieldSpecified)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    if (fieldId == 5024663)
                    {
                        fieldValue = alertId;
                        if (alertIdFieldSpecified)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15211847)
                    {
                        fieldValue = retryHours;
                        if (retryHoursFieldSpecified)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    break;
                case 9:
                    // 3465869 % 10 = 9, which is why header is the only member in this bucket.
                    if (fieldId == 3465869)
                    {
                        if (header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        
                        fieldValue = header;
                        if (headerFieldSpecified)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    break;
            }
            // Reached for any id that matches no member, including ids whose last digit has no
            // case, such as 8.
            return false;
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful call also raises that
        /// member's Specified flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldType;

            fieldType = fieldId % 10;
            switch (fieldType)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // A null fieldValue passes this cast, which leaves session null while
                        // sessionFieldSpecified becomes true.
                        this.session = (QSessionInfoMsg)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 7873161)
                    {
                        // Unboxing requires a boxed Int32. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.retryNo = (System.Int32)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 4573183)
                    {
                        this.jobDescription = (System.Collections.Generic.List<System.String>)fieldValue;
                        return;
                    }
                    if (fieldId == 5024663)
                    {
                        this.alertId = (System.Int32)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 15211847)
                    {
                        this.retryHours = (System.Int32)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldType;

            fieldType = fieldId % 10;
            switch (fieldType)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the property name. Any other name returns 0, and since 0 %
        /// 10 = 0 but 0 is not 5276310, the id-based methods then treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retryNo":
                    return 7873161;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "jobDescription":
                    return 4573183;
                case "alertId":
                    return 5024663;
                case "retryHours":
                    return 15211847;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef whose name, type and id match getAllFields; unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldType;

            fieldType = fieldId % 10;
            switch (fieldType) {
                case 0:
                    if (fieldId == 5276310)
                    {
                        return new XmlManagedMsg.Fdef("session", 
                                         XmlManagedMsg.PrimitiveType.SCOPED, 
                                         5276310, 
                                         false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 7873161)
                    {
                        return new XmlManagedMsg.Fdef("retryNo", 
                                         XmlManagedMsg.PrimitiveType.INT, 
                                         7873161, 
                                         false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 4573183)
                    {
                        // jobDescription is the only entry passing true as the fourth argument,
                        // and it is the only List-typed member.
                        return new XmlManagedMsg.Fdef("jobDescription", 
                                         XmlManagedMsg.PrimitiveType.STRING, 
                                         4573183, 
                                         true, false);
                    }
                    if (fieldId == 5024663)
                    {
                        return new XmlManagedMsg.Fdef("alertId", 
                                         XmlManagedMsg.PrimitiveType.INT, 
                                         5024663, 
                                         false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 15211847)
                    {
                        return new XmlManagedMsg.Fdef("retryHours", 
                                         XmlManagedMsg.PrimitiveType.INT, 
                                         15211847, 
                                         false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", 
                                         XmlManagedMsg.PrimitiveType.SCOPED, 
                                         3465869, 
                                         false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of six entries on each call: the int members first, then the nested
        /// messages, then the list. Every entry must stay identical to the one getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                (new XmlManagedMsg.Fdef[]
                {
                    new XmlManagedMsg.Fdef("retryNo", 
                                     XmlManagedMsg.PrimitiveType.INT, 
                                     7873161, 
                                     false, false),

                    new XmlManagedMsg.Fdef("alertId", 
                                     XmlManagedMsg.PrimitiveType.INT, 
                                     5024663, 
                                     false, false),

                    new XmlManagedMsg.Fdef("retryHours", 
                                     XmlManagedMsg.PrimitiveType.INT, 
                                     15211847, 
                                     false, false),

                    new XmlManagedMsg.Fdef("session", 
                                     XmlManagedMsg.PrimitiveType.SCOPED, 
                                     5276310, 
                                     false, false),

                    new XmlManagedMsg.Fdef("header", 
                                     XmlManagedMsg.PrimitiveType.SCOPED, 
                                     3465869, 
                                     false, false),

                    new XmlManagedMsg.Fdef("jobDescription", 
                                     XmlManagedMsg.PrimitiveType.STRING, 
                                     4573183, 
                                     true, false)});
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on the matching
        /// property. Any attribute kind that property does not carry returns null, for example
        /// attrXmlAttribute requested for session.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldType;

            fieldType = fieldId % 10;
            switch (fieldType)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                // No element name is given, matching the bare XmlElementAttribute
                                // on the session property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 7873161)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 4573183)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                // This element name is given explicitly, matching the
                                // jobDescription property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("jobDescription") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.attrList:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5024663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 15211847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new objects mirroring the class-level attributes; DataContract is reported as
        /// IMWSDataContract, and any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    // The name and Namespace="" must match the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAgeDataReqMsg") { Namespace="", IsNullable=false };


                case XmlManagedMsg.AttributeEnum.attrDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
