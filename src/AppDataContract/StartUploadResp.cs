/*
 * Carries the outcome of starting an upload as five scalar values: two integer codes, two message
 * strings and a data GUID string, each serialized as an XML attribute. Every property setter also
 * raises a matching public Specified flag, which lets an unset 0 or null be told apart from an
 * assigned one. The id-based methods let generic code read and write these values without naming
 * the properties. getNameToFieldId maps a name to its id, and the other id methods branch first on
 * the id's last digit and then on the exact id. Unknown ids give false, null or no change rather
 * than an error.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StartUploadResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StartUploadResp : CSMessageBase {

        /// <summary>
        /// Backing store for warningCode; as an int it reads 0 until set, so
        /// warningCodeFieldSpecified is the only sign of whether 0 was actually assigned.
        /// </summary>
        private int warningCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Raised on every assignment, including assigning 0, and never lowered by the
                // property.
                this.warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors warningCodeFieldSpecified; assignments here are ignored, so clear the public
        /// field directly to mark warningCode unset.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return warningCodeFieldSpecified;
            }
            set {
                // Do NOT Remove this Set Property. This is used for serializing empty tags.
            }
        }
        /// <summary>
        /// Public and writable; getFieldValue for id 5022633 returns whatever this holds,
        /// independent of the stored code.
        /// </summary>
        public bool warningCodeFieldSpecified;

        /// <summary>
        /// Stays null until assigned; assigning null still marks errorMessage as specified.
        /// </summary>
        private string errorMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
                // Do NOT Remove this Set Property. This is used for serializing empty tags.
            }
        }
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Same pattern as warningCode: reads 0 until set, with errorCodeFieldSpecified recording
        /// whether it was assigned.
        /// </summary>
        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
                // Do NOT Remove this Set Property. This is used for serializing empty tags.
            }
        }
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Follows the errorMessage pattern, but its field definition uses TyString where
        /// errorMessage uses TyStringNullable.
        /// </summary>
        private string warningMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet {
            get {
                return warningMessageFieldSpecified;
            }
            set {
                // Do NOT Remove this Set Property. This is used for serializing empty tags.
            }
        }
        public bool warningMessageFieldSpecified;

        /// <summary>
        /// Holds the GUID as a plain string; nothing here checks its format, and the field
        /// definitions describe it as TyString.
        /// </summary>
        private string dataGUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataGUID {
            get {
                return this.dataGUIDField;
            }
            set {
                this.dataGUIDField = value;
                this.dataGUIDFieldSpecified = true;
            }
        }
        public bool isdataGUIDSet {
            get {
                return dataGUIDFieldSpecified;
            }
            set {
                // Do NOT Remove this Set Property. This is used for serializing empty tags.
            }
        }
        public bool dataGUIDFieldSpecified;

        /// <summary>
        /// Returns a new Cdef naming this class and the AppDataContract namespace on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StartUploadResp", "AppDataContract", 509131603);
        }

        /// <summary>
        /// Writes the boxed value into fieldValue and returns the matching Specified flag, so a
        /// true result means the field was assigned. Example: id 10268693 gives 10268693 % 10 = 3,
        /// misses 5022633, matches errorCode and returns errorCodeFieldSpecified. An id in bucket
        /// 3, 5 or 7 that matches nothing, or an id with any other last digit, returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3 :

                    if (fieldId == 5022633)
                    {
                        fieldValue = warningCode;
                        return this.warningCodeFieldSpecified;
                    }

                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    return false;
                    
                // Only dataGUID's id ends in 5 (10262835).
                case 5 :

                    if (fieldId == 10262835)
                    {
                        fieldValue = dataGUID;
                        return this.dataGUIDFieldSpecified;
                    }

                    return false;
                    
                // Both message ids end in 7: 12053727 for errorMessage and 6447307 for
                // warningMessage, so the exact comparison decides between them.
                case 7 :

                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return this.errorMessageFieldSpecified;
                    }

                    if (fieldId == 6447307)
                    {
                        fieldValue = warningMessage;
                        return this.warningMessageFieldSpecified;
                    }

                    return false;
                    
                default :
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful write also raises the Specified flag.
        /// Integer ids unbox with (int), which throws if fieldValue is null or any boxed type other
        /// than int, while string ids accept null. Unmatched ids return without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3 :

                    if (fieldId == 5022633)
                    {
                        warningCode = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                        return;
                    }

                    break;
                    
                case 5 :

                    if (fieldId == 10262835)
                    {
                        dataGUID = (string)fieldValue;
                        return;
                    }

                    break;
                    
                case 7 :

                    if (fieldId == 12053727)
                    {
                        errorMessage = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 6447307)
                    {
                        warningMessage = (string)fieldValue;
                        return;
                    }

                    break;
                    
                default :
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list or nested object, so no id has an element type and
        /// every call returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names and null give 0, which falls into the default
        /// branch of every id switch since 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode" :
                    return 5022633;

                case "errorMessage" :
                    return 12053727;

                case "errorCode" :
                    return 10268693;

                case "warningMessage" :
                    return 6447307;

                case "dataGUID" :
                    return 10262835;

                default :
                    return 0;
            }
        }

        /// <summary>
        /// Creates a fresh Fdef per call whose arguments must match the corresponding entry in
        /// getAllFields; errorMessage is the only field declared TyStringNullable.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3 :

                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.TyInt, 5022633u, false, false);
                    }

                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.TyInt, 10268693u, false, false);
                    }

                    return null;
                    
                case 5 :

                    if (fieldId == 10262835)
                    {
                        return new Fdef("dataGUID", PrimitiveType.TyString, 10262835u, false, false);
                    }

                    return null;
                    
                case 7 :

                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.TyStringNullable, 12053727u, false, false);
                    }

                    if (fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.TyString, 6447307u, false, false);
                    }

                    return null;
                    
                default :
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in property declaration order rather than id order, with the same Fdef
        /// arguments as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
                {
                        new Fdef("warningCode", PrimitiveType.TyInt, 5022633u, false, false)
                    ,    new Fdef("errorMessage", PrimitiveType.TyStringNullable, 12053727u, false, false)
                    ,    new Fdef("errorCode", PrimitiveType.TyInt, 10268693u, false, false)
                    ,    new Fdef("warningMessage", PrimitiveType.TyString, 6447307u, false, false)
                    ,    new Fdef("dataGUID", PrimitiveType.TyString, 10262835u, false, false)
                };
        }

        /// <summary>
        /// Each of the five fields answers only two attribute kinds, an XmlAttributeAttribute and
        /// an IMWSDataMember, both created anew per call. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3 :

                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TyXmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case AttributeEnum.TyDataMember :
                                return new IMWSDataMember();
                                
                            default :
                                return null;
                        }
                    }

                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TyXmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case AttributeEnum.TyDataMember :
                                return new IMWSDataMember();
                                
                            default :
                                return null;
                        }
                    }

                    return null;
                    
                case 5 :

                    if (fieldId == 10262835)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TyXmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case AttributeEnum.TyDataMember :
                                return new IMWSDataMember();
                                
                            default :
                                return null;
                        }
                    }

                    return null;
                    
                case 7 :

                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TyXmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case AttributeEnum.TyDataMember :
                                return new IMWSDataMember();
                                
                            default :
                                return null;
                        }
                    }

                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TyXmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case AttributeEnum.TyDataMember :
                                return new IMWSDataMember();
                                
                            default :
                                return null;
                        }
                    }

                    return null;
                    
                default :
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart returning new attribute objects for serializable, the XML root
        /// App_StartUploadResp with empty namespace and not nullable, and the data contract. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.TySerializable :
                    return new SerializableAttribute();
                    
                case AttributeEnum.TyXmlRoot :
                    return new XmlRootAttribute("App_StartUploadResp") { Namespace = "", IsNullable = false };
                    
                case AttributeEnum.TyDataContract :
                    return new IMWSDataContract();
                    
                default :
                    return null;
            }
        }

    }
}
