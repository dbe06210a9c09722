/*
 * Defines two messages that are serialized as XML and as data contracts. One is a request carrying
 * a session, an application id and a header. The other is a reply carrying five UInt64 identifiers
 * plus a header and an error. Besides the plain properties, each class answers the CSMessageBase
 * contract by integer field id: getNameToFieldId turns a name into an id, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute dispatch on that id, first by its last
 * decimal digit and then by its exact value. Every property setter also raises a matching
 * Specified flag, which getFieldValue returns, so an assigned value can be told apart from a
 * default one.
 */
using IMW = XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalaxyOperationsDataContract
{
    /// <summary>
    /// The request is serialized under the root GalaxyOperations_QGetEntityIdsReqMsg with an empty
    /// namespace. appId is written as an XML attribute, and session and header are unqualified
    /// child elements. Its field ids fall into three last-digit buckets: 0 for session, 4 for appId
    /// and 9 for header. Each bucket holds a single field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QGetEntityIdsReqMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QGetEntityIdsReqMsg : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for session. Assign through the session property rather than to this
        /// field: writing the field directly leaves sessionFieldSpecified false, so getFieldValue
        /// would report the value as unset.
        /// </summary>
        private QSessionInfoMsg sessionField;

        private UInt64 appIdField;
        
        private QHeaderMsg headerField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // The flag is raised on every assignment, including an assignment of null. It
                // therefore records that the setter ran, not that a session object exists.
                this.sessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of sessionFieldSpecified. The empty setter discards whatever is written,
        /// so the flag changes only through the session setter or the public field below.
        /// </summary>
        public bool issessionSet { get { return this.sessionFieldSpecified; } set { } }

        /// <summary>
        /// Because this field is public, a caller can set it back to false to mark session as unset
        /// while the stored object stays in place.
        /// </summary>
        public bool sessionFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public UInt64 appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Assigning 0 still marks appId as set. The flag, not the value, is what separates
                // an explicit zero from an id that was never assigned.
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet { get { return this.appIdFieldSpecified; } set { } }

        public bool appIdFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }

        public bool headerFieldSpecified;

        /// <summary>
        /// Identifies the class to the message layer by class name, namespace and a numeric class
        /// id. A new Cdef is built on every call.
        /// </summary>
        public override IMW.Cdef getClassDef()
        {
            return new IMW.Cdef("QGetEntityIdsReqMsg", "GalaxyOperationsDataContract", 0x050001F4);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was assigned.
        /// Worked example: fieldId 9142044 gives 9142044 % 10 = 4, so the case 4 bucket is
        /// searched, the exact match copies appId boxed as UInt64, and appIdFieldSpecified is
        /// returned. An id that matches no case leaves fieldValue untouched and returns false; so
        /// does a negative id, whose C# remainder is zero or negative and hits no bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // case of 'session'
                            if (this.session == null)
                            {
                                // A null session is replaced by a fresh, empty QSessionInfoMsg so
                                // the caller always gets an object to walk, and false marks it as
                                // not really present. The stored field stays null.
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            fieldValue = this.session;
                            // A non-null session is returned together with its flag, so an object
                            // whose flag was cleared through the public field is still handed out
                            // but reported as unset.
                            return this.sessionFieldSpecified;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            // case of 'appId'
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // case of 'header'
                            if (this.header == null)
                            {
                                // Same treatment as session: a missing header produces an empty
                                // QHeaderMsg and false, not null.
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;

                    }
                    break;

            }

            return false;
        }
        /// <summary>
        /// Reverses getFieldValue using the same two-level dispatch. It assigns through the
        /// properties, so each write also raises the field's Specified flag. An id that matches no
        /// case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        // A null fieldValue casts cleanly to QSessionInfoMsg. session then becomes
                        // null but is still marked as set.
                        case 5276310:
                            // case of 'session'
                            this.session = (QSessionInfoMsg)fieldValue;
                            break;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        // fieldValue must be a boxed UInt64 of exactly that type. Unboxing a boxed
                        // int or long throws InvalidCastException, and unboxing null throws
                        // NullReferenceException.
                        case 9142044:
                            // case of 'appId'
                            this.appId = (UInt64)fieldValue;
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // case of 'header'
                            this.header = (QHeaderMsg)fieldValue;
                            break;

                    }
                    break;

            }

            return;
        }
            
        /// <summary>
        /// The switch has no cases for this class, so every call returns null whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int arrayIndex = fieldId / 10;
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown or null name yields 0. Since 0 %
        /// 10 = 0, the id lands in the session bucket, matches no case there, and the downstream
        /// lookups return null or false.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "session":
                    return 5276310;
                case "appId":
                    return 9142044;
                case "header":
                    return 3465869;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor with the field's name, its PrimitiveType and its id. The type is
        /// Class for the nested session and header messages and UInt64 for appId. An unmatched id
        /// returns null.
        /// </summary>
        public override IMW.Fdef getFieldDef(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // case of 'session'
                            return new IMW.Fdef("session", IMW.PrimitiveType.Class, 5276310, false, false);
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            // case of 'appId'
                            return new IMW.Fdef("appId", IMW.PrimitiveType.UInt64, 9142044, false, false);
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // case of 'header'
                            return new IMW.Fdef("header", IMW.PrimitiveType.Class, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<IMW.Fdef> getAllFields()
        {
            // The list follows this array's order: appId first, then session and header. That is
            // not the declaration order. Each name passes through getNameToFieldId and
            // getFieldDef, so a name added here without matching cases in both methods would put
            // null into the list.
            string[] fields = { "appId", "session", "header" };
            List<IMW.Fdef> fieldDefList = new List<IMW.Fdef>();
            for(int i = 0; i < fields.Length; i++)
            {
                String fieldName = fields[i];
                fieldDefList.Add(getFieldDef(getNameToFieldId(fieldName)));
            }
            return fieldDefList;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute when the field carries it. session and
        /// header report XmlElementAttribute with unqualified form, appId reports
        /// XmlAttributeAttribute, and all three report IMWSDataMember. Asking for an attribute a
        /// field does not carry falls through to null, for example XmlAttributeAttribute for
        /// session or XmlElementAttribute for appId.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, IMW.AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            switch(attributeName)
                            {
                                case IMW.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case IMW.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMW.IMWSDataMember();
                                }

                            }
                            break;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch(attributeName)
                            {
                                case IMW.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                                case IMW.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMW.IMWSDataMember();
                                }

                            }
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch(attributeName)
                            {
                                case IMW.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case IMW.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMW.IMWSDataMember();
                                }

                            }
                            break;

                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the attributes declared on the class. The root name and
        /// its Namespace and IsNullable settings here must be kept in step with the XmlRoot
        /// declaration by hand. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(IMW.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case IMW.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case IMW.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QGetEntityIdsReqMsg") {Namespace = "", IsNullable = false};
                }

                case IMW.AttributeEnum.IMWSDataContract:
                {
                    return new IMW.IMWSDataContract();
                }

            }
            return null;
        }

    }
    
    /// <summary>
    /// The reply declares its five identifiers as XML attributes and header and error as
    /// unqualified child elements, under the root GalaxyOperations_QEntityIdsInfo. Two buckets hold
    /// more than one field, which is why their inner switches have two cases. Ids ending in 1 are
    /// backupSetId 923771 and appType 11371771; ids ending in 8 are subclientId 10794118 and
    /// instanceId 12831888.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QEntityIdsInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QEntityIdsInfo : CSMessageBase
    {
        
        private UInt64 subclientIdField;

        private UInt64 clientIdField;

        private UInt64 instanceIdField;

        private UInt64 backupSetIdField;

        private UInt64 appTypeField;
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;

        [XmlAttribute]
        [DataMember]
        public UInt64 subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet { get { return this.subclientIdFieldSpecified; } set { } }

        /// <summary>
        /// Public per-field flag, raised by the subclientId setter. getFieldValue returns it as its
        /// result, and it can be cleared directly to mark the id as unset again.
        /// </summary>
        public bool subclientIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public UInt64 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }

        public bool clientIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public UInt64 instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet { get { return this.instanceIdFieldSpecified; } set { } }

        public bool instanceIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public UInt64 backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet { get { return this.backupSetIdFieldSpecified; } set { } }

        public bool backupSetIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public UInt64 appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet { get { return this.appTypeFieldSpecified; } set { } }

        public bool appTypeFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }

        public bool headerFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // An error assigned as null still counts as set. Presence of an error is therefore
                // best judged by both the flag and a non-null value.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        public bool errorFieldSpecified;

        public override IMW.Cdef getClassDef()
        {
            return new IMW.Cdef("QEntityIdsInfo", "GalaxyOperationsDataContract", 0x050001F5);
        }

        /// <summary>
        /// Worked example: 12831888 % 10 = 8 selects bucket 8. Inside it, the id is compared with
        /// subclientId's 10794118, fails, then matches instanceId and returns
        /// instanceIdFieldSpecified. Unmatched ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 923771:
                            // case of 'backupSetId'
                            fieldValue = this.backupSetId;
                            return this.backupSetIdFieldSpecified;

                        case 11371771:
                            // case of 'appType'
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // case of 'error'
                            if (this.error == null)
                            {
                                // A missing error yields an empty QErrorMsg and false. Callers
                                // should test the returned flag, not the object, to learn whether
                                // an error was supplied.
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // case of 'clientId'
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            // case of 'subclientId'
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;

                        case 12831888:
                            // case of 'instanceId'
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // case of 'header'
                            if (this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;

                    }
                    break;

            }

            return false;
        }
        /// <summary>
        /// Every write goes through a property setter, so the matching Specified flag is raised.
        /// Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        // All five identifiers need a boxed UInt64: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException on unboxing.
                        case 923771:
                            // case of 'backupSetId'
                            this.backupSetId = (UInt64)fieldValue;
                            break;

                        case 11371771:
                            // case of 'appType'
                            this.appType = (UInt64)fieldValue;
                            break;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // case of 'error'
                            this.error = (QErrorMsg)fieldValue;
                            break;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // case of 'clientId'
                            this.clientId = (UInt64)fieldValue;
                            break;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            // case of 'subclientId'
                            this.subclientId = (UInt64)fieldValue;
                            break;

                        case 12831888:
                            // case of 'instanceId'
                            this.instanceId = (UInt64)fieldValue;
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // case of 'header'
                            this.header = (QHeaderMsg)fieldValue;
                            break;

                    }
                    break;

            }

            return;
        }
            
        /// <summary>
        /// No field here has an entry in the switch, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int arrayIndex = fieldId / 10;
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// header and error map to the same ids they have in the other message classes shown, so an
        /// id names the same field across them. A name not listed returns 0, which falls in no
        /// bucket of this class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "appType":
                    return 11371771;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// The five identifiers are described as UInt64, and header and error as Class. The result
        /// is null when the id matches none of the seven cases.
        /// </summary>
        public override IMW.Fdef getFieldDef(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 923771:
                            // case of 'backupSetId'
                            return new IMW.Fdef("backupSetId", IMW.PrimitiveType.UInt64, 923771, false, false);
                        case 11371771:
                            // case of 'appType'
                            return new IMW.Fdef("appType", IMW.PrimitiveType.UInt64, 11371771, false, false);
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // case of 'error'
                            return new IMW.Fdef("error", IMW.PrimitiveType.Class, 12898824, false, false);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // case of 'clientId'
                            return new IMW.Fdef("clientId", IMW.PrimitiveType.UInt64, 2438726, false, false);
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            // case of 'subclientId'
                            return new IMW.Fdef("subclientId", IMW.PrimitiveType.UInt64, 10794118, false, false);
                        case 12831888:
                            // case of 'instanceId'
                            return new IMW.Fdef("instanceId", IMW.PrimitiveType.UInt64, 12831888, false, false);
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // case of 'header'
                            return new IMW.Fdef("header", IMW.PrimitiveType.Class, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<IMW.Fdef> getAllFields()
        {
            // The array order matches the declaration order: the five attributes, then header,
            // then error. Every entry must resolve through getNameToFieldId and getFieldDef, or a
            // null lands in the returned list.
            string[] fields = { "subclientId", "clientId", "instanceId", "backupSetId", "appType", "header", "error" };
            List<IMW.Fdef> fieldDefList = new List<IMW.Fdef>();
            for(int i = 0; i < fields.Length; i++)
            {
                String fieldName = fields[i];
                fieldDefList.Add(getFieldDef(getNameToFieldId(fieldName)));
            }
            return fieldDefList;
        }

        /// <summary>
        /// The five identifiers answer XmlAttributeAttribute, header and error answer unqualified
        /// XmlElementAttribute, and all seven answer IMWSDataMember. Any other combination of id
        /// and attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, IMW.AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 923771:
                            switch(attributeName)
                            {
                                case IMW.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                                case IMW.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMW.IMWSDataMember();
                                }

                            }
                            break;

                        case 11371771:
                            switch(attributeName)
                            {
                                case IMW.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                                case IMW.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMW.IMWSDataMember();
                                }

                            }
                            break;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch(attributeName)
                            {
                                case IMW.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case IMW.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMW.IMWSDataMember();
                                }

                            }
                            break;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch(attributeName)
                            {
                                case IMW.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                                case IMW.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMW.IMWSDataMember();
                                }

                            }
                            break;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            switch(attributeName)
                            {
                                case IMW.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                                case IMW.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMW.IMWSDataMember();
                                }

                            }
                            break;

                        case 12831888:
                            switch(attributeName)
                            {
                                case IMW.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                                case IMW.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMW.IMWSDataMember();
                                }

                            }
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch(attributeName)
                            {
                                case IMW.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case IMW.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMW.IMWSDataMember();
                                }

                            }
                            break;

                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and data-contract markings with fresh
        /// instances. The root name must stay identical to the declaration's.
        /// </summary>
        public override Attribute getClassAttribute(IMW.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case IMW.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case IMW.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QEntityIdsInfo") {Namespace = "", IsNullable = false};
                }

                case IMW.AttributeEnum.IMWSDataContract:
                {
                    return new IMW.IMWSDataContract();
                }

            }
            return null;
        }

    }
}
