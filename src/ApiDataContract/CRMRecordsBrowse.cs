/*
 * Carries the parameters of a records browse request: a binary whereClause, two option enums and a
 * fromTime/toTime pair of unsigned integers. Each of these five is kept in a private field beside
 * a public flag that its property setter turns on. Callers use either the typed properties or the
 * id-keyed methods from CSMessageBase, which turn a name into an integer id through
 * getNameToFieldId and then read, write or describe the field by that id. Those methods switch
 * first on id % 10 and then on the exact id, so whereClause and toTime share bucket 2 while the
 * other three fields sit in buckets 5, 7 and 8. whereClauseEncryptionType stands outside this
 * scheme, with no id and no flag.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;



    using System.Runtime.Serialization;



    using System.Collections.Generic;

    /// <summary>
    /// Every public data property maps to an XML attribute on the Api_CRMRecordsBrowse root, so
    /// none of these values can be written as a child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CRMRecordsBrowse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CRMRecordsBrowse : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Stays null until whereClause is assigned; with XmlSerializer a byte[] attribute is
        /// written as base64 text.
        /// </summary>
        private byte[] whereClauseField;

        public bool whereClauseFieldSpecified = false;

        /// <summary>
        /// A plain int that defaults to 0; only the whereClauseEncryptionType property reads or
        /// writes it.
        /// </summary>
        private int whereClauseFieldEncryptionType;

        /// <summary>
        /// Holds the enum's default value until assigned, so only PITOptionFieldSpecified shows
        /// whether a caller chose it.
        /// </summary>
        private CRMRecordsBrowsePITOptions PITOptionField;

        public bool PITOptionFieldSpecified = false;

        /// <summary>
        /// Same rule as PITOptionField: the flag, not the value, records whether the option was
        /// given.
        /// </summary>
        private CRMRecordsBrowseQueryOptions queryOptionField;

        public bool queryOptionFieldSpecified = false;

        /// <summary>
        /// Unsigned, so the range is 0 to 4294967295; an unset value reads as 0, and only the flag
        /// tells it apart from an explicit 0.
        /// </summary>
        private uint fromTimeField;

        public bool fromTimeFieldSpecified = false;

        /// <summary>
        /// Also defaults to 0 with its own flag; this class does not compare fromTime with toTime.
        /// </summary>
        private uint toTimeField;

        public bool toTimeFieldSpecified = false;


        /// <summary>
        /// Written as an XML attribute like the other four data properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] whereClause
        {
            get
            {
                return this.whereClauseField;
            }
            set
            {
                this.whereClauseField = value;
                // The flag is raised after the store, so assigning null still marks whereClause as
                // given.
                this.whereClauseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the other properties, setting this one turns on no flag, and the id-keyed methods
        /// and getAllFields leave it out.
        /// </summary>
        public int whereClauseEncryptionType
        {
            get
            {
                return this.whereClauseFieldEncryptionType;
            }
            set
            {
                this.whereClauseFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// The setter body is empty, so writes are dropped and the flag changes only through
        /// whereClause.
        /// </summary>
        public Boolean iswhereClauseSet
        {
            get
            {
                return this.whereClauseFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CRMRecordsBrowsePITOptions PITOption
        {
            get
            {
                return this.PITOptionField;
            }
            set
            {
                this.PITOptionField = value;
                // Any value, including the enum's default, marks PITOption as given.
                this.PITOptionFieldSpecified = true;
            }
        }
        public Boolean isPITOptionSet
        {
            get
            {
                return this.PITOptionFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CRMRecordsBrowseQueryOptions queryOption
        {
            get
            {
                return this.queryOptionField;
            }
            set
            {
                this.queryOptionField = value;
                // Same as PITOption: assigning the default value still raises the flag.
                this.queryOptionFieldSpecified = true;
            }
        }
        public Boolean isqueryOptionSet
        {
            get
            {
                return this.queryOptionFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                // Assigning 0 raises the flag, so an explicit 0 can be told apart from no value.
                this.fromTimeFieldSpecified = true;
            }
        }
        public Boolean isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                // Same as fromTime: an explicit 0 is recorded as given.
                this.toTimeFieldSpecified = true;
            }
        }
        public Boolean istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// This function is to return the class level metadata defnition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from fixed values.
            return new XmlManagedMsg.Cdef("CRMRecordsBrowse", "ApiDataContract", 1987601998);
        }

  
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: 11840822 % 10 and 3547112 % 10 are both 2, so whereClause and toTime are both
            // found under case 2; 13293405 goes to 5, 13629847 to 7 and 5464528 to 8.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11840822:
                            fieldValue = this.whereClause;
                            return this.whereClauseFieldSpecified;
                        case 3547112:
                            // The uint is boxed, so an unset toTime comes back as 0 with false.
                            fieldValue = this.toTime;
                            return this.toTimeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13293405:
                            // Boxed as the enum type; an unset option comes back as the enum's
                            // default with false.
                            fieldValue = this.queryOption;
                            return this.queryOptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
                            fieldValue = this.fromTime;
                            return this.fromTimeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5464528:
                            fieldValue = this.PITOption;
                            return this.PITOptionFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            // Ids with no matching case return false and leave fieldValue untouched.
            return false;
        }

        /// <summary>
        /// This function is to set value to given field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
    
            // Ids that match no case are ignored without error.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11840822:
                            // Stores through the property, which raises the flag; a null is stored
                            // and still marks the field as given.
                            this.whereClause = (byte[])fieldValue;
                            break;
                        case 3547112:
                            // Unboxing needs a boxed uint: a boxed int throws InvalidCastException
                            // and null throws NullReferenceException.
                            this.toTime = (uint)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13293405:
                            // A value of an unrelated type throws InvalidCastException, and null
                            // throws NullReferenceException.
                            this.queryOption = (CRMRecordsBrowseQueryOptions)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
                            // Same unboxing rule as toTime: only a boxed uint is accepted.
                            this.fromTime = (uint)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5464528:
                            // Same cast rule as queryOption, with CRMRecordsBrowsePITOptions as
                            // the target type.
                            this.PITOption = (CRMRecordsBrowsePITOptions)fieldValue;
                            break;
                    }
                    break;
            }
        }

  
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No field here is a list of message objects, so every id gets null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "whereClause":
                    return 11840822;
                case "PITOption":
                    return 5464528;
                case "queryOption":
                    return 13293405;
                case "fromTime":
                    return 13629847;
                case "toTime":
                    return 3547112;
            }
            // 0 comes back for unknown names; 0 % 10 is 0, which has no case in the other
            // switches, so that id reads as false or null and writes nothing.
            return 0;
        }

        /// <summary>
        /// whereClause is described as typeBinary, both times as typeInt and both options as
        /// typeEnum; the last argument is true only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11840822:
                            return new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.typeBinary, 11840822, false, false);
                        case 3547112:
                            return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.typeInt, 3547112, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13293405:
                            return new XmlManagedMsg.Fdef("queryOption", XmlManagedMsg.PrimitiveType.typeEnum, 13293405, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
                            return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.typeInt, 13629847, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5464528:
                            return new XmlManagedMsg.Fdef("PITOption", XmlManagedMsg.PrimitiveType.typeEnum, 5464528, false, true);
                    }
                    break;
            }

            // Unknown ids return null.
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow declaration order, not id or bucket; each must match what getFieldDef
            // returns for the same id.
            return new List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.typeBinary, 11840822, false, false),
                new XmlManagedMsg.Fdef("PITOption", XmlManagedMsg.PrimitiveType.typeEnum, 5464528, false, true),
                new XmlManagedMsg.Fdef("queryOption", XmlManagedMsg.PrimitiveType.typeEnum, 13293405, false, true),
                new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.typeInt, 13629847, false, false),
                new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.typeInt, 3547112, false, false),
            };
        }

        /// <summary>
        /// All five fields are XML attributes, so only the XmlAttribute and DataMember kinds return
        /// a value; asking for XmlElement gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)                                {
                        case 11840822:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3547112:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)                                {
                        case 13293405:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5464528:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name and settings repeat the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CRMRecordsBrowse") { Namespace = "",
                IsNullable = false,
                    };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds other than these three return null.
            return null;
        }

    }
}
