/*
 * Serializable message carrying five values, one of them a list of VMAppsDiscovered entries, which
 * can be written either by XmlSerializer and DataContract through the attributed properties or
 * through the CSMessageBase overrides at the end of the class. Each value sits in a private field
 * next to a public Specified flag, which its property setter raises. The overrides use that flag
 * to report whether a value was ever assigned. Callers map a field name to a numeric id with
 * getNameToFieldId and pass that id to the other overrides. Those overrides branch first on the
 * id's last decimal digit and then compare the whole id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;



namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMApplicationValidationResults", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMApplicationValidationResults : CSMessageBase
    {

        /// <summary>
        /// Every backing field below is paired with a public Specified flag that starts false and
        /// turns true on any assignment through the property, even an assignment of the type's
        /// default such as 0 or false. A value of 0 therefore cannot be told apart from "never set"
        /// by the value alone; the flag is what getFieldValue reports. The flags are public fields,
        /// so code can also clear them directly.
        /// </summary>
        private  long lastValidationJobIdField ;
        public bool lastValidationJobIdFieldSpecified;

        private long backupCompletionDateField ;
        public bool backupCompletionDateFieldSpecified;

        private  bool bootStatusField;
        public bool bootStatusFieldSpecified;

        /// <summary>
        /// Stays null until assigned. Assigning null through the property still raises the
        /// Specified flag, so a null list can be flagged as set.
        /// </summary>
        private List<VMAppsDiscovered> appsDiscoveredField;
        public bool appsDiscoveredFieldSpecified;

        private long backupValidatedField ;
        public bool backupValidatedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastValidationJobId {
            get {
                return this.lastValidationJobIdField;
            }
            set {
                this.lastValidationJobIdField = 
 value;
                lastValidationJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the Specified flag. The setter ignores the assigned value, so assigning to this
        /// property never changes the flag; only the value property or a direct write to the public
        /// field does.
        /// </summary>
        public Boolean islastValidationJobIdSet {
            get {
                return this.lastValidationJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long backupCompletionDate {
            get {
                return this.backupCompletionDateField;
            }
            set {
                this.backupCompletionDateField = 
 value;
                backupCompletionDateFieldSpecified = true;
            }
        }
        public Boolean isbackupCompletionDateSet {
            get {
                return this.backupCompletionDateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool bootStatus {
            get {
                return this.bootStatusField;
            }
            set {
                this.bootStatusField = value;
                this.bootStatusFieldSpecified = true;
            }
        }
        public Boolean isbootStatusSet {
            get {
                return this.bootStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("appsDiscovered", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.VMAppsDiscovered")]
        [DataMember]
        public List<VMAppsDiscovered> appsDiscovered {
            get {
                return this.appsDiscoveredField;
            }
            set {
                this.appsDiscoveredField = value;
                appsDiscoveredFieldSpecified = true;
            }
        }
        public Boolean isappsDiscoveredSet {
            get {
                return this.appsDiscoveredFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long backupValidated {
            get {
                return this.backupValidatedField;
            }
            set {
                this.backupValidatedField = 
 value;
                backupValidatedFieldSpecified = true;
            }
        }
        public Boolean isbackupValidatedSet {
            get {
                return this.backupValidatedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef on every call, built from the class name, the namespace name and a
        /// fixed numeric id, so callers can hold or change it without touching shared state.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMApplicationValidationResults", "PrireVio", 2029239332);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag, so
        /// true means the value was explicitly assigned. For an id this class does not know,
        /// fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch uses the last decimal digit of the id before the full comparison: 11333210
            // % 10 is 0, so it lands in case 0. A negative id yields a negative remainder in C#,
            // matches no case and falls through to false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11333210) {
                        // A null list is never handed out; the caller gets a new empty list and
                        // false, whatever the Specified flag holds.
                        if ((this.appsDiscovered == null)) {
                            fieldValue = new List<VMAppsDiscovered>();
                            return false;
                        }
                        fieldValue = this.appsDiscovered;
                        return appsDiscoveredFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 15825284) {
                        fieldValue = this.bootStatus;
                        return bootStatusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13155145) {
                        fieldValue = this.lastValidationJobId;
                        return lastValidationJobIdFieldSpecified;
                    }
                    return false;
                // Two ids end in 8 (3014668 and 15142508), so this case has to compare against
                // both.
                case 8:
                    if (fieldId == 3014668) {
                        fieldValue = this.backupCompletionDate;
                        return backupCompletionDateFieldSpecified;
                    }
                    if (fieldId == 15142508) {
                        fieldValue = this.backupValidated;
                        return backupValidatedFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the property setters, so the matching Specified flag is raised
        /// as a side effect. The casts are unboxing casts: a long field needs a boxed long, not a
        /// boxed int, or an InvalidCastException is thrown, and null for a value-type field throws
        /// as well. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11333210) {
                        this.appsDiscovered = ((List<VMAppsDiscovered>)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 15825284) {
                        this.bootStatus = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 13155145) {
                        this.lastValidationJobId = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 3014668) {
                        this.backupCompletionDate = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 15142508) {
                        this.backupValidated = ((long)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Creates one empty element for a list field, so a reader can fill it and add it to the
        /// list. Only the appsDiscovered id yields an instance; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11333210)) {
                        return new VMAppsDiscovered();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. The result is the id accepted by the
        /// id-based overrides in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tmpFieldName = fieldName;
            if ((tmpFieldName == "lastValidationJobId")) {
                return 13155145;
            }
            else if ((tmpFieldName == "backupCompletionDate")) {
                return 3014668;
            }
            else if ((tmpFieldName == "bootStatus")) {
                return 15825284;
            }
            else if ((tmpFieldName == "appsDiscovered")) {
                return 11333210;
            }
            else if ((tmpFieldName == "backupValidated")) {
                return 15142508;
            }
            // Unknown or null names give 0. 0 % 10 is 0, which reaches case 0 in the other
            // overrides, but 0 does not equal 11333210, so those calls return false or null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from the field name, an XML type constant and the id as unsigned. The
        /// first boolean is true only for the list field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11333210) {
                        return new Fdef("appsDiscovered" 
                                , Cdef.XMLTYPE_LIST
                                , 11333210u
                                , true, false );
                    }
                    return null;
                case 4:
                    if (fieldId == 15825284) {
                        return new Fdef("bootStatus" 
                                , Cdef.XMLTYPE_BOOLEAN
                                , 15825284u
                                , false, false );
                    }
                    return null;
                case 5:
                    if (fieldId == 13155145) {
                        return new Fdef("lastValidationJobId" 
                                , Cdef.XMLTYPE_INTEGER
                                , 13155145u
                                , false, false );
                    }
                    return null;
                case 8:
                    if (fieldId == 3014668) {
                        return new Fdef("backupCompletionDate" 
                                , Cdef.XMLTYPE_INTEGER
                                , 3014668u
                                , false, false );
                    }
                    if (fieldId == 15142508) {
                        return new Fdef("backupValidated" 
                                , Cdef.XMLTYPE_INTEGER
                                , 15142508u
                                , false, false );
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists every field in a fixed order: the list field comes last, after backupValidated,
        /// which differs from the declaration order. The list is new on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmp = new List<Fdef>();
            tmp.Add(new Fdef("lastValidationJobId" 
                            , Cdef.XMLTYPE_INTEGER
                            , 13155145u
                            , false, false ));
            tmp.Add(new Fdef("backupCompletionDate" 
                            , Cdef.XMLTYPE_INTEGER
                            , 3014668u
                            , false, false ));
            tmp.Add(new Fdef("bootStatus" 
                            , Cdef.XMLTYPE_BOOLEAN
                            , 15825284u
                            , false, false ));
            tmp.Add(new Fdef("backupValidated" 
                            , Cdef.XMLTYPE_INTEGER
                            , 15142508u
                            , false, false ));
            tmp.Add(new Fdef("appsDiscovered" 
                            , Cdef.XMLTYPE_LIST
                            , 11333210u
                            , true, false ));
            return tmp;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that the matching property carries: XmlElement and
        /// CMListAttribute only for the list field, XmlAttribute for the scalar fields, and a
        /// DataMember counterpart for all of them. Any other combination of id and attribute kind
        /// returns null, and each call returns a new instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11333210) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("appsDiscovered"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.CMListAttribute:
                                return new ListAttribute("CVModelsMsg.VMAppsDiscovered");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         	default:
                            	return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 15825284) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         	default:
                            	return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 13155145) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         	default:
                            	return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 3014668) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         	default:
                            	return null;
                        }
                    }
                    if (fieldId == 15142508) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         	default:
                            	return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances. The XmlRoot copy keeps the same
        /// element name, empty namespace and IsNullable=false as the attribute on the class. Other
        /// attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMApplicationValidationResults"){Namespace = "", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
         	}
            return null;
        }
    }
    

}
