/*
 * Holds an error as two XML attributes, a message string and an integer code, and lets a generic
 * message framework read and write them by numeric field id instead of by reflection. Each value
 * sits in a private field beside a public flag that its property setter raises, so a reader can
 * tell an assigned value from a default. The id-based methods route an id first by its last
 * decimal digit and then by the exact id. getNameToFieldId gives a name-based caller that id,
 * which it then uses to read or write. Ids that match nothing give false, null or no change.
 */
namespace BelvoLio
{
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECError", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class IXTETECError : CSMessageBase
    {
        
        private string strErrorField;
        
        /// <summary>
        /// Raised by the strError setter even when null is assigned, and returned by getFieldValue
        /// as its result. Because it is public, it can be cleared directly so the field reads as
        /// absent while the text stays stored.
        /// </summary>
        public bool strErrorFieldSpecified;
        
        private int errorCodeField;
        
        /// <summary>
        /// Because 0 is the default for errorCode, this flag, not the value, separates an assigned
        /// 0 from no value.
        /// </summary>
        public bool errorCodeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strError
        {
            get
            {
                return this.strErrorField;
            }
            set
            {
                this.strErrorField = value;
                this.strErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments here have no effect; set strError or its flag
        /// instead.
        /// </summary>
        public bool isstrErrorSet
        {
            get
            {
                return this.strErrorFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IXTETECError", "BelvoLio", 1759301778);
        }
        
        /// <summary>
        /// Copies the value into fieldValue and returns the specified flag, so false can come with
        /// a default value. Id 285271 gives 285271 % 10 = 1, so the outer case 1 and then the exact
        /// inner case match. An id like 285261 passes the digit test but misses the inner case, so
        /// it returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 285271:
                            fieldValue = this.strError;
                            return this.strErrorFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
       
        /// <summary>
        /// Writes go through the properties, so their flags are raised too. The casts unbox
        /// exactly: errorCode needs a boxed int, so a boxed long or a string throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 285271:
                            this.strError = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Neither field holds repeated child objects, so this always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match. Any other name, null included, gives 0, and 0 % 10 is 0,
        /// which no branch in the other methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strError":
                    return 285271;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 285271:
                            return new XmlManagedMsg.Fdef("strError", XmlManagedMsg.PrimitiveType.Enum_String, 285271, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Enum_Int, 10268693, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, holding the same descriptors that getFieldDef builds
        /// one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("strError", XmlManagedMsg.PrimitiveType.Enum_String, 285271, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Enum_Int, 10268693, false, false)
            };
        }
        
        /// <summary>
        /// Both fields map to XML attributes, so only XmlAttributeAttribute and IMWSDataMember
        /// yield an instance; other kinds, such as XmlElementAttribute, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 285271:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the attributes on the class declaration as new instances. The root name and
        /// empty namespace here must match the declaration so both views agree. Kinds in neither
        /// switch return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECError") { Namespace="", IsNullable=false };
            }
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
