/*
 * Holds two lists of CSMonitoringNode entries, availableClients and selectedClients, as a message
 * that can be written as XML or as a data contract. It also exposes them through the id-based
 * accessors of CSMessageBase. Each list pairs a private backing field with a public flag that the
 * property setter raises, and getFieldValue reports that flag so a caller can tell an assigned
 * list from an untouched one. The id-based methods first branch on fieldId % 10 and then compare
 * the whole id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the
 * same two fields, so a field added or renamed has to be changed in each of them.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringClients", Namespace="", IsNullable=false)]
    public class CSMonitoringClients : CSMessageBase {
        
        private System.Collections.Generic.List<CSMonitoringNode> availableClientsField;
        /// <summary>
        /// Raised by the availableClients setter and never lowered by this class; because it is
        /// public, outside code can reset it, which changes what getFieldValue returns for this
        /// field.
        /// </summary>
        public bool availableClientsFieldSpecified;
        
        private System.Collections.Generic.List<CSMonitoringNode> selectedClientsField;
        /// <summary>
        /// Plays the same role as availableClientsFieldSpecified, for selectedClients.
        /// </summary>
        public bool selectedClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("availableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CSMonitoringNode")]
        [DataMember]
        public System.Collections.Generic.List<CSMonitoringNode> availableClients {
            get {
                return this.availableClientsField;
            }
            set {
                // Any assignment, including null, marks the list as specified; getFieldValue still
                // answers false for a null list because it tests for null before reading the flag.
                this.availableClientsField = value;
                this.availableClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether availableClients has been assigned by reading the public flag.
        /// </summary>
        public bool isavailableClientsSet {
            get {
                return availableClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CSMonitoringNode")]
        [DataMember]
        public System.Collections.Generic.List<CSMonitoringNode> selectedClients {
            get {
                return this.selectedClientsField;
            }
            set {
                this.selectedClientsField = value;
                this.selectedClientsFieldSpecified = true;
            }
        }
        
        public bool isselectedClientsSet {
            get {
                return selectedClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CSMonitoringClients", "AppDataContract", 509328912);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. The id is narrowed by its last decimal digit: 2068223 % 10 is 3 and 10491629 % 10
        /// is 9. Only the exact id in that branch matches. A negative id gives a negative remainder
        /// in C#, reaches default and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2068223)) {
                        // A null list is handed back as a new empty list so the caller never
                        // receives null here, and false tells it the field was not set.
                        if ((this.availableClients == null)) {
                            fieldValue = new System.Collections.Generic.List<CSMonitoringNode>();
                            return false;
                        }
                        fieldValue = this.availableClients;
                        // The backing field can only become non-null through the setter, which
                        // raises the flag, so this is false only if the public flag was cleared
                        // from outside.
                        return this.availableClientsFieldSpecified;
                    }
                    // An id ending in 3 other than 2068223 is not a field of this class.
                    return false;
                case 9:
                    if ((fieldId == 10491629)) {
                        if ((this.selectedClients == null)) {
                            fieldValue = new System.Collections.Generic.List<CSMonitoringNode>();
                            return false;
                        }
                        fieldValue = this.selectedClients;
                        return this.selectedClientsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue through the property setters, so the specified flag is raised too. The
        /// object is cast directly to List&lt;CSMonitoringNode&gt;: any other type throws
        /// InvalidCastException, while null passes the cast and clears the list. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2068223)) {
                        this.availableClients = ((System.Collections.Generic.List<CSMonitoringNode>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10491629)) {
                        this.selectedClients = ((System.Collections.Generic.List<CSMonitoringNode>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh CSMonitoringNode, the element type of both lists, for either list id,
        /// and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2068223)) {
                        return new CSMonitoringNode();
                    }
                    return null;
                case 9:
                    if ((fieldId == 10491629)) {
                        return new CSMonitoringNode();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive comparison; an unknown name,
        /// such as "AvailableClients", gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "availableClients")) {
                return 2068223;
            }
            if ((fieldName == "selectedClients")) {
                return 10491629;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one id with the same arguments as getAllFields; both list fields
        /// are described as TypeClass with the fourth argument true, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2068223)) {
                        Fdef info;
                        info = new Fdef("availableClients", PrimitiveType.TypeClass, 2068223, true, false);
                        return info;
                    }
                    return null;
                case 9:
                    if ((fieldId == 10491629)) {
                        Fdef info;
                        info = new Fdef("selectedClients", PrimitiveType.TypeClass, 10491629, true, false);
                        return info;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists both field definitions in declaration order; keep each one identical to the Fdef
        /// that getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields;
            fields = new System.Collections.Generic.List<Fdef>();
            Fdef info;
            info = new Fdef("availableClients", PrimitiveType.TypeClass, 2068223, true, false);
            fields.Add(info);
            info = new Fdef("selectedClients", PrimitiveType.TypeClass, 10491629, true, false);
            fields.Add(info);
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on request the attribute objects for one field: the XML element name with
        /// unqualified form, the list item class and an IMWSDataMember marker. An attribute kind
        /// not handled for the field returns null from the inner switch. An unknown id breaks out
        /// of the outer switch to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2068223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                System.Xml.Serialization.XmlElementAttribute attr;
                                attr = new System.Xml.Serialization.XmlElementAttribute("availableClients");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ListItemClass:
                                XmlManagedMsg.ListAttribute lattr;
                                lattr = new ListAttribute("AppMsg.CSMonitoringNode");
                                return lattr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dmattr;
                                dmattr = new IMWSDataMember();
                                return dmattr;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10491629)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                System.Xml.Serialization.XmlElementAttribute attr;
                                attr = new System.Xml.Serialization.XmlElementAttribute("selectedClients");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ListItemClass:
                                XmlManagedMsg.ListAttribute lattr;
                                lattr = new ListAttribute("AppMsg.CSMonitoringNode");
                                return lattr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dmattr;
                                dmattr = new IMWSDataMember();
                                return dmattr;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Serializable and XmlRoot mirror the attributes on the declaration, with root name
        /// App_CSMonitoringClients, an empty namespace and IsNullable false. The DataContract kind
        /// is answered with an IMWSDataContract, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute attr;
                    attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    System.Xml.Serialization.XmlRootAttribute rootattr;
                    rootattr = new System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringClients");
                    rootattr.Namespace = "";
                    rootattr.IsNullable = false;
                    return rootattr;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract dcattr;
                    dcattr = new IMWSDataContract();
                    return dcattr;
            }
            return null;
        }
    }
}
