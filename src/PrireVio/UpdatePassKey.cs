/*
 * Carries four strings (newPassKey, currentPassKey, confirmPassKey and operationType) and exposes
 * them to generic code by numeric field id. Setters store the value and raise a matching Specified
 * flag, and getFieldValue returns that flag, so a caller can tell an assigned null or empty string
 * from one that was never set. The id methods bucket by fieldId % 10 and then compare exact ids;
 * newPassKey and confirmPassKey share bucket 0. operationType uses id 8113473 here as in
 * JobActionsOnCopy, so the same name maps to the same id in both classes.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// 
    ///           
    ///             A simple message format which doesnot requires any namespace    
    ///         
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePassKey", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UpdatePassKey : CSMessageBase
    {

        /// <summary>
        /// Stored exactly as assigned. Null is allowed and still counts as set.
        /// </summary>
        private string newPassKeyField;

        /// <summary>
        /// Public, so the flag can be changed without touching the value. The newPassKey setter
        /// raises it on every assignment.
        /// </summary>
        public bool newPassKeyFieldSpecified;
        /// <summary>
        /// Reaches generic callers under id 421077, the only field of this class in bucket 7.
        /// </summary>
        private string currentPassKeyField;

        public bool currentPassKeyFieldSpecified;

        private string confirmPassKeyField;

        public bool confirmPassKeyFieldSpecified;

        private string operationTypeField;

        public bool operationTypeFieldSpecified;

        /// <summary>
        /// 
        ///                   
        ///                     New Passkey Value    
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string newPassKey
        {
            get
            {
                return this.newPassKeyField;
            }
            set
            {
                this.newPassKeyField = value;
                this.newPassKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; it only reads newPassKeyFieldSpecified.
        /// </summary>
        public bool isnewPassKeySet
        {
            get
            {
                return this.newPassKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 
        ///                   
        ///                     Current Passkey Value    
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string currentPassKey
        {
            get
            {
                return this.currentPassKeyField;
            }
            set
            {
                this.currentPassKeyField = value;
                this.currentPassKeyFieldSpecified = true;
            }
        }
        public bool iscurrentPassKeySet
        {
            get
            {
                return this.currentPassKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 
        ///                   
        ///                     New passkey value    
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string confirmPassKey
        {
            get
            {
                return this.confirmPassKeyField;
            }
            set
            {
                this.confirmPassKeyField = value;
                this.confirmPassKeyFieldSpecified = true;
            }
        }
        public bool isconfirmPassKeySet
        {
            get
            {
                return this.confirmPassKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 
        ///                   
        ///                     Action to be Operated On    
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns this type's name, its namespace and a fixed number, passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdatePassKey", "PrireVio", 2017380197);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3987150 and 8689070 both end in 0, so bucket 0 tells newPassKey from confirmPassKey
            // by exact id. 8113473 gives 3 for operationType, and 421077 gives 7 for
            // currentPassKey.
            int field = fieldId % 10;
            if (field == 0)
            {
                if (fieldId == 3987150)
                {
                    fieldValue = this.newPassKey;
                    // Returns the flag, not whether text exists. After newPassKey = null the
                    // result is true with fieldValue null, while an untouched field gives false
                    // with fieldValue null.
                    return this.newPassKeyFieldSpecified;
                }
                else if (fieldId == 8689070)
                {
                    fieldValue = this.confirmPassKey;
                    return this.confirmPassKeyFieldSpecified;
                }
            }
            else if (field == 3)
            {
                if (fieldId == 8113473)
                {
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
            }
            else if (field == 7)
            {
                if (fieldId == 421077)
                {
                    fieldValue = this.currentPassKey;
                    return this.currentPassKeyFieldSpecified;
                }
            }
            // Any other id, including 0 from an unknown name, returns false and leaves fieldValue
            // as the caller passed it.
            return false;
        }

        /// <summary>
        /// Each match assigns through its property, which raises the flag. The string casts accept
        /// null, which is stored and marked as set, while a non-string value throws
        /// InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 0:
                    if (fieldId == 3987150)
                    {
                        this.newPassKey = (string) fieldValue;
                        break;
                    }
                    else if (fieldId == 8689070)
                    {
                        this.confirmPassKey = (string) fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        this.operationType = (string) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 421077)
                    {
                        this.currentPassKey = (string) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// All four fields are strings, so there is no element type and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively and map to the ids above. Unknown names give 0,
        /// which none of the id methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "newPassKey")
            {
                return 3987150;
            }
            else if (fieldName == "currentPassKey")
            {
                return 421077;
            }
            else if (fieldName == "confirmPassKey")
            {
                return 8689070;
            }
            else if (fieldName == "operationType")
            {
                return 8113473;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same bucketing as getFieldValue and describes each field as
        /// PrimitiveType.String with both trailing flags false. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            if (field == 0)
            {
                if (fieldId == 3987150)
                {
                    return new Fdef("newPassKey", PrimitiveType.String, (uint) 3987150, false, false);
                }
                else if (fieldId == 8689070)
                {
                    return new Fdef("confirmPassKey", PrimitiveType.String, (uint) 8689070, false, false);
                }
            }
            else if (field == 3)
            {
                if (fieldId == 8113473)
                {
                    return new Fdef("operationType", PrimitiveType.String, (uint) 8113473, false, false);
                }
            }
            else if (field == 7)
            {
                if (fieldId == 421077)
                {
                    return new Fdef("currentPassKey", PrimitiveType.String, (uint) 421077, false, false);
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. A field added to the class has to
        /// appear here as well as in getFieldDef and getNameToFieldId, or the lookups disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("newPassKey", PrimitiveType.String, (uint) 3987150, false, false));
            fields.Add(new Fdef("currentPassKey", PrimitiveType.String, (uint) 421077, false, false));
            fields.Add(new Fdef("confirmPassKey", PrimitiveType.String, (uint) 8689070, false, false));
            fields.Add(new Fdef("operationType", PrimitiveType.String, (uint) 8113473, false, false));
            return fields;
        }

        /// <summary>
        /// All four fields are XML attributes carrying IMWSDataMember, so only those two kinds
        /// return a new instance. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            if (field == 0)
            {
                if (fieldId == 3987150)
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == 8689070)
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                }
            }
            else if (field == 3)
            {
                if (fieldId == 8113473)
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                }
            }
            else if (field == 7)
            {
                if (fieldId == 421077)
                {
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: Serializable, the XML root with an empty namespace and not
        /// nullable, and IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == AttributeEnum.XmlRoot)
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePassKey")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            else if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// All four strings start null with their flags false, so no field reports as set until it
        /// is assigned.
        /// </summary>
        public UpdatePassKey()
        {
        }
    }
}
