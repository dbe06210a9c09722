/*
 * Carries an optional user-and-password entity and an optional site location string, each with a
 * public flag that its property setter raises so a set value can be told from a default. The
 * overrides expose both through integer field ids. getNameToFieldId maps a name to its id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue move
 * values through the properties, while the two attribute methods rebuild the attributes placed on
 * the declarations. Lookups switch on the id's last decimal digit and then compare the whole id,
 * so unknown ids end in false or null. RptSaveTo holds one of these as its ftpDetails entity.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlRootAttribute("TMMsg_RptFtpDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class RptFtpDetails : CSMessageBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        
        [DataMember]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Raises the flag even for null; getFieldValue still reports false in that case
            // because it tests for null first.
            set {
                this.userPasswordField = value;
				this.userPasswordFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The empty setter drops any assignment; only the userPassword setter or the public field
		/// below change the flag.
		/// </summary>
		public bool isuserPasswordSet
        {
            get { return this.userPasswordFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Not a [DataMember], so DataContractSerializer does not carry it; getFieldValue returns
        /// it as the "is set" result.
        /// </summary>
        public bool userPasswordFieldSpecified;
		
        /// <summary>
        /// Declared as a string property mapped to an XML attribute. Its field definition below
        /// gives the primitive type STRING, and that entry is what the messaging layer reads for this
        /// id.
        /// </summary>
        private string siteLocationField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string siteLocation 
        {
            get {
                return this.siteLocationField;
            }
            // No null check guards this field, so a null assigned here comes back from
            // getFieldValue as null together with true.
            set { this.siteLocationField = value; this.siteLocationFieldSpecified = true;
                
            }
        }
		public bool issiteLocationSet
        {
            get { return this.siteLocationFieldSpecified; }
            set { }
        }
        public bool siteLocationFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptFtpDetails", "ValroRen", 217961718);
        }

        /// <summary>
        /// Fills fieldValue and returns the field's flag. 12849030 % 10 is 0 and 764956 % 10 is 6,
        /// which pick the cases. The id 0 that getNameToFieldId gives for unknown names also
        /// reaches case 0, fails the exact compare and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
                        // Hands back a fresh empty UserPassword rather than null, with false so
                        // the caller knows it holds no assigned data.
                        if (this.userPassword == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }

                        fieldValue = this.userPassword;
                        return this.userPasswordFieldSpecified;
                    }

                    break;

                case 6:
                    if ((fieldId == 764956))
                    {
                        fieldValue = this.siteLocation;
                        return this.siteLocationFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Routes through the property setters so the flags rise. A value of the wrong type makes
        /// the cast throw, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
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
            }
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive names; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userPassword":
                    return 12849030;

                case "siteLocation":
                    return 764956;
            }

            return 0;
        }

        /// <summary>
        /// Describes a single id with the same two-step lookup; each entry must agree with
        /// getAllFields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.ENTITY, 12849030U, false, false);
                    }

                    break;

                case 6:
                    if ((fieldId == 764956))
                    {
                        return new XmlManagedMsg.Fdef("siteLocation", XmlManagedMsg.PrimitiveType.STRING, 764956U, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call. siteLocation comes first here, which is the reverse
        /// of declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("siteLocation", XmlManagedMsg.PrimitiveType.STRING, 764956U, false, false),
                    new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.ENTITY, 12849030U, false, false)};
        }

        /// <summary>
        /// Recreates the property attributes: XmlElement with unqualified form for userPassword,
        /// XmlAttribute for siteLocation, and IMWSDataMember for both. Other kinds or ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute attrVal37 = new XmlElementAttribute();
                                attrVal37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrVal37;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attrVal40 = new XmlManagedMsg.IMWSDataMember();
                                return attrVal40;

                            default:
                                return null;
                        }
                    }

                    break;

                case 6:
                    if ((fieldId == 764956))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrVal36 = new XmlAttributeAttribute();
                                return attrVal36;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attrVal40 = new XmlManagedMsg.IMWSDataMember();
                                return attrVal40;

                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// The XmlRoot name, empty namespace and IsNullable false repeat the class declaration, so
        /// change both together. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute attrVal34 = new SerializableAttribute();
                    return attrVal34;

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute attrVal35 = new XmlRootAttribute("TMMsg_RptFtpDetails");
                    attrVal35.Namespace = "";
                    attrVal35.IsNullable = false;
                    return attrVal35;

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attrVal39 = new XmlManagedMsg.IMWSDataContract();
                    return attrVal39;
            }
            return null;
        }

        /// <summary>
        /// Both values start null and both flags false.
        /// </summary>
        public RptFtpDetails()
        {
        }
    }
}
