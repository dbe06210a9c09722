/*
 * Carries three optional auto-login values and exposes them to the XmlManagedMsg layer through a
 * table of integer field ids. Each property setter stores its value and raises a matching
 * Specified flag, so the message can tell an unset field from one that holds null or the enum
 * default. getNameToFieldId turns a name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. getClassDef, getAllFields and
 * getClassAttribute describe the whole type. Unknown names map to 0, which every id-based method
 * treats as no field.
 */
namespace DM2ContentIndexingDataContract
{
    ///<summary>
    ///This class contains autologin information for Web service call - DM2ContentIndex
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AutoLoginInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AutoLoginInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the three values, each paired with a public Specified flag. Only the
        /// matching property setter sets a flag to true, but callers can also write the flags
        /// directly because they are public.
        /// </summary>
        private AutoLoginType autoLoginTypeField;
        public bool autoLoginTypeFieldSpecified;
        private string encryptedMessageField;
        public bool encryptedMessageFieldSpecified;
        private string appKeyField;
        public bool appKeyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AutoLoginType autoLoginType
        {
            get
            {
                return this.autoLoginTypeField;
            }
            // Any assignment, including the enum's default value, marks the field as set. Nothing
            // in this class clears the flag again.
            set
            {
                this.autoLoginTypeField = value;
                this.autoLoginTypeFieldSpecified = true;
            }
        }
        public bool isautoLoginTypeSet
        {
            get
            {
                return this.autoLoginTypeFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only through the
            // autoLoginType setter or the public autoLoginTypeFieldSpecified field.
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string encryptedMessage
        {
            get
            {
                return this.encryptedMessageField;
            }
            // A null assignment still marks the field as set, so isencryptedMessageSet can be true
            // while the value is null.
            set
            {
                this.encryptedMessageField = value;
                this.encryptedMessageFieldSpecified = true;
            }
        }
        public bool isencryptedMessageSet
        {
            get
            {
                return this.encryptedMessageFieldSpecified;
            }
            // Assigning here is ignored, as with isautoLoginTypeSet.
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appKey
        {
            get
            {
                return this.appKeyField;
            }
            set
            {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        public bool isappKeySet
        {
            get
            {
                return this.appKeyFieldSpecified;
            }
            // Assigning here is ignored, as with isautoLoginTypeSet.
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef
        getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("AutoLoginInfo", "DM2ContentIndexingDataContract", 249647784);

        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever set.
        /// For an unset field the value is still copied, as null or the enum default, but the
        /// result is false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool
        getFieldValue ( int fieldId, ref object fieldValue)
        {
            if ((fieldId) == 4672852)
            {
                fieldValue = this.autoLoginType;
                return this.autoLoginTypeFieldSpecified;
            }
            if ((fieldId) == 14969982)
            {
                fieldValue = this.appKey;
                return this.appKeyFieldSpecified;
            }
            if ((fieldId) == 5740963)
            {
                fieldValue = this.encryptedMessage;
                return this.encryptedMessageFieldSpecified;
            }
            return false;
        }
        /// <summary>
        /// Routes through the property setters so the matching Specified flag is raised. A value of
        /// the wrong type throws InvalidCastException, and null for autoLoginType throws on
        /// unboxing. Null for either string field is stored and marked as set. Unknown ids are
        /// silently ignored.
        /// </summary>
        public override void
        setFieldValue ( int fieldId, object fieldValue)
        {
            if ((fieldId) == 4672852)
            {
                this.autoLoginType = (AutoLoginType)fieldValue;
                return;
            }
            if ((fieldId) == 14969982)
            {
                this.appKey = (string)fieldValue;
                return;
            }
            if ((fieldId) == 5740963)
            {
                this.encryptedMessage = (string)fieldValue;
                return;
            }
            return;
        }
        public override object
        getElementInstance ( int fieldId)
        {

            // Every id yields null here. The three fields are one enum and two strings, and none
            // of them holds a nested element.
            return null;
        }
        public override int
        getNameToFieldId (string fieldName)
        {
 
            // Matching is exact and case-sensitive, so any other spelling, such as "AppKey",
            // returns 0.
            switch (fieldName) {
                case "autoLoginType":
                    return 4672852;
                case "encryptedMessage":
                    return 5740963;
                case "appKey":
                    return 14969982;
                default :
                    return 0;
            }                
        }
        public override XmlManagedMsg.Fdef
        getFieldDef ( int fieldId)
        {
  
            // The final constructor flag is true only for the enum field. Returns null for any id
            // this type does not define.
            if ((fieldId) == 4672852)
            {
                return new XmlManagedMsg.Fdef ("autoLoginType", XmlManagedMsg.PrimitiveType.enum_Type, 4672852, false, true);
            }
            if ((fieldId) == 14969982)
            {
                return new XmlManagedMsg.Fdef ("appKey", XmlManagedMsg.PrimitiveType.string_Type, 14969982, false, false);
            }
            if ((fieldId) == 5740963)
            {
                return new XmlManagedMsg.Fdef ("encryptedMessage", XmlManagedMsg.PrimitiveType.string_Type, 5740963, false, false);
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields ()
        {
            // Builds a new list on each call, in declaration order. Callers may modify it without
            // affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef ("autoLoginType", XmlManagedMsg.PrimitiveType.enum_Type, 4672852, false, true)
    ,
    new XmlManagedMsg.Fdef ("encryptedMessage", XmlManagedMsg.PrimitiveType.string_Type, 5740963, false, false)
    ,
    new XmlManagedMsg.Fdef ("appKey", XmlManagedMsg.PrimitiveType.string_Type, 14969982, false, false)
    };


        }
        public override System.Attribute
        getFieldAttribute ( int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {

            // Buckets ids by their last decimal digit before the exact comparison. For example,
            // 4672852 and 14969982 both end in 2, and 5740963 ends in 3. An id ending in any other
            // digit, including 0 from an unknown name, falls straight through to null. A negative
            // id gives a negative remainder and also returns null.
            int mask = 10;
            switch ((fieldId % mask))
            {
            case 2:
                if ((fieldId) == 4672852)
                {
                    // Each call creates a fresh attribute instance. Any attribute kind other than
                    // XmlAttribute or DataMember yields null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute_Type:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember_Type:
                            {
                                return new XmlManagedMsg.IMWSDataMember ();
                            }
                        default :
                            return null;
                    }                
                }
                if ((fieldId) == 14969982)
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute_Type:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember_Type:
                            {
                                return new XmlManagedMsg.IMWSDataMember ();
                            }
                        default :
                            return null;
                    }                
                }
                break;
            case 3:
                if ((fieldId) == 5740963)
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute_Type:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember_Type:
                            {
                                return new XmlManagedMsg.IMWSDataMember ();
                            }
                        default :
                            return null;
                    }                
                }
                break;
            }
            return null;
        }
        public override System.Attribute
        getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class's own declaration attributes on request. The XmlRoot result uses
            // the declared element name with an empty namespace and IsNullable false, and the
            // DataContract kind returns IMWSDataContract. Any other kind returns null.
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.Serializable_Type:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot_Type:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AutoLoginInfo") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DataContract_Type:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default :
                    return null;

            }
        }

    }
}
