/*
 * Groups four optional nested property messages and exposes them two ways: as plain properties for
 * XML and data-contract serialization, and through the id-keyed field interface of CSMessageBase.
 * Each setter records that its member was supplied by raising a Specified flag, and the id-based
 * methods combine that flag with a null check. For a known id, getFieldValue never hands back
 * null: an absent member yields a new empty instance of its type plus a false result, so a caller
 * can read or fill it without its own null test. Ids from getNameToFieldId are dispatched on their
 * last decimal digit and then exactly, and the four mappings must stay consistent across every
 * method.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;  

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_DocumentumSubclientProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DocumentumSubclientProperties : CSMessageBase 
    {
        /// <summary>
        /// The getter returns the stored reference itself, so changes made to the returned object
        /// show in this instance.
        /// </summary>
        private DBSubclientProperties dbPropertiesField;
        /// <summary>
        /// Starts false. Any assignment through dbProperties, null included, sets it true, and only
        /// a direct write to this public field sets it back.
        /// </summary>
        public System.Boolean dbPropertiesFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DBSubclientProperties dbProperties
        {
            get { return this.dbPropertiesField; }
            set { this.dbPropertiesField = value;dbPropertiesFieldSpecified = true; }
        }
        /// <summary>
        /// The setter ignores its value, so the flag follows assignments to dbProperties alone.
        /// </summary>
        public System.Boolean isdbPropertiesSet {
            get {
                return dbPropertiesFieldSpecified;
            }
            set {
            }
        }
        private SASubclientProperties saPropertiesField;
        public System.Boolean saPropertiesFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SASubclientProperties saProperties
        {
            get { return this.saPropertiesField; }
            set { this.saPropertiesField = value;saPropertiesFieldSpecified = true; }
        }
        public System.Boolean issaPropertiesSet {
            get {
                return saPropertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same pattern as dbProperties: the setter raises the flag even when given null.
        /// </summary>
        private StorageDeviceSubclientProperties sdPropertiesField;
        public System.Boolean sdPropertiesFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StorageDeviceSubclientProperties sdProperties
        {
            get { return this.sdPropertiesField; }
            set { this.sdPropertiesField = value;sdPropertiesFieldSpecified = true; }
        }
        public System.Boolean issdPropertiesSet {
            get {
                return sdPropertiesFieldSpecified;
            }
            set {
            }
        }
        private FTISubClientProperties ftiPropertiesField;
        public System.Boolean ftiPropertiesFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FTISubClientProperties ftiProperties
        {
            get { return this.ftiPropertiesField; }
            set { this.ftiPropertiesField = value;ftiPropertiesFieldSpecified = true; }
        }
        public System.Boolean isftiPropertiesSet {
            get {
                return ftiPropertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and a
        /// fixed numeric id passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("DocumentumSubclientProperties", "AppDataContract", (uint)513264011);
        }
        /// <summary>
        /// Ids map by last digit: 1338913 gives 3 (saProperties), 2113774 gives 4 (ftiProperties),
        /// 9465937 gives 7 (dbProperties) and 12748388 gives 8 (sdProperties). For a known id the
        /// result is true only if the member is both present and flagged. Unknown or negative ids
        /// return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10 ) {
                case 3:
                    switch (fieldId) {
                        case (1338913):
                        {
                            // A null member gives the caller a new, detached SASubclientProperties
                            // and false. The new object is not stored, so changes to it are lost
                            // unless they are passed back through setFieldValue. This check runs
                            // before the flag is read, so an explicit null assignment, which
                            // raised the flag, still reports false.
                            if (saProperties == null) {
                                fieldValue = new SASubclientProperties();
                                return false;
                            }
                            // A non-null member is returned by reference along with its flag. If
                            // the flag was reset by a direct write, the object is still returned
                            // but reported as unset.
                            fieldValue = this.saProperties;
                            return this.saPropertiesFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                case 4:
                    switch (fieldId) {
                        case (2113774):
                        {
                            if (ftiProperties == null) {
                                fieldValue = new FTISubClientProperties();
                                return false;
                            }
                            fieldValue = this.ftiProperties;
                            return this.ftiPropertiesFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                case 7:
                    switch (fieldId) {
                        case (9465937):
                        {
                            // Same null handling as saProperties: a detached empty
                            // DBSubclientProperties and false.
                            if (dbProperties == null) {
                                fieldValue = new DBSubclientProperties();
                                return false;
                            }
                            fieldValue = this.dbProperties;
                            return this.dbPropertiesFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                case 8:
                    switch (fieldId) {
                        case (12748388):
                        {
                            if (sdProperties == null) {
                                fieldValue = new StorageDeviceSubclientProperties();
                                return false;
                            }
                            fieldValue = this.sdProperties;
                            return this.sdPropertiesFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                default:
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Stores the given reference as it is through the property, which raises the Specified
        /// flag. A null is accepted and afterwards reads back through getFieldValue as an empty
        /// instance with false. An object of the wrong type throws InvalidCastException before
        /// anything changes, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10 ) {
                case 3:
                    switch (fieldId) {
                        case (1338913) :
                        {
                            saProperties = (SASubclientProperties)fieldValue;
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case (2113774) :
                        {
                            ftiProperties = (FTISubClientProperties)fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case (9465937) :
                        {
                            dbProperties = (DBSubclientProperties)fieldValue;
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (12748388) :
                        {
                            sdProperties = (StorageDeviceSubclientProperties)fieldValue;
                            break;
                        }
                    }
                    break;
            } 
        }
        /// <summary>
        /// Returns null for every id, the four message-typed members included, so nested instances
        /// are not created here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. An unknown name returns 0, which no id switch handles
        /// because 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch (fieldName) {
                case ("dbProperties"):
                {
                    return 9465937 ;
                }
                case ("saProperties"):
                {
                    return 1338913 ;
                }
                case ("sdProperties"):
                {
                    return 12748388 ;
                }
                case ("ftiProperties"):
                {
                    return 2113774 ;
                }
            } 
            return 0; 
        }
        /// <summary>
        /// Every member is tagged MessageType, and the ids repeat those in getNameToFieldId.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10 ) {
                case 3:
                    switch (fieldId) {
                        case (1338913):
                        {
                            return new XmlManagedMsg.Fdef("saProperties", XmlManagedMsg.PrimitiveType.MessageType, 1338913, false, false);
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case (2113774):
                        {
                            return new XmlManagedMsg.Fdef("ftiProperties", XmlManagedMsg.PrimitiveType.MessageType, 2113774, false, false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case (9465937):
                        {
                            return new XmlManagedMsg.Fdef("dbProperties", XmlManagedMsg.PrimitiveType.MessageType, 9465937, false, false);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (12748388):
                        {
                            return new XmlManagedMsg.Fdef("sdProperties", XmlManagedMsg.PrimitiveType.MessageType, 12748388, false, false);
                        }
                    }
                    break;
            } 
            return null;
        }
        /// <summary>
        /// The same four descriptors as getFieldDef, in declaration order and built anew on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("dbProperties", XmlManagedMsg.PrimitiveType.MessageType, 9465937, false, false),new XmlManagedMsg.Fdef("saProperties", XmlManagedMsg.PrimitiveType.MessageType, 1338913, false, false),new XmlManagedMsg.Fdef("sdProperties", XmlManagedMsg.PrimitiveType.MessageType, 12748388, false, false),new XmlManagedMsg.Fdef("ftiProperties", XmlManagedMsg.PrimitiveType.MessageType, 2113774, false, false)};
        }
        /// <summary>
        /// All four members are XML elements, so XmlElement and DataMember are the attribute names
        /// that get an answer. Asking for XmlAttribute or any other name leaves both switches and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10 ) {
                case 3:
                    switch (fieldId) {
                        case (1338913):
                        {
                            switch (attributeName) {
                                case (AttributeEnum.XmlElement):
                                {
                                    // Form is set to Unqualified to match the property's
                                    // XmlElement declaration, and the attribute is rebuilt on
                                    // every call.
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (AttributeEnum.DataMember):
                                {
                                    return new IMWSDataMember();
                                }
                            }break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case (2113774):
                        {
                            switch (attributeName) {
                                case (AttributeEnum.XmlElement):
                                {
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (AttributeEnum.DataMember):
                                {
                                    return new IMWSDataMember();
                                }
                            }break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case (9465937):
                        {
                            switch (attributeName) {
                                case (AttributeEnum.XmlElement):
                                {
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (AttributeEnum.DataMember):
                                {
                                    return new IMWSDataMember();
                                }
                            }break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (12748388):
                        {
                            switch (attributeName) {
                                case (AttributeEnum.XmlElement):
                                {
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (AttributeEnum.DataMember):
                                {
                                    return new IMWSDataMember();
                                }
                            }break;
                        }
                    }
                    break;
            } 
            return null;
        }
        /// <summary>
        /// Class-level counterparts of the attributes on the class declaration. Other names return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (AttributeEnum.Serializable):
                {
                    return new SerializableAttribute();
                }
                case (AttributeEnum.XmlRoot):
                {
                    return new XmlRootAttribute("App_DocumentumSubclientProperties") { Namespace = "", IsNullable = false };
                }
                case (AttributeEnum.DataContract):
                {
                    return new IMWSDataContract();
                }
            } 
            return null;
        }
    }
}
