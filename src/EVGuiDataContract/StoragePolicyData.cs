/*
 * Holds one storage-policy summary record of twelve optional fields (six numeric values and six
 * IdName references) that can be reached through ordinary properties or by numeric field ID. Every
 * property setter stores the value and raises a matching public flag, and the ID-based accessors
 * report that flag as the success result. getNameToFieldId turns a field name into its ID.
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then pick a case by the ID's
 * last decimal digit and compare the full ID inside that case. getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class-level attributes here are repeated by hand in getClassAttribute, so a change to
    /// the root element name or to these attributes must be made in both places.
    /// </summary>
    [XmlRootAttribute("EVGui_StoragePolicyData", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class StoragePolicyData : CSMessageBase {
        /// <summary>
        /// Each private value field is paired with a public bool flag declared right after it; the
        /// flag records whether the value has been assigned, since a value of 0 or null alone
        /// cannot show that.
        /// </summary>
        private long backedupDataSizeField;
        
        /// <summary>
        /// The flag is public and can be written directly, which changes what getFieldValue and the
        /// isXSet property report without touching the stored value; assigning through the property
        /// is the only path that keeps value and flag together.
        /// </summary>
        public bool backedupDataSizeFieldSpecified;
        
        /// <summary>
        /// Reference fields start as null with their flag false; getFieldValue treats a null here
        /// as not present, even when the flag is true.
        /// </summary>
        private IdName instanceField;
        
        public bool instanceFieldSpecified;
        
        /// <summary>
        /// Count fields are signed 32-bit and are boxed as int by getFieldValue, so setFieldValue
        /// must receive a boxed int for them as well.
        /// </summary>
        private int clientsCountField;
        
        public bool clientsCountFieldSpecified;
        
        private int jobsCountField;
        
        public bool jobsCountFieldSpecified;
        
        private long applicationDataSizeField;
        
        public bool applicationDataSizeFieldSpecified;
        
        private IdName appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private IdName subclientField;
        
        public bool subclientFieldSpecified;
        
        private IdName clientField;
        
        public bool clientFieldSpecified;
        
        private IdName backupsetField;
        
        public bool backupsetFieldSpecified;
        
        private IdName spField;
        
        public bool spFieldSpecified;
        
        /// <summary>
        /// The only unsigned field; getFieldDef reports it as TYPE_U32, and setFieldValue needs a
        /// boxed uint, so a boxed int or long will not unbox into it.
        /// </summary>
        private uint lastBackupTimeField;
        
        public bool lastBackupTimeFieldSpecified;
        
        /// <summary>
        /// Size fields are 64-bit and are reported as TYPE_S64; setFieldValue unboxes them as long,
        /// so a boxed int passed for them throws.
        /// </summary>
        private long estMediaSizeField;
        
        public bool estMediaSizeFieldSpecified;

        /// <summary>
        /// Scalar values are written as XML attributes of the root element, while the IdName
        /// members are written as child elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long backedupDataSize {
            get {
                return this.backedupDataSizeField;
            }
            set {
                this.backedupDataSizeField = value;
                // The flag is raised on every assignment, whatever the value; setting
                // backedupDataSize = 0 still makes getFieldValue return true with a boxed 0.
                this.backedupDataSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter only reflects the flag; its setter discards the value, so assigning false
        /// here does not clear the field's set state.
        /// </summary>
        public bool isbackedupDataSizeSet {
            get {
                return backedupDataSizeFieldSpecified;
            }
            set { } // Needed for DataContractSerialization
        }

        /// <summary>
        /// IdName members are written as unqualified child elements; getFieldAttribute answers
        /// XML_ELEMENT for these six fields rather than XML_SERIALIZATION_ATTRIBUTE.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // Assigning null still raises the flag, so after instance = null isinstanceSet is
                // true, but getFieldValue returns false because it checks for null first.
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            set { } // Needed for DataContractSerialization
        }

        /// <summary>
        /// Same pattern as backedupDataSize: an XML attribute whose setter marks the field set,
        /// even when the value is 0 or negative.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int clientsCount {
            get {
                return this.clientsCountField;
            }
            set {
                this.clientsCountField = value;
                this.clientsCountFieldSpecified = true;
            }
        }

        public bool isclientsCountSet {
            get {
                return clientsCountFieldSpecified;
            }
            set { } // Needed for DataContractSerialization
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int jobsCount {
            get {
                return this.jobsCountField;
            }
            set {
                this.jobsCountField = value;
                this.jobsCountFieldSpecified = true;
            }
        }

        public bool isjobsCountSet {
            get {
                return jobsCountFieldSpecified;
            }
            set { } // Needed for DataContractSerialization
        }

        /// <summary>
        /// Reported as TYPE_S64 under ID 11434043, which falls in the remainder-3 case, the only ID
        /// in that case.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long applicationDataSize {
            get {
                return this.applicationDataSizeField;
            }
            set {
                this.applicationDataSizeField = value;
                this.applicationDataSizeFieldSpecified = true;
            }
        }

        public bool isapplicationDataSizeSet {
            get {
                return applicationDataSizeFieldSpecified;
            }
            set { } // Needed for DataContractSerialization
        }

        /// <summary>
        /// Shares remainder case 1 with jobsCount, so the ID-based methods tell these two apart by
        /// comparing the full ID.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set { } // Needed for DataContractSerialization
        }

        /// <summary>
        /// One of four fields in remainder case 9, the most crowded case, together with instance,
        /// client and estMediaSize.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            set { } // Needed for DataContractSerialization
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set { } // Needed for DataContractSerialization
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet {
            get {
                return backupsetFieldSpecified;
            }
            set { } // Needed for DataContractSerialization
        }

        /// <summary>
        /// Uses the smallest field ID, 3677, and shares remainder case 7 with clientsCount.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName sp {
            get {
                return this.spField;
            }
            set {
                this.spField = value;
                this.spFieldSpecified = true;
            }
        }

        public bool isspSet {
            get {
                return spFieldSpecified;
            }
            set { } // Needed for DataContractSerialization
        }

        /// <summary>
        /// Written as an XML attribute like the other scalars; as a uint it cannot hold negative
        /// values, and its default is 0 with the flag false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get {
                return lastBackupTimeFieldSpecified;
            }
            set { } // Needed for DataContractSerialization
        }

        /// <summary>
        /// The only scalar in remainder case 9, so its branch unboxes a long while the other three
        /// branches of that case handle IdName references.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long estMediaSize {
            get {
                return this.estMediaSizeField;
            }
            set {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }

        public bool isestMediaSizeSet {
            get {
                return estMediaSizeFieldSpecified;
            }
            set { } // Needed for DataContractSerialization
        }

        /// <summary>
        /// Class ID for XML message serialization
        /// </summary>
        /// <returns> The class ID for the object </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor is built on each call from the class name, the namespace name and a
            // fixed numeric class ID.
            return new XmlManagedMsg.Cdef("StoragePolicyData", "EVGuiDataContract", 221372599);
        } // End Def getClassDef

        /// <summary>
        /// Get the value of a field by field ID
        /// </summary>
        /// <returns> true if the get succeeded </returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Picks a case by the last decimal digit of the ID, then confirms the exact ID; for
            // example 13252325 % 10 = 5 selects case 5, where it matches lastBackupTime. An ID
            // whose last digit matches but whose full value does not returns false and leaves
            // fieldValue as it was.
            switch (fieldId % 10) {

            case 0:
                // Scalar branches box the current value into fieldValue even when it was never
                // set, so an unset field yields 0 with a false result.
                if (fieldId == 15530700) // backedupDataSize
                {
                   fieldValue = backedupDataSize;
                   return backedupDataSizeFieldSpecified;
                }
                else
                    return false;
            case 1:
                if (fieldId == 3983961) // jobsCount
                {
                   fieldValue = jobsCount;
                   return jobsCountFieldSpecified;
                }
                else if (fieldId == 11371771) // appType
                {
                   // For a null reference, the caller gets a fresh empty IdName rather than null,
                   // and false is returned whatever the flag says.
                   if (appType == null)
                   {
                      fieldValue = new IdName();
                      return(false);
                   }
                   fieldValue = appType;
                   // For a non-null reference, the flag decides the result, so an IdName placed by
                   // writing appTypeFieldSpecified = false directly is handed back but reported as
                   // absent.
                   return appTypeFieldSpecified;
                }
                else
                    return false;
            // Case 3 holds a single ID; any other ID ending in 3 falls into the else and returns
            // false.
            case 3:
                if (fieldId == 11434043) // applicationDataSize
                {
                   fieldValue = applicationDataSize;
                   return applicationDataSizeFieldSpecified;
                }
                else
                    return false;
            // Like every IdName branch, this returns the same reference that is stored, not a
            // copy, so changes the caller makes to it are seen by this object.
            case 4:
                if (fieldId == 13195104) // backupset
                {
                   if (backupset == null)
                   {
                      fieldValue = new IdName();
                      return(false);
                   }
                   fieldValue = backupset;
                   return backupsetFieldSpecified;
                }
                else
                    return false;
            case 5:
                if (fieldId == 13252325) // lastBackupTime
                {
                   fieldValue = lastBackupTime;
                   return lastBackupTimeFieldSpecified;
                }
                else
                    return false;
            // Case 7 mixes an int field and an IdName field, so the type of the boxed result
            // depends on which of the two IDs matched.
            case 7:
                if (fieldId == 8609767) // clientsCount
                {
                   fieldValue = clientsCount;
                   return clientsCountFieldSpecified;
                }
                else if (fieldId == 3677) // sp
                {
                   if (sp == null)
                   {
                      fieldValue = new IdName();
                      return(false);
                   }
                   fieldValue = sp;
                   return spFieldSpecified;
                }
                else
                    return false;
            // Four IDs share this case and are compared in order; the order has no effect on the
            // result because the IDs differ.
            case 9:
                if (fieldId == 1479829) // instance
                {
                   if (instance == null)
                   {
                      fieldValue = new IdName();
                      return(false);
                   }
                   fieldValue = instance;
                   return instanceFieldSpecified;
                }
                else if (fieldId == 14483979) // subclient
                {
                   if (subclient == null)
                   {
                      fieldValue = new IdName();
                      return(false);
                   }
                   fieldValue = subclient;
                   return subclientFieldSpecified;
                }
                else if (fieldId == 1242059) // client
                {
                   if (client == null)
                   {
                      fieldValue = new IdName();
                      return(false);
                   }
                   fieldValue = client;
                   return clientFieldSpecified;
                }
                else if (fieldId == 2105119) // estMediaSize
                {
                   fieldValue = estMediaSize;
                   return estMediaSizeFieldSpecified;
                }
                else
                    return false;
            // Remainders 2, 6 and 8 have no fields and land here, as do negative IDs, since C#
            // gives a negative remainder for them; for example -15530700 % 10 is 0 but fails the
            // exact comparison, while -7 % 10 is -7 and comes here.
            default:
                return false;
            } // End Switch
        }// End getFieldValue

        /// <summary>
        /// Set the value of a field by field ID
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, then assigns through the
            // property, so a successful write also raises the field's flag.
            switch (fieldId % 10) {

            case 0:
                // The cast is an unboxing conversion that needs the exact boxed type: a boxed int
                // passed for this long field throws InvalidCastException, and a null passed for
                // any scalar field throws NullReferenceException.
                if(fieldId == 15530700) // backedupDataSize
                    backedupDataSize = (long) fieldValue;
                // An ID that matches no field in its case is ignored without error, and nothing
                // changes.
                break;
            case 1:
                // A null passed for appType casts without error, stores null and raises the flag,
                // so getFieldValue will then return false for it.
                if(fieldId == 3983961) // jobsCount
                    jobsCount = (int) fieldValue;
                else if(fieldId == 11371771) // appType
                    appType = (IdName) fieldValue;
                break;
            case 3:
                if(fieldId == 11434043) // applicationDataSize
                    applicationDataSize = (long) fieldValue;
                break;
            case 4:
                if(fieldId == 13195104) // backupset
                    backupset = (IdName) fieldValue;
                break;
            // Needs a boxed uint; passing the boxed int 5 throws, while passing (uint)5 stores 5
            // and marks lastBackupTime set.
            case 5:
                if(fieldId == 13252325) // lastBackupTime
                    lastBackupTime = (uint) fieldValue;
                break;
            case 7:
                if(fieldId == 8609767) // clientsCount
                    clientsCount = (int) fieldValue;
                else if(fieldId == 3677) // sp
                    sp = (IdName) fieldValue;
                break;
            // Each branch casts to the type of its own field, so three of these IDs need an IdName
            // or null and estMediaSize needs a boxed long.
            case 9:
                if(fieldId == 1479829) // instance
                    instance = (IdName) fieldValue;
                else if(fieldId == 14483979) // subclient
                    subclient = (IdName) fieldValue;
                else if(fieldId == 1242059) // client
                    client = (IdName) fieldValue;
                else if(fieldId == 2105119) // estMediaSize
                    estMediaSize = (long) fieldValue;
                // Unlike getFieldValue, no default branch is needed here, because remainders
                // without a case simply leave the switch and do nothing.
                break;
            } // End Switch
        }// End setFieldValue


        /// <summary>
        /// Get the an embedded element by field ID
        /// </summary>
        /// <returns> The embedded element (or null) </returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // No field in this class answers with an embedded instance, so every ID, known or not,
            // returns null.
            switch (fieldId % 10) {
            default:
                return(null);
            } // End Switch
        }// End getElementInstance

        /// <summary>
        /// Get the ID for a field by field name
        /// </summary>
        /// <returns> 0 for no match </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "SP" or "Client" does not match; a null
            // name matches no case and also returns 0.
            switch(fieldName) {
            case "backedupDataSize":
                return 15530700;
            case "instance":
                return 1479829;
            case "clientsCount":
                return 8609767;
            case "jobsCount":
                return 3983961;
            case "applicationDataSize":
                return 11434043;
            case "appType":
                return 11371771;
            case "subclient":
                return 14483979;
            case "client":
                return 1242059;
            case "backupset":
                return 13195104;
            case "sp":
                return 3677;
            case "lastBackupTime":
                return 13252325;
            case "estMediaSize":
                return 2105119;
            } // End switch
            // 0 is the no-match ID; passed on to getFieldDef, 0 % 10 = 0 reaches case 0, fails the
            // comparison with 15530700 and returns null, so an unknown name ends in a null
            // definition rather than an error.
            return 0;
        }// End getNameToFieldId

        /// <summary>
        /// Get the definition for a field by field ID.  null = no such field
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The type code in each definition has to agree with the cast in setFieldValue:
            // TYPE_S64 with long, TYPE_I32 with int, TYPE_U32 with uint and TYPE_STRUCT with
            // IdName.
            switch (fieldId % 10) {

            // A new definition object is built on each call, so callers can keep or change the one
            // they get without affecting later calls.
            case 0:
                if (fieldId == 15530700) // backedupDataSize
                    return new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.TYPE_S64, 15530700, false, false);
                else
                    return null;
            // Adding a field means choosing an ID, placing it in the case for its last digit here
            // and in getFieldValue, setFieldValue and getFieldAttribute, and adding it to
            // getNameToFieldId and getAllFields, or some lookups will miss it.
            case 1:
                if (fieldId == 3983961) // jobsCount
                    return new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.TYPE_I32, 3983961, false, false);
                else if (fieldId == 11371771) // appType
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 11371771, false, false);
                else
                    return null;
            case 3:
                if (fieldId == 11434043) // applicationDataSize
                    return new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.TYPE_S64, 11434043, false, false);
                else
                    return null;
            case 4:
                if (fieldId == 13195104) // backupset
                    return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 13195104, false, false);
                else
                    return null;
            case 5:
                if (fieldId == 13252325) // lastBackupTime
                    return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.TYPE_U32, 13252325, false, false);
                else
                    return null;
            case 7:
                if (fieldId == 8609767) // clientsCount
                    return new XmlManagedMsg.Fdef("clientsCount", XmlManagedMsg.PrimitiveType.TYPE_I32, 8609767, false, false);
                else if (fieldId == 3677) // sp
                    return new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 3677, false, false);
                else
                    return null;
            case 9:
                if (fieldId == 1479829) // instance
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 1479829, false, false);
                else if (fieldId == 14483979) // subclient
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 14483979, false, false);
                else if (fieldId == 1242059) // client
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 1242059, false, false);
                else if (fieldId == 2105119) // estMediaSize
                    return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.TYPE_S64, 2105119, false, false);
                else
                    return null;
            // Remainders 2, 6 and 8 and negative remainders have no fields, so IDs that reach here
            // have no definition.
            default:
                return null;
            } // End Switch
        }// End getFieldDef

        /// <summary>
        /// Get the definitions of all the fields in the class
        /// </summary>
        /// <returns> list of field definitions </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all twelve fields, the six scalars first and then the six IdName fields, which
            // differs from the order the properties are declared in; each definition matches what
            // getFieldDef returns for the same ID.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.TYPE_S64, 15530700, false, false),
                new XmlManagedMsg.Fdef("clientsCount", XmlManagedMsg.PrimitiveType.TYPE_I32, 8609767, false, false),
                new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.TYPE_I32, 3983961, false, false),
                new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.TYPE_S64, 11434043, false, false),
                new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.TYPE_U32, 13252325, false, false),
                new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.TYPE_S64, 2105119, false, false),
                new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 1479829, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 11371771, false, false),
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 14483979, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 1242059, false, false),
                new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 13195104, false, false),
                new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 3677, false, false),};
        } // End getAllFields



        /// <summary>
        /// Return a specific attribute of a field
        /// </summary>
        /// <param name="fieldId"> The ID of the field </param>
        /// <param name="attributeName"> The name of the attribute </param>
        /// <returns> The Attribute, or null if it doesn't exist </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known field answers DATA_MEMBER plus one serialization kind that matches its
            // property attribute: scalars answer XML_SERIALIZATION_ATTRIBUTE and IdName fields
            // answer XML_ELEMENT, so asking a scalar for XML_ELEMENT returns null.
            switch (fieldId % 10) {

            case 0:
                if (fieldId == 15530700) // backedupDataSize
                {
                    switch(attributeName) {
                    // A new attribute instance is made for each call, and it carries no element
                    // name, so the property name is what names it.
                    case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_ATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    default:
                        return null;
                    }
                }
                // Reached only when the ID ends in 0 but is not the known one; the break falls
                // through to the final null.
                break;
            case 1:
                if (fieldId == 3983961) // jobsCount
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_ATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    default:
                        return null;
                    }
                }
                else if (fieldId == 11371771) // appType
                {
                    switch(attributeName) {
                    // Element form is set to unqualified, matching the attribute on the appType
                    // property.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        {
                            return 
                            new System.Xml.Serialization.XmlElementAttribute() {
                               Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            }
                            ;
                        }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    default:
                        return null;
                    }
                }
                // A known ID always returns from its inner switch, so only unmatched IDs ending in
                // 1 reach this break.
                break;
            case 3:
                if (fieldId == 11434043) // applicationDataSize
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_ATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 13195104) // backupset
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        {
                            return 
                            new System.Xml.Serialization.XmlElementAttribute() {
                               Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            }
                            ;
                        }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13252325) // lastBackupTime
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_ATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    default:
                        return null;
                    }
                }
                break;
            // Two fields of different kinds share this case, so clientsCount answers
            // XML_SERIALIZATION_ATTRIBUTE while sp answers XML_ELEMENT.
            case 7:
                if (fieldId == 8609767) // clientsCount
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_ATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    default:
                        return null;
                    }
                }
                else if (fieldId == 3677) // sp
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        {
                            return 
                            new System.Xml.Serialization.XmlElementAttribute() {
                               Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            }
                            ;
                        }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    default:
                        return null;
                    }
                }
                break;
            // Three IdName fields and one scalar share this case, and each branch answers the
            // attribute kind of its own field.
            case 9:
                if (fieldId == 1479829) // instance
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        {
                            return 
                            new System.Xml.Serialization.XmlElementAttribute() {
                               Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            }
                            ;
                        }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    default:
                        return null;
                    }
                }
                else if (fieldId == 14483979) // subclient
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        {
                            return 
                            new System.Xml.Serialization.XmlElementAttribute() {
                               Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            }
                            ;
                        }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    default:
                        return null;
                    }
                }
                else if (fieldId == 1242059) // client
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        {
                            return 
                            new System.Xml.Serialization.XmlElementAttribute() {
                               Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            }
                            ;
                        }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    default:
                        return null;
                    }
                }
                else if (fieldId == 2105119) // estMediaSize
                {
                    // The only scalar in case 9; asking it for XML_ELEMENT returns null even
                    // though its neighbours in this case answer it.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_ATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    default:
                        return null;
                    }
                }
                break;
            } // End Switch
            // Reached by IDs with no case (remainders 2, 6, 8 or negative) and by unmatched IDs
            // that broke out of a case.
            return null;
        }// End getFieldAttribute


        /// <summary>
        /// Return a specific attribute of the class
        /// </summary>
        /// <param name="attributeName"> The name of the attribute </param>
        /// <returns> The Attribute, or null if it doesn't exist </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the three class attributes on each call so that they match the attributes
            // declared on the class; any other attribute kind returns null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_ROOT_ATTRIBUTE:
                {
                    // The root name and flags here must match the XmlRoot attribute on the class
                    // declaration, since this copy is built separately.
                    return 
                    new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyData") {
                       Namespace="",
                       IsNullable=false,
                    }
                    ;
                }
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();

                }
                // Attribute kinds other than the three handled above, including the field-level
                // ones, have no class-level answer and return null.
                default:
                    return null;
            }

        } // End getClassAttribute

    } // End StoragePolicyData
} // End EVGuiDataContract
