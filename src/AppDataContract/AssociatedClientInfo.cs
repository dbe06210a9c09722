/*
 * Holds three optional values, two integer counts sent as XML attributes and a ClientEntity sent
 * as a child element, and records for each whether it was assigned. Each setter stores its value
 * and raises a public Specified flag, which getFieldValue returns so callers can tell a real value
 * from a default. The CSMessageBase overrides act as a field table keyed by integer ids:
 * getNameToFieldId maps a name to an id, and the get, set, definition and attribute methods switch
 * on the id's last decimal digit and then on the full id. getAllFields, getFieldAttribute and
 * getClassAttribute restate the declared attributes, so a member change must be repeated there.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {
    /// This file contains details of the Associated Client associated with the PseudoClient
    [Serializable()]
    [XmlRoot("App_AssociatedClientInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class AssociatedClientInfo : CSMessageBase
    {
        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int numScanners {
            get {
                return this.numScannersField;
            }
            // Assigning any value, 0 included, marks the count as specified, and nothing done
            // through this property can unmark it again.
            set {
                this.numScannersField = value;
                this.numScannersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag, but the setter body is empty and discards whatever is
        /// assigned. Resetting the state therefore means writing numScannersFieldSpecified
        /// directly.
        /// </summary>
        public bool isnumScannersSet {
            get {
                return this.numScannersFieldSpecified;
            }
            set {
             }
        }
        
        private int numScannersField;
 
        /// <summary>
        /// This flag is public, so it can be lowered without touching the value. If it is set false
        /// while numScannersField holds 5, getFieldValue still hands out 5 but returns false.
        /// </summary>
        public bool numScannersFieldSpecified;
 
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            // Assigning null still raises clientFieldSpecified. getFieldValue checks for null
            // first, though, and reports the field as unset in that case.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
             }
        }
        
        private ClientEntity clientField;
 
        public bool clientFieldSpecified;
 
        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int numBackupReaders {
            get {
                return this.numBackupReadersField;
            }
            set {
                // This follows the same pattern as numScanners: the flag goes up on every
                // assignment, and only direct writes to numBackupReadersFieldSpecified lower it.
                this.numBackupReadersField = value;
                this.numBackupReadersFieldSpecified = true;
            }
        }
        
        public bool isnumBackupReadersSet {
            get {
                return this.numBackupReadersFieldSpecified;
            }
            set {
             }
        }
        
        private int numBackupReadersField;

        public bool numBackupReadersFieldSpecified;
        /****************************************************************
        * getClassDef: Gets class definition for this class.
        * 
        ****************************************************************/
        public override Cdef getClassDef() {
            // Builds a fresh Cdef on each call from the class name, its namespace and a fixed
            // numeric id, which is passed as is.
            return new Cdef("AssociatedClientInfo", "AppDataContract",512738527);   /* NO I18N*/;
        }
        /****************************************************************
        * getFieldValue: Gets the value from the specified field.
        * 
        * Input Parameters:
        * Field Identifier.
        *
        * Output Parameters:
        * Field Value.
        *
        * Returns:
        * True  - If field has been specified.
        * False - Otherwise.
        *
        ****************************************************************/
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
            // The outer switch narrows by the id's last decimal digit and the inner one matches
            // the full id. 471560 % 10 is 0 and reaches numBackupReaders, while 13300699 and
            // 1242059 both end in 9 and share the second branch. A negative id such as -3 gives a
            // remainder of -3 in C#, so it falls to the default and returns false.
            switch(fieldId % (int) 10) {
                case (int) 0 : {
                    switch(fieldId) {
                        case (int) 471560 : {
                            // fieldValue is written even when the count was never assigned; in
                            // that case it holds 0 and the method returns false. Callers must test
                            // the result, not the output.
                            fieldValue = numBackupReaders;
                            return numBackupReadersFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                }
                case (int) 9 : {
                    switch(fieldId) {
                        case (int) 13300699 : {
                            fieldValue = numScanners;
                            return numScannersFieldSpecified;
                        }
                        case (int) 1242059 : {
                            // A null client yields a new empty ClientEntity in fieldValue and a
                            // result of false. This happens even when clientFieldSpecified is true
                            // after an explicit null assignment, and the new instance is not
                            // stored on this object.
                            if(this.client == null) {
                                fieldValue = new ClientEntity();   /* NO I18N*/
                                return false;
                            }
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                }
                default : {
                    return false;
                }
            }
        }
        /****************************************************************
        * setFieldValue : Sets the value for given field.
        * 
        * Input Parameters:
        * Field Identifier.
        * Field Value to be set.
        *
        * Returns:
        * Nothing
        *
        ****************************************************************/
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue. An id that matches no case,
            // such as 0 or 12345, is ignored without error and leaves every flag unchanged.
            switch(fieldId % (int) 10) {
                case (int) 0 : {
                    switch(fieldId) {
                        case (int) 471560 : {
                            // The unboxing cast needs a boxed int. A boxed long or short throws
                            // InvalidCastException and null throws NullReferenceException, and in
                            // both cases nothing is assigned. On success the property setter
                            // raises the Specified flag.
                            numBackupReaders = (int) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case (int) 9 : {
                    switch(fieldId) {
                        case (int) 13300699 : {
                            numScanners = (int) fieldValue;
                            break;
                        }
                        case (int) 1242059 : {
                            // This is a reference cast, so null is accepted and stored as client
                            // with clientFieldSpecified raised. An object of another type throws
                            // InvalidCastException.
                            client = (ClientEntity) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /****************************************************************
        * getElementInstance : Create an Empty Element if it is List/Array.
        * 
        * Input Parameters:
        * Field Identifier.
        *
        * Returns:
        * Empty Element.
        ****************************************************************/
        public override object getElementInstance(int fieldId) {
            // The switch holds only a default branch, so every id returns null; none of this
            // class's fields is a list needing element instances.
            switch(fieldId % (int) 10) {
                default : {
                    return null;
                }
            }
        }
        /****************************************************************
        * getNameToFieldId : Gets Field Identifier from Field Name.
        *
        * Input Parameters:
        * Field Name.
        *
        * Returns:
        * Field Identifier.
        *   
        ****************************************************************/
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, and an unknown name returns 0. 0 % 10 is 0,
            // which enters the numBackupReaders branch but matches no full id there, so the other
            // methods answer false or null for it.
            switch(fieldName) {
                case "numScanners" : {
                    return (int) 13300699;
                }
                case "client" : {
                    return (int) 1242059;
                }
                case "numBackupReaders" : {
                    return (int) 471560;
                }
                default : {
                    return (int) 0;
                }
            }
        }
        /****************************************************************
        * getFieldDef : Gets definition for the given field.
        * 
        * Input Parameters:
        * Field Identifier.
        *
        * Returns:
        * Field Definition.
        ****************************************************************/
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % (int) 10) {
                case (int) 0 : {
                    switch(fieldId) {
                        case (int) 471560 : {
                            // The Fdef arguments are the field name, its PrimitiveType, the same
                            // id cast to uint and two flags, both false for every field of this
                            // class. The name and id must agree with getNameToFieldId.
                            return new Fdef("numBackupReaders", (PrimitiveType) PrimitiveType.PT_INT, (uint) 471560, (bool)false, (bool)false);   /* NO I18N*/
                        }
                        default : {
                            return null;
                        }
                    }
                }
                case (int) 9 : {
                    switch(fieldId) {
                        case (int) 13300699 : {
                            return new Fdef("numScanners", (PrimitiveType) PrimitiveType.PT_INT, (uint) 13300699, (bool)false, (bool)false);   /* NO I18N*/
                        }
                        case (int) 1242059 : {
                            return new Fdef("client", (PrimitiveType) PrimitiveType.PT_CC, (uint) 1242059, (bool)false, (bool)false);   /* NO I18N*/
                        }
                        default : {
                            return null;
                        }
                    }
                }
                default : {
                    return null;
                }
            }
        }
        /****************************************************************
        * getAllFields : Gets all field defintions.
        * 
        * Returns:
        * List of field definitions.
        ****************************************************************/
        public override List<Fdef> getAllFields() {
            // Returns a new list on each call with the fields in the order numScanners,
            // numBackupReaders, client, which differs from the declaration order. The entries
            // repeat the ones built in getFieldDef, so the two must change together.
            return new List<Fdef>() { new Fdef("numScanners", (PrimitiveType) PrimitiveType.PT_INT, (uint) 13300699, (bool)false, (bool)false),   /* NO I18N*/new Fdef("numBackupReaders", (PrimitiveType) PrimitiveType.PT_INT, (uint) 471560, (bool)false, (bool)false),   /* NO I18N*/new Fdef("client", (PrimitiveType) PrimitiveType.PT_CC, (uint) 1242059, (bool)false, (bool)false) };   /* NO I18N*/
        }
        /****************************************************************
        * getFieldAttribute : Gets the attribute based on the name.Generics are handled dynamically here.
        * 
        * Input Parameters:
        * Field Identifier.
        * Attribute Name.
        *
        * Returns:
        * Attribute based on attribute name.
        *   
        ****************************************************************/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only the attribute kinds declared on it. The two counts return
            // XmlAttributeAttribute for XML_ATTRIBUTE, client returns an unqualified
            // XmlElementAttribute for XML_ELEMENT, and all three return IMWSDataMember. Asking for
            // XML_ELEMENT on numScanners, for example, gives null.
            switch(fieldId % (int) 10) {
                case (int) 0 : {
                    switch(fieldId) {
                        case (int) 471560 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                        default : {
                            return null;
                        }
                    }
                }
                case (int) 9 : {
                    switch(fieldId) {
                        case (int) 13300699 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                        case (int) 1242059 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                        default : {
                            return null;
                        }
                    }
                }
                default : {
                    return null;
                }
            }
        }
        /****************************************************************
        * getClassAttribute : Gets the attribute for this class.
        * 
        * Input Parameters:
        * Attribute Name.
        * Returns:
        * Attribute based on attribute name.
        *   
        ****************************************************************/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers three attribute kinds with fresh instances and returns null for any other
            // kind, matching the Serializable and XmlRoot declarations on the class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT : {
                    // The root element name, empty namespace and IsNullable false must stay in
                    // step with the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AssociatedClientInfo") {Namespace = "", IsNullable = false};   /* NO I18N*/
                }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default : {
                    return null;
                }
            }
        }
    }
}
