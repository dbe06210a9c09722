/*
 * Holds one response message with eight optional fields: seven typed lists (advisories, devices,
 * access and modification time distributions, type and size distributions, used history) and one
 * volume properties object. Each field has a public "Specified" flag that its property setter
 * raises. The overrides of CSMessageBase expose the same fields by integer id. getNameToFieldId
 * turns a field name into its id, and getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute act on that id. Those id methods branch on the id's last
 * decimal digit and then compare the full id, so adding a field means adding its id to each of
 * these switches and to getAllFields.
 */
#pragma warning disable

namespace ElleRix {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    /// <summary>
    /// The root element name here must match the XmlRootAttribute that getClassAttribute builds at
    /// run time. Otherwise the declared and rebuilt class metadata disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareVolumeSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SRMNetwareVolumeSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// List of advisories. It stays null until it is assigned, and getFieldValue then hands out
        /// an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        /// <summary>
        /// Becomes true whenever the advisories property is assigned, even when the value is null.
        /// No code in this class sets it back to false; only a direct write to this public field
        /// clears it. Every other "Specified" field below follows the same rule for its own
        /// property.
        /// </summary>
        public bool advisoriesFieldSpecified;
        
        /// <summary>
        /// Single object rather than a list. For that reason getElementInstance has no case for its
        /// id, and getFieldAttribute offers no COLLECTION attribute for it.
        /// </summary>
        private SRMNetwareVolumeProperties volumePropertiesField;
        
        public bool volumePropertiesFieldSpecified;
        
        private System.Collections.Generic.List<SRMNetwareDevice> devicesField;
        
        public bool devicesFieldSpecified;
        
        /// <summary>
        /// accessTimes and modTimes share the element type SRMFileDistByTime but are separate
        /// fields with separate ids, 14098498 and 2720100.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> accessTimesField;
        
        public bool accessTimesFieldSpecified;
        
        private System.Collections.Generic.List<SRMFileDistByType> distsByTypeField;
        
        public bool distsByTypeFieldSpecified;
        
        private System.Collections.Generic.List<SRMFileDistByTime> modTimesField;
        
        public bool modTimesFieldSpecified;
        
        private System.Collections.Generic.List<SRMFileDistBySize> distsBySizeField;
        
        public bool distsBySizeFieldSpecified;
        
        private System.Collections.Generic.List<SRMFileSystemUsedHistory> usedListField;
        
        public bool usedListFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// &lt;advisories&gt; element, with no wrapping element. The list attributes on the other
        /// collections behave the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            // Assigning any value, null included, marks the field as present. getFieldValue
            // returns this flag as its result.
            set {
                this.advisoriesField = value;
                this.advisoriesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. The setter discards whatever is assigned, so the flag can
        /// change only through the advisories property or the public field. The other "is...Set"
        /// properties follow the same pattern.
        /// </summary>
        public bool isadvisoriesSet {
            get {
                return this.advisoriesFieldSpecified;
            } 
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "volumeProperties". It
        /// has no ListAttribute because it is not a collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMNetwareVolumeProperties volumeProperties {
            get {
                return this.volumePropertiesField;
            }
            // Raises volumePropertiesFieldSpecified even for null, as the list setters do for
            // their own flags.
            set {
                this.volumePropertiesField = value;
                this.volumePropertiesFieldSpecified = true;
            }
        }

        public bool isvolumePropertiesSet {
            get {
                return this.volumePropertiesFieldSpecified;
            } 
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMNetwareDevice")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMNetwareDevice> devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
                this.devicesFieldSpecified = true;
            }
        }

