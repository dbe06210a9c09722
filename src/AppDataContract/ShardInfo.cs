namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ShardInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShardInfo : CSMessageBase
    {
        
        /// <summary>
        /// Holds shardId; it starts at 0.
        /// </summary>
        private int shardIdField;

        /// <summary>
        /// Raised by the shardId setter; being public, it can also be changed without assigning a
        /// value.
        /// </summary>
        public bool shardIdFieldSpecified;

        /// <summary>
        /// Holds shardName; it starts null.
        /// </summary>
        private string shardNameField;

        public bool shardNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int shardId {
            get {
                return this.shardIdField;
            }
            set {
                this.shardIdField = value;
                // Marks shardId supplied for any value, 0 included.
                this.shardIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so the flag changes only through shardId
        /// or a direct field write.
        /// </summary>
        public bool isshardIdSet {
            get {
                return this.shardIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shardName {
            get {
                return this.shardNameField;
            }
            set {
                this.shardNameField = value;
                // Null is accepted and still flags the field as set.
                this.shardNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter ignores assignments.
        /// </summary>
        public bool isshardNameSet {
            get {
                return this.shardNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a fresh descriptor on each call: the type name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ShardInfo", "AppDataContract", 504572300);
        }

        /// <summary>
        /// Example: 7395737 % 10 = 7 matches case 7, so shardId is boxed into fieldValue and
        /// shardIdFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int arrIdx = fieldId % 10;
            switch (arrIdx)
            {
                case 1:
                    if (fieldId == 10690441)
                    {
                        fieldValue = this.shardName;
                        // Returns the flag, not a null test, so a shardName assigned null reports
                        // true with a null value.
                        return this.shardNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7395737)
                    {
                        fieldValue = this.shardId;
                        return this.shardIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0 and negatives, return false with fieldValue unchanged.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised; unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int arrIdx = fieldId % 10;
            switch(arrIdx)
            {
                case 1:
                    if (fieldId == 10690441)
                    {
                        // Null or a string is stored; any other type throws InvalidCastException.
                        this.shardName = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7395737)
                    {
                        // Requires a boxed int: null or another boxed numeric type throws on
                        // unboxing.
                        this.shardId = (int) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int arrIdx = fieldId % 10;
            switch(arrIdx)
            {
            }
            return default(object);
        }

        /// <summary>
        /// Case-sensitive; any other name gives 0, and 0 matches no case in the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "shardId":
                    return 7395737;
                case "shardName":
                    return 10690441;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same dispatch as getFieldValue; a caller gets null for any id that is not one of the two
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int arrIdx = fieldId % 10;
            switch(arrIdx)
            {
                case 1:
                    if (fieldId == 10690441)
                    {
                        return new XmlManagedMsg.Fdef("shardName", XmlManagedMsg.PrimitiveType.String, 10690441, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7395737)
                    {
                        return new XmlManagedMsg.Fdef("shardId", XmlManagedMsg.PrimitiveType.Int, 7395737, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list on each call, in declaration order, with the same ids and types that
            // getFieldDef returns.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("shardId", XmlManagedMsg.PrimitiveType.Int, 7395737, false, false), new XmlManagedMsg.Fdef("shardName", XmlManagedMsg.PrimitiveType.String, 10690441, false, false) };
        }
        
        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember; any other kind or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int arrIdx = fieldId % 10;
            switch(arrIdx)
            {
                case 1:
                    if (fieldId == 10690441)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7395737)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return default(System.Attribute);
        }
        
        /// <summary>
        /// Builds new class-level attributes per call; the XmlRoot name and empty namespace repeat
        /// the class declaration, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ShardInfo") {
                            Namespace = "",
                            IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return default(System.Attribute);
        }
    }
}
