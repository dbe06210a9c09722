/*
 * Describes one mailbox location by eleven optional values: int ids clientId, instanceId,
 * backupsetId and apptypeId; strings clientName, instanceName, backupsetName, applicationName and
 * mailbox; and two ints, created and modified. Each value has a private backing field and a public
 * Specified flag that its setter raises, so an unassigned int (0) or string (null) can be told
 * apart from an assigned one. The numeric-id overrides of CSMessageBase let generic code read,
 * write and describe the values without knowing the type. Names map to ids, ids are bucketed by id
 * % 10 and then matched exactly, and the returned flag says whether a value was assigned.
 * clientName and instanceName use the same ids here as in MailboxAddInContextReq.
 */
using System;
using System.Xml;
using EVGuiDataContract;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_MailboxPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MailboxPath : CSMessageBase
    {
        /// <summary>
        /// Backing store for clientId. An unset value reads as 0, so clientIdFieldSpecified is the
        /// only way to tell it from an assigned 0.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Raised only by the clientId setter inside this class, and nothing here lowers it, so any
        /// clearing must be done by the caller through this public field. Every other flag field
        /// below follows the same rule for its own value.
        /// </summary>
        public bool clientIdFieldSpecified;

        private int instanceIdField;

        public bool instanceIdFieldSpecified;

        /// <summary>
        /// Null until assigned. An assigned null still counts as specified, because the setter
        /// raises the flag without looking at the value.
        /// </summary>
        private string mailboxField;

        public bool mailboxFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        /// <summary>
        /// created and modified are plain ints with no range check. getFieldDef describes both as
        /// int_32, and setFieldValue requires a boxed int for each.
        /// </summary>
        private int createdField;

        public bool createdFieldSpecified;

        /// <summary>
        /// Its id, 11769355, is the only one with remainder 5, so it has bucket 5 to itself.
        /// </summary>
        private string backupsetNameField;

        public bool backupsetNameFieldSpecified;

        private int modifiedField;

        public bool modifiedFieldSpecified;

        /// <summary>
        /// backupsetId and backupsetName are separate fields. Setting one does not touch the other
        /// or its flag.
        /// </summary>
        private int backupsetIdField;

        public bool backupsetIdFieldSpecified;

        /// <summary>
        /// Its id, 16469846, is the fourth one ending in 6, which makes bucket 6 the busiest in
        /// every lookup.
        /// </summary>
        private int apptypeIdField;

        public bool apptypeIdFieldSpecified;

        private string applicationNameField;

        public bool applicationNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. getFieldAttribute returns a matching XmlAttributeAttribute
        /// for id 2438726, so a change to this declaration must be repeated there. The same pairing
        /// holds for every property in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                // Assigning through the property is what marks the value as present. Writing
                // clientIdField directly would leave the flag false, and getFieldValue would then
                // report the field as unset.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this reflects only what the clientId setter or
        /// the public flag field recorded. Every is*Set property in this class behaves the same for
        /// its own value.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                    return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get
            {
                    return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }        

        /// <summary>
        /// Shares remainder 6 with three int ids, so every lookup relies on the exact id test to
        /// pick this string field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mailbox {
            get {
                return this.mailboxField;
            }
            set {
                this.mailboxField = value;
                this.mailboxFieldSpecified = true;
            }
        }
        public bool ismailboxSet
        {
            get
            {
                    return this.mailboxFieldSpecified;
            }
            set
            {
            }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // Assigning null raises the flag, so getFieldValue later returns true with a null
                // value for this id.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                    return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet
        {
            get
            {
                    return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int created {
            get {
                return this.createdField;
            }
            set {
                // Any int is accepted, and no ordering against modified is checked.
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet
        {
            get
            {
                    return this.createdFieldSpecified;
            }
            set
            {
            }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        public bool isbackupsetNameSet
        {
            get
            {
                    return this.backupsetNameFieldSpecified;
            }
            set
            {
            }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int modified {
            get {
                return this.modifiedField;
            }
            set {
                // Raises only modifiedFieldSpecified. The created value and its flag are
                // unaffected.
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet
        {
            get
            {
                    return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet
        {
            get
            {
                    return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int apptypeId {
            get {
                return this.apptypeIdField;
            }
            set {
                // Like the other int setters, this has no validation, and 0 assigned here is
                // reported as specified.
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }
        public bool isapptypeIdSet
        {
            get
            {
                    return this.apptypeIdFieldSpecified;
            }
            set
            {
            }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                // The last declared field. getAllFields lists it last, even though its id,
                // 10865659, ends in 9.
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        public bool isapplicationNameSet
        {
            get
            {
                    return this.applicationNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("MailboxPath", "EVGuiDataContract", 234589913);

                return cDef;
        }

        /// <summary>
        /// Ids split into buckets by last digit: 340160 goes to 0, 5243593 to 3, 11732214 to 4,
        /// 11769355 to 5, four ids to 6, 13699227 to 7, 12831888 to 8 and 10865659 to 9. No field
        /// ends in 1 or 2, so such ids return false at once. The boxed value is written even when
        /// unset, so callers must check the returned flag. An unmatched id leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 340160)
                        {
                                fieldValue = instanceName;
                                return instanceNameFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 5243593)
                        {
                                fieldValue = modified;
                                return modifiedFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                                fieldValue = clientName;
                                return clientNameFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11769355)
                        {
                                fieldValue = backupsetName;
                                return backupsetNameFieldSpecified;
                        }
                        break;
                    }
                // Four fields end in 6: clientId 2438726, mailbox 8882356, created 5144296 and
                // apptypeId 16469846. Each test is an exact match, so their order does not affect
                // the result. For example, 16469846 % 10 is 6, the first three tests fail, and
                // apptypeId is returned with its flag.
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                                fieldValue = clientId;
                                return clientIdFieldSpecified;
                        }
                        if (fieldId == 8882356)
                        {
                                fieldValue = mailbox;
                                return mailboxFieldSpecified;
                        }
                        if (fieldId == 5144296)
                        {
                                fieldValue = created;
                                return createdFieldSpecified;
                        }
                        if (fieldId == 16469846)
                        {
                                fieldValue = apptypeId;
                                return apptypeIdFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13699227)
                        {
                                fieldValue = backupsetId;
                                return backupsetIdFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12831888)
                        {
                                fieldValue = instanceId;
                                return instanceIdFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 10865659)
                        {
                                fieldValue = applicationName;
                                return applicationNameFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached by ids in an unused bucket or ids that share a remainder with a field but do
            // not match it exactly, such as 16469856.
            return false;
        }

        /// <summary>
        /// Follows the same buckets as getFieldValue and writes through the properties, so each
        /// accepted id raises its flag. Unknown ids are dropped without error. The int fields need
        /// a boxed int: null throws NullReferenceException, and a boxed long or short throws
        /// InvalidCastException. The string fields take null and still mark it as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 340160)
                        {
                                instanceName = (string)fieldValue;
                                return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 5243593)
                        {
                                modified = (int)fieldValue;
                                return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                                clientName = (string)fieldValue;
                                return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11769355)
                        {
                                backupsetName = (string)fieldValue;
                                return;
                        }
                        break;
                    }
                // Holds the same four remainder-6 ids as getFieldValue. A new field whose id ends
                // in 6 must be added to this block in every lookup override, or this path will
                // ignore it.
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                                clientId = (int)fieldValue;
                                return;
                        }
                        if (fieldId == 8882356)
                        {
                                mailbox = (string)fieldValue;
                                return;
                        }
                        if (fieldId == 5144296)
                        {
                                created = (int)fieldValue;
                                return;
                        }
                        if (fieldId == 16469846)
                        {
                                apptypeId = (int)fieldValue;
                                return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13699227)
                        {
                                backupsetId = (int)fieldValue;
                                return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12831888)
                        {
                                instanceId = (int)fieldValue;
                                return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 10865659)
                        {
                                applicationName = (string)fieldValue;
                                return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The lookup is case-sensitive, so "ClientId" or null returns 0. Id 0 falls into bucket 0
        /// but does not equal 340160, so every lookup fed 0 returns false or null. For example,
        /// setFieldValue(getNameToFieldId("created"), 5) sets created to 5 and raises its flag,
        /// after which getFieldValue(5144296, ref v) returns true with v = 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId" : return 2438726;
                case "instanceId" : return 12831888;
                case "mailbox" : return 8882356;
                case "clientName" : return 11732214;
                case "instanceName" : return 340160;
                case "created" : return 5144296;
                case "backupsetName" : return 11769355;
                case "modified" : return 5243593;
                case "backupsetId" : return 13699227;
                case "apptypeId" : return 16469846;
                case "applicationName" : return 10865659;
            }
            return 0;
        }

        /// <summary>
        /// Each Fdef carries the name, primitive type and id, with the same two false arguments for
        /// every field. The type must agree with the cast setFieldValue applies: int_32 for (int)
        /// and string_36 for (string). Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 340160)
                        {
                                return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_36, 340160, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 5243593)
                        {
                                return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.int_32, 5243593, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                                return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_36, 11732214, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11769355)
                        {
                                return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.string_36, 11769355, false, false);
                        }
                        break;
                    }
                // Four candidates are tested in the same order as in getFieldValue. Each returns a
                // new Fdef whose id equals the one compared.
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_32, 2438726, false, false);
                        }
                        if (fieldId == 8882356)
                        {
                                return new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.string_36, 8882356, false, false);
                        }
                        if (fieldId == 5144296)
                        {
                                return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.int_32, 5144296, false, false);
                        }
                        if (fieldId == 16469846)
                        {
                                return new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.int_32, 16469846, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13699227)
                        {
                                return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_32, 13699227, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12831888)
                        {
                                return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_32, 12831888, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 10865659)
                        {
                                return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_36, 10865659, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns eleven entries in declaration order, each equal to the getFieldDef result for
        /// its id. A new list is built per call, so a caller may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_32, 2438726, false, false));
                fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_32, 12831888, false, false));
                fields.Add(new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.string_36, 8882356, false, false));
                fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_36, 11732214, false, false));
                fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_36, 340160, false, false));
                fields.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.int_32, 5144296, false, false));
                fields.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.string_36, 11769355, false, false));
                fields.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.int_32, 5243593, false, false));
                fields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_32, 13699227, false, false));
                fields.Add(new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.int_32, 16469846, false, false));
                fields.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_36, 10865659, false, false));
            return fields;
        }

        /// <summary>
        /// Each field returns a fresh XmlAttributeAttribute or IMWSDataMember for those two kinds,
        /// mirroring its property declaration. A matched id asked for any other kind gets null
        /// inside its branch, and ids with no branch reach the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    {
                            if (fieldId == 340160)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                        
                        break;
                    }
                case 3 :
                    {
                            if (fieldId == 5243593)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                        
                        break;
                    }
                case 4 :
                    {
                            if (fieldId == 11732214)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                        
                        break;
                    }
                case 5 :
                    {
                            if (fieldId == 11769355)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                        
                        break;
                    }
                // The four remainder-6 ids are chained with else if here but with separate ifs
                // elsewhere. Both forms return on the first exact match, so the results are the
                // same.
                case 6 :
                    {
                            if (fieldId == 2438726)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                            else if (fieldId == 8882356)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                            else if (fieldId == 5144296)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                            else if (fieldId == 16469846)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                        
                        break;
                    }
                case 7 :
                    {
                            if (fieldId == 13699227)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                        
                        break;
                    }
                case 8 :
                    {
                            if (fieldId == 12831888)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                        
                        break;
                    }
                case 9 :
                    {
                            if (fieldId == 10865659)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                        
                        break;
                    }
            }
            // Also reached by ids ending in 1 or 2, since no case exists for those buckets.
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, so the XmlRoot name must stay equal to
        /// "EVGui_MailboxPath" in both places. deprecatedLogonAttribute is handled explicitly but
        /// gives null, the same as any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.serializableAttribute :
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_MailboxPath") { Namespace = "", IsNullable = false };
                 case XmlManagedMsg.AttributeEnum.imwsDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.deprecatedLogonAttribute :
                     return null;
             }
            return null;
        }
    }
}
