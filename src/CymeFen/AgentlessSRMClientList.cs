/*
 * Wraps a list of AgentlessClientStatus entries as a message that can be handled two ways: through
 * the XML and DataContract attributes on its members, or through the CSMessageBase accessors that
 * work by numeric field id. The single field is reached either through the clientStatus property
 * or by the id that getNameToFieldId returns for "clientStatus". getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each route that id through the same two-level switch. Writes
 * through the property or setFieldValue raise clientStatusFieldSpecified, which getFieldValue
 * reports back as presence. The other messages in this document hold an instance of this class in
 * their clientList field.
 */
namespace CymeFen
{
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_AgentlessSRMClientList", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AgentlessSRMClientList : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for clientStatus; it stays null until assigned, and nothing in this class
        /// creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<CymeFen.AgentlessClientStatus> clientStatusField;
        
        /// <remarks/>
        [XmlElementAttribute("clientStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CymeFen.AgentlessClientStatus")]
        [DataMember()]
        public System.Collections.Generic.List<CymeFen.AgentlessClientStatus> clientStatus
        {
            get
            {
                return this.clientStatusField;
            }
            set
            {
                this.clientStatusField = value;
                // Any assignment marks the field present, including assigning null; nothing in
                // this class clears the flag afterwards.
                this.clientStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public presence flag raised by the setter; code may also clear it directly, which
        /// changes what getFieldValue reports without touching the list.
        /// </summary>
        public bool clientStatusFieldSpecified;

        /// <summary>
        /// Read-only mirror of clientStatusFieldSpecified; the empty setter discards whatever is
        /// assigned.
        /// </summary>
        public bool isclientStatusSet {
            get {
                return clientStatusFieldSpecified;
            } set {}
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AgentlessSRMClientList", "CymeFen", 
                        251658331);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit first and then on the exact id: 9726877 %
            // 10 is 7, so it reaches case 7. An unknown id such as the 0 from getNameToFieldId
            // lands in default and returns false, as do negative ids, whose remainder is negative
            // in C#.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9726877:
                            // A null list still hands the caller a new empty list rather than
                            // null, but the false result marks it absent, and that empty list is
                            // not stored on the object.
                            if (clientStatus == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AgentlessClientStatus>();
                                return false;
                            }
                            // A present list is handed out by reference, so changes the caller
                            // makes to it show up in this message.
                            fieldValue = clientStatus;
                            return this.clientStatusFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9726877:
                            // Assigns through the property so the flag is raised. The cast throws
                            // InvalidCastException for any other type, a null value is stored and
                            // still marked present, and unknown ids are silently ignored.
                            clientStatus = (System.Collections.Generic.List<CymeFen.AgentlessClientStatus>)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Returns a fresh, blank AgentlessClientStatus for the list's id, so a caller can fill
        /// list elements one at a time; every other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9726877:
                            return new CymeFen.AgentlessClientStatus();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive name lookup; any other name, or null, returns 0, which no id
        /// switch here matches.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
                case "clientStatus": return 9726877;
            }
            return 0;
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9726877:
                            return new XmlManagedMsg.Fdef("clientStatus", 
                                        XmlManagedMsg.PrimitiveType.QCLASS, 9726877, true, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Holds the same Fdef that getFieldDef builds for 9726877; the two must be kept in step
        /// when fields change.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            {
            new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.QCLASS, 9726877, true, false)
            };
        }
    
        /// <summary>
        /// Builds new attribute instances for the list field keyed by AttributeEnum; any other id
        /// or attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9726877:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: //37
                                    return new System.Xml.Serialization.XmlElementAttribute("clientStatus") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                        };
                                case AttributeEnum.ListAttribute:  //25
                                    return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.AgentlessClientStatus");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration: the XmlRoot keeps the same element name, an empty
        /// namespace and a non-nullable root; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: //34
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: //35
                    return new XmlRootAttribute("LANBETECServer_AgentlessSRMClientList") {
                        Namespace = "", 
                        IsNullable = false 
                    };
                case AttributeEnum.IMWSDataContract: //39
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
