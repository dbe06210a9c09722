/*
 * Holds the parameters of a request message whose XML root is Api_GetExchangeIdxRetentionInfoReq,
 * and exposes them both as typed properties and through an integer field-id interface inherited
 * from CSMessageBase. Each property setter stores its value and raises a matching public
 * ...FieldSpecified flag, and the is...Set properties report that flag. The id-based methods first
 * route a field id by its last decimal digit (fieldId % 10) and then compare the full id. For that
 * reason getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute must all agree on the same ten name/id pairs.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The Serializable and XmlRoot settings here are returned again, as new objects, by
    /// getClassAttribute; the root name and its empty namespace must stay identical in both places
    /// or the two views of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetExchangeIdxRetentionInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExchangeIdxRetentionInfoReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for assocId. It starts at 0, and getFieldValue still hands that 0 out, but
        /// paired with a false result until the setter has run.
        /// </summary>
        private int assocIdField;

        /// <summary>
        /// assocId is written as an XML attribute, so getFieldAttribute answers XmlAttribute for
        /// its id 148496 and returns null when asked for XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int assocId
        {
            get
            {
                return this.assocIdField;
            }
            // Assigning any value, including 0, marks the field as specified; the flag is the only
            // way the id interface tells an explicit 0 from an untouched default.
            set
            {
                this.assocIdField = value;
                this.assocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so code outside the setter can clear it; within this class it is only ever set
        /// to true, and getFieldValue returns it as its result for assocId.
        /// </summary>
        public bool assocIdFieldSpecified;

        /// <summary>
        /// Mirrors assocIdFieldSpecified. The empty setter means that writing false here leaves the
        /// flag as it was, so clearing must go through the field itself.
        /// </summary>
        public bool isassocIdSet
        {
            get
            {
                return assocIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum field. Unlike the int fields, getFieldDef and getAllFields describe it as
        /// PrimitiveType.Enum, and its last Fdef flag is true.
        /// </summary>
        private ExchangeIdxRetentionReqType requestTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeIdxRetentionReqType requestType
        {
            get
            {
                return this.requestTypeField;
            }
            // Like the other setters, this raises the flag even when the enum's zero value is
            // assigned, so an explicit zero still reads as specified.
            set
            {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }

        public bool requestTypeFieldSpecified;

        public bool isrequestTypeSet
        {
            get
            {
                return requestTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reference field. When it is null, getFieldValue returns a new empty SubClientEntity with
        /// false, so callers asking by id receive a non-null object.
        /// </summary>
        private SubClientEntity subclientField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            // Assigning null still raises subclientFieldSpecified, but getFieldValue tests for
            // null before the flag, so a null subclient reads as not specified anyway.
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool subclientFieldSpecified;

        public bool issubclientSet
        {
            get
            {
                return subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Through the id interface it shares the case 3 bucket
        /// with requestType, because 10965263 % 10 and 9246313 % 10 both give 3.
        /// </summary>
        private int countField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool countFieldSpecified;

        public bool iscountSet
        {
            get
            {
                return countFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// idxServer and client have the same type, ClientEntity, but distinct ids, 5894240 and
        /// 1242059, so the id methods keep them apart by id, never by type.
        /// </summary>
        private ClientEntity idxServerField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity idxServer
        {
            get
            {
                return this.idxServerField;
            }
            set
            {
                this.idxServerField = value;
                this.idxServerFieldSpecified = true;
            }
        }

        public bool idxServerFieldSpecified;

        public bool isidxServerSet
        {
            get
            {
                return idxServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// client shares case 9 with subclient: 1242059 % 10 and 14483979 % 10 both give 9, so the
        /// exact id test inside that case decides which field is meant.
        /// </summary>
        private ClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool clientFieldSpecified;

        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// coreId is the only field whose id ends in 8, so it alone fills case 8 in every id-based
        /// switch.
        /// </summary>
        private int coreIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coreId
        {
            get
            {
                return this.coreIdField;
            }
            set
            {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }

        public bool coreIdFieldSpecified;

        public bool iscoreIdSet
        {
            get
            {
                return coreIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// user is an element of type UserEntity; its id 3599307 ends in 7 and is the only entry in
        /// case 7.
        /// </summary>
        private UserEntity userField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool userFieldSpecified;

        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as an int, not a bool. The code puts no range on it, and any int passed to the
        /// setter or to setFieldValue is kept as given.
        /// </summary>
        private int skipDataAgingCheckField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int skipDataAgingCheck
        {
            get
            {
                return this.skipDataAgingCheckField;
            }
            set
            {
                this.skipDataAgingCheckField = value;
                this.skipDataAgingCheckFieldSpecified = true;
            }
        }

        public bool skipDataAgingCheckFieldSpecified;

        public bool isskipDataAgingCheckSet
        {
            get
            {
                return skipDataAgingCheckFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// policy is the last element listed in getAllFields; its id 7185714 ends in 4, the only
        /// entry in case 4.
        /// </summary>
        private ConfigurationPolicyEntity policyField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConfigurationPolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool policyFieldSpecified;

        public bool ispolicySet
        {
            get
            {
                return policyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, its namespace and a fixed class
        /// number. The name and namespace are literal strings, so renaming the class or its
        /// namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetExchangeIdxRetentionInfoReq", "ApiDataContract", 1982535862);
        }

        /// <summary>
        /// Maps a property name to the numeric id that the other field methods use. The match is
        /// exact and case-sensitive, so "AssocId" or "associd" falls through to 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "assocId":
                    return 148496;
                case "requestType":
                    return 9246313;
                case "subclient":
                    return 14483979;
                case "count":
                    return 10965263;
                case "idxServer":
                    return 5894240;
                case "client":
                    return 1242059;
                case "coreId":
                    return 4279578;
                case "user":
                    return 3599307;
                case "skipDataAgingCheck":
                    return 2877205;
                case "policy":
                    return 7185714;
                // 0 is the id of no field. Passed to getFieldValue it lands in case 0, fails the
                // 5894240 test and returns false; setFieldValue ignores it.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// specified. For an unknown id, fieldValue keeps whatever the caller passed in and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {

            // Buckets ids by their last decimal digit before the exact comparison; for example,
            // 14483979 % 10 is 9, so subclient and client share case 9. A negative id gives a
            // negative remainder in C#, matches no case and returns false. A new field must go
            // into the bucket of its own last digit in every switch of this class.
            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 14483979)
                    {
                        // A null subclient is reported as unset even if its flag is true, because
                        // this path never looks at the flag.
                        if (this.subclient == null)
                        {
                            // The caller gets a fresh empty entity rather than null; it is not
                            // stored back into subclient, so the field stays null.
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        // A non-null value with a false flag is possible only if the flag field
                        // was cleared directly, since the setter always raises it.
                        return subclientFieldSpecified;
                    }
                    else if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    else
                        return false;

                // Only ids ending in 0 reach here, and idxServer is the sole field in this bucket.
                case 0:
                    if (fieldId == 5894240)
                    {
                        if (this.idxServer == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.idxServer;
                        return idxServerFieldSpecified;
                    }
                    else
                        return false;

                case 7:
                    if (fieldId == 3599307)
                    {
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    else
                        return false;

                // Value-type fields are boxed into fieldValue. If nothing was ever set,
                // requestType yields the enum's zero value and count yields 0, each with a false
                // result.
                case 3:
                    if (fieldId == 9246313)
                    {
                        fieldValue = this.requestType;
                        return requestTypeFieldSpecified;
                    }
                    else if (fieldId == 10965263)
                    {
                        fieldValue = this.count;
                        return countFieldSpecified;
                    }
                    else
                        return false;

                case 8:
                    if (fieldId == 4279578)
                    {
                        fieldValue = this.coreId;
                        return coreIdFieldSpecified;
                    }
                    else
                        return false;

                case 5:
                    if (fieldId == 2877205)
                    {
                        fieldValue = this.skipDataAgingCheck;
                        return skipDataAgingCheckFieldSpecified;
                    }
                    else
                        return false;

                case 4:
                    if (fieldId == 7185714)
                    {
                        if (this.policy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ConfigurationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.policy;
                        return policyFieldSpecified;
                    }
                    else
                        return false;

                case 6:
                    if (fieldId == 148496)
                    {
                        fieldValue = this.assocId;
                        return assocIdFieldSpecified;
                    }
                    else
                        return false;

                // No field id ends in 1 or 2, so ids with those last digits come straight here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// ...FieldSpecified flag. The value is cast to the field's type: a value of the wrong type
        /// throws InvalidCastException, and null given for an int or enum field throws
        /// NullReferenceException on unboxing. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {

            // Uses the same last-digit buckets as getFieldValue, and both switches must list the
            // same ids.
            switch (fieldId % 10)
            {

                case 9:
                    // Null is accepted for the reference fields and is stored, and it still marks
                    // the field as specified.
                    if (fieldId == 14483979)
                        this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    else if (fieldId == 1242059)
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;

                case 0:
                    if (fieldId == 5894240)
                        this.idxServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;

                case 7:
                    if (fieldId == 3599307)
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    break;

                case 3:
                    if (fieldId == 9246313)
                        this.requestType = (ApiDataContract.ExchangeIdxRetentionReqType)fieldValue;
                    else if (fieldId == 10965263)
                        this.count = (int)fieldValue;
                    break;

                case 8:
                    if (fieldId == 4279578)
                        this.coreId = (int)fieldValue;
                    break;

                case 5:
                    if (fieldId == 2877205)
                        this.skipDataAgingCheck = (int)fieldValue;
                    break;

                case 4:
                    if (fieldId == 7185714)
                        this.policy = (CvEntitiesDataContract.ConfigurationPolicyEntity)fieldValue;
                    break;

                case 6:
                    if (fieldId == 148496)
                        this.assocId = (int)fieldValue;
                    break;

                // Ids that match no bucket change nothing, including the flags.
                default:
                    break;
            }
        }

        /// <summary>
        /// Every id returns null, because the switch holds only its default case; none of the ten
        /// fields here is a collection type.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field by id, holding its name, its PrimitiveType kind, the id
        /// itself and two bool flags. Each entry must match its counterpart in getAllFields, and an
        /// unknown id returns null, so callers need to check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                        return new Fdef("subclient", PrimitiveType.Class, 14483979, false, false);
                    else if (fieldId == 1242059)
                        return new Fdef("client", PrimitiveType.Class, 1242059, false, false);
                    else
                        return null;

                case 0:
                    if (fieldId == 5894240)
                        return new Fdef("idxServer", PrimitiveType.Class, 5894240, false, false);
                    else
                        return null;

                case 7:
                    if (fieldId == 3599307)
                        return new Fdef("user", PrimitiveType.Class, 3599307, false, false);
                    else
                        return null;

                case 3:
                    if (fieldId == 9246313)
                        return new Fdef("requestType", PrimitiveType.Enum, 9246313, false, true);
                    else if (fieldId == 10965263)
                        return new Fdef("count", PrimitiveType.Int, 10965263, false, false);
                    else
                        return null;

                case 8:
                    if (fieldId == 4279578)
                        return new Fdef("coreId", PrimitiveType.Int, 4279578, false, false);
                    else
                        return null;

                case 5:
                    if (fieldId == 2877205)
                        return new Fdef("skipDataAgingCheck", PrimitiveType.Int, 2877205, false, false);
                    else
                        return null;

                case 4:
                    if (fieldId == 7185714)
                        return new Fdef("policy", PrimitiveType.Class, 7185714, false, false);
                    else
                        return null;

                case 6:
                    if (fieldId == 148496)
                        return new Fdef("assocId", PrimitiveType.Int, 148496, false, false);
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all ten field definitions on each call, so a caller can change it
        /// without affecting later calls. The int and enum attributes come first and the
        /// class-typed elements follow, an order that differs from the order of the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new Fdef("assocId", PrimitiveType.Int, 148496, false, false),
                new Fdef("requestType", PrimitiveType.Enum, 9246313, false, true),
                new Fdef("count", PrimitiveType.Int, 10965263, false, false),
                new Fdef("coreId", PrimitiveType.Int, 4279578, false, false),
                new Fdef("skipDataAgingCheck", PrimitiveType.Int, 2877205, false, false),
                new Fdef("subclient", PrimitiveType.Class, 14483979, false, false),
                new Fdef("idxServer", PrimitiveType.Class, 5894240, false, false),
                new Fdef("client", PrimitiveType.Class, 1242059, false, false),
                new Fdef("user", PrimitiveType.Class, 3599307, false, false),
                new Fdef("policy", PrimitiveType.Class, 7185714, false, false),
            };
        }

        /// <summary>
        /// Returns a new attribute object that tells how one field is serialized. The
        /// attribute-style fields (assocId, requestType, count, coreId, skipDataAgingCheck) answer
        /// only XmlAttribute, and the element-style fields answer only XmlElement with unqualified
        /// form. Every field also answers IMWSDataMember, and asking for any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other id methods; an id not listed in its bucket
            // returns null.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;

                case 0:
                    if (fieldId == 5894240)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;

                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;

                // requestType and count are both XML attributes, so their two branches answer in
                // the same way.
                case 3:
                    if (fieldId == 9246313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;

                case 8:
                    if (fieldId == 4279578)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;

                case 5:
                    if (fieldId == 2877205)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;

                case 4:
                    if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;

                case 6:
                    if (fieldId == 148496)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;


                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level attribute named by attributeName as a new object; any kind other
        /// than the three listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name and the settings Namespace = "" and IsNullable = false repeat the
                // XmlRoot on the class declaration and must be kept equal to it.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_GetExchangeIdxRetentionInfoReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
