/*
 * Defines two message types on the CSMessageBase model: a set of five on/off flags, and a request
 * holding an enum, five booleans and two entity references, each carrying XML and data contract
 * attributes. Every property pairs a private backing field with a public flag that its setter
 * raises, so an instance records which values were assigned as well as the values it holds. The
 * overrides let generic code work by numeric field id instead of by property. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id, branch first on its last decimal digit and then match it exactly. getAllFields and
 * getClassAttribute give the same metadata for a whole class, and an id that matches nothing
 * yields false, null or no change.
 */
namespace ValroRen {
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Holds five boolean flags that all start as true. XmlRoot makes a serialized instance appear
    /// as element TMMsg_SRMDCFlags with no namespace, and getClassAttribute returns matching
    /// attribute objects to callers that read metadata through the message base.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SRMDCFlags", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SRMDCFlags : CSMessageBase {
        
        /// <summary>
        /// Starts as true while dcOptQuotasFieldSpecified starts false, so a fresh instance reads
        /// true from the property but getFieldValue reports the field as not set; the four other
        /// flags below start the same way.
        /// </summary>
        private bool dcOptQuotasField = true;
        
        /// <summary>
        /// Raised by the dcOptQuotas setter and never lowered anywhere in this class; because it is
        /// public it can be written directly, and setting it false hides the value from
        /// getFieldValue without resetting the value itself.
        /// </summary>
        public bool dcOptQuotasFieldSpecified;
        
        private bool dcOptServicesField = true;
        
        public bool dcOptServicesFieldSpecified;
        
        private bool dcOptStorageField = true;
        
        public bool dcOptStorageFieldSpecified;
        
        private bool dcOptSoftwareField = true;
        
        public bool dcOptSoftwareFieldSpecified;
        
        private bool dcOptProcessesField = true;
        
