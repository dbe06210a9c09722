/*
 * Defines a two-field message, a string authCode and a boolean enable, each paired with a flag
 * that its setter raises when assigned. The overridden CSMessageBase methods expose both fields by
 * numeric id for generic reading, writing and description. Both ids end in 7, so every id-based
 * method has a single outer bucket, case 7, with an inner match on the exact id.
 */
namespace AppDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetValidateAuthForHSXRootEnable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetValidateAuthForHSXRootEnable : CSMessageBase
    {
        private string authCodeField;

        /// <summary>
        /// Set to true by the authCode setter even for a null value. Being public, it can also be
        /// reset directly to drop the field.
        /// </summary>
        public bool authCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so this only ever mirrors authCodeFieldSpecified.
        /// </summary>
        public bool isauthCodeSet
        {
            get
            {
                return authCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool defaults to false, so enableFieldSpecified is what separates an explicit false
        /// from a value that was never sent.
        /// </summary>
        private bool enableField;

        public bool enableFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get
            {
                return enableFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetValidateAuthForHSXRootEnable", "AppDataContract", 513858761);
        }

        /// <summary>
        /// For example, 9774467 % 10 = 7 enters the only bucket, the inner switch matches enable,
        /// and the boxed bool is returned with its flag. Any id not ending in 7, including 0,
        /// returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5696437:
                            fieldValue = this.authCode;
                            return authCodeFieldSpecified;
                        case 9774467:
                            fieldValue = this.enable;
                            return enableFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the properties, so a successful write always marks the field as specified.
        /// A null passed for enable throws NullReferenceException when unboxing to bool, and ids
        /// other than the two known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5696437:
                            this.authCode = (string)fieldValue;
                            return;
                        case 9774467:
                            this.enable = (bool)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// The case 7 bucket has no inner cases, so this returns null for every id: neither field
        /// has element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 7:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name yields 0, which falls outside the case
        /// 7 bucket in every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "authCode":
                    return 5696437;
                case "enable":
                    return 9774467;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Types the two fields as PTstr and PTbool. Both trailing flags are false for each of
        /// them, and an unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5696437:
                            return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.PTstr, 5696437, false, false);
                        case 9774467:
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PTbool, 9774467, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list each time, with authCode before enable as declared. The entries must
        /// agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.PTstr, 5696437, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PTbool, 9774467, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Both fields are XML attributes with an IMWSDataMember. Other attribute kinds or ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int xmi = fieldId % 10;
            switch (xmi)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5696437:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9774467:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// This class has no StoredProcedure case, so asking for one returns null, along with any
        /// other kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetValidateAuthForHSXRootEnable") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
