/*
 * Carries the parameters of a request to install additional packages: client and job ids,
 * operation and job type codes, source and destination locations with credentials, a
 * mangledHostName, four spare values and a list of AdditionalPackageInfo entries. Each value has a
 * private backing field and a public presence flag that the property setter raises. The
 * CSMessageBase overrides read and write those values by numeric field id. getNameToFieldId maps
 * each property name to its id; the other lookups switch on fieldId % 10 and then compare the full
 * id, so ids sharing a last digit share a case. getAllFields lists the same sixteen definitions
 * that getFieldDef hands out one at a time.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_InstallAdditionalPackage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InstallAdditionalPackage : CSMessageBase {
        
        /// <summary>
        /// Every value below follows one pattern: a private backing field plus a public bool that
        /// the matching property setter sets to true. The two stay in step unless code writes the
        /// bool directly.
        /// </summary>
        private uint clientIdField;
        
        /// <summary>
        /// Starts false, so an unset clientId reads back as 0 with a false flag, and an explicit 0
        /// can be told apart only by this flag.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int opTypeField;
        
        public bool opTypeFieldSpecified;
        
        private string mangledHostNameField;
        
        public bool mangledHostNameFieldSpecified;
        
        private string spare4Field;
        
        public bool spare4FieldSpecified;
        
        private int spare3Field;
        
        public bool spare3FieldSpecified;
        
        private string srcLocField;
        
        public bool srcLocFieldSpecified;
        
        private string destLocField;
        
        public bool destLocFieldSpecified;
        
        private string spare2Field;
        
        public bool spare2FieldSpecified;
        
        private int spare1Field;
        
        public bool spare1FieldSpecified;
        
        private uint jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private string srcLocusernameField;
        
        public bool srcLocusernameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty one.
        /// </summary>
        private System.Collections.Generic.List<AdditionalPackageInfo> addPackageInfoListField;
        
        public bool addPackageInfoListFieldSpecified;
        
        private int jobTypeField;
        
        public bool jobTypeFieldSpecified;
        
        private string srcLocpasswordField;
        
        public bool srcLocpasswordFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Setting any value, including 0, marks clientId as present.
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assignments here are discarded, as with every is...Set property in this class, so
            // presence is raised only by assigning the value itself.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledHostName {
            get {
                return this.mangledHostNameField;
            }
            set {
                this.mangledHostNameField = value;
                // Assigning null still sets the flag, so getFieldValue can report a null
                // mangledHostName as present.
                this.mangledHostNameFieldSpecified = true;
            }
        }
        
        public bool ismangledHostNameSet {
            get {
                return this.mangledHostNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spare4 {
            get {
                return this.spare4Field;
            }
            set {
                this.spare4Field = value;
                this.spare4FieldSpecified = true;
            }
        }
        
        public bool isspare4Set {
            get {
                return this.spare4FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spare3 {
            get {
                return this.spare3Field;
            }
            set {
                this.spare3Field = value;
                this.spare3FieldSpecified = true;
            }
        }
        
        public bool isspare3Set {
            get {
                return this.spare3FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcLoc {
            get {
                return this.srcLocField;
            }
            set {
                this.srcLocField = value;
                this.srcLocFieldSpecified = true;
            }
        }
        
        public bool issrcLocSet {
            get {
                return this.srcLocFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destLoc {
            get {
                return this.destLocField;
            }
            set {
                this.destLocField = value;
                this.destLocFieldSpecified = true;
            }
        }
        
        public bool isdestLocSet {
            get {
                return this.destLocFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
                this.spare2FieldSpecified = true;
            }
        }
        
        public bool isspare2Set {
            get {
                return this.spare2FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
                this.spare1FieldSpecified = true;
            }
        }
        
        public bool isspare1Set {
            get {
                return this.spare1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcLocusername {
            get {
                return this.srcLocusernameField;
            }
            set {
                this.srcLocusernameField = value;
                this.srcLocusernameFieldSpecified = true;
            }
        }
        
        public bool issrcLocusernameSet {
            get {
                return this.srcLocusernameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("addPackageInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.AdditionalPackageInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UpdatePatchesDataContract.AdditionalPackageInfo> addPackageInfoList {
            get {
                return this.addPackageInfoListField;
            }
            set {
                this.addPackageInfoListField = value;
                // Assigning null still sets the flag, while getFieldValue answers false for a null
                // list, so the flag alone does not promise a usable list.
                this.addPackageInfoListFieldSpecified = true;
            }
        }
        
        public bool isaddPackageInfoListSet {
            get {
                return this.addPackageInfoListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcLocpassword {
            get {
                return this.srcLocpasswordField;
            }
            set {
                this.srcLocpasswordField = value;
                this.srcLocpasswordFieldSpecified = true;
            }
        }
        
        public bool issrcLocpasswordSet {
            get {
                return this.srcLocpasswordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call, pairing the class and namespace names with a fixed
            // numeric id.
            return new Cdef("InstallAdditionalPackage","UpdatePatchesDataContract",(uint)397046244) ;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id appears as a literal or sum in every dispatch method and in
            // getNameToFieldId, so a change must be made in all copies. Example: opType is
            // 9765508+2569783 = 12335291, and 12335291 % 10 is 1. Negative ids give a negative
            // remainder in C# and match no case.
            switch (fieldId%10) 
            {
                case 0: /* destLoc 13832510 */
                    // destLoc's id is 11262727+2570783 = 13833510, last digit 0, and it is alone
                    // in case 0.
                    if (fieldId == (11262727+2570783))
                    {
                        fieldValue = this.destLoc;
                        return destLocFieldSpecified;
                    }
                    break;
                case 1: /* opType 12335291 */
                    if (fieldId == (9765508+2569783))/* opType */
                    {
                        // Value types are boxed into fieldValue, so the caller receives an object
                        // holding an int.
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }
                    // jobType is 2393213+2552858 = 4946071, which also ends in 1 and is tested
                    // after opType.
                    if (fieldId == (2393213+2552858))/* jobType */
                    {
                        fieldValue = this.jobType;
                        return jobTypeFieldSpecified;
                    }
                    break;
                // Case 2 holds srcLoc (9091229+2570783 = 11662012) and jobId (633272).
                case 2: /* srcLoc 11662012 */
                    if (fieldId == (9091229+2570783))
                    {
                        fieldValue = this.srcLoc;
                        return srcLocFieldSpecified;
                    }
                    if (fieldId == 633272)/* jobId */
                    {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                // Case 3 holds three ids ending in 3, tested in turn; at most one can equal
                // fieldId.
                case 3: /* password 9026203 */
                    if (fieldId == 5870353)/* mangledHostName */
                    {
                        fieldValue = this.mangledHostName;
                        return mangledHostNameFieldSpecified;
                    }
                    if (fieldId == 9026203)/* password */
                    {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 7024983)/* srcLocpassword */
                    {
                        fieldValue = this.srcLocpassword;
                        return srcLocpasswordFieldSpecified;
                    }
                    break;
                // Case 6 holds four ids: clientId 2438726, spare1 7218963+2572583 = 9791546,
                // srcLocusername 720786 and username 151660+2570346 = 2722006.
                case 6: /* username 2722006 */
                    if (fieldId == 2438726)/* clientId */
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == (7218963+2572583))/* spare1 */
                    {
                        fieldValue = this.spare1;
                        return spare1FieldSpecified;
                    }
                    if (fieldId == 720786)/* srcLocusername */
                    {
                        fieldValue = this.srcLocusername;
                        return srcLocusernameFieldSpecified;
                    }
                    if (fieldId == (151660+2570346))/* username */
                    {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    break;
                // spare2 is 7218964+2572583 = 9791547, one above spare1, so the two fall in
                // neighbouring cases 6 and 7.
                case 7: /* spare2 9791547 */
                    if (fieldId == (7218964+2572583))/* spare2 */
                    {
                        fieldValue = this.spare2;
                        return spare2FieldSpecified;
                    }
                    if (fieldId == 13123057)/* addPackageInfoList */
                    {
                        // Checked before the flag, so a list assigned as null reads as absent, and
                        // the caller gets a new empty list rather than null.
                        if (this.addPackageInfoList == null) {
                            fieldValue = new List<AdditionalPackageInfo>();
                            return false;
                        }
                        fieldValue = this.addPackageInfoList;
                        // True for an assigned list even when it has no items.
                        return addPackageInfoListFieldSpecified;
                    }
                    break;
                // spare3 (9791548) and spare4 (9791549) are each alone in their case.
                case 8: /* spare3 9791548 */
                    if (fieldId == 9791548)/* spare3 */
                    {
                        fieldValue = this.spare3;
                        return spare3FieldSpecified;
                    }
                    break;
                case 9: /* spare4 9791549 */
                    if (fieldId == 9791549)/* spare4 */
                    {
                        fieldValue = this.spare4;
                        return spare4FieldSpecified;
                    }
                    break;
            }
            // Ids matching no case (last digit 4 or 5, negative, or simply unknown) leave
            // fieldValue untouched and return false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue. Writes go through the public
            // properties, so each successful write raises that value's flag; unknown ids are
            // ignored without error.
            switch (fieldId%10) 
            {
                case 0: /* destLoc 13832510 */
                    if (fieldId == (11262727+2570783))
                    {
                        // String casts accept null, which is stored and still marks destLoc
                        // present.
                        this.destLoc = (string) fieldValue;
                        return;
                    }
                    break;
                case 1: /* opType 12335291 */
                    if (fieldId == (9765508+2569783))
                    {
                        // The explicit cast unboxes, so fieldValue must hold exactly an int. A
                        // boxed uint or long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.opType = (int) fieldValue;
                        return;
                    }
                    if (fieldId == (2393213+2552858))
                    {
                        this.jobType = (int) fieldValue;
                        return;
                    }
                    break;
                case 2: /* srcLoc 11662012 */
                    if (fieldId == (9091229+2570783))
                    {
                        this.srcLoc = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 633272)
                    {
                        // jobId unboxes as uint whatever its U64 tag in getFieldDef says.
                        this.jobId = (uint) fieldValue;
                        return;
                    }
                    break;
                case 3: /* password 9026203 */
                    if (fieldId == 5870353)
                    {
                        this.mangledHostName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 9026203)
                    {
                        this.password = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 7024983)
                    {
                        this.srcLocpassword = (string) fieldValue;
                        return;
                    }
                    break;
                case 6: /* username 2722006 */
                    if (fieldId == 2438726)
                    {
                        this.clientId = (uint) fieldValue;
                        return;
                    }
                    if (fieldId == (7218963+2572583))
                    {
                        this.spare1 = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 720786)
                    {
                        this.srcLocusername = (string) fieldValue;
                        return;
                    }
                    if (fieldId == (151660+2570346))
                    {
                        this.username = (string) fieldValue;
                        return;
                    }
                    break;
                case 7: /* spare2 9791547 */
                    if (fieldId == (7218964+2572583))
                    {
                        this.spare2 = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13123057)
                    {
                        // A list of any other element type throws InvalidCastException; null is
                        // accepted and marks the list present.
                        this.addPackageInfoList = (List<AdditionalPackageInfo>) fieldValue;
                        return;
                    }
                    break;
                case 8: /* spare3 9791548 */
                    if (fieldId == 9791548)
                    {
                        this.spare3 = (int) fieldValue;
                        return;
                    }
                    break;
                case 9: /* spare4 9791549 */
                    if (fieldId == 9791549)
                    {
                        this.spare4 = (string) fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Only 13123057 (last digit 7) names a list, so it is the only id that yields a fresh
            // AdditionalPackageInfo; every other id gets null.
            if ((fieldId % 10) == 7) {
                if (fieldId == 13123057)/* addPackageInfoList */
                {
                    return new AdditionalPackageInfo();
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name; each arm returns the same
            // expression the other methods compare against. Unknown names return 0, which falls
            // into case 0 elsewhere but equals no field, so lookups with it come back null or
            // false.
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "opType":
                    return (9765508+2569783);
                case "mangledHostName":
                    return 5870353;
                case "spare4":
                    return 9791549;
                case "spare3":
                    return 9791548;
                case "srcLoc":
                    return (9091229+2570783);
                case "destLoc":
                    return (11262727+2570783);
                case "spare2":
                    return (7218964+2572583);
                case "spare1":
                    return (7218963+2572583);
                case "jobId":
                    return 633272;
                case "password":
                    return 9026203;
                case "srcLocusername":
                    return 720786;
                case "addPackageInfoList":
                    return 13123057;
                case "jobType":
                    return (2393213+2552858);
                case "srcLocpassword":
                    return 7024983;
                case "username":
                    return (151660+2570346);
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call with name, type tag and id; only the list field passes
            // true as the fourth argument, and unknown ids give null.
            switch(fieldId%10){
                case 0: /* destLoc 13832510 */
                    if(fieldId == (11262727+2570783))
                        return new Fdef("destLoc", PrimitiveType.SzString, (11262727+2570783), false, false) ;
                    break;
                case 1: /* opType 12335291 */
                    if(fieldId == (9765508+2569783))
                        return new Fdef("opType", PrimitiveType.U32, (9765508+2569783), false, false) ;
                    if(fieldId == (2393213+2552858))
                        return new Fdef("jobType", PrimitiveType.U32, (2393213+2552858), false, false) ;
                    break;
                case 2: /* srcLoc 11662012 */
                    if(fieldId == (9091229+2570783))
                        return new Fdef("srcLoc", PrimitiveType.SzString, (9091229+2570783), false, false) ;
                    if(fieldId == 633272)
                        return new Fdef("jobId", PrimitiveType.U64, 633272u, false, false) ;
                    break;
                case 3: /* password 9026203 */
                    if(fieldId == 5870353)
                        return new Fdef("mangledHostName", PrimitiveType.SzString, 5870353u, false, false) ;
                    if(fieldId == 9026203)
                        return new Fdef("password", PrimitiveType.SzString, 9026203u, false, false) ;
                    if(fieldId == 7024983)
                        return new Fdef("srcLocpassword", PrimitiveType.SzString, 7024983u, false, false) ;
                    break;
                case 6: /* username 2722006 */
                    if(fieldId == 2438726)
                        return new Fdef("clientId", PrimitiveType.U64, 2438726u, false, false) ;
                    if(fieldId == (7218963+2572583))
                        return new Fdef("spare1", PrimitiveType.U32, (7218963+2572583), false, false) ;
                    if(fieldId == 720786)
                        return new Fdef("srcLocusername", PrimitiveType.SzString, 720786u, false, false) ;
                    if(fieldId == (151660+2570346))
                        return new Fdef("username", PrimitiveType.SzString, (151660+2570346), false, false) ;
                    break;
                case 7: /* spare2 9791547 */
                    if(fieldId == (7218964+2572583))
                        return new Fdef("spare2", PrimitiveType.SzString, (7218964+2572583), false, false) ;
                    if(fieldId == 13123057)
                        return new Fdef("addPackageInfoList", PrimitiveType.List, 13123057u, true, false) ;
                    break;
                case 8: /* spare3 9791548 */
                    if(fieldId == 9791548)
                        return new Fdef("spare3", PrimitiveType.U32, 9791548u, false, false) ;
                    break;
                case 9: /* spare4 9791549 */
                    if(fieldId == 9791549)
                        return new Fdef("spare4", PrimitiveType.SzString, 9791549u, false, false) ;
                    break;
            }
            return null;
        } 

        public override List<Fdef> getAllFields()
        {
            // Built fresh on every call, in property declaration order except that
            // addPackageInfoList comes last.
            return new List<Fdef>{
                new Fdef("clientId", PrimitiveType.U64, 2438726u, false, false)
                , new Fdef("opType", PrimitiveType.U32, (9765508+2569783), false, false)
                , new Fdef("mangledHostName", PrimitiveType.SzString, 5870353u, false, false)
                , new Fdef("spare4", PrimitiveType.SzString, 9791549u, false, false)
                , new Fdef("spare3", PrimitiveType.U32, 9791548u, false, false)
                , new Fdef("srcLoc", PrimitiveType.SzString, (9091229+2570783), false, false)
                , new Fdef("destLoc", PrimitiveType.SzString, (11262727+2570783), false, false)
                , new Fdef("spare2", PrimitiveType.SzString, (7218964+2572583), false, false)
                , new Fdef("spare1", PrimitiveType.U32, (7218963+2572583), false, false)
                , new Fdef("jobId", PrimitiveType.U64, 633272u, false, false)
                , new Fdef("password", PrimitiveType.SzString, 9026203u, false, false)
                , new Fdef("srcLocusername", PrimitiveType.SzString, 720786u, false, false)
                , new Fdef("jobType", PrimitiveType.U32, (2393213+2552858), false, false)
                , new Fdef("srcLocpassword", PrimitiveType.SzString, 7024983u, false, false)
                , new Fdef("username", PrimitiveType.SzString, (151660+2570346), false, false)
                , new Fdef("addPackageInfoList", PrimitiveType.List, 13123057u, true, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every scalar field answers XmlAttribute and DataMember and nothing else. Any other
            // kind falls through the inner switch and the outer break and ends at null.
            switch (fieldId % 10)
            {
                case 0: /* destLoc 13832510 */
                    if (fieldId == (11262727+2570783))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1: /* opType 12335291 */
                    if (fieldId == (9765508+2569783))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == (2393213+2552858))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2: /* srcLoc 11662012 */
                    if (fieldId == (9091229+2570783))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3: /* password 9026203 */
                    if (fieldId == 5870353)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 7024983)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6: /* username 2722006 */
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // spare1's id, 7218963+2572583 = 9791546, is repeated here exactly as in the
                    // other methods.
                    if (fieldId == (7218963+2572583))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 720786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == (151660+2570346))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7: /* spare2 9791547 */
                    if (fieldId == (7218964+2572583))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13123057)
                    {
                        // The list field alone answers XmlElement, List and DataMember instead of
                        // XmlAttribute, so asking it for XmlAttribute gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Rebuilds the same element name and unqualified form as the
                                // attribute on the addPackageInfoList property.
                                return new XmlElementAttribute("addPackageInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("UpdatePatchesMsg.AdditionalPackageInfo");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8: /* spare3 9791548 */
                    if (fieldId == 9791548)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9: /* spare4 9791549 */
                    if (fieldId == 9791549)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Serializable and XmlRoot are answered inside the switch and DataContract after it;
            // each call builds a new attribute object, and any other kind gives null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name matches the XmlRoot attribute on the class, with an
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_InstallAdditionalPackage") { Namespace = "", IsNullable = false };
            }
             if (attributeName == AttributeEnum.DataContract)
            {
                return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
