/*
 * Holds three string values named password, domain and userName, plus a nested
 * cvsRemoteExecuteRequestType under execInfo. Each value has a public presence flag that its
 * property setter raises. The same id-based interface as the other message types is provided:
 * getNameToFieldId yields an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find the field by id % 10 and an exact compare. execInfo differs from the
 * other fields in its XML form and in how a null value is read back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CNSessionDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, so the two must be kept identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteExecuteAsUserRequestType", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class cvsRemoteExecuteAsUserRequestType : CSMessageBase
    {
        /// <summary>
        /// A string here, while cvsExecuteRemoteCommandTypeAsUser stores password as byte[] under
        /// the same id, 9026203. Code that moves values between the two types by id has to convert
        /// the value rather than cast it.
        /// </summary>
        private string passwordField;

        public bool passwordFieldSpecified;

        private string domainField;

        public bool domainFieldSpecified;

        /// <summary>
        /// Uses id 1768694, which is distinct from the id of username (note the lowercase n) in
        /// cvsExecuteRemoteCommandTypeAsUser.
        /// </summary>
        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Holds the nested message by reference, with no copy, so later changes to that object are
        /// visible here.
        /// </summary>
        private cvsRemoteExecuteRequestType execInfoField;

        public bool execInfoFieldSpecified;

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet
        {
            get
            {
                return this.domainFieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        /// <summary>
        /// Written as a child element with an unqualified name, because a class-typed member cannot
        /// be an XML attribute. getFieldAttribute reports the same XmlElementAttribute.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        public cvsRemoteExecuteRequestType execInfo
        {
            get
            {
                return this.execInfoField;
            }
            set
            {
                // Assigning null also raises the flag. getFieldValue still returns false in that
                // case, because it tests for null before reading the flag.
                this.execInfoField = value;
                this.execInfoFieldSpecified = true;
            }
        }

        public bool isexecInfoSet
        {
            get
            {
                return this.execInfoFieldSpecified;
            }
            set
            {
                //empty set method
            }
        }

        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cvsRemoteExecuteAsUserRequestType", "CNSessionDataContract", 150995725);
        }

        /// <summary>
        /// Uses the same dispatch as the command type. For example, 11657439 % 10 = 9 selects case
        /// 9. Each value is returned together with its presence flag, so callers should test the
        /// bool before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 15979716)
                    {
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11657439)
                    {
                        // A null execInfo yields a new, empty cvsRemoteExecuteRequestType and
                        // false. Callers therefore always receive a non-null object for this id,
                        // even when the flag is true because null was assigned. The new instance
                        // is not stored back into the field.
                        if (this.execInfo == null)
                        {
                            fieldValue = new cvsRemoteExecuteRequestType();
                            return false;
                        }
                        else {
                            fieldValue = this.execInfo;
                            return this.execInfoFieldSpecified;
                        }
                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Uses reference casts only. A null value stores null and still marks the field set, while
        /// an object of any other type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 15979716)
                    {
                        this.domain = (string)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 11657439)
                    {
                        // Accepts a cvsRemoteExecuteRequestType or a type derived from it.
                        this.execInfo = (cvsRemoteExecuteRequestType)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, execInfo included. Within this class, only getFieldValue's
        /// placeholder ever creates a nested instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Anything else, null included, gives 0, an id no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "domain":
                    return 15979716;
                case "userName":
                    return 1768694;
                case "execInfo":
                    return 11657439;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// execInfo is the only field typed CLASS. The other three are STRING, password included,
        /// unlike the BYTEARRAY password of the command type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203) 
                    { 
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false); 
                    }
                    return null;

                case 4:
                    if (fieldId == 1768694) 
                    { 
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false); 
                    }
                    return null;

                case 6:
                    if (fieldId == 15979716) 
                    { 
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING, 15979716, false, false); 
                    }
                    return null;

                case 9:
                    if (fieldId == 11657439) 
                    { 
                        return new XmlManagedMsg.Fdef("execInfo", XmlManagedMsg.PrimitiveType.CLASS, 11657439, false, false); 
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Four descriptors in declaration order, rebuilt on each call. They must stay in step with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
			{
				new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false),
				new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING, 15979716, false, false),
				new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false),
				new XmlManagedMsg.Fdef("execInfo", XmlManagedMsg.PrimitiveType.CLASS, 11657439, false, false),
			};
        }

        /// <summary>
        /// The three string fields answer XmlAttributeAttribute. execInfo answers
        /// XmlElementAttribute with Form = Unqualified instead, so asking for XmlAttributeAttribute
        /// on execInfo returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null; 
                        } 
                    }
                    break;

                case 4:
                    if (fieldId == 1768694) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null; 
                        } 
                    }
                    break;

                case 6:
                    if (fieldId == 15979716) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default: 
                                return null; 
                        } 
                    }
                    break;

                case 9:
                    if (fieldId == 11657439) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.DataMember: 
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
        /// Mirrors the declared class attributes, and any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteExecuteAsUserRequestType") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
