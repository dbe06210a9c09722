/*
 * Carries five lists: extensions and volumes as strings, operations and protocols as enum values,
 * and nasClients as ClientEntity objects. Each is written as repeated unqualified XML elements
 * under a LogMonitoring_SysMonNasContent root. Each setter raises a public Specified field, and
 * the CSMessageBase overrides expose the lists by numeric id, routed first by the id's last
 * decimal digit. Reading by id never hands back null: getFieldValue swaps a missing list for a new
 * empty one and reports it absent. getElementInstance and the list attributes tell the caller what
 * kind of item each list holds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// This root name is built again in getClassAttribute. Keep both in step so that both paths
    /// give the same root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SysMonNasContent", Namespace="", IsNullable=false)]
    [DataContract]
    public class SysMonNasContent : CSMessageBase
    {

        /// <summary>
        /// All five list fields start null, not empty, and nothing in this class creates and stores
        /// a list, so code that adds items has to assign a list first.
        /// </summary>
        private System.Collections.Generic.List<string> extensionsField;

        private System.Collections.Generic.List<SysMonOperations> operationsField;

        /// <summary>
        /// volumes is a second plain string list and is handled by id exactly like extensions.
        /// </summary>
        private System.Collections.Generic.List<string> volumesField;

        private System.Collections.Generic.List<SysMonProtocols> protocolsField;

        /// <summary>
        /// The only field whose items are whole objects from CvEntitiesDataContract rather than
        /// strings or enum values.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> nasClientsField;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each string as its own
        /// extensions element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extensions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field absent, so the flag alone does not prove a list exists.
                this.extensionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable. Nothing in this class resets it to false, even when the list is
        /// later emptied or replaced by null.
        /// </summary>
        public bool extensionsFieldSpecified;

        /// <summary>
        /// Read-only mirror of the flag. Its setter body is empty, as it is for every is...Set
        /// property in this class.
        /// </summary>
        public bool isextensionsSet
        {
            get
            {
                return this.extensionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are SysMonOperations values, each written as an operations element.
        /// getElementInstance seeds them with an enum value, not a new object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SysMonOperations")]
        [DataMember]
        public System.Collections.Generic.List<SysMonOperations> operations
        {
            get
            {
                return this.operationsField;
            }
            set
            {
                this.operationsField = value;
                // operations = null also marks the field specified. getFieldValue then treats it
                // as described for extensions.
                this.operationsFieldSpecified = true;
            }
        }

        public bool operationsFieldSpecified;

        public bool isoperationsSet
        {
            get
            {
                return this.operationsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> volumes
        {
            get
            {
                return this.volumesField;
            }
            set
            {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        public bool volumesFieldSpecified;

        public bool isvolumesSet
        {
            get
            {
                return this.volumesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("protocols", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SysMonProtocols")]
        [DataMember]
        public System.Collections.Generic.List<SysMonProtocols> protocols
        {
            get
            {
                return this.protocolsField;
            }
            set
            {
                this.protocolsField = value;
                this.protocolsFieldSpecified = true;
            }
        }

        public bool protocolsFieldSpecified;

        public bool isprotocolsSet
        {
            get
            {
                return this.protocolsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nasClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> nasClients
        {
            get
            {
                return this.nasClientsField;
            }
            set
            {
                this.nasClientsField = value;
                // Replacing nasClients swaps the whole list, and the earlier list object is no
                // longer referenced by this message.
                this.nasClientsFieldSpecified = true;
            }
        }

        public bool nasClientsFieldSpecified;

        public bool isnasClientsSet
        {
            get
            {
                return this.nasClientsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a fresh Cdef per call with the class name, the namespace and a fixed numeric
            // class id.
            return new XmlManagedMsg.Cdef("SysMonNasContent", "LogMonitoringDataContract", 599502264);
        }
    /// <summary>
    /// For a known id, a non-null list comes back as the same instance, not a copy, so a caller
    /// editing it edits this message, and the result is the Specified flag. A null list gives a new
    /// empty list of the right type and false, whatever the flag says.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing by last digit: operations 4184044 and nasClients 2617544 both end in 4 and
            // share case 4. volumes 11664537 ends in 7, extensions 2518036 in 6, and protocols
            // 4670683 in 3.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4184044:
                            if (this.operations == null)
                            {
                                // This empty list is not stored in operationsField, so adding to
                                // it does not change this message. The same holds for the other
                                // four fields.
                                fieldValue = new System.Collections.Generic.List<SysMonOperations>();
                                return false;
                            }
                            else
                            {
                                // Returned by reference, so later changes made through fieldValue
                                // show up in operations and in any later serialization.
                                fieldValue = this.operations;
                            }
                            return this.operationsFieldSpecified;
                        case 2617544:
                            if (this.nasClients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.nasClients;
                            }
                            // nasClients takes the same null branch. Its empty substitute is a
                            // List of ClientEntity, so the caller gets a list of the declared
                            // type.
                            return this.nasClientsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11664537:
                            if (this.volumes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.volumes;
                            }
                            return this.volumesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2518036:
                            if (this.extensions == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.extensions;
                            }
                            return this.extensionsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4670683:
                            if (this.protocols == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SysMonProtocols>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.protocols;
                            }
                            return this.protocolsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, the 0 from getNameToFieldId and negative ids all end here, with
            // fieldValue unchanged.
            return false;
        }
        /// <summary>
        /// Stores the given list object itself and raises its flag. Null is accepted and stored,
        /// while an object that is not a List of the expected element type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
                {
                case 4:
                    switch (fieldId)
                    {
                        case 4184044:
                            this.operations = (System.Collections.Generic.List<SysMonOperations>)fieldValue;
                            break;
                        case 2617544:
                            this.nasClients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11664537:
                            this.volumes = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2518036:
                            this.extensions = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4670683:
                            this.protocols = (System.Collections.Generic.List<SysMonProtocols>)fieldValue;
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
        /// Gives the layer a fresh element to fill when it reads one list item. Enum lists get
        /// their first member, and client lists get a new ClientEntity. The string lists fall
        /// through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4184044:
                            return SysMonOperations.LM_SM_CLOSE;
                        case 2617544:
                            // A new ClientEntity is made on every call, so items read one after
                            // another never share an instance.
                            return new CvEntitiesDataContract.ClientEntity();
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4670683:
                            return SysMonProtocols.LM_SM_NFS;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // extensions 2518036 ends in 6 and volumes 11664537 in 7. Neither digit has a case in
            // this method, so both reach this null, as do unknown ids.
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names, which are also the XML element names.
        /// Any other name, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName) {
                case "extensions":                    //primitive
                    return 2518036;
                case "operations":                    //enum
                    return 4184044;
                case "volumes":                    //primitive
                    return 11664537;
                case "protocols":                    //enum
                    return 4670683;
                case "nasClients":                    //containedClass
                    return 2617544;
                default :
                    return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true for all five lists, and the fifth only for the enum lists
        /// operations and protocols. The type is XmlStringList for the string lists, enumType for
        /// the enums and containedClass for nasClients. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId)
                    {
                        case 4184044:
                            // Both arguments being true sets operations apart from nasClients in
                            // the same bucket, whose fifth argument is false.
                            return new XmlManagedMsg.Fdef("operations", XmlManagedMsg.PrimitiveType.enumType, (uint)4184044,true,true);
                        case 2617544:
                            return new XmlManagedMsg.Fdef("nasClients", XmlManagedMsg.PrimitiveType.containedClass, (uint)2617544,true,false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11664537:
                            return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.XmlStringList, (uint)11664537,true,false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2518036:
                            return new XmlManagedMsg.Fdef("extensions", XmlManagedMsg.PrimitiveType.XmlStringList, (uint)2518036,true,false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4670683:
                            return new XmlManagedMsg.Fdef("protocols", XmlManagedMsg.PrimitiveType.enumType, (uint)4670683,true,true);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list each call, in declaration order, built with the same arguments as
        /// getFieldDef. A change to one field's descriptor belongs in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("extensions", XmlManagedMsg.PrimitiveType.XmlStringList, (uint)2518036,true,false),
                new XmlManagedMsg.Fdef("operations", XmlManagedMsg.PrimitiveType.enumType, (uint)4184044,true,true),
                new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.XmlStringList, (uint)11664537,true,false),
                new XmlManagedMsg.Fdef("protocols", XmlManagedMsg.PrimitiveType.enumType, (uint)4670683,true,true),
                new XmlManagedMsg.Fdef("nasClients", XmlManagedMsg.PrimitiveType.containedClass, (uint)2617544,true,false),
            };
        }
    /// <summary>
    /// Answers three kinds per field. List gives a ListAttribute naming the item type, XmlE an
    /// unqualified XmlElementAttribute named after the field, and Imws an IMWSDataMember. Xml,
    /// which the scalar message classes answer with an XmlAttributeAttribute, is not handled here
    /// and gives null, as does any unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4184044:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SysMonOperations");
                                case XmlManagedMsg.AttributeEnum.XmlE:
                                    return new System.Xml.Serialization.XmlElementAttribute("operations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 2617544:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.XmlE:
                                    return new System.Xml.Serialization.XmlElementAttribute("nasClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11664537:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.List:
                                    // Both string lists report the item type String, matching
                                    // their property declarations.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.XmlE:
                                    return new System.Xml.Serialization.XmlElementAttribute("volumes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2518036:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.XmlE:
                                    return new System.Xml.Serialization.XmlElementAttribute("extensions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4670683:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SysMonProtocols");
                                case XmlManagedMsg.AttributeEnum.XmlE:
                                    return new System.Xml.Serialization.XmlElementAttribute("protocols"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the other message classes, each returned as a fresh
        /// object that matches the declarations on the class. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SysMonNasContent"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Imwsc:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }
}
