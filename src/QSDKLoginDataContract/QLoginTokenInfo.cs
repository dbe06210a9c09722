/*
 * Carries one login token record, made of four string fields (client name, signature, user, comm
 * server) and two byte-array fields (guid and guidhash), all serialized as XML attributes. Each
 * property setter stores the value and raises a public Specified flag that getFieldValue returns
 * with the value, so typed access and id-based access share the same state. getNameToFieldId turns
 * a name into an id. The other id-based methods route on the id's last decimal digit before
 * matching it exactly, and the two ids that share the digit 9 are told apart at that second step.
 * getAllFields and getFieldDef describe the same six fields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace QSDKLoginDataContract
{
    [System.Serializable()]

    [System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLoginTokenInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    public class QLoginTokenInfo : CSMessageBase
    {
        /// <summary>
        /// Each of the six fields pairs a private value with a public flag that records whether the
        /// property setter ran. An assigned empty string or empty array is still marked as set.
        /// </summary>
        private string csClientNameField;
        
        public bool csClientNameFieldSpecified;
        
        private string signatureField;
        
        public bool signatureFieldSpecified;
        
        /// <summary>
        /// The setter keeps the caller's array reference without copying it, so changing the
        /// array's bytes afterwards changes what this record holds and returns.
        /// </summary>
        private byte[] guidhashField;
        
        public bool guidhashFieldSpecified;
        
        private byte[] guidField;
        
        public bool guidFieldSpecified;
        
        private string userField;
        
        public bool userFieldSpecified;
        
        private string commServerField;
        
        public bool commServerFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]        public string csClientName {
            get {
                return this.csClientNameField;
            }
            set {
                this.csClientNameField = value;
                this.csClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors csClientNameFieldSpecified. Its setter has an empty body, so assigning to it
        /// changes nothing.
        /// </summary>
        public bool iscsClientNameSet {
            get {
                return this.csClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]        public string signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.signatureFieldSpecified = true;
            }
        }
        
        public bool issignatureSet {
            get {
                return this.signatureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes a byte[] attribute value as base64 text by default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]        public byte[] guidhash {
            get {
                return this.guidhashField;
            }
            set {
                this.guidhashField = value;
                this.guidhashFieldSpecified = true;
            }
        }
        
        public bool isguidhashSet {
            get {
                return this.guidhashFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]        public byte[] guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]        public string commServer {
            get {
                return this.commServerField;
            }
            set {
                this.commServerField = value;
                this.commServerFieldSpecified = true;
            }
        }
        
        public bool iscommServerSet {
            get {
                return this.commServerFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed class id on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("QLoginTokenInfo", "QSDKLoginDataContract", 67109767);
            return ret;
        }    
        /// <summary>
        /// Returns the field's Specified flag and passes its current value out through fieldValue.
        /// An id that matches nothing leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            bool ret = false;
            // For example 3184265 % 10 is 5, so only case 5 is examined, and it matches guid;
            // 3599307 ends in 7 and reaches user. Negative ids and 0 fall to default.
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 16619704:
                            fieldValue = signature;
                            ret = signatureFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3184265:
                            // The array is returned by reference, not copied, so a caller that
                            // edits it edits the record's guid.
                            fieldValue = guid;
                            ret = guidFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 15999366:
                            fieldValue = csClientName;
                            ret = csClientNameFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            fieldValue = user;
                            ret = userFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                // Both guidhash (11594519) and commServer (6377839) end in 9, so this case holds
                // two ids and the inner switch tells them apart.
                case 9:
                    switch(fieldId)
                    {
                        case 11594519:
                            // Like guid, guidhash is passed out as the stored array reference.
                            fieldValue = guidhash;
                            ret = guidhashFieldSpecified;
                            break;
                        case 6377839:
                            fieldValue = commServer;
                            ret = commServerFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    ret = false;
                    break;
            }
            return ret;
        }        
        /// <summary>
        /// Writes through the properties, so each recognized id also raises that field's Specified
        /// flag. Unrecognized ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 16619704:
                            // A null cast to string succeeds, so passing null stores null and
                            // still marks signature as set.
                            signature = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3184265:
                            // fieldValue must be a byte[] or null. A string, such as a GUID
                            // written as text, throws InvalidCastException, since the cast does no
                            // conversion.
                            guid = (byte[])fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 15999366:
                            csClientName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            user = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 11594519:
                            guidhash = (byte[])fieldValue;
                            break;
                        case 6377839:
                            commServer = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// None of these fields is a list or a nested message, so no element instance is produced
        /// for any id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name returns 0, an id that every
        /// other method here treats as unmatched.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "csClientName":
                    return 15999366;
                case "signature":
                    return 16619704;
                case "guidhash":
                    return 11594519;
                case "guid":
                    return 3184265;
                case "user":
                    return 3599307;
                case "commServer":
                    return 6377839;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The strings are described as pByteSeq, and the byte arrays guid and guidhash as pBinary.
        /// An id whose last digit has a case but whose full value does not match returns null; for
        /// example 11594529 ends in 9 but matches neither id there.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 16619704:
                            return new Fdef("signature", PrimitiveType.pByteSeq, 16619704, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 3184265:
                            return new Fdef("guid", PrimitiveType.pBinary, 3184265, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 15999366:
                            return new Fdef("csClientName", PrimitiveType.pByteSeq, 15999366, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            return new Fdef("user", PrimitiveType.pByteSeq, 3599307, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 11594519:
                            return new Fdef("guidhash", PrimitiveType.pBinary, 11594519, false, false);
                        case 6377839:
                            return new Fdef("commServer", PrimitiveType.pByteSeq, 6377839, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all six definitions in declaration order, each with the same content getFieldDef
        /// returns for that id. A new list and new Fdef objects are made on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("csClientName", PrimitiveType.pByteSeq, 15999366, false, false));
            fList.Add(new XmlManagedMsg.Fdef("signature", PrimitiveType.pByteSeq, 16619704, false, false));
            fList.Add(new XmlManagedMsg.Fdef("guidhash", PrimitiveType.pBinary, 11594519, false, false));
            fList.Add(new XmlManagedMsg.Fdef("guid", PrimitiveType.pBinary, 3184265, false, false));
            fList.Add(new XmlManagedMsg.Fdef("user", PrimitiveType.pByteSeq, 3599307, false, false));
            fList.Add(new XmlManagedMsg.Fdef("commServer", PrimitiveType.pByteSeq, 6377839, false, false));
            return fList;
        }
        /// <summary>
        /// Every field is an XML attribute, so for any known id, XmlAttribute and IMCSMember return
        /// a new attribute instance. All other kinds, XmlElement among them, return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 16619704:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMCSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 3184265:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMCSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 15999366:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMCSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMCSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 11594519:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMCSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6377839:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMCSMember:
                                    return new IMWSDataMember();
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
        /// XmlRoot comes back with the QSDKLogin_QLoginTokenInfo name, an empty namespace and
        /// IsNullable=false, the same values as the class declaration. Any kind not listed returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMCSContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLoginTokenInfo"){Namespace="", IsNullable=false};
                case AttributeEnum.SerializeAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }                
    }    
}
