/*
 * Carries the result of a logoff as an Api_LogoffUsersResponse element: a list of SessionAudit
 * entries written as sessions elements, and an optional GenericResp error element. Both properties
 * raise a FieldSpecified flag when set, and the CSMessageBase methods reach them by numeric id.
 * For a null member, getFieldValue substitutes an empty object instead of returning null.
 * getElementInstance supplies a new SessionAudit, so a caller filling the sessions list by field
 * id can create each item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_LogoffUsersResponse", Namespace="", IsNullable=false)]
    
	[DataContract]
    public class LogoffUsersResponse : CSMessageBase {
        
        /// <summary>
        /// Null on a new instance; no list is created until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<SessionAudit> sessionsField;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each SessionAudit as its own
        /// sessions element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sessions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SessionAudit")]
		[DataMember]
        public System.Collections.Generic.List<SessionAudit> sessions {
            get {
                return this.sessionsField;
            }
            set {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list appear in this message; assigning null still raises the flag.
                this.sessionsField = value;
                this.sessionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores what is assigned; the flag changes only through the sessions setter
        /// or the public field.
        /// </summary>
        public bool issessionsSet
        {
            get
            {
                return this.sessionsFieldSpecified;
            }
            set
            {
            }
        }
        public bool sessionsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null error with a new GenericResp.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        public bool errorFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LogoffUsersResponse", "ApiDataContract", 1992618078);
        }
        /// <summary>
        /// Routes on the id's last digit: 12570781 % 10 = 1 reaches sessions, and 12898824 % 10 = 4
        /// reaches error. Each case then checks the full id, so a near miss such as 14 returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 12570781)
                    { // Id: 12570781, Name: 'sessions'
                        // A null list yields a new empty list and false, even if
                        // sessionsFieldSpecified is true, so a known id never hands back null.
                        if (this.sessions != null)
                        {
                            fieldValue = this.sessions;
                        }
                        else
                        {
                            fieldValue = new System.Collections.Generic.List<SessionAudit>();
                            return false;
                        }
                        // A non-null list is returned by reference together with the flag, so
                        // edits to it change this message.
                        return this.sessionsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824)
                    { // Id: 12898824, Name: 'error'
                        if (this.error != null)
                        {
                            fieldValue = this.error;
                        }
                        else
                        {
                            // Same substitution for error: a new GenericResp and a false result.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        return this.errorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts the object to the member's type and assigns through the property, which raises the
        /// flag. A wrongly typed object throws InvalidCastException, null is accepted and stored,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 12570781)
                    { // Id: 12570781, Name: 'sessions'
                        this.sessions = (System.Collections.Generic.List<SessionAudit>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    { // Id: 12898824, Name: 'error'
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the sessions id yields an instance, a new SessionAudit for one list item; the error
        /// id and every other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12570781)
                    { // Id: 12570781, Name: 'sessions'
                        return new SessionAudit();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0, which no other method here accepts
        /// as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sessions": return 12570781;
                case "error": return 12898824;
                default: return 0;
            }
        }
        /// <summary>
        /// Both members are typed CLASS; sessions is the only descriptor here whose first boolean
        /// is true, and it is the only list member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 12570781)
                    { // Id: 12570781, Name: 'sessions'
                        return new XmlManagedMsg.Fdef("sessions", XmlManagedMsg.PrimitiveType.CLASS, 12570781, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    { // Id: 12898824, Name: 'error'
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists sessions then error with the same arguments getFieldDef uses, so the two must be
        /// edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fd = new List<XmlManagedMsg.Fdef>();
                fd.Add(new XmlManagedMsg.Fdef("sessions", XmlManagedMsg.PrimitiveType.CLASS, 12570781, true, false));
                fd.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
			return fd;
        }

        /// <summary>
        /// Builds fresh attributes for each member. Sessions can get a named XmlElement, a
        /// ListAttribute or an IMWSDataMember; error can get an unnamed XmlElement or an
        /// IMWSDataMember. Both XmlElements use unqualified form.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 12570781)
                    { // Id: 12570781, Name: 'sessions'
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sessions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SessionAudit");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    { // Id: 12898824, Name: 'error'
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers only Serializable, an XmlRoot named Api_LogoffUsersResponse with an empty
        /// namespace, and IMWSDataContract; any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LogoffUsersResponse") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
	        }
	        return null;
        }
        /// <summary>
        /// Both members start null with their flags false.
        /// </summary>
        public LogoffUsersResponse() {
        }

    }
}
