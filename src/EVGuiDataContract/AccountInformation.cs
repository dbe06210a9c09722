/*
 * Holds three message values, a CommonDataContract.UserPassword, a site location string and a
 * ProtocolType, and exposes them both as serializer-attributed properties and through the
 * integer-keyed accessors that CSMessageBase subclasses override. A caller turns a member name
 * into an id with getNameToFieldId, then reads or writes by that id with getFieldValue and
 * setFieldValue, or describes the member with getFieldDef and getFieldAttribute. Each id-keyed
 * method first buckets the id by its last decimal digit and then compares the whole id. Every
 * property setter raises a public flag, and getFieldValue returns that flag alongside the value,
 * so the flags link the two access paths.
 */
namespace EVGuiDataContract
{
    using CommonDataContract;
    using EVGuiDataContract;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Timers;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AccountInformation", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class AccountInformation : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned through the userPassword property or setFieldValue.
        /// </summary>
        private UserPassword userPasswordField;

        /// <summary>
        /// Every assignment to userPassword sets this true, including an assignment of null, and
        /// nothing in this class sets it back to false. Because the field is public, writing it
        /// directly changes the flag without touching the stored value.
        /// </summary>
        public bool userPasswordFieldSpecified;

        private string siteLocationField;

        public bool siteLocationFieldSpecified;

        private ProtocolType protocolTypeField;

        /// <summary>
        /// protocolTypeField is a value type and is never null, so this flag is the only way to
        /// tell an assigned value from the enum's default.
        /// </summary>
        public bool protocolTypeFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from literal strings and a fixed code, so renaming the
        /// class does not change what this returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string cname = "AccountInformation";
            string namespacename = "EVGuiDataContract";
            uint hashcode = 218105888;
            return new XmlManagedMsg.Cdef(cname, namespacename, hashcode);
        }

        /// <summary>
        /// Returns whether the field counts as set and stores its value in fieldValue. For an
        /// unknown id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // C# remainder keeps the sign, so a negative id gives a negative place and matches no
            // case. For example, 12849030 % 10 is 0 and 764956 % 10 is 6.
            int place = fieldId % 10;
            switch (place)
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
                        // A null userPassword yields a new empty UserPassword and false, even when
                        // the flag is true, so the caller always receives a non-null object.
                        if ((this.userPassword != null))
                        {
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;
                        } else
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 764956))
                    {
                        // The string is not null-checked, so a null siteLocation comes back as
                        // null together with whatever the flag holds.
                        fieldValue = this.siteLocation;
                        return this.siteLocationFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10061298))
                    {
                        // The enum is boxed into fieldValue. A never-set field returns the enum
                        // default, and only the returned flag tells it apart from an assigned
                        // default.
                        fieldValue = this.protocolType;
                        return this.protocolTypeFieldSpecified;
                    }
                    break;
             }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each matched id also raises its flag. An unknown id
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int place = fieldId % 10;
            switch (place)
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
                        // A non-UserPassword object throws InvalidCastException. Null is accepted:
                        // it is stored and the flag is set true.
                        this.userPassword = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 764956))
                    {
                        this.siteLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10061298))
                    {
                        // This is an unboxing cast: a null fieldValue throws
                        // NullReferenceException, and a boxed value of an unrelated type throws
                        // InvalidCastException.
                        this.protocolType = ((ProtocolType)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member here is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int place = fieldId % 10;
            switch (place)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive against the property names. Any other name, null included,
        /// returns 0, and 0 matches none of the ids the other methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "userPassword":
                    fieldId = 12849030;
                    break;
                case "siteLocation":
                    fieldId = 764956;
                    break;
                case "protocolType":
                    fieldId = 10061298;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. Only protocolType is typed as an
        /// enumeration, and it is the only one passing true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int place = fieldId % 10;
            switch (place)
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.complex, 12849030, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 764956))
                    {
                        return new XmlManagedMsg.Fdef("siteLocation", XmlManagedMsg.PrimitiveType.AsciiString, 764956, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10061298))
                    {
                        return new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.enumeration, 10061298, false, true);
                    }
                    break;
            }
            
            return null;

        }

        /// <summary>
        /// Gives the same three definitions as getFieldDef, but in the order siteLocation,
        /// protocolType, userPassword, and builds a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("siteLocation", XmlManagedMsg.PrimitiveType.AsciiString, 764956, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.enumeration, 10061298, false, true));
            fieldlist.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.complex, 12849030, false, false));
            return fieldlist;
        }

        /// <summary>
        /// Mirrors the attributes on the properties: userPassword answers xmlElement with an
        /// unqualified element, while siteLocation and protocolType answer xmlAttribute. Asking a
        /// field for a kind it does not carry, such as xmlElement for siteLocation, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int place = fieldId % 10;
            switch (place)
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                        {
                            XmlElementAttribute xmlElem = new XmlElementAttribute();
                            xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElem;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.iMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                case 6:
                    if ((fieldId == 764956))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute))
                        {
                            XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                            return xmlAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.iMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                case 8:
                    if ((fieldId == 10061298))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute))
                        {
                            XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                            return xmlAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.iMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root name, empty namespace and IsNullable false match the XmlRoot attribute on the
        /// class, so edit the two together. Any kind other than the three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            if (attributeName == XmlManagedMsg.AttributeEnum.serializable) { return new System.SerializableAttribute(); } 
                        
            if (attributeName == XmlManagedMsg.AttributeEnum.xmlroot) 
            { 
                        XmlRootAttribute xmlRoot = new XmlRootAttribute("EVGui_AccountInformation");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.iMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are discarded. The flag changes only through
        /// userPassword, setFieldValue or the public field.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string siteLocation
        {
            get
            {
                return this.siteLocationField;
            }
            set
            {
                this.siteLocationField = value;
                this.siteLocationFieldSpecified = true;
            }
        }

        public bool issiteLocationSet
        {
            get
            {
                return this.siteLocationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ProtocolType protocolType
        {
            get
            {
                return this.protocolTypeField;
            }
            set
            {
                this.protocolTypeField = value;
                this.protocolTypeFieldSpecified = true;
            }
        }
      
        public bool isprotocolTypeSet
        {
            get
            {
                return this.protocolTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Leaves every value null or default and every flag false, so a new message reports
        /// nothing as set.
        /// </summary>
        public AccountInformation()
        {
        }
    }
}
