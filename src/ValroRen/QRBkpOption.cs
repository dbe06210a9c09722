/*
 * Holds eighteen option values as one message object that XmlSerializer and data contract
 * serialization can both write, and that the CSMessageBase members let generic code walk by
 * integer field id. Each property setter stores its value and raises a matching public
 * ...FieldSpecified flag, which the is...Set properties and getFieldValue report back.
 * getNameToFieldId turns a property name into its id, and getFieldDef and getAllFields describe
 * the ids. getFieldValue, setFieldValue and getElementInstance read, write and create values by
 * id, and getFieldAttribute and getClassAttribute hand out fresh attribute objects matching the
 * declarations. Every id-keyed switch first branches on the id's last decimal digit, then compares
 * the full id.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;



    /// <summary>
    /// Serialized under the root element TMMsg_QRBkpOption with an empty namespace.
    /// getClassAttribute re-creates these same class attributes on request, so a change here needs
    /// the matching change there.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_QRBkpOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QRBkpOption : CSMessageBase {
        
        /// <summary>
        /// Backing value for TransportableSnap, null until assigned. It is the only string field,
        /// so setFieldValue casts with (string), which accepts null but throws for any other type.
        /// </summary>
        private string TransportableSnapField;

        /// <summary>
        /// Public, so other code can write it directly. The class itself only ever sets it to true,
        /// in the TransportableSnap setter, and never clears it. Every value field below has the
        /// same value-plus-flag pairing.
        /// </summary>
        public bool TransportableSnapFieldSpecified;
        
        /// <summary>
        /// Bool values default to false, so without the Specified partner an explicit false here
        /// could not be told apart from one never assigned.
        /// </summary>
        private bool backupSnapshotsField;

        public bool backupSnapshotsFieldSpecified;
        
        /// <summary>
        /// An int, not a bool like most of its neighbours. getFieldDef reports SCint and
        /// setFieldValue unboxes with (int), so a boxed long or bool passed for id 8242681 throws
        /// InvalidCastException.
        /// </summary>
        private int useStaticDestinationField;

        public bool useStaticDestinationFieldSpecified;
        
        private bool importSnapshotField;

        public bool importSnapshotFieldSpecified;
        
        private bool clearReadOnlyField;

        public bool clearReadOnlyFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The list reference handed to the setter is stored as is, so later
        /// changes the caller makes to that list show up here. getFieldValue hides a null by
        /// handing out a new empty list.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> vssSourceDestMapField;

        public bool vssSourceDestMapFieldSpecified;
        
        private bool makeSnapshotWritableField;

        public bool makeSnapshotWritableFieldSpecified;
        
        private bool mountDestinationSnapsField;

        public bool mountDestinationSnapsFieldSpecified;
        
        private bool makeShadowTransportableField;

        public bool makeShadowTransportableFieldSpecified;
        
        /// <summary>
        /// ulong values must arrive boxed as ulong. The (ulong) unbox in setFieldValue throws
        /// InvalidCastException for a boxed int or long, even when the number fits.
        /// </summary>
        private ulong executionHostIdField;

        public bool executionHostIdFieldSpecified;
        
        /// <summary>
        /// Unlike makeSnapshotWritable this is a ulong with its own id, 4899705, so the two are
        /// separate values and setting one leaves the other untouched.
        /// </summary>
        private ulong VSSSnapWriteableField;

        public bool VSSSnapWriteableFieldSpecified;
        
        private bool destinationVolumesSelectedField;

        public bool destinationVolumesSelectedFieldSpecified;
        
        private bool activateSnapshotField;

        public bool activateSnapshotFieldSpecified;
        
        /// <summary>
        /// A ulong kept apart from the bool mountDestinationSnaps by their distinct ids, 15919269
        /// and 12868788, in every id-keyed method.
        /// </summary>
        private ulong MountDestSnapField;

        public bool MountDestSnapFieldSpecified;
        
        /// <summary>
        /// A single nested object written as a child element rather than an attribute. It is null
        /// until set, and getFieldValue substitutes a new IdName while it is null.
        /// </summary>
        private IdName vssExecutionHostField;

        public bool vssExecutionHostFieldSpecified;
        
        /// <summary>
        /// ulong value, written as an XML attribute like the other scalars. getFieldDef reports it
        /// as SCulong.
        /// </summary>
        private ulong optionsField;

        public bool optionsFieldSpecified;
        
        /// <summary>
        /// Second list of IdIdName items, handled like vssSourceDestMap but under id 9449321 (last
        /// digit 1) instead of 8634633 (last digit 3).
        /// </summary>
        private System.Collections.Generic.List<IdIdName> sourceDestinationMapField;

        public bool sourceDestinationMapFieldSpecified;
        
        private bool mountPointsSelectedField;

        public bool mountPointsSelectedFieldSpecified;
        

        /// <summary>
        /// XmlAttribute makes this a plain attribute on the root element, named after the property.
        /// DataMember includes it in data contract serialization, and getFieldAttribute returns the
        /// same pair for id 834125.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransportableSnap {
            get {
                return this.TransportableSnapField;
            }
            // Assigning any value, including null or the value already held, marks the field as
            // set. This property offers no way back to unset.
            set {
                this.TransportableSnapField = value;
                TransportableSnapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned, so writing
        /// isTransportableSnapSet = false leaves the flag true. It has no DataMember attribute, so
        /// data contract serialization leaves it out, as it does the public flag field. The same
        /// holds for every is...Set property below.
        /// </summary>
        public bool isTransportableSnapSet {
            get {
                return this.TransportableSnapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSnapshots {
            get {
                return this.backupSnapshotsField;
            }
            // Setting false still marks the field as set, so isbackupSnapshotsSet distinguishes an
            // explicit false from the default false.
            set {
                this.backupSnapshotsField = value;
                backupSnapshotsFieldSpecified = true;
            }
        }

        public bool isbackupSnapshotsSet {
            get {
                return this.backupSnapshotsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue reaches this setter for id 8242681, so values written by id also raise
        /// useStaticDestinationFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int useStaticDestination {
            get {
                return this.useStaticDestinationField;
            }
            set {
                this.useStaticDestinationField = value;
                useStaticDestinationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is ignored, as for isTransportableSnapSet. Only the useStaticDestination
        /// setter or a direct write to the public flag changes the result.
        /// </summary>
        public bool isuseStaticDestinationSet {
            get {
                return this.useStaticDestinationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool importSnapshot {
            get {
                return this.importSnapshotField;
            }
            set {
                this.importSnapshotField = value;
                importSnapshotFieldSpecified = true;
            }
        }

        public bool isimportSnapshotSet {
            get {
                return this.importSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clearReadOnly {
            get {
                return this.clearReadOnlyField;
            }
            set {
                this.clearReadOnlyField = value;
                clearReadOnlyFieldSpecified = true;
            }
        }

        public bool isclearReadOnlySet {
            get {
                return this.clearReadOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list, with no XmlArray, puts each item directly under the root as its
        /// own unqualified vssSourceDestMap element, with no wrapping element. An empty or null
        /// list writes none. getFieldAttribute rebuilds these attributes for id 8634633.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vssSourceDestMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.IdIdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdIdName> vssSourceDestMap {
            get {
                return this.vssSourceDestMapField;
            }
            // After null is stored here, isvssSourceDestMapSet is true while getFieldValue returns
            // false together with a new empty list.
            set {
                this.vssSourceDestMapField = value;
                vssSourceDestMapFieldSpecified = true;
            }
        }

        public bool isvssSourceDestMapSet {
            get {
                return this.vssSourceDestMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool makeSnapshotWritable {
            get {
                return this.makeSnapshotWritableField;
            }
            set {
                this.makeSnapshotWritableField = value;
                makeSnapshotWritableFieldSpecified = true;
            }
        }

        public bool ismakeSnapshotWritableSet {
            get {
                return this.makeSnapshotWritableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mountDestinationSnaps {
            get {
                return this.mountDestinationSnapsField;
            }
            set {
                this.mountDestinationSnapsField = value;
                mountDestinationSnapsFieldSpecified = true;
            }
        }

        public bool ismountDestinationSnapsSet {
            get {
                return this.mountDestinationSnapsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool makeShadowTransportable {
            get {
                return this.makeShadowTransportableField;
            }
            set {
                this.makeShadowTransportableField = value;
                makeShadowTransportableFieldSpecified = true;
            }
        }

        public bool ismakeShadowTransportableSet {
            get {
                return this.makeShadowTransportableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong executionHostId {
            get {
                return this.executionHostIdField;
            }
            set {
                this.executionHostIdField = value;
                executionHostIdFieldSpecified = true;
            }
        }

        public bool isexecutionHostIdSet {
            get {
                return this.executionHostIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong VSSSnapWriteable {
            get {
                return this.VSSSnapWriteableField;
            }
            set {
                this.VSSSnapWriteableField = value;
                VSSSnapWriteableFieldSpecified = true;
            }
        }

        public bool isVSSSnapWriteableSet {
            get {
                return this.VSSSnapWriteableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool destinationVolumesSelected {
            get {
                return this.destinationVolumesSelectedField;
            }
            set {
                this.destinationVolumesSelectedField = value;
                destinationVolumesSelectedFieldSpecified = true;
            }
        }

        public bool isdestinationVolumesSelectedSet {
            get {
                return this.destinationVolumesSelectedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool activateSnapshot {
            get {
                return this.activateSnapshotField;
            }
            set {
                this.activateSnapshotField = value;
                activateSnapshotFieldSpecified = true;
            }
        }

        public bool isactivateSnapshotSet {
            get {
                return this.activateSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong MountDestSnap {
            get {
                return this.MountDestSnapField;
            }
            set {
                this.MountDestSnapField = value;
                MountDestSnapFieldSpecified = true;
            }
        }

        public bool isMountDestSnapSet {
            get {
                return this.MountDestSnapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name vssExecutionHost for
        /// the child element. getFieldAttribute for id 16640810 likewise builds an unnamed
        /// XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vssExecutionHost {
            get {
                return this.vssExecutionHostField;
            }
            // Assigning null raises the flag, but getFieldValue then returns a new IdName and
            // false.
            set {
                this.vssExecutionHostField = value;
                vssExecutionHostFieldSpecified = true;
            }
        }

        public bool isvssExecutionHostSet {
            get {
                return this.vssExecutionHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same flat, unwrapped element layout as vssSourceDestMap, with each item written as a
        /// sourceDestinationMap element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceDestinationMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.IdIdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdIdName> sourceDestinationMap {
            get {
                return this.sourceDestinationMapField;
            }
            set {
                this.sourceDestinationMapField = value;
                sourceDestinationMapFieldSpecified = true;
            }
        }

        public bool issourceDestinationMapSet {
            get {
                return this.sourceDestinationMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mountPointsSelected {
            get {
                return this.mountPointsSelectedField;
            }
            set {
                this.mountPointsSelectedField = value;
                mountPointsSelectedFieldSpecified = true;
            }
        }

        public bool ismountPointsSelectedSet {
            get {
                return this.mountPointsSelectedFieldSpecified;
            }
            set {
            }
        }
        


        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number. The name and namespace repeat the declaration above, so renaming the class
        /// or namespace means editing these strings too.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QRBkpOption", "ValroRen", 210668411);
        }
        
        /// <summary>
        /// Looks a field up by id: the switch picks the bucket for the id's last digit, then the
        /// exact id picks the property. The current value goes into fieldValue, boxed, and the
        /// return value is that field's Specified flag, so false means either unset or unknown id.
        /// Tracing 7137165: 7137165 % 10 = 5 selects case 5, the second test matches, fieldValue
        /// becomes backupSnapshots and the return is backupSnapshotsFieldSpecified. For an unknown
        /// id, fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the dividend, so a negative id gives a negative remainder,
            // matches no case and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16640810) {
                        // A null object yields a new empty IdName and false regardless of the
                        // flag, so callers get a non-null value for this id.
                        if (vssExecutionHost==null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = vssExecutionHost;
                            return vssExecutionHostFieldSpecified;
                        }
                    }
                    // Ids ending in 0 other than 16640810 end here, including the 0 that
                    // getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if (fieldId == 8242681) {
                        // Read through the property and boxed as int. An unset field still yields
                        // 0 alongside the false result.
                        fieldValue = useStaticDestination;
                        return useStaticDestinationFieldSpecified;
                    }
                    if (fieldId == 9009691) {
                        fieldValue = executionHostId;
                        return executionHostIdFieldSpecified;
                    }
                    if (fieldId == 9449321) {
                        // Same null substitution as vssExecutionHost, here giving a new empty
                        // List<IdIdName>.
                        if (sourceDestinationMap==null) {
                            fieldValue = new List<IdIdName>();
                            return false;
                        } else {
                            fieldValue = sourceDestinationMap;
                            return sourceDestinationMapFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if (fieldId == 11714662) {
                        fieldValue = destinationVolumesSelected;
                        return destinationVolumesSelectedFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 4698063) {
                        fieldValue = clearReadOnly;
                        return clearReadOnlyFieldSpecified;
                    }
                    if (fieldId == 8634633) {
                        if (vssSourceDestMap==null) {
                            fieldValue = new List<IdIdName>();
                            return false;
                        } else {
                            fieldValue = vssSourceDestMap;
                            return vssSourceDestMapFieldSpecified;
                        }
                    }
                    return false;
                // Five ids end in 5, so this bucket makes up to five comparisons in source order.
                // Ids ending in 4 or 7 have no case and go to default.
                case 5:
                    if (fieldId == 834125) {
                        // Unlike the list and object fields, a null string is passed back as null
                        // with no substitute, and the flag is returned unchanged.
                        fieldValue = TransportableSnap;
                        return TransportableSnapFieldSpecified;
                    }
                    if (fieldId == 7137165) {
                        fieldValue = backupSnapshots;
                        return backupSnapshotsFieldSpecified;
                    }
                    if (fieldId == 3094665) {
                        fieldValue = importSnapshot;
                        return importSnapshotFieldSpecified;
                    }
                    if (fieldId == 2443765) {
                        fieldValue = makeShadowTransportable;
                        return makeShadowTransportableFieldSpecified;
                    }
                    if (fieldId == 4899705) {
                        fieldValue = VSSSnapWriteable;
                        return VSSSnapWriteableFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 12466066) {
                        fieldValue = makeSnapshotWritable;
                        return makeSnapshotWritableFieldSpecified;
                    }
                    if (fieldId == 8816286) {
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12868788) {
                        fieldValue = mountDestinationSnaps;
                        return mountDestinationSnapsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 158679) {
                        fieldValue = activateSnapshot;
                        return activateSnapshotFieldSpecified;
                    }
                    // Boxed as ulong. This is MountDestSnap, not the bool mountDestinationSnaps
                    // handled under case 8.
                    if (fieldId == 15919269) {
                        fieldValue = MountDestSnap;
                        return MountDestSnapFieldSpecified;
                    }
                    if (fieldId == 11438359) {
                        fieldValue = mountPointsSelected;
                        return mountPointsSelectedFieldSpecified;
                    }
                    return false;
                // Covers last digits 4 and 7, which no field uses, and every negative id.
                default: return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also raises
        /// that field's Specified flag. The boxed type must match the property exactly. Unboxing
        /// with (bool), (int) or (ulong) throws InvalidCastException for another type and
        /// NullReferenceException for null. The reference casts to string, IdName and
        /// List&lt;IdIdName&gt; accept null. An unknown id, including a negative one, is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16640810) {
                        // Null is accepted here and still raises vssExecutionHostFieldSpecified.
                        vssExecutionHost = ((IdName)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 8242681) {
                        useStaticDestination = ((int)(fieldValue));
                    } else if (fieldId == 9009691) {
                        executionHostId = ((ulong)(fieldValue));
                    } else if (fieldId == 9449321) {
                        // The list object is stored as given, not copied.
                        sourceDestinationMap = ((System.Collections.Generic.List<IdIdName>)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 11714662) {
                        destinationVolumesSelected = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 4698063) {
                        clearReadOnly = ((bool)(fieldValue));
                    } else if (fieldId == 8634633) {
                        vssSourceDestMap = ((System.Collections.Generic.List<IdIdName>)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 834125) {
                        TransportableSnap = ((string)(fieldValue));
                    } else if (fieldId == 7137165) {
                        backupSnapshots = ((bool)(fieldValue));
                    } else if (fieldId == 3094665) {
                        importSnapshot = ((bool)(fieldValue));
                    } else if (fieldId == 2443765) {
                        makeShadowTransportable = ((bool)(fieldValue));
                    } else if (fieldId == 4899705) {
                        // This id takes a ulong, so a boxed bool for 4899705 throws even though
                        // most ids in this bucket take bool.
                        VSSSnapWriteable = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 12466066) {
                        makeSnapshotWritable = ((bool)(fieldValue));
                    } else if (fieldId == 8816286) {
                        options = ((ulong)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 12868788) {
                        mountDestinationSnaps = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 158679) {
                        activateSnapshot = ((bool)(fieldValue));
                    } else if (fieldId == 15919269) {
                        MountDestSnap = ((ulong)(fieldValue));
                    } else if (fieldId == 11438359) {
                        mountPointsSelected = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty IdIdName for the two list fields, 9449321 and 8634633, and null for
        /// every other id, including the single-object field vssExecutionHost. A caller filling a
        /// list item by item can use the result as the next element.
        /// </summary>
        public override object getElementInstance(int fieldId){ 
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9449321) {
                         return new IdIdName(); 
                    }
                    break;
                case 3:
                    if (fieldId == 8634633) {
                         return new IdIdName(); 
                    }
                    break;
            }
            
            // Reached for scalar ids, for the IdName field and for unknown ids alike.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive string match. For example,
        /// "options" returns 8816286, while "Options" or "isoptionsSet" return 0. No field has id
        /// 0, and since 0 % 10 = 0 only tests 16640810 in the other methods, passing 0 on gives
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "TransportableSnap": return 834125;
                case "backupSnapshots": return 7137165;
                case "useStaticDestination": return 8242681;
                case "importSnapshot": return 3094665;
                case "clearReadOnly": return 4698063;
                case "vssSourceDestMap": return 8634633;
                case "makeSnapshotWritable": return 12466066;
                case "mountDestinationSnaps": return 12868788;
                case "makeShadowTransportable": return 2443765;
                case "executionHostId": return 9009691;
                case "VSSSnapWriteable": return 4899705;
                case "destinationVolumesSelected": return 11714662;
                case "activateSnapshot": return 158679;
                case "MountDestSnap": return 15919269;
                case "vssExecutionHost": return 16640810;
                case "options": return 8816286;
                case "sourceDestinationMap": return 9449321;
                case "mountPointsSelected": return 11438359;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one id, carrying its name, primitive type code and id. The
        /// fourth argument is true only for the two List&lt;IdIdName&gt; fields, and the fifth is
        /// false for all of them. These values must match the getAllFields entries one for one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16640810) {
                        // The single IdName object is reported as SCdef like the lists, but with
                        // the fourth argument false.
                        return new Fdef("vssExecutionHost", PrimitiveType.SCdef, 16640810, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8242681) {
                        return new Fdef("useStaticDestination", PrimitiveType.SCint, 8242681, false, false);
                    } else if (fieldId == 9009691) {
                        return new Fdef("executionHostId", PrimitiveType.SCulong, 9009691, false, false);
                    } else if (fieldId == 9449321) {
                        return new Fdef("sourceDestinationMap", PrimitiveType.SCdef, 9449321, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11714662) {
                        return new Fdef("destinationVolumesSelected", PrimitiveType.SCboolean, 11714662, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4698063) {
                        return new Fdef("clearReadOnly", PrimitiveType.SCboolean, 4698063, false, false);
                    } else if (fieldId == 8634633) {
                        return new Fdef("vssSourceDestMap", PrimitiveType.SCdef, 8634633, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 834125) {
                        return new Fdef("TransportableSnap", PrimitiveType.SCstring, 834125, false, false);
                    } else if (fieldId == 7137165) {
                        return new Fdef("backupSnapshots", PrimitiveType.SCboolean, 7137165, false, false);
                    } else if (fieldId == 3094665) {
                        return new Fdef("importSnapshot", PrimitiveType.SCboolean, 3094665, false, false);
                    } else if (fieldId == 2443765) {
                        return new Fdef("makeShadowTransportable", PrimitiveType.SCboolean, 2443765, false, false);
                    } else if (fieldId == 4899705) {
                        return new Fdef("VSSSnapWriteable", PrimitiveType.SCulong, 4899705, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12466066) {
                        return new Fdef("makeSnapshotWritable", PrimitiveType.SCboolean, 12466066, false, false);
                    } else if (fieldId == 8816286) {
                        return new Fdef("options", PrimitiveType.SCulong, 8816286, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12868788) {
                        return new Fdef("mountDestinationSnaps", PrimitiveType.SCboolean, 12868788, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 158679) {
                        return new Fdef("activateSnapshot", PrimitiveType.SCboolean, 158679, false, false);
                    } else if (fieldId == 15919269) {
                        return new Fdef("MountDestSnap", PrimitiveType.SCulong, 15919269, false, false);
                    } else if (fieldId == 11438359) {
                        return new Fdef("mountPointsSelected", PrimitiveType.SCboolean, 11438359, false, false);
                    }
                    break;
            }
        
            // Unknown and negative ids return null, so callers need to check the result before
            // using it.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all eighteen descriptors on each call, so callers may change it
        /// without affecting later calls. The order differs from getNameToFieldId: the fifteen
        /// scalar fields come first, then vssSourceDestMap, vssExecutionHost and
        /// sourceDestinationMap. Each entry repeats what getFieldDef returns for the same id.
        /// Adding a field means adding it here, there, in getNameToFieldId and in every id-keyed
        /// switch, under the case for its id's last digit.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
                new Fdef("TransportableSnap", PrimitiveType.SCstring, 834125, false, false),
                new Fdef("backupSnapshots", PrimitiveType.SCboolean, 7137165, false, false),
                new Fdef("useStaticDestination", PrimitiveType.SCint, 8242681, false, false),
                new Fdef("importSnapshot", PrimitiveType.SCboolean, 3094665, false, false),
                new Fdef("clearReadOnly", PrimitiveType.SCboolean, 4698063, false, false),
                new Fdef("makeSnapshotWritable", PrimitiveType.SCboolean, 12466066, false, false),
                new Fdef("mountDestinationSnaps", PrimitiveType.SCboolean, 12868788, false, false),
                new Fdef("makeShadowTransportable", PrimitiveType.SCboolean, 2443765, false, false),
                new Fdef("executionHostId", PrimitiveType.SCulong, 9009691, false, false),
                new Fdef("VSSSnapWriteable", PrimitiveType.SCulong, 4899705, false, false),
                new Fdef("destinationVolumesSelected", PrimitiveType.SCboolean, 11714662, false, false),
                new Fdef("activateSnapshot", PrimitiveType.SCboolean, 158679, false, false),
                new Fdef("MountDestSnap", PrimitiveType.SCulong, 15919269, false, false),
                new Fdef("options", PrimitiveType.SCulong, 8816286, false, false),
                new Fdef("mountPointsSelected", PrimitiveType.SCboolean, 11438359, false, false),
                new Fdef("vssSourceDestMap", PrimitiveType.SCdef, 8634633, true, false),
                new Fdef("vssExecutionHost", PrimitiveType.SCdef, 16640810, false, false),
                new Fdef("sourceDestinationMap", PrimitiveType.SCdef, 9449321, true, false),
            };}

        /// <summary>
        /// Returns a fresh attribute object describing how one field is serialized. Scalar fields
        /// answer dotNetXmlAttribute with an XmlAttributeAttribute. The list and IdName fields
        /// answer dotNetXmlElement with an XmlElementAttribute, and the lists also answer List.
        /// Every field answers IMWSDataMember. Asking for a kind the field does not carry, such as
        /// dotNetXmlElement on clearReadOnly, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16640810) {
                        switch (attributeName) {
                            // Unnamed and unqualified, as on the property declaration, so the
                            // element name comes from the member name.
                            case AttributeEnum.dotNetXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8242681) {
                        switch (attributeName) {
                            case AttributeEnum.dotNetXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 9009691) {
                        switch (attributeName) {
                            case AttributeEnum.dotNetXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 9449321) {
                        switch (attributeName) {
                            // The element name is given explicitly here, as on the property
                            // declaration, and the Form setting keeps each item element
                            // unqualified.
                            case AttributeEnum.dotNetXmlElement: return new System.Xml.Serialization.XmlElementAttribute("sourceDestinationMap"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The type name passed to ListAttribute here is "TMMsgMsg.IdIdName".
                            // The attribute on the property itself uses
                            // "ValroRen.IdIdName", so the two paths report different
                            // strings.
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("TMMsgMsg.IdIdName");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11714662) {
                        switch (attributeName) {
                            case AttributeEnum.dotNetXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4698063) {
                        switch (attributeName) {
                            case AttributeEnum.dotNetXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 8634633) {
                        switch (attributeName) {
                            case AttributeEnum.dotNetXmlElement: return new System.Xml.Serialization.XmlElementAttribute("vssSourceDestMap"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("TMMsgMsg.IdIdName");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 834125) {
                        switch (attributeName) {
                            case AttributeEnum.dotNetXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 7137165) {
                        switch (attributeName) {
                            case AttributeEnum.dotNetXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 3094665) {
                        switch (attributeName) {
                            case AttributeEnum.dotNetXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 2443765) {
                        switch (attributeName) {
                            case AttributeEnum.dotNetXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 4899705) {
                        switch (attributeName) {
                            case AttributeEnum.dotNetXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12466066) {
                        switch (attributeName) {
                            case AttributeEnum.dotNetXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 8816286) {
                        switch (attributeName) {
                            case AttributeEnum.dotNetXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12868788) {
                        switch (attributeName) {
                            case AttributeEnum.dotNetXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 158679) {
                        switch (attributeName) {
                            case AttributeEnum.dotNetXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 15919269) {
                        switch (attributeName) {
                            case AttributeEnum.dotNetXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 11438359) {
                        switch (attributeName) {
                            case AttributeEnum.dotNetXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            
            // Ids that fail every comparison in their last-digit bucket, or whose digit has no
            // case, end here.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level declarations: Serializable, the TMMsg_QRBkpOption root with an
        /// empty namespace and IsNullable=false, and an IMWSDataContract object in place of the
        /// DataContract attribute. Any other request returns null, and each call creates new
        /// objects.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.@Serializable: return new System.SerializableAttribute();
                case AttributeEnum.dotNetXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_QRBkpOption"){ Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