        public bool isdevicesSet {
            get {
                return this.devicesFieldSpecified;
            } 
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("accessTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> accessTimes {
            get {
                return this.accessTimesField;
            }
            set {
                this.accessTimesField = value;
                this.accessTimesFieldSpecified = true;
            }
        }

        public bool isaccessTimesSet {
            get {
                return this.accessTimesFieldSpecified;
            } 
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("distsByType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMFileDistByType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByType> distsByType {
            get {
                return this.distsByTypeField;
            }
            set {
                this.distsByTypeField = value;
                this.distsByTypeFieldSpecified = true;
            }
        }

        public bool isdistsByTypeSet {
            get {
                return this.distsByTypeFieldSpecified;
            } 
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("modTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> modTimes {
            get {
                return this.modTimesField;
            }
            set {
                this.modTimesField = value;
                this.modTimesFieldSpecified = true;
            }
        }

        public bool ismodTimesSet {
            get {
                return this.modTimesFieldSpecified;
            } 
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("distsBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMFileDistBySize")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistBySize> distsBySize {
            get {
                return this.distsBySizeField;
            }
            set {
                this.distsBySizeField = value;
                this.distsBySizeFieldSpecified = true;
            }
        }

        public bool isdistsBySizeSet {
            get {
                return this.distsBySizeFieldSpecified;
            } 
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("usedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMFileSystemUsedHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileSystemUsedHistory> usedList {
            get {
                return this.usedListField;
            }
            set {
                this.usedListField = value;
                this.usedListFieldSpecified = true;
            }
        }

        public bool isusedListSet {
            get {
                return this.usedListFieldSpecified;
            } 
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string "ElleRix" and
        /// a fixed integer. The integer is passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMNetwareVolumeSummaryPageResponse", "ElleRix", 268435560);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns its presence flag. For a known id whose
        /// field is null, it writes an empty list (or a new SRMNetwareVolumeProperties) and returns
        /// false, so callers never receive null for a known id. For an unknown id, fieldValue is
        /// left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison. For example, 5709591
            // % 10 = 1, so case 1 is chosen and the first test picks advisories. 16297181 also
            // ends in 1, so case 1 has to test both ids. A negative id gives a negative remainder,
            // matches no case and falls through to false.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2720100)) {
                        // The empty list is created only for the caller and is not stored in the
                        // field. Items added to it do not reach this message, and each call
                        // returns a fresh list until the property is assigned.
                        if ((this.modTimes == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                            return false;
                        }
                        fieldValue = this.modTimes;
                        // If the list was stored through the public field without its flag being
                        // raised, this returns the non-null list together with false.
                        return this.modTimesFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5709591)) {
                        if ((this.advisories == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                            return false;
                        }
                        fieldValue = this.advisories;
                        return this.advisoriesFieldSpecified;
                    }
                    if ((fieldId == 16297181)) {
                        if ((this.devices == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMNetwareDevice>();
                            return false;
                        }
                        fieldValue = this.devices;
                        return this.devicesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1638942)) {
                        if ((this.distsByType == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistByType>();
                            return false;
                        }
                        fieldValue = this.distsByType;
                        return this.distsByTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5564923)) {
                        if ((this.usedList == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMFileSystemUsedHistory>();
                            return false;
                        }
                        fieldValue = this.usedList;
                        return this.usedListFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1594085)) {
                        if ((this.distsBySize == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistBySize>();
                            return false;
                        }
                        fieldValue = this.distsBySize;
                        return this.distsBySizeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14098498)) {
                        if ((this.accessTimes == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                            return false;
                        }
                        fieldValue = this.accessTimes;
                        return this.accessTimesFieldSpecified;
                    }
                    break;
                // Only volumeProperties ends in 9. Its fallback is a new empty
                // SRMNetwareVolumeProperties instead of a list.
                case 9:
                    if ((fieldId == 5224429)) {
                        if ((this.volumeProperties == null)) {
                            fieldValue = new SRMNetwareVolumeProperties();
                            return false;
                        }
                        fieldValue = this.volumeProperties;
                        return this.volumePropertiesFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose digit has no case, such as 4, 6 or 7, and for ids that share a
            // digit but match none of the known values.
            return false;
        }
        
        /// <summary>
        /// Stores a value by id through the matching property, so the presence flag is raised as
        /// well. A null value is stored as null and still marks the field present. A value of the
        /// wrong type makes the cast throw InvalidCastException. Unknown ids are ignored with no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2720100)) {
                        // The list reference itself is kept, not a copy. Later changes the caller
                        // makes to that list show in this message.
                        this.modTimes = ((System.Collections.Generic.List<SRMFileDistByTime>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5709591)) {
                        this.advisories = ((System.Collections.Generic.List<SRMAdvisory>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16297181)) {
                        this.devices = ((System.Collections.Generic.List<SRMNetwareDevice>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1638942)) {
                        this.distsByType = ((System.Collections.Generic.List<SRMFileDistByType>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5564923)) {
                        this.usedList = ((System.Collections.Generic.List<SRMFileSystemUsedHistory>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1594085)) {
                        this.distsBySize = ((System.Collections.Generic.List<SRMFileDistBySize>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14098498)) {
                        this.accessTimes = ((System.Collections.Generic.List<SRMFileDistByTime>)(fieldValue));
                        return;
                    }
                    break;
                // volumeProperties is set through the same cast-and-assign path as the lists, even
                // though it is a single object.
                case 9:
                    if ((fieldId == 5224429)) {
                        this.volumeProperties = ((SRMNetwareVolumeProperties)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty item of the element type for a list field by id, so a reader can
        /// fill in one element at a time before adding it. Ids for modTimes and accessTimes both
        /// yield SRMFileDistByTime. volumeProperties (5224429, last digit 9) has no case here and
        /// gets null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2720100)) {
                        return new SRMFileDistByTime();
                    }
                    break;
                case 1:
                    if ((fieldId == 5709591)) {
                        return new SRMAdvisory();
                    }
                    if ((fieldId == 16297181)) {
                        return new SRMNetwareDevice();
                    }
                    break;
                case 2:
                    if ((fieldId == 1638942)) {
                        return new SRMFileDistByType();
                    }
                    break;
                case 3:
                    if ((fieldId == 5564923)) {
                        return new SRMFileSystemUsedHistory();
                    }
                    break;
                case 5:
                    if ((fieldId == 1594085)) {
                        return new SRMFileDistBySize();
                    }
                    break;
                case 8:
                    if ((fieldId == 14098498)) {
                        return new SRMFileDistByTime();
                    }
                    break;
            }
            // Null here tells the caller that the id does not name a list field this class knows.
            return null;
        }
        
        /// <summary>
        /// Maps an element name to its field id. The C# string switch compares exactly and is
        /// case-sensitive, so "Advisories" does not match. An unknown name gives 0. 0 % 10 selects
        /// case 0 in the other methods, but 0 is not 2720100, so they treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "advisories":
                    return 5709591;
                case "volumeProperties":
                    return 5224429;
                case "devices":
                    return 16297181;
                case "accessTimes":
                    return 14098498;
                case "distsByType":
                    return 1638942;
                case "modTimes":
                    return 2720100;
                case "distsBySize":
                    return 1594085;
                case "usedList":
                    return 5564923;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new field definition from the name, the kind, the id as an unsigned value and
        /// two flags. Every field, volumeProperties included, is described as DCOLLECTION. The
        /// first flag is true for the seven lists and false for volumeProperties, and the second is
        /// false for all. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2720100)) {
                        return new XmlManagedMsg.Fdef("modTimes", XmlManagedMsg.PrimitiveType.DCOLLECTION, 2720100U, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5709591)) {
                        return new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.DCOLLECTION, 5709591U, true, false);
                    }
                    if ((fieldId == 16297181)) {
                        return new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType.DCOLLECTION, 16297181U, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1638942)) {
                        return new XmlManagedMsg.Fdef("distsByType", XmlManagedMsg.PrimitiveType.DCOLLECTION, 1638942U, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5564923)) {
                        return new XmlManagedMsg.Fdef("usedList", XmlManagedMsg.PrimitiveType.DCOLLECTION, 5564923U, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1594085)) {
                        return new XmlManagedMsg.Fdef("distsBySize", XmlManagedMsg.PrimitiveType.DCOLLECTION, 1594085U, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14098498)) {
                        return new XmlManagedMsg.Fdef("accessTimes", XmlManagedMsg.PrimitiveType.DCOLLECTION, 14098498U, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5224429)) {
                        return new XmlManagedMsg.Fdef("volumeProperties", XmlManagedMsg.PrimitiveType.DCOLLECTION, 5224429U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same eight definitions that getFieldDef gives, in the order the properties
        /// are declared, as a new list on each call. Any change to a definition has to be made both
        /// here and in getFieldDef, or lookups by id and by listing will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.DCOLLECTION, 5709591U, true, false), new XmlManagedMsg.Fdef("volumeProperties", XmlManagedMsg.PrimitiveType.DCOLLECTION, 5224429U, false, false), new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType.DCOLLECTION, 16297181U, true, false), new XmlManagedMsg.Fdef("accessTimes", XmlManagedMsg.PrimitiveType.DCOLLECTION, 14098498U, true, false), new XmlManagedMsg.Fdef("distsByType", XmlManagedMsg.PrimitiveType.DCOLLECTION, 1638942U, true, false), new XmlManagedMsg.Fdef("modTimes", XmlManagedMsg.PrimitiveType.DCOLLECTION, 2720100U, true, false), new XmlManagedMsg.Fdef("distsBySize", XmlManagedMsg.PrimitiveType.DCOLLECTION, 1594085U, true, false), new XmlManagedMsg.Fdef("usedList", XmlManagedMsg.PrimitiveType.DCOLLECTION, 5564923U, true, false)};
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. The ListAttribute names
        /// here use the LANBETECGuiMsg prefix, while the declared attributes use ElleRix.
        /// DATAMEMBER maps to IMWSDataMember, not to DataMemberAttribute. An attribute kind a field
        /// lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit dispatch as getFieldValue. Within a matched field, an
            // attribute kind with no case returns null at once rather than falling through to the
            // other ids.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2720100)) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name and unqualified form repeat the
                                // XmlElementAttribute declared on the modTimes property. The later
                                // cases do the same for their own properties.
                                return new System.Xml.Serialization.XmlElementAttribute("modTimes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.COLLECTION:
                                return new ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5709591)) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("advisories") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.COLLECTION:
                                return new ListAttribute("LANBETECGuiMsg.SRMAdvisory");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16297181)) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("devices") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.COLLECTION:
                                return new ListAttribute("LANBETECGuiMsg.SRMNetwareDevice");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1638942)) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("distsByType") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.COLLECTION:
                                return new ListAttribute("LANBETECGuiMsg.SRMFileDistByType");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5564923)) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("usedList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.COLLECTION:
                                return new ListAttribute("LANBETECGuiMsg.SRMFileSystemUsedHistory");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1594085)) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("distsBySize") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.COLLECTION:
                                return new ListAttribute("LANBETECGuiMsg.SRMFileDistBySize");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 14098498)) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("accessTimes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.COLLECTION:
                                return new ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    // volumeProperties has no COLLECTION case, so asking for it returns null. This
                    // matches the missing ListAttribute on that property.
                    if ((fieldId == 5224429)) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Built with no name, like the declared attribute, so the element
                                // name falls back to the member name when XmlSerializer uses it.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes. SERIALIZABLE and XMLROOT are handled in the switch,
        /// and XMLROOT repeats the root name, empty namespace and IsNullable=false declared on the
        /// class. DATACONTRACT is tested after the switch and returns IMWSDataContract instead of
        /// DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch((attributeName)) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareVolumeSummaryPageResponse") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