        public bool dcOptProcessesFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, even the starting value true, marks
        /// the field as set, so writing true changes what getFieldValue returns but not what this
        /// getter returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool dcOptQuotas {
            get {
                return this.dcOptQuotasField;
            }
            set {
                this.dcOptQuotasField = value;
                this.dcOptQuotasFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the set flag: the empty setter discards anything assigned, so the flag
        /// changes only through dcOptQuotas or by writing the public field.
        /// </summary>
        public bool isdcOptQuotasSet {
            get {
                return this.dcOptQuotasFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dcOptServices, dcOptStorage, dcOptSoftware and dcOptProcesses repeat the dcOptQuotas
        /// pattern exactly: attribute serialization, a true starting value and a set flag raised on
        /// every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool dcOptServices {
            get {
                return this.dcOptServicesField;
            }
            set {
                this.dcOptServicesField = value;
                this.dcOptServicesFieldSpecified = true;
            }
        }
        
        public bool isdcOptServicesSet {
            get {
                return this.dcOptServicesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool dcOptStorage {
            get {
                return this.dcOptStorageField;
            }
            set {
                this.dcOptStorageField = value;
                this.dcOptStorageFieldSpecified = true;
            }
        }
        
        public bool isdcOptStorageSet {
            get {
                return this.dcOptStorageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool dcOptSoftware {
            get {
                return this.dcOptSoftwareField;
            }
            set {
                this.dcOptSoftwareField = value;
                this.dcOptSoftwareFieldSpecified = true;
            }
        }
        
        public bool isdcOptSoftwareSet {
            get {
                return this.dcOptSoftwareFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool dcOptProcesses {
            get {
                return this.dcOptProcessesField;
            }
            set {
                this.dcOptProcessesField = value;
                this.dcOptProcessesFieldSpecified = true;
            }
        }
        
        public bool isdcOptProcessesSet {
            get {
                return this.dcOptProcessesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names the class and its namespace for the message base, passing a fixed numeric class id
        /// as the third argument; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMDCFlags", "ValroRen", 218048442);
        }
        
        /// <summary>
        /// Copies the property value into fieldValue and returns whether that field was assigned,
        /// so callers must check the return value to tell an explicit value from the starting one.
        /// For id 9358287, 9358287 % 10 = 7 selects case 7, the exact id matches, and on a fresh
        /// instance fieldValue becomes true while the method returns false. An unknown id, the 0
        /// from getNameToFieldId, or a negative id (whose C# remainder is negative) matches no
        /// case, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search; each case still compares the full
            // id, because several ids can share a digit.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11003442)) {
                        fieldValue = this.dcOptServices;
                        return this.dcOptServicesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1455995)) {
                        fieldValue = this.dcOptSoftware;
                        return this.dcOptSoftwareFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9358287)) {
                        fieldValue = this.dcOptQuotas;
                        return this.dcOptQuotasFieldSpecified;
                    }
                    break;
                // Both 6382119 and 10956809 end in 9, so this case tests them in turn and breaks
                // only when neither matches.
                case 9:
                    if ((fieldId == 6382119)) {
                        fieldValue = this.dcOptStorage;
                        return this.dcOptStorageFieldSpecified;
                    }
                    if ((fieldId == 10956809)) {
                        fieldValue = this.dcOptProcesses;
                        return this.dcOptProcessesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so a successful call also marks the field as set.
        /// The object is unboxed as bool: null throws NullReferenceException and a boxed value of
        /// another type throws InvalidCastException. Ids that match nothing are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11003442)) {
                        this.dcOptServices = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1455995)) {
                        this.dcOptSoftware = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9358287)) {
                        this.dcOptQuotas = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6382119)) {
                        this.dcOptStorage = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10956809)) {
                        this.dcOptProcesses = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, including the five flag ids, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other overrides use. Matching is exact and
        /// case-sensitive, and any other string, or null, goes to the default and returns 0, which
        /// no field of this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dcOptQuotas":
                    return 9358287;
                case "dcOptServices":
                    return 11003442;
                case "dcOptStorage":
                    return 6382119;
                case "dcOptSoftware":
                    return 1455995;
                case "dcOptProcesses":
                    return 10956809;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef that gives one field's name, its BOOL type and its id; the two
        /// trailing arguments are false for every flag. Unknown ids return null, so callers must
        /// check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11003442)) {
                        return new XmlManagedMsg.Fdef("dcOptServices", XmlManagedMsg.PrimitiveType.BOOL, 11003442, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1455995)) {
                        return new XmlManagedMsg.Fdef("dcOptSoftware", XmlManagedMsg.PrimitiveType.BOOL, 1455995, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9358287)) {
                        return new XmlManagedMsg.Fdef("dcOptQuotas", XmlManagedMsg.PrimitiveType.BOOL, 9358287, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6382119)) {
                        return new XmlManagedMsg.Fdef("dcOptStorage", XmlManagedMsg.PrimitiveType.BOOL, 6382119, false, false);
                    }
                    if ((fieldId == 10956809)) {
                        return new XmlManagedMsg.Fdef("dcOptProcesses", XmlManagedMsg.PrimitiveType.BOOL, 10956809, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list holding the five field definitions in declaration order. Both the
        /// list and its entries are created on each call, so a caller can change them without
        /// affecting later calls, and the entries match getFieldDef one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retValue.Add(new XmlManagedMsg.Fdef("dcOptQuotas", XmlManagedMsg.PrimitiveType.BOOL, 9358287, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("dcOptServices", XmlManagedMsg.PrimitiveType.BOOL, 11003442, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("dcOptStorage", XmlManagedMsg.PrimitiveType.BOOL, 6382119, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("dcOptSoftware", XmlManagedMsg.PrimitiveType.BOOL, 1455995, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("dcOptProcesses", XmlManagedMsg.PrimitiveType.BOOL, 10956809, false, false));
            return retValue;
        }
        
        /// <summary>
        /// Rebuilds the attribute a field would carry: every flag yields a new
        /// XmlAttributeAttribute or IMWSDataMember. Any other attribute kind, or an unknown id,
        /// falls out of the inner switch to the break and returns null. For example, id 1455995
        /// with XmlElementAttribute reaches case 5 and matches the id, but finds no inner case and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11003442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1455995)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9358287)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    // If the first id in this case does not match, or matches without a matching
                    // attribute kind, control goes on to compare against 10956809 before reaching
                    // the break.
                    if ((fieldId == 6382119)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10956809)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute for the class on each call. The DataContractAttribute kind is
        /// answered with IMWSDataContract rather than the DataContract attribute placed on the
        /// class, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Recreates the root element name with an empty namespace and IsNullable
                    // false, matching the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SRMDCFlags") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with an InstallOSType value, five booleans and two optional entity
    /// references. The two entities serialize as child elements and everything else serializes as
    /// XML attributes, and every member tracks its own set flag like SRMDCFlags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InstallPackageListReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class InstallPackageListReq : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's default value with its set flag false, so getFieldValue reports it
        /// as unset until it is assigned.
        /// </summary>
        private InstallOSType installOSTypeField;
        
        public bool installOSTypeFieldSpecified;
        
        private bool requestForUninstallField;
        
        public bool requestForUninstallFieldSpecified;
        
        private bool includeOnlyAdditionalPackagesField;
        
        public bool includeOnlyAdditionalPackagesFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue never hands out this null; it returns an empty
        /// ClientEntity in its place.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        public bool clientEntityFieldSpecified;
        
        private bool includeOnlyInstalledPackagesField;
        
        public bool includeOnlyInstalledPackagesFieldSpecified;
        
        private bool includePackagesOfPhysicalNodesField;
        
        public bool includePackagesOfPhysicalNodesFieldSpecified;
        
        /// <summary>
        /// The only field of this class with a non-default starting value: it is true while its set
        /// flag stays false until the setter runs.
        /// </summary>
        private bool includeDependentPackagesField = true;
        
        public bool includeDependentPackagesFieldSpecified;
        
        private CvEntitiesDataContract.ClientGroupEntity clientGroupEntityField;
        
        public bool clientGroupEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public InstallOSType installOSType {
            get {
                return this.installOSTypeField;
            }
            set {
                this.installOSTypeField = value;
                this.installOSTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this ignores assignments and only reports the flag
        /// the installOSType setter raises.
        /// </summary>
        public bool isinstallOSTypeSet {
            get {
                return this.installOSTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool requestForUninstall {
            get {
                return this.requestForUninstallField;
            }
            set {
                this.requestForUninstallField = value;
                this.requestForUninstallFieldSpecified = true;
            }
        }
        
        public bool isrequestForUninstallSet {
            get {
                return this.requestForUninstallFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeOnlyAdditionalPackages {
            get {
                return this.includeOnlyAdditionalPackagesField;
            }
            set {
                this.includeOnlyAdditionalPackagesField = value;
                this.includeOnlyAdditionalPackagesFieldSpecified = true;
            }
        }
        
        public bool isincludeOnlyAdditionalPackagesSet {
            get {
                return this.includeOnlyAdditionalPackagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element in unqualified form. Assigning null still raises the set
        /// flag, but getFieldValue then reports the field as unset because it tests for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while clientEntity is null, if null was assigned, so test the reference
        /// itself before using it.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeOnlyInstalledPackages {
            get {
                return this.includeOnlyInstalledPackagesField;
            }
            set {
                this.includeOnlyInstalledPackagesField = value;
                this.includeOnlyInstalledPackagesFieldSpecified = true;
            }
        }
        
        public bool isincludeOnlyInstalledPackagesSet {
            get {
                return this.includeOnlyInstalledPackagesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includePackagesOfPhysicalNodes {
            get {
                return this.includePackagesOfPhysicalNodesField;
            }
            set {
                this.includePackagesOfPhysicalNodesField = value;
                this.includePackagesOfPhysicalNodesFieldSpecified = true;
            }
        }
        
        public bool isincludePackagesOfPhysicalNodesSet {
            get {
                return this.includePackagesOfPhysicalNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeDependentPackages {
            get {
                return this.includeDependentPackagesField;
            }
            set {
                this.includeDependentPackagesField = value;
                this.includeDependentPackagesFieldSpecified = true;
            }
        }
        
        public bool isincludeDependentPackagesSet {
            get {
                return this.includeDependentPackagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows clientEntity: it is a child element in unqualified form and gets the same null
        /// handling in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroupEntity {
            get {
                return this.clientGroupEntityField;
            }
            set {
                this.clientGroupEntityField = value;
                this.clientGroupEntityFieldSpecified = true;
            }
        }
        
        public bool isclientGroupEntitySet {
            get {
                return this.clientGroupEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as SRMDCFlags.getClassDef, with this class's name and its own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstallPackageListReq", "ValroRen", 214327893);
        }
        
        /// <summary>
        /// Groups ids by their last digit as SRMDCFlags does. Case 4 holds five ids, so an id
        /// ending in 4 can take up to five comparisons before it is rejected.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16365683)) {
                        fieldValue = this.includeOnlyInstalledPackages;
                        return this.includeOnlyInstalledPackagesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4060744)) {
                        fieldValue = this.requestForUninstall;
                        return this.requestForUninstallFieldSpecified;
                    }
                    if ((fieldId == 14742984)) {
                        fieldValue = this.includeOnlyAdditionalPackages;
                        return this.includeOnlyAdditionalPackagesFieldSpecified;
                    }
                    if ((fieldId == 6586254)) {
                        // For a null entity, returns a new empty ClientEntity and false. The new
                        // object is not stored, so changes made to it reach this message only if
                        // it is passed back through setFieldValue.
                        if ((null == this.clientEntity)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    if ((fieldId == 3528974)) {
                        fieldValue = this.includePackagesOfPhysicalNodes;
                        return this.includePackagesOfPhysicalNodesFieldSpecified;
                    }
                    if ((fieldId == 8955204)) {
                        fieldValue = this.includeDependentPackages;
                        return this.includeDependentPackagesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16360055)) {
                        // Same null handling as clientEntity: an empty ClientGroupEntity is
                        // returned but not stored, and the method reports the field as unset.
                        if ((null == this.clientGroupEntity)) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroupEntity;
                        return this.clientGroupEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11321497)) {
                        fieldValue = this.installOSType;
                        return this.installOSTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast depends on the target type. The bool and InstallOSType fields unbox, so null
        /// throws, while the two entity fields accept null, which clears the reference but marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16365683)) {
                        this.includeOnlyInstalledPackages = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4060744)) {
                        this.requestForUninstall = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14742984)) {
                        this.includeOnlyAdditionalPackages = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6586254)) {
                        this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3528974)) {
                        this.includePackagesOfPhysicalNodes = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8955204)) {
                        this.includeDependentPackages = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16360055)) {
                        this.clientGroupEntity = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11321497)) {
                        this.installOSType = ((InstallOSType)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No element types are mapped here, so every id, including the two entity ids, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, including case; unknown names and null
        /// return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "installOSType":
                    return 11321497;
                case "requestForUninstall":
                    return 4060744;
                case "includeOnlyAdditionalPackages":
                    return 14742984;
                case "clientEntity":
                    return 6586254;
                case "includeOnlyInstalledPackages":
                    return 16365683;
                case "includePackagesOfPhysicalNodes":
                    return 3528974;
                case "includeDependentPackages":
                    return 8955204;
                case "clientGroupEntity":
                    return 16360055;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The two entity fields are typed MESSAGE and installOSType is typed ENUM. installOSType
        /// is also the only field in this file whose last Fdef argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16365683)) {
                        return new XmlManagedMsg.Fdef("includeOnlyInstalledPackages", XmlManagedMsg.PrimitiveType.BOOL, 16365683, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4060744)) {
                        return new XmlManagedMsg.Fdef("requestForUninstall", XmlManagedMsg.PrimitiveType.BOOL, 4060744, false, false);
                    }
                    if ((fieldId == 14742984)) {
                        return new XmlManagedMsg.Fdef("includeOnlyAdditionalPackages", XmlManagedMsg.PrimitiveType.BOOL, 14742984, false, false);
                    }
                    if ((fieldId == 6586254)) {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 6586254, false, false);
                    }
                    if ((fieldId == 3528974)) {
                        return new XmlManagedMsg.Fdef("includePackagesOfPhysicalNodes", XmlManagedMsg.PrimitiveType.BOOL, 3528974, false, false);
                    }
                    if ((fieldId == 8955204)) {
                        return new XmlManagedMsg.Fdef("includeDependentPackages", XmlManagedMsg.PrimitiveType.BOOL, 8955204, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16360055)) {
                        return new XmlManagedMsg.Fdef("clientGroupEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 16360055, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11321497)) {
                        return new XmlManagedMsg.Fdef("installOSType", XmlManagedMsg.PrimitiveType.ENUM, 11321497, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the enum first, then the five booleans, then both entity fields. This differs from
        /// declaration order, where clientEntity comes fourth, so code that depends on position
        /// must follow this list and not the class layout.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retValue.Add(new XmlManagedMsg.Fdef("installOSType", XmlManagedMsg.PrimitiveType.ENUM, 11321497, false, true));
            retValue.Add(new XmlManagedMsg.Fdef("requestForUninstall", XmlManagedMsg.PrimitiveType.BOOL, 4060744, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("includeOnlyAdditionalPackages", XmlManagedMsg.PrimitiveType.BOOL, 14742984, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("includeOnlyInstalledPackages", XmlManagedMsg.PrimitiveType.BOOL, 16365683, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("includePackagesOfPhysicalNodes", XmlManagedMsg.PrimitiveType.BOOL, 3528974, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("includeDependentPackages", XmlManagedMsg.PrimitiveType.BOOL, 8955204, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 6586254, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("clientGroupEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 16360055, false, false));
            return retValue;
        }
        
        /// <summary>
        /// Attribute fields answer XmlAttributeAttribute, while the two entity fields answer
        /// XmlElementAttribute with Form set to Unqualified, as on their properties. Asking an
        /// entity field for XmlAttributeAttribute, or a plain field for XmlElementAttribute, falls
        /// through and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16365683)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4060744)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14742984)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6586254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is not a constructor argument here, so the attribute is
                                // built first and then given Unqualified before it is returned, to
                                // match the clientEntity property.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3528974)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8955204)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16360055)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11321497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes as SRMDCFlags does, using TMMsg_InstallPackageListReq as
        /// the root element name and IMWSDataContract for the data contract kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InstallPackageListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
