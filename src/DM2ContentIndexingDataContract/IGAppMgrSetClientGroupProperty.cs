/*
 * Defines a message carrying a client group id, an attribute name, its type and a new value. Each
 * is stored in a private field with a public flag that the property setter turns on. The
 * CSMessageBase overrides give generic code access to these four fields by name or numeric id:
 * names map to ids, ids map to descriptors, and values are read and written through the properties
 * so the flags follow. Two ids share the last digit 4, so the methods that dispatch on the id test
 * those two in turn inside one branch.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrSetClientGroupProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class IGAppMgrSetClientGroupProperty : CSMessageBase
    {
        /// <summary>
        /// Each private field below keeps its default, 0 or null, until assigned. Its paired
        /// Specified flag is the only record that a value was supplied.
        /// </summary>
        private int clientGroupIdField;
        public bool clientGroupIdFieldSpecified;

        private string newAttrValField;
        public bool newAttrValFieldSpecified;

        private string attrNameField;
        public bool attrNameFieldSpecified;

        private int attrTypeField;
        public bool attrTypeFieldSpecified;
    
        [XmlAttributeAttribute()]
        [DataMember]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                // Raising the flag here is what lets getFieldValue report the field as present;
                // writing 0 still counts as set.
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string newAttrVal
        {
            get
            {
                return this.newAttrValField;
            }
            set
            {
                this.newAttrValField = value;
                this.newAttrValFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, the setter drops its value, so this only mirrors
        /// newAttrValFieldSpecified.
        /// </summary>
        public bool isnewAttrValSet
        {
            get
            {
                return this.newAttrValFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string attrName
        {
            get
            {
                return this.attrNameField;
            }
            set
            {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }
        public bool isattrNameSet
        {
            get
            {
                return this.attrNameFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public int attrType
        {
            get
            {
                return this.attrTypeField;
            }
            set
            {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        public bool isattrTypeSet
        {
            get
            {
                return this.attrTypeFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrSetClientGroupProperty", "DM2ContentIndexingDataContract", 238245116);
        }

        /// <summary>
        /// Picks a branch by fieldId % 10, then compares the full id. For 157724 the remainder is
        /// 4, so case 4 first tests 3751344, fails, then tests 157724 and returns attrName with its
        /// flag. 359627 % 10 is 7 and 9057711 % 10 is 1. Unmatched ids return false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711)
                    {
                        fieldValue = clientGroupId;
                        return clientGroupIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3751344)
                    {
                        fieldValue = newAttrVal;
                        return newAttrValFieldSpecified;
                    }
                    if (fieldId == 157724)
                    {
                        fieldValue = attrName;
                        return attrNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 359627)
                    {
                        fieldValue = attrType;
                        return attrTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Uses else if within case 4, so at most one of the two string fields is written per call.
        /// The (int) unboxing for clientGroupId and attrType throws on null or other boxed types.
        /// Null is a valid string and still marks its field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711)
                        clientGroupId = (int)fieldValue;
                    break;
                case 4:
                    if (fieldId == 3751344)
                        newAttrVal = (string)fieldValue;
                    else if (fieldId == 157724)
                        attrName = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 359627)
                        attrType = (int)fieldValue;
                    break;                
            }
        }
        
        /// <summary>
        /// Only a default branch, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Matches exact, case-sensitive names only; others return 0, which no id branch in this
        /// class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroupId":
                    return 9057711;
                case "newAttrVal":
                    return 3751344;
                case "attrName":
                    return 157724;
                case "attrType":
                    return 359627;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Describes both strings as PrimitiveType.String and both integers as PrimitiveType.Int,
        /// the same descriptors getAllFields builds. Case 4 checks the two string ids in turn, and
        /// unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711)
                        return new Fdef("clientGroupId", PrimitiveType.Int, (uint) 9057711, false, false);
                    break;
                case 4:
                    if (fieldId == 3751344)
                        return new Fdef("newAttrVal", PrimitiveType.String, (uint) 3751344, false, false);
                    if (fieldId == 157724)
                        return new Fdef("attrName", PrimitiveType.String, (uint) 157724, false, false);
                    break;
                case 7:
                    if (fieldId == 359627)
                        return new Fdef("attrType", PrimitiveType.Int, (uint) 359627, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order: clientGroupId, newAttrVal,
        /// attrName, attrType.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return  new System.Collections.Generic.List<Fdef>() { 
                new Fdef("clientGroupId", PrimitiveType.Int, (uint) 9057711, false, false),
                new Fdef("newAttrVal", PrimitiveType.String, (uint) 3751344, false, false),
                new Fdef("attrName", PrimitiveType.String, (uint) 157724, false, false),
                new Fdef("attrType", PrimitiveType.Int, (uint) 359627, false, false)};
        }

        /// <summary>
        /// Each known id answers XmlAttribute and IMDataMember with a new attribute. In case 4, if
        /// the id is not 3751344, or it matches but the kind is neither of the two, control falls
        /// to the 157724 test and then to break.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 4:
                    if (fieldId == 3751344)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    if (fieldId == 157724)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 7:
                    if (fieldId == 359627)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new attributes echoing the class declaration; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSetClientGroupProperty") {Namespace = "", IsNullable = (bool) false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public IGAppMgrSetClientGroupProperty()
        {
        }
    }
}
