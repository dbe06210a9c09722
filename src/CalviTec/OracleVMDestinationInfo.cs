/*
 * Describes a destination as four optional strings plus an optional list of
 * OracleVMDestinationInfoNic entries, and exposes them to a generic message layer by numeric field
 * id. Each property setter stores its value and raises a public Specified flag, and the methods
 * that take an id read and write through those same properties. Ids are bucketed by their last
 * decimal digit and then compared in full. Bucket 8 holds two fields, so both are tested in turn.
 * getElementInstance supplies new list elements for nics, and the definition and attribute methods
 * repeat each field's name, id and attributes, so a field change has to be made in every one of
 * them.
 */
namespace CalviTec
{
    using System;
    
    
    /// <summary>
    /// Serialized as the root element Ida_OracleVMDestinationInfo with no namespace. The four
    /// string properties become XML attributes, and nics becomes repeated child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleVMDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OracleVMDestinationInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for destinationHypervisor; it is null until assigned, and the flag on the
        /// next line records whether it was ever set.
        /// </summary>
        private string destinationHypervisorField;
        
        /// <summary>
        /// Public and writable, so callers can mark the field present or absent directly.
        /// getFieldValue reports this flag rather than testing the value for null.
        /// </summary>
        public bool destinationHypervisorFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// The nics setter stores the reference exactly as given, so a list passed in stays shared
        /// with the caller.
        /// </summary>
        private System.Collections.Generic.List<OracleVMDestinationInfoNic> nicsField;
        
        public bool nicsFieldSpecified;
        
        private string repositoryField;
        
        public bool repositoryFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationHypervisor {
            get {
                return this.destinationHypervisorField;
            }
            // Any assignment raises the flag, null included, and nothing in this class lowers it
            // again.
            set {
                this.destinationHypervisorField = value;
                this.destinationHypervisorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to isdestinationHypervisorSet are discarded.
        /// The same holds for every is...Set property in this class.
        /// </summary>
        public bool isdestinationHypervisorSet {
            get {
                return this.destinationHypervisorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as one unqualified nics element per list entry rather than as an attribute. The
        /// List attribute names the element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.OracleVMDestinationInfoNic")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<OracleVMDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                // Stores the reference, so later changes the caller makes to the same list show up
                // here. Assigning null still marks nics as specified.
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string repository {
            get {
                return this.repositoryField;
            }
            set {
                this.repositoryField = value;
                this.repositoryFieldSpecified = true;
            }
        }
        
        public bool isrepositorySet {
            get {
                return this.repositoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // class number.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("OracleVMDestinationInfo", "CalviTec", 373634119);
            return cd;
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns the field's Specified flag.
        /// Unknown ids return false and leave fieldValue as it was, and a null nics list is handled
        /// separately below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13965765)) {
                        fieldValue = this.destinationHypervisor;
                        return this.destinationHypervisorFieldSpecified;
                    }
                    return false;
                // Two ids end in 8, so both are tested in turn: 4643658 matches repository and
                // 8250848 matches vmGuid. Any other id ending in 8 returns false.
                case 8:
                    if ((fieldId == 4643658)) {
                        fieldValue = this.repository;
                        return this.repositoryFieldSpecified;
                    }
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3381099)) {
                        // A null list yields a new empty list and false, even if
                        // nicsFieldSpecified is true, so callers always receive a non-null list.
                        // Items added to that list do not reach this object.
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<OracleVMDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = nics;
                        return this.nicsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each matched field's flag is raised. String fields
        /// need a string or null, and nics needs exactly a List&lt;OracleVMDestinationInfoNic&gt;
        /// or null; any other type makes the cast throw InvalidCastException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13965765)) {
                        this.destinationHypervisor = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    // The two tests cannot both pass, because one id can equal at most one of the
                    // two values.
                    if ((fieldId == 4643658)) {
                        this.repository = ((string)(fieldValue));
                    }
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        this.nics = ((System.Collections.Generic.List<OracleVMDestinationInfoNic>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty OracleVMDestinationInfoNic for the nics id. Every other id gets
        /// null, because nics is the only field that holds objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3381099)) {
                        return new OracleVMDestinationInfoNic();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names with exact, case-sensitive equality. Unknown names and null return 0;
        /// since 0 % 10 = 0 has no case in the methods below, that id falls to their default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "destinationHypervisor")) {
                return 13965765;
            }
            if ((fieldName == "newName")) {
                return 16304203;
            }
            if ((fieldName == "nics")) {
                return 3381099;
            }
            if ((fieldName == "repository")) {
                return 4643658;
            }
            if ((fieldName == "vmGuid")) {
                return 8250848;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh Fdef for a known id, or null otherwise. nics is the one field typed
        /// vclass, with its first trailing flag true, while the strings use vstring with both flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fd = ((XmlManagedMsg.Fdef)(null));
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16304203)) {
                        fd = new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.vstring, 16304203, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13965765)) {
                        fd = new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.vstring, 13965765, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4643658)) {
                        fd = new XmlManagedMsg.Fdef("repository", XmlManagedMsg.PrimitiveType.vstring, 4643658, false, false);
                    }
                    if ((fieldId == 8250848)) {
                        fd = new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.vstring, 8250848, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        fd = new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.vclass, 3381099, true, false);
                    }
                    break;
            }
            return fd;
        }
        
        /// <summary>
        /// Builds a new list on every call with the four strings first and nics last. That order
        /// differs from the property order, so code should not rely on the two orders matching.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.vstring, 13965765, false, false));
            fl.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.vstring, 16304203, false, false));
            fl.Add(new XmlManagedMsg.Fdef("repository", XmlManagedMsg.PrimitiveType.vstring, 4643658, false, false));
            fl.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.vstring, 8250848, false, false));
            fl.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.vclass, 3381099, true, false));
            return fl;
        }
        
        /// <summary>
        /// Recreates, on request, the attributes declared on each property, with IMWSDataMember
        /// standing in for DataMember. Attribute kinds a field does not carry give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13965765)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4643658)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            // nics answers XmlElement and List rather than XmlAttribute, so asking
                            // it for XmlAttribute returns null. The string fields work the other
                            // way round.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.OracleVMDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the requested class attribute, mirroring the class
        /// declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleVMDestinationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
