/*
 * Maps an application message holding a store operation request onto the XmlManagedMsg
 * reflection-free contract exposed by CSMessageBase. Each value lives in a private field paired
 * with a public Specified flag that its property setter raises. Generic code can then read and
 * write fields by numeric id, or look up an id by name first, instead of by property. Those ids
 * are dispatched on their last decimal digit and then compared exactly. The metadata methods
 * describe the same four fields: opType, authCode, storeId and passphrase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The root element name and empty namespace here are repeated by getClassAttribute, so a
    /// change to one must be made in the other.
    /// </summary>
    [XmlRoot("App_PerformStoreOperations", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class PerformStoreOperations : CSMessageBase
    {

        /// <summary>
        /// Every Specified flag starts false, so a fresh instance reports no field as set until a
        /// property setter runs or the public flag is written directly.
        /// </summary>
        private int opTypeField;
        public bool opTypeFieldSpecified;


        private string authCodeField;
        public bool authCodeFieldSpecified;


        private Int32 storeIdField;
        public bool storeIdFieldSpecified;


        private byte[] passphraseField;
        /// <summary>
        /// Read and written only through passphraseEncryptionType; no field id, Specified flag or
        /// Fdef refers to it.
        /// </summary>
        private int passphraseFieldEncryptionType;
        public bool passphraseFieldSpecified;


        [XmlAttribute]
        [DataMember]
        public int opType
        {
            get { return this.opTypeField; }
            // The flag is raised on any assignment, including 0, so "set to zero" and "never set"
            // stay distinguishable through isopTypeSet.
            set { this.opTypeField = value; opTypeFieldSpecified = true;  }
        }

        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            // The empty setter discards writes, so assigning false here does not clear the flag;
            // only opTypeFieldSpecified itself can be reset.
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string authCode
        {
            get { return this.authCodeField; }
            // Assigning null still marks the field as specified, so isauthCodeSet reports true
            // with a null value.
            set { this.authCodeField = value; authCodeFieldSpecified = true; }
        }

        public bool isauthCodeSet
        {
            get { return this.authCodeFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public Int32 storeId
        {
            get { return this.storeIdField; }
            set { this.storeIdField = value; storeIdFieldSpecified = true; }
        }

        public bool isstoreIdSet
        {
            get { return this.storeIdFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public byte[] passphrase
        {
            get { return this.passphraseField; }
            // The array reference is stored as given and the flag is raised even for null.
            set { this.passphraseField = value; passphraseFieldSpecified = true; }
        }


        public int passphraseEncryptionType
        {
            get { return this.passphraseFieldEncryptionType; }
            // Unlike the other setters this leaves every Specified flag untouched, and the value
            // is absent from the field-id methods below.
            set { this.passphraseFieldEncryptionType = value;  }
        }

        public bool ispassphraseSet
        {
            get { return this.passphraseFieldSpecified; }
            set {}
        }


        // Per-class metadata.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PerformStoreOperations", "AppDataContract", 519271980);
        }

        // Returns whether the class contains a specified field, and its value if so.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit before the exact match, e.g. 12335291 % 10 = 1 selects opType;
            // a negative id yields a negative remainder and falls to default.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        // fieldValue is written before the flag is checked, so an unset field
                        // still hands back its default (0 or null) alongside false.
                        return (opTypeFieldSpecified);
                    }
                    // A different id that shares the digit returns false and leaves fieldValue as
                    // the caller passed it.
                    return false;                
                case 7:
                    if (fieldId == 5696437)
                    {
                        fieldValue = this.authCode;
                        return (authCodeFieldSpecified);
                    }
                    return false;
                // Bucket 8 holds two ids, 11596298 and 11554268, so both exact tests are needed
                // here.
                case 8:
                    if (fieldId == 11596298)
                    {
                        fieldValue = this.passphrase;
                        return (passphraseFieldSpecified);
                    }
                    if (fieldId == 11554268)
                    {
                        fieldValue = this.storeId;
                        return (storeIdFieldSpecified);
                    }
                    return false;
                default:
                    return false;
            }
        }


        // Set the value of a field. Type of fieldValue is known to be proper type.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue and writes through the properties, so
            // each successful write also raises that field's Specified flag.
            switch(fieldId % 10)
            {
            case 1: 
                if (fieldId == 12335291)
                {
                    // Unboxing cast: a null or differently typed boxed value throws instead of
                    // being converted.
                    this.opType = (int)fieldValue;
                }
                break;
            case 7: 
                if (fieldId == 5696437)
                {
                    this.authCode = (string)fieldValue;
                }
                break;
            case 8: 
                if (fieldId == 11596298)
                {
                    this.passphrase = (byte [])fieldValue;
                }
                if (fieldId == 11554268)
                {
                    this.storeId = (int)fieldValue;
                }
                break;
            default:
                // Unknown ids, including 0, are ignored without error and leave the object
                // unchanged.
                break;
            }
        }
        
        // Get a member instance of a class based on fieldId.
        // Inputs:
        //    fieldId    Fieldid of the element.
        // Returns:
        //    Instance of an object that is the kind of object of fieldId element's type,
        //    if that can be constructed. Null if not (e.g., a primitive).
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id yields null; none of the four fields is an
            // object member that could be constructed here.
            switch (fieldId % 10)
            {
            // Nothing up here -- no object members..
            }
            return null;
        }

        // Return fieldId for str.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive; an unknown name returns 0, and since 0 % 10 = 0 hits
            // default in every lookup, 0 maps to no field.
            switch (fieldName)
            {
                case "authCode":
                    return 5696437;
                case "opType":
                    return 12335291;
                case "passphrase":
                    return 11596298;
                case "storeId":
                    return 11554268;
                default:
                    return 0;
            }
        }

        // Returns the definition of the field identified by fieldId, or null if no match.
        public override Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built on each call with the same name, type and id that getAllFields
            // lists.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", XmlManagedMsg.PrimitiveType.XMM_INT32, 12335291, false, false);
                    }
                    return null;                
                case 7:
                    if (fieldId == 5696437)
                    {
                        // The metadata types authCode as XMM_UUID while the property holds it as a
                        // plain string.
                        return new Fdef("authCode", XmlManagedMsg.PrimitiveType.XMM_UUID, 5696437, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11596298)
                    {
                        return new Fdef("passphrase", XmlManagedMsg.PrimitiveType.XMM_BLOB, 11596298, false, false);
                    }
                    if (fieldId == 11554268)
                    {
                        return new Fdef("storeId", XmlManagedMsg.PrimitiveType.XMM_INT32, 11554268, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        // Returns all the fields defined.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a fresh list each call, in name order rather than id order. When a field is
            // added, its id must match across this list, getNameToFieldId, getFieldDef and both
            // value switches.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.AddRange(new XmlManagedMsg.Fdef[] {
            new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.XMM_UUID, 5696437, false, false),
            new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XMM_INT32, 12335291, false, false),
            new XmlManagedMsg.Fdef("passphrase", XmlManagedMsg.PrimitiveType.XMM_BLOB, 11596298, false, false),
            new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.XMM_INT32, 11554268, false, false)});

            return fields;
        }

        // Returns an attribute instance of the named attribute from field.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same digit dispatch as the other lookups. Each of the four ids yields a new
            // XmlAttributeAttribute or IMWSDataMember, mirroring the [XmlAttribute] on every
            // property. Any other attribute kind, or an unknown id, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() { 
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember()
                                {
                                };
                            default:
                                return null;
                        }
                    }
                    return null;                
                case 7:
                    if (fieldId == 5696437)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() { 
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember()
                                {
                                };
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 11596298)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() { 
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember()
                                {
                                };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11554268)
                    {
                        switch (attributeName)
                        {
                            // storeId shares bucket 8 with passphrase, so it is reached only after
                            // the passphrase id test fails.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() { 
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember()
                                {
                                };
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        // Return an attribute instance of the named attribute from the class, or null if no match.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new instances on every call; the XmlRoot values must match the XmlRoot on the
            // class declaration, and attribute kinds not listed return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_PerformStoreOperations") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract()
                    {
                    };
                default:
                    return null;
            }
        }
    }
}
