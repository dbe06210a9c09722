/*
 * Defines message types whose optional members each pair a backing value with a public presence
 * flag. The property setter turns that flag on, so a value that was never assigned can be told
 * apart from one assigned its default. Each type also overrides the CSMessageBase hooks to expose
 * its fields by integer ID instead of by name: a caller turns a name into an ID with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, which go through
 * the same properties and flags. Lookups filter first on the ID's last decimal digit and then
 * compare the whole ID, so an unknown name's 0 and any unmatched ID fall through to false, null or
 * no action. The remaining overrides describe the same fields and rebuild the declared attributes
 * as new objects on every call.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Security.Principal;
    using System.Xml;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Response message carrying one optional GenericResp under the element name error. Its XML
    /// root is App_SetDeviceConfigurationResponse with an empty namespace, the same values
    /// getClassAttribute rebuilds below.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetDeviceConfigurationResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SetDeviceConfigurationResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for error. It stays null until assigned, and getFieldValue hands out a
        /// fresh GenericResp in place of null.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Presence flag for error. It turns true on any assignment through the error property,
        /// including an assignment of null, and nothing in this class sets it back to false; being
        /// public, outside code can also change it directly.
        /// </summary>
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Setting the flag here is what lets getFieldValue report the field as present.
                // Writing errorField directly would leave the flag false and the value would read
                // as absent.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of errorFieldSpecified. The setter body is empty, so assignments to this
        /// property are discarded and the flag can only change through error or the public field.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace together with a
        /// fixed numeric identifier passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SetDeviceConfigurationResponse", "AppDataContract", 504055039);
            return cdef;
        }

        /// <summary>
        /// Reads error by numeric ID. The last decimal digit is checked first as a cheap filter:
        /// 12898824 % 10 is 4, so an ID ending in any other digit returns false at once. That
        /// includes the 0 from getNameToFieldId and negative IDs, whose remainder in C# is
        /// negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) != 4))
            {
                return false;
            }

            switch (fieldId)
            {
            case 12898824:
                // When error is null the caller still receives a new, empty GenericResp to work
                // with, but the false return marks it as absent. This null check runs before the
                // flag is read, so an error assigned null through the property reports false even
                // though errorFieldSpecified is true.
                if ((this.error == null))
                {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.error;
                // A non-null value comes back with its presence flag, which is true unless outside
                // code cleared the public field.
                return this.errorFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Writes error by ID through the property, so the presence flag is set as well. The cast
        /// throws InvalidCastException for an object of another type, while null passes the cast
        /// and marks error as set with a null value. IDs that match nothing are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) != 4))
            {
                return;
            }
            
            switch (fieldId)
            {
            case 12898824:
                this.error = ((GenericResp)(fieldValue));
                return;
            }
        }

        /// <summary>
        /// The switch holds no cases, so this returns null for every ID. No field of this class is
        /// given an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its ID. Matching is exact and case-sensitive, so "Error" or a null
        /// name yields 0, an ID that every other lookup here rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "error":
                return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, describing error as a Class-typed field with the same ID
        /// and the same two false flags that getAllFields uses. Unknown IDs give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) != 4))
            {
                return null;
            }

            switch (fieldId)
            {
            case 12898824:
                return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can add to or remove from it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            Fdef fdef0 = new Fdef("error", PrimitiveType.Class, 12898824, false, false);
            fdefList.Add(fdef0);
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the error property from an enum request: an
        /// XmlElementAttribute with unqualified form, and an IMWSDataMember. Any other attribute
        /// kind, or any ID other than 12898824, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) != 4))
            {
                return null;
            }

            switch (fieldId)
            {
            case 12898824:
                switch (attributeName)
                {
                case AttributeEnum.XmlElementAttribute:
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute 
                        = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
                    return xmlElementAttribute;

                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot copy carries the same root name, empty
        /// namespace and IsNullable false as the declaration above the class, and attribute kinds
        /// not handled here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute o = new System.Xml.Serialization.XmlRootAttribute("App_SetDeviceConfigurationResponse");
                o.Namespace = "";
                o.IsNullable = false;
                return o;

            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message carrying one optional string, authCode, written as an XML attribute on the
    /// root element App_ValidateDeviceUserAuthCodeRequest instead of as a child element.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateDeviceUserAuthCodeRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ValidateDeviceUserAuthCodeRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for authCode; null until assigned.
        /// </summary>
        private string authCodeField;
        
        /// <summary>
        /// Presence flag for authCode. Every assignment through the property sets it true, null
        /// included, and nothing here resets it.
        /// </summary>
        public bool authCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                // The flag is raised on every write, so assigning the same value twice still
                // leaves it true and assigning null does not clear it.
                this.authCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes authCodeFieldSpecified. The setter is empty, so writes to this property have no
        /// effect.
        /// </summary>
        public bool isauthCodeSet
        {
            get
            {
                return this.authCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New Cdef on each call with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("ValidateDeviceUserAuthCodeRequest", "AppDataContract", 508645123);
            return cdef;
        }

        /// <summary>
        /// 5696437 % 10 is 7, so only IDs ending in 7 pass the filter. Unlike Class-typed fields
        /// elsewhere, a null string is handed back as it is, and the result is the flag alone, so
        /// an authCode assigned null reports true together with a null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) != 7))
            {
                return false;
            }

            switch (fieldId)
            {
            case 5696437:
                fieldValue = this.authCode;
                return this.authCodeFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// The string cast accepts null. A value of any other type throws InvalidCastException
        /// before anything is stored, so the flag stays as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) != 7))
            {
                return;
            }
            
            switch (fieldId)
            {
            case 5696437:
                this.authCode = ((string)(fieldValue));
                return;
            }
        }

        /// <summary>
        /// Always returns null, since the switch contains no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "authCode" is recognised; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "authCode":
                return 5696437;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes authCode as a String field. An ID that ends in 7 but is not 5696437 passes the
        /// filter and still falls through to null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) != 7))
            {
                return null;
            }

            switch (fieldId)
            {
            case 5696437:
                return new Fdef("authCode", PrimitiveType.String, 5696437, false, false);
            }
            return null;
        }

        /// <summary>
        /// A fresh one-item list on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            Fdef fdef0 = new Fdef("authCode", PrimitiveType.String, 5696437, false, false);
            fdefList.Add(fdef0);
            return fdefList;
        }

        /// <summary>
        /// authCode is an XML attribute, so this returns XmlAttributeAttribute, and a request for
        /// XmlElementAttribute on this field gets null. A new attribute object is created on every
        /// call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) != 7))
            {
                return null;
            }

            switch (fieldId)
            {
            case 5696437:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Same class-attribute pattern as the other messages here, with
        /// App_ValidateDeviceUserAuthCodeRequest as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute o = new System.Xml.Serialization.XmlRootAttribute("App_ValidateDeviceUserAuthCodeRequest");
                o.Namespace = "";
                o.IsNullable = false;
                return o;

            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response with the same shape as SetDeviceConfigurationResponse: one optional GenericResp
    /// named error, which has ID 12898824 in both classes. Only the root name and the Cdef number
    /// differ.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateDeviceUserAuthCodeResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ValidateDeviceUserAuthCodeResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for error; null until assigned.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Presence flag for error, raised by the property setter on every assignment, including
        /// null.
        /// </summary>
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Without this line getFieldValue would report a stored response as absent.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; writes to this property are discarded.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New Cdef on each call with this class's own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("ValidateDeviceUserAuthCodeResponse", "AppDataContract", 503334477);
            return cdef;
        }

        /// <summary>
        /// Same last-digit filter as above: 12898824 ends in 4, so an ID such as 5696437, ending in
        /// 7, is rejected before the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) != 4))
            {
                return false;
            }

            switch (fieldId)
            {
            case 12898824:
                // Returns a placeholder GenericResp for a null error so the caller never receives
                // null for this field, with false marking it as not present.
                if ((this.error == null))
                {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the property, so a successful write also sets the flag. A
        /// non-GenericResp value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) != 4))
            {
                return;
            }
            
            switch (fieldId)
            {
            case 12898824:
                this.error = ((GenericResp)(fieldValue));
                return;
            }
        }

        /// <summary>
        /// No cases, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "error":
                return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Class-typed Fdef for 12898824 and null for anything else.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) != 4))
            {
                return null;
            }

            switch (fieldId)
            {
            case 12898824:
                return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
            }
            return null;
        }

        /// <summary>
        /// New one-item list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            Fdef fdef0 = new Fdef("error", PrimitiveType.Class, 12898824, false, false);
            fdefList.Add(fdef0);
            return fdefList;
        }

        /// <summary>
        /// Returns new XmlElementAttribute (unqualified form) or IMWSDataMember objects for error.
        /// Any other request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) != 4))
            {
                return null;
            }

            switch (fieldId)
            {
            case 12898824:
                switch (attributeName)
                {
                case AttributeEnum.XmlElementAttribute:
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute 
                        = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
                    return xmlElementAttribute;

                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the Serializable, XmlRoot and IMWSDataContract attributes. The root name here
        /// is App_ValidateDeviceUserAuthCodeResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute o = new System.Xml.Serialization.XmlRootAttribute("App_ValidateDeviceUserAuthCodeResponse");
                o.Namespace = "";
                o.IsNullable = false;
                return o;

            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with two optional string attributes, serialNumber and deviceCode. Each has
    /// its own presence flag, so either one can be set without the other.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ActivateDeviceConfigurationRequest : CSMessageBase
    {
        
        private string serialNumberField;
        
        /// <summary>
        /// Presence flag for serialNumber, set by its property setter.
        /// </summary>
        public bool serialNumberFieldSpecified;
        
        private string deviceCodeField;
        
        /// <summary>
        /// Presence flag for deviceCode, set by its property setter. deviceCode uses ID 8922467,
        /// the same ID as the field of that name in ActivateDeviceConfigurationInfo.
        /// </summary>
        public bool deviceCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of serialNumberFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isserialNumberSet
        {
            get
            {
                return this.serialNumberFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string deviceCode
        {
            get
            {
                return this.deviceCodeField;
            }
            set
            {
                this.deviceCodeField = value;
                this.deviceCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of deviceCodeFieldSpecified; writes are ignored.
        /// </summary>
        public bool isdeviceCodeSet
        {
            get
            {
                return this.deviceCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New Cdef on each call with this class's name and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("ActivateDeviceConfigurationRequest", "AppDataContract", 515724194);
            return cdef;
        }

        /// <summary>
        /// With two fields the filter becomes a switch on the last digit: 16678493 ends in 3 and
        /// 8922467 ends in 7. An ID whose last digit matches but whose value does not, such as
        /// 5696437, reaches the break and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 3:
                if ((fieldId == 16678493))
                {
                    // Null strings are returned as they are; the flag alone decides the result.
                    fieldValue = this.serialNumber;
                    return this.serialNumberFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 8922467))
                {
                    fieldValue = this.deviceCode;
                    return this.deviceCodeFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes whichever field the ID names, through its property, so only that field's flag is
        /// raised. Non-string values throw InvalidCastException, and unmatched IDs change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 3:
                if ((fieldId == 16678493))
                {
                    this.serialNumber = ((string)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 8922467))
                {
                    this.deviceCode = ((string)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Always null, as the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. The two IDs end in different digits, which is what
        /// lets the last-digit switches separate them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "serialNumber":
                return 16678493;
            case "deviceCode":
                return 8922467;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes each field as a String Fdef, chosen by last digit and then full ID. Anything
        /// else gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
            case 3:
                if ((fieldId == 16678493))
                {
                    return new Fdef("serialNumber", PrimitiveType.String, 16678493, false, false);
                }
                break;
            case 7:
                if ((fieldId == 8922467))
                {
                    return new Fdef("deviceCode", PrimitiveType.String, 8922467, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists serialNumber before deviceCode, with a new list and new Fdef objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            Fdef fdef0 = new Fdef("serialNumber", PrimitiveType.String, 16678493, false, false);
            fdefList.Add(fdef0);
            Fdef fdef1 = new Fdef("deviceCode", PrimitiveType.String, 8922467, false, false);
            fdefList.Add(fdef1);
            return fdefList;
        }

        /// <summary>
        /// Both fields are XML attributes, so each ID answers XmlAttributeAttribute or
        /// IMWSDataMember. Other attribute kinds return null inside the matching branch, and
        /// unknown IDs break out and also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 3:
                if ((fieldId == 16678493))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 8922467))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes with root name App_ActivateDeviceConfigurationRequest, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute o = new System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationRequest");
                o.Namespace = "";
                o.IsNullable = false;
                return o;

            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with eight optional members: seven XML attributes (a long, an int and five strings)
    /// and one nested DeviceConfigJson element named configJson. Every member has its own presence
    /// flag.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ActivateDeviceConfigurationInfo : CSMessageBase
    {
        
        /// <summary>
        /// expiresIn is a long. As a value type it cannot be null, so its flag is the only way to
        /// tell an unset 0 from an assigned 0.
        /// </summary>
        private long expiresInField;
        
        public bool expiresInFieldSpecified;
        
        private string verificationUriCompleteField;
        
        public bool verificationUriCompleteFieldSpecified;
        
        /// <summary>
        /// Backing store for the nested configJson object; null until assigned, and getFieldValue
        /// hands out a new instance in place of null.
        /// </summary>
        private DeviceConfigJson configJsonField;
        
        public bool configJsonFieldSpecified;
        
        private string companyAuthCodeField;
        
        public bool companyAuthCodeFieldSpecified;
        
        /// <summary>
        /// interval is an int. Like expiresIn, an unset value reads as 0, and only
        /// intervalFieldSpecified shows whether it was assigned.
        /// </summary>
        private int intervalField;
        
        public bool intervalFieldSpecified;
        
        private string deviceCodeField;
        
        public bool deviceCodeFieldSpecified;
        
        private string userCodeField;
        
        public bool userCodeFieldSpecified;
        
        private string verificationUriField;
        
        public bool verificationUriFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long expiresIn
        {
            get
            {
                return this.expiresInField;
            }
            set
            {
                this.expiresInField = value;
                // Assigning any long, 0 included, marks expiresIn as present.
                this.expiresInFieldSpecified = true;
            }
        }
        
        public bool isexpiresInSet
        {
            get
            {
                return this.expiresInFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// configJson is the only member serialized as a child element, with unqualified form; the
        /// others are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DeviceConfigJson configJson
        {
            get
            {
                return this.configJsonField;
            }
            set
            {
                this.configJsonField = value;
                this.configJsonFieldSpecified = true;
            }
        }
        
        public bool isconfigJsonSet
        {
            get
            {
                return this.configJsonFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string verificationUriComplete
        {
            get
            {
                return this.verificationUriCompleteField;
            }
            set
            {
                this.verificationUriCompleteField = value;
                this.verificationUriCompleteFieldSpecified = true;
            }
        }
        
        public bool isverificationUriCompleteSet
        {
            get
            {
                return this.verificationUriCompleteFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string companyAuthCode
        {
            get
            {
                return this.companyAuthCodeField;
            }
            set
            {
                this.companyAuthCodeField = value;
                this.companyAuthCodeFieldSpecified = true;
            }
        }
        
        public bool iscompanyAuthCodeSet
        {
            get
            {
                return this.companyAuthCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int interval
        {
            get
            {
                return this.intervalField;
            }
            set
            {
                this.intervalField = value;
                // Assigning any int, 0 included, marks interval as present.
                this.intervalFieldSpecified = true;
            }
        }
        
        public bool isintervalSet
        {
            get
            {
                return this.intervalFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string deviceCode
        {
            get
            {
                return this.deviceCodeField;
            }
            set
            {
                this.deviceCodeField = value;
                this.deviceCodeFieldSpecified = true;
            }
        }
        
        public bool isdeviceCodeSet
        {
            get
            {
                return this.deviceCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userCode
        {
            get
            {
                return this.userCodeField;
            }
            set
            {
                this.userCodeField = value;
                this.userCodeFieldSpecified = true;
            }
        }
        
        public bool isuserCodeSet
        {
            get
            {
                return this.userCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string verificationUri
        {
            get
            {
                return this.verificationUriField;
            }
            set
            {
                this.verificationUriField = value;
                this.verificationUriFieldSpecified = true;
            }
        }
        
        public bool isverificationUriSet
        {
            get
            {
                return this.verificationUriFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New Cdef on each call with this class's name and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("ActivateDeviceConfigurationInfo", "AppDataContract", 504747131);
            return cdef;
        }

        /// <summary>
        /// Routes by last digit: 3 is expiresIn, 5 is interval, 7 is deviceCode and 9 is
        /// verificationUri. Four IDs end in 8, so that branch compares the full ID in turn. For
        /// example, 1454168 skips three tests and returns userCode, while 1234568 matches none of
        /// them and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 3:
                if ((fieldId == 15315833))
                {
                    // The long is boxed into fieldValue; when unset the caller gets a boxed 0 and
                    // false.
                    fieldValue = this.expiresIn;
                    return this.expiresInFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 16770245))
                {
                    fieldValue = this.interval;
                    return this.intervalFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 8922467))
                {
                    fieldValue = this.deviceCode;
                    return this.deviceCodeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 9139018))
                {
                    // A null configJson yields a new empty DeviceConfigJson and false, even if the
                    // flag was raised by assigning null.
                    if ((this.configJson == null))
                    {
                        fieldValue = new DeviceConfigJson();
                        return false;
                    }
                    fieldValue = this.configJson;
                    return this.configJsonFieldSpecified;
                }
                if ((fieldId == 2732458))
                {
                    fieldValue = this.verificationUriComplete;
                    return this.verificationUriCompleteFieldSpecified;
                }
                if ((fieldId == 4636498))
                {
                    fieldValue = this.companyAuthCode;
                    return this.companyAuthCodeFieldSpecified;
                }
                if ((fieldId == 1454168))
                {
                    fieldValue = this.userCode;
                    return this.userCodeFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 11533649))
                {
                    fieldValue = this.verificationUri;
                    return this.verificationUriFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing needs the exact boxed type: (long)(object)5L works for expiresIn, but a boxed
        /// int 5 throws InvalidCastException, and null throws NullReferenceException. The same
        /// holds for interval with int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 3:
                if ((fieldId == 15315833))
                {
                    this.expiresIn = ((long)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 16770245))
                {
                    this.interval = ((int)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 8922467))
                {
                    this.deviceCode = ((string)(fieldValue));
                }
                break;
            case 8:
                // Each break leaves the switch as soon as one ID matches, so at most one field is
                // written per call.
                if ((fieldId == 9139018))
                {
                    this.configJson = ((DeviceConfigJson)(fieldValue));
                    break;
                }
                if ((fieldId == 2732458))
                {
                    this.verificationUriComplete = ((string)(fieldValue));
                    break;
                }
                if ((fieldId == 4636498))
                {
                    this.companyAuthCode = ((string)(fieldValue));
                    break;
                }
                if ((fieldId == 1454168))
                {
                    this.userCode = ((string)(fieldValue));
                    break;
                }
                break;
            case 9:
                if ((fieldId == 11533649))
                {
                    this.verificationUri = ((string)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// The switch is empty, so even configJson gets no element instance here; the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns each member's ID, or 0 for any name not listed exactly as written.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "expiresIn":
                return 15315833;
            case "configJson":
                return 9139018;
            case "verificationUriComplete":
                return 2732458;
            case "companyAuthCode":
                return 4636498;
            case "interval":
                return 16770245;
            case "deviceCode":
                return 8922467;
            case "userCode":
                return 1454168;
            case "verificationUri":
                return 11533649;
            }
            return 0;
        }
        
        /// <summary>
        /// Fdef types follow the property types: Long for expiresIn, Int for interval, Class for
        /// configJson and String for the rest. Unmatched IDs return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
            case 3:
                if ((fieldId == 15315833))
                {
                    return new Fdef("expiresIn", PrimitiveType.Long, 15315833, false, false);
                }
                break;
            case 5:
                if ((fieldId == 16770245))
                {
                    return new Fdef("interval", PrimitiveType.Int, 16770245, false, false);
                }
                break;
            case 7:
                if ((fieldId == 8922467))
                {
                    return new Fdef("deviceCode", PrimitiveType.String, 8922467, false, false);
                }
                break;
            case 8:
                if ((fieldId == 9139018))
                {
                    return new Fdef("configJson", PrimitiveType.Class, 9139018, false, false);
                }
                if ((fieldId == 2732458))
                {
                    return new Fdef("verificationUriComplete", PrimitiveType.String, 2732458, false, false);
                }
                if ((fieldId == 4636498))
                {
                    return new Fdef("companyAuthCode", PrimitiveType.String, 4636498, false, false);
                }
                if ((fieldId == 1454168))
                {
                    return new Fdef("userCode", PrimitiveType.String, 1454168, false, false);
                }
                break;
            case 9:
                if ((fieldId == 11533649))
                {
                    return new Fdef("verificationUri", PrimitiveType.String, 11533649, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The scalar members come first and configJson last, which
        /// differs from the order used in the properties and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            Fdef fdef0 = new Fdef("expiresIn", PrimitiveType.Long, 15315833, false, false);
            fdefList.Add(fdef0);
            Fdef fdef1 = new Fdef("verificationUriComplete", PrimitiveType.String, 2732458, false, false);
            fdefList.Add(fdef1);
            Fdef fdef2 = new Fdef("companyAuthCode", PrimitiveType.String, 4636498, false, false);
            fdefList.Add(fdef2);
            Fdef fdef3 = new Fdef("interval", PrimitiveType.Int, 16770245, false, false);
            fdefList.Add(fdef3);
            Fdef fdef4 = new Fdef("deviceCode", PrimitiveType.String, 8922467, false, false);
            fdefList.Add(fdef4);
            Fdef fdef5 = new Fdef("userCode", PrimitiveType.String, 1454168, false, false);
            fdefList.Add(fdef5);
            Fdef fdef6 = new Fdef("verificationUri", PrimitiveType.String, 11533649, false, false);
            fdefList.Add(fdef6);
            Fdef fdef7 = new Fdef("configJson", PrimitiveType.Class, 9139018, false, false);
            fdefList.Add(fdef7);
            return fdefList;
        }

        /// <summary>
        /// configJson answers XmlElementAttribute with unqualified form, and every other member
        /// answers XmlAttributeAttribute, matching their declarations. A request for the other kind
        /// on any field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 3:
                if ((fieldId == 15315833))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 16770245))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 8922467))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 9139018))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute 
                            = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
                        return xmlElementAttribute;

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 2732458))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 4636498))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 1454168))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 11533649))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes with root name App_ActivateDeviceConfigurationInfo. The
        /// DataContract attribute on the class is not among the kinds handled, so those requests
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute o = new System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationInfo");
                o.Namespace = "";
                o.IsNullable = false;
                return o;

            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
