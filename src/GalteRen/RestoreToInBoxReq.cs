/*
 * Defines a request message with four optional attributes (an alias name, a client id, an SMTP
 * address and a user name) that can be read and written either through typed properties or through
 * numeric field ids. Each property setter stores the value and raises a companion Specified flag,
 * and the id-based accessors return that flag so a caller can tell an unset field from one holding
 * a default. Ids are grouped by fieldId % 10 and then matched exactly, and getNameToFieldId turns
 * a property name into the id the other lookups expect. The descriptor methods rebuild, as
 * objects, the attributes and field types declared on the class and its properties.
 */
using System;

using System.Xml.Serialization;



namespace GalteRen
{
  
    /// <summary>
    /// Declared for both XmlSerializer and data-contract serialization; all four properties are
    /// written as XML attributes of the LorroTro_RestoreToInBoxReq root element, which has an empty
    /// namespace.
    /// </summary>
    [Serializable()]
    [XmlRoot("LorroTro_RestoreToInBoxReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RestoreToInBoxReq :  CSMessageBase
    {
        /// <summary>
        /// Backing store for aliasName; null until assigned.
        /// </summary>
        private string aliasNameField;

        /// <summary>
        /// Becomes true the first time aliasName is assigned, even with null, and nothing in this
        /// class sets it back to false; being public, it can also be changed directly without
        /// touching the value.
        /// </summary>
        public bool aliasNameFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so clientIdFieldSpecified is the only way to tell an explicit 0
        /// from an id that was never set.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Backing store for smtpAddress; its flag below follows the same rules as
        /// aliasNameFieldSpecified.
        /// </summary>
        private string smtpAddressField;

        public bool smtpAddressFieldSpecified;

        /// <summary>
        /// Backing store for userName; its flag below follows the same rules as
        /// aliasNameFieldSpecified.
        /// </summary>
        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Assigning any value, null included, marks the field as specified, so getFieldValue will
        /// afterwards report it as present.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string aliasName
        {
            get
            {
                return this.aliasNameField;
            }
            set
            {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether aliasName has been assigned; the setter body is empty, so writing to
        /// this property changes nothing and the flag moves only through the aliasName setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isaliasNameSet
        {
            get
            {
                return this.aliasNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same pattern as aliasName: the setter stores the number and raises
        /// clientIdFieldSpecified, including when the value is 0.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isaliasNameSet, assignments here are dropped and only the getter has an effect.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The address is stored exactly as given; no format check happens before the flag is
        /// raised.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }

        public bool issmtpAddressSet
        {
            get
            {
                return this.smtpAddressFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Setting userName raises userNameFieldSpecified in the same way as the other setters.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, carrying the type name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
          return new XmlManagedMsg.Cdef("RestoreToInBoxReq", "GalteRen", 17305857);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag; for an unknown id it returns false and leaves fieldValue
        /// untouched. A true result means the value was explicitly assigned, while false after a
        /// write means the field exists but was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The remainder narrows the search before the exact comparison, e.g. 5740734 % 10 = 4
            // and 1768694 % 10 = 4, so smtpAddress and userName share case 4. A negative id gives
            // a negative remainder in C#, matches no case and ends at false.
            switch(fieldId % 10) 
            {
                case 1:
                {
                    if((fieldId == 5954811))
                    {
                        fieldValue = this.aliasName;
                        // The stored value is handed out even when unset (null here), so callers
                        // must check the return value rather than the value.
                        return this.aliasNameFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if((fieldId == 5740734))
                    {
                        fieldValue = this.smtpAddress;
                        return this.smtpAddressFieldSpecified;
                    }else if((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if((fieldId == 2438726))
                    {
                        // clientId is boxed into the object parameter; when unset the caller
                        // receives a boxed 0 together with false.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns a field by id through its property, so the matching Specified flag is raised
        /// just as a direct assignment would; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                {
                    if((fieldId == 5954811))
                    {
                        // A null fieldValue gives a null aliasName that still counts as specified;
                        // a value of another type throws InvalidCastException.
                        this.aliasName = ((string)(fieldValue));
                    }
                    break;
                }
                case 4:
                {
                    if((fieldId == 5740734))
                    {
                        this.smtpAddress = ((string)(fieldValue));
                        // Returning here and breaking out of the switch have the same effect,
                        // since nothing follows the switch.
                        return;
                    }else if((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if((fieldId == 2438726))
                    {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException
                        // and a boxed long or short throws InvalidCastException.
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match, e.g. "smtpAddress"
        /// gives 5740734, which getFieldValue then finds under case 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "aliasName":
                {
                    return 5954811;
                }
                case "clientId":
                {
                    return 2438726;
                }
                case "smtpAddress":
                {
                    return 5740734;
                }
                case "userName":
                {
                    return 1768694;
                }
            }
            // Any other name, including a different casing or null, gives 0; since 0 % 10 = 0
            // matches no case, the id-based methods treat it as an unknown field.
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor for a known id and returns null for any other; the name,
        /// type code and id here must stay in step with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                {
                    if((fieldId == 5954811))
                    {
                          return new XmlManagedMsg.Fdef("aliasName", (XmlManagedMsg.PrimitiveType)(9), 5954811, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if((fieldId == 5740734))
                    {
                          return new XmlManagedMsg.Fdef("smtpAddress", (XmlManagedMsg.PrimitiveType)(9), 5740734, false, false);
                    }else if((fieldId == 1768694))
                    {
                          return new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)(9), 1768694, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if((fieldId == 2438726))
                    {
                          // clientId carries type code 1, while the three string properties share
                          // code 9.
                          return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)(1), 2438726, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it without affecting later
        /// calls; its entries repeat those built one at a time in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("aliasName", (XmlManagedMsg.PrimitiveType)(9), 5954811, false, false), 
                new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)(1), 2438726, false, false), 
                new XmlManagedMsg.Fdef("smtpAddress", (XmlManagedMsg.PrimitiveType)(9), 5740734, false, false), 
                new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)(9), 1768694, false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute matching what the given property declares: an
        /// XmlAttributeAttribute for kind 36 and an IMWSDataMember for kind 40. Any other kind for
        /// a known field, or any unknown field, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                {
                    if((fieldId == 5954811))
                    {
                        switch(attributeName) 
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum)40:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // A known field asked for another attribute kind stops here with null
                        // instead of reaching the outer return.
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if((fieldId == 5740734))
                    {
                        switch(attributeName) 
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum)40:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }else if((fieldId == 1768694))
                    {
                        switch(attributeName) 
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum)40:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if((fieldId == 2438726))
                    {
                        switch(attributeName) 
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum)40:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: kind 34 gives SerializableAttribute, 35
        /// an XmlRootAttribute and 39 an IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case (XmlManagedMsg.AttributeEnum)34:
                {
                    return new SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum)35:
                {
                    // Root name, empty namespace and IsNullable must match the XmlRoot attribute
                    // on the class so both routes describe the same element.
                    return new XmlRootAttribute("LorroTro_RestoreToInBoxReq"){
                            Namespace = "",
                            IsNullable = false};
                }
                case (XmlManagedMsg.AttributeEnum)39:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
