/*
 * Describes a destination as four optional strings plus an optional list of XenDestinationInfoNic
 * entries, and lets a generic message layer get, set and describe them by numeric field id. Every
 * property setter stores the value and raises a public Specified flag, and the methods that take
 * an id call those properties, so flags stay in step with writes made either way. An id is first
 * bucketed by its last decimal digit and then compared in full; here the digits 0, 1, 3, 8 and 9
 * each hold exactly one field. getElementInstance creates list elements for nics, while the
 * definition and attribute methods repeat the names, ids and attributes, which must be changed
 * together.
 */
namespace CalviTec
{
    using System;
    
    
    /// <summary>
    /// Serialized as the root element Ida_XenDestinationInfo with no namespace. The strings are
    /// written as attributes, and each nics entry is written as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_XenDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class XenDestinationInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for newName, null until assigned. The flag beside it, not the value,
        /// records whether newName counts as present.
        /// </summary>
        private string newNameField;
        
        /// <summary>
        /// Public, so it can be raised or cleared directly without calling the setter.
        /// getFieldValue returns exactly this flag for newName.
        /// </summary>
        public bool newNameFieldSpecified;
        
        private string storageRepositoryField;
        
        public bool storageRepositoryFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference as given. getFieldValue substitutes an empty list when
        /// this is null, but it never stores that substitute here.
        /// </summary>
        private System.Collections.Generic.List<XenDestinationInfoNic> nicsField;
        
        public bool nicsFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;
        
        private string destinationHostField;
        
        public bool destinationHostFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            // The flag goes up on every assignment, including null, and no code in this class
            // resets it.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so writing isnewNameSet changes nothing. Every is...Set
        /// property here behaves this way.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageRepository {
            get {
                return this.storageRepositoryField;
            }
            set {
                this.storageRepositoryField = value;
                this.storageRepositoryFieldSpecified = true;
            }
        }
        
        public bool isstorageRepositorySet {
            get {
                return this.storageRepositoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entry becomes its own unqualified nics element. The List attribute records the
        /// element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.XenDestinationInfoNic")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<XenDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            // Keeps the same list object the caller passed, so later edits to that list are seen
            // here. A null assignment still marks nics specified.
            set {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }
        
        public bool isdestinationHostSet {
            get {
                return this.destinationHostFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new Cdef each time from the class name, the namespace string and a fixed
            // class number.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("XenDestinationInfo", "CalviTec", 374785179);
            return cd;
        }
        
        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether it was marked specified.
        /// For an unknown id it returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15464150)) {
                        fieldValue = this.destinationHost;
                        return this.destinationHostFieldSpecified;
                    }
                    return false;
                // 12606501 % 10 = 1, so storageRepository is the only field checked in this
                // bucket; any other id ending in 1 returns false.
                case 1:
                    if ((fieldId == 12606501)) {
                        fieldValue = this.storageRepository;
                        return this.storageRepositoryFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 8:
                    // 8250848 % 10 = 8 routes vmGuid here, and a vmGuid set to null still returns
                    // true because only its flag is tested.
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3381099)) {
                        // When nics is null, a fresh empty list and false are returned, even if
                        // the flag was raised by assigning null. Items added to that list are not
                        // kept by this object.
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<XenDestinationInfoNic>();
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
        /// Sets values through the properties, so the matching flag is raised. A string field
        /// accepts a string or null, and nics accepts only a List&lt;XenDestinationInfoNic&gt; or
        /// null; any other object throws InvalidCastException at the cast. An id that matches
        /// nothing is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15464150)) {
                        this.destinationHost = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 12606501)) {
                        this.storageRepository = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        this.nics = ((System.Collections.Generic.List<XenDestinationInfoNic>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the nics id yields an object, a new empty XenDestinationInfoNic. All other ids
        /// yield null, since no other field holds objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3381099)) {
                        return new XenDestinationInfoNic();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Compares names by exact, case-sensitive equality, and any unrecognized name or null
        /// gives 0. Traced through getFieldValue, 0 % 10 = 0 reaches case 0, fails the 15464150
        /// test and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "newName")) {
                return 16304203;
            }
            if ((fieldName == "storageRepository")) {
                return 12606501;
            }
            if ((fieldName == "nics")) {
                return 3381099;
            }
            if ((fieldName == "vmGuid")) {
                return 8250848;
            }
            if ((fieldName == "destinationHost")) {
                return 15464150;
            }
            return 0;
        }
        
        /// <summary>
        /// Gives a new Fdef for a known id, or null for anything else. nics is described as vclass
        /// with its first trailing flag true, and the four strings as vstring with both flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fd = ((XmlManagedMsg.Fdef)(null));
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15464150)) {
                        fd = new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.vstring, 15464150, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12606501)) {
                        fd = new XmlManagedMsg.Fdef("storageRepository", XmlManagedMsg.PrimitiveType.vstring, 12606501, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fd = new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.vstring, 16304203, false, false);
                    }
                    break;
                case 8:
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
        /// Returns a new list each call, ordered newName, storageRepository, vmGuid,
        /// destinationHost, then nics. That order is not the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.vstring, 16304203, false, false));
            fl.Add(new XmlManagedMsg.Fdef("storageRepository", XmlManagedMsg.PrimitiveType.vstring, 12606501, false, false));
            fl.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.vstring, 8250848, false, false));
            fl.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.vstring, 15464150, false, false));
            fl.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.vclass, 3381099, true, false));
            return fl;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on each property, using IMWSDataMember in
        /// place of DataMember. A kind the field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15464150)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12606501)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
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
                case 8:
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
                            // nics offers XmlElement and List but not XmlAttribute, the opposite
                            // of the string fields, so an XmlAttribute request for nics returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.XenDestinationInfoNic");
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
        /// Creates the requested class-level attribute to mirror the class declaration, and returns
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_XenDestinationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
