/*
 * Holds the options for a multi-factor attestation request as a message object whose fourteen
 * values can be reached in two ways: through ordinary typed properties, or through a numeric
 * field-id protocol inherited from CSMessageBase. Each property writes a private backing field and
 * raises a matching public Specified flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an id first by its last decimal digit and then by exact match to those
 * same properties, so generic callers see the same values and flags as typed callers.
 * getNameToFieldId turns a member name into its id, and getAllFields and getFieldDef describe each
 * field's name and primitive type. getElementInstance supplies new items for the two list fields,
 * while getFieldAttribute and getClassAttribute restate the declared serialization attributes as
 * fresh objects.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using ApiDataContract;


    /// <summary>
    /// The class is marked for both XmlSerializer and data-contract serialization. XmlSerializer
    /// uses the root element name Api_MFAAttestationOptions with an empty namespace. The
    /// data-contract serializer takes only members marked DataMember, so the Specified flags and
    /// the is...Set properties are not part of that contract. Scalar options are written as XML
    /// attributes and the two lists as repeated child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_MFAAttestationOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MFAAttestationOptions : CSMessageBase
    {
        /// <summary>
        /// Backing store for attestation, written through the property so that every write also
        /// raises attestationFieldSpecified.
        /// </summary>
        private string attestationField;

        /// <summary>
        /// Becomes true on any write through attestation, even when the value written is null, and
        /// this class never sets it back to false. getFieldValue returns it as its result for id
        /// 11796176.
        /// </summary>
        public bool attestationFieldSpecified;

        private string authenticatorAttachmentField;

        public bool authenticatorAttachmentFieldSpecified;

        private string userVerificationField;

        public bool userVerificationFieldSpecified;

        /// <summary>
        /// Defaults to false, so only requireResidentKeyFieldSpecified tells an explicit false
        /// apart from a value that was never given.
        /// </summary>
        private bool requireResidentKeyField;

        public bool requireResidentKeyFieldSpecified;

        private string userIdEncodedField;

        public bool userIdEncodedFieldSpecified;

        private string rpIdField;

        public bool rpIdFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Holds the list reference exactly as assigned; the setter does not copy it, so later
        /// changes the caller makes to that list are seen here.
        /// </summary>
        private List<MFAcredential> excludeCredentialsField;

        public bool excludeCredentialsFieldSpecified;

        /// <summary>
        /// Defaults to 0, so the Specified flag is the only way to tell an explicit timeout of 0
        /// from an absent one.
        /// </summary>
        private int timeoutField;

        public bool timeoutFieldSpecified;

        /// <summary>
        /// Same reference semantics as excludeCredentialsField: the assigned list instance is
        /// stored as is.
        /// </summary>
        private List<MFApubKeyCredParam> pubKeyCredParamsField;

        public bool pubKeyCredParamsFieldSpecified;

        private string requestIdField;

        public bool requestIdFieldSpecified;

        private string challengeField;

        public bool challengeFieldSpecified;

        private string rpNameField;

        public bool rpNameFieldSpecified;

        private string userDNField;

        public bool userDNFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named attestation. The setter records presence as well as
        /// the value, so assigning null still marks the field as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string attestation
        {
            get
            {
                return this.attestationField;
            }
            set
            {
                this.attestationField = value;
                // Setting the flag inside the setter is what lets setFieldValue, which goes
                // through this property, mark generic writes as present too.
                this.attestationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of attestationFieldSpecified. The empty setter throws the value away, so
        /// assigning false here does not clear the flag.
        /// </summary>
        public bool isattestationSet
        {
            get { return this.attestationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Generic access uses id 11796176's neighbour in bucket 6: 9828086, checked second after
        /// attestation. The string is stored with no check against any set of allowed values.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string authenticatorAttachment
        {
            get
            {
                return this.authenticatorAttachmentField;
            }
            set
            {
                this.authenticatorAttachmentField = value;
                this.authenticatorAttachmentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this reports the flag only; writes to it have no
        /// effect.
        /// </summary>
        public bool isauthenticatorAttachmentSet
        {
            get { return this.authenticatorAttachmentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reached generically as id 6667654, which lands in bucket 4 and is checked first there,
        /// before userName and pubKeyCredParams.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string userVerification
        {
            get
            {
                return this.userVerificationField;
            }
            set
            {
                this.userVerificationField = value;
                this.userVerificationFieldSpecified = true;
            }
        }

        public bool isuserVerificationSet
        {
            get { return this.userVerificationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The XML attribute is a boolean. Its default false cannot be told apart from an explicit
        /// false except through isrequireResidentKeySet.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool requireResidentKey
        {
            get
            {
                return this.requireResidentKeyField;
            }
            set
            {
                this.requireResidentKeyField = value;
                // The flag is raised even when false is assigned, so writing the default still
                // counts as setting the option.
                this.requireResidentKeyFieldSpecified = true;
            }
        }

        public bool isrequireResidentKeySet
        {
            get { return this.requireResidentKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Generic id 8483816, which falls into bucket 6 and is checked last there. The value is
        /// stored and serialized as given, with no decoding or validation.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string userIdEncoded
        {
            get
            {
                return this.userIdEncodedField;
            }
            set
            {
                this.userIdEncodedField = value;
                this.userIdEncodedFieldSpecified = true;
            }
        }

        public bool isuserIdEncodedSet
        {
            get { return this.userIdEncodedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Generic id 3506169, which takes bucket 9 together with timeout and is checked before it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string rpId
        {
            get
            {
                return this.rpIdField;
            }
            set
            {
                this.rpIdField = value;
                this.rpIdFieldSpecified = true;
            }
        }

        public bool isrpIdSet
        {
            get { return this.rpIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Generic id 1768694 in bucket 4, checked between userVerification and pubKeyCredParams.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElement is placed on a list, each item is written as its own unqualified
        /// excludeCredentials element with no wrapping element around them. ListAttribute carries
        /// the item type name as a string.
        /// </summary>
        [XmlElementAttribute("excludeCredentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.MFAcredential")]
        [DataMember]
        public List<MFAcredential> excludeCredentials
        {
            get
            {
                return this.excludeCredentialsField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue then reports the field
                // as absent and hands back an empty list instead.
                this.excludeCredentialsField = value;
                this.excludeCredentialsFieldSpecified = true;
            }
        }

        public bool isexcludeCredentialsSet
        {
            get { return this.excludeCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an integer attribute with no range check. Zero and negative values are stored
        /// and marked as set like any other value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet
        {
            get { return this.timeoutFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same layout as excludeCredentials: one unqualified pubKeyCredParams element per item,
        /// with the item type named in ListAttribute.
        /// </summary>
        [XmlElementAttribute("pubKeyCredParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.MFApubKeyCredParam")]
        [DataMember]
        public List<MFApubKeyCredParam> pubKeyCredParams
        {
            get
            {
                return this.pubKeyCredParamsField;
            }
            set
            {
                this.pubKeyCredParamsField = value;
                this.pubKeyCredParamsFieldSpecified = true;
            }
        }

        public bool ispubKeyCredParamsSet
        {
            get { return this.pubKeyCredParamsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Generic id 6067210, the only field in bucket 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet
        {
            get { return this.requestIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Generic id 10124387, checked first in bucket 7 before userDN. No length or format check
        /// is applied.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string challenge
        {
            get
            {
                return this.challengeField;
            }
            set
            {
                this.challengeField = value;
                this.challengeFieldSpecified = true;
            }
        }

        public bool ischallengeSet
        {
            get { return this.challengeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Generic id 14134761, the only field in bucket 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string rpName
        {
            get
            {
                return this.rpNameField;
            }
            set
            {
                this.rpNameField = value;
                this.rpNameFieldSpecified = true;
            }
        }

        public bool isrpNameSet
        {
            get { return this.rpNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Generic id 2829717, the second field in bucket 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string userDN
        {
            get
            {
                return this.userDNField;
            }
            set
            {
                this.userDNField = value;
                this.userDNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports userDNFieldSpecified. As with every is...Set property, this flag is raised by
        /// any write through userDN, including a write made by setFieldValue.
        /// </summary>
        public bool isuserDNSet
        {
            get { return this.userDNFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the type name, the namespace name and a
        /// fixed numeric class id. Callers get a fresh Cdef every time, so changing one does not
        /// affect later calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MFAAttestationOptions", "ApiDataContract", 1986976150);
        }


        /// <summary>
        /// Looks a field up by id and writes its current value into fieldValue. The return value is
        /// the presence flag, not a success code. So a set field holding null gives true with a
        /// null value, and an unset string field gives false with its current value, which is null
        /// by default. Ids that match nothing return false and leave fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets ids by their last decimal digit before the exact comparison. For example,
            // 11488609 % 10 is 9, so it lands in case 9, fails the rpId test and matches timeout.
            // Digits 4 and 6 hold three fields each, digits 7 and 9 two each, digits 0, 1, 2 and 8
            // one each, and digits 3 and 5 none. A negative id gives a negative remainder and
            // reaches default. A new field id must be added to the case for its last digit here
            // and in every other id switch in this class.
            switch (fieldId % 10)
            {
                case 0:
                    if (6067210 == fieldId)
                    {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if (14134761 == fieldId)
                    {
                        fieldValue = this.rpName;
                        return this.rpNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (7119042 == fieldId)
                    {
                        // A null list is reported as absent even if its flag is set. The caller
                        // gets a new empty list rather than null, so it can iterate without a null
                        // check. That empty list is not stored back into the field, so the
                        // property stays null.
                        if (this.excludeCredentials == null)
                        {
                            fieldValue = new List<MFAcredential>();
                            return false;
                        }
                        else
                        {
                            // A non-null list is returned by reference, so a caller that adds
                            // items to fieldValue changes this object's list directly.
                            fieldValue = this.excludeCredentials;
                            return this.excludeCredentialsFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (6667654 == fieldId)
                    {
                        fieldValue = this.userVerification;
                        return this.userVerificationFieldSpecified;
                    }
                    if (1768694 == fieldId)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if (1653814 == fieldId)
                    {
                        // Same null handling as excludeCredentials: the caller gets a new empty
                        // list, the result is false and the field stays null.
                        if (this.pubKeyCredParams == null)
                        {
                            fieldValue = new List<MFApubKeyCredParam>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pubKeyCredParams;
                            return this.pubKeyCredParamsFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if (11796176 == fieldId)
                    {
                        fieldValue = this.attestation;
                        return this.attestationFieldSpecified;
                    }
                    if (9828086 == fieldId)
                    {
                        fieldValue = this.authenticatorAttachment;
                        return this.authenticatorAttachmentFieldSpecified;
                    }
                    if (8483816 == fieldId)
                    {
                        fieldValue = this.userIdEncoded;
                        return this.userIdEncodedFieldSpecified;
                    }
                    return false;
                case 7:
                    if (10124387 == fieldId)
                    {
                        fieldValue = this.challenge;
                        return this.challengeFieldSpecified;
                    }
                    if (2829717 == fieldId)
                    {
                        fieldValue = this.userDN;
                        return this.userDNFieldSpecified;
                    }
                    return false;
                case 8:
                    if (15555658 == fieldId)
                    {
                        // The bool is boxed into fieldValue, so the caller must unbox it with a
                        // cast to bool.
                        fieldValue = this.requireResidentKey;
                        return this.requireResidentKeyFieldSpecified;
                    }
                    return false;
                case 9:
                    if (3506169 == fieldId)
                    {
                        fieldValue = this.rpId;
                        return this.rpIdFieldSpecified;
                    }
                    if (11488609 == fieldId)
                    {
                        // The timeout is boxed as an int; unboxing it as any other numeric type
                        // throws.
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Writes a value by id through the typed property, so each write also raises the matching
        /// Specified flag. Unknown ids, including the 0 that getNameToFieldId returns for unknown
        /// names, are ignored without error. The casts are plain conversions from object. A value
        /// of the wrong runtime type throws InvalidCastException, and null passed for
        /// requireResidentKey or timeout throws NullReferenceException when unboxed. Null passed
        /// for a string or list field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Unlike getFieldValue there is no
            // default branch, so digits 3 and 5 and negative remainders simply fall out of the
            // switch and nothing changes.
            switch (fieldId % 10)
            {
                case 0:
                    if (6067210 == fieldId)
                    {
                        this.requestId = (string)fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if (14134761 == fieldId)
                    {
                        this.rpName = (string)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (7119042 == fieldId)
                    {
                        // Stores the caller's list reference directly. Passing in the list that
                        // getFieldValue returned makes both sides share one instance.
                        this.excludeCredentials = (List<MFAcredential>)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (6667654 == fieldId)
                    {
                        this.userVerification = (string)fieldValue;
                        return;
                    }
                    if (1768694 == fieldId)
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    if (1653814 == fieldId)
                    {
                        this.pubKeyCredParams = (List<MFApubKeyCredParam>)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (11796176 == fieldId)
                    {
                        this.attestation = (string)fieldValue;
                        return;
                    }
                    if (9828086 == fieldId)
                    {
                        this.authenticatorAttachment = (string)fieldValue;
                        return;
                    }
                    if (8483816 == fieldId)
                    {
                        this.userIdEncoded = (string)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (10124387 == fieldId)
                    {
                        this.challenge = (string)fieldValue;
                        return;
                    }
                    if (2829717 == fieldId)
                    {
                        this.userDN = (string)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (15555658 == fieldId)
                    {
                        this.requireResidentKey = (bool)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (3506169 == fieldId)
                    {
                        this.rpId = (string)fieldValue;
                        return;
                    }
                    if (11488609 == fieldId)
                    {
                        // fieldValue must hold a boxed int. A boxed long or short with the same
                        // numeric value still fails the unboxing cast.
                        this.timeout = (int)fieldValue;
                        return;
                    }
                    return;
            }
        }


        /// <summary>
        /// Returns a fresh, default-constructed item of the element type for a list field id. Only
        /// excludeCredentials (7119042, bucket 2) and pubKeyCredParams (1653814, bucket 4) have
        /// element types. Every other id, including those of the scalar fields, returns null. The
        /// item is not added to any list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (7119042 == fieldId)
                    {
                        return new MFAcredential();
                    }
                    return null;
                case 4:
                    if (1653814 == fieldId)
                    {
                        return new MFApubKeyCredParam();
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Maps a member name to its id by an exact, case-sensitive string match, so Timeout with a
        /// capital T returns 0. A null name also falls to default. Zero is not a field id, and in
        /// every id switch here it reaches a branch that matches nothing. So it acts as not found:
        /// getFieldValue returns false, getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attestation":
                    return 11796176;
                case "authenticatorAttachment":
                    return 9828086;
                case "userVerification":
                    return 6667654;
                case "requireResidentKey":
                    return 15555658;
                case "userIdEncoded":
                    return 8483816;
                case "rpId":
                    return 3506169;
                case "userName":
                    return 1768694;
                case "excludeCredentials":
                    return 7119042;
                case "timeout":
                    return 11488609;
                case "pubKeyCredParams":
                    return 1653814;
                case "requestId":
                    return 6067210;
                case "challenge":
                    return 10124387;
                case "rpName":
                    return 14134761;
                case "userDN":
                    return 2829717;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a new descriptor for one id, made of the name, the primitive type, the same id
        /// and two flags. The first flag is true only for the two List fields, and the second is
        /// false for every field. Unknown ids and ids in empty buckets return null, so callers must
        /// check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (6067210 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.String, 6067210, false, false);
                    }
                    return null;
                case 1:
                    if (14134761 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("rpName", XmlManagedMsg.PrimitiveType.String, 14134761, false, false);
                    }
                    return null;
                case 2:
                    if (7119042 == fieldId)
                    {
                        // List fields are described only as List here. Their element type comes
                        // from getElementInstance or the ListAttribute, not from this descriptor.
                        return new XmlManagedMsg.Fdef("excludeCredentials", XmlManagedMsg.PrimitiveType.List, 7119042, true, false);
                    }
                    return null;
                case 4:
                    if (6667654 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("userVerification", XmlManagedMsg.PrimitiveType.String, 6667654, false, false);
                    }
                    if (1768694 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    if (1653814 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("pubKeyCredParams", XmlManagedMsg.PrimitiveType.List, 1653814, true, false);
                    }
                    return null;
                case 6:
                    if (11796176 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("attestation", XmlManagedMsg.PrimitiveType.String, 11796176, false, false);
                    }
                    if (9828086 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("authenticatorAttachment", XmlManagedMsg.PrimitiveType.String, 9828086, false, false);
                    }
                    if (8483816 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("userIdEncoded", XmlManagedMsg.PrimitiveType.String, 8483816, false, false);
                    }
                    return null;
                case 7:
                    if (10124387 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.String, 10124387, false, false);
                    }
                    if (2829717 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("userDN", XmlManagedMsg.PrimitiveType.String, 2829717, false, false);
                    }
                    return null;
                case 8:
                    if (15555658 == fieldId)
                    {
                        // requireResidentKey is the only Boolean field and timeout the only Int;
                        // the other scalar fields are String.
                        return new XmlManagedMsg.Fdef("requireResidentKey", XmlManagedMsg.PrimitiveType.Boolean, 15555658, false, false);
                    }
                    return null;
                case 9:
                    if (3506169 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.String, 3506169, false, false);
                    }
                    if (11488609 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Builds a new list of all fourteen descriptors on each call. Their order differs from the
        /// id switches: the twelve scalar fields come first in declaration order, then the two
        /// lists. These entries are separate instances from those getFieldDef creates, so both
        /// places must be changed together when a field's name, type or id changes.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("attestation", XmlManagedMsg.PrimitiveType.String, 11796176, false, false)
                ,new XmlManagedMsg.Fdef("authenticatorAttachment", XmlManagedMsg.PrimitiveType.String, 9828086, false, false)
                ,new XmlManagedMsg.Fdef("userVerification", XmlManagedMsg.PrimitiveType.String, 6667654, false, false)
                ,new XmlManagedMsg.Fdef("requireResidentKey", XmlManagedMsg.PrimitiveType.Boolean, 15555658, false, false)
                ,new XmlManagedMsg.Fdef("userIdEncoded", XmlManagedMsg.PrimitiveType.String, 8483816, false, false)
                ,new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.String, 3506169, false, false)
                ,new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false)
                ,new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false)
                ,new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.String, 6067210, false, false)
                ,new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.String, 10124387, false, false)
                ,new XmlManagedMsg.Fdef("rpName", XmlManagedMsg.PrimitiveType.String, 14134761, false, false)
                ,new XmlManagedMsg.Fdef("userDN", XmlManagedMsg.PrimitiveType.String, 2829717, false, false)
                ,new XmlManagedMsg.Fdef("excludeCredentials", XmlManagedMsg.PrimitiveType.List, 7119042, true, false)
                ,new XmlManagedMsg.Fdef("pubKeyCredParams", XmlManagedMsg.PrimitiveType.List, 1653814, true, false)
            };
        }


        /// <summary>
        /// Returns a new attribute object that describes how one field is serialized, chosen first
        /// by id bucket and then by the requested kind. Scalar fields answer only XmlAttribute and
        /// DataMember. The list fields answer XmlElement, ListAttribute and DataMember instead. For
        /// example, asking for XmlAttribute on excludeCredentials returns null because that field
        /// is written as elements. Unknown ids or kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (6067210 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // A DataMember request yields the framework's IMWSDataMember type
                                // rather than the System.Runtime.Serialization attribute declared
                                // on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (14134761 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (7119042 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form matches the declaration on the property, so
                                // each repeated excludeCredentials element is written without
                                // namespace qualification.
                                return new XmlElementAttribute("excludeCredentials")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MFAcredential");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (6667654 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (1768694 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (1653814 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The same element form as excludeCredentials, built for the
                                // pubKeyCredParams items.
                                return new XmlElementAttribute("pubKeyCredParams")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MFApubKeyCredParam");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (11796176 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (9828086 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (8483816 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (10124387 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (2829717 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (15555658 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // The boolean field is also written as an attribute, so the
                                // attribute text carries the bool value rather than a child
                                // element.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (3506169 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (11488609 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // timeout follows the same attribute form as the string fields,
                                // even though its descriptor type is Int.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns new instances of the class-level attributes on request. Serializable gives the
        /// standard SerializableAttribute, and DataContract gives the framework's IMWSDataContract.
        /// XmlRoot gives an XmlRootAttribute with element name Api_MFAAttestationOptions, an empty
        /// namespace and IsNullable false, matching the attribute declared on the class. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_MFAAttestationOptions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }


    }
}
