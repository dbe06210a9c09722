/*
 * Stores a summary record of thirteen values as a message that can be serialized both as XML and
 * as a data contract. Generic code in the message framework can also read and write these values
 * by numeric field id instead of by property. Each value is a private field paired with a public
 * Specified flag, and the property setter stores the value and raises the flag, so an explicit
 * zero, false or null differs from a value never assigned. getNameToFieldId turns a property name
 * into an id, and the id-based methods route it by its last decimal digit, then by exact match,
 * always going through the properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


namespace PrireVio {
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false given here are repeated by
    /// hand in getClassAttribute. A change to one must be made in the other, or callers that read
    /// attributes through the framework see a different shape than XmlSerializer does.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAppSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BigDataAppSummary : CSMessageBase {
        
        /// <summary>
        /// Backing value for configured. It starts as false, and false alone cannot show whether it
        /// was ever assigned; the paired flag below records that.
        /// </summary>
        private bool configuredField;
        
        /// <summary>
        /// This flag is public and can be raised or cleared without touching the value. The
        /// property setter always sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool configuredFieldSpecified;
        
        private string clusterTypeField;
        
        public bool clusterTypeFieldSpecified;
        
        /// <summary>
        /// Holds a nested object. A null here makes getFieldValue report the field as unset, even
        /// when instanceFieldSpecified is true.
        /// </summary>
        private IdName instanceField;
        
        public bool instanceFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Nested object, handled like instanceField: getFieldValue never returns it as null.
        /// </summary>
        private SLADetails SLAField;
        
        public bool SLAFieldSpecified;
        
        private LastBackupJobInfo lastBackupField;
        
        public bool lastBackupFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned. getFieldValue returns applicationSizeFieldSpecified with it, so
        /// callers can tell a real size of 0 from no size.
        /// </summary>
        private int applicationSizeField;
        
        public bool applicationSizeFieldSpecified;
        
        private IdName companyField;
        
        public bool companyFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Kept in its own field and flag; nothing in this class ties it to idField.
        /// </summary>
        private int applicationIdField;
        
        public bool applicationIdFieldSpecified;
        
        private IdName planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, matching the xmlAttribute
        /// answer that getFieldAttribute gives for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configured {
            get {
                return this.configuredField;
            }
            // Every assignment marks the field as specified, assigning false included.
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether configured was ever assigned. The empty setter discards writes, so the
        /// flag changes only through configured's setter or by writing configuredFieldSpecified
        /// directly.
        /// </summary>
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterType {
            get {
                return this.clusterTypeField;
            }
            // Assigning null still raises the flag, so a string field can be specified yet null;
            // getFieldValue then hands back null with a true result.
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }

        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified child element because it holds an object rather than a
        /// primitive. getFieldAttribute answers xmlElement for it and returns null if asked for
        /// xmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLADetails SLA {
            get {
                return this.SLAField;
            }
            // Setting SLA to null raises SLAFieldSpecified, yet getFieldValue still reports the
            // field as unset and returns an empty SLADetails in its place.
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }

        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }

        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A plain string attribute; the same null-with-flag rule as clusterType applies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Declared as int, so setFieldValue unboxes with (int) and needs a boxed int; a boxed long
        /// or short throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-typed like instance and plan, so it is an element in XML and gets the null
        /// substitution in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Read and written by id 12057227, which setFieldValue and getFieldValue reach through
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, this namespace name and a
        /// fixed number. LastBackupJobInfo passes its own, different number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BigDataAppSummary", 
                            "PrireVio", 
                             2016794255);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as set, which is the
        /// matching Specified flag except for object-typed fields. Switching on fieldId % 10
        /// narrows the search before the exact comparisons: 3355 % 10 is 5, so it reaches case 5,
        /// fails 11022705 and matches id. An unknown id returns false and leaves fieldValue as the
        /// caller passed it. That includes 0 from getNameToFieldId and any negative id, whose
        /// remainder is negative and lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A new field must sit under the case for its id's last digit here and in
            // setFieldValue, getFieldDef and getFieldAttribute, or those lookups miss it.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10418750) {
                        fieldValue = configured;
                        return configuredFieldSpecified;
                    }
                    else if (fieldId == 16091220) {
                        fieldValue = clusterType;
                        return clusterTypeFieldSpecified;
                    }
                    // No id in case 0 matched, so control leaves the switch and reaches the final
                    // return false.
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 82184) {
                        fieldValue = SLA;

                        // A null object field is swapped for a fresh empty instance, and the
                        // result is false regardless of SLAFieldSpecified. A caller always gets a
                        // non-null object and must check the return value to know whether it holds
                        // data.
                        if (SLA == null) {
                            fieldValue = new SLADetails();
                            return false;
                        }
                        
                        return SLAFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11022705) {
                        fieldValue = applicationSize;
                        return applicationSizeFieldSpecified;
                    }
                    else if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    else if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else if (fieldId == 10959997) {
                        fieldValue = company;

                        // A null company yields a new IdName and false, as with SLA.
                        if (company == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                            
                        return companyFieldSpecified;
                    }
                    else if (fieldId == 12057227) {
                        // The @ prefix is a verbatim identifier marker with no effect here; it
                        // names the same applicationId property and flag.
                        fieldValue = @applicationId;
                        return @applicationIdFieldSpecified;
                    }
                    else if (fieldId == 3443497) {
                        fieldValue = plan;
                        
                        // A null plan yields a new IdName and false, regardless of
                        // planFieldSpecified.
                        if (plan == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                            
                        return planFieldSpecified;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 8989688) {
                        fieldValue = this.lastBackup;

                        // this.lastBackup is the property. A null yields an empty
                        // LastBackupJobInfo whose own Specified flags are all false.
                        if (this.lastBackup == null) {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        
                        return lastBackupFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        fieldValue = instance;
                        
                        // instance gets the same null substitution, with a new IdName.
                        if (instance == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                            
                        return instanceFieldSpecified;
                    }
                    
                    break;
                default:
                    break;
            }

            // Reached when the chosen case has no matching id or the remainder has no case;
            // fieldValue is not touched on this path.
            return false;
        }

        /// <summary>
        /// Assigns through the property, so each successful write raises the field's Specified
        /// flag. The cast must match the declared type exactly: a boxed long for applicationSize
        /// throws InvalidCastException. A null for configured, applicationSize, id or applicationId
        /// throws NullReferenceException when unboxed. A null for a string or object field is
        /// stored and flagged as specified. An id that matches no case returns with no change and
        /// no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10418750) {
                        // Needs a boxed bool; a boxed int such as 1 throws InvalidCastException
                        // here.
                        configured = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 16091220) {
                        clusterType = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        displayName = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 82184) {
                        // A value of another class type throws InvalidCastException before SLA
                        // changes, so the flag stays as it was.
                        SLA = (SLADetails)fieldValue;
                        return;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 11022705) {
                        applicationSize = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 3355) {
                        id = (int)fieldValue;
                        return;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        GUID = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 10959997) {
                        // A null passes the cast and is stored, raising companyFieldSpecified, but
                        // getFieldValue will still report company as unset.
                        company = (IdName)fieldValue;
                        return;
                    }
                    else if (fieldId == 12057227) {
                        @applicationId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 3443497) {
                        plan = (IdName)fieldValue;
                        return;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 8989688) {
                        // Replaces the whole nested object rather than copying its fields into the
                        // current one.
                        this.lastBackup = (LastBackupJobInfo)fieldValue;
                        return;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        instance = (IdName)fieldValue;
                        return;
                    }
                    
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, so "Name" or "guid" returns
        /// 0. 0 matches no field, so passing it on to getFieldDef, getFieldValue or
        /// getFieldAttribute yields null or false rather than a wrong field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configured":
                    return 10418750;
                case "clusterType":
                    return 16091220;
                case "instance":
                    return 1479829;
                case "displayName":
                    return 2872941;
                case "GUID":
                    return 2199177;
                case "SLA":
                    return 82184;
                case "lastBackup":
                    return 8989688;
                case "name":
                    return 3373707;
                case "applicationSize":
                    return 11022705;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "applicationId":
                    return 12057227;
                case "plan":
                    return 3443497;
            }

            // 0 is the not-found result; no field in this class uses it as an id.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a primitive type and the same id. Fields
        /// held as objects (instance, SLA, lastBackup, company, plan) are typed CLASSREF, and the
        /// rest use BOOL, STRING or INT to match their C# type. Both trailing flags are false for
        /// every field in this class. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10418750) {
                        return new Fdef("configured",
                                             XmlManagedMsg.PrimitiveType.BOOL,
                                             10418750, false, false);
                    }
                    else if (fieldId == 16091220) {
                        return new Fdef("clusterType",
                                             XmlManagedMsg.PrimitiveType.STRING,
                                             16091220, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        return new Fdef("displayName",
                                             XmlManagedMsg.PrimitiveType.STRING,
                                             2872941, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 82184) {
                        return new Fdef("SLA",
                                             XmlManagedMsg.PrimitiveType.CLASSREF,
                                             82184, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11022705) {
                        return new Fdef("applicationSize",
                                             XmlManagedMsg.PrimitiveType.INT,
                                             11022705, false, false);
                    }
                    else if (fieldId == 3355) {
                        return new Fdef("id",
                                             XmlManagedMsg.PrimitiveType.INT,
                                             3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new Fdef("GUID",
                                             XmlManagedMsg.PrimitiveType.STRING,
                                             2199177, false, false);
                    }
                    else if (fieldId == 3373707) {
                        return new Fdef("name",
                                             XmlManagedMsg.PrimitiveType.STRING,
                                             3373707, false, false);
                    }
                    else if (fieldId == 10959997) {
                        return new Fdef("company",
                                             XmlManagedMsg.PrimitiveType.CLASSREF,
                                             10959997, false, false);
                    }
                    else if (fieldId == 12057227) {
                        return new Fdef("applicationId",
                                             XmlManagedMsg.PrimitiveType.INT,
                                             12057227, false, false);
                    }
                    else if (fieldId == 3443497) {
                        return new Fdef("plan",
                                             XmlManagedMsg.PrimitiveType.CLASSREF,
                                             3443497, false, false);
                    }
                    
                    break;
                case 8:
                    if (fieldId == 8989688) {
                        return new Fdef("lastBackup",
                                             XmlManagedMsg.PrimitiveType.CLASSREF,
                                             8989688, false, false);

                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        return new Fdef("instance",
                                             XmlManagedMsg.PrimitiveType.CLASSREF,
                                             1479829, false, false);
                    }
                    
                    break;
                default:
                    break;
            }

            // A null here means the id is unknown; callers must check before using the definition.
            return null;
        }

        /// <summary>
        /// Returns a fresh list of all thirteen definitions, built apart from getFieldDef, so a
        /// field added in one place must be added in the other with the same name, type and id. The
        /// list puts the eight primitive fields first and the five CLASSREF fields last, not in
        /// declaration order, and callers that walk it see them in that sequence.
        /// </summary>
        public override List<Fdef> getAllFields(){
            var fDefs = new List<Fdef>();
            
            fDefs.Add(new Fdef("configured",
                                    XmlManagedMsg.PrimitiveType.BOOL,
                                    10418750, false, false));

            fDefs.Add(new Fdef("clusterType",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    16091220, false, false));

            fDefs.Add(new Fdef("displayName",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    2872941, false, false));

            fDefs.Add(new Fdef("GUID",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    2199177, false, false));

            fDefs.Add(new Fdef("name",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    3373707, false, false));

            fDefs.Add(new Fdef("applicationSize",
                                    XmlManagedMsg.PrimitiveType.INT,
                                    11022705, false, false));

            fDefs.Add(new Fdef("id",
                                    XmlManagedMsg.PrimitiveType.INT,
                                    3355, false, false));

            fDefs.Add(new Fdef("applicationId",
                                    XmlManagedMsg.PrimitiveType.INT,
                                    12057227, false, false));

            fDefs.Add(new Fdef("instance",
                                    XmlManagedMsg.PrimitiveType.CLASSREF,
                                    1479829, false, false));
                     
                                    
            fDefs.Add(new Fdef("SLA",
                                    XmlManagedMsg.PrimitiveType.CLASSREF,
                                    82184, false, false));

            fDefs.Add(new Fdef("lastBackup",
                                    XmlManagedMsg.PrimitiveType.CLASSREF,
                                    8989688, false, false));
            
            fDefs.Add(new Fdef("company",
                                    XmlManagedMsg.PrimitiveType.CLASSREF,
                                    10959997, false, false));
            
            fDefs.Add(new Fdef("plan",
                                    XmlManagedMsg.PrimitiveType.CLASSREF,
                                    3443497, false, false));

            return fDefs;
        }

        /// <summary>
        /// Says which serialization attribute each field carries, mirroring the attributes on the
        /// properties. Primitive fields answer xmlAttribute, object fields answer xmlElement with
        /// Form Unqualified, and every known field answers imwsDataMember. Asking a field for a
        /// kind it does not carry, or asking with an unknown id, returns null. For example, 82184
        /// with xmlAttribute reaches case 4 and matches SLA, finds no xmlAttribute branch and falls
        /// through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
                                                    AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10418750) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 16091220) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 82184) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute { 
                                    Form = XmlSchemaForm.Unqualified 
                                };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11022705) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 10959997) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute { 
                                                Form = XmlSchemaForm.Unqualified 
                                };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 12057227) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 3443497) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute { 
                                                Form = XmlSchemaForm.Unqualified 
                                };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
                case 8:
                    if (fieldId == 8989688) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute { 
                                    Form = XmlSchemaForm.Unqualified 
                                };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute { 
                                    Form = XmlSchemaForm.Unqualified 
                                };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                default:
                    break;
            }

            // Also reached when a known id is asked for an attribute kind it lacks, because each
            // inner default only breaks.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class's own declarations. Any other
        /// AttributeEnum value, xmlAttribute and xmlElement included, returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                // The braces give the local variable its own scope inside this case. The name, the
                // empty namespace and IsNullable=false match the XmlRoot declaration on the class.
                case AttributeEnum.xmlRoot: {
                    XmlRootAttribute attribute = 
                            new XmlRootAttribute("CVModels_BigDataAppSummary") {
                                    Namespace = "",
                                    IsNullable = false
                            };
                    
                    return attribute;
                }
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }

            return null;
        }
        
    }
}
