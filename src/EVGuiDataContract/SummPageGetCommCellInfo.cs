/*
 * Carries thirteen summary values, a mix of strings and 32-bit integers, as one message object
 * that can be read and written either through ordinary properties or through numeric field tags.
 * Each value has a private backing field and a public flag, and the property setter stores the
 * value and raises the flag, so a reader can tell an assigned value from one left at its default.
 * The overridden base-class methods map between names, tags, values, field definitions and
 * attributes. Each of them routes a tag by its last decimal digit before comparing the whole tag.
 * A tag or name that is not one of the thirteen falls through to null, false, zero or no action,
 * depending on the method.
 */
namespace EVGuiDataContract
{
    /// <summary>
    /// Marked for binary serialization, for XmlSerializer with the root element
    /// EVGui_SummPageGetCommCellInfo in no namespace, and for the data-contract serializer.
    /// getClassAttribute below hands out attribute objects that describe the same root name and
    /// namespace, so the two places have to be changed together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetCommCellInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SummPageGetCommCellInfo : CSMessageBase
    {
        /// <summary>
        /// Backing storage for hostName, null until assigned. Every value in the class has the same
        /// three parts: a private field, a public Specified flag, and a property whose setter
        /// writes both.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Becomes true once the hostName setter has run, and getFieldValue returns it as its
        /// result. Because it is public, it can also be set or cleared directly without touching
        /// the stored string.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which is also a legal count, so only clientsFieldSpecified tells a stored 0
        /// apart from a value never assigned. After construction, getFieldValue with tag 4949512
        /// yields 0 and returns false; after clients = 0 it yields 0 and returns true.
        /// </summary>
        private int clientsField;
        
        public bool clientsFieldSpecified;
        
        /// <summary>
        /// Backing storage for clientName, null until assigned. The flag, not a null check, marks
        /// it present, because assigning null through the setter still raises the flag.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Integer count behind libraries. Its tag 7451289 ends in 9, so the tag lookups find it in
        /// the same branch as hostName.
        /// </summary>
        private int librariesField;
        
        public bool librariesFieldSpecified;
        
        /// <summary>
        /// Integer behind storagePolicies, with tag 10677483. It is the only tag ending in 3, so
        /// its branch in each lookup holds just this one field.
        /// </summary>
        private int storagePoliciesField;
        
        public bool storagePoliciesFieldSpecified;
        
        /// <summary>
        /// Held as a string, not a boolean. getFieldDef and getAllFields both describe it as
        /// stringType, and setFieldValue casts the incoming object to string, so a boxed bool
        /// passed for this tag throws InvalidCastException.
        /// </summary>
        private string clientUpToDateField;
        
        public bool clientUpToDateFieldSpecified;
        
        /// <summary>
        /// Capitalised like its property Users. The name lookup in getNameToFieldId is
        /// case-sensitive, so only the exact spelling Users maps to tag 14917096, and users maps to
        /// 0.
        /// </summary>
        private int UsersField;
        
        public bool UsersFieldSpecified;
        
        /// <summary>
        /// String behind version. Its tag 16063704 shares the last digit 4 with clientName and
        /// CommNetServer, so those three are told apart by the full comparison inside that branch.
        /// </summary>
        private string versionField;
        
        public bool versionFieldSpecified;
        
        /// <summary>
        /// Integer behind MediaAgents, with tag 14460658. It shares the last-digit-8 branch with
        /// installDir, even though one is int32Type and the other stringType.
        /// </summary>
        private int MediaAgentsField;
        
        public bool MediaAgentsFieldSpecified;
        
        /// <summary>
        /// String behind CommNetServer, with tag 6367604; it starts as null with its flag false.
        /// </summary>
        private string CommNetServerField;
        
        public bool CommNetServerFieldSpecified;
        
        /// <summary>
        /// String behind installDir, with tag 11222258, reached through the last-digit-8 branch.
        /// </summary>
        private string installDirField;
        
        public bool installDirFieldSpecified;
        
        /// <summary>
        /// Integer behind successfulJobsLast24Hours, with tag 1770087; it is alone in the
        /// last-digit-7 branch.
        /// </summary>
        private int successfulJobsLast24HoursField;
        
        public bool successfulJobsLast24HoursFieldSpecified;
        
        /// <summary>
        /// Integer behind failedJobsLast24Hours, with tag 10174052. That tag ends in 2, so it sits
        /// in the same branch as clients (4949512).
        /// </summary>
        private int failedJobsLast24HoursField;
        
        public bool failedJobsLast24HoursFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named hostName on the root element and as a data member.
        /// getFieldAttribute returns the same two facts for tag 1232979, so changing the attributes
        /// here means changing that branch too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Raises the flag on every assignment, including null. After hostName = null the
            // property reads null, yet getFieldValue reports the value as present.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The getter mirrors hostNameFieldSpecified and the setter discards
        /// its value, so assigning false here leaves the flag set; only writing the public field
        /// clears it.
        /// </summary>
        public bool ishostNameSet {
            get { return this.hostNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clients {
            get {
                return this.clientsField;
            }
            // Assigning any int, including 0 or a negative number, marks clients as present; no
            // range is checked here.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clients was assigned. The empty setter lets the property be assigned,
        /// but the assignment has no effect.
        /// </summary>
        public bool isclientsSet {
            get { return this.clientsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraries {
            get {
                return this.librariesField;
            }
            // setFieldValue with tag 7451289 goes through this setter, so a tag-based write marks
            // the value present exactly as a direct assignment does.
            set {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }
        
        public bool islibrariesSet {
            get { return this.librariesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePolicies {
            get {
                return this.storagePoliciesField;
            }
            set {
                this.storagePoliciesField = value;
                this.storagePoliciesFieldSpecified = true;
            }
        }
        
        public bool isstoragePoliciesSet {
            get { return this.storagePoliciesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientUpToDate {
            get {
                return this.clientUpToDateField;
            }
            set {
                this.clientUpToDateField = value;
                this.clientUpToDateFieldSpecified = true;
            }
        }
        
        public bool isclientUpToDateSet {
            get { return this.clientUpToDateFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Users {
            get {
                return this.UsersField;
            }
            // Through setFieldValue the value must arrive as a boxed int; through this setter the
            // type is already fixed at int.
            set {
                this.UsersField = value;
                this.UsersFieldSpecified = true;
            }
        }
        
        public bool isUsersSet {
            get { return this.UsersFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors versionFieldSpecified at read time and holds no value of its own.
        /// </summary>
        public bool isversionSet {
            get { return this.versionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MediaAgents {
            get {
                return this.MediaAgentsField;
            }
            set {
                this.MediaAgentsField = value;
                this.MediaAgentsFieldSpecified = true;
            }
        }
        
        public bool isMediaAgentsSet {
            get { return this.MediaAgentsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommNetServer {
            get {
                return this.CommNetServerField;
            }
            set {
                this.CommNetServerField = value;
                this.CommNetServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the live flag, so it changes as soon as the CommNetServer setter runs or the
        /// public flag field is written.
        /// </summary>
        public bool isCommNetServerSet {
            get { return this.CommNetServerFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installDir {
            get {
                return this.installDirField;
            }
            // Stores the string as given, with no path normalisation or existence check.
            set {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }
        
        public bool isinstallDirSet {
            get { return this.installDirFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int successfulJobsLast24Hours {
            get {
                return this.successfulJobsLast24HoursField;
            }
            set {
                this.successfulJobsLast24HoursField = value;
                this.successfulJobsLast24HoursFieldSpecified = true;
            }
        }
        
        public bool issuccessfulJobsLast24HoursSet {
            get { return this.successfulJobsLast24HoursFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failedJobsLast24Hours {
            get {
                return this.failedJobsLast24HoursField;
            }
            set {
                this.failedJobsLast24HoursField = value;
                this.failedJobsLast24HoursFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last of the thirteen flag mirrors; like the others, its setter ignores the assigned
        /// value.
        /// </summary>
        public bool isfailedJobsLast24HoursSet {
            get { return this.failedJobsLast24HoursFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, the namespace string and a
        /// fixed integer identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SummPageGetCommCellInfo", "EVGuiDataContract", 227823937); }
        
        
        /// <summary>
        /// Looks up a value by tag. On a match it boxes the current value into fieldValue and
        /// returns that field's Specified flag, so true means the tag is known and the value was
        /// assigned. On an unknown tag it returns false and leaves fieldValue as the caller passed
        /// it. A false result alone therefore does not tell an unknown tag from a known but
        /// unassigned one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            

                
                // Groups tags by last decimal digit before the exact comparison; for example,
                // 4949512 % 10 is 2, so only the two tags ending in 2 are compared. No tag ends in
                // 0 or 1. For a negative id C# gives a negative remainder, such as -7 for -17. So
                // all of these ids match no branch and reach the final return false.
                int _etmp_f2 = fieldId % 10;
                if (_etmp_f2 == 2)
                {
                // tag = 4949512
                    if (fieldId == 4949512)
                    {
                        // Reads through the property, so an unassigned clients gives 0 boxed as an
                        // int alongside a false result.
                        fieldValue = clients;
                        return clientsFieldSpecified;                    
                    }
                    if (fieldId == 10174052)
                    {
                        fieldValue = failedJobsLast24Hours;
                        return failedJobsLast24HoursFieldSpecified;                    
                    }
                }
                if (_etmp_f2 == 3)
                {
                // tag = 10677483
                    if (fieldId == 10677483)
                    {
                        fieldValue = storagePolicies;
                        return storagePoliciesFieldSpecified;                    
                    }
                }
                // Three string fields end in 4. The order of the checks does not matter, because
                // each one compares the full tag.
                if (_etmp_f2 == 4)
                {
                // tag = 11732214
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;                    
                    }
                    if (fieldId == 16063704)
                    {
                        // version, clientName and CommNetServer all yield strings, which may be
                        // null.
                        fieldValue = version;
                        return versionFieldSpecified;                    
                    }
                    if (fieldId == 6367604)
                    {
                        fieldValue = CommNetServer;
                        return CommNetServerFieldSpecified;                    
                    }
                }
                if (_etmp_f2 == 5)
                {
                // tag = 12940335
                    if (fieldId == 12940335)
                    {
                        // Yields null with a false result when clientUpToDate was never assigned,
                        // and null with a true result when null was assigned.
                        fieldValue = clientUpToDate;
                        return clientUpToDateFieldSpecified;                    
                    }
                }
                if (_etmp_f2 == 6)
                {
                // tag = 14917096
                    if (fieldId == 14917096)
                    {
                        // Users is the only tag ending in 6, so this branch has a single
                        // comparison.
                        fieldValue = Users;
                        return UsersFieldSpecified;                    
                    }
                }
                if (_etmp_f2 == 7)
                {
                // tag = 1770087
                    if (fieldId == 1770087)
                    {
                        fieldValue = successfulJobsLast24Hours;
                        return successfulJobsLast24HoursFieldSpecified;                    
                    }
                }
                // MediaAgents yields a boxed int and installDir yields a string from the same
                // branch, so the type of fieldValue depends on the exact tag; getFieldDef reports
                // which.
                if (_etmp_f2 == 8)
                {
                // tag = 14460658
                    if (fieldId == 14460658)
                    {
                        fieldValue = MediaAgents;
                        return MediaAgentsFieldSpecified;                    
                    }
                    if (fieldId == 11222258)
                    {
                        fieldValue = installDir;
                        return installDirFieldSpecified;                    
                    }
                }
                // The last-digit-9 branch holds hostName (1232979) and libraries (7451289).
                if (_etmp_f2 == 9)
                {
                // tag = 1232979
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;                    
                    }
                    if (fieldId == 7451289)
                    {
                        fieldValue = libraries;
                        return librariesFieldSpecified;                    
                    }
                }
                // Reached for any tag that matched no branch or no full comparison, including the
                // 0 that getNameToFieldId returns for an unknown name.
                return false;
            

        }
        
        /// <summary>
        /// Writes a value by tag through the matching property setter, so the Specified flag is
        /// raised exactly as for a direct assignment. An unknown tag is ignored with no error and
        /// no result, so a mistyped tag silently writes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            

                
                // Uses the same last-digit routing as getFieldValue. For example, 14917096 % 10 is
                // 6, so case 6 checks the full tag and writes Users.
                int _etmp_f2 = fieldId % 10;
                switch(_etmp_f2)
                {
                  
                    case 2:
                        if (fieldId == 4949512)
                        {
                            // An unboxing cast, so fieldValue must hold a boxed int. A boxed long
                            // or short, or a string such as "5", throws InvalidCastException, and
                            // null throws NullReferenceException. In each case the throw comes
                            // before the setter runs, so the flag stays as it was.
                            clients = (int)fieldValue;
                            // Each inner break leaves the whole switch, so at most one field is
                            // written per call.
                            break;
                        }
                        if (fieldId == 10174052)
                        {
                            failedJobsLast24Hours = (int)fieldValue;
                            break;
                        }
                        break;

                    case 3:
                        if (fieldId == 10677483)
                        {
                            storagePolicies = (int)fieldValue;
                            break;
                        }
                        break;

                    case 4:
                        if (fieldId == 11732214)
                        {
                            // A reference cast: null passes through and is stored as null with
                            // clientName marked present, while any non-string object throws
                            // InvalidCastException.
                            clientName = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 16063704)
                        {
                            version = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 6367604)
                        {
                            CommNetServer = (string)fieldValue;
                            break;
                        }
                        break;

                    case 5:
                        if (fieldId == 12940335)
                        {
                            clientUpToDate = (string)fieldValue;
                            break;
                        }
                        break;

                    case 6:
                        if (fieldId == 14917096)
                        {
                            Users = (int)fieldValue;
                            break;
                        }
                        break;

                    case 7:
                        if (fieldId == 1770087)
                        {
                            successfulJobsLast24Hours = (int)fieldValue;
                            break;
                        }
                        break;

                    case 8:
                        if (fieldId == 14460658)
                        {
                            MediaAgents = (int)fieldValue;
                            break;
                        }
                        if (fieldId == 11222258)
                        {
                            // installDir and MediaAgents share case 8 but take different casts, so
                            // passing the wrong boxed type for either tag throws instead of
                            // converting.
                            installDir = (string)fieldValue;
                            break;
                        }
                        break;

                    case 9:
                        if (fieldId == 1232979)
                        {
                            hostName = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 7451289)
                        {
                            libraries = (int)fieldValue;
                            break;
                        }
                        break;

                    // Remainders 0 and 1 and negative remainders land here, and the call does
                    // nothing.
                    default:
                         break;
                   
                }

            
        }

        /// <summary>
        /// Returns null for every tag, known ones included. Each field here is a single primitive
        /// marked as an XML attribute, so there is no element object to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its tag. The match is exact and case-sensitive on the
        /// property names, so hostName gives 1232979 while HostName and users give 0. A null name
        /// also falls to the default branch, because a switch on a null string matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {

                   
                   case "hostName":
                       {
                       // tag = 1232979
                       return 1232979;
                       }
                   
                   case "clients":
                       {
                       // tag = 4949512
                       return 4949512;
                       }
                   
                   case "clientName":
                       {
                       // tag = 11732214
                       return 11732214;
                       }
                   
                   case "libraries":
                       {
                       // tag = 7451289
                       return 7451289;
                       }
                   
                   case "storagePolicies":
                       {
                       // tag = 10677483
                       return 10677483;
                       }
                   
                   case "clientUpToDate":
                       {
                       // tag = 12940335
                       return 12940335;
                       }
                   
                   case "Users":
                       {
                       // tag = 14917096
                       return 14917096;
                       }
                   
                   case "version":
                       {
                       // tag = 16063704
                       return 16063704;
                       }
                   
                   case "MediaAgents":
                       {
                       // tag = 14460658
                       return 14460658;
                       }
                   
                   case "CommNetServer":
                       {
                       // tag = 6367604
                       return 6367604;
                       }
                   
                   case "installDir":
                       {
                       // tag = 11222258
                       return 11222258;
                       }
                   
                   case "successfulJobsLast24Hours":
                       {
                       // tag = 1770087
                       return 1770087;
                       }
                   
                   case "failedJobsLast24Hours":
                       {
                       // tag = 10174052
                       return 10174052;
                       }
                   // 0 is not the tag of any field, and 0 % 10 is 0, which no branch in the tag
                   // methods handles. So a misspelled name passed on to getFieldValue gives false,
                   // to setFieldValue writes nothing, and to getFieldDef gives null.
                   default:
                        return 0;
                }

        } 

        /// <summary>
        /// Describes one field by tag: its name, its primitive type (stringType or int32Type), the
        /// tag itself, and isArray and isRechable, both false for every field here. A new Fdef is
        /// built on each call. An unknown tag gives null, so a caller that uses the result directly
        /// needs a known tag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            
                
                // Same last-digit routing: 12940335 % 10 is 5, so case 5 checks the full tag and
                // describes clientUpToDate as stringType.
                int _etmp_f1 = fieldId % 10;
                switch (_etmp_f1)
                {
                    
                    case 2:
                        if (fieldId == 4949512)
                        {
                            // tag = 4949512
                            return new XmlManagedMsg.Fdef(
                                    fieldName:"clients",
                                    primitiveType:XmlManagedMsg.PrimitiveType.int32Type,
                                    tag:4949512,
                                    isArray:false,
                                    isRechable:false
                                    );
                        }
                        // failedJobsLast24Hours shares the digit-2 branch with clients, and both
                        // are int32Type.
                        if (fieldId == 10174052)
                        {
                            // tag = 10174052
                            return new XmlManagedMsg.Fdef(
                                    fieldName:"failedJobsLast24Hours",
                                    primitiveType:XmlManagedMsg.PrimitiveType.int32Type,
                                    tag:10174052,
                                    isArray:false,
                                    isRechable:false
                                    );
                        }
                        break;

                    case 3:
                        if (fieldId == 10677483)
                        {
                            // tag = 10677483
                            return new XmlManagedMsg.Fdef(
                                    fieldName:"storagePolicies",
                                    primitiveType:XmlManagedMsg.PrimitiveType.int32Type,
                                    tag:10677483,
                                    isArray:false,
                                    isRechable:false
                                    );
                        }
                        break;

                    case 4:
                        if (fieldId == 11732214)
                        {
                            // tag = 11732214
                            return new XmlManagedMsg.Fdef(
                                    fieldName:"clientName",
                                    primitiveType:XmlManagedMsg.PrimitiveType.stringType,
                                    tag:11732214,
                                    isArray:false,
                                    isRechable:false
                                    );
                        }
                        if (fieldId == 16063704)
                        {
                            // tag = 16063704
                            return new XmlManagedMsg.Fdef(
                                    fieldName:"version",
                                    primitiveType:XmlManagedMsg.PrimitiveType.stringType,
                                    tag:16063704,
                                    isArray:false,
                                    isRechable:false
                                    );
                        }
                        // CommNetServer is the third string in the digit-4 branch. Its tag has
                        // seven digits where the other two have eight, which does not affect the
                        // modulo routing.
                        if (fieldId == 6367604)
                        {
                            // tag = 6367604
                            return new XmlManagedMsg.Fdef(
                                    fieldName:"CommNetServer",
                                    primitiveType:XmlManagedMsg.PrimitiveType.stringType,
                                    tag:6367604,
                                    isArray:false,
                                    isRechable:false
                                    );
                        }
                        break;

                    case 5:
                        if (fieldId == 12940335)
                        {
                            // tag = 12940335
                            return new XmlManagedMsg.Fdef(
                                    fieldName:"clientUpToDate",
                                    primitiveType:XmlManagedMsg.PrimitiveType.stringType,
                                    tag:12940335,
                                    isArray:false,
                                    isRechable:false
                                    );
                        }
                        break;

                    case 6:
                        if (fieldId == 14917096)
                        {
                            // tag = 14917096
                            return new XmlManagedMsg.Fdef(
                                    fieldName:"Users",
                                    primitiveType:XmlManagedMsg.PrimitiveType.int32Type,
                                    tag:14917096,
                                    isArray:false,
                                    isRechable:false
                                    );
                        }
                        break;

                    case 7:
                        if (fieldId == 1770087)
                        {
                            // tag = 1770087
                            return new XmlManagedMsg.Fdef(
                                    fieldName:"successfulJobsLast24Hours",
                                    primitiveType:XmlManagedMsg.PrimitiveType.int32Type,
                                    tag:1770087,
                                    isArray:false,
                                    isRechable:false
                                    );
                        }
                        break;

                    case 8:
                        if (fieldId == 14460658)
                        {
                            // tag = 14460658
                            return new XmlManagedMsg.Fdef(
                                    fieldName:"MediaAgents",
                                    primitiveType:XmlManagedMsg.PrimitiveType.int32Type,
                                    tag:14460658,
                                    isArray:false,
                                    isRechable:false
                                    );
                        }
                        if (fieldId == 11222258)
                        {
                            // tag = 11222258
                            return new XmlManagedMsg.Fdef(
                                    fieldName:"installDir",
                                    primitiveType:XmlManagedMsg.PrimitiveType.stringType,
                                    tag:11222258,
                                    isArray:false,
                                    isRechable:false
                                    );
                        }
                        break;

                    case 9:
                        if (fieldId == 1232979)
                        {
                            // tag = 1232979
                            return new XmlManagedMsg.Fdef(
                                    fieldName:"hostName",
                                    primitiveType:XmlManagedMsg.PrimitiveType.stringType,
                                    tag:1232979,
                                    isArray:false,
                                    isRechable:false
                                    );
                        }
                        if (fieldId == 7451289)
                        {
                            // tag = 7451289
                            return new XmlManagedMsg.Fdef(
                                    fieldName:"libraries",
                                    primitiveType:XmlManagedMsg.PrimitiveType.int32Type,
                                    tag:7451289,
                                    isArray:false,
                                    isRechable:false
                                    );
                        }
                        break;

                    default:
                         break;
                   
                }

                // Reached after a branch's break when no full tag matched, or from the default
                // case.
                return null;
            

        }
        
         /// <summary>
         /// Lists all thirteen field definitions in the order the properties are declared, not in
         /// tag or branch order. A new list of new Fdef objects is returned on each call, so a
         /// caller may change the list without affecting later calls.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

           
                // Each entry repeats the name, type and tag used by getFieldDef and
                // getNameToFieldId. If one copy changes alone, name lookup, tag lookup and this
                // enumeration will disagree about the field.
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                
                     new XmlManagedMsg.Fdef(
                     fieldName:"hostName",
                     primitiveType:XmlManagedMsg.PrimitiveType.stringType,
                     tag:1232979,
                     isArray:false,
                     isRechable:false
                     ),
                     new XmlManagedMsg.Fdef(
                     fieldName:"clients",
                     primitiveType:XmlManagedMsg.PrimitiveType.int32Type,
                     tag:4949512,
                     isArray:false,
                     isRechable:false
                     ),
                     new XmlManagedMsg.Fdef(
                     fieldName:"clientName",
                     primitiveType:XmlManagedMsg.PrimitiveType.stringType,
                     tag:11732214,
                     isArray:false,
                     isRechable:false
                     ),
                     new XmlManagedMsg.Fdef(
                     fieldName:"libraries",
                     primitiveType:XmlManagedMsg.PrimitiveType.int32Type,
                     tag:7451289,
                     isArray:false,
                     isRechable:false
                     ),
                     new XmlManagedMsg.Fdef(
                     fieldName:"storagePolicies",
                     primitiveType:XmlManagedMsg.PrimitiveType.int32Type,
                     tag:10677483,
                     isArray:false,
                     isRechable:false
                     ),
                     new XmlManagedMsg.Fdef(
                     fieldName:"clientUpToDate",
                     primitiveType:XmlManagedMsg.PrimitiveType.stringType,
                     tag:12940335,
                     isArray:false,
                     isRechable:false
                     ),
                     new XmlManagedMsg.Fdef(
                     fieldName:"Users",
                     primitiveType:XmlManagedMsg.PrimitiveType.int32Type,
                     tag:14917096,
                     isArray:false,
                     isRechable:false
                     ),
                     new XmlManagedMsg.Fdef(
                     fieldName:"version",
                     primitiveType:XmlManagedMsg.PrimitiveType.stringType,
                     tag:16063704,
                     isArray:false,
                     isRechable:false
                     ),
                     new XmlManagedMsg.Fdef(
                     fieldName:"MediaAgents",
                     primitiveType:XmlManagedMsg.PrimitiveType.int32Type,
                     tag:14460658,
                     isArray:false,
                     isRechable:false
                     ),
                     new XmlManagedMsg.Fdef(
                     fieldName:"CommNetServer",
                     primitiveType:XmlManagedMsg.PrimitiveType.stringType,
                     tag:6367604,
                     isArray:false,
                     isRechable:false
                     ),
                     new XmlManagedMsg.Fdef(
                     fieldName:"installDir",
                     primitiveType:XmlManagedMsg.PrimitiveType.stringType,
                     tag:11222258,
                     isArray:false,
                     isRechable:false
                     ),
                     new XmlManagedMsg.Fdef(
                     fieldName:"successfulJobsLast24Hours",
                     primitiveType:XmlManagedMsg.PrimitiveType.int32Type,
                     tag:1770087,
                     isArray:false,
                     isRechable:false
                     ),
                     new XmlManagedMsg.Fdef(
                     fieldName:"failedJobsLast24Hours",
                     primitiveType:XmlManagedMsg.PrimitiveType.int32Type,
                     tag:10174052,
                     isArray:false,
                     isRechable:false
                     )
                };
            

       }

        /// <summary>
        /// Tells which serialization attribute applies to a field, and all thirteen known tags get
        /// the same answers. The XML-attribute kind gives a new XmlAttributeAttribute and the
        /// data-member kind gives a new IMWSDataMember. The SOAP kind, the serializable kind and
        /// any other kind give null. An unknown tag also gives null, so a null result does not show
        /// whether the tag was unknown or the kind unsupported.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            
                
                // Routes the same way as the other tag methods: 7451289 % 10 is 9, so libraries is
                // found in case 9 after hostName is checked.
                int _etmp_f1 = fieldId % 10;
                switch (_etmp_f1)
                {
                    
                    case 2:
                        if (fieldId == 4949512)
                        {
                            // tag = 4949512
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SoapAttribute: // not supported, will yeild a null
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Returned with no name set, like the bare XmlAttribute on the
                                    // clients property, so the attribute name comes from the
                                    // member name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    // The data-member kind is answered with IMWSDataMember, not a
                                    // System.Runtime.Serialization.DataMemberAttribute, even
                                    // though the property itself carries the latter.
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // not supported, will yeild a null
                                    return null;
                                
                                default:return null;
                                }
                        }
                        if (fieldId == 10174052)
                        {
                            // tag = 10174052
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SoapAttribute: // not supported, will yeild a null
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // not supported, will yeild a null
                                    return null;
                                
                                default:return null;
                                }
                        }
                        break;

                    case 3:
                        if (fieldId == 10677483)
                        {
                            // tag = 10677483
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SoapAttribute: // not supported, will yeild a null
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // not supported, will yeild a null
                                    return null;
                                
                                default:return null;
                                }
                        }
                        break;

                    case 4:
                        if (fieldId == 11732214)
                        {
                            // tag = 11732214
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SoapAttribute: // not supported, will yeild a null
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // not supported, will yeild a null
                                    return null;
                                
                                default:return null;
                                }
                        }
                        if (fieldId == 16063704)
                        {
                            // tag = 16063704
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SoapAttribute: // not supported, will yeild a null
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // not supported, will yeild a null
                                    return null;
                                
                                default:return null;
                                }
                        }
                        if (fieldId == 6367604)
                        {
                            // tag = 6367604
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SoapAttribute: // not supported, will yeild a null
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // not supported, will yeild a null
                                    return null;
                                
                                default:return null;
                                }
                        }
                        break;

                    case 5:
                        if (fieldId == 12940335)
                        {
                            // tag = 12940335
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SoapAttribute: // not supported, will yeild a null
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // not supported, will yeild a null
                                    return null;
                                
                                default:return null;
                                }
                        }
                        break;

                    case 6:
                        if (fieldId == 14917096)
                        {
                            // tag = 14917096
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SoapAttribute: // not supported, will yeild a null
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // not supported, will yeild a null
                                    return null;
                                
                                default:return null;
                                }
                        }
                        break;

                    case 7:
                        if (fieldId == 1770087)
                        {
                            // tag = 1770087
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SoapAttribute: // not supported, will yeild a null
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // not supported, will yeild a null
                                    return null;
                                
                                default:return null;
                                }
                        }
                        break;

                    case 8:
                        if (fieldId == 14460658)
                        {
                            // tag = 14460658
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SoapAttribute: // not supported, will yeild a null
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // not supported, will yeild a null
                                    return null;
                                
                                default:return null;
                                }
                        }
                        if (fieldId == 11222258)
                        {
                            // tag = 11222258
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SoapAttribute: // not supported, will yeild a null
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // not supported, will yeild a null
                                    return null;
                                
                                default:return null;
                                }
                        }
                        break;

                    case 9:
                        if (fieldId == 1232979)
                        {
                            // tag = 1232979
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SoapAttribute: // not supported, will yeild a null
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // not supported, will yeild a null
                                    return null;
                                
                                default:return null;
                                }
                        }
                        if (fieldId == 7451289)
                        {
                            // tag = 7451289
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SoapAttribute: // not supported, will yeild a null
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // not supported, will yeild a null
                                    return null;
                                
                                default:return null;
                                }
                        }
                        break;

                    default:
                         break;
                   
                }

                // Reached when no tag in the matching branch compared equal, or when the remainder
                // had no branch.
                return null;
            
        }

        /// <summary>
        /// Describes the class as a whole. The serializable kind gives a new SerializableAttribute,
        /// and the data-contract kind gives an IMWSDataContract. The root kind gives an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
        /// class declaration. The SOAP kind and any other kind give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SoapAttribute: // not supported, will yeild a null
                return null;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The object initializer sets Namespace and IsNullable after the constructor
                // supplies the element name. These three values mirror the XmlRoot attribute at
                // the top of the class.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetCommCellInfo"){ Namespace="", IsNullable=false};
            
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                // Returns IMWSDataContract, not a DataContractAttribute, even though the class
                // declaration carries the latter.
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind without a case here, such as the data-member and
            // XML-attribute kinds, which apply to fields and are answered by getFieldAttribute.
            return null;
        }
        // Default constructor
        public SummPageGetCommCellInfo()
        {
        }
        
    }
}
