/*
 * Carries one request message made of fifteen optional filter values, each stored beside a public
 * flag that records whether it was ever assigned. The typed properties are the only place the
 * flags are raised, and every other method reads or writes through them. getFieldValue and
 * setFieldValue reach the same values by numeric field id. getNameToFieldId turns a field name
 * into that id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute hand back
 * descriptors and attribute objects that repeat the declarations written on the class and its
 * properties. The ids, names and descriptor arguments are repeated across these methods, so a
 * change to one field has to be made in every switch and list at once.
 */
namespace ApiDataContract {
    using System;

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEligiblePlanFilterReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEligiblePlanFilterReq : CSMessageBase
    {
        /// <summary>
        /// Each value is kept in a private backing field with a public bool ...Specified flag
        /// beside it. The flag starts false and only the matching property setter sets it, so a
        /// reader can tell a field assigned its default (0, false or null) from one never assigned.
        /// </summary>
        private int workloadSolutionIdField;
        /// <summary>
        /// The flags are public fields, so outside code can raise or lower them without touching
        /// the value. The class's own code only ever sets them to true, and nothing here resets
        /// them once set.
        /// </summary>
        public bool workloadSolutionIdFieldSpecified = false;
        private string authCodeField;
        public bool authCodeFieldSpecified = false;
        private int clientIdField;
        public bool clientIdFieldSpecified = false;
        /// <summary>
        /// cloudVendorField, planSubtypeField and solutionTypeField are the three enum-typed
        /// values. Before assignment they hold the enum's zero value, which getFieldValue still
        /// hands out, paired with a false result.
        /// </summary>
        private AppDataContract.CloudVendor cloudVendorField;
        public bool cloudVendorFieldSpecified = false;
        private int osIdField;
        public bool osIdFieldSpecified = false;
        private bool isArchiverClientField;
        public bool isArchiverClientFieldSpecified = false;
        private PlanSubtype planSubtypeField;
        public bool planSubtypeFieldSpecified = false;
        private int workloadTypeIdField;
        public bool workloadTypeIdFieldSpecified = false;
        private int backupSetIdField;
        public bool backupSetIdFieldSpecified = false;
        private int appTypeField;
        public bool appTypeFieldSpecified = false;
        private bool useCacheField;
        public bool useCacheFieldSpecified = false;
        private int workloadIdField;
        public bool workloadIdFieldSpecified = false;
        private int subClientIdField;
        public bool subClientIdFieldSpecified = false;
        private ResourcePoolAppType solutionTypeField;
        public bool solutionTypeFieldSpecified = false;
        /// <summary>
        /// region is the only field of a complex type and the only one whose default is null.
        /// getFieldValue checks for that null before it looks at regionFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        public bool regionFieldSpecified = false;

            /// <summary>
            /// getFieldAttribute repeats the XmlAttribute and DataMember attributes written here as
            /// objects for id 13216587. Editing one without the other makes the two descriptions of
            /// this property disagree.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int workloadSolutionId {
                get {
                    return this.workloadSolutionIdField;
                }
                // Assigning through the setter is what marks the field present, and setFieldValue
                // assigns through it too. Writing 0 still counts: after workloadSolutionId = 0,
                // getFieldValue for 13216587 returns true with a boxed 0.
                set {
                    this.workloadSolutionIdField = value;
                    this.workloadSolutionIdFieldSpecified = true;
                }
            }
            /// <summary>
            /// Gives a read-only view of the flag. Because the setter is empty, a statement such as
            /// isworkloadSolutionIdSet = false compiles but is discarded, and the flag keeps its
            /// value.
            /// </summary>
            public bool isworkloadSolutionIdSet {
                get { return this.workloadSolutionIdFieldSpecified; }
                set { }
            }
    
