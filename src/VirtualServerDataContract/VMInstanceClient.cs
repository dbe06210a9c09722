/*
 * Wraps one client's backup context: two 32-bit ids, an unsigned 64-bit job id and a nested
 * VMClientSettings object. As in VMClientSettings, each property setter records a Specified flag
 * that the is...Set properties and getFieldValue report. The id-based overrides route by fieldId %
 * 10 and then by exact id. settings is the only reference-typed member and is handled as a nested
 * message, written as an XML element and typed MSG_POINTER; the other three are XML attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using VirtualServerDataContract;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_VMInstanceClient", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class VMInstanceClient : CSMessageBase
    {
        /// <summary>
        /// The nested settings object. It may be null even after assignment, since the setter marks
        /// it specified for any value, null included.
        /// </summary>
        private VMClientSettings settingsField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public VMClientSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the flag only. Assignments to this property are discarded, so clearing requires
        /// writing settingsFieldSpecified directly.
        /// </summary>
        public bool issettingsSet
        {
            get
            {
                return this.settingsFieldSpecified;
            }
            set
            {
                //nothing to do;
            }
        }

        public bool settingsFieldSpecified;

        /// <summary>
        /// 32-bit. Its id 0xA4B486 is the only member of the remainder-8 bucket.
        /// </summary>
        private int subclientIdField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int subclientId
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


        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
                //nothing to do;
            }
        }

        public bool subclientIdFieldSpecified;

        /// <summary>
        /// Starts at 0 on a new instance; isclientIdSet tells an explicit 0 apart from an
        /// unassigned value.
        /// </summary>
        private int clientIdField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clientId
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


        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                //nothing to do;
            }
        }

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit, described as UNSIGNED_INTEGER_64 in the field definitions. Its id
        /// 0x938D16 is 9669910, so it is routed through case 0.
        /// </summary>
        private ulong backupJobIdField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong backupJobId
        {
            get
            {
                return this.backupJobIdField;
            }
            set
            {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }


        public bool isbackupJobIdSet
        {
            get
            {
                return this.backupJobIdFieldSpecified;
            }
            set
            {
                //nothing to do;
            }
        }

        public bool backupJobIdFieldSpecified;

        /// <summary>
        /// Builds a fresh Cdef on each call, carrying this class's name, namespace and fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMInstanceClient","VirtualServerDataContract",0x1A963B57);
        }

        /// <summary>
        /// Returns the Specified flag rather than whether the id was found. Unknown ids leave
        /// fieldValue as passed in and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0x938D16) {
                        fieldValue = (object) this.backupJobId;
                        return this.backupJobIdFieldSpecified ;
                    }
                    break;
                case 3:
                    if (fieldId == 0x82BC23) {
                        // With no settings object, the caller receives a new default
                        // VMClientSettings and false, so the result is never null, but that object
                        // is not kept on this instance. If settings is non-null, the live object
                        // is handed out, so changes made through fieldValue affect this instance.
                        if (this.settings == null) {
                            fieldValue = (object) new VMClientSettings();
                            return false ;
                        }
                        fieldValue = (object) this.settings;
                        return this.settingsFieldSpecified ;
                    }
                    break;
                case 6:
                    if (fieldId == 0x253646) {
                        fieldValue = (object) this.clientId;
                        return this.clientIdFieldSpecified ;
                    }
                    break;
                case 8:
                    if (fieldId == 0xA4B486) {
                        fieldValue = (object) this.subclientId;
                        return this.subclientIdFieldSpecified ;
                    }
                    break;
            }
            // Also reached for id 0, which getNameToFieldId returns for an unknown name, since 0
            // lands in case 0 and does not equal 0x938D16.
            return false ;
        }

        /// <summary>
        /// Writes through the properties, so each assignment raises its flag; unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    // Unboxing needs a boxed ulong. A boxed long or int, even of value 5, throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 0x938D16)
                        this.backupJobId = (ulong) fieldValue;
                    break;
                case 3:
                    // A reference cast, so null is stored, leaving settings null with its flag
                    // true. An object of another message type throws InvalidCastException.
                    if (fieldId == 0x82BC23)
                        this.settings = (VMClientSettings) fieldValue;
                    break;
                case 6:
                    if (fieldId == 0x253646)
                        this.clientId = (int) fieldValue;
                    break;
                case 8:
                    if (fieldId == 0xA4B486)
                        this.subclientId = (int) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No list-valued fields exist here, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown or null name gives 0, which no
        /// other method treats as a valid id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "settings":
                    return 0x82BC23;
                case "subclientId":
                    return 0xA4B486;
                case "clientId":
                    return 0x253646;
                case "backupJobId":
                    return 0x938D16;
                default:
                    return 0 ;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0x938D16)
                        return new XmlManagedMsg.Fdef("backupJobId",XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER_64,0x938D16,false,false);
                    break;
                case 3:
                    if (fieldId == 0x82BC23)
                        return new XmlManagedMsg.Fdef("settings",XmlManagedMsg.PrimitiveType.MSG_POINTER,0x82BC23,false,false);
                    break;
                case 6:
                    if (fieldId == 0x253646)
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INTEGER_32,0x253646,false,false);
                    break;
                case 8:
                    if (fieldId == 0xA4B486)
                        return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.INTEGER_32,0xA4B486,false,false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call. settings is placed last, after the three attribute-style
        /// fields, which differs from declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var myfd = new List<XmlManagedMsg.Fdef>();
            myfd.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.INTEGER_32,0xA4B486,false,false));
            myfd.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INTEGER_32,0x253646,false,false));
            myfd.Add(new XmlManagedMsg.Fdef("backupJobId",XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER_64,0x938D16,false,false));
            myfd.Add(new XmlManagedMsg.Fdef("settings",XmlManagedMsg.PrimitiveType.MSG_POINTER,0x82BC23,false,false));
            return myfd;
        }

        /// <summary>
        /// settings answers XmlElement and the others answer XmlAttribute; each also answers
        /// DataMember. A mismatched kind falls out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0x938D16) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 0x82BC23) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 0x253646) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 0xA4B486) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Covers the same three class-level kinds as the declaration. DataContract is answered
        /// with an IMWSDataContract, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new XmlRootAttribute("VirtualServer_VMInstanceClient"){Namespace = "",IsNullable = false};
                case AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
