/*
 * Holds one EVGui_CCMMountPathQuestions message as eighteen typed values, each paired with a
 * public flag that records whether it was ever assigned, plus an encryption-type number that
 * stands outside that scheme. Each value property's setter stores the value and raises its flag,
 * and the matching is...Set property reads the flag back. The CSMessageBase overrides expose the
 * same values by integer field id. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last
 * decimal digit, then compare the full id. getAllFields and getClassAttribute describe the whole
 * type for callers that walk it generically.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace EVGuiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_CCMMountPathQuestions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class CCMMountPathQuestions : CSMessageBase {
    
    /// <summary>
    /// Every value below sits in a private field next to a public bool flag. The flag starts false
    /// and becomes true only when the value property's setter runs, either directly or through
    /// setFieldValue. That lets a default 0, false or null be told apart from one that was
    /// assigned. No member of this class resets a flag to false.
    /// </summary>
    private ulong destinationLibraryIdField;
    
    /// <summary>
    /// This flag is a public field, so outside code can write it without going through
    /// destinationLibraryId. getFieldValue returns whatever it holds at the time of the call.
    /// </summary>
    public bool destinationLibraryIdFieldSpecified;
    
    private string targetDeviceMediaAgentField;
    
    public bool targetDeviceMediaAgentFieldSpecified;
    
    private string destinationMountPathField;
    
    public bool destinationMountPathFieldSpecified;
    
    /// <summary>
    /// The setter keeps the caller's array reference rather than a copy, so later changes to that
    /// array show through targetPassword and getFieldValue.
    /// </summary>
    private byte[] targetPasswordField;
    
    public bool targetPasswordFieldSpecified;
    
    /// <summary>
    /// Has no specified flag, no field id and no entry in getFieldDef or getAllFields. The id-based
    /// accessors therefore never read or write it, and only the targetPasswordEncryptionType
    /// property reaches it. It defaults to 0 until assigned.
    /// </summary>
    private System.Int32 targetPasswordFieldEncryptionType;

    private ulong sourceMediaAgentIdField;
    
    public bool sourceMediaAgentIdFieldSpecified;
    
    private bool isAnswerExistsField;
    
    public bool isAnswerExistsFieldSpecified;
    
    private uint mountPathTypeField;
    
    public bool mountPathTypeFieldSpecified;
    
    private string sourceMediaAgentField;
    
    public bool sourceMediaAgentFieldSpecified;
    
    private string sourceDeviceNameField;
    
    public bool sourceDeviceNameFieldSpecified;
    
    private ulong targetDeviceMediaAgentIdField;
    
    public bool targetDeviceMediaAgentIdFieldSpecified;
    
    private bool confirmField;
    
    public bool confirmFieldSpecified;
    
    private string sourceMountPathField;
    
    public bool sourceMountPathFieldSpecified;
    
    private string targetUserNameField;
    
    public bool targetUserNameFieldSpecified;
    
    private bool isEditableField;
    
    public bool isEditableFieldSpecified;
    
    private ulong sourceMountPathIdField;
    
    public bool sourceMountPathIdFieldSpecified;

    private string targetCVPasswordField;
    
    public bool targetCVPasswordFieldSpecified;
    
    private ulong sourceDeviceIdField;
    
    public bool sourceDeviceIdFieldSpecified;
    
    private string destinationLibraryField;
    
    public bool destinationLibraryFieldSpecified;

    /// <summary>
    /// Reading returns 0 until something is assigned. Assigning any value, 0 included, marks it
    /// specified. Its field id 15627976 ends in 6, so every id-based method routes it through case
    /// 6, where it is tested first.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong destinationLibraryId {
        get {
            return this.destinationLibraryIdField;
        }
        set {
            this.destinationLibraryIdField = value;
            // Raising the flag in the setter is what makes getFieldValue return true for this
            // field. Setting the private field directly would leave the flag false.
            this.destinationLibraryIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning this property changes nothing. The flag follows only
    /// assignments to destinationLibraryId.
    /// </summary>
    public bool isdestinationLibraryIdSet {
        get {
            return this.destinationLibraryIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning null still marks the value specified, because the setter raises the flag without
    /// looking at the value. Id 11414568 ends in 8, so it is found in case 8 on the first
    /// comparison.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string targetDeviceMediaAgent {
        get {
            return this.targetDeviceMediaAgentField;
        }
        set {
            this.targetDeviceMediaAgentField = value;
            this.targetDeviceMediaAgentFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments here are discarded by the empty setter. Read it to learn whether
    /// targetDeviceMediaAgent has ever been set.
    /// </summary>
    public bool istargetDeviceMediaAgentSet {
        get {
            return this.targetDeviceMediaAgentFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 12118896 ends in 6, so lookups reach it in case 6 after 15627976 fails to match. A null
    /// assignment counts as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationMountPath {
        get {
            return this.destinationMountPathField;
        }
        set {
            this.destinationMountPathField = value;
            this.destinationMountPathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Mirrors destinationMountPathFieldSpecified. Writing to it has no effect.
    /// </summary>
    public bool isdestinationMountPathSet {
        get {
            return this.destinationMountPathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlSerializer writes a byte[] attribute as base64 text. Id 10776396 falls in case 6, third
    /// comparison. getFieldDef reports it as PrimitiveType.ByteArray, and setFieldValue casts
    /// incoming values to byte[].
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] targetPassword {
        get {
            return this.targetPasswordField;
        }
        set {
            this.targetPasswordField = value;
            this.targetPasswordFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Unlike every other value property, assigning here raises no flag. Setting targetPassword
    /// leaves this value untouched, so the two are set independently.
    /// </summary>
    public System.Int32 targetPasswordEncryptionType 
        {
            get
            {
               return this.targetPasswordFieldEncryptionType;
            }
            set
            {
               this.targetPasswordFieldEncryptionType= value;
            }
        }
    
    /// <summary>
    /// Reflects only whether targetPassword was assigned. It says nothing about
    /// targetPasswordEncryptionType, which has no flag.
    /// </summary>
    public bool istargetPasswordSet {
        get {
            return this.targetPasswordFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Holds an unsigned 64-bit id. Id 12470839 ends in 9, so lookups use case 9 and match on its
    /// first comparison.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong sourceMediaAgentId {
        get {
            return this.sourceMediaAgentIdField;
        }
        set {
            this.sourceMediaAgentIdField = value;
            this.sourceMediaAgentIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter means the flag can change only through sourceMediaAgentId or a direct write
    /// to the public field.
    /// </summary>
    public bool issourceMediaAgentIdSet {
        get {
            return this.sourceMediaAgentIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Because a bool defaults to false, the flag is the only way to tell an explicit false from no
    /// value. Id 15256580 is the only id ending in 0, so case 0 holds it alone.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isAnswerExists {
        get {
            return this.isAnswerExistsField;
        }
        set {
            this.isAnswerExistsField = value;
            this.isAnswerExistsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads isAnswerExistsFieldSpecified. Assignments are discarded.
    /// </summary>
    public bool isisAnswerExistsSet {
        get {
            return this.isAnswerExistsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 5588024 ends in 4. Case 4 tests it before 1200124 and 6855294. setFieldValue accepts only
    /// a boxed uint for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint mountPathType {
        get {
            return this.mountPathTypeField;
        }
        set {
            this.mountPathTypeField = value;
            this.mountPathTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Returns the flag raised by the mountPathType setter. Writing here does nothing.
    /// </summary>
    public bool ismountPathTypeSet {
        get {
            return this.mountPathTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 1200124 is the second comparison in case 4. Assigning null still counts as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceMediaAgent {
        get {
            return this.sourceMediaAgentField;
        }
        set {
            this.sourceMediaAgentField = value;
            this.sourceMediaAgentFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Mirrors sourceMediaAgentFieldSpecified. The setter ignores its value.
    /// </summary>
    public bool issourceMediaAgentSet {
        get {
            return this.sourceMediaAgentFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 11276412 ends in 2, the only id in case 2, so it matches on the single comparison there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceDeviceName {
        get {
            return this.sourceDeviceNameField;
        }
        set {
            this.sourceDeviceNameField = value;
            this.sourceDeviceNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the flag for sourceDeviceName. Writing here does nothing.
    /// </summary>
    public bool issourceDeviceNameSet {
        get {
            return this.sourceDeviceNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 13880163 ends in 3 and is alone in case 3. Like the other ulong values, 0 is a valid
    /// assigned value and is distinguished only by the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong targetDeviceMediaAgentId {
        get {
            return this.targetDeviceMediaAgentIdField;
        }
        set {
            this.targetDeviceMediaAgentIdField = value;
            this.targetDeviceMediaAgentIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The flag is raised only by the targetDeviceMediaAgentId setter.
    /// </summary>
    public bool istargetDeviceMediaAgentIdSet {
        get {
            return this.targetDeviceMediaAgentIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 11593408 is the second of three in case 8. An explicit false is recorded as specified, so
    /// getFieldValue returns true for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool confirm {
        get {
            return this.confirmField;
        }
        set {
            this.confirmField = value;
            this.confirmFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads confirmFieldSpecified. Assignment has no effect.
    /// </summary>
    public bool isconfirmSet {
        get {
            return this.confirmFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 13764099 ends in 9 and is the second comparison in case 9, after 12470839.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceMountPath {
        get {
            return this.sourceMountPathField;
        }
        set {
            this.sourceMountPathField = value;
            this.sourceMountPathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter leaves the flag under sole control of sourceMountPath.
    /// </summary>
    public bool issourceMountPathSet {
        get {
            return this.sourceMountPathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 3518887 ends in 7, making it the first comparison in case 7. Assigning null marks it
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string targetUserName {
        get {
            return this.targetUserNameField;
        }
        set {
            this.targetUserNameField = value;
            this.targetUserNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reflects whether targetUserName was ever assigned.
    /// </summary>
    public bool istargetUserNameSet {
        get {
            return this.targetUserNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 3839406 is the fourth and last comparison in case 6. Assigning false counts as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isEditable {
        get {
            return this.isEditableField;
        }
        set {
            this.isEditableField = value;
            this.isEditableFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads isEditableFieldSpecified. Assignments are discarded.
    /// </summary>
    public bool isisEditableSet {
        get {
            return this.isEditableFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 6855294 is the third comparison in case 4. setFieldValue unboxes it as ulong.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong sourceMountPathId {
        get {
            return this.sourceMountPathIdField;
        }
        set {
            this.sourceMountPathIdField = value;
            this.sourceMountPathIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Mirrors the flag raised by the sourceMountPathId setter.
    /// </summary>
    public bool issourceMountPathIdSet {
        get {
            return this.sourceMountPathIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Stored as a plain string, unlike targetPassword's byte array. Id 554111 ends in 1 and is
    /// alone in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string targetCVPassword {
        get {
            return this.targetCVPasswordField;
        }
        set {
            this.targetCVPasswordField = value;
            this.targetCVPasswordFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads targetCVPasswordFieldSpecified. Writing has no effect.
    /// </summary>
    public bool istargetCVPasswordSet {
        get {
            return this.targetCVPasswordFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 14117708 is the third comparison in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong sourceDeviceId {
        get {
            return this.sourceDeviceIdField;
        }
        set {
            this.sourceDeviceIdField = value;
            this.sourceDeviceIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The flag changes only through sourceDeviceId.
    /// </summary>
    public bool issourceDeviceIdSet {
        get {
            return this.sourceDeviceIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 14052557 is the second comparison in case 7. Assigning null still counts as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationLibrary {
        get {
            return this.destinationLibraryField;
        }
        set {
            this.destinationLibraryField = value;
            this.destinationLibraryFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads destinationLibraryFieldSpecified. Assignment does nothing.
    /// </summary>
    public bool isdestinationLibrarySet {
        get {
            return this.destinationLibraryFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, its namespace and a fixed number, which
    /// is passed through as written.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("CCMMountPathQuestions","EVGuiDataContract",227310044);
    }

    /// <summary>
    /// Finds a value by id: fieldId % 10 picks a case, then full-id comparisons pick the property.
    /// For example, 3839406 % 10 = 6, and case 6 rejects 15627976, 12118896 and 10776396 before
    /// matching, returning isEditable boxed. The return value is the specified flag, not lookup
    /// success. A known but never-set field still writes its default into fieldValue and returns
    /// false. An unknown id leaves fieldValue untouched and also returns false.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue){
        // In C# the remainder keeps the dividend's sign, so a negative id such as -14 gives -4 and
        // lands in default.
        switch(fieldId%10){
            case 0:
                if(fieldId == 15256580){
                    // Value types such as bool, uint and ulong are boxed into fieldValue here. A
                    // caller must unbox them to the exact type, as setFieldValue does.
                    fieldValue = this.isAnswerExists;
                    return isAnswerExistsFieldSpecified;
                }
                // Case 0 holds a single id. Any other id ending in 0, including the 0 returned by
                // getNameToFieldId for unknown names, ends here.
                return false;
            case 1:
                if(fieldId == 554111){
                    fieldValue = this.targetCVPassword;
                    return targetCVPasswordFieldSpecified;
                }
                return false;
            case 2:
                if(fieldId == 11276412){
                    fieldValue = this.sourceDeviceName;
                    return sourceDeviceNameFieldSpecified;
                }
                return false;
            case 3:
                if(fieldId == 13880163){
                    fieldValue = this.targetDeviceMediaAgentId;
                    return targetDeviceMediaAgentIdFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId == 5588024){
                    fieldValue = this.mountPathType;
                    return mountPathTypeFieldSpecified;
                }
                if(fieldId == 1200124){
                    fieldValue = this.sourceMediaAgent;
                    return sourceMediaAgentFieldSpecified;
                }
                if(fieldId == 6855294){
                    fieldValue = this.sourceMountPathId;
                    return sourceMountPathIdFieldSpecified;
                }
                // No declared id ends in 5, so there is no case 5 and such ids fall through to
                // default.
                return false;
            case 6:
                if(fieldId == 15627976){
                    fieldValue = this.destinationLibraryId;
                    return destinationLibraryIdFieldSpecified;
                }
                if(fieldId == 12118896){
                    fieldValue = this.destinationMountPath;
                    return destinationMountPathFieldSpecified;
                }
                if(fieldId == 10776396){
                    fieldValue = this.targetPassword;
                    return targetPasswordFieldSpecified;
                }
                if(fieldId == 3839406){
                    fieldValue = this.isEditable;
                    return isEditableFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId == 3518887){
                    fieldValue = this.targetUserName;
                    return targetUserNameFieldSpecified;
                }
                if(fieldId == 14052557){
                    fieldValue = this.destinationLibrary;
                    return destinationLibraryFieldSpecified;
                }
                return false;
            case 8:
                if(fieldId == 11414568){
                    fieldValue = this.targetDeviceMediaAgent;
                    return targetDeviceMediaAgentFieldSpecified;
                }
                if(fieldId == 11593408){
                    fieldValue = this.confirm;
                    return confirmFieldSpecified;
                }
                if(fieldId == 14117708){
                    fieldValue = this.sourceDeviceId;
                    return sourceDeviceIdFieldSpecified;
                }
                return false;
            case 9:
                if(fieldId == 12470839){
                    fieldValue = this.sourceMediaAgentId;
                    return sourceMediaAgentIdFieldSpecified;
                }
                if(fieldId == 13764099){
                    fieldValue = this.sourceMountPath;
                    return sourceMountPathFieldSpecified;
                }
                return false;
            // Reached for remainder 5 and for negative remainders.
            default:
                return false;
        }
    }

    /// <summary>
    /// Unboxes fieldValue to the property's exact type and assigns through the property, so the
    /// specified flag is raised. A boxed int for a ulong field throws InvalidCastException. Null
    /// for a bool, uint or ulong field throws NullReferenceException. Null for a string or byte[]
    /// field is stored and still counts as specified. Unknown ids return without changing anything
    /// and without error.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue){
        switch(fieldId%10){
            case 0:
                if(fieldId == 15256580){
                    // Requires a boxed bool. Any other boxed type throws before the property is
                    // touched, so the flag stays as it was.
                    this.isAnswerExists = (bool)fieldValue;
                    return;
                }
                return;
            case 1:
                if(fieldId == 554111){
                    this.targetCVPassword = (string)fieldValue;
                    return;
                }
                return;
            case 2:
                if(fieldId == 11276412){
                    this.sourceDeviceName = (string)fieldValue;
                    return;
                }
                return;
            case 3:
                if(fieldId == 13880163){
                    this.targetDeviceMediaAgentId = (ulong)fieldValue;
                    return;
                }
                return;
            case 4:
                if(fieldId == 5588024){
                    // Unboxing to uint needs a boxed uint exactly. A boxed int or ulong holding
                    // the same number throws InvalidCastException.
                    this.mountPathType = (uint)fieldValue;
                    return;
                }
                if(fieldId == 1200124){
                    this.sourceMediaAgent = (string)fieldValue;
                    return;
                }
                if(fieldId == 6855294){
                    this.sourceMountPathId = (ulong)fieldValue;
                    return;
                }
                return;
            case 6:
                if(fieldId == 15627976){
                    this.destinationLibraryId = (ulong)fieldValue;
                    return;
                }
                if(fieldId == 12118896){
                    this.destinationMountPath = (string)fieldValue;
                    return;
                }
                if(fieldId == 10776396){
                    // The array reference is stored as passed, so the caller and this message
                    // share it afterwards.
                    this.targetPassword = (byte[])fieldValue;
                    return;
                }
                if(fieldId == 3839406){
                    this.isEditable = (bool)fieldValue;
                    return;
                }
                return;
            case 7:
                if(fieldId == 3518887){
                    this.targetUserName = (string)fieldValue;
                    return;
                }
                if(fieldId == 14052557){
                    this.destinationLibrary = (string)fieldValue;
                    return;
                }
                return;
            case 8:
                if(fieldId == 11414568){
                    this.targetDeviceMediaAgent = (string)fieldValue;
                    return;
                }
                if(fieldId == 11593408){
                    this.confirm = (bool)fieldValue;
                    return;
                }
                if(fieldId == 14117708){
                    this.sourceDeviceId = (ulong)fieldValue;
                    return;
                }
                return;
            case 9:
                if(fieldId == 12470839){
                    this.sourceMediaAgentId = (ulong)fieldValue;
                    return;
                }
                if(fieldId == 13764099){
                    this.sourceMountPath = (string)fieldValue;
                    return;
                }
                return;
            default:
                // Remainder 5 and negative remainders return here without assigning.
                return;
        }
    }

    /// <summary>
    /// The switch contains only a default branch, so every id, known or not, returns null.
    /// getFieldDef reports only primitive types for this class.
    /// </summary>
    public override object getElementInstance(Int32 fieldId){
        switch(fieldId%10){
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps a property name to its field id. Matching is exact and case-sensitive, and null or any
    /// unmatched name returns 0. Round trip example: "sourceMediaAgent" gives 1200124, 1200124 % 10
    /// = 4, and case 4 matches it on the second comparison. The result 0 matches no field: 0 % 10 =
    /// 0, and case 0 compares it with 15256580 and fails.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName){
        switch(fieldName){
            case "destinationLibraryId":
                return 15627976;
            case "targetDeviceMediaAgent":
                return 11414568;
            case "destinationMountPath":
                return 12118896;
            case "targetPassword":
                return 10776396;
            case "sourceMediaAgentId":
                return 12470839;
            case "isAnswerExists":
                return 15256580;
            case "mountPathType":
                return 5588024;
            case "sourceMediaAgent":
                return 1200124;
            case "sourceDeviceName":
                return 11276412;
            case "targetDeviceMediaAgentId":
                return 13880163;
            case "confirm":
                return 11593408;
            case "sourceMountPath":
                return 13764099;
            case "targetUserName":
                return 3518887;
            case "isEditable":
                return 3839406;
            case "sourceMountPathId":
                return 6855294;
            case "targetCVPassword":
                return 554111;
            case "sourceDeviceId":
                return 14117708;
            case "destinationLibrary":
                return 14052557;
            default:
                // Because 0 is not a declared id, passing this result on gives false from
                // getFieldValue, null from getFieldDef and no change from setFieldValue.
                return 0;
        }
    }

    /// <summary>
    /// Uses the same routing as getFieldValue and returns a new Fdef holding the name, a
    /// PrimitiveType matching the property's C# type, and the id. Unknown ids give null. For
    /// example, 13880163 % 10 = 3 and case 3 reports UInt64, the type setFieldValue unboxes to for
    /// targetDeviceMediaAgentId.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId){
        switch(fieldId%10){
            case 0:
                if(fieldId == 15256580){
                    return new Fdef("isAnswerExists", PrimitiveType.Boolean, 15256580, false, false);
                }
                return null;
            case 1:
                if(fieldId == 554111){
                    return new Fdef("targetCVPassword", PrimitiveType.String, 554111, false, false);
                }
                return null;
            case 2:
                if(fieldId == 11276412){
                    return new Fdef("sourceDeviceName", PrimitiveType.String, 11276412, false, false);
                }
                return null;
            case 3:
                if(fieldId == 13880163){
                    return new Fdef("targetDeviceMediaAgentId", PrimitiveType.UInt64, 13880163, false, false);
                }
                return null;
            case 4:
                if(fieldId == 5588024){
                    return new Fdef("mountPathType", PrimitiveType.UInt32, 5588024, false, false);
                }
                if(fieldId == 1200124){
                    return new Fdef("sourceMediaAgent", PrimitiveType.String, 1200124, false, false);
                }
                if(fieldId == 6855294){
                    return new Fdef("sourceMountPathId", PrimitiveType.UInt64, 6855294, false, false);
                }
                return null;
            case 6:
                if(fieldId == 15627976){
                    return new Fdef("destinationLibraryId", PrimitiveType.UInt64, 15627976, false, false);
                }
                if(fieldId == 12118896){
                    return new Fdef("destinationMountPath", PrimitiveType.String, 12118896, false, false);
                }
                if(fieldId == 10776396){
                    // ByteArray matches the byte[] cast used for this id in setFieldValue, and the
                    // base64 form XmlSerializer uses for the attribute.
                    return new Fdef("targetPassword", PrimitiveType.ByteArray, 10776396, false, false);
                }
                if(fieldId == 3839406){
                    return new Fdef("isEditable", PrimitiveType.Boolean, 3839406, false, false);
                }
                return null;
            case 7:
                if(fieldId == 3518887){
                    return new Fdef("targetUserName", PrimitiveType.String, 3518887, false, false);
                }
                if(fieldId == 14052557){
                    return new Fdef("destinationLibrary", PrimitiveType.String, 14052557, false, false);
                }
                return null;
            case 8:
                if(fieldId == 11414568){
                    return new Fdef("targetDeviceMediaAgent", PrimitiveType.String, 11414568, false, false);
                }
                if(fieldId == 11593408){
                    return new Fdef("confirm", PrimitiveType.Boolean, 11593408, false, false);
                }
                if(fieldId == 14117708){
                    return new Fdef("sourceDeviceId", PrimitiveType.UInt64, 14117708, false, false);
                }
                return null;
            case 9:
                if(fieldId == 12470839){
                    return new Fdef("sourceMediaAgentId", PrimitiveType.UInt64, 12470839, false, false);
                }
                if(fieldId == 13764099){
                    return new Fdef("sourceMountPath", PrimitiveType.String, 13764099, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a fresh list of eighteen Fdef entries on each call, in field declaration order
    /// rather than grouped by id remainder. Each entry carries the same name, type and id that
    /// getFieldDef gives for that id. Callers may change the list without affecting later calls.
    /// targetPasswordEncryptionType has no entry.
    /// </summary>
    public override List<Fdef> getAllFields(){
        return new List<Fdef>{
            new Fdef("destinationLibraryId", PrimitiveType.UInt64, 15627976, false, false),
            new Fdef("targetDeviceMediaAgent", PrimitiveType.String, 11414568, false, false),
            new Fdef("destinationMountPath", PrimitiveType.String, 12118896, false, false),
            new Fdef("targetPassword", PrimitiveType.ByteArray, 10776396, false, false),
            new Fdef("sourceMediaAgentId", PrimitiveType.UInt64, 12470839, false, false),
            new Fdef("isAnswerExists", PrimitiveType.Boolean, 15256580, false, false),
            new Fdef("mountPathType", PrimitiveType.UInt32, 5588024, false, false),
            new Fdef("sourceMediaAgent", PrimitiveType.String, 1200124, false, false),
            new Fdef("sourceDeviceName", PrimitiveType.String, 11276412, false, false),
            new Fdef("targetDeviceMediaAgentId", PrimitiveType.UInt64, 13880163, false, false),
            new Fdef("confirm", PrimitiveType.Boolean, 11593408, false, false),
            new Fdef("sourceMountPath", PrimitiveType.String, 13764099, false, false),
            new Fdef("targetUserName", PrimitiveType.String, 3518887, false, false),
            new Fdef("isEditable", PrimitiveType.Boolean, 3839406, false, false),
            new Fdef("sourceMountPathId", PrimitiveType.UInt64, 6855294, false, false),
            new Fdef("targetCVPassword", PrimitiveType.String, 554111, false, false),
            new Fdef("sourceDeviceId", PrimitiveType.UInt64, 14117708, false, false),
            new Fdef("destinationLibrary", PrimitiveType.String, 14052557, false, false)

        };
    }

    /// <summary>
    /// Reports per-field attributes by id. Every known id returns a new XmlAttributeAttribute or a
    /// new IMWSDataMember when asked for those, and null for any other AttributeEnum value. An
    /// unknown id breaks out of the outer switch to the final return null, so an unknown field and
    /// a missing attribute look the same to the caller.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
       switch(fieldId%10){
            case 0:
                if(fieldId == 15256580){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    // Reached when the field is known but the requested attribute is neither of
                    // the two this field carries.
                    return null;
                }
                // Uses break rather than return so that an unmatched id in this remainder group
                // reaches the shared null at the end of the method.
                break;
            case 1:
                if(fieldId == 554111){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if(fieldId == 11276412){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if(fieldId == 13880163){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if(fieldId == 5588024){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 1200124){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 6855294){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if(fieldId == 15627976){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 12118896){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 10776396){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 3839406){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId == 3518887){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 14052557){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if(fieldId == 11414568){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 11593408){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 14117708){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if(fieldId == 12470839){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 13764099){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
        }
        // Collects unknown ids from every case, plus remainder 5 and negative remainders, which
        // have no case of their own.
        return null;
    }

    /// <summary>
    /// Rebuilds class-level attributes on request: Serializable, an XmlRoot with the same element
    /// name, empty namespace and IsNullable false as on the class declaration, and
    /// IMWSDataContract. Any other AttributeEnum value returns null. Each call creates new
    /// attribute instances.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
       switch(attributeName){
            case AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The values here repeat the XmlRootAttribute on the class declaration. Changing
                // one without the other makes attribute reflection and this method report
                // different roots.
                return new XmlRootAttribute("EVGui_CCMMountPathQuestions"){Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
        }
        return null;
    }
}
}
