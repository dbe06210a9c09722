/*
 * Defines two XML message types: SingleDataMoverResponse, which carries ten list-valued fields and
 * one nested props structure, and EnumerateVDMRequest, which carries two scalar attributes. Each
 * value sits in a private field paired with a public boolean flag, and the property setter raises
 * that flag on every assignment. Each type also offers a second route keyed by integer field ids.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write through the properties, getElementInstance
 * creates blank list items, and the attribute methods rebuild the serialization attributes as
 * objects. Every id-based method picks a branch from fieldId % 10 and then compares the exact id,
 * so the id constants must match across all of these methods.
 */
namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    
    
    /// <summary>
    /// Response message whose fields are all lists of nested message objects, plus one hostnames
    /// list of strings and a single props object. Every field starts null with its flag false, and
    /// assigning a property is what marks the field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleDataMoverResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class SingleDataMoverResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for distByAccessTime. It stays null until the property or setFieldValue
        /// assigns it, and getFieldValue reports a null list as not specified.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> distByAccessTimeField;
        
        /// <summary>
        /// Becomes true through the property setter, and nothing in this class sets it back to
        /// false. Because it is a public field, outside code can also set or clear it directly
        /// without touching the list.
        /// </summary>
        public bool distByAccessTimeFieldSpecified;
        
        private System.Collections.Generic.List<CIFSShare> cifsSharesField;
        
        public bool cifsSharesFieldSpecified;
        
        private System.Collections.Generic.List<SRMFileDistBySize> distBySizeField;
        
        public bool distBySizeFieldSpecified;
        
        private System.Collections.Generic.List<CIFSServer> cifsServersField;
        
        public bool cifsServersFieldSpecified;
        
        /// <summary>
        /// Holds the same element type as distByAccessTimeField, so the two differ only in name,
        /// field id and XML element name.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> distByModTimeField;
        
        public bool distByModTimeFieldSpecified;
        
        private System.Collections.Generic.List<NASMountPoint> mountPointsField;
        
        public bool mountPointsFieldSpecified;
        
        private System.Collections.Generic.List<NFSNetworkShare> nfsSharesField;
        
        public bool nfsSharesFieldSpecified;
        
        /// <summary>
        /// The only list of plain strings here. For that reason getFieldDef and getAllFields
        /// describe it as XSCP_XSTRING, and getElementInstance has no item object for it.
        /// </summary>
        private System.Collections.Generic.List<String> hostnamesField;
        
        public bool hostnamesFieldSpecified;
        
        private System.Collections.Generic.List<NASFileSystemCapacityHistory> historyField;
        
        public bool historyFieldSpecified;
        
        /// <summary>
        /// The only field that is not a list. getFieldValue substitutes a new NASDataMoverProps
        /// when it is null, instead of an empty list.
        /// </summary>
        private NASDataMoverProps propsField;
        
        public bool propsFieldSpecified;
        
        private System.Collections.Generic.List<NASUsage> vdmUsageField;
        
        public bool vdmUsageFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a List property makes XmlSerializer write each item as its own
        /// repeated distByAccessTime element with no wrapper element. Unqualified form writes those
        /// elements without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SRMFileDistByTime> distByAccessTime {
            get {
                return this.distByAccessTimeField;
            }
            // The flag is raised even when value is null. A field can therefore be marked
            // specified while holding null, and getFieldValue still returns false in that case
            // because its null check comes first.
            set {
                this.distByAccessTimeField = value;
                this.distByAccessTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter throws away any assigned value, so only the
        /// property setter or the public field can change what this returns.
        /// </summary>
        public bool isdistByAccessTimeSet {
            get { return this.distByAccessTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cifsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.CIFSShare")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CIFSShare> cifsShares {
            get {
                return this.cifsSharesField;
            }
            set {
                this.cifsSharesField = value;
                this.cifsSharesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as the other is*Set properties: reading it returns
        /// cifsSharesFieldSpecified, and assigning to it has no effect.
        /// </summary>
        public bool iscifsSharesSet {
            get { return this.cifsSharesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SRMFileDistBySize> distBySize {
            get {
                return this.distBySizeField;
            }
            set {
                this.distBySizeField = value;
                this.distBySizeFieldSpecified = true;
            }
        }
        public bool isdistBySizeSet {
            get { return this.distBySizeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cifsServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.CIFSServer")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CIFSServer> cifsServers {
            get {
                return this.cifsServersField;
            }
            // Assigning here, directly or via setFieldValue with id 2514439's sibling 7879261, is
            // what makes iscifsServersSet report true.
            set {
                this.cifsServersField = value;
                this.cifsServersFieldSpecified = true;
            }
        }
        public bool iscifsServersSet {
            get { return this.cifsServersFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SRMFileDistByTime> distByModTime {
            get {
                return this.distByModTimeField;
            }
            set {
                this.distByModTimeField = value;
                this.distByModTimeFieldSpecified = true;
            }
        }
        public bool isdistByModTimeSet {
            get { return this.distByModTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mountPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASMountPoint")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<NASMountPoint> mountPoints {
            get {
                return this.mountPointsField;
            }
            set {
                this.mountPointsField = value;
                this.mountPointsFieldSpecified = true;
            }
        }
        public bool ismountPointsSet {
            get { return this.mountPointsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nfsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NFSNetworkShare")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<NFSNetworkShare> nfsShares {
            get {
                return this.nfsSharesField;
            }
            set {
                this.nfsSharesField = value;
                this.nfsSharesFieldSpecified = true;
            }
        }
        public bool isnfsSharesSet {
            get { return this.nfsSharesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The element type is String, so the list attribute names String rather than a message
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostnames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<String> hostnames {
            get {
                return this.hostnamesField;
            }
            set {
                this.hostnamesField = value;
                this.hostnamesFieldSpecified = true;
            }
        }
        public bool ishostnamesSet {
            get { return this.hostnamesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASFileSystemCapacityHistory")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<NASFileSystemCapacityHistory> history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
                this.historyFieldSpecified = true;
            }
        }
        public bool ishistorySet {
            get { return this.historyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The XmlElementAttribute gives no name, so XmlSerializer uses the member name props as
        /// the element name. This matches the name getNameToFieldId accepts for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NASDataMoverProps props {
            get {
                return this.propsField;
            }
            // Replaces the whole props object. Reads made later through getFieldValue hand back
            // this same instance.
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        public bool ispropsSet {
            get { return this.propsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Last field in declaration order. getAllFields lists it last too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vdmUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASUsage")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<NASUsage> vdmUsage {
            get {
                return this.vdmUsageField;
            }
            set {
                this.vdmUsageField = value;
                this.vdmUsageFieldSpecified = true;
            }
        }
        public bool isvdmUsageSet {
            get { return this.vdmUsageFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// numeric class id. EnumerateVDMRequest below uses the next consecutive number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SingleDataMoverResponse", "ElleRix", 268435703);
        }
        
        /// <summary>
        /// Puts the current value of the field with this id into fieldValue and returns true only
        /// when the value is non-null and its flag is set. For example, 6573660 % 10 is 0, so case
        /// 0 runs, the id matches, and mountPoints is returned with mountPointsFieldSpecified. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit of the id. No id here ends in 5 or 7, so those
            // ids reach default. A negative id gives a negative remainder in C# (-3 % 10 is -3),
            // which also lands on default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6573660))
                    {
                        // When the list is null, the caller still gets a usable empty list, but
                        // the false return tells it the field carries no data.
                        if ((this.mountPoints == null))
                        {
                            fieldValue = new System.Collections.Generic.List<NASMountPoint>();
                            return false;
                        }
                        fieldValue = this.mountPoints;
                        // The stored list reference itself is returned, not a copy, so changes the
                        // caller makes to it change this message.
                        return this.mountPointsFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 7879261))
                    {
                        if ((this.cifsServers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CIFSServer>();
                            return false;
                        }
                        fieldValue = this.cifsServers;
                        return this.cifsServersFieldSpecified;
                    }
                    return false;
                // Two ids end in 2 (666272 and 10329442), so this branch compares them one after
                // the other before giving up.
                case 2:
                    if ((fieldId == 666272))
                    {
                        if ((this.hostnames == null))
                        {
                            fieldValue = new System.Collections.Generic.List<String>();
                            return false;
                        }
                        fieldValue = this.hostnames;
                        return this.hostnamesFieldSpecified;
                    }
                    if ((fieldId == 10329442))
                    {
                        if ((this.vdmUsage == null))
                        {
                            fieldValue = new System.Collections.Generic.List<NASUsage>();
                            return false;
                        }
                        fieldValue = this.vdmUsage;
                        return this.vdmUsageFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 1427983))
                    {
                        if ((this.nfsShares == null))
                        {
                            fieldValue = new System.Collections.Generic.List<NFSNetworkShare>();
                            return false;
                        }
                        fieldValue = this.nfsShares;
                        return this.nfsSharesFieldSpecified;
                    }
                    return false;
                // Both 7632274 and 4187284 end in 4, so both are checked here in turn.
                case 4:
                    if ((fieldId == 7632274))
                    {
                        if ((this.distByModTime == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                            return false;
                        }
                        fieldValue = this.distByModTime;
                        return this.distByModTimeFieldSpecified;
                    }
                    if ((fieldId == 4187284))
                    {
                        if ((this.history == null))
                        {
                            fieldValue = new System.Collections.Generic.List<NASFileSystemCapacityHistory>();
                            return false;
                        }
                        fieldValue = this.history;
                        return this.historyFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11272766))
                    {
                        if ((this.distBySize == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistBySize>();
                            return false;
                        }
                        fieldValue = this.distBySize;
                        return this.distBySizeFieldSpecified;
                    }
                    return false;
                // The ids 10414798 and 6277488 both end in 8, so both are tested in this branch.
                case 8:
                    if ((fieldId == 10414798))
                    {
                        if ((this.distByAccessTime == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                            return false;
                        }
                        fieldValue = this.distByAccessTime;
                        return this.distByAccessTimeFieldSpecified;
                    }
                    if ((fieldId == 6277488))
                    {
                        // Casting to object makes this a reference comparison with null, which
                        // skips any == operator NASDataMoverProps might define.
                        if ((((object)(this.props)) == null))
                        {
                            // A fresh default props object is the placeholder for an unset props,
                            // alongside the false return.
                            fieldValue = new NASDataMoverProps();
                            return false;
                        }
                        fieldValue = this.props;
                        return this.propsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 2514439))
                    {
                        if ((this.cifsShares == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CIFSShare>();
                            return false;
                        }
                        fieldValue = this.cifsShares;
                        return this.cifsSharesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts fieldValue to the field's declared type and assigns it through the property, so
        /// the matching flag is raised just as a direct assignment would. Ids that match nothing
        /// are ignored. A value of the wrong runtime type throws InvalidCastException. A null
        /// reference is accepted, stored, and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default branch, so ids whose last digit has no case simply fall out of
            // the switch and change nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6573660))
                    {
                        this.mountPoints = ((System.Collections.Generic.List<NASMountPoint>)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 7879261))
                    {
                        this.cifsServers = ((System.Collections.Generic.List<CIFSServer>)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 666272))
                    {
                        this.hostnames = ((System.Collections.Generic.List<String>)(fieldValue));
                        // Returning as soon as hostnames is set keeps the second id comparison in
                        // this branch from running.
                        return;
                    }
                    if ((fieldId == 10329442))
                    {
                        this.vdmUsage = ((System.Collections.Generic.List<NASUsage>)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 1427983))
                    {
                        this.nfsShares = ((System.Collections.Generic.List<NFSNetworkShare>)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 7632274))
                    {
                        this.distByModTime = ((System.Collections.Generic.List<SRMFileDistByTime>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4187284))
                    {
                        this.history = ((System.Collections.Generic.List<NASFileSystemCapacityHistory>)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 11272766))
                    {
                        this.distBySize = ((System.Collections.Generic.List<SRMFileDistBySize>)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 10414798))
                    {
                        this.distByAccessTime = ((System.Collections.Generic.List<SRMFileDistByTime>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6277488))
                    {
                        this.props = ((NASDataMoverProps)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 2514439))
                    {
                        this.cifsShares = ((System.Collections.Generic.List<CIFSShare>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Gives a reader a new, empty object of the element type of a list field so it can fill in
        /// one item before adding it. For example, 6573660 % 10 is 0 and yields a new
        /// NASMountPoint. Ids without an object element type return null: props 6277488 ends in 8
        /// and fails the distByAccessTime comparison, so it gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6573660))
                    {
                        return new NASMountPoint();
                    }
                    return null;
                case 1:
                    if ((fieldId == 7879261))
                    {
                        return new CIFSServer();
                    }
                    return null;
                case 2:
                    // Only vdmUsage is checked in this branch. hostnames (666272) also ends in 2,
                    // but its items are strings, so it falls through to null.
                    if ((fieldId == 10329442))
                    {
                        return new NASUsage();
                    }
                    return null;
                case 3:
                    if ((fieldId == 1427983))
                    {
                        return new NFSNetworkShare();
                    }
                    return null;
                case 4:
                    if ((fieldId == 7632274))
                    {
                        // distByModTime and distByAccessTime, in case 8 below, both produce
                        // SRMFileDistByTime items, each under its own id.
                        return new SRMFileDistByTime();
                    }
                    if ((fieldId == 4187284))
                    {
                        return new NASFileSystemCapacityHistory();
                    }
                    return null;
                case 6:
                    if ((fieldId == 11272766))
                    {
                        return new SRMFileDistBySize();
                    }
                    return null;
                case 8:
                    if ((fieldId == 10414798))
                    {
                        return new SRMFileDistByTime();
                    }
                    return null;
                case 9:
                    if ((fieldId == 2514439))
                    {
                        return new CIFSShare();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive comparison; the names equal the XML
        /// element names. An unknown name gives 0. Because 0 % 10 is 0 and no field has id 0,
        /// passing that result to the other methods yields false from getFieldValue, no change from
        /// setFieldValue and null from the definition and attribute lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "distByAccessTime":
                    return 10414798;
                case "cifsShares":
                    return 2514439;
                case "distBySize":
                    return 11272766;
                case "cifsServers":
                    return 7879261;
                case "distByModTime":
                    return 7632274;
                case "mountPoints":
                    return 6573660;
                case "nfsShares":
                    return 1427983;
                case "hostnames":
                    return 666272;
                case "history":
                    return 4187284;
                case "props":
                    return 6277488;
                case "vdmUsage":
                    return 10329442;
            }
            return 0;
        }


        /// <summary>
        /// Returns a new Fdef for one field with the same arguments getAllFields uses for that
        /// field. The fourth argument is true for every List-typed field and false only for props.
        /// The type is XSCP_XSTRUCT except for the string list hostnames. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6573660))
                    {
                        return new XmlManagedMsg.Fdef("mountPoints", PrimitiveType.XSCP_XSTRUCT, 6573660, true, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 7879261))
                    {
                        return new XmlManagedMsg.Fdef("cifsServers", PrimitiveType.XSCP_XSTRUCT, 7879261, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 666272))
                    {
                        return new XmlManagedMsg.Fdef("hostnames", PrimitiveType.XSCP_XSTRING, 666272, true, false);
                    }
                    if ((fieldId == 10329442))
                    {
                        return new XmlManagedMsg.Fdef("vdmUsage", PrimitiveType.XSCP_XSTRUCT, 10329442, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 1427983))
                    {
                        return new XmlManagedMsg.Fdef("nfsShares", PrimitiveType.XSCP_XSTRUCT, 1427983, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 7632274))
                    {
                        return new XmlManagedMsg.Fdef("distByModTime", PrimitiveType.XSCP_XSTRUCT, 7632274, true, false);
                    }
                    if ((fieldId == 4187284))
                    {
                        return new XmlManagedMsg.Fdef("history", PrimitiveType.XSCP_XSTRUCT, 4187284, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 11272766))
                    {
                        return new XmlManagedMsg.Fdef("distBySize", PrimitiveType.XSCP_XSTRUCT, 11272766, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10414798))
                    {
                        return new XmlManagedMsg.Fdef("distByAccessTime", PrimitiveType.XSCP_XSTRUCT, 10414798, true, false);
                    }
                    if ((fieldId == 6277488))
                    {
                        // props is the only entry here whose fourth argument is false, matching
                        // the fact that it holds one object rather than a list.
                        return new XmlManagedMsg.Fdef("props", PrimitiveType.XSCP_XSTRUCT, 6277488, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 2514439))
                    {
                        return new XmlManagedMsg.Fdef("cifsShares", PrimitiveType.XSCP_XSTRUCT, 2514439, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all eleven field definitions on each call, in property declaration
        /// order, so callers may change the returned list freely. Each entry must agree with what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("distByAccessTime", PrimitiveType.XSCP_XSTRUCT, 10414798, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("cifsShares", PrimitiveType.XSCP_XSTRUCT, 2514439, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("distBySize", PrimitiveType.XSCP_XSTRUCT, 11272766, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("cifsServers", PrimitiveType.XSCP_XSTRUCT, 7879261, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("distByModTime", PrimitiveType.XSCP_XSTRUCT, 7632274, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("mountPoints", PrimitiveType.XSCP_XSTRUCT, 6573660, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("nfsShares", PrimitiveType.XSCP_XSTRUCT, 1427983, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("hostnames", PrimitiveType.XSCP_XSTRING, 666272, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("history", PrimitiveType.XSCP_XSTRUCT, 4187284, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("props", PrimitiveType.XSCP_XSTRUCT, 6277488, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vdmUsage", PrimitiveType.XSCP_XSTRUCT, 10329442, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind for one field.
        /// XmlNodeAttributes gives an XmlElementAttribute with the element name and unqualified
        /// form, ListAttribute gives the item type name, and IMWSDataMember gives a marker object.
        /// Any other kind returns null. The list type names here use the LANBETECGuiMsg prefix, not
        /// the ElleRix prefix on the property attributes, so the two sources give different
        /// strings.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6573660))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlNodeAttributes:
                                var temp1 = new System.Xml.Serialization.XmlElementAttribute("mountPoints");
                                temp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASMountPoint");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A matched id asked for a kind it does not carry returns null here. An
                        // unmatched id reaches the break below and also ends in null.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 7879261))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlNodeAttributes:
                                var temp1 = new System.Xml.Serialization.XmlElementAttribute("cifsServers");
                                temp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.CIFSServer");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 666272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlNodeAttributes:
                                var temp1 = new System.Xml.Serialization.XmlElementAttribute("hostnames");
                                temp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // hostnames reports the same String type name here as on its
                                // property attribute.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10329442))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlNodeAttributes:
                                var temp1 = new System.Xml.Serialization.XmlElementAttribute("vdmUsage");
                                temp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASUsage");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1427983))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlNodeAttributes:
                                var temp1 = new System.Xml.Serialization.XmlElementAttribute("nfsShares");
                                temp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NFSNetworkShare");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7632274))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlNodeAttributes:
                                var temp1 = new System.Xml.Serialization.XmlElementAttribute("distByModTime");
                                temp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4187284))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlNodeAttributes:
                                var temp1 = new System.Xml.Serialization.XmlElementAttribute("history");
                                temp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASFileSystemCapacityHistory");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11272766))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlNodeAttributes:
                                var temp1 = new System.Xml.Serialization.XmlElementAttribute("distBySize");
                                temp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistBySize");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10414798))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlNodeAttributes:
                                var temp1 = new System.Xml.Serialization.XmlElementAttribute("distByAccessTime");
                                temp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6277488))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlNodeAttributes:
                                // Unlike the list fields, props gets an XmlElementAttribute
                                // without a name and has no ListAttribute case, so asking for
                                // ListAttribute returns null.
                                var temp1 = new System.Xml.Serialization.XmlElementAttribute();
                                temp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2514439))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlNodeAttributes:
                                var temp1 = new System.Xml.Serialization.XmlElementAttribute("cifsShares");
                                temp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.CIFSShare");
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
        /// Mirrors the class-level attributes as objects. Serializeable gives
        /// SerializableAttribute, XmlRootAttribute gives the same root name, empty namespace and
        /// non-nullable setting as the class declaration, and IMWSDataContract stands in for the
        /// DataContract marker. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleDataMoverResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Leaves every list and props null and every flag false, so a new message reports nothing
        /// as specified until fields are assigned.
        /// </summary>
        public SingleDataMoverResponse()
        {
        }
    }
    
    /// <summary>
    /// Request message with two scalar values written as XML attributes. Because both fields are
    /// value types, their flags are the only way to tell an unset field from one explicitly set to
    /// 0.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateVDMRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class EnumerateVDMRequest : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0. clientIdFieldSpecified tells an explicit 0 apart from a value that was
        /// never assigned.
        /// </summary>
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like clientIdField, with its own flag tracking assignment.
        /// </summary>
        private int dataMoverIdField;
        
        public bool dataMoverIdFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write clientId as an attribute on the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Raises the flag for any value, including 0.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int dataMoverId {
            get {
                return this.dataMoverIdField;
            }
            set {
                this.dataMoverIdField = value;
                this.dataMoverIdFieldSpecified = true;
            }
        }
        public bool isdataMoverIdSet {
            get { return this.dataMoverIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EnumerateVDMRequest", "ElleRix", 268435704);
        }
        
        /// <summary>
        /// Boxes the current value into fieldValue even when the field was never set, so an unset
        /// field comes back as 0 with a false return. For example, 14037170 % 10 is 0, so case 0
        /// returns dataMoverId and its flag, while 2438726 ends in 6 and returns clientId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14037170))
                    {
                        fieldValue = this.dataMoverId;
                        return this.dataMoverIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxes fieldValue to the field type and assigns it through the property, raising the
        /// flag. An unboxing cast needs the exact boxed type: a boxed long or int passed for
        /// clientId throws InvalidCastException, and null throws NullReferenceException. Ids that
        /// match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14037170))
                    {
                        this.dataMoverId = ((int)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Both fields are scalars with no element objects, so every id, matched or not, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return null;
                case 6:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup of the two attribute names. Any other name returns 0, which
        /// matches neither field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "dataMoverId":
                    return 14037170;
            }
            return 0;
        }
        
        /// <summary>
        /// clientId, a ulong, is described as XSCP_XLONG and dataMoverId as XSCP_XINT. Both have a
        /// false fourth argument, as non-list fields do in the response class above.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14037170))
                    {
                        return new XmlManagedMsg.Fdef("dataMoverId", PrimitiveType.XSCP_XINT, 14037170, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", PrimitiveType.XSCP_XLONG, 2438726, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new two-entry list on each call in declaration order, with arguments identical
        /// to getFieldDef's.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.XSCP_XLONG, 2438726, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("dataMoverId", PrimitiveType.XSCP_XINT, 14037170, false, false));
            return retVal;
        }
        
        /// <summary>
        /// These fields answer XmlAttribute rather than XmlNodeAttributes, so asking for
        /// XmlNodeAttributes or ListAttribute here returns null. Only XmlAttribute and
        /// IMWSDataMember produce objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14037170))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Same mapping as the response class, with this message's own root name. Kinds other than
        /// the three listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateVDMRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Leaves both values at 0 with flags false, so nothing counts as specified until a
        /// property is assigned.
        /// </summary>
        public EnumerateVDMRequest()
        {
        }
    }
}
