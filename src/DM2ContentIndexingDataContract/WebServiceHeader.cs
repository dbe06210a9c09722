/*
 * Defines a header message with eighteen values, each kept in a backing field paired with a flag
 * that records whether it was ever assigned, so a deliberate 0, false or null can be told apart
 * from a value never given. Values come in through the typed properties, which XmlSerializer and
 * DataContractSerializer see as XML attributes and data members, or through the numeric-id
 * accessors getFieldValue and setFieldValue that override CSMessageBase. Each field has one
 * integer id, and getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the
 * same eighteen fields by that id. The id-keyed methods switch on the id's last decimal digit,
 * then compare the full id. The id setters call the property setters, so both routes share the
 * same fields and flags.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

using SiteMode = DM2ContentIndexingDataContract.SiteMode;

#region WebServiceHeader

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The serializers see this type in different ways: [Serializable] covers every field,
    /// including the private backing fields and the public flags. XmlRoot names the root element
    /// and gives it no namespace. DataContract limits that serializer to the members marked
    /// DataMember, which are the eighteen value properties and not the flags or the isXSet
    /// properties.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_WebServiceHeader", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class WebServiceHeader : CSMessageBase
    {
        /// <summary>
        /// Each value field is followed by a public flag, and inside this class only the matching
        /// property setter writes it, always to true. Nothing here clears a flag, so a value stays
        /// marked as set once assigned. Because the flags are public fields, outside code can
        /// change them without touching the value.
        /// </summary>
        private int serviceTypeField;
        public bool serviceTypeFieldSpecified;
        private string bucketNameField;
        public bool bucketNameFieldSpecified;
        private int subclientIdField;
        public bool subclientIdFieldSpecified;
        private string applicationTypeField;
        public bool applicationTypeFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private int commcellNoField;
        public bool commcellNoFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private string impersonateUserTokenField;
        public bool impersonateUserTokenFieldSpecified;
        /// <summary>
        /// mode is the only field with an initializer, so a new header returns SiteMode.EndUser
        /// from the mode getter while modeFieldSpecified is still false; getFieldValue then hands
        /// back EndUser but returns false.
        /// </summary>
        private SiteMode modeField = SiteMode.EndUser;
        public bool modeFieldSpecified;
        private string csHostNameField;
        public bool csHostNameFieldSpecified;
        private int instanceIdField;
        public bool instanceIdFieldSpecified;
        private int referenceTimeField;
        public bool referenceTimeFieldSpecified;
        private int backupSetIdField;
        public bool backupSetIdFieldSpecified;
        private int appTypeIdField;
        public bool appTypeIdFieldSpecified;
        private int fromTimeField;
        public bool fromTimeFieldSpecified;
        private string mbGuidField;
        public bool mbGuidFieldSpecified;
        private int toTimeField;
        public bool toTimeFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so without doCheckDuplicateFieldSpecified a caller could not
        /// tell an explicit false from a value that was never set.
        /// </summary>
        private bool doCheckDuplicateField;
        public bool doCheckDuplicateFieldSpecified;

        /// <summary>
        /// Leaves every flag false, every int at 0, every string null, doCheckDuplicate false and
        /// mode at EndUser; nothing counts as set until a property setter or setFieldValue runs.
        /// </summary>
        public WebServiceHeader()
        {
        }

        /// <summary>
        /// Written as an XML attribute of the root element and as a data member. The getter returns
        /// the backing field whether or not it was assigned, so 0 may mean an assigned 0 or no
        /// value; only the flag tells them apart.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int serviceType
        {
            get
            {
                return serviceTypeField;
            }
            set
            {
                serviceTypeField = value;
                // Raises the flag on every assignment, including an assignment of 0 or of the
                // value it already holds, and this is what makes getFieldValue report the field as
                // present.
                serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag under a property name; unlike the value property it carries no
        /// XmlAttribute or DataMember attribute.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return serviceTypeFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag can only be raised through
            // serviceType, setFieldValue or the public field itself.
            set
            {
                // empty
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string bucketName
        {
            get
            {
                return bucketNameField;
            }
            set
            {
                bucketNameField = value;
                // Assigning null still sets bucketNameFieldSpecified, so a header can report a
                // string value as present even though it is null.
                bucketNameFieldSpecified = true;
            }
        }
        public bool isbucketNameSet
        {
            get
            {
                return bucketNameFieldSpecified;
            }
            set
            {
                // empty
            }
        }

        /// <summary>
        /// Like the other int values, subclientId accepts any Int32, including 0 and negative
        /// numbers, with no range check.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int subclientId
        {
            get
            {
                return subclientIdField;
            }
            set
            {
                subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            set
            {
                // empty
            }
        }

        /// <summary>
        /// applicationType is a free string and appTypeId a separate int; no code here keeps the
        /// two consistent, and each has its own flag.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string applicationType
        {
            get
            {
                return applicationTypeField;
            }
            set
            {
                applicationTypeField = value;
                applicationTypeFieldSpecified = true;
            }
        }
        public bool isapplicationTypeSet
        {
            get
            {
                return applicationTypeFieldSpecified;
            }
            set
            {
                // empty
            }
        }

        /// <summary>
        /// clientId and clientName are stored independently; setting one raises only its own flag
        /// and leaves the other absent.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return clientIdField;
            }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
                // empty
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int commcellNo
        {
            get
            {
                return commcellNoField;
            }
            set
            {
                commcellNoField = value;
                commcellNoFieldSpecified = true;
            }
        }
        public bool iscommcellNoSet
        {
            get
            {
                return commcellNoFieldSpecified;
            }
            set
            {
                // empty
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string clientName
        {
            get
            {
                return clientNameField;
            }
            set
            {
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {
                // empty
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string impersonateUserToken
        {
            get
            {
                return impersonateUserTokenField;
            }
            set
            {
                // Stored exactly as given, with no check on content or length; as with the other
                // strings, an empty or null token still counts as set.
                impersonateUserTokenField = value;
                impersonateUserTokenFieldSpecified = true;
            }
        }
        public bool isimpersonateUserTokenSet
        {
            get
            {
                return impersonateUserTokenFieldSpecified;
            }
            set
            {
                // empty
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public SiteMode mode { get => modeField; set { modeField = value; modeFieldSpecified = true; } }
        /// <summary>
        /// The empty set block discards assignments, as in the other isXSet properties.
        /// </summary>
        public bool ismodeSet { get => modeFieldSpecified; set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string csHostName
        {
            get
            {
                return csHostNameField;
            }
            set
            {
                csHostNameField = value;
                csHostNameFieldSpecified = true;
            }
        }
        public bool iscsHostNameSet
        {
            get
            {
                return csHostNameFieldSpecified;
            }
            set
            {
                // empty
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int instanceId
        {
            get
            {
                return instanceIdField;
            }
            set
            {
                instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get
            {
                return instanceIdFieldSpecified;
            }
            set
            {
                // empty
            }
        }

        /// <summary>
        /// referenceTime, fromTime and toTime are plain ints, so their range is that of Int32 and
        /// no unit or conversion is applied here.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int referenceTime
        {
            get
            {
                return referenceTimeField;
            }
            set
            {
                referenceTimeField = value;
                referenceTimeFieldSpecified = true;
            }
        }
        public bool isreferenceTimeSet
        {
            get
            {
                return referenceTimeFieldSpecified;
            }
            set
            {
                // empty
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int backupSetId
        {
            get
            {
                return backupSetIdField;
            }
            set
            {
                backupSetIdField = value;
                backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet
        {
            get
            {
                return backupSetIdFieldSpecified;
            }
            set
            {
                // empty
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int appTypeId
        {
            get
            {
                return appTypeIdField;
            }
            set
            {
                appTypeIdField = value;
                appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get
            {
                return appTypeIdFieldSpecified;
            }
            set
            {
                // empty
            }
        }

        /// <summary>
        /// fromTime and toTime are independent values; no code here checks that fromTime is not
        /// after toTime or that either one is set when the other is.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int fromTime
        {
            get
            {
                return fromTimeField;
            }
            set
            {
                fromTimeField = value;
                fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet
        {
            get
            {
                return fromTimeFieldSpecified;
            }
            set
            {
                // empty
            }
        }

        /// <summary>
        /// mbGuid is held as a plain string rather than a Guid, so no format is checked on
        /// assignment or in setFieldValue.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string mbGuid
        {
            get
            {
                return mbGuidField;
            }
            set
            {
                mbGuidField = value;
                mbGuidFieldSpecified = true;
            }
        }
        public bool ismbGuidSet
        {
            get
            {
                return mbGuidFieldSpecified;
            }
            set
            {
                // empty
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int toTime
        {
            get
            {
                return toTimeField;
            }
            set
            {
                toTimeField = value;
                toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet
        {
            get
            {
                return toTimeFieldSpecified;
            }
            set
            {
                // empty
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool doCheckDuplicate
        {
            get
            {
                return doCheckDuplicateField;
            }
            set
            {
                doCheckDuplicateField = value;
                doCheckDuplicateFieldSpecified = true;
            }
        }
        public bool isdoCheckDuplicateSet
        {
            get
            {
                return doCheckDuplicateFieldSpecified;
            }
            set
            {
                // empty
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the type name, its namespace and a fixed number. The
        /// name given here is the class name, not the element name
        /// DM2ContentIndexing_WebServiceHeader that XmlRoot and getClassAttribute use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebServiceHeader", "DM2ContentIndexingDataContract", 249735886);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's flag, so a field never assigned still yields its default (0, null, false or
        /// EndUser) with false returned. For example, 3547112 % 10 is 2, so case 2 is taken;
        /// 11067562 fails and 3547112 matches toTime. An id matching nothing, including 0 or a
        /// negative id whose remainder is negative in C#, returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No id of this class ends in 0 or 9, so those remainders select no case and go
            // straight to the final return false.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1009551))
                    {
                        // Reading through the property gives the same result as reading the field,
                        // since every getter returns its backing field unchanged; the int is boxed
                        // into the object reference.
                        fieldValue = serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if ((fieldId == 11270351))
                    {
                        fieldValue = commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    if ((fieldId == 3357091))
                    {
                        // mode is boxed as a SiteMode value, the same type setFieldValue casts
                        // back to.
                        fieldValue = mode;
                        return this.modeFieldSpecified;
                    }
                    if ((fieldId == 923771))
                    {
                        fieldValue = backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    // A case with no match breaks to the return false below instead of trying
                    // other digits, so each id is only looked for under its own last digit.
                    break;
                case 2:
                    if ((fieldId == 11067562))
                    {
                        fieldValue = applicationType;
                        return this.applicationTypeFieldSpecified;
                    }
                    if ((fieldId == 3547112))
                    {
                        fieldValue = toTime;
                        return this.toTimeFieldSpecified;
                    }
                    if ((fieldId == 11549262))
                    {
                        fieldValue = doCheckDuplicate;
                        return this.doCheckDuplicateFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9712533))
                    {
                        fieldValue = bucketName;
                        return this.bucketNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        fieldValue = clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 8865214))
                    {
                        fieldValue = mbGuid;
                        return this.mbGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12369525))
                    {
                        fieldValue = impersonateUserToken;
                        return this.impersonateUserTokenFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 7104696))
                    {
                        fieldValue = referenceTime;
                        return this.referenceTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1167587))
                    {
                        fieldValue = csHostName;
                        return this.csHostNameFieldSpecified;
                    }
                    if ((fieldId == 13629847))
                    {
                        fieldValue = fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        fieldValue = subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 12831888))
                    {
                        fieldValue = instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 6306678))
                    {
                        fieldValue = appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids; fieldValue keeps whatever the caller put in it.
            return false;
        }

        /// <summary>
        /// Assigns fieldValue to the field with the given id by casting it to that field's type and
        /// calling the property setter, which also raises the flag. The cast is an unboxing or
        /// reference conversion with no parsing: a boxed long, or the string "5", for an int field
        /// throws InvalidCastException. A null for an int, bool or SiteMode field throws
        /// NullReferenceException, while a null for a string field is stored and marked as set. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1009551))
                    {
                        // Going through this.serviceType rather than serviceTypeField is what sets
                        // serviceTypeFieldSpecified; writing the field directly would leave the
                        // value reported as absent by getFieldValue.
                        this.serviceType = (System.Int32)fieldValue;
                        return;
                    }
                    if ((fieldId == 11270351))
                    {
                        this.commcellNo = (System.Int32)fieldValue;
                        return;
                    }
                    if ((fieldId == 3357091))
                    {
                        // The unboxing cast takes a boxed SiteMode or a boxed value of its
                        // underlying integer type; a number outside the defined SiteMode members
                        // is accepted and stored as it is.
                        this.mode = (SiteMode)fieldValue;
                        return;
                    }
                    if ((fieldId == 923771))
                    {
                        this.backupSetId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11067562))
                    {
                        // A string field takes null or a string; any other object, such as a boxed
                        // int, throws InvalidCastException before the property is touched, so the
                        // flag stays unchanged.
                        this.applicationType = (System.String)fieldValue;
                        return;
                    }
                    if ((fieldId == 3547112))
                    {
                        this.toTime = (System.Int32)fieldValue;
                        return;
                    }
                    if ((fieldId == 11549262))
                    {
                        // Only a boxed bool is accepted; a boxed 0 or 1, or the text "true",
                        // throws InvalidCastException.
                        this.doCheckDuplicate = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9712533))
                    {
                        this.bucketName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        this.clientName = (System.String)fieldValue;
                        return;
                    }
                    if ((fieldId == 8865214))
                    {
                        this.mbGuid = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12369525))
                    {
                        this.impersonateUserToken = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = (System.Int32)fieldValue;
                        return;
                    }
                    if ((fieldId == 7104696))
                    {
                        this.referenceTime = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1167587))
                    {
                        this.csHostName = (System.String)fieldValue;
                        return;
                    }
                    if ((fieldId == 13629847))
                    {
                        this.fromTime = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        this.subclientId = (System.Int32)fieldValue;
                        return;
                    }
                    if ((fieldId == 12831888))
                    {
                        this.instanceId = (System.Int32)fieldValue;
                        return;
                    }
                    if ((fieldId == 6306678))
                    {
                        this.appTypeId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, gets null; none of the eighteen
        /// fields is handed out as a separate element object here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        // Gets corresponding field id for field name.
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive, so "ServiceType" or " mode" gets 0, and a null
            // name matches no case and also gets 0 without throwing. Each returned id is the one
            // getFieldValue, setFieldValue, getFieldDef and getAllFields use for that name.
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "bucketName":
                    return 9712533;
                case "subclientId":
                    return 10794118;
                case "applicationType":
                    return 11067562;
                case "clientId":
                    return 2438726;
                case "commcellNo":
                    return 11270351;
                case "clientName":
                    return 11732214;
                case "impersonateUserToken":
                    return 12369525;
                case "mode":
                    return 3357091;
                case "csHostName":
                    return 1167587;
                case "instanceId":
                    return 12831888;
                case "referenceTime":
                    return 7104696;
                case "backupSetId":
                    return 923771;
                case "appTypeId":
                    return 6306678;
                case "fromTime":
                    return 13629847;
                case "mbGuid":
                    return 8865214;
                case "toTime":
                    return 3547112;
                case "doCheckDuplicate":
                    return 11549262;
            }
            // 0 is the not-found result; no field has id 0, and the id-keyed methods treat 0 as
            // unknown because 0 % 10 selects no case.
            return 0;
        }

        // Gets field definition for field id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-exact-id lookup as getFieldValue and returns a new Fdef on
            // each call, carrying the name, primitive type and id. INT32, STRING and BOOL follow
            // the C# types of the properties, while mode alone is described as OBJECT with its
            // last flag true.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1009551))
                    {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.INT32, 1009551, false, false);
                    }
                    if ((fieldId == 11270351))
                    {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT32, 11270351, false, false);
                    }
                    if ((fieldId == 3357091))
                    {
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.OBJECT, 3357091, false, true);
                    }
                    if ((fieldId == 923771))
                    {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT32, 923771, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11067562))
                    {
                        return new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.STRING, 11067562, false, false);
                    }
                    if ((fieldId == 3547112))
                    {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.INT32, 3547112, false, false);
                    }
                    if ((fieldId == 11549262))
                    {
                        return new XmlManagedMsg.Fdef("doCheckDuplicate", XmlManagedMsg.PrimitiveType.BOOL, 11549262, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9712533))
                    {
                        return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.STRING, 9712533, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                    }
                    if ((fieldId == 8865214))
                    {
                        return new XmlManagedMsg.Fdef("mbGuid", XmlManagedMsg.PrimitiveType.STRING, 8865214, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12369525))
                    {
                        return new XmlManagedMsg.Fdef("impersonateUserToken", XmlManagedMsg.PrimitiveType.STRING, 12369525, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                    }
                    if ((fieldId == 7104696))
                    {
                        return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.INT32, 7104696, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1167587))
                    {
                        return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false);
                    }
                    if ((fieldId == 13629847))
                    {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.INT32, 13629847, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT32, 10794118, false, false);
                    }
                    if ((fieldId == 12831888))
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false);
                    }
                    if ((fieldId == 6306678))
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT32, 6306678, false, false);
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, give
            // null rather than an exception, so a caller has to check the result before using it.
            return null;
        }

        // Gets all the field values as collection.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a fresh list of eighteen Fdef objects in the order the fields are declared,
            // so a caller may change it without affecting later calls. Each entry matches what
            // getFieldDef returns for the same id, and a field added to the class needs an entry
            // here as well as in every id switch.
            return new List<XmlManagedMsg.Fdef>{
                 new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.INT32, 1009551, false, false),
                 new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.STRING, 9712533, false, false),
                 new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT32, 10794118, false, false),
                 new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.STRING, 11067562, false, false),
                 new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false),
                 new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT32, 11270351, false, false),
                 new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false),
                 new XmlManagedMsg.Fdef("impersonateUserToken", XmlManagedMsg.PrimitiveType.STRING, 12369525, false, false),
                 new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.OBJECT, 3357091, false, true),
                 new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false),
                 new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false),
                 new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.INT32, 7104696, false, false),
                 new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT32, 923771, false, false),
                 new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT32, 6306678, false, false),
                 new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.INT32, 13629847, false, false),
                 new XmlManagedMsg.Fdef("mbGuid", XmlManagedMsg.PrimitiveType.STRING, 8865214, false, false),
                 new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.INT32, 3547112, false, false),
                 new XmlManagedMsg.Fdef("doCheckDuplicate", XmlManagedMsg.PrimitiveType.BOOL, 11549262, false, false)};
        }

        /// <summary>
        /// For each of the eighteen known ids, asking for SerializableXmlAttribute gives a new
        /// XmlAttributeAttribute and asking for WebServiceDataMember gives a new IMWSDataMember,
        /// mirroring the [XmlAttribute] and [DataMember] marks on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The lookup repeats the last-digit bucketing of the other id methods; an unknown id
            // ends at the final return null.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 1009551))
                    {
                        // Every field has this same inner switch, so changing how one field is
                        // attributed means editing only its own block, and a new field needs a
                        // block under the case for its id % 10.
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Attribute kinds other than the two above, such as the class-level ones
                        // that getClassAttribute handles, give null for this id rather than
                        // falling through to another field.
                        return null;
                    }
                    if ((fieldId == 11270351))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3357091))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 923771))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11067562))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3547112))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11549262))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9712533))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8865214))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12369525))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7104696))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1167587))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13629847))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12831888))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6306678))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebServiceDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration: SerializableAttribute, and an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false.
        /// RestMessageBodyContract gives a new IMWSDataContract, and every other kind returns null.
        /// Each call builds new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((XmlManagedMsg.AttributeEnum)attributeName))
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SerializableXmlRoot:
                    // This element name matches the one in the XmlRoot attribute on the class; if
                    // either changes alone, code reading attributes by reflection and code using
                    // this method would see different root names.
                    return new XmlRootAttribute("DM2ContentIndexing_WebServiceHeader") {Namespace = "", IsNullable = false};
            }
            // This check runs only when the switch matched neither case, so it acts as a third
            // case; RestMessageBodyContract is the only further kind handled.
            if ((attributeName == XmlManagedMsg.AttributeEnum.RestMessageBodyContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}


#endregion