            /// <summary>
            /// A null authCode assigned through this setter is still marked specified.
            /// getFieldValue for 5696437 then returns true with a null value, unlike region, whose
            /// null is reported as absent.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string authCode {
                get {
                    return this.authCodeField;
                }
                set {
                    this.authCodeField = value;
                    this.authCodeFieldSpecified = true;
                }
            }
            public bool isauthCodeSet {
                get { return this.authCodeFieldSpecified; }
                set { }
            }
    
            /// <summary>
            /// clientId follows the same pattern as the other integers. Until it is assigned,
            /// getFieldValue returns 0 in fieldValue but false as its result.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int clientId {
                get {
                    return this.clientIdField;
                }
                set {
                    this.clientIdField = value;
                    this.clientIdFieldSpecified = true;
                }
            }
            public bool isclientIdSet {
                get { return this.clientIdFieldSpecified; }
                set { }
            }
    
            /// <summary>
            /// cloudVendor is typed by an enum from another namespace. getFieldDef describes it as
            /// prim_enum with true as the last argument, the same shape used for planSubtype and
            /// solutionType.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public AppDataContract.CloudVendor cloudVendor {
                get {
                    return this.cloudVendorField;
                }
                set {
                    this.cloudVendorField = value;
                    this.cloudVendorFieldSpecified = true;
                }
            }
            public bool iscloudVendorSet {
                get { return this.cloudVendorFieldSpecified; }
                set { }
            }
    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int osId {
                get {
                    return this.osIdField;
                }
                set {
                    this.osIdField = value;
                    this.osIdFieldSpecified = true;
                }
            }
            public bool isosIdSet {
                get { return this.osIdFieldSpecified; }
                set { }
            }
    
            /// <summary>
            /// Boolean values behave like the integers. Assigning false still raises the flag, so
            /// isisArchiverClientSet separates an explicit false from a value never set.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool isArchiverClient {
                get {
                    return this.isArchiverClientField;
                }
                set {
                    this.isArchiverClientField = value;
                    this.isArchiverClientFieldSpecified = true;
                }
            }
            /// <summary>
            /// The doubled "is" comes from putting the prefix "is" in front of the field name
            /// isArchiverClient, the same rule that names every ...Set property here.
            /// </summary>
            public bool isisArchiverClientSet {
                get { return this.isArchiverClientFieldSpecified; }
                set { }
            }
    
            /// <summary>
            /// planSubtype is one of the three enum fields. setFieldValue for 10553873 casts the
            /// incoming object straight to PlanSubtype.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PlanSubtype planSubtype {
                get {
                    return this.planSubtypeField;
                }
                set {
                    this.planSubtypeField = value;
                    this.planSubtypeFieldSpecified = true;
                }
            }
            public bool isplanSubtypeSet {
                get { return this.planSubtypeFieldSpecified; }
                set { }
            }
    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int workloadTypeId {
                get {
                    return this.workloadTypeIdField;
                }
                set {
                    this.workloadTypeIdField = value;
                    this.workloadTypeIdFieldSpecified = true;
                }
            }
            public bool isworkloadTypeIdSet {
                get { return this.workloadTypeIdFieldSpecified; }
                set { }
            }
    
            /// <summary>
            /// backupSetId shares bucket 1 with appType and useCache in every id switch below,
            /// because their ids all end in 1.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int backupSetId {
                get {
                    return this.backupSetIdField;
                }
                set {
                    this.backupSetIdField = value;
                    this.backupSetIdFieldSpecified = true;
                }
            }
            public bool isbackupSetIdSet {
                get { return this.backupSetIdFieldSpecified; }
                set { }
            }
    
            /// <summary>
            /// appType is declared as int but is described as prim_uint32 by getFieldDef, the same
            /// descriptor used for every integer property in this class.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int appType {
                get {
                    return this.appTypeField;
                }
                set {
                    this.appTypeField = value;
                    this.appTypeFieldSpecified = true;
                }
            }
            public bool isappTypeSet {
                get { return this.appTypeFieldSpecified; }
                set { }
            }
    
            /// <summary>
            /// useCache is the second boolean field. Its id 9262651 ends in 1, so the dispatchers
            /// check it after backupSetId and appType.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool useCache {
                get {
                    return this.useCacheField;
                }
                set {
                    this.useCacheField = value;
                    this.useCacheFieldSpecified = true;
                }
            }
            public bool isuseCacheSet {
                get { return this.useCacheFieldSpecified; }
                set { }
            }
    
            /// <summary>
            /// workloadId's id 15049458 is the only id ending in 8, so bucket 8 holds a single
            /// comparison in each dispatcher.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int workloadId {
                get {
                    return this.workloadIdField;
                }
                set {
                    this.workloadIdField = value;
                    this.workloadIdFieldSpecified = true;
                }
            }
            public bool isworkloadIdSet {
                get { return this.workloadIdFieldSpecified; }
                set { }
            }
    
            /// <summary>
            /// subClientId shares bucket 2 with workloadTypeId, because both ids end in 2.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int subClientId {
                get {
                    return this.subClientIdField;
                }
                set {
                    this.subClientIdField = value;
                    this.subClientIdFieldSpecified = true;
                }
            }
            public bool issubClientIdSet {
                get { return this.subClientIdFieldSpecified; }
                set { }
            }
    
            /// <summary>
            /// solutionType is typed by ResourcePoolAppType. setFieldValue for 5237843 expects a
            /// value of that enum type.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public ResourcePoolAppType solutionType {
                get {
                    return this.solutionTypeField;
                }
                set {
                    this.solutionTypeField = value;
                    this.solutionTypeFieldSpecified = true;
                }
            }
            public bool issolutionTypeSet {
                get { return this.solutionTypeFieldSpecified; }
                set { }
            }
    
            /// <summary>
            /// Unlike every other field, region is serialised as an unqualified XML element rather
            /// than an attribute. getFieldAttribute answers only XmlElement and DataMember for its
            /// id.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public CvEntitiesDataContract.RegionEntity region {
                get {
                    return this.regionField;
                }
                set {
                    // Assigning null here still raises regionFieldSpecified. getFieldValue
                    // nevertheless reports region as absent, because it tests for null before
                    // consulting the flag.
                    this.regionField = value;
                    this.regionFieldSpecified = true;
                }
            }
            /// <summary>
            /// isregionSet reflects only the flag. It can be true while region is null, a case in
            /// which getFieldValue returns false.
            /// </summary>
            public bool isregionSet {
                get { return this.regionFieldSpecified; }
                set { }
            }

            /// <summary>
            /// Builds a new Cdef on every call from the class name, its namespace and a fixed
            /// numeric constant. Nothing is cached, so callers that compare results should compare
            /// contents, not references.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return   new XmlManagedMsg.Cdef(
                    "GetEligiblePlanFilterReq",
                    "ApiDataContract",
                    0x764516b0 );
            }

            /// <summary>
            /// Finds the field in two steps. The last decimal digit of fieldId (fieldId % 10) picks
            /// a bucket of one to three candidates, then an exact comparison picks the field. For
            /// example, 923771 % 10 = 1 leads to case 1, and the first test matches backupSetId.
            /// The return value is the field's Specified flag. fieldValue is written for every
            /// matched id, even an unset one, so it then holds the default.
            /// </summary>
            public override bool getFieldValue( int fieldId, ref object fieldValue ) {
                // C# keeps the sign of the dividend, so -923771 % 10 = -1, which matches no case
                // and leads to false. Id 0, which getNameToFieldId returns for unknown names,
                // gives remainder 0, which also has no case.
                switch( fieldId%10 ) {
                    case 1:
                        // Inside a bucket the ids are tried in order and the first match returns.
                        // Each id must therefore be unique across the class, and a new id must go
                        // into the bucket of its last digit.
                        if( fieldId == 923771 ) {
                            // Integer, boolean and enum values are boxed into the object
                            // parameter. Callers unbox them with the property's exact type.
                            fieldValue = backupSetId;
                            return backupSetIdFieldSpecified;
                        }
                        if( fieldId == 11371771 ) {
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        }
                        if( fieldId == 9262651 ) {
                            fieldValue = useCache;
                            return useCacheFieldSpecified;
                        }
                        break;
                    case 2:
                        if( fieldId == 12092492 ) {
                            fieldValue = workloadTypeId;
                            return workloadTypeIdFieldSpecified;
                        }
                        if( fieldId == 8329382 ) {
                            fieldValue = subClientId;
                            return subClientIdFieldSpecified;
                        }
                        break;
                    case 3:
                        if( fieldId == 10553873 ) {
                            fieldValue = planSubtype;
                            return planSubtypeFieldSpecified;
                        }
                        if( fieldId == 5237843 ) {
                            fieldValue = solutionType;
                            return solutionTypeFieldSpecified;
                        }
                        break;
                    case 4:
                        if( fieldId == 4728564 ) {
                            // When region is null, the caller receives a new empty RegionEntity
                            // instead of null, paired with false. Code that ignores the result
                            // still gets an object it can dereference, and a real value is never
                            // claimed.
                            if( region == null ) {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            fieldValue = region;
                            // Only a non-null region reaches this point, so true here means both
                            // that the setter ran and that the stored value is present.
                            return regionFieldSpecified;
                        }
                        break;
                    case 5:
                        if( fieldId == 2681765 ) {
                            fieldValue = isArchiverClient;
                            return isArchiverClientFieldSpecified;
                        }
                        break;
                    case 6:
                        if( fieldId == 2438726 ) {
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        }
                        break;
                    case 7:
                        if( fieldId == 13216587 ) {
                            fieldValue = workloadSolutionId;
                            return workloadSolutionIdFieldSpecified;
                        }
                        if( fieldId == 5696437 ) {
                            fieldValue = authCode;
                            return authCodeFieldSpecified;
                        }
                        break;
                    case 8:
                        if( fieldId == 15049458 ) {
                            fieldValue = workloadId;
                            return workloadIdFieldSpecified;
                        }
                        break;
                    case 9:
                        if( fieldId == 7680989 ) {
                            fieldValue = cloudVendor;
                            return cloudVendorFieldSpecified;
                        }
                        if( fieldId == 3419679 ) {
                            fieldValue = osId;
                            return osIdFieldSpecified;
                        }
                        break;
                }
                // An unknown id leaves fieldValue exactly as the caller passed it. Callers should
                // rely on the returned bool rather than on what fieldValue holds.
                return false;
            }

            /// <summary>
            /// Writes by id through the typed properties, so each successful write also raises the
            /// matching Specified flag. The casts unbox: a boxed long sent for backupSetId throws
            /// InvalidCastException, and null sent for any int or bool field throws
            /// NullReferenceException. An unknown id is ignored silently, with no value changed and
            /// no flag raised.
            /// </summary>
            public override void setFieldValue( int fieldId, object fieldValue ) {
                switch( fieldId%10 ) {
                    case 1:
                        if( fieldId == 923771 ) {
                            // The id tests here must match getFieldValue exactly. An id read from
                            // there and written back here should land on the same property.
                            backupSetId = (int)fieldValue;
                            return;
                        }
                        if( fieldId == 11371771 ) {
                            appType = (int)fieldValue;
                            return;
                        }
                        if( fieldId == 9262651 ) {
                            useCache = (bool)fieldValue;
                            return;
                        }
                        break;
                    case 2:
                        if( fieldId == 12092492 ) {
                            workloadTypeId = (int)fieldValue;
                            return;
                        }
                        if( fieldId == 8329382 ) {
                            subClientId = (int)fieldValue;
                            return;
                        }
                        break;
                    case 3:
                        if( fieldId == 10553873 ) {
                            // The cast expects a boxed PlanSubtype, the same form getFieldValue
                            // produces for this id, so values read and written back round-trip.
                            planSubtype = (PlanSubtype)fieldValue;
                            return;
                        }
                        if( fieldId == 5237843 ) {
                            solutionType = (ResourcePoolAppType)fieldValue;
                            return;
                        }
                        break;
                    case 4:
                        if( fieldId == 4728564 ) {
                            // A null fieldValue passes this reference cast and is stored. It marks
                            // region specified, yet getFieldValue for 4728564 will still return
                            // false.
                            region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                            return;
                        }
                        break;
                    case 5:
                        if( fieldId == 2681765 ) {
                            isArchiverClient = (bool)fieldValue;
                            return;
                        }
                        break;
                    case 6:
                        if( fieldId == 2438726 ) {
                            clientId = (int)fieldValue;
                            return;
                        }
                        break;
                    case 7:
                        if( fieldId == 13216587 ) {
                            workloadSolutionId = (int)fieldValue;
                            return;
                        }
                        if( fieldId == 5696437 ) {
                            // authCode accepts null as well, and a null stored this way is
                            // reported by getFieldValue as specified with a null value.
                            authCode = (string)fieldValue;
                            return;
                        }
                        break;
                    case 8:
                        if( fieldId == 15049458 ) {
                            workloadId = (int)fieldValue;
                            return;
                        }
                        break;
                    case 9:
                        if( fieldId == 7680989 ) {
                            // cloudVendor expects the same boxed AppDataContract.CloudVendor that
                            // getFieldValue hands out for 7680989.
                            cloudVendor = (AppDataContract.CloudVendor)fieldValue;
                            return;
                        }
                        if( fieldId == 3419679 ) {
                            osId = (int)fieldValue;
                            return;
                        }
                        break;
                }
            }

            /// <summary>
            /// The switch has no cases, so this returns null for every id, including all fifteen
            /// ids this class defines.
            /// </summary>
            public override Object getElementInstance( int fieldId ) {
                switch( fieldId%10 ) {
                }
                return null;
            }

            /// <summary>
            /// Maps a property name to the id used by the other dispatchers, with an exact,
            /// case-sensitive match. For example, "osId" gives 3419679, and 3419679 % 10 = 9 leads
            /// getFieldValue to the second test in case 9.
            /// </summary>
            public override int getNameToFieldId( string fieldName ) {
                switch( fieldName ) {
                    case "workloadSolutionId":
                        return 13216587;
                    case "authCode":
                        return 5696437;
                    case "clientId":
                        return 2438726;
                    case "cloudVendor":
                        return 7680989;
                    case "osId":
                        return 3419679;
                    case "isArchiverClient":
                        return 2681765;
                    case "planSubtype":
                        return 10553873;
                    case "workloadTypeId":
                        return 12092492;
                    case "backupSetId":
                        return 923771;
                    case "appType":
                        return 11371771;
                    case "useCache":
                        return 9262651;
                    case "workloadId":
                        return 15049458;
                    case "subClientId":
                        return 8329382;
                    case "solutionType":
                        return 5237843;
                    case "region":
                        return 4728564;
                }
                // Any other name, including "OsId" or an empty string, yields 0. Because 0 % 10 =
                // 0 has no case anywhere, passing that result on makes getFieldValue return false
                // and getFieldDef return null.
                return 0;
            }

            /// <summary>
            /// Returns a new descriptor for a known id and null otherwise, using the same remainder
            /// bucketing as getFieldValue. Integer properties are described as prim_uint32,
            /// booleans as prim_bool, authCode as prim_string, the three enums as prim_enum and
            /// region as prim_complex. The fourth argument is false for every field here.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch( fieldId%10 ) {
                    case 1:
                        // Each Fdef's name, type and numeric arguments must stay identical to the
                        // matching entry in getAllFields, because the two methods describe the
                        // same fields.
                        if( fieldId == 923771 )
                            return   new XmlManagedMsg.Fdef(
                                "backupSetId",
                                XmlManagedMsg.PrimitiveType.prim_uint32,
                                0x000e187b,
                                false,
                                false );
                        if( fieldId == 11371771 )
                            return   new XmlManagedMsg.Fdef(
                                "appType",
                                XmlManagedMsg.PrimitiveType.prim_uint32,
                                0x00ad84fb,
                                false,
                                false );
                        if( fieldId == 9262651 )
                            return   new XmlManagedMsg.Fdef(
                                "useCache",
                                XmlManagedMsg.PrimitiveType.prim_bool,
                                0x008d563b,
                                false,
                                false );
                        break;
                    case 2:
                        if( fieldId == 12092492 )
                            return   new XmlManagedMsg.Fdef(
                                "workloadTypeId",
                                XmlManagedMsg.PrimitiveType.prim_uint32,
                                0x00b8844c,
                                false,
                                false );
                        if( fieldId == 8329382 )
                            return   new XmlManagedMsg.Fdef(
                                "subClientId",
                                XmlManagedMsg.PrimitiveType.prim_uint32,
                                0x007f18a6,
                                false,
                                false );
                        break;
                    case 3:
                        // The three enum fields (planSubtype, solutionType and cloudVendor) are
                        // the only descriptors whose last argument is true.
                        if( fieldId == 10553873 )
                            return   new XmlManagedMsg.Fdef(
                                "planSubtype",
                                XmlManagedMsg.PrimitiveType.prim_enum,
                                0x00a10a11,
                                false,
                                true );
                        if( fieldId == 5237843 )
                            return   new XmlManagedMsg.Fdef(
                                "solutionType",
                                XmlManagedMsg.PrimitiveType.prim_enum,
                                0x004fec53,
                                false,
                                true );
                        break;
                    case 4:
                        // region is the only field described as prim_complex, which matches its
                        // handling as an XML element rather than an attribute elsewhere in the
                        // class.
                        if( fieldId == 4728564 )
                            return   new XmlManagedMsg.Fdef(
                                "region",
                                XmlManagedMsg.PrimitiveType.prim_complex,
                                0x004826f4,
                                false,
                                false );
                        break;
                    case 5:
                        if( fieldId == 2681765 )
                            return   new XmlManagedMsg.Fdef(
                                "isArchiverClient",
                                XmlManagedMsg.PrimitiveType.prim_bool,
                                0x0028eba5,
                                false,
                                false );
                        break;
                    case 6:
                        if( fieldId == 2438726 )
                            return   new XmlManagedMsg.Fdef(
                                "clientId",
                                XmlManagedMsg.PrimitiveType.prim_uint32,
                                0x00253646,
                                false,
                                false );
                        break;
                    case 7:
                        if( fieldId == 13216587 )
                            return   new XmlManagedMsg.Fdef(
                                "workloadSolutionId",
                                XmlManagedMsg.PrimitiveType.prim_uint32,
                                0x00c9ab4b,
                                false,
                                false );
                        if( fieldId == 5696437 )
                            return   new XmlManagedMsg.Fdef(
                                "authCode",
                                XmlManagedMsg.PrimitiveType.prim_string,
                                0x0056ebb5,
                                false,
                                false );
                        break;
                    case 8:
                        if( fieldId == 15049458 )
                            return   new XmlManagedMsg.Fdef(
                                "workloadId",
                                XmlManagedMsg.PrimitiveType.prim_uint32,
                                0x00e5a2f2,
                                false,
                                false );
                        break;
                    case 9:
                        if( fieldId == 7680989 )
                            return   new XmlManagedMsg.Fdef(
                                "cloudVendor",
                                XmlManagedMsg.PrimitiveType.prim_enum,
                                0x007533dd,
                                false,
                                true );
                        if( fieldId == 3419679 )
                            return   new XmlManagedMsg.Fdef(
                                "osId",
                                XmlManagedMsg.PrimitiveType.prim_uint32,
                                0x00342e1f,
                                false,
                                false );
                        break;
                }
                // This is reached for unknown ids and also for an id whose last digit matches a
                // bucket but whose exact value is not listed there, such as 923781.
                return null;
            }

            /// <summary>
            /// Builds a fresh list of fifteen descriptors on every call, in field declaration
            /// order, with the same arguments getFieldDef uses id by id. Adding a field means
            /// updating the backing field, flag, property, ...Set property, both value switches,
            /// the name map, getFieldDef, this list and getFieldAttribute.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                return   new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef( "workloadSolutionId", XmlManagedMsg.PrimitiveType.prim_uint32, 0x00c9ab4b, false , false   ),
                    new XmlManagedMsg.Fdef( "authCode", XmlManagedMsg.PrimitiveType.prim_string, 0x0056ebb5, false , false   ),
                    new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.prim_uint32, 0x00253646, false , false   ),
                    new XmlManagedMsg.Fdef( "cloudVendor", XmlManagedMsg.PrimitiveType.prim_enum, 0x007533dd, false , true   ),
                    new XmlManagedMsg.Fdef( "osId", XmlManagedMsg.PrimitiveType.prim_uint32, 0x00342e1f, false , false   ),
                    new XmlManagedMsg.Fdef( "isArchiverClient", XmlManagedMsg.PrimitiveType.prim_bool, 0x0028eba5, false , false   ),
                    new XmlManagedMsg.Fdef( "planSubtype", XmlManagedMsg.PrimitiveType.prim_enum, 0x00a10a11, false , true   ),
                    new XmlManagedMsg.Fdef( "workloadTypeId", XmlManagedMsg.PrimitiveType.prim_uint32, 0x00b8844c, false , false   ),
                    new XmlManagedMsg.Fdef( "backupSetId", XmlManagedMsg.PrimitiveType.prim_uint32, 0x000e187b, false , false   ),
                    new XmlManagedMsg.Fdef( "appType", XmlManagedMsg.PrimitiveType.prim_uint32, 0x00ad84fb, false , false   ),
                    new XmlManagedMsg.Fdef( "useCache", XmlManagedMsg.PrimitiveType.prim_bool, 0x008d563b, false , false   ),
                    new XmlManagedMsg.Fdef( "workloadId", XmlManagedMsg.PrimitiveType.prim_uint32, 0x00e5a2f2, false , false   ),
                    new XmlManagedMsg.Fdef( "subClientId", XmlManagedMsg.PrimitiveType.prim_uint32, 0x007f18a6, false , false   ),
                    new XmlManagedMsg.Fdef( "solutionType", XmlManagedMsg.PrimitiveType.prim_enum, 0x004fec53, false , true   ),
                    new XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.prim_complex, 0x004826f4, false , false   ) };
            }

            /// <summary>
            /// Returns a new attribute object that repeats what is declared on the property with
            /// this id, or null. DataMember is answered with XmlManagedMsg.IMWSDataMember rather
            /// than the DataMemberAttribute written on the properties.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch( fieldId%10 ) {
                    case 1:
                        if( fieldId == 923771 ) {
                            // If attributeName is neither case, the inner default only leaves this
                            // small switch. The next id test cannot match because the ids differ,
                            // the outer break follows, and the method returns null.
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        if( fieldId == 11371771 ) {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        if( fieldId == 9262651 ) {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    case 2:
                        if( fieldId == 12092492 ) {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        if( fieldId == 8329382 ) {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    case 3:
                        if( fieldId == 10553873 ) {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        if( fieldId == 5237843 ) {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    case 4:
                        // region answers XmlElement with Form set to Unqualified, mirroring its
                        // property declaration. A request for XmlAttribute on this id returns
                        // null, and the other fields return null for XmlElement.
                        if( fieldId == 4728564 ) {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    case 5:
                        if( fieldId == 2681765 ) {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    case 6:
                        if( fieldId == 2438726 ) {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    case 7:
                        if( fieldId == 13216587 ) {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        if( fieldId == 5696437 ) {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    case 8:
                        if( fieldId == 15049458 ) {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    case 9:
                        if( fieldId == 7680989 ) {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        if( fieldId == 3419679 ) {
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    // Remainder 0 and negative remainders end here, as do ids of other classes,
                    // and all of them lead to a null result.
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Repeats the three attributes declared on the class as fresh objects. DataContract is
            /// answered with XmlManagedMsg.IMWSDataContract, and any other attributeName returns
            /// null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        // The element name, namespace and IsNullable values here must match the
                        // XmlRoot declaration on the class, or the two root descriptions will
                        // disagree.
                        return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "Api_GetEligiblePlanFilterReq" };
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }
    }
}
