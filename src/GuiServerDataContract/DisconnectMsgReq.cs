/*
 * Defines a request message that carries a list of user sessions, a sending user and a text
 * message. It can be serialized through the XML serializer attributes and through the
 * XmlManagedMsg base-class hooks. Each property setter also raises a matching Specified flag. The
 * overrides expose the three fields by numeric id: callers turn a name into an id with
 * getNameToFieldId, then read, write, describe or list fields through the other methods. Each of
 * those methods first picks a branch by the id's last digit and then matches the exact id.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

using CvEntitiesDataContract;

namespace GuiServerDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_DisconnectMsgReq", Namespace = "",  IsNullable = false)]
    [DataContractAttribute]
    public class DisconnectMsgReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for sessions. The public flag beside it turns true on any assignment
        /// through the property, null included, and getFieldValue reports it as whether the field
        /// was set. Because the flag is public, it can also be written directly without touching
        /// the value.
        /// </summary>
        private List<UserSession> sessionsField;
        public Boolean sessionsFieldSpecified;

        private UserEntity fromUserField;
        public Boolean fromUserFieldSpecified;

        private string messageField;
        public Boolean messageFieldSpecified;



        /// <summary>
        /// Written as repeated unqualified sessions elements. The ListAttribute names the item
        /// type, which is the same type getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sessions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerDataContract.UserSession")]
        [DataMember]
        public List<UserSession> sessions
        {
            get
            {
                return this.sessionsField;
            }
            set
            {
                this.sessionsField = value;
                this.sessionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the Specified flag and the setter is empty, so assigning here neither
        /// raises nor clears it.
        /// </summary>
        public Boolean issessionsSet
        {
            get { return this.sessionsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserEntity fromUser
        {
            get
            {
                return this.fromUserField;
            }
            set
            {
                this.fromUserField = value;
                this.fromUserFieldSpecified = true;
            }
        }
        public Boolean isfromUserSet
        {
            get { return this.fromUserFieldSpecified; }
            set { }
        }
        /// <summary>
        /// message is the only field of the three that is serialized as an XML attribute rather
        /// than an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        public Boolean ismessageSet
        {
            get { return this.messageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DisconnectMsgReq", "GuiServerDataContract", 641040697);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. For
        /// example, 12570781 % 10 = 1 selects the sessions branch. An id such as 12570791 also
        /// lands in case 1 but hits default, so it returns false and leaves fieldValue untouched.
        /// Negative ids give negative remainders and match no case.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12570781:
                                // A null list is replaced by a new empty list, so callers never
                                // receive null. False is returned here even when a null was
                                // assigned through the setter and raised the flag.
                                if (sessions == null)
                                {
                                    fieldValue = new List<UserSession>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = sessions;
                                    return sessionsFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                    case 3:
                    {
                        switch (fieldId)
                        {
                            case 13669013:
                                // Same null handling as sessions: an empty UserEntity is handed
                                // out and the field is reported as unset.
                                if (this.fromUser == null)
                                {
                                    fieldValue = new UserEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = fromUser;
                                    return fromUserFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                    case 7:
                    {
                        switch (fieldId)
                        {
                            case 15400967:
                                // Strings get no substitute, so a message assigned null through
                                // the setter reads back as null with true.
                                fieldValue = message;
                                return messageFieldSpecified;
                            default:
                                return false;
                        }
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each accepted id also raises that field's
        /// Specified flag. A value of the wrong type throws InvalidCastException at the cast. Null
        /// is accepted for all three fields because each is a reference type. Unknown ids return
        /// without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12570781:
                                {
                                    sessions = (List<UserSession>)fieldValue;
                                    return;
                                }
                            default:
                                return;
                        }
  
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 13669013:
                                {
                                    fromUser = (UserEntity)fieldValue;
                                    return;
                                }
                            default:
                                return;
                        }
  
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 15400967:
                                {
                                    message = (string)fieldValue;
                                    return;
                                }
                            default:
                                return;
                        }
  
                    }
            }
        }

        /// <summary>
        /// Creates a blank item that a reader can fill in and append to a list field. Only the
        /// sessions id yields an instance, a new UserSession; every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12570781:
                                return new UserSession();
                            default:
                                return null;
                        }
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps serialized names, matched case-sensitively, to the ids used by every other
        /// override. An unknown name gives 0. Since 0 % 10 = 0 has no case, that id reads back as
        /// unset, writes as a no-op and describes as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sessions":
                    return 12570781;
                case "fromUser":
                    return 13669013;
                case "message":
                    return 15400967;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12570781:
                                // Only this definition passes the extra true argument, and
                                // sessions is the one list-valued field here.
                                return new XmlManagedMsg.Fdef("sessions", XmlManagedMsg.PrimitiveType.complexType, 12570781,true);
                            default:
                                return null;
                        }
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 13669013:
                                return new XmlManagedMsg.Fdef("fromUser", XmlManagedMsg.PrimitiveType.complexType, 13669013);
                            default:
                                return null;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 15400967:
                                return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.wstringType, 15400967);
                            default:
                                return null;
                        }
                    }
            }
            return null;
        }

        /// <summary>
        /// Collects each definition by calling getFieldDef, in the order message, sessions,
        /// fromUser rather than declaration order. An id that getFieldDef does not recognise would
        /// add a null entry, so the ids here must match its cases.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdeflist = new List<XmlManagedMsg.Fdef>();
            fdeflist.Add(getFieldDef(15400967));
            fdeflist.Add(getFieldDef(12570781));
            fdeflist.Add(getFieldDef(13669013));

            return fdeflist;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property plus IMWSDataMember. A
        /// field answers only for the kinds it carries: message gives XmlAttributeAttribute for
        /// XmlAttribute but null for XmlElement, and only sessions answers XmlList.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12570781:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("sessions")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    case XmlManagedMsg.AttributeEnum.XmlList:
                                        return new XmlManagedMsg.ListAttribute("GuiServerMsg.UserSession");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            default:
                                return null;
                        }
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 13669013:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            default:
                                return null;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 15400967:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            default:
                                return null;
                        }
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes for the XmlManagedMsg layer. The root name and
        /// settings repeat the declaration on the class, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):

                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):

                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_DisconnectMsgReq") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }            
            return null;
        }
    }
}
