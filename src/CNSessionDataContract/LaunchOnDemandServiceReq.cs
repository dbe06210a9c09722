/*
 * Carries a request to launch an on-demand service. It holds a mode, job XML, command-line
 * arguments, a password as bytes, a scale switch, a nested ScaleProperties object, an application
 * name, a mangled host name and a user name, each with a presence flag raised by its property
 * setter. The class serialises through XmlSerializer, with ScaleProperties as a child element and
 * the rest as attributes of a CNSession_LaunchOnDemandServiceReq root, and through
 * DataContractSerializer. Its CSMessageBase overrides let a generic message layer reach the nine
 * fields by numeric id, dispatching on the id's last digit and then on the full id.
 * passwordEncryptionType sits outside that scheme: it has no flag, no id and no DataMember
 * attribute.
 */
namespace CNSessionDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Xml.Serialization;

    /// <summary>
    /// The class attributes here are mirrored by getClassAttribute, which must be kept in step with
    /// them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_LaunchOnDemandServiceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaunchOnDemandServiceReq
        : CSMessageBase
    {
        
        /// <summary>
        /// Holds the enum's zero value until mode is assigned. modeFieldSpecified tells an explicit
        /// zero apart from an unset one.
        /// </summary>
        private OnDemandServiceMode modeField;

        /// <summary>
        /// Public, so callers can clear or set presence directly. The mode setter only ever sets it
        /// to true.
        /// </summary>
        public bool modeFieldSpecified;

        /// <summary>
        /// Job XML kept as plain text. Nothing in this class parses or checks it.
        /// </summary>
        private string jobXmlField;

        public bool jobXmlFieldSpecified;

        /// <summary>
        /// Command-line arguments kept as one string, with no splitting or quoting done here.
        /// </summary>
        private string commandLineArgsField;

        public bool commandLineArgsFieldSpecified;

        /// <summary>
        /// Holds exactly the array reference passed to the password setter. The setter makes no
        /// copy, so later changes to that array show up here.
        /// </summary>
        private byte[] passwordField;

        public bool passwordFieldSpecified;

        /// <summary>
        /// A plain int with no Specified flag and no field id, so getFieldValue, setFieldValue and
        /// getAllFields never reach it. Without a DataMember attribute, DataContractSerializer also
        /// leaves it out. Its values are not interpreted anywhere in this class.
        /// </summary>
        private int passwordFieldEncryptionType;

        /// <summary>
        /// false until set. useCvScaleFieldSpecified is the only way to tell an explicit false
        /// apart from an unset one.
        /// </summary>
        private bool useCvScaleField;

        public bool useCvScaleFieldSpecified;

        /// <summary>
        /// Application name, null until assigned.
        /// </summary>
        private string appNameField;

        public bool appNameFieldSpecified;

        /// <summary>
        /// Spelled mangledHostname with a lower-case n, unlike mangledHostName in
        /// LaunchOnDemandServiceDetails, and it has a different field id.
        /// </summary>
        private string mangledHostnameField;

        public bool mangledHostnameFieldSpecified;

        /// <summary>
        /// Nested object, null until assigned. getFieldValue substitutes an empty instance while it
        /// is null.
        /// </summary>
        private ScaleProperties scalePropertiesField;
        
        public bool scalePropertiesFieldSpecified;
        
        /// <summary>
        /// User name, null until assigned. It shares last digit 4 with commandLineArgs in every
        /// lookup.
        /// </summary>
        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Every write marks the mode present, including writes made by setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public OnDemandServiceMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports modeFieldSpecified. The setter is empty, so assigned values are dropped.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assignment still raises jobXmlFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string jobXml {
            get {
                return this.jobXmlField;
            }
            set {
                this.jobXmlField = value;
                this.jobXmlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports jobXmlFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isjobXmlSet {
            get {
                return this.jobXmlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null or empty string still counts as set once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string commandLineArgs {
            get {
                return this.commandLineArgsField;
            }
            set {
                this.commandLineArgsField = value;
                this.commandLineArgsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports commandLineArgsFieldSpecified. The setter does nothing.
        /// </summary>
        public bool iscommandLineArgsSet {
            get {
                return this.commandLineArgsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As a byte[] attribute, XmlSerializer writes this as base64 text. Assigning null still
        /// marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike every other property in this class, setting it raises no flag. Reading it before
        /// any assignment returns 0.
        /// </summary>
        public int passwordEncryptionType {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set 
            {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports only whether password was assigned. It says nothing about
        /// passwordEncryptionType.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            // Empty setter: assignments, for example from a serializer, leave
            // passwordFieldSpecified unchanged.
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still raises useCvScaleFieldSpecified, so callers can send an explicit
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useCvScale {
            get {
                return this.useCvScaleField;
            }
            set {
                this.useCvScaleField = value;
                this.useCvScaleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports useCvScaleFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isuseCvScaleSet {
            get {
                return this.useCvScaleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null assignment still raises appNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports appNameFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute named with the lower-case n spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mangledHostname {
            get {
                return this.mangledHostnameField;
            }
            set {
                this.mangledHostnameField = value;
                this.mangledHostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports mangledHostnameFieldSpecified. The setter does nothing.
        /// </summary>
        public bool ismangledHostnameSet {
            get {
                return this.mangledHostnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialised as an unqualified child element rather than an attribute, because it is an
        /// object. getFieldAttribute therefore reports XmlElementAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ScaleProperties scaleProperties
        {
            get
            {
                return this.scalePropertiesField;
            }
            set
            {
                // Keeps the reference it is given, and a null assignment still raises the flag.
                this.scalePropertiesField = value;
                this.scalePropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports scalePropertiesFieldSpecified. This can be true while the property is null.
        /// </summary>
        public bool isscalePropertiesSet {
            get {
                return this.scalePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assignment still raises userNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports userNameFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the message layer by its name, its namespace and a fixed numeric
        /// class id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaunchOnDemandServiceReq", "CNSessionDataContract", 167507846);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. Example:
        /// 2869018 % 10 = 8, the inner switch matches jobXml, and the method returns
        /// jobXmlFieldSpecified. 11169868 ends in 8 too and reaches appName the same way. For an
        /// unset field the default still goes into fieldValue. Unknown ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A negative id gives a negative remainder and falls to default, returning false.
            switch (fieldId % 10)
            {
                case 1:
                    
                    
                    switch (fieldId)
                    {
                        case 3357091:
                            fieldValue = this.mode;
                            return this.modeFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 2:
                    return false;
                case 3:
                    
                    
                    switch (fieldId)
                    {
                        case 9026203:
                            // Hands out the stored array reference itself, so a caller that
                            // changes it also changes this message.
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 4:
                    
                    
                    // commandLineArgs (959324) and userName (1768694) both end in 4, so this digit
                    // holds two ids.
                    switch (fieldId)
                    {
                        case 959324:
                            fieldValue = this.commandLineArgs;
                            return this.commandLineArgsFieldSpecified;
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 5:
                    
                    
                    switch (fieldId)
                    {
                        case 6823665:
                            fieldValue = this.mangledHostname;
                            return this.mangledHostnameFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 6:
                    
                    
                    switch (fieldId)
                    {
                        case 8567056:
                            fieldValue = this.useCvScale;
                            return this.useCvScaleFieldSpecified;
                        default:
                            return false;
                    }
                    
                // No field here ends in 7, and none ends in 2 either.
                case 7:
                    return false;
                case 8:
                    
                    
                    switch (fieldId)
                    {
                        case 2869018:
                            fieldValue = this.jobXml;
                            return this.jobXmlFieldSpecified;
                        case 11169868:
                            fieldValue = this.appName;
                            return this.appNameFieldSpecified;
                        default:
                            return false;
                    }
                    
                // scaleProperties (13032989) is the only id ending in 9.
                case 9:
                    switch (fieldId)
                    {
                        case 13032989:
                            // When the property is null, a fresh empty ScaleProperties is written
                            // out and false is returned, so callers always receive an object. The
                            // null check comes before the flag, so an explicit null assignment,
                            // which set the flag, is still reported as unset.
                            if (this.scaleProperties == null)
                            {
                                fieldValue = new ScaleProperties();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.scaleProperties;
                                return this.scalePropertiesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                    
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so every stored value raises its Specified flag, and
        /// unknown ids are ignored. The casts are unchecked unboxing or reference conversions: a
        /// value of the wrong type raises InvalidCastException, and null for mode or useCvScale
        /// raises NullReferenceException. null for a string, byte[] or ScaleProperties field is
        /// stored and marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Digits with no field here (0, 2 and 7) have no case, so such calls do nothing.
            switch (fieldId % 10)
            {
                case 1:
                    
                    
                    switch (fieldId)
                    {
                        case 3357091:
                            this.mode = (OnDemandServiceMode)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    
                    
                    switch (fieldId)
                    {
                        case 9026203:
                            // Stores the caller's array reference without copying it.
                            this.password = ((byte[])(fieldValue));
                            break;
                    }
                    break;

                case 4:
                    
                    
                    switch (fieldId)
                    {
                        case 959324:
                            this.commandLineArgs = ((string)(fieldValue));
                            break;
                        case 1768694:
                            this.userName = ((string)(fieldValue));
                            break;
                    }
                    break;

                case 5:
                    
                    
                    switch (fieldId)
                    {
                        case 6823665:
                            this.mangledHostname = ((string)(fieldValue));
                            break;
                    }
                    break;

                case 6:
                    
                    
                    switch (fieldId)
                    {
                        case 8567056:
                            this.useCvScale = ((bool)(fieldValue));
                            break;
                    }
                    break;

                case 8:
                    
                    
                    switch (fieldId)
                    {
                        case 2869018:
                            this.jobXml = ((string)(fieldValue));
                            break;
                        case 11169868:
                            this.appName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13032989:
                            // A null value is accepted and marks the field as set, yet
                            // getFieldValue then returns false for it.
                            this.scaleProperties = ((ScaleProperties)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Strips trailing digits until the id is below 1000, then switches on the last remaining
        /// digit. Every branch returns null, even for the nested scaleProperties field. Example:
        /// 13032989 becomes 130 after five divisions and reaches default through digit 0.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            for (; fieldId >= 1000; fieldId /= 10) ;
            switch (fieldId % 10)
            {
                case 1:
                    
                    return null;
                    
                case 2:
                    return null;
                case 3:
                    
                    return null;
                    
                case 4:
                    
                    return null;
                    
                case 5:
                    
                    return null;
                    
                case 6:
                    
                    return null;
                    
                case 7:
                    return null;
                case 8:
                    
                    return null;
                    
                case 9:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match from property name to field id. Other names, null and other
        /// casings return 0. passwordEncryptionType has no entry and also returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
                case "jobXml":
                    return 2869018;
                case "commandLineArgs":
                    return 959324;
                case "password":
                    return 9026203;
                case "useCvScale":
                    return 8567056;
                case "appName":
                    return 11169868;
                case "mangledHostname":
                    return 6823665;
                case "scaleProperties":
                    return 13032989;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef with the name, primitive type, id as uint and two flags. password is
        /// typed Binary, useCvScale Boolean and scaleProperties Object, and the second flag is true
        /// only for the enum field mode. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    
                    
                    switch (fieldId)
                    {
                        case 3357091:
                            return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.Enum, 3357091u, false, true);
                        default:
                            return null;
                    }
                    
                case 2:
                    return null;
                case 3:
                    
                    
                    switch (fieldId)
                    {
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Binary, 9026203u, false, false);
                        default:
                            return null;
                    }
                    
                case 4:
                    
                    
                    switch (fieldId)
                    {
                        case 959324:
                            return new XmlManagedMsg.Fdef("commandLineArgs", XmlManagedMsg.PrimitiveType.String, 959324u, false, false);
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false);
                        default:
                            return null;
                    }
                    
                case 5:
                    
                    
                    switch (fieldId)
                    {
                        case 6823665:
                            return new XmlManagedMsg.Fdef("mangledHostname", XmlManagedMsg.PrimitiveType.String, 6823665u, false, false);
                        default:
                            return null;
                    }
                    
                case 6:
                    
                    
                    switch (fieldId)
                    {
                        case 8567056:
                            return new XmlManagedMsg.Fdef("useCvScale", XmlManagedMsg.PrimitiveType.Boolean, 8567056u, false, false);
                        default:
                            return null;
                    }
                    
                case 7:
                    return null;
                case 8:
                    
                    
                    switch (fieldId)
                    {
                        case 2869018:
                            return new XmlManagedMsg.Fdef("jobXml", XmlManagedMsg.PrimitiveType.String, 2869018u, false, false);
                        case 11169868:
                            return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868u, false, false);
                        default:
                            return null;
                    }
                    
                case 9:
                    switch (fieldId)
                    {
                        case 13032989:
                            // scaleProperties is the only field described as Object, matching the
                            // ScaleProperties instance that getFieldValue returns.
                            return new XmlManagedMsg.Fdef("scaleProperties", XmlManagedMsg.PrimitiveType.Object, 13032989u, false, false);
                        default:
                            return null;
                    }
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of the nine field definitions on each call. userName comes before
        /// scaleProperties here, unlike the property order. passwordEncryptionType is absent
        /// because it has no id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                        {
                            new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.Enum, 3357091u, false, true),
                            new XmlManagedMsg.Fdef("jobXml", XmlManagedMsg.PrimitiveType.String, 2869018u, false, false),
                            new XmlManagedMsg.Fdef("commandLineArgs", XmlManagedMsg.PrimitiveType.String, 959324u, false, false),
                            new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Binary, 9026203u, false, false),
                            new XmlManagedMsg.Fdef("useCvScale", XmlManagedMsg.PrimitiveType.Boolean, 8567056u, false, false),
                            new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868u, false, false),
                            new XmlManagedMsg.Fdef("mangledHostname", XmlManagedMsg.PrimitiveType.String, 6823665u, false, false),
                            new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false),
                            new XmlManagedMsg.Fdef("scaleProperties", XmlManagedMsg.PrimitiveType.Object, 13032989u, false, false)
                        };
        }
        
        /// <summary>
        /// Reports the attributes of each field. Eight fields answer to XmlAttributeAttribute and
        /// DataMemberAttribute, with the latter returned as IMWSDataMember. scaleProperties instead
        /// answers to XmlElementAttribute with Form Unqualified, and returns null when asked for
        /// XmlAttributeAttribute. Unknown ids end at the final return of null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    
                    
                    switch (fieldId)
                    {
                        case 3357091:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;

                case 2:
                    break;
                case 3:
                    
                    
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                    
                case 4:
                    
                    
                    switch (fieldId)
                    {
                        case 959324:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        case 1768694:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                    
                case 5:
                    
                    
                    switch (fieldId)
                    {
                        case 6823665:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
                    
                case 6:
                    
                    
                    switch (fieldId)
                    {
                        case 8567056:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
                    
                case 7:
                    break;
                case 8:
                    
                    
                    switch (fieldId)
                    {
                        case 2869018:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        case 11169868:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                    
                case 9:
                    
                    
                    switch (fieldId)
                    {
                        case 13032989:
                            switch (attributeName)
                            {
                                // Matches the XmlElement attribute on the scaleProperties
                                // property, including its unqualified form.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids that are not one of the nine fields, and for digits 2 and 7.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request, with the same root name, empty namespace
        /// and IsNullable false as the attribute on the class. Other attribute names return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_LaunchOnDemandServiceReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
      
    }
}
