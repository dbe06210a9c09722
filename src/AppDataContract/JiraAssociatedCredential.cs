/*
 * Holds one message record made of scalar values (ids, names, a GUID, a region, an expiry time),
 * three nested entity objects and a tag list, and exposes every value both as a typed property and
 * by numeric field id. Each value sits in a private field paired with a public bool that the
 * property setter raises, which separates an assigned value from a default. getNameToFieldId maps
 * a name to an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance branch on the id's last decimal digit, then match it exactly. getAllFields,
 * getClassDef and getClassAttribute describe the record as a whole.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract {
    /// <summary>
    /// The class is marked for XmlSerializer under the root element name given here, with an empty
    /// namespace and no nil root, and for DataContractSerializer; the overrides further down return
    /// the same facts at run time through XmlManagedMsg types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAssociatedCredential", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class JiraAssociatedCredential : CSMessageBase {
        
        /// <summary>
        /// Every value below follows one pattern: a private backing field, then a public bool flag
        /// that starts false and is raised only by the matching property setter or by code that
        /// writes the public flag directly.
        /// </summary>
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        private CvEntitiesDataContract.EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Unlike the other fields, _type_ starts at CREDENTIAL_ENTITY rather than the type
        /// default, but its flag still starts false, so the value can be read before anyone has set
        /// it.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.CREDENTIAL_ENTITY;
        
        public bool _type_FieldSpecified;
        
        private int assocIdField;
        
        public bool assocIdFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private long expiryTimeField;
        
        /// <summary>
        /// expiryTime is the only 64-bit value here; getFieldDef reports it as INT64 and
        /// setFieldValue unboxes it as long.
        /// </summary>
        public bool expiryTimeFieldSpecified;
        
        private int credentialIdField;
        
        public bool credentialIdFieldSpecified;
        
        private string credentialGUIDField;
        
        public bool credentialGUIDFieldSpecified;
        
        private string credentialNameField;
        
        public bool credentialNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // The setter raises the flag even when the value assigned is null, so a flag of true
            // does not mean the object exists; getFieldValue checks for null on its own for that
            // reason.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assigned flag: the empty setter throws away anything assigned to
        /// it, so clearing the flag has to go through the public entityInfoFieldSpecified field
        /// itself.
        /// </summary>
        public bool isentityInfoSet
        {
          get { return entityInfoFieldSpecified; }
          set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
          get { return flagsFieldSpecified; }
          set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            // Scalar values such as GUID are declared as XML attributes, while entityInfo, flags,
            // globalConfigInfo and tags are declared as child elements; getFieldAttribute repeats
            // the same split.
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
          get { return GUIDFieldSpecified; }
          set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
          get { return globalConfigInfoFieldSpecified; }
          set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
          get { return workloadRegionDisplayNameFieldSpecified; }
          set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            // The getter hands out the list itself, so adding or removing tags through it changes
            // this record but leaves tagsFieldSpecified as it was; only assigning a list through
            // the setter raises the flag.
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
          get { return tagsFieldSpecified; }
          set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet
        {
          get { return workloadRegionIdFieldSpecified; }
          set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityType _type_ {
            // With no assignment yet, this returns CREDENTIAL_ENTITY while is_type_Set stays
            // false.
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set
        {
          get { return _type_FieldSpecified; }
          set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int assocId {
            get {
                return this.assocIdField;
            }
            set {
                this.assocIdField = value;
                this.assocIdFieldSpecified = true;
            }
        }
        
        public bool isassocIdSet
        {
          get { return assocIdFieldSpecified; }
          set {  }
        }

        /// <remarks/>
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
        
        public bool isnewNameSet
        {
          get { return newNameFieldSpecified; }
          set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long expiryTime {
            get {
                return this.expiryTimeField;
            }
            set {
                this.expiryTimeField = value;
                this.expiryTimeFieldSpecified = true;
            }
        }
        
        public bool isexpiryTimeSet
        {
          get { return expiryTimeFieldSpecified; }
          set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet
        {
          get { return credentialIdFieldSpecified; }
          set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string credentialGUID {
            get {
                return this.credentialGUIDField;
            }
            set {
                this.credentialGUIDField = value;
                this.credentialGUIDFieldSpecified = true;
            }
        }
        
        public bool iscredentialGUIDSet
        {
          get { return credentialGUIDFieldSpecified; }
          set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string credentialName {
            get {
                return this.credentialNameField;
            }
            set {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }
        
        public bool iscredentialNameSet
        {
          get { return credentialNameFieldSpecified; }
          set {  }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, its namespace
        /// and the fixed number shown; that number is passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("JiraAssociatedCredential",
                "AppDataContract",
                510658283);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that value's assigned flag, so
        /// a caller can receive a value together with false. Ids that match no field leave
        /// fieldValue untouched and return false. Every id here must match getNameToFieldId,
        /// setFieldValue and getFieldDef, or a name will resolve to a field that cannot be read or
        /// written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit picks a bucket, and an exact comparison then picks the field.
            // For example, 15415250 % 10 is 0, so it lands in case 0 and matches credentialId. A
            // new field must go under the case for its own last digit.
            switch(fieldId % 10){
                case 0:
                    // Value-typed fields are boxed into fieldValue, so expiryTime arrives as a
                    // boxed long and credentialId as a boxed int.
                    if( fieldId == 5829280 ) {
                        fieldValue = this.expiryTime;
                        return expiryTimeFieldSpecified;
                    }
                    else if( fieldId == 15415250 ) {
                        fieldValue = this.credentialId;
                        return credentialIdFieldSpecified;
                    }
                    else if( fieldId == 16700290 ) {
                        fieldValue = this.credentialName;
                        return credentialNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if( fieldId == 3552281 ) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, whatever the flag says, and the stored field stays null.
                        if( tags==null ) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if( fieldId == 14146502 ) {
                        fieldValue = this.workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    else if( fieldId == 12041062 ) {
                        fieldValue = this._type_;
                        return _type_FieldSpecified;
                    }
                    else if( fieldId == 16479072 ) {
                        fieldValue = this.credentialGUID;
                        return credentialGUIDFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if( fieldId == 9835313 ) {
                        // As with tags, a null nested object is replaced in the output by a new
                        // default instance and false is returned; the new instance is not stored
                        // back on this record.
                        if (entityInfo == null) {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    else if( fieldId == 16304203 ) {
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if( fieldId == 13627015 ) {
                        // flags and globalConfigInfo share bucket 5 (13627015 and 12311315 both
                        // end in 5) and get the same null handling as entityInfo.
                        if (flags == null) {
                            fieldValue = new CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    else if( fieldId == 12311315 ) {
                        if (globalConfigInfo == null) {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if( fieldId == 4872226 ) {
                        fieldValue = this.workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    else if( fieldId == 148496 ) {
                        fieldValue = this.assocId;
                        return assocIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if( fieldId == 2199177 ) {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Ids ending in 4, 8 or 9 belong to no field. Negative ids also end here, because
                // C# % keeps the sign of the dividend, so -7 % 10 is -7.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each accepted id also raises that field's flag.
        /// An id that matches nothing is ignored without error. Every cast unboxes or converts
        /// exactly, so a value of the wrong runtime type throws InvalidCastException, and a null
        /// passed for an int, long or enum field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 0:
                    if( fieldId == 5829280 ) {
                        // An unboxing cast needs the exact boxed type: a boxed int sent for
                        // expiryTime fails here even though int widens to long.
                        expiryTime = (long) fieldValue;
                    }
                    else if( fieldId == 15415250 ) {
                        credentialId = (int) fieldValue;
                    }
                    else if( fieldId == 16700290 ) {
                        credentialName = (string) fieldValue;
                    }
                    // Each bucket ends with break, so an id whose digit matches but whose value
                    // does not (say 10, in case 0) falls through and changes nothing.
                    break;
                case 1:
                    if( fieldId == 3552281 ) {
                        // The list reference is stored as given, with no copy, so later changes
                        // the caller makes to that list show up in this record.
                        tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>) fieldValue;
                    }
                    break;
                case 2:
                    if( fieldId == 14146502 ) {
                        workloadRegionId = (int) fieldValue;
                    }
                    else if( fieldId == 12041062 ) {
                        // Unboxing to the enum type works when the boxed value is that enum; a
                        // boxed value of another type throws InvalidCastException.
                        _type_ = (CvEntitiesDataContract.EntityType) fieldValue;
                    }
                    else if( fieldId == 16479072 ) {
                        credentialGUID = (string) fieldValue;
                    }
                    break;
                case 3:
                    if( fieldId == 9835313 ) {
                        entityInfo = (CvEntitiesDataContract.EntityBaseInfo) fieldValue;
                    }
                    else if( fieldId == 16304203 ) {
                        newName = (string) fieldValue;
                    }
                    break;
                case 5:
                    if( fieldId == 13627015 ) {
                        flags = (CvEntitiesDataContract.EntityFlags) fieldValue;
                    }
                    else if( fieldId == 12311315 ) {
                        globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo) fieldValue;
                    }
                    break;
                case 6:
                    if( fieldId == 4872226 ) {
                        workloadRegionDisplayName = (string) fieldValue;
                    }
                    else if( fieldId == 148496 ) {
                        assocId = (int) fieldValue;
                    }
                    break;
                case 7:
                    if( fieldId == 2199177 ) {
                        GUID = (string) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty element for list-valued fields. tags is the only list here, so
        /// 3552281 yields a new Tag and every other id, including scalar and object fields, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                case 1:
                    if( fieldId == 3552281 ) {
                        return new CvEntitiesDataContract.Tag();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id that the other overrides dispatch on. The switch matches
        /// names exactly, case and all, so "guid" does not find GUID.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch(fieldName){
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "assocId":
                    return 148496;
                case "newName":
                    return 16304203;
                case "expiryTime":
                    return 5829280;
                case "credentialId":
                    return 15415250;
                case "credentialGUID":
                    return 16479072;
                case "credentialName":
                    return 16700290;
                default:
                    // An unknown name gives 0. Traced through the others, 0 % 10 is 0 and no
                    // case-0 id equals 0, so getFieldValue returns false, setFieldValue does
                    // nothing and getFieldDef returns null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call from the name, a primitive kind, the id and
        /// two flags, and returns null for any id that is not a field. The entries must stay
        /// identical to the matching ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0:
                    if( fieldId==5829280 ) {
                        return new XmlManagedMsg.Fdef("expiryTime", XmlManagedMsg.PrimitiveType.INT64, 5829280, false, false);
                    }
                    if( fieldId==15415250 ) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT32, 15415250, false, false);
                    }
                    if( fieldId==16700290 ) {
                        return new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.STRING, 16700290, false, false);
                    }
                    return null;
                case 1:
                    if( fieldId==3552281 ) {
                        // tags is the only descriptor whose fourth argument is true, and also the
                        // only List field.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if( fieldId==14146502 ) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false);
                    }
                    if( fieldId==12041062 ) {
                        // _type_ is the only ENUM field and the only descriptor whose fifth
                        // argument is true.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    if( fieldId==16479072 ) {
                        return new XmlManagedMsg.Fdef("credentialGUID", XmlManagedMsg.PrimitiveType.STRING, 16479072, false, false);
                    }
                    return null;
                case 3:
                    if( fieldId==9835313 ) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313, false, false);
                    }
                    if( fieldId==16304203 ) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    return null;
                case 5:
                    if( fieldId==13627015 ) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015, false, false);
                    }
                    if( fieldId==12311315 ) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if( fieldId==4872226 ) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    if( fieldId==148496 ) {
                        return new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.INT32, 148496, false, false);
                    }
                    return null;
                case 7:
                    if( fieldId==2199177 ) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call with all fourteen descriptors. Scalar fields come first
        /// and object fields last, which is not the order the properties are declared in. The
        /// entries duplicate getFieldDef, so any change to a field has to be made in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false),
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true),
                new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.INT32, 148496, false, false),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false),
                new XmlManagedMsg.Fdef("expiryTime", XmlManagedMsg.PrimitiveType.INT64, 5829280, false, false),
                new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT32, 15415250, false, false),
                new XmlManagedMsg.Fdef("credentialGUID", XmlManagedMsg.PrimitiveType.STRING, 16479072, false, false),
                new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.STRING, 16700290, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false)
        };
        }
        
        /// <summary>
        /// Returns a new attribute object matching what the property declares for the requested
        /// kind, with IMWSDataMember where the property has DataMember. A kind the field does not
        /// carry gives null, for example asking for XmlElementAttribute on GUID, which is an XML
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
          
            switch(fieldId % 10){
                case 0:
                    if( fieldId==5829280 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if( fieldId==15415250 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if( fieldId==16700290 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 1:
                    if( fieldId==3552281 ) {
                        switch( attributeName ) {
                            // Builds the element attribute with the explicit name "tags" and
                            // unqualified form, and the list attribute with the type string shown,
                            // so callers that serialize with these objects name each list item as
                            // the property does.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 2:
                    if( fieldId==14146502 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if( fieldId==12041062 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if( fieldId==16479072 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 3:
                    if( fieldId==9835313 ) {
                        switch( attributeName ) {
                            // entityInfo, flags and globalConfigInfo get an unnamed element
                            // attribute with unqualified form, so the element name comes from the
                            // member name, as with the declaration on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if( fieldId==16304203 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 5:
                    if( fieldId==13627015 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if( fieldId==12311315 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 6:
                    if( fieldId==4872226 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if( fieldId==148496 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7:
                    if( fieldId==2199177 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                // As in getFieldValue, ids ending in 4, 8 or 9, and negative ids, have no
                // attributes.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class attributes as new objects on each call: Serializable, the XML root
        /// with the same element name, empty namespace and IsNullable false, and IMWSDataContract
        /// in the place of DataContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_JiraAssociatedCredential"){
                                          Namespace = "",
                                          IsNullable = false
                                      };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind falls out of the switch and gets null.
            return null;
       }

    }
}
