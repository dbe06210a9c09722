/*
 * Four request messages are defined here, each a CSMessageBase subclass that carries its data in
 * private backing fields paired with public "Specified" flags. Each property setter stores the
 * value and raises its flag, so a caller can tell an assigned value, even 0 or null, from one that
 * was never set. Alongside the standard XML and data-contract attributes, every class overrides a
 * set of base methods that reach the same fields by integer field ID: a name resolves to an ID,
 * and that ID drives the reads, writes, field descriptions and rebuilt attribute objects. Every
 * ID-based method first picks a case by fieldId % 10 and then compares the full ID. A field's ID
 * must therefore be written identically in every one of these methods within its class.
 */
namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CommonDataContract;
    using System.Collections.Generic;
    using System;
    using System.Diagnostics.CodeAnalysis;


    /// <summary>Request to launch uninstaller.</summary>

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_launchUninstallerReq",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Machine-generated code")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="WebServices need lower case names.")]
    public class launchUninstallerReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId; holds 0 until assigned, and getFieldValue still reports 0 for
        /// it, paired with a false flag.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Raised only by the jobId setter; public, so code can also write it directly and so
        /// change what getFieldValue reports without touching the value.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Backing store for agent; null until assigned, and getFieldValue substitutes an empty
        /// RemClientInfo while it is null.
        /// </summary>
        private RemClientInfo agentField;

        /// <summary>
        /// True once agent has been assigned through its setter, including an assignment of null.
        /// </summary>
        public bool agentFieldSpecified;
        
        /// <summary>
        /// Backing store for client, handled the same way as agentField, including the empty
        /// RemClientInfo substitution on null.
        /// </summary>
        private RemClientInfo clientField;
 
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference as given; the setter does not copy it, so later
        /// changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<ulong> pkgIdsToUninstallField;
        
        /// <summary>
        /// Raised by the pkgIdsToUninstall setter; getFieldValue still returns false for a null
        /// list even when this is true.
        /// </summary>
        public bool pkgIdsToUninstallFieldSpecified;
        
        // Retrieves or sets the job id.
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter")]
        public int jobId {
            get {
                return jobIdField;
            }
            // Assigning raises the flag even for 0, so an explicit jobId of 0 reads back as set
            // while the default 0 does not.
            set {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        // Returns true if 'jobId has been set'.
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            // Empty setter: any assignment is discarded, so the flag changes only through the
            // jobId setter or by writing jobIdFieldSpecified directly.
            set {
            }
        }
        
        ///<summary>Retrieves or sets the agent information.</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemClientInfo agent {
            get {
                return agentField;
            }
            // Null is accepted and still marks agent as specified.
            set {
                agentField = value;
                agentFieldSpecified = true;
            }
        }
        
        ///<summary>Returns true if 'agent has been set'.</summary>
        public bool isagentSet {
            get {
                return agentFieldSpecified;
            }
            // Assignments are discarded; isagentSet follows only agentFieldSpecified.
            set {
            }
        }
        
        ///<summary>Retrieves or sets the client (system) information.</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemClientInfo client {
            get {
                return clientField;
            }
            // Same as agent: null is stored and still raises clientFieldSpecified.
            set {
                clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        ///<summary>Returns true if 'client has been set'.</summary>
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            // Assignments are discarded; the flag is read-only in practice.
            set {
            }
        }

        /// <summary>Retrieves or sets a list of packages to uninstall.</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pkgIdsToUninstall", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter")]
        public System.Collections.Generic.List<ulong> pkgIdsToUninstall {
            get {
                return pkgIdsToUninstallField;
            }
            // The list is stored by reference; assigning null still raises the flag.
            set {
                pkgIdsToUninstallField = value;
                pkgIdsToUninstallFieldSpecified = true;
            }
        }
        
        /// <summary>Returns true if 'pkgIdsToUninstall' has been set.</summary>
        public bool ispkgIdsToUninstallSet {
            get {
                return pkgIdsToUninstallFieldSpecified;
            }
            // Assignments are discarded; only the list setter changes the flag.
            set {
            }
        }


        /// <summary>Gets the class definition.</summary>
        /// <returns>The class definition.</returns>
        public override Cdef getClassDef() {
            // A new Cdef is built on every call from the class name, the namespace string and a
            // fixed number, all passed as written.
            return new Cdef("launchUninstallerReq",
            "UpdatePatchesDataContract",
            396388258);
        }
        /// <summary>Gets the value for a given field ID.</summary>
        /// <param name="fieldId">.</param>
        /// <param name="fieldValue">.</param>
        /// <returns>true if set, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the ID selects a case and a full comparison confirms it: 633272 %
            // 10 = 2 lands in case 2 and matches jobId, while 12 also lands in case 2, fails the
            // comparison and returns false with fieldValue left unchanged. A negative ID yields a
            // negative remainder, such as -3 % 10 = -3, and falls to default.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        // jobId is a value type, so fieldValue always gets a boxed int, 0 when
                        // never set; only the returned flag tells whether it was assigned.
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14019515) {
                        // A null list yields a fresh empty List<ulong> and false, so the caller
                        // never receives null for this ID even though it was marked specified.
                        if ((this.pkgIdsToUninstall == null)) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = pkgIdsToUninstall;
                        return this.pkgIdsToUninstallFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8864517) {
                        // Null agent yields an empty RemClientInfo and false, regardless of
                        // agentFieldSpecified.
                        if ((agent == null)) {
                            fieldValue = new RemClientInfo();
                            return false;
                        }
                        fieldValue = agent;
                        return this.agentFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059) {
                        // Same substitution for client: a new RemClientInfo and false when it is
                        // null.
                        if ((client == null)) {
                            fieldValue = new RemClientInfo();
                            return false;
                        }
                        fieldValue = client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                // Any remainder without a field, here 0, 1, 3, 4, 6 and 8, reports not set and
                // leaves fieldValue as the caller passed it.
                default:
                    return false;
            }
        }
        /// <summary>Sets the value for a given field ID.</summary>
        /// <param name="fieldId">.</param>
        /// <param name="fieldValue">.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so each successful match also raises the
            // matching Specified flag; unknown IDs are ignored silently.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        // Unboxing needs an exact boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14019515) {
                        // A reference cast, so null is accepted and stored, while any other list
                        // type throws InvalidCastException.
                        pkgIdsToUninstall = ((System.Collections.Generic.List<ulong>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8864517) {
                        // Null becomes a null agent marked as specified; a non-RemClientInfo value
                        // throws InvalidCastException.
                        agent = ((RemClientInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        // This last case has no return, but the break that follows leaves the
                        // method all the same.
                        client = ((RemClientInfo)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>Gets an empty instance of an object corresponding to a given
        /// field ID.</summary>
        /// <param name="fieldId">.</param>
        /// <returns>An accompanying object.</returns>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so this class returns null for every field ID.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive, so "JobId" does not match; the returned numbers
        /// must equal the IDs tested in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "agent":
                    return 8864517;
                case "client":
                    return 1242059;
                case "pkgIdsToUninstall":
                    return 14019515;
            }
            // Unknown or null names give 0, and since 0 % 10 = 0 matches no case in this class,
            // passing 0 on to any ID-based method finds nothing.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for each call from the field's name, type, ID and two flags; an ID
        /// that fails its comparison returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new Fdef("jobId",XmlManagedMsg.PrimitiveType.PT_Int,633272,false,false);
                    }
                    return null;
                case 5:
                    if (fieldId == 14019515) {
                        // The fourth argument is true here, and in this file it is true only for
                        // the two List-typed fields, this one and pkgInfoList.
                        return new Fdef("pkgIdsToUninstall",XmlManagedMsg.PrimitiveType.PT_ULong,14019515,true,false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8864517) {
                        return new Fdef("agent",XmlManagedMsg.PrimitiveType.PT_Class,8864517,false,false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059) {
                        return new Fdef("client",XmlManagedMsg.PrimitiveType.PT_Class,1242059,false,false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// A new list is built on each call, so callers may change it freely; its entries repeat
        /// the Fdef values that getFieldDef builds one at a time.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification="Design decision")]
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{new Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_Int, 633272, false, false), new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.PT_Class, 8864517, false, false), new Fdef("client", XmlManagedMsg.PrimitiveType.PT_Class, 1242059, false, false), new Fdef("pkgIdsToUninstall", XmlManagedMsg.PrimitiveType.PT_ULong, 14019515, true, false)});
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property; a kind not
        /// declared on that field, or an unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            // jobId is declared as an XML attribute, so only that kind and
                            // DataMember give an object; asking for XmlElementAttribute returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // DataMember is answered with an IMWSDataMember instance rather
                                // than the DataMemberAttribute placed on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14019515) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form repeat the
                                // XmlElementAttribute arguments on the pkgIdsToUninstall property.
                                return new System.Xml.Serialization.XmlElementAttribute("pkgIdsToUninstall") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The same "ulong" argument as the ListAttribute declared on the
                                // property; in this class only this field answers the
                                // ListAttribute kind.
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8864517) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // agent is an XML element with the default name, so no name is
                                // passed, only the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; DataContract is answered with an IMWSDataContract
        /// instance, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and settings repeat the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_launchUninstallerReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>Request to uninstall a software package from a target client.</summary>
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoveSoftware",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="WebServices need lower case names.")]
    public class RemoveSoftware : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId; the ID 633272 is the same one launchUninstallerReq uses for its
        /// jobId.
        /// </summary>
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Backing store for clientId; 0 until set, with the flag telling an explicit 0 from the
        /// default.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Backing store for packageId, an unsigned 64-bit value; setFieldValue needs an exact
        /// boxed ulong to write it.
        /// </summary>
        private ulong packageIdField;

        public bool packageIdFieldSpecified;
        
        /// <summary>
        /// Backing store for sPkgIdsToUninstall as one string; this class performs no parsing or
        /// validation of its contents.
        /// </summary>
        private string sPkgIdsToUninstallField;

        /// <summary>
        /// Raised by the string setter even for null, and getFieldValue passes that flag back with
        /// no null substitution.
        /// </summary>
        public bool sPkgIdsToUninstallFieldSpecified;
        
        ///<summary>Represents the job id.</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter")]
        public int jobId {
            get {
                return jobIdField;
            }
            set {
                // Marks jobId as specified even when the value is 0.
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        ///<summary>Returns true if 'jobId has been set'.</summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the jobId setter.
            set {
            }
        }
        
        ///<summary>Represents the client or managed system to target for the uninstallation of the patch or package.</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter")]
        public int clientId {
            get {
                return clientIdField;
            }
            set {
                // Marks clientId as specified even for 0 or a negative value; no range is
                // enforced.
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        ///<summary>Returns true if 'clientId has been set'.</summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>Represents the currently installed package or patch id to uninstall.</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter")]
        public ulong packageId {
            get {
                return packageIdField;
            }
            set {
                // Any ulong is accepted and raises packageIdFieldSpecified.
                packageIdField = value;
                packageIdFieldSpecified = true;
            }
        }
        
        ///<summary>Returns true if 'packageId has been set'.</summary>
        public bool ispackageIdSet {
            get {
                return packageIdFieldSpecified;
            }
            set {
            }
        }

        ///<summary>Represents the currently installed packages or patch ids to uninstall.</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter")]
        public string sPkgIdsToUninstall {
            get {
                return sPkgIdsToUninstallField;
            }
            set {
                // Null and empty strings are both stored and both raise the flag.
                sPkgIdsToUninstallField = value;
                sPkgIdsToUninstallFieldSpecified = true;
            }
        }

        /// <summary>Returns true if 'sPkgIdsToUninstall has been set'.</summary>
        public bool issPkgIdsToUninstallSet {
            get {
                return sPkgIdsToUninstallFieldSpecified;
            }
            // Assignments are discarded; the flag follows only the string setter.
            set {
            }
        }


        /// <summary>Gets the class definition.</summary>
        /// <returns>The class definition.</returns>
        public override Cdef getClassDef() {
            // A new Cdef is built on each call from the class name, the namespace string and a
            // fixed number, passed as written.
            return new Cdef("RemoveSoftware",
            "UpdatePatchesDataContract",
            400606827);
        }
        /// <summary>Gets the value for a given field ID.</summary>
        /// <param name="fieldId">.</param>
        /// <param name="fieldValue">.</param>
        /// <returns>true if set, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two IDs share a remainder here: 2438726 % 10 = 6 and 2277256 % 10 = 6, so case 6
            // tries clientId first and then sPkgIdsToUninstall before giving up.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 2277256) {
                        // Unlike the class-typed fields elsewhere in this file, a null string is
                        // handed back as null together with its flag, which may be true.
                        fieldValue = sPkgIdsToUninstall;
                        return this.sPkgIdsToUninstallFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6898689) {
                        // packageId is returned boxed as ulong, 0 when never set; 6898689 % 10 = 9
                        // routes it here.
                        fieldValue = packageId;
                        return this.packageIdFieldSpecified;
                    }
                    return false;
                // Remainders other than 2, 6 and 9 report not set and leave fieldValue as passed.
                default:
                    return false;
            }
        }
        /// <summary>Sets the value for a given field ID.</summary>
        /// <param name="fieldId">.</param>
        /// <param name="fieldValue">.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each match writes through a property, raising its flag; IDs that match nothing are
            // ignored without error.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        // Needs an exact boxed int; null throws NullReferenceException and other
                        // numeric boxes throw InvalidCastException.
                        clientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2277256) {
                        // A reference cast: null is stored and marked set, and a non-string value
                        // throws InvalidCastException.
                        sPkgIdsToUninstall = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6898689) {
                        // Unboxing needs an exact boxed ulong, so a boxed long or int, even with a
                        // small value, throws InvalidCastException.
                        packageId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>Gets an empty instance of an object corresponding to a given
        /// field ID.</summary>
        /// <param name="fieldId">.</param>
        /// <returns>An accompanying object.</returns>
        public override object getElementInstance(int fieldId) {
            // No cases, so this class returns null for every field ID.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive matching; both IDs ending in 6 come from here, and anything else
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "clientId":
                    return 2438726;
                case "packageId":
                    return 6898689;
                case "sPkgIdsToUninstall":
                    return 2277256;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Case 6 again tests both IDs in turn; an ID such as 16, which ends in 6 but matches
            // neither, gets null.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new Fdef("jobId",XmlManagedMsg.PrimitiveType.PT_Int,633272,false,false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId",XmlManagedMsg.PrimitiveType.PT_Int,2438726,false,false);
                    }
                    if (fieldId == 2277256) {
                        // sPkgIdsToUninstall is described as PT_String with the fourth argument
                        // false, unlike the list field in launchUninstallerReq.
                        return new Fdef("sPkgIdsToUninstall",XmlManagedMsg.PrimitiveType.PT_String,2277256,false,false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6898689) {
                        return new Fdef("packageId",XmlManagedMsg.PrimitiveType.PT_ULong,6898689,false,false);
                    }
                    return null;
            }
            return null;
        }
        
        [SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification="Design decision")]
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in the same order as the property declarations.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
            new Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_Int, 633272, false, false),
            new Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_Int, 2438726, false, false),
            new Fdef("packageId", XmlManagedMsg.PrimitiveType.PT_ULong, 6898689, false, false),
            new Fdef("sPkgIdsToUninstall", XmlManagedMsg.PrimitiveType.PT_String, 2277256, false, false)});
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // Each of the four fields is declared as an XML attribute, so every branch
                    // answers only the XmlAttributeAttribute and DataMember kinds.
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when 2438726 failed to match, as both IDs share case 6.
                    if (fieldId == 2277256) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6898689) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes; any kind other than the three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoveSoftware") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>Add a system that can share its software cache with others.</summary>
    /// <remarks/>
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ShareSoftwareCache",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "WebServices need lower case names.")]
    public class ShareSoftwareCache : CSMessageBase {
        
        /// <summary>Represents the network path to the system.</summary>
        /// <remarks/>
        private string networkPathField;
        
        /// <summary>
        /// Raised by the networkPath setter; getFieldValue returns it with the stored string, null
        /// included.
        /// </summary>
        public bool networkPathFieldSpecified;
        
        /// <summary>Represents the user name and password or token to use when connecting to the network share for the currently logged on user.</summary>
        /// <remarks/>
        private UserPassword userInfoField;
        
        /// <summary>
        /// Raised by the userInfo setter even for null; getFieldValue reports false for a null
        /// userInfo whatever this holds.
        /// </summary>
        public bool userInfoFieldSpecified;
        
        /// <summary>Represents the local path to share on the currently logged on system.</summary>
        /// <remarks/>
        private string localPathField;
        
        /// <summary>
        /// Raised by the localPath setter; no path format is checked here.
        /// </summary>
        public bool localPathFieldSpecified;
        
        /// <summary>Retrieves or sets the network path to the system.</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkPath {
            get {
                return networkPathField;
            }
            set {
                // Any string, including null or empty, is stored and raises the flag.
                networkPathField = value;
                networkPathFieldSpecified = true;
            }
        }
        
        /// <summary>Returns true if 'networkPath has been set'.</summary>
        public bool isnetworkPathSet {
            get {
                return networkPathFieldSpecified;
            }
            // Assignments are discarded; only the networkPath setter changes the flag.
            set {
            }
        }
        
        /// <summary>Retrieves or sets the user name and password or token to use when connecting to the network share for the currently logged on user.</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter")]
        public UserPassword userInfo {
            get {
                return userInfoField;
            }
            set {
                // Stores the UserPassword reference as given, without a copy, and marks it
                // specified.
                userInfoField = value;
                userInfoFieldSpecified = true;
            }
        }
        
        /// <summary>Returns true if 'userInfo' has been set.</summary>
        public bool isuserInfoSet {
            get {
                return userInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>Retrieves or sets the local path to share on the currently logged on system.</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localPath {
            get {
                return localPathField;
            }
            set {
                // Stores the path as given and raises the flag.
                localPathField = value;
                localPathFieldSpecified = true;
            }
        }
        
        /// <summary>Returns true if 'localPath has been set'.</summary>
        public bool islocalPathSet {
            get {
                return localPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>Gets the class definition.</summary>
        /// <returns>The class definition.</returns>
        public override Cdef getClassDef() {
            // A new Cdef is built on each call from the class name, the namespace string and a
            // fixed number, passed as written.
            return new Cdef("ShareSoftwareCache", "UpdatePatchesDataContract", 395373724);
        }
        /// <summary>Gets the value for a given field ID.</summary>
        /// <param name="fieldId">.</param>
        /// <param name="fieldValue">.</param>
        /// <returns>true if set, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each of the three IDs has its own remainder: 1632025 gives 5, 2624048 gives 8 and
            // 5401459 gives 9; any other remainder returns false with fieldValue untouched.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1632025) {
                        // A null userInfo yields a new empty UserPassword and false, so callers
                        // never get null for this ID.
                        if ((userInfo == null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = userInfo;
                        return this.userInfoFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2624048) {
                        // String fields get no substitution: null comes back as null together with
                        // the stored flag.
                        fieldValue = localPath;
                        return this.localPathFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 5401459) {
                        fieldValue = networkPath;
                        return this.networkPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>Sets the value for a given field ID.</summary>
        /// <param name="fieldId">.</param>
        /// <param name="fieldValue">.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties so flags are raised; unknown IDs are ignored.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1632025) {
                        // A reference cast: null is stored and marked set, and another type throws
                        // InvalidCastException.
                        userInfo = ((UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2624048) {
                        localPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5401459) {
                        // The final case has no return; the break that follows ends the method the
                        // same way.
                        networkPath = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>Gets an empty instance of an object corresponding to a given
        /// field ID.</summary>
        /// <param name="fieldId">.</param>
        /// <returns>An accompanying object.</returns>
        public override object getElementInstance(int fieldId) {
            // No cases, so this class returns null for every field ID.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact names; unknown names give 0, which no ID-based method in this class
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkPath":
                    return 5401459;
                case "userInfo":
                    return 1632025;
                case "localPath":
                    return 2624048;
            }
            return 0;
        }
        /// <summary>
        /// Only exact IDs produce a new Fdef; an ID sharing a last digit with a field but differing
        /// otherwise gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1632025) {
                        return new Fdef("userInfo",XmlManagedMsg.PrimitiveType.PT_Class,1632025,false,false);
                    }
                    return null;
                case 8:
                    if (fieldId == 2624048) {
                        return new Fdef("localPath",XmlManagedMsg.PrimitiveType.PT_String,2624048,false,false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5401459) {
                        return new Fdef("networkPath",XmlManagedMsg.PrimitiveType.PT_String,5401459,false,false);
                    }
                    return null;
            }
            return null;
        }
             
        [SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification="Design decision")]
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are listed networkPath, localPath, userInfo, an order that differs from the
            // property declarations and from the ID-based switches, so code relying on position
            // should not assume declaration order.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
            new Fdef("networkPath", XmlManagedMsg.PrimitiveType.PT_String, 5401459, false, false),
            new Fdef("localPath", XmlManagedMsg.PrimitiveType.PT_String, 2624048, false, false),
            new Fdef("userInfo", XmlManagedMsg.PrimitiveType.PT_Class, 1632025, false, false)});
        }
        /// <summary>
        /// userInfo is an element while the two paths are XML attributes, so each branch answers a
        /// different attribute kind besides DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if (fieldId == 1632025) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2624048) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5401459) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes; unhandled kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ShareSoftwareCache") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>Request to get a list of packages for an OS by name.</summary>
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackagesForOS",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="WebServices need lower case names.")]
    public class PackagesForOS : CSMessageBase {
        
        /// <summary>
        /// Holds the caller's list reference without copying it.
        /// </summary>
        private System.Collections.Generic.List<PackageInfo> pkgInfoListField;

        /// <summary>
        /// Raised by the pkgInfoList setter; getFieldValue still reports false for a null list.
        /// </summary>
        public bool pkgInfoListFieldSpecified;
        
        /// <summary>
        /// Backing store for osId; 0 until set, with the flag telling an explicit 0 from the
        /// default.
        /// </summary>
        private int osIdField;
        
        public bool osIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pkgInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PackageInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter")]
        public System.Collections.Generic.List<PackageInfo> pkgInfoList {
            get {
                return pkgInfoListField;
            }
            set {
                // Null is stored and still raises the flag.
                pkgInfoListField = value;
                pkgInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>Returns true if 'pkgInfoList' has been set.</summary>
        public bool ispkgInfoListSet {
            get {
                return pkgInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter")]
        public int osId {
            get {
                return osIdField;
            }
            set {
                // Any int is accepted and marks osId as specified.
                osIdField = value;
                osIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isosIdSet {
            get {
                return osIdFieldSpecified;
            }
            // Assignments are discarded; the flag follows only the osId setter.
            set {
            }
        }

        /// <summary>Gets the class definition.</summary>
        /// <returns>The class definition.</returns>
        public override Cdef getClassDef() {
            // A new Cdef is built on each call from the class name, the namespace string and a
            // fixed number, passed as written.
            return new Cdef("PackagesForOS",
            "UpdatePatchesDataContract",
            386760544);
        }
        /// <summary>Gets the value for a given field ID.</summary>
        /// <param name="fieldId">.</param>
        /// <param name="fieldValue">.</param>
        /// <returns>true if set, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12258392 % 10 = 2 routes to pkgInfoList and 3419679 % 10 = 9 routes to osId; every
            // other remainder returns false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12258392) {
                        // A null list gives a fresh empty List<PackageInfo> and false instead of
                        // null.
                        if ((this.pkgInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<PackageInfo>();
                            return false;
                        }
                        fieldValue = pkgInfoList;
                        return this.pkgInfoListFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3419679) {
                        // osId is returned boxed, 0 when never set; the returned flag tells
                        // whether it was assigned.
                        fieldValue = osId;
                        return this.osIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>Sets the value for a given field ID.</summary>
        /// <param name="fieldId">.</param>
        /// <param name="fieldValue">.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so flags are raised; unmatched IDs are ignored.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12258392) {
                        // A reference cast: null is stored and marked set, while a list of another
                        // element type throws InvalidCastException.
                        pkgInfoList = ((System.Collections.Generic.List<PackageInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3419679) {
                        // Needs an exact boxed int; null throws NullReferenceException.
                        osId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>Gets an empty instance of an object corresponding to a given
        /// field ID.</summary>
        /// <param name="fieldId">.</param>
        /// <returns>An accompanying object.</returns>
        public override object getElementInstance(int fieldId) {
            // Unlike the other three classes, this one answers a field ID: pkgInfoList gives a new
            // empty PackageInfo, its list element type, and every other ID gives null.
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 12258392) {
                        return new PackageInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pkgInfoList":
                    return 12258392;
                case "osId":
                    return 3419679;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12258392) {
                        // The fourth argument is true for this list field and PT_Class is given as
                        // the type of its elements.
                        return new Fdef("pkgInfoList",XmlManagedMsg.PrimitiveType.PT_Class,12258392,true,false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3419679) {
                        return new Fdef("osId",XmlManagedMsg.PrimitiveType.PT_Int,3419679,false,false);
                    }
                    return null;
            }
            return null;
        }
        [SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification="Design decision")]
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists osId before pkgInfoList, the reverse of the property declarations and of
            // getNameToFieldId.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
            new Fdef("osId", XmlManagedMsg.PrimitiveType.PT_Int, 3419679, false, false),
            new Fdef("pkgInfoList", XmlManagedMsg.PrimitiveType.PT_Class, 12258392, true, false)});
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 12258392) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form repeat the attribute on
                                // the pkgInfoList property.
                                return new System.Xml.Serialization.XmlElementAttribute("pkgInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PackageInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3419679) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // osId is an XML attribute, so only that kind and DataMember give
                                // an object.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes; kinds other than the three handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name declared on PackagesForOS.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackagesForOS") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
