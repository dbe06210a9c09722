/*
 * Holds the fields of a remote execution request and exposes each one two ways: as a property for
 * XML and data-contract serialization, and through CSMessageBase overrides that reach fields by a
 * numeric id. Each property setter stores the value and also raises a matching Specified flag, so
 * a field that was never set can be told apart from one holding its default. The override methods
 * share one id table. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on fieldId % 10 and then compare the full id.
 * Adding or renaming a field means changing the property, its flag, each of these switches and
 * getAllFields together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System;

namespace CNSessionDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteExecRequest", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class cvsRemoteExecRequest : CSMessageBase {
        
        /// <summary>
        /// Backing list for args. It stays null until assigned, and getFieldValue treats a null
        /// list as unset even when argsFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<string> argsField;

        /// <summary>
        /// Raised by the args setter and by setFieldValue, even when the assigned list is null. It
        /// is public, so writing it directly is the way to mark args as unset again, because
        /// isargsSet ignores assignments.
        /// </summary>
        public bool argsFieldSpecified;

        /// <summary>
        /// Starts at 0, so only accessTypeFieldSpecified tells an explicit 0 apart from a value
        /// that was never sent.
        /// </summary>
        private int accessTypeField;

        public bool accessTypeFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until set, so rcCatFieldSpecified is needed to tell whether
        /// rcCat was actually assigned.
        /// </summary>
        private cvsRemoteCommandCategory rcCatField;

        public bool rcCatFieldSpecified;

        private string passwordField;

        public bool passwordFieldSpecified;

        /// <summary>
        /// Defaults to false, so an explicit false and an absent value look the same here and
        /// differ only in waitForResponseFieldSpecified.
        /// </summary>
        private bool waitForResponseField;

        public bool waitForResponseFieldSpecified;

        private string currentDirectoryField;

        public bool currentDirectoryFieldSpecified;

        /// <summary>
        /// Like rcCatField, this holds the enum's zero value until assigned, and its flag shows
        /// presence.
        /// </summary>
        private cvsScriptType scriptTypeField;

        public bool scriptTypeFieldSpecified;

        private string domainField;

        public bool domainFieldSpecified;

        private string cmdField;

        public bool cmdFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Enum-typed like rcCatField and scriptTypeField, and getFieldDef marks it as ttEnum.
        /// </summary>
        private cvsRemoteExecPriority priorityField;

        public bool priorityFieldSpecified;

        private string scriptField;

        public bool scriptFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("args", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> args {
            // Returns the stored list itself, not a copy, so a caller that adds items changes this
            // message without touching argsFieldSpecified.
            get {
                return this.argsField;
            }
            set {
                this.argsField = value;
                // Raising the flag here is what later makes getFieldValue report args as present.
                // Every setter in this class repeats the same store-then-flag pattern.
                this.argsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isargsSet {
            // Read-only view of argsFieldSpecified. It says whether args was assigned, not whether
            // the list has items.
            get {
                return this.argsFieldSpecified;
            }
            // The setter discards its value, so assigning isargsSet changes nothing. Every is…Set
            // property below behaves the same way.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int accessType {
            get {
                return this.accessTypeField;
            }
            set {
                // Any assignment, including 0, marks accessType as specified.
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccessTypeSet {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public cvsRemoteCommandCategory rcCat {
            get {
                return this.rcCatField;
            }
            set {
                // The enum value is stored as given, and getFieldValue later boxes it when handing
                // it out by id.
                this.rcCatField = value;
                this.rcCatFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrcCatSet {
            get {
                return this.rcCatFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // Stored and flagged like the other string fields. Assigning null still sets
                // passwordFieldSpecified to true.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                // Assigning false still raises the flag, so receivers see an explicit false rather
                // than a missing field.
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iswaitForResponseSet {
            get {
                return this.waitForResponseFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string currentDirectory {
            get {
                return this.currentDirectoryField;
            }
            set {
                // A null or empty string still counts as specified once assigned.
                this.currentDirectoryField = value;
                this.currentDirectoryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscurrentDirectorySet {
            get {
                return this.currentDirectoryFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public cvsScriptType scriptType {
            get {
                return this.scriptTypeField;
            }
            set {
                // Stores the enum value and marks scriptType as present for getFieldValue.
                this.scriptTypeField = value;
                this.scriptTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isscriptTypeSet {
            get {
                return this.scriptTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdomainSet {
            get {
                return this.domainFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string cmd {
            get {
                return this.cmdField;
            }
            set {
                // Like the other string setters, this accepts null and still raises
                // cmdFieldSpecified.
                this.cmdField = value;
                this.cmdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscmdSet {
            get {
                return this.cmdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public cvsRemoteExecPriority priority {
            get {
                return this.priorityField;
            }
            set {
                // Setting priority to the enum's zero value still raises priorityFieldSpecified.
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string script {
            get {
                return this.scriptField;
            }
            set {
                // Assigning script marks it present regardless of the string's content.
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {
            }
        }

        #region IManagedSerialize Members

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer. The two strings match the declared class and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("cvsRemoteExecRequest",
                "CNSessionDataContract",
                156626456);
        }

        /// <summary>
        /// Finds a field by id in two steps: the switch on fieldId % 10 picks a bucket by the id's
        /// last decimal digit, and the if chain inside compares the full id. For example, 9026203 %
        /// 10 = 3 leads to case 3 and then to password. The current value goes into fieldValue, and
        /// the return value is the Specified flag, so true means the field was assigned, not that
        /// it is non-default. An unknown id, or a negative one, whose remainder is negative in C#
        /// and so matches no case, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 15623870)) { 
                        // The int is boxed into fieldValue, and the result reflects
                        // accessTypeFieldSpecified rather than whether the value is nonzero.
                        fieldValue = this.accessType; 
                            return this.accessTypeFieldSpecified;
                    }
                    if ((fieldId == 8493300)) { 
                        fieldValue = this.currentDirectory; 
                            return this.currentDirectoryFieldSpecified;
                    }
                    // An id ending in 0 that matches neither field ends here with false. That
                    // includes the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                }
                case 3:
                {
                    if ((fieldId == 9026203)) { 
                        fieldValue = this.password; 
                            return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 11548533)) { 
                        fieldValue = this.waitForResponse; 
                            return this.waitForResponseFieldSpecified;
                    }
                    if ((fieldId == 13792933)) { 
                        fieldValue = this.scriptType; 
                            // Three ids share the digit 3, so the order of these checks does not
                            // matter, but each id must stay unique.
                            return this.scriptTypeFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if ((fieldId == 1768694)) { 
                        fieldValue = this.userName; 
                            return this.userNameFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if ((fieldId == 15061195)) { 
                        fieldValue = this.script; 
                            return this.scriptFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if ((fieldId == 15979716)) { 
                        fieldValue = this.domain; 
                            return this.domainFieldSpecified;
                    }
                    if ((fieldId == 8944036)) { 
                        fieldValue = this.priority; 
                            return this.priorityFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if ((fieldId == 7634917)) { 
                        fieldValue = this.rcCat; 
                            return this.rcCatFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if ((fieldId == 98618)) { 
                        fieldValue = this.cmd; 
                            return this.cmdFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if ((fieldId == 3002589)) { 
                        // A null list is replaced by a fresh empty List, so callers never receive
                        // null. In that case false is returned even if the setter had marked args
                        // as specified.
                        if (this.args == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands out the live list rather than a copy, so a caller's changes show
                        // up in this message.
                        fieldValue = this.args;
                            return this.argsFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    // No field id here ends in 1 or 2, so those digits, and negative remainders,
                    // land in this branch.
                    return false;

                }
            }
        }

        /// <summary>
        /// Sends a value to a property by id, using the same last-digit buckets as getFieldValue.
        /// It assigns through the property setter, so the Specified flag is raised as a side
        /// effect. The value must already have the field's type: a wrongly typed object throws
        /// InvalidCastException, and null for accessType, waitForResponse or an enum field throws
        /// NullReferenceException on unboxing. An unknown id leaves through break and changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 15623870)) {
                        // For example, passing a boxed long here throws, because unboxing needs
                        // exactly an int.
                        this.accessType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8493300)) {
                        this.currentDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11548533)) {
                        this.waitForResponse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13792933)) {
                        // The enum cast goes through the scriptType setter, so
                        // scriptTypeFieldSpecified becomes true.
                        this.scriptType = ((cvsScriptType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 15061195)) {
                        this.script = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 15979716)) {
                        this.domain = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8944036)) {
                        this.priority = ((cvsRemoteExecPriority)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 7634917)) {
                        this.rcCat = ((cvsRemoteCommandCategory)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 98618)) {
                        this.cmd = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3002589)) {
                        // Keeps the caller's list reference as given. Null is accepted and still
                        // marks args as specified, although getFieldValue will then report it as
                        // unset.
                        this.args = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                }
                default:
                    // Ids in buckets with no field, and negative ids, are ignored without error.
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so this returns null for every id, args included.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. Any other name,
        /// such as "Args", "isargsSet" or null, yields 0, which no field uses. getFieldValue then
        /// returns false for it, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "args":
                    return 3002589;
                case "accessType":
                    return 15623870;
                case "rcCat":
                    return 7634917;
                case "password":
                    return 9026203;
                case "waitForResponse":
                    return 11548533;
                case "currentDirectory":
                    return 8493300;
                case "scriptType":
                    return 13792933;
                case "domain":
                    return 15979716;
                case "cmd":
                    // cmd's id ends in 8, the only one in that bucket, and it must agree with the
                    // 98618 used in every other switch.
                    return 98618;
                case "userName":
                    return 1768694;
                case "priority":
                    return 8944036;
                case "script":
                    return 15061195;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding a field's name, primitive type and id as an unsigned value,
        /// found through the same bucket lookup, or null for an unknown id. Of the two trailing
        /// flags, the first is true only for args, the one list-valued field. The second is true
        /// only for the enum fields rcCat, scriptType and priority. Each entry must stay identical
        /// to its match in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 15623870)) { 
                        // accessType is an int property, and ttInt32 must agree with the cast used
                        // in setFieldValue.
                        return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.ttInt32, 15623870u, false, false); 
                    }
                    if ((fieldId == 8493300)) { 
                        return new XmlManagedMsg.Fdef("currentDirectory", XmlManagedMsg.PrimitiveType.ttString, 8493300u, false, false); 
                    }
                    return null;
                }
                case 3:
                {
                    if ((fieldId == 9026203)) { 
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ttString, 9026203u, false, false); 
                    }
                    if ((fieldId == 11548533)) { 
                        // ttBoolean matches the bool cast in setFieldValue for waitForResponse.
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.ttBoolean, 11548533u, false, false); 
                    }
                    if ((fieldId == 13792933)) { 
                        return new XmlManagedMsg.Fdef("scriptType", XmlManagedMsg.PrimitiveType.ttEnum, 13792933u, false, true); 
                    }
                    return null;
                }
                case 4:
                {
                    if ((fieldId == 1768694)) { 
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.ttString, 1768694u, false, false); 
                    }
                    return null;
                }
                case 5:
                {
                    if ((fieldId == 15061195)) { 
                        return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.ttString, 15061195u, false, false); 
                    }
                    return null;
                }
                case 6:
                {
                    if ((fieldId == 15979716)) { 
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.ttString, 15979716u, false, false); 
                    }
                    if ((fieldId == 8944036)) { 
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.ttEnum, 8944036u, false, true); 
                    }
                    return null;
                }
                case 7:
                {
                    if ((fieldId == 7634917)) { 
                        return new XmlManagedMsg.Fdef("rcCat", XmlManagedMsg.PrimitiveType.ttEnum, 7634917u, false, true); 
                    }
                    return null;
                }
                case 8:
                {
                    if ((fieldId == 98618)) { 
                        return new XmlManagedMsg.Fdef("cmd", XmlManagedMsg.PrimitiveType.ttString, 98618u, false, false); 
                    }
                    return null;
                }
                case 9:
                {
                    if ((fieldId == 3002589)) { 
                        // args is described by its element type, ttString, with the first flag set
                        // to true to mark it as a list.
                        return new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.ttString, 3002589u, true, false); 
                    }
                    return null;
                }
                default:
                {
                    return null;

                }
            }
        }

        /// <summary>
        /// Builds a fresh list of all twelve field definitions on each call, so a caller may modify
        /// it without affecting later calls. The order here starts with accessType and ends with
        /// args, which differs from both the property order and the switch buckets, so no code
        /// should rely on it matching either.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.ttInt32, 15623870u, false, false)
                , 
                new XmlManagedMsg.Fdef("rcCat", XmlManagedMsg.PrimitiveType.ttEnum, 7634917u, false, true)
                , 
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ttString, 9026203u, false, false)
                , 
                new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.ttBoolean, 11548533u, false, false)
                , 
                new XmlManagedMsg.Fdef("currentDirectory", XmlManagedMsg.PrimitiveType.ttString, 8493300u, false, false)
                , 
                new XmlManagedMsg.Fdef("scriptType", XmlManagedMsg.PrimitiveType.ttEnum, 13792933u, false, true)
                , 
                new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.ttString, 15979716u, false, false)
                , 
                new XmlManagedMsg.Fdef("cmd", XmlManagedMsg.PrimitiveType.ttString, 98618u, false, false)
                , 
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.ttString, 1768694u, false, false)
                , 
                new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.ttEnum, 8944036u, false, true)
                , 
                new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.ttString, 15061195u, false, false)
                , 
                new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.ttString, 3002589u, true, false)
                
            };
        }

        /// <summary>
        /// Answers attribute queries per field with new instances. For the scalar fields it answers
        /// XmlAttribute and IMWSDataMember. For args it answers an XmlElement named args with
        /// unqualified form, a List attribute carrying "String", and IMWSDataMember. Asking for a
        /// kind a field does not answer returns null, and an unknown id leaves the switch through
        /// break and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 15623870)) {
                        switch (attributeName) {
                            case AttributeEnum.idATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.idATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8493300)) {
                        switch (attributeName) {
                            case AttributeEnum.idATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.idATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case AttributeEnum.idATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.idATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11548533)) {
                        switch (attributeName) {
                            case AttributeEnum.idATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.idATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13792933)) {
                        switch (attributeName) {
                            case AttributeEnum.idATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.idATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case AttributeEnum.idATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.idATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 15061195)) {
                        switch (attributeName) {
                            case AttributeEnum.idATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.idATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 15979716)) {
                        switch (attributeName) {
                            case AttributeEnum.idATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.idATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8944036)) {
                        switch (attributeName) {
                            case AttributeEnum.idATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.idATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 7634917)) {
                        switch (attributeName) {
                            case AttributeEnum.idATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.idATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 98618)) {
                        switch (attributeName) {
                            case AttributeEnum.idATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.idATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3002589)) {
                        switch (attributeName) {
                            case AttributeEnum.idATTRIBUTE_XMLELEMENT:
                                // Matches the XmlElement attribute on the args property, including
                                // the unqualified form, so reflection-free callers see the same
                                // element name.
                                return new XmlElementAttribute("args") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.idATTRIBUTE_LIST:
                                // Matches the ListAttribute("String") on args, so it stays
                                // consistent with the ttString element type in getFieldDef.
                                return new ListAttribute("String");
                            case AttributeEnum.idATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                default:
                    break;
            }
            // Reached by ids whose bucket has no matching field and by every case that ends in
            // break.
            return null;
        }

        /// <summary>
        /// Answers class-level queries with new instances: Serializable, IMWSDataContract, and an
        /// XmlRoot with the same element name, empty namespace and IsNullable false as the class
        /// declaration. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) {
                case AttributeEnum.idATTRIBUTE_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.idATTRIBUTE_XMLROOT:
                    return new XmlRootAttribute("CNSession_cvsRemoteExecRequest") {Namespace = "", IsNullable = false};
                case AttributeEnum.idATTRIBUTE_IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
