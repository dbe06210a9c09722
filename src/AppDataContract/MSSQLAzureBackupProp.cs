namespace AppDataContract
{

    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;


    ///<summary>
    ///<para>Contains members:</para>
    ///<para>Number vCoresForDBCopy , String subTierForStandardTierDBCopy , String subTierForPremiumTierDBCopy </para>
    ///</summary>
    [Serializable()]
    [XmlRootAttribute("App_MSSQLAzureBackupProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MSSQLAzureBackupProp : CSMessageBase
    {
        /// <summary>
        /// The default is 0 until assigned. Because an int cannot be null, only
        /// vCoresForDBCopyFieldSpecified tells an explicit 0 apart from "not set".
        /// </summary>
        private int vCoresForDBCopyField;

        /// <summary>
        /// This is the only record that vCoresForDBCopy was supplied; getFieldValue returns the
        /// value together with this flag.
        /// </summary>
        public bool vCoresForDBCopyFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue then passes the null through with false, unlike the
        /// list classes, which substitute an empty value.
        /// </summary>
        private string subTierForStandardTierDBCopyField;

        public bool subTierForStandardTierDBCopyFieldSpecified;

        private string subTierForPremiumTierDBCopyField;

        public bool subTierForPremiumTierDBCopyFieldSpecified;

        ///<summary>
        ///<para> Member info: </para>
        ///<para>Type: Number</para>
        ///<para>Minimum Occurance: 0</para>
        ///<para>Maximum Occurance: 1</para>
        ///<para>This member is optional</para>
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int vCoresForDBCopy
        {
            // Any assignment, including 0, marks the field as specified.
            set
            {
                this.vCoresForDBCopyField = value;
                this.vCoresForDBCopyFieldSpecified = true;
            }
            get
            {
                return this.vCoresForDBCopyField;
            }
        }

        ///<summary>
        ///<para> Member info: </para>
        ///<para>Type: Number</para>
        ///<para>Minimum Occurance: 0</para>
        ///<para>Maximum Occurance: 1</para>
        ///<para>This member is optional</para>
        ///</summary>
        public bool isvCoresForDBCopySet
        {
            // Assignments are ignored. The flag changes only through the vCoresForDBCopy setter.
            set
            {
            }

            get
            {
                return this.vCoresForDBCopyFieldSpecified;
            }
        }

        ///<summary>
        ///<para> Member info: </para>
        ///<para>Type: String</para>
        ///<para>Minimum Occurance: 0</para>
        ///<para>Maximum Occurance: 1</para>
        ///<para>This member is optional</para>
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subTierForStandardTierDBCopy
        {
            // Assigning null still marks the field as specified, so the return value can be true
            // together with a null value.
            set
            {
                this.subTierForStandardTierDBCopyField = value;
                this.subTierForStandardTierDBCopyFieldSpecified = true;
            }
            get
            {
                return this.subTierForStandardTierDBCopyField;
            }
        }

        ///<summary>
        ///<para> Member info: </para>
        ///<para>Type: String</para>
        ///<para>Minimum Occurance: 0</para>
        ///<para>Maximum Occurance: 1</para>
        ///<para>This member is optional</para>
        ///</summary>
        public bool issubTierForStandardTierDBCopySet
        {
            // Assignments are ignored. Only the subTierForStandardTierDBCopy setter changes the
            // flag.
            set
            {
            }

            get
            {
                return this.subTierForStandardTierDBCopyFieldSpecified;
            }
        }

        ///<summary>
        ///<para> Member info: </para>
        ///<para>Type: String</para>
        ///<para>Minimum Occurance: 0</para>
        ///<para>Maximum Occurance: 1</para>
        ///<para>This member is optional</para>
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subTierForPremiumTierDBCopy
        {
            set
            {
                this.subTierForPremiumTierDBCopyField = value;
                this.subTierForPremiumTierDBCopyFieldSpecified = true;
            }
            get
            {
                return this.subTierForPremiumTierDBCopyField;
            }
        }

        ///<summary>
        ///<para> Member info: </para>
        ///<para>Type: String</para>
        ///<para>Minimum Occurance: 0</para>
        ///<para>Maximum Occurance: 1</para>
        ///<para>This member is optional</para>
        ///</summary>
        public bool issubTierForPremiumTierDBCopySet
        {
            // Assignments are ignored. Only the subTierForPremiumTierDBCopy setter changes the
            // flag.
            set
            {
            }

            get
            {
                return this.subTierForPremiumTierDBCopyFieldSpecified;
            }
        }

        ///<summary>
        ///<para>ClassDef defines the meta data associated with this class.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MSSQLAzureBackupProp","AppDataContract",503874764);
        }

        ///<summary>
        ///<para>getFieldValue returns the fieldValue. It specifies whether the field is set(optional or non-empty array) or not.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch uses the last digit: 16612062 gives 2, 8233369 gives 9, and 12134597 gives
            // 7. Each digit is unique here, so one exact compare per case settles the id.
            switch(fieldId % 10) 
            {
                case 2:
                    if (fieldId == 16612062)
                    {
                        // The int is boxed. When the field is unset this yields 0 with false, so
                        // callers must check the return value before trusting the 0.
                        fieldValue = vCoresForDBCopy;
                        return vCoresForDBCopyFieldSpecified ;
                    }
                    break;
                case 9:
                    if (fieldId == 8233369)
                    {
                        fieldValue = subTierForStandardTierDBCopy;
                        return subTierForStandardTierDBCopyFieldSpecified ;
                    }
                    break;
                case 7:
                    if (fieldId == 12134597)
                    {
                        fieldValue = subTierForPremiumTierDBCopy;
                        return subTierForPremiumTierDBCopyFieldSpecified ;
                    }
                    break;
                default:
                    break;

            }
            return false;
        }

        ///<summary>
        ///<para>setFieldValue sets the value in the member field.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if (fieldId == 16612062)
                    {
                        // Unboxing requires a boxed int exactly. A long, a string or null throws
                        // here.
                        vCoresForDBCopy = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8233369)
                    {
                        // Null passes the cast and still marks the field as specified.
                        subTierForStandardTierDBCopy = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12134597)
                    {
                        subTierForPremiumTierDBCopy = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        ///<summary>
        ///<para>getElementInstance returns a new element instance for the specified list field.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // All fields here are scalars, so no element instance exists and every id yields null.
            switch(fieldId % 10) 
            {
                case 2:
                    break;
                case 9:
                    break;
                case 7:
                    break;
                default:
                    break;
            }
            return null;
        }

        ///<summary>
        ///<para>getNameToFieldId maps the name of a field to its field id. </para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Names are case-sensitive and match the XML attribute names. Any unknown name returns
            // 0.
            switch(fieldName) 
            {
                case "vCoresForDBCopy":
                    return 16612062;
                case "subTierForStandardTierDBCopy":
                    return 8233369;
                case "subTierForPremiumTierDBCopy":
                    return 12134597;
                default :
                    return 0;
            }
        }

        ///<summary>
        ///<para>getFieldDef returns the field meta data for the specified field id.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if (fieldId == 16612062)
                    {
                        // NUMBER and STRING drive how the generic layer converts the text. The two
                        // false flags differ from the list fields, which pass true first.
                        return new XmlManagedMsg.Fdef("vCoresForDBCopy" ,(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.NUMBER, 16612062u,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 8233369)
                    {
                        return new XmlManagedMsg.Fdef("subTierForStandardTierDBCopy" ,XmlManagedMsg.PrimitiveType.STRING, 8233369u,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 12134597)
                    {
                        return new XmlManagedMsg.Fdef("subTierForPremiumTierDBCopy" ,XmlManagedMsg.PrimitiveType.STRING, 12134597u,false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        ///<summary>
        ///<para>getAllFields returns a list of all the field meta data for this class.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("vCoresForDBCopy" ,(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.NUMBER, 16612062u,false,false),
                new XmlManagedMsg.Fdef("subTierForStandardTierDBCopy" ,XmlManagedMsg.PrimitiveType.STRING, 8233369u,false,false),
                new XmlManagedMsg.Fdef("subTierForPremiumTierDBCopy" ,XmlManagedMsg.PrimitiveType.STRING, 12134597u,false,false),
            };
        }

        ///<summary>
        ///<para>getFieldAttribute returns the attibute meta data for the specified field.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // These fields are XML attributes, not elements, so only the attribute and data-member
            // kinds are answered.
            switch(fieldId % 10) 
            {
                case 2:
                    if (fieldId == 16612062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8233369)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12134597)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        ///<summary>
        ///<para>getClassAttribute returns the attibutes meta data for this class.</para>
        ///<para>Do not change any of the statements in this API as it will affect the code behind. </para>
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT :
                    return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLAzureBackupProp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
                default :
                    return null;
            }
        }
    }
}
