/*
 * Defines a small serializable options message with a boolean deletedItems attribute and a string
 * ifFileExists attribute. Each setter raises a public Specified flag. The CSMessageBase overrides
 * expose both fields by numeric id, so a caller converts a name with getNameToFieldId, then gets,
 * sets or describes the field. Dispatch is by id % 10 followed by an exact compare, and
 * deletedItems uses the same id, 5762855, as the deletedItems field of
 * Office365SharepointRestoreReq.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsRestoreCommonOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365TeamsRestoreCommonOptions : CSMessageBase
    {

        private bool deletedItemsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deletedItems {
            get {
                return this.deletedItemsField;
            }
            set {
                // Sets the flag even for false, which lets getFieldValue tell an explicit false
                // from the unset default.
                this.deletedItemsField = value;
                this.deletedItemsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means assignments change nothing; the value comes only from
        /// deletedItemsFieldSpecified.
        /// </summary>
        public bool isdeletedItemsSet
        {
            get {
                return this.deletedItemsFieldSpecified;
            }
            set {}
        }
        public bool deletedItemsFieldSpecified;

        private string ifFileExistsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ifFileExists {
            get {
                return this.ifFileExistsField;
            }
            set {
                // A null string is stored and still counts as specified.
                this.ifFileExistsField = value;
                this.ifFileExistsFieldSpecified = true;
            }
        }
        public bool isifFileExistsSet
        {
            get {
                return this.ifFileExistsFieldSpecified;
            }
            set {}
        }
        public bool ifFileExistsFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365TeamsRestoreCommonOptions","PrireVio",2022629349);
        }
        /// <summary>
        /// 8499701 % 10 is 1, so that branch returns ifFileExists, and 5762855 % 10 is 5, so that
        /// branch returns deletedItems. Each returns its Specified flag. An unset deletedItems
        /// comes back as false together with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 8499701)
                    {
                        fieldValue = ifFileExists;
                        return ifFileExistsFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 5762855)
                    {
                        fieldValue = deletedItems;
                        return deletedItemsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// A null or non-bool fieldValue fails when it is converted for deletedItems, and a
        /// non-string value fails the cast for ifFileExists. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 8499701)
                    {
                        ifFileExists = (string) fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 5762855)
                    {
                        deletedItems = (bool) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, including both real ones, returns null; neither
        /// field holds list items.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId%10 )
            {
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive, and unknown names or null map to 0, which no other override
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "deletedItems": return 5762855;
                case "ifFileExists": return 8499701;
                default: return 0;
            }
        }
        /// <summary>
        /// The fourth argument is false for both fields, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 8499701)
                        return new XmlManagedMsg.Fdef("ifFileExists",XmlManagedMsg.PrimitiveType.pt_string ,8499701,false,false);
                    break;
                case 5:
                    if(fieldId == 5762855)
                        return new XmlManagedMsg.Fdef("deletedItems",XmlManagedMsg.PrimitiveType.pt_boolean ,5762855,false,false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("deletedItems",XmlManagedMsg.PrimitiveType.pt_boolean ,5762855,false,false));
            list.Add(new XmlManagedMsg.Fdef("ifFileExists",XmlManagedMsg.PrimitiveType.pt_string ,8499701,false,false));
            return list;
        }
        /// <summary>
        /// Both fields answer only xmlAttribute and imwsDataMember, matching their declarations.
        /// Other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if( fieldId == 8499701 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if( fieldId == 5762855 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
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
        /// Returns new attributes mirroring the class declarations, with an empty root namespace
        /// and IsNullable false. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot :
                    System.Xml.Serialization.XmlRootAttribute xmlRoot5 = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsRestoreCommonOptions");
                    xmlRoot5.Namespace="";
                    xmlRoot5.IsNullable=false;
                    return xmlRoot5;
                case XmlManagedMsg.AttributeEnum.imwsDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
