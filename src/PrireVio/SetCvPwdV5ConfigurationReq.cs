/*
 * Holds a request message of eight optional settings: five booleans, two strings and one
 * PasswordFlagEnum value, with a flag per setting that records whether it was assigned. Each
 * property setter stores the value and raises its flag. getFieldValue and setFieldValue reach the
 * same properties through integer field ids, so values written either way are flagged alike.
 * getNameToFieldId, getFieldDef and getAllFields map between ids, names and field descriptions.
 * The two attribute methods rebuild the declared attributes on request. The switches list their
 * cases in different orders, which is harmless because each lookup matches by value, but the ids
 * and names must agree across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PrireVio {
    /// <summary>
    /// The root name, empty namespace and non-nullable setting declared here are repeated in
    /// getClassAttribute and have to be changed together with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SetCvPwdV5ConfigurationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetCvPwdV5ConfigurationReq: CSMessageBase {
        
        /// <summary>
        /// False on a new instance. Since false is also a value a caller may send on purpose, only
        /// changeFilePathFieldSpecified separates "sent false" from "not sent".
        /// </summary>
        private bool changeFilePathField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool changeFilePath {
            get {
                return this.changeFilePathField;
            }
            set {
                // Example: assigning false to a new instance keeps the value false but raises the
                // flag, so getFieldValue for this id then returns false as the value and true as
                // its result.
                this.changeFilePathField = value;
                this.changeFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable: clearing it by hand makes getFieldValue report the field as
        /// unassigned while the stored value is kept.
        /// </summary>
        public bool changeFilePathFieldSpecified;
        
        /// <summary>
        /// The empty setter discards assignments, so this always mirrors
        /// changeFilePathFieldSpecified and cannot be used to change it.
        /// </summary>
        public bool ischangeFilePathSet {
            get {
                return changeFilePathFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same bool pattern as changeFilePath: the default false is ambiguous, and the paired flag
        /// carries whether the caller set it.
        /// </summary>
        private bool rotateMasterKeyField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rotateMasterKey {
            get {
                return this.rotateMasterKeyField;
            }
            set {
                this.rotateMasterKeyField = value;
                this.rotateMasterKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result for rotateMasterKey; nothing in this class
        /// checks it against the other switches.
        /// </summary>
        public bool rotateMasterKeyFieldSpecified;
        
        public bool isrotateMasterKeySet {
            get {
                return rotateMasterKeyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Defaults to false; no rule here ties it to the other booleans, so any combination of the
        /// five can be sent.
        /// </summary>
        private bool resetConfigurationField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool resetConfiguration {
            get {
                return this.resetConfigurationField;
            }
            set {
                this.resetConfigurationField = value;
                this.resetConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only through the resetConfiguration setter or by writing this field directly;
        /// setFieldValue reaches it through the setter.
        /// </summary>
        public bool resetConfigurationFieldSpecified;
        
        public bool isresetConfigurationSet {
            get {
                return resetConfigurationFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Stored independently of rotateMasterKey and revokeOldKeyAfterRotate; the class keeps no
        /// consistency rule between the three.
        /// </summary>
        private bool skipRevokingMasterKeyField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipRevokingMasterKey {
            get {
                return this.skipRevokingMasterKeyField;
            }
            set {
                this.skipRevokingMasterKeyField = value;
                this.skipRevokingMasterKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other flags, it is false on a new instance until the matching property is
        /// assigned.
        /// </summary>
        public bool skipRevokingMasterKeyFieldSpecified;
        
        public bool isskipRevokingMasterKeySet {
            get {
                return skipRevokingMasterKeyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Defaults to false and, as with every bool here, a boxed bool is required when it is set
        /// through setFieldValue.
        /// </summary>
        private bool revokeOldKeyAfterRotateField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool revokeOldKeyAfterRotate {
            get {
                return this.revokeOldKeyAfterRotateField;
            }
            set {
                this.revokeOldKeyAfterRotateField = value;
                this.revokeOldKeyAfterRotateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue as the "was assigned" result for revokeOldKeyAfterRotate.
        /// </summary>
        public bool revokeOldKeyAfterRotateFieldSpecified;
        
        public bool isrevokeOldKeyAfterRotateSet {
            get {
                return revokeOldKeyAfterRotateFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Null until assigned. No path format or existence check happens here; the string is
        /// stored as given.
        /// </summary>
        private string keyFilePathField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyFilePath {
            get {
                return this.keyFilePathField;
            }
            set {
                // Assigning null or an empty string still marks the field as specified, so a
                // caller can send an explicit empty path.
                this.keyFilePathField = value;
                this.keyFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicitly sent null path from one that was never assigned, since both
        /// leave the value null.
        /// </summary>
        public bool keyFilePathFieldSpecified;
        
        public bool iskeyFilePathSet {
            get {
                return keyFilePathFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Holds the enum's default value until assigned. It is the one enum field, and its Fdef is
        /// the only one built with the last flag true.
        /// </summary>
        private PasswordFlagEnum moveKeyToFileField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PasswordFlagEnum moveKeyToFile {
            get {
                return this.moveKeyToFileField;
            }
            set {
                // Raising the flag here is what lets getFieldValue report an explicitly chosen
                // default enum value as set.
                this.moveKeyToFileField = value;
                this.moveKeyToFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public like the other flags; writing it directly bypasses the property and leaves
        /// moveKeyToFile unchanged.
        /// </summary>
        public bool moveKeyToFileFieldSpecified;
        
        public bool ismoveKeyToFileSet {
            get {
                return moveKeyToFileFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Null until assigned, and stored without validation like keyFilePath.
        /// </summary>
        private string newKeyProviderNameField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newKeyProviderName {
            get {
                return this.newKeyProviderNameField;
            }
            set {
                // Any assignment, null included, raises newKeyProviderNameFieldSpecified.
                this.newKeyProviderNameField = value;
                this.newKeyProviderNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for newKeyProviderName; its id is the smallest in this
        /// class but still nonzero, so it never collides with the "unknown" result of
        /// getNameToFieldId.
        /// </summary>
        public bool newKeyProviderNameFieldSpecified;
        
        /// <summary>
        /// Mirrors newKeyProviderNameFieldSpecified; assignments to it are discarded by the empty
        /// setter.
        /// </summary>
        public bool isnewKeyProviderNameSet {
            get {
                return newKeyProviderNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef each call, with the class name, the namespace string and a fixed
        /// numeric key; the name must match the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetCvPwdV5ConfigurationReq", "PrireVio", 2021134639);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Writes the current value into fieldValue, boxing bools and the enum, and returns the
            // field's flag rather than a success code. For an unknown id it returns false and
            // leaves fieldValue as the caller passed it.
            switch ( fieldId )
            {
                case 8284421: 
                    fieldValue = moveKeyToFile;
                    return moveKeyToFileFieldSpecified;
                case 428635: 
                    fieldValue = newKeyProviderName;
                    return newKeyProviderNameFieldSpecified;
                case 13580891: 
                    fieldValue = skipRevokingMasterKey;
                    return skipRevokingMasterKeyFieldSpecified;
                case 9181849: 
                    fieldValue = revokeOldKeyAfterRotate;
                    return revokeOldKeyAfterRotateFieldSpecified;
                case 3367298: 
                    fieldValue = rotateMasterKey;
                    return rotateMasterKeyFieldSpecified;
                case 15328064: 
                    fieldValue = keyFilePath;
                    return keyFilePathFieldSpecified;
                case 2193297: 
                    fieldValue = changeFilePath;
                    return changeFilePathFieldSpecified;
                case 6610919: 
                    fieldValue = resetConfiguration;
                    return resetConfigurationFieldSpecified;
                // Unknown ids land here; callers cannot tell this case from a known field that was
                // never assigned.
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each case assigns through the property, so the flag is raised as a side effect.
            // Unknown ids are ignored without error. A null fieldValue for a bool or enum field
            // throws during unboxing, and a boxed string such as "true" throws
            // InvalidCastException rather than being parsed.
            switch ( fieldId )
            {
                case 9181849: 
                    revokeOldKeyAfterRotate = (bool) fieldValue;
                    break;
                case 2193297: 
                    changeFilePath = (bool) fieldValue;
                    break;
                case 428635: 
                    // String casts accept null, which stores null and still marks
                    // newKeyProviderName as specified.
                    newKeyProviderName = (String) fieldValue;
                    break;
                case 3367298: 
                    rotateMasterKey = (bool) fieldValue;
                    break;
                case 13580891: 
                    skipRevokingMasterKey = (bool) fieldValue;
                    break;
                case 8284421: 
                    // Requires a boxed PasswordFlagEnum; any other type is rejected by the cast.
                    moveKeyToFile = (PasswordFlagEnum) fieldValue;
                    break;
                case 6610919: 
                    resetConfiguration = (bool) fieldValue;
                    break;
                case 15328064: 
                    keyFilePath = (String) fieldValue;
                    break;
            }
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id; none of this class's fields are composite objects.
            return null;
        }

        //
        // Lookup methods
        //
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a field name to its id with exact, case-sensitive matching; unknown names and
            // null fall to the default and return 0.
            switch ( fieldName )
            {
                case "changeFilePath": 
                    return 2193297;
                case "rotateMasterKey": 
                    return 3367298;
                case "resetConfiguration": 
                    return 6610919;
                case "skipRevokingMasterKey": 
                    return 13580891;
                case "revokeOldKeyAfterRotate": 
                    return 9181849;
                case "keyFilePath": 
                    return 15328064;
                case "moveKeyToFile": 
                    return 8284421;
                case "newKeyProviderName": 
                    return 428635;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef for the requested id and returns null for unknown ids. Each entry
            // must stay identical to the matching entry in getAllFields.
            switch ( fieldId )
            {
                // moveKeyToFile is described as an enum and is the only field here whose Fdef has
                // the last flag true.
                case 8284421: 
                    return new XmlManagedMsg.Fdef("moveKeyToFile", XmlManagedMsg.PrimitiveType.eEnum, 8284421, false, true);
                case 428635: 
                    return new XmlManagedMsg.Fdef("newKeyProviderName", XmlManagedMsg.PrimitiveType.eString, 428635, false, false);
                case 13580891: 
                    return new XmlManagedMsg.Fdef("skipRevokingMasterKey", XmlManagedMsg.PrimitiveType.eBool, 13580891, false, false);
                case 9181849: 
                    return new XmlManagedMsg.Fdef("revokeOldKeyAfterRotate", XmlManagedMsg.PrimitiveType.eBool, 9181849, false, false);
                case 3367298: 
                    return new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.eBool, 3367298, false, false);
                case 15328064: 
                    return new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.eString, 15328064, false, false);
                case 2193297: 
                    return new XmlManagedMsg.Fdef("changeFilePath", XmlManagedMsg.PrimitiveType.eBool, 2193297, false, false);
                case 6610919: 
                    return new XmlManagedMsg.Fdef("resetConfiguration", XmlManagedMsg.PrimitiveType.eBool, 6610919, false, false);
            }
            // Reached only when no case matched, so callers must check for null before using the
            // result.
            return null;
        }

        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may change it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> field_list;

            field_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow the declaration order of the properties, eight in all, one per field.
            field_list.Add(new XmlManagedMsg.Fdef("changeFilePath", XmlManagedMsg.PrimitiveType.eBool, 2193297, false, false));
            field_list.Add(new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.eBool, 3367298, false, false));
            field_list.Add(new XmlManagedMsg.Fdef("resetConfiguration", XmlManagedMsg.PrimitiveType.eBool, 6610919, false, false));
            field_list.Add(new XmlManagedMsg.Fdef("skipRevokingMasterKey", XmlManagedMsg.PrimitiveType.eBool, 13580891, false, false));
            field_list.Add(new XmlManagedMsg.Fdef("revokeOldKeyAfterRotate", XmlManagedMsg.PrimitiveType.eBool, 9181849, false, false));
            field_list.Add(new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.eString, 15328064, false, false));
            // The enum entry keeps the same kind and flags as in getFieldDef.
            field_list.Add(new XmlManagedMsg.Fdef("moveKeyToFile", XmlManagedMsg.PrimitiveType.eEnum, 8284421, false, true));
            field_list.Add(new XmlManagedMsg.Fdef("newKeyProviderName", XmlManagedMsg.PrimitiveType.eString, 428635, false, false));
            return field_list;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field in this class is an XML attribute, so each case answers XmlAttribute and
            // IMWSDataMember with new instances. Any other kind, such as XmlElement, breaks out to
            // the final null.
            switch ( fieldId )
            {
                case 8284421:
                    switch ( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 428635:
                    switch ( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13580891:
                    switch ( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9181849:
                    switch ( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3367298:
                    switch ( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15328064:
                    switch ( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2193297:
                    switch ( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6610919:
                    switch ( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute matching the class declarations, with IMWSDataContract
            // standing in for DataContractAttribute; other kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name must stay identical to the XmlRoot declaration on the class so
                    // both descriptions of the type agree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SetCvPwdV5ConfigurationReq") { Namespace = "", IsNullable = false }; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}
}
