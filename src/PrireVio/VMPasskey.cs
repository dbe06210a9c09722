/*
 * Serializable message with four scalar settings about a passkey and restore authorization: an
 * int, two booleans and a string. It follows the same scheme as the other message types, with a
 * private field and a public Specified flag per value, raised by each property setter. The
 * CSMessageBase overrides let generic code read, write and describe the fields by numeric id.
 * getNameToFieldId turns a name into that id, and the other overrides dispatch on the id's last
 * decimal digit before comparing the full id. There is no list field, so no element instances are
 * ever produced.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;





namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMPasskey", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMPasskey : CSMessageBase
    {

        /// <summary>
        /// Each private field has a public Specified flag that becomes true on any assignment
        /// through its property, including 0 or false. getFieldValue returns that flag, so it
        /// separates "set to default" from "never set".
        /// </summary>
        private  int expirationTimeField ;
        public bool expirationTimeFieldSpecified;

        private  bool passKeyRequiredForRestoreField;
        public bool passKeyRequiredForRestoreFieldSpecified;

        private  bool enableAuthorizeForRestoreField;
        public bool enableAuthorizeForRestoreFieldSpecified;

        /// <summary>
        /// Stays null until assigned. Assigning null through the property still marks it as
        /// specified, and getFieldValue then yields null with true.
        /// </summary>
        private string authTypeField;
        public bool authTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = 
 value;
                expirationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the Specified flag. Its setter discards the value, so the flag changes only
        /// through the value property or the public field.
        /// </summary>
        public Boolean isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool passKeyRequiredForRestore {
            get {
                return this.passKeyRequiredForRestoreField;
            }
            set {
                this.passKeyRequiredForRestoreField = value;
                this.passKeyRequiredForRestoreFieldSpecified = true;
            }
        }
        public Boolean ispassKeyRequiredForRestoreSet {
            get {
                return this.passKeyRequiredForRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableAuthorizeForRestore {
            get {
                return this.enableAuthorizeForRestoreField;
            }
            set {
                this.enableAuthorizeForRestoreField = value;
                this.enableAuthorizeForRestoreFieldSpecified = true;
            }
        }
        public Boolean isenableAuthorizeForRestoreSet {
            get {
                return this.enableAuthorizeForRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        public Boolean isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace name and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMPasskey", "PrireVio", 2025510391);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it was explicitly set.
        /// Unknown ids leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7578571) {
                        fieldValue = this.enableAuthorizeForRestore;
                        return enableAuthorizeForRestoreFieldSpecified;
                    }
                    return false;
                // Both 2761244 and 1431474 end in 4, so they share this case and are told apart by
                // the full comparison. An id ending in 4 that matches neither falls to false.
                case 4:
                    if (fieldId == 2761244) {
                        fieldValue = this.expirationTime;
                        return expirationTimeFieldSpecified;
                    }
                    if (fieldId == 1431474) {
                        fieldValue = this.passKeyRequiredForRestore;
                        return passKeyRequiredForRestoreFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6212866) {
                        fieldValue = this.authType;
                        return authTypeFieldSpecified;
                    }
                    return false;
            }
            // Ids ending in 0, 2, 3, 5, 7, 8 or 9, and negative ids, whose remainder is negative,
            // reach this return.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised. expirationTime
        /// needs a boxed int exactly, and the booleans need a boxed bool; other boxed types throw
        /// InvalidCastException. A null string is accepted for authType. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7578571) {
                        this.enableAuthorizeForRestore = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 2761244) {
                        this.expirationTime = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 1431474) {
                        this.passKeyRequiredForRestore = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 6212866) {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// No field holds a list, so the empty switch makes every id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name, including null, returns 0, which
        /// matches no case in the id-based overrides, since 0 ends in 0 and no field id here does.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tmpFieldName = fieldName;
            if ((tmpFieldName == "expirationTime")) {
                return 2761244;
            }
            else if ((tmpFieldName == "passKeyRequiredForRestore")) {
                return 1431474;
            }
            else if ((tmpFieldName == "enableAuthorizeForRestore")) {
                return 7578571;
            }
            else if ((tmpFieldName == "authType")) {
                return 6212866;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the id, with the XML type constant used in serialization. Both
        /// boolean arguments are false for every field here. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7578571) {
                        return new Fdef("enableAuthorizeForRestore" 
                                , Cdef.XMLTYPE_BOOLEAN
                                , 7578571u
                                , false, false );
                    }
                    return null;
                case 4:
                    if (fieldId == 2761244) {
                        return new Fdef("expirationTime" 
                                , Cdef.XMLTYPE_LONG
                                , 2761244u
                                , false, false );
                    }
                    if (fieldId == 1431474) {
                        return new Fdef("passKeyRequiredForRestore" 
                                , Cdef.XMLTYPE_BOOLEAN
                                , 1431474u
                                , false, false );
                    }
                    return null;
                case 6:
                    if (fieldId == 6212866) {
                        return new Fdef("authType" 
                                , Cdef.XMLTYPE_STRING
                                , 6212866u
                                , false, false );
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list with every field in declaration order, each described exactly as
        /// getFieldDef would describe it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmp = new List<Fdef>();
            tmp.Add(new Fdef("expirationTime" 
                            , Cdef.XMLTYPE_LONG
                            , 2761244u
                            , false, false ));
            tmp.Add(new Fdef("passKeyRequiredForRestore" 
                            , Cdef.XMLTYPE_BOOLEAN
                            , 1431474u
                            , false, false ));
            tmp.Add(new Fdef("enableAuthorizeForRestore" 
                            , Cdef.XMLTYPE_BOOLEAN
                            , 7578571u
                            , false, false ));
            tmp.Add(new Fdef("authType" 
                            , Cdef.XMLTYPE_STRING
                            , 6212866u
                            , false, false ));
            return tmp;
        }

        /// <summary>
        /// Every field is an XML attribute, so only XmlAttribute and DataMember kinds produce an
        /// instance, each new per call. Other kinds, or unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7578571) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         	default:
                            	return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 2761244) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         	default:
                            	return null;
                        }
                    }
                    if (fieldId == 1431474) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         	default:
                            	return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 6212866) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         	default:
                            	return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level Serializable, XmlRoot or DataContract attribute.
        /// The XmlRoot copy uses the same root name, empty namespace and IsNullable=false as the
        /// declared attribute. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMPasskey"){Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
         	}
            return null;
        }
    }

}
