/*
 * Describes a request message with two string attributes (jobId, copyName), one integer attribute
 * (commCellId) and two nested message elements (session, header). It exposes them as ordinary
 * properties and also to a generic message layer by numeric field id. Each property setter stores
 * the value and raises a public Specified flag; the isXSet properties read that flag back, and
 * getFieldValue returns it as its result. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last
 * decimal digit before comparing it exactly. getAllFields and getClassAttribute report the same
 * schema for the class as a whole.
 */
using System;
using System.Collections.Generic;

namespace GalaxyUtilitiesDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSnapsReqMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetSnapsReqMsg : CSMessageBase
    {
        /// <summary>
        /// Backing store for jobId; it stays null until assigned, and jobIdFieldSpecified records
        /// whether an assignment happened.
        /// </summary>
        private string jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Any assignment, null included, marks the field as specified, so the flag alone does
            // not tell whether the stored value is non-null.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the empty setter discards assignments, so the flag changes only
        /// through the jobId setter or by writing jobIdFieldSpecified directly.
        /// </summary>
        public Boolean isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified; 
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Public, so a caller can set it back to false to mark jobId absent without changing the
        /// stored string.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private string copyNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        public Boolean iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified; 
            }
            set
            {
                
            }
        }

        public bool copyNameFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public Boolean issessionSet
        {
            get
            {
                return this.sessionFieldSpecified; 
            }
            set
            {
                
            }
        }

        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public Boolean isheaderSet
        {
            get
            {
                return this.headerFieldSpecified; 
            }
            set
            {
                
            }
        }

        public bool headerFieldSpecified;

        /// <summary>
        /// commCellId is a value type, so an unset instance reads 0; only commCellIdFieldSpecified
        /// tells that apart from an explicit 0.
        /// </summary>
        private int commCellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public Boolean iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified; 
            }
            set
            {
                
            }
        }

        public bool commCellIdFieldSpecified;

    /// <summary>
    /// Names this class and its namespace for the message layer together with its own numeric class
    /// id; QSnapshot uses the same namespace with a different id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("QGetSnapsReqMsg", "GalaxyUtilitiesDataContract", 100663697);
    }

    /// <summary>
    /// Writes the current value of the field with the given id into fieldValue and returns that
    /// field's Specified flag; an id that matches no field leaves fieldValue as passed in and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit picks a bucket before the exact comparison: 5276310 % 10 = 0 enters case
        // 0 and matches session, while an id such as 10 also enters case 0, matches nothing and
        // reaches the final return false.
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 5276310)
            {
                // When session is null the caller still receives a fresh empty QSessionInfoMsg,
                // with false marking it absent; this holds even when sessionFieldSpecified is true
                // because null was assigned.
                if (session == null)
                {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                }
                fieldValue = session;
                return sessionFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 633272)
            {
                // jobId can be null while the result is true, if null was assigned through the
                // setter.
                fieldValue = jobId;
                return jobIdFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 13949856)
            {
                fieldValue = copyName;
                return copyNameFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 1107017)
            {
                // The int is boxed into fieldValue, so changing the returned object does not
                // change commCellId.
                fieldValue = commCellId;
                return commCellIdFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 3465869)
            {
                if (header == null)
                {
                        fieldValue = new QHeaderMsg();
                        return false;
                }
                fieldValue = header;
                return headerFieldSpecified;
            }
            break;
        }
        return false;
    }

    /// <summary>
    /// Assigns through the property setters, so each recognised id also raises that field's flag;
    /// ids matching no field are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 5276310)
            {
                session = (QSessionInfoMsg)fieldValue;
            }
            break;
        case 2:
            if (fieldId == 633272)
            {
                jobId = (string)fieldValue;
            }
            break;
        case 6:
            if (fieldId == 13949856)
            {
                copyName = (string)fieldValue;
            }
            break;
        case 7:
            if (fieldId == 1107017)
            {
                // Unboxing needs a boxed int: null, or a boxed value of another type such as long,
                // throws here, while the reference casts above accept null and store it with the
                // flag set.
                commCellId = (int)fieldValue;
            }
            break;
        case 9:
            if (fieldId == 3465869)
            {
                header = (QHeaderMsg)fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// Returns null for every id, since the switch has no cases.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive name-to-id lookup; any other name, including a different casing, returns 0,
    /// which lands in case 0 and matches no id in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "jobId":
            return 633272;
        case "copyName":
            return 13949856;
        case "session":
            return 5276310;
        case "header":
            return 3465869;
        case "commCellId":
            return 1107017;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Builds a new definition for a known id: session and header report pt_Cmessage, jobId and
    /// copyName pt_string, and commCellId pt_integer; an unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 5276310)
            {
                return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.pt_Cmessage, 5276310u, isOptional: false, isArray: false);
            }
            break;
        case 2:
            if (fieldId == 633272)
            {
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pt_string, 633272u, isOptional: false, isArray: false);
            }
            break;
        case 6:
            if (fieldId == 13949856)
            {
                return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.pt_string, 13949856u, isOptional: false, isArray: false);
            }
            break;
        case 7:
            if (fieldId == 1107017)
            {
                return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.pt_integer, 1107017u, isOptional: false, isArray: false);
            }
            break;
        case 9:
            if (fieldId == 3465869)
            {
                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.pt_Cmessage, 3465869u, isOptional: false, isArray: false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Lists all five definitions in declaration order, newly built on each call, so the caller may
    /// modify the list; the ids here must match those in getNameToFieldId and the switches.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pt_string, 633272u, isOptional: false, isArray: false),
            new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.pt_string, 13949856u, isOptional: false, isArray: false),
            new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.pt_integer, 1107017u, isOptional: false, isArray: false),
            new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.pt_Cmessage, 5276310u, isOptional: false, isArray: false),
            new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.pt_Cmessage, 3465869u, isOptional: false, isArray: false)
        };
    }

    /// <summary>
    /// Returns a new instance of the requested attribute kind, mirroring the property declarations:
    /// XmlElement with unqualified form for session and header, XmlAttribute for the three scalar
    /// fields, and IMWSDataMember for all five. A kind the field does not carry, such as
    /// XmlAttribute for session, leaves the inner switch and ends at return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 5276310)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute
                    {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 2:
            if (fieldId == 633272)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 6:
            if (fieldId == 13949856)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 7:
            if (fieldId == 1107017)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 9:
            if (fieldId == 3465869)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute
                    {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// SoapTypeAttribute yields an XmlRootAttribute with the same root name, empty namespace and
    /// IsNullable false as declared on the class, DataContractAttribute yields IMWSDataContract,
    /// and any other kind yields null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.SoapTypeAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSnapsReqMsg")
            {
                Namespace = "",
                IsNullable = false
            };
        default:
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    }
}
