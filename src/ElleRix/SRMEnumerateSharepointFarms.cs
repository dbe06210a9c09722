/*
 * Describes a serializable message with one optional int member, unused, readable and writable
 * both through a typed property and through id-based accessors that a generic message layer calls
 * by number. Assigning the property stores the value and raises unusedFieldSpecified. The id-based
 * getter returns that flag, so a caller can tell an explicit value from the default 0. The name
 * maps to id 15467990, and each id-based method switches first on id % 10 (here 0) and then on the
 * exact id.
 */
namespace ElleRix
{
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMEnumerateSharepointFarms", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class SRMEnumerateSharepointFarms : CSMessageBase
    {
        
        private int unusedField;

        /// <summary>
        /// Public, so callers can read or clear it directly; it is the only record of whether
        /// unused was ever assigned, since 0 is both the default and a legal value.
        /// </summary>
        public bool unusedFieldSpecified;

        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int unused
        {
            get
            {
                return this.unusedField;
            }
            set
            {
                this.unusedField = value;
                // Set on every assignment, including an assignment of 0, so an explicit 0 differs
                // from never set.
                unusedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning unused or writing unusedFieldSpecified
        /// changes what this returns.
        /// </summary>
        public bool isunusedSet
        {
            get
            {
                return unusedFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMEnumerateSharepointFarms", "ElleRix", 268435518);
        }
        
        /// <summary>
        /// For id 15467990 on a fresh instance this yields a boxed 0 and returns false; unknown ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0 : 
                    switch (fieldId) {
                        case 15467990 : 
                            //unused
                            fieldValue = this.unused;
                            return unusedFieldSpecified;
                        default :
                            return false;
                    }
                default :
                    return false;
            }

        }
        
        /// <summary>
        /// Unboxes straight to int, so a null or a boxed non-int for id 15467990 throws; unknown
        /// ids are ignored. Going through the property also sets the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0 : 
                    switch (fieldId) {
                        case 15467990 : 
                            //unused
                            this.unused = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names match case-sensitively; any other name returns 0, which falls into bucket 0 but
        /// matches no exact id, so the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "unused" : 
                    return 15467990;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0 : 
                    switch (fieldId) {
                        case 15467990 : 
                            //unused
                            return new XmlManagedMsg.Fdef("unused", XmlManagedMsg.PrimitiveType.PrimitiveInt, 15467990, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("unused", XmlManagedMsg.PrimitiveType.PrimitiveInt, 15467990, false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute instance mirroring the property's declarations; other kinds or
        /// ids give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0 : 
                    switch (fieldId) {
                        case 15467990 : 
                            //unused
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new global::System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMEnumerateSharepointFarms") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute :
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
                }
        }
    }
}
