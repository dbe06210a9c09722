/*
 * Holds one vServer record for XML and data-contract serialization, with one optional value per
 * property and a matching specified flag. Every property setter stores its value and raises that
 * flag, so a value that was never set can be told apart from one set to its default. The
 * CSMessageBase overrides give access to the same backing fields by a numeric field id instead of
 * by property name. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance take that id. Each of these picks a switch
 * case by the id's last decimal digit (fieldId % 10) and then compares the exact id. Adding a
 * field therefore means updating every one of these methods and getAllFields together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;


namespace AppDataContract {
    /// <summary>
    /// XmlRoot makes a standalone instance serialize as an App_vServer element with an empty
    /// namespace. Members marked XmlAttribute become attributes of that element, while the IdName
    /// and list members become child elements. Under DataContract only the DataMember properties
    /// are serialized, so the is...Set properties and the *FieldSpecified fields are left out of
    /// that form.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_vServer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class vServer : CSMessageBase {
        
        /// <summary>
        /// Backing value for isIntelliSnapEnabled. It reads false until something assigns it, and
        /// that default alone does not show whether a caller ever set it.
        /// </summary>
        private bool isIntelliSnapEnabledField;

        /// <summary>
        /// The setter always raises isIntelliSnapEnabledFieldSpecified, even when assigning false.
        /// Only the flag distinguishes an explicit false from an unset field. Its field id 5124110
        /// gives 5124110 % 10 = 0, so the id-based methods look for it under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isIntelliSnapEnabled {
            get {
                return this.isIntelliSnapEnabledField;
            }
            set {
                this.isIntelliSnapEnabledField = value;
                this.isIntelliSnapEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the specified flag. The setter discards its value, so assigning
        /// false here does not clear the flag. The flag can only be cleared by writing the public
        /// field directly.
        /// </summary>
        public bool isisIntelliSnapEnabledSet {
            get {
                return this.isIntelliSnapEnabledFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// Public and writable directly. getFieldValue returns this flag as its result for id
        /// 5124110, so clearing it makes that field read as absent even though the stored value
        /// stays.
        /// </summary>
        public bool isIntelliSnapEnabledFieldSpecified;
        
        /// <summary>
        /// Backing value for vServerOpType. Until it is assigned it holds the OperationType value
        /// that corresponds to zero.
        /// </summary>
        private OperationType vServerOpTypeField;

        /// <summary>
        /// Setting this also sets vServerOpTypeFieldSpecified. Its id 16116084 ends in 4, so it
        /// shares case 4 with vServerId. It is the only field that getFieldDef describes as ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public OperationType vServerOpType {
            get {
                return this.vServerOpTypeField;
            }
            set {
                this.vServerOpTypeField = value;
                this.vServerOpTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning vServerOpType or writing
        /// vServerOpTypeFieldSpecified changes what this returns.
        /// </summary>
        public bool isvServerOpTypeSet {
            get {
                return this.vServerOpTypeFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// The flag getFieldValue reports for id 16116084.
        /// </summary>
        public bool vServerOpTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string ndmpHostNameField;

        /// <summary>
        /// Assigning null still marks the field as specified. In that case getFieldValue for id
        /// 13488460 returns true with a null value. Its id ends in 0, so it sits in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ndmpHostName {
            get {
                return this.ndmpHostNameField;
            }
            set {
                this.ndmpHostNameField = value;
                this.ndmpHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op; the result follows ndmpHostNameFieldSpecified.
        /// </summary>
        public bool isndmpHostNameSet {
            get {
                return this.ndmpHostNameFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// The flag getFieldValue reports for id 13488460.
        /// </summary>
        public bool ndmpHostNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private IdName clientIdField;

        /// <summary>
        /// Serialized as a child element with an unqualified name. Assigning null here raises the
        /// flag, but getFieldValue checks for null first: for id 2438726 it then returns a new
        /// IdName and false, so a null value never reads as set through the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors clientIdFieldSpecified only, so it can be true while clientId is null.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// The flag getFieldValue returns for id 2438726, but only when clientId is not null.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string zapiHostNameField;

        /// <summary>
        /// Its id 7390163 is the only one ending in 3, so case 3 of each id-based switch holds just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string zapiHostName {
            get {
                return this.zapiHostNameField;
            }
            set {
                this.zapiHostNameField = value;
                this.zapiHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the result follows zapiHostNameFieldSpecified.
        /// </summary>
        public bool iszapiHostNameSet {
            get {
                return this.zapiHostNameFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// The flag getFieldValue reports for id 7390163.
        /// </summary>
        public bool zapiHostNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string displayNameField;

        /// <summary>
        /// Its id 2872941 is the only one ending in 1, so case 1 holds just this field. A null
        /// assignment still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the result follows displayNameFieldSpecified.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// The flag getFieldValue reports for id 2872941.
        /// </summary>
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned. That value is indistinguishable from an explicit 0 except
        /// through flagsFieldSpecified.
        /// </summary>
        private int flagsField;

        /// <summary>
        /// Its id 13627015 ends in 5, so it shares case 5 with isIPSpaceSameAsCluster and is
        /// compared first there. getFieldDef describes it as INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the result follows flagsFieldSpecified.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// The flag getFieldValue reports for id 13627015.
        /// </summary>
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned.
        /// </summary>
        private int typeField;

        /// <summary>
        /// Its id 3575610 ends in 0 and is the third exact comparison in case 0, after
        /// isIntelliSnapEnabled and ndmpHostName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the result follows typeFieldSpecified.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// The flag getFieldValue reports for id 3575610.
        /// </summary>
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private IdName vServerIdField;

        /// <summary>
        /// Its id 10027604 gives 10027604 % 10 = 4, so it is checked in case 4 after vServerOpType.
        /// Like the other IdName fields, a null value reads through getFieldValue as a new IdName
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName vServerId {
            get {
                return this.vServerIdField;
            }
            set {
                this.vServerIdField = value;
                this.vServerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while vServerId is null, because assigning null still raises the flag.
        /// </summary>
        public bool isvServerIdSet {
            get {
                return this.vServerIdFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// The flag getFieldValue reports for id 10027604 when vServerId is not null.
        /// </summary>
        public bool vServerIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private IdName ctrlHostIdField;

        /// <summary>
        /// Its id 16721710 ends in 0 and is the last comparison in case 0. It is written as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName ctrlHostId {
            get {
                return this.ctrlHostIdField;
            }
            set {
                this.ctrlHostIdField = value;
                this.ctrlHostIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the result follows ctrlHostIdFieldSpecified.
        /// </summary>
        public bool isctrlHostIdSet {
            get {
                return this.ctrlHostIdFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// The flag getFieldValue reports for id 16721710 when ctrlHostId is not null.
        /// </summary>
        public bool ctrlHostIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Neither the property nor the constructor creates a list.
        /// </summary>
        private List<CommonDataContract.ArrayInterface> aliasListField;

        /// <summary>
        /// XmlElement on a list makes each item serialize as its own aliasList element, with no
        /// wrapping element. The setter keeps the caller's list reference rather than copying it,
        /// so later changes to that list show up here. Its id 5903118 is the only one ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aliasList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.ArrayInterface")]
        [System.Runtime.Serialization.DataMember]
        public List<CommonDataContract.ArrayInterface> aliasList {
            get {
                return this.aliasListField;
            }
            set {
                this.aliasListField = value;
                this.aliasListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the result follows aliasListFieldSpecified.
        /// </summary>
        public bool isaliasListSet {
            get {
                return this.aliasListFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// The flag getFieldValue reports for id 5903118 when aliasList is not null.
        /// </summary>
        public bool aliasListFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string sUniqueIdentifierField;

        /// <summary>
        /// Its id 9978349 is the only one ending in 9, so case 9 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sUniqueIdentifier {
            get {
                return this.sUniqueIdentifierField;
            }
            set {
                this.sUniqueIdentifierField = value;
                this.sUniqueIdentifierFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the result follows sUniqueIdentifierFieldSpecified.
        /// </summary>
        public bool issUniqueIdentifierSet {
            get {
                return this.sUniqueIdentifierFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// The flag getFieldValue reports for id 9978349.
        /// </summary>
        public bool sUniqueIdentifierFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string sIPSpaceField;

        /// <summary>
        /// Its id 1556556 ends in 6, so it shares case 6 with clientId and is compared second
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sIPSpace {
            get {
                return this.sIPSpaceField;
            }
            set {
                this.sIPSpaceField = value;
                this.sIPSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the result follows sIPSpaceFieldSpecified.
        /// </summary>
        public bool issIPSpaceSet {
            get {
                return this.sIPSpaceFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// The flag getFieldValue reports for id 1556556.
        /// </summary>
        public bool sIPSpaceFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string sClusterNameField;

        /// <summary>
        /// Its id 2712882 is the only one ending in 2, so case 2 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sClusterName {
            get {
                return this.sClusterNameField;
            }
            set {
                this.sClusterNameField = value;
                this.sClusterNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the result follows sClusterNameFieldSpecified.
        /// </summary>
        public bool issClusterNameSet {
            get {
                return this.sClusterNameFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// The flag getFieldValue reports for id 2712882.
        /// </summary>
        public bool sClusterNameFieldSpecified;
        
        /// <summary>
        /// Reads false until assigned.
        /// </summary>
        private bool isIPSpaceSameAsClusterField;

        /// <summary>
        /// Its id 1124845 ends in 5 and is compared after flags in case 5. getFieldDef describes it
        /// as BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isIPSpaceSameAsCluster {
            get {
                return this.isIPSpaceSameAsClusterField;
            }
            set {
                this.isIPSpaceSameAsClusterField = value;
                this.isIPSpaceSameAsClusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the result follows isIPSpaceSameAsClusterFieldSpecified.
        /// </summary>
        public bool isisIPSpaceSameAsClusterSet {
            get {
                return this.isIPSpaceSameAsClusterFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// The flag getFieldValue reports for id 1124845.
        /// </summary>
        public bool isIPSpaceSameAsClusterFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. Callers get a fresh object each time, not a shared one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {            
            return new XmlManagedMsg.Cdef("vServer", "AppDataContract", 512125785);        
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. The switch narrows by the last decimal digit and the if chain matches the exact
        /// id. No id ends in 7, so those ids reach the final return false. Negative ids give a
        /// negative remainder in C#, match no case, and also return false. When nothing matches,
        /// fieldValue keeps whatever the caller passed in. Bool and int values come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {        
            switch(fieldId % 10) {
                case 0:
                    // Example: fieldId 5124110 gives 5124110 % 10 = 0, enters case 0, matches
                    // here, and yields the boxed isIntelliSnapEnabled plus its flag.
                    if (5124110 == fieldId) {                    
                        fieldValue = this.isIntelliSnapEnabled;                    
                        return this.isIntelliSnapEnabledFieldSpecified;                
                    }
                    if (13488460 == fieldId) {                    
                        fieldValue = this.ndmpHostName;                    
                        return this.ndmpHostNameFieldSpecified;                
                    }
                    if (3575610 == fieldId) {                    
                        fieldValue = this.type;                    
                        return this.typeFieldSpecified;                
                    }
                    // For a null ctrlHostId the caller gets a fresh empty IdName instead of null,
                    // and false regardless of the flag. A non-null value returns the stored
                    // reference together with its flag.
                    if (16721710 == fieldId) {
                        if ((this.ctrlHostId == null)) {                        
                            fieldValue = new IdName();                        
                            return false;                    
                        }                    
                        else {                        
                            fieldValue = this.ctrlHostId;                        
                            return this.ctrlHostIdFieldSpecified;                    
                        }                
                    }                
                    // An id ending in 0 that matches none of the four reads as absent. This
                    // includes 0, which getNameToFieldId returns for unknown names.
                    return false;
                case 1:
                    if (2872941 == fieldId) {                    
                        fieldValue = this.displayName;                    
                        return this.displayNameFieldSpecified;                
                    }                
                    // An id ending in 1 other than 2872941 reads as absent.
                    return false;
                case 2:
                    if (2712882 == fieldId) {                    
                        fieldValue = this.sClusterName;                    
                        return this.sClusterNameFieldSpecified;                
                    }                
                    return false;
                case 3:
                    if (7390163 == fieldId) {                    
                        fieldValue = this.zapiHostName;                    
                        return this.zapiHostNameFieldSpecified;                
                    }                
                    return false;
                case 4:
                    if (16116084 == fieldId) {                    
                        fieldValue = this.vServerOpType;                    
                        return this.vServerOpTypeFieldSpecified;                
                    }                
                    // Same null rule as ctrlHostId: a null vServerId yields a new IdName and
                    // false.
                    if (10027604 == fieldId) {
                        if ((this.vServerId == null)) {                        
                            fieldValue = new IdName();                        
                            return false;                    
                        }                    
                        else {                        
                            fieldValue = this.vServerId;                        
                            return this.vServerIdFieldSpecified;                    
                        }                
                    }                
                    // Any other id ending in 4 reads as absent.
                    return false;
                case 5:
                    if (13627015 == fieldId) {                    
                        fieldValue = this.flags;                    
                        return this.flagsFieldSpecified;                
                    }                
                    if (1124845 == fieldId) {                    
                        fieldValue = this.isIPSpaceSameAsCluster;                    
                        return this.isIPSpaceSameAsClusterFieldSpecified;                
                    }                
                    // Any other id ending in 5 reads as absent.
                    return false;
                case 6:
                    // Same null rule for clientId: a null value yields a new IdName and false even
                    // if clientIdFieldSpecified is true.
                    if (2438726 == fieldId) {
                        if ((this.clientId == null)) {                        
                            fieldValue = new IdName();                        
                            return false;                    
                        }                    
                        else {                        
                            fieldValue = this.clientId;                        
                            return this.clientIdFieldSpecified;                    
                        }                
                    }                
                    if (1556556 == fieldId) {                    
                        fieldValue = this.sIPSpace;                    
                        return this.sIPSpaceFieldSpecified;                
                    }                
                    return false;
                // For a null aliasList the caller gets a new empty list and false, so code that
                // reads the value can iterate without a null check. A non-null list is returned by
                // reference, not copied.
                case 8:
                    if (5903118 == fieldId) {
                        if ((this.aliasList == null)) {                        
                            fieldValue = new List<CommonDataContract.ArrayInterface>();                        
                            return false;                    
                        }                    
                        else {                        
                            fieldValue = this.aliasList;                        
                            return this.aliasListFieldSpecified;                    
                        }                
                    }                
                    return false;
                case 9:
                    if (9978349 == fieldId) {                    
                        fieldValue = this.sUniqueIdentifier;                    
                        return this.sUniqueIdentifierFieldSpecified;                
                    }                
                    return false;
            }            
            // Reached only when the remainder is 7 or negative, because each listed case returns
            // on its own.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful write also raises that field's specified flag. The unboxing casts to bool and
        /// int throw NullReferenceException for null and InvalidCastException for another boxed
        /// type. The string, IdName and list casts accept null, which stores null but still marks
        /// the field as set. An unknown id changes nothing and throws nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (5124110 == fieldId) {                                        
                        // fieldValue must be a boxed bool here; a boxed int or a string makes the
                        // cast throw.
                        this.isIntelliSnapEnabled = (bool)fieldValue;                                        
                        return;                
                    }
                    if (13488460 == fieldId) {                                        
                        this.ndmpHostName = (string)fieldValue;                                        
                        return;                
                    }
                    if (3575610 == fieldId) {                                        
                        // fieldValue must be a boxed int here; a long or a string makes the cast
                        // throw.
                        this.type = (int)fieldValue;                                        
                        return;                
                    }
                    if (16721710 == fieldId) {                                        
                        // A null argument is accepted and stored, after which getFieldValue for
                        // this id reports false because of its null check.
                        this.ctrlHostId = (IdName)fieldValue;                                        
                        return;                
                    }                
                    // An id ending in 0 that matches none of these falls out of the switch and
                    // leaves the object unchanged.
                    break;
                case 1:
                    if (2872941 == fieldId) {                                        
                        this.displayName = (string)fieldValue;                                        
                        return;                
                    }                
                    break;
                case 2:
                    if (2712882 == fieldId) {                                        
                        this.sClusterName = (string)fieldValue;                                        
                        return;                
                    }                
                    break;
                case 3:
                    if (7390163 == fieldId) {                                        
                        this.zapiHostName = (string)fieldValue;                                        
                        return;                
                    }                
                    break;
                case 4:
                    if (16116084 == fieldId) {                                        
                        // Goes through the vServerOpType setter, so vServerOpTypeFieldSpecified
                        // becomes true.
                        this.vServerOpType = (OperationType)fieldValue;                                        
                        return;                
                    }                
                    if (10027604 == fieldId) {                                        
                        this.vServerId = (IdName)fieldValue;                                        
                        return;                
                    }                
                    break;
                case 5:
                    if (13627015 == fieldId) {                                        
                        this.flags = (int)fieldValue;                                        
                        return;                
                    }                
                    if (1124845 == fieldId) {                                        
                        // fieldValue must be a boxed bool.
                        this.isIPSpaceSameAsCluster = (bool)fieldValue;                                        
                        return;                
                    }                
                    break;
                case 6:
                    if (2438726 == fieldId) {                                        
                        // A null argument clears clientId but leaves clientIdFieldSpecified true.
                        this.clientId = (IdName)fieldValue;                                        
                        return;                
                    }                
                    if (1556556 == fieldId) {                                        
                        this.sIPSpace = (string)fieldValue;                                        
                        return;                
                    }                
                    break;
                case 8:
                    if (5903118 == fieldId) {                                        
                        // Stores the given list reference itself, so the caller and this object
                        // share one list afterwards.
                        this.aliasList = (List<CommonDataContract.ArrayInterface>)fieldValue;                                        
                        return;                
                    }                
                    break;
                case 9:
                    if (9978349 == fieldId) {                                        
                        this.sUniqueIdentifier = (string)fieldValue;                                        
                        return;                
                    }                
                    // Ids ending in 7, other unmatched ids and negative ids all end here with no
                    // effect.
                    break;
            }
        }

        /// <summary>
        /// Supplies a new item object for the list field, so a caller filling aliasList has an
        /// instance of its element type. Only ids ending in 8 are examined, and only 5903118 yields
        /// an ArrayInterface, a new one on each call. Every other id, including the non-list
        /// fields, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if ((8 == (fieldId % 10))) {
                if ((5903118 == fieldId)) {
                    return new CommonDataContract.ArrayInterface();
                }            
                return null;        
            }        
            return null;    
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match against the
        /// names used by the properties. An unknown name, or null, returns 0. Since 0 % 10 = 0 and
        /// no case-0 id equals 0, feeding that result to the other methods gives false, no change
        /// or null. Example: "flags" returns 13627015, which setFieldValue routes to case 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("isIntelliSnapEnabled"):
                    return 5124110;                
                case ("vServerOpType"):
                    return 16116084;                
                case ("ndmpHostName"):
                    return 13488460;                
                case ("clientId"):
                    return 2438726;                
                case ("zapiHostName"):
                    return 7390163;                
                case ("displayName"):
                    return 2872941;                
                case ("flags"):
                    return 13627015;                
                case ("type"):
                    return 3575610;                
                case ("vServerId"):
                    return 10027604;                
                case ("ctrlHostId"):
                    return 16721710;                
                case ("aliasList"):
                    return 5903118;                
                case ("sUniqueIdentifier"):
                    return 9978349;                
                case ("sIPSpace"):
                    return 1556556;                
                case ("sClusterName"):
                    return 2712882;                
                case ("isIPSpaceSameAsCluster"):
                    return 1124845;            
            }            
            // Also reached for null, because a switch over a null string matches no case.
            return 0;    
        }

        /// <summary>
        /// Returns a new descriptor for the id, giving its name, PrimitiveType, id and two flags,
        /// or null for an unknown id. Routing uses the same last-digit buckets as getFieldValue.
        /// IdName fields and the alias list are both described as STRUCT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){            
            switch(fieldId % 10) {
                case 0:
                    if ((5124110 == fieldId)) {                                                
                        return new XmlManagedMsg.Fdef("isIntelliSnapEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5124110, false, false);
                    }
                    if ((13488460 == fieldId)) {                                                
                        return new XmlManagedMsg.Fdef("ndmpHostName", XmlManagedMsg.PrimitiveType.STRING, 13488460, false, false);
                    }
                    if ((3575610 == fieldId)) {                                                
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false);
                    }
                    if ((16721710 == fieldId)) {                                                
                        return new XmlManagedMsg.Fdef("ctrlHostId", XmlManagedMsg.PrimitiveType.STRUCT, 16721710, false, false);
                    }                
                    break;
                case 1:
                    if ((2872941 == fieldId)) {                                                
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    }                
                    break;
                case 2:
                    if ((2712882 == fieldId)) {                                                
                        return new XmlManagedMsg.Fdef("sClusterName", XmlManagedMsg.PrimitiveType.STRING, 2712882, false, false);
                    }                
                    break;
                case 3:
                    if ((7390163 == fieldId)) {                                                
                        return new XmlManagedMsg.Fdef("zapiHostName", XmlManagedMsg.PrimitiveType.STRING, 7390163, false, false);
                    }                
                    break;
                case 4:
                    if ((16116084 == fieldId)) {                                                
                        // The fifth argument is true only in this descriptor, the one field
                        // described as ENUM.
                        return new XmlManagedMsg.Fdef("vServerOpType", XmlManagedMsg.PrimitiveType.ENUM, 16116084, false, true);
                    }                
                    if ((10027604 == fieldId)) {                                                
                        return new XmlManagedMsg.Fdef("vServerId", XmlManagedMsg.PrimitiveType.STRUCT, 10027604, false, false);
                    }                
                    break;
                case 5:
                    if ((13627015 == fieldId)) {                                                
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                    }                
                    if ((1124845 == fieldId)) {                                                
                        return new XmlManagedMsg.Fdef("isIPSpaceSameAsCluster", XmlManagedMsg.PrimitiveType.BOOL, 1124845, false, false);
                    }                
                    break;
                case 6:
                    if ((2438726 == fieldId)) {                                                
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRUCT, 2438726, false, false);
                    }                
                    if ((1556556 == fieldId)) {                                                
                        return new XmlManagedMsg.Fdef("sIPSpace", XmlManagedMsg.PrimitiveType.STRING, 1556556, false, false);
                    }                
                    break;
                case 8:
                    if ((5903118 == fieldId)) {                                                
                        // The fourth argument is true only in this descriptor, the one list-typed
                        // field.
                        return new XmlManagedMsg.Fdef("aliasList", XmlManagedMsg.PrimitiveType.STRUCT, 5903118, true, false);
                    }                
                    break;
                case 9:
                    if ((9978349 == fieldId)) {                                                
                        return new XmlManagedMsg.Fdef("sUniqueIdentifier", XmlManagedMsg.PrimitiveType.STRING, 9978349, false, false);
                    }                
                    break;
            }            
            // Unmatched, negative and 7-ending ids all come back as null, so callers must check
            // the result before using it.
            return null;        
        }

        /// <summary>
        /// Builds a new list on each call with 15 descriptors, one for each id getNameToFieldId can
        /// return. Each descriptor has the same arguments getFieldDef builds for that id. The order
        /// here puts the IdName and list fields last, which differs from the declaration order, so
        /// a list index is no key for anything else. A field added to getFieldDef also needs an
        /// entry here.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){            
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef> {
               new XmlManagedMsg.Fdef("isIntelliSnapEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5124110, false, false)
              ,new XmlManagedMsg.Fdef("vServerOpType", XmlManagedMsg.PrimitiveType.ENUM, 16116084, false, true)
              ,new XmlManagedMsg.Fdef("ndmpHostName", XmlManagedMsg.PrimitiveType.STRING, 13488460, false, false)
              ,new XmlManagedMsg.Fdef("zapiHostName", XmlManagedMsg.PrimitiveType.STRING, 7390163, false, false)
              ,new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false)
              ,new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false)
              ,new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false)
              ,new XmlManagedMsg.Fdef("sUniqueIdentifier", XmlManagedMsg.PrimitiveType.STRING, 9978349, false, false)
              ,new XmlManagedMsg.Fdef("sIPSpace", XmlManagedMsg.PrimitiveType.STRING, 1556556, false, false)
              ,new XmlManagedMsg.Fdef("sClusterName", XmlManagedMsg.PrimitiveType.STRING, 2712882, false, false)
              ,new XmlManagedMsg.Fdef("isIPSpaceSameAsCluster", XmlManagedMsg.PrimitiveType.BOOL, 1124845, false, false)
              ,new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRUCT, 2438726, false, false)
              ,new XmlManagedMsg.Fdef("vServerId", XmlManagedMsg.PrimitiveType.STRUCT, 10027604, false, false)
              ,new XmlManagedMsg.Fdef("ctrlHostId", XmlManagedMsg.PrimitiveType.STRUCT, 16721710, false, false)
              ,new XmlManagedMsg.Fdef("aliasList", XmlManagedMsg.PrimitiveType.STRUCT, 5903118, true, false)};        
            return fdefList;    }    
        
        /// <summary>
        /// Returns a new attribute object for one field and one requested attribute kind, or null.
        /// Fields serialized as XML attributes answer XmlAttributeAttr, while clientId, vServerId,
        /// ctrlHostId and aliasList answer XmlElementAttr instead. Asking a field for the kind it
        /// does not use returns null. Every matched field also answers IMWSDataMemberAttr. The same
        /// last-digit routing applies, so unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){            
            switch(fieldId % 10) {
                case 0:
                    if ((5124110 == fieldId)) {                                                
                        switch(attributeName) {                    
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:                        
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:                        
                                return new XmlManagedMsg.IMWSDataMember();
                        }                    
                        return null;                                           
                    }
                    if ((13488460 == fieldId)) {                                                
                        switch(attributeName) {                    
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:                        
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:                        
                                return new XmlManagedMsg.IMWSDataMember();
                        }                    
                        return null;                                           
                    }
                    if ((3575610 == fieldId)) {                                                
                        switch(attributeName) {                    
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:                        
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:                        
                                return new XmlManagedMsg.IMWSDataMember();
                        }                    
                        return null;                                           
                    }
                    // ctrlHostId is an element field: it answers XmlElementAttr with an
                    // unqualified form and returns null for XmlAttributeAttr.
                    if ((16721710 == fieldId)) {                                                
                        switch(attributeName) {                    
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:                        
                                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:                        
                                return new XmlManagedMsg.IMWSDataMember();
                        }                    
                        return null;                                           
                    }                
                    break;
                case 1:
                    if ((2872941 == fieldId)) {                                                
                        switch(attributeName) {                    
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:                        
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:                        
                                return new XmlManagedMsg.IMWSDataMember();
                        }                    
                        return null;                                           
                    }                
                    break;
                case 2:
                    if ((2712882 == fieldId)) {                                                
                        switch(attributeName) {                    
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:                        
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:                        
                                return new XmlManagedMsg.IMWSDataMember();
                        }                    
                        return null;                                           
                    }                
                    break;
                case 3:
                    if ((7390163 == fieldId)) {                                                
                        switch(attributeName) {                    
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:                        
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:                        
                                return new XmlManagedMsg.IMWSDataMember();
                        }                    
                        return null;                                           
                    }                
                    break;
                case 4:
                    if ((16116084 == fieldId)) {                                                
                        switch(attributeName) {                    
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:                        
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:                        
                                return new XmlManagedMsg.IMWSDataMember();
                        }                    
                        return null;                                           
                    }                    
                    // vServerId answers XmlElementAttr with an unqualified form, unlike
                    // vServerOpType, which shares this case and answers XmlAttributeAttr.
                    if ((10027604 == fieldId)) {                                                
                        switch(attributeName) {                    
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:                        
                                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:                        
                                return new XmlManagedMsg.IMWSDataMember();
                        }                    
                        return null;                                           
                    }                
                    break;
                case 5:
                    if ((13627015 == fieldId)) {                                                
                        switch(attributeName) {                    
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:                        
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:                        
                                return new XmlManagedMsg.IMWSDataMember();
                        }                    
                        return null;                                           
                    }                    
                    if ((1124845 == fieldId)) {                                                
                        switch(attributeName) {                    
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:                        
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:                        
                                return new XmlManagedMsg.IMWSDataMember();
                        }                    
                        return null;                                           
                    }                
                    break;
                case 6:
                    // clientId is the element field in case 6, while sIPSpace in the same case
                    // answers XmlAttributeAttr.
                    if ((2438726 == fieldId)) {                                                
                        switch(attributeName) {                    
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:                        
                                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:                        
                                return new XmlManagedMsg.IMWSDataMember();
                        }                    
                        return null;                                           
                    }                    
                    if ((1556556 == fieldId)) {                                                
                        switch(attributeName) {                    
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:                        
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:                        
                                return new XmlManagedMsg.IMWSDataMember();
                        }                    
                        return null;                                           
                    }                
                    break;
                case 8:
                    // aliasList is the only field that answers ListAttr. Its element attribute
                    // carries the explicit element name aliasList, matching the attribute on the
                    // property.
                    if ((5903118 == fieldId)) {                                                
                        switch(attributeName) {                    
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:                        
                                return new System.Xml.Serialization.XmlElementAttribute("aliasList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                    
                            case XmlManagedMsg.AttributeEnum.ListAttr:                        
                                return new XmlManagedMsg.ListAttribute("CommonMsg.ArrayInterface");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:                        
                                return new XmlManagedMsg.IMWSDataMember();
                        }                    
                        return null;                                           
                    }                
                    break;
                case 9:
                    if ((9978349 == fieldId)) {                                                
                        switch(attributeName) {                    
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:                        
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:                        
                                return new XmlManagedMsg.IMWSDataMember();
                        }                    
                        return null;                                           
                    }                
                    break;            
            }            
            // Reached for ids ending in 7, for negative ids and for any id that matched no if
            // inside its case.
            return null;        
        }

        /// <summary>
        /// Answers the class-level attribute kinds with new instances. SerializableAttr and
        /// XmlRootAttr are handled in the switch; the XmlRoot attribute carries the App_vServer
        /// element name, an empty namespace and IsNullable false. IMWSDataContractAttr is checked
        /// after the switch, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_vServer"){ Namespace="", IsNullable=false};
            }
            if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttr) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
