/*
 * Holds one server entry for a message: a server type and a server name, each stored with a public
 * Specified flag that its property setter raises. Besides XML and data-contract serialization, the
 * class supports generic access by integer field id. getNameToFieldId turns a property name into
 * an id, getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and the attribute methods describe the same two fields. Every lookup first switches
 * on the id's last decimal digit and then compares the full id, so a field's id must match in all
 * of these methods.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchageServerDagOrPhysical", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ExchageServerDagOrPhysical : CSMessageBase
    {
        
        /// <summary>
        /// Starts as the enum's zero value; serverTypeFieldSpecified is what tells a real
        /// assignment apart from that default.
        /// </summary>
        private DAGExchageServerType serverTypeField;
        
        /// <summary>
        /// Public, so code outside this class can set or clear it directly; the serverType setter
        /// raises it even when the assigned value equals the default.
        /// </summary>
        public bool serverTypeFieldSpecified;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified;
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public DAGExchageServerType serverType
        {
            get {
                
                return this.serverTypeField;
            }
            set {
                
                this.serverTypeField = value;
                // Any assignment, even of the same value, marks the field as present; nothing in
                // this class lowers the flag again.
                this.serverTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports serverTypeFieldSpecified; values assigned here are discarded, so the flag
        /// changes only through the serverType setter or the public field.
        /// </summary>
        public bool isserverTypeSet
        {
            get {
                
                return this.serverTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string serverName
        {
        get {
                
                return this.serverNameField;
            }
            set {
                
                this.serverNameField = value;
                // Assigning null still raises the flag, so isserverNameSet can be true while
                // serverName is null.
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get {
                
                return this.serverNameFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            
            return new XmlManagedMsg.Cdef("ExchageServerDagOrPhysical", "AppDataContract", 506772346);
        }
        
        /// <summary>
        /// This method is based on the field type, it will return the current setting of the field
        /// it returns false if field is not specified, true otherwise
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            
            // The last digit picks the candidates before the exact compare: 2606190 % 10 is 0 and
            // 2808093 % 10 is 3. An id with a matching last digit but another value, such as 0,
            // still returns false and leaves fieldValue as passed in.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        fieldValue = this.serverName;
                        // The value is written out even when unset, so callers must rely on the
                        // return value; an unset serverName comes back as null with false.
                        return this.serverNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 2808093))
                    {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so a matching id also raises that field's
            // Specified flag, and an unknown id changes nothing. A wrong-typed object throws at
            // the cast, and a null object cannot be unboxed to the enum, so it throws before
            // anything is stored.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        this.serverName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 2808093))
                    {
                        this.serverType = ((AppDataContract.DAGExchageServerType)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            
            // Neither field is a list, so there is no element to create and every id yields null.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {

            // The match is exact and case-sensitive; an unknown or null name yields 0, which no
            // field of this class uses.
            switch(fieldName)
            {
                case "serverType":
                    return 2808093;
                case "serverName":
                    return 2606190;
                default:
                    return 0;
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190U, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 2808093))
                    {
                        // Built new on each call with the same arguments getAllFields uses for
                        // this field; an id that belongs to no field here yields null.
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.EXTENDEDENUM, 2808093U, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.EXTENDEDENUM, 2808093U, false, true),
                new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190U, false, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so each known id answers only XmlAttribute and
            // IMWSDataMember, with a new attribute object each time; other attribute kinds and
            // unknown ids fall through to null.
            switch((fieldId % 10))
            {
                    case 0:
                    if ((fieldId == 2606190))
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    case 3:
                    if ((fieldId == 2808093))
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            
            // Rebuilds the attributes declared on the class itself, including the root element
            // App_ExchageServerDagOrPhysical with an empty namespace; any other kind yields null.
            switch(attributeName)
            {  
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ExchageServerDagOrPhysical") {Namespace="", IsNullable =false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public ExchageServerDagOrPhysical()
        {
        }
    }
}
