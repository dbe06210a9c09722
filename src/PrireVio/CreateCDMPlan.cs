/*
 * Describes a create-plan request message whose five optional parts (plan name, RPO, database
 * options, backup destinations and snapshot options) each hold a value plus a public flag that the
 * property setter raises. The overrides below expose the same parts to callers that work by
 * integer field id. getNameToFieldId turns a name into that id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute each switch on the id's last decimal digit
 * before comparing the full id. getAllFields, getClassDef and getClassAttribute describe the
 * message as a whole, largely repeating at run time what the C# attributes declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// Every optional member follows one pattern: a private backing field, a public bool flag that
    /// only the property setter raises, and an is...Set property that reads the flag back. No
    /// member of the class lowers a flag again, so once a member is assigned, even to null, it
    /// stays marked as specified for the life of the object.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_CreateCDMPlan", Namespace ="", IsNullable = false)]
    
    [DataContract()]
    public class CreateCDMPlan : CSMessageBase {

        /// <summary>
        /// Assigning null here still raises rpoFieldSpecified, but getFieldValue treats a null rpo
        /// as absent and returns false regardless of the flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ServerBackupPlanRPO rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        private ServerBackupPlanRPO rpoField;
        /// <summary>
        /// Public, so callers can change it directly without touching rpo; isrpoSet reads this same
        /// field.
        /// </summary>
        public bool rpoFieldSpecified;

        /// <summary>
        /// The getter mirrors rpoFieldSpecified and the setter body is empty, so assigning isrpoSet
        /// leaves the flag unchanged; change it through rpo or rpoFieldSpecified instead.
        /// </summary>
        public bool isrpoSet {
            get {
                return  this.rpoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ServerPlanDatabaseOptions databaseOptions {
            get {
                return this.databaseOptionsField;
            }
            set {
                this.databaseOptionsField = value;
                this.databaseOptionsFieldSpecified = true;
            }
        }
        private ServerPlanDatabaseOptions databaseOptionsField;
        public bool databaseOptionsFieldSpecified;

        public bool isdatabaseOptionsSet {
            get {
                return  this.databaseOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated backupDestinations elements, one per list item, with no wrapping
        /// element; replacing the list through this setter marks it specified even when the new
        /// list is empty.
        /// </summary>
        [XmlElement("backupDestinations", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CreatePlanBackupDestination")]
        [DataMember()]
        public List<CreatePlanBackupDestination> backupDestinations {
            get {
                return this.backupDestinationsField;
            }
            set {
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }
        private List<CreatePlanBackupDestination> backupDestinationsField;
        public bool backupDestinationsFieldSpecified;

        public bool isbackupDestinationsSet {
            get {
                return  this.backupDestinationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other members, planName is written as an XML attribute of the root element,
        /// and getFieldAttribute answers XmlAttribute for it rather than XmlElement.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember()]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        private string planNameField;
        public bool planNameFieldSpecified;

        public bool isplanNameSet {
            get {
                return  this.planNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CreatePlanSnapshotOptions snapshotOptions {
            get {
                return this.snapshotOptionsField;
            }
            set {
                this.snapshotOptionsField = value;
                this.snapshotOptionsFieldSpecified = true;
            }
        }
        private CreatePlanSnapshotOptions snapshotOptionsField;
        public bool snapshotOptionsFieldSpecified;

        public bool issnapshotOptionsSet {
            get {
                return  this.snapshotOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All five flags start false, so a freshly built message reports every field as not set
        /// until its property is assigned.
        /// </summary>
        public CreateCDMPlan() {
        }

        public override XmlManagedMsg.Cdef getClassDef(){
            // The class is identified by its own name, the "PrireVio" namespace string and a fixed
            // numeric constant; a new Cdef is built on every call.
            XmlManagedMsg.Cdef Cdef = new XmlManagedMsg.Cdef("CreateCDMPlan", "PrireVio", (uint)0x78FBD8B9);
            return Cdef;
        }
        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether the field
        /// counts as set. The switch on fieldId % 10 narrows the search before the exact id is
        /// compared: for 13726983, 13726983 % 10 = 3, so only the backupDestinations branch is
        /// tested. An id whose last digit matches but whose value does not, and any id not listed,
        /// falls through to return false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 4260922) { // snapshotOptions
                    // A null class-typed value is swapped for a new empty
                    // CreatePlanSnapshotOptions and reported as not set, so callers receive a
                    // non-null object for this field even after it was assigned null.
                    if (snapshotOptions == null) {
                        fieldValue = new CreatePlanSnapshotOptions();
                        return false;
                    } else {
                        fieldValue = snapshotOptions;
                        return this.snapshotOptionsFieldSpecified;
                    }
                }
                break;
            case 3:
                if (fieldId == 13726983) { // backupDestinations
                    if (backupDestinations == null) {
                        fieldValue = new List<CreatePlanBackupDestination>();
                        return false;
                    } else {
                        fieldValue = backupDestinations;
                        return this.backupDestinationsFieldSpecified;
                    }
                }
                break;
            case 5:
                if (fieldId == 2194595) { // databaseOptions
                    if (databaseOptions == null) {
                        fieldValue = new ServerPlanDatabaseOptions();
                        return false;
                    } else {
                        fieldValue = databaseOptions;
                        return this.databaseOptionsFieldSpecified;
                    }
                }
                break;
            case 6:
                // planName has no substitute: a null string is handed back as null and the result
                // is the flag alone, so a name assigned null still reports true.
                if (fieldId == 6143316) { // planName
                    fieldValue = planName;
                    return this.planNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 113137) { // rpo
                    if (rpo == null) {
                        fieldValue = new ServerBackupPlanRPO();
                        return false;
                    } else {
                        fieldValue = rpo;
                        return this.rpoFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes a value by field id through the public properties, so each successful write also
        /// raises that field's flag. The cast must match the field's type: a value of another type
        /// throws InvalidCastException, while null passes these reference-type casts and is stored
        /// as null. Ids that match no branch are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 4260922) { // snapshotOptions
                    this.snapshotOptions = (CreatePlanSnapshotOptions)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 13726983) { // backupDestinations
                    this.backupDestinations = (List<CreatePlanBackupDestination>)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 2194595) { // databaseOptions
                    this.databaseOptions = (ServerPlanDatabaseOptions)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 6143316) { // planName
                    this.planName = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 113137) { // rpo
                    this.rpo = (ServerBackupPlanRPO)fieldValue;
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh item for a list-typed field so that a reader can fill one element at a
        /// time. backupDestinations is the only list here, and every other id, including rpo, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
                 case 3:
                     if (fieldId == 13726983) { // backupDestinations
                         return new CreatePlanBackupDestination();
                     }
                     break;
             }
            return null;
        }

        /// <summary>
        /// This is the inverse of the ids used by the other overrides. Names are matched exactly
        /// and case-sensitively, and any unknown name yields 0. Because 0 % 10 = 0 and no switch
        /// below has a case 0, passing that result on gives null from getFieldDef and false from
        /// getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rpo":
                    return 113137;
                case "databaseOptions":
                    return 2194595;
                case "backupDestinations":
                    return 13726983;
                case "planName":
                    return 6143316;
                case "snapshotOptions":
                    return 4260922;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor per call holding the name, primitive kind, id and two flags.
        /// The first flag is true only for backupDestinations, the list field. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4260922) { // snapshotOptions
                        return new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.CLASS, 4260922, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13726983) { // backupDestinations
                        return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.CLASS, 13726983, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2194595) { // databaseOptions
                        return new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.CLASS, 2194595, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6143316) { // planName
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 113137) { // rpo
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.CLASS, 113137, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all five fields in a fixed order that differs from declaration order, with
        /// planName first. Each entry duplicates the matching getFieldDef case, so a change to a
        /// field needs both edited.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316, false, false));
            fList.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.CLASS, 113137, false, false));
            fList.Add(new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.CLASS, 2194595, false, false));
            fList.Add(new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.CLASS, 13726983, true, false));
            fList.Add(new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.CLASS, 4260922, false, false));
            return fList;
        }
        
        /// <summary>
        ///Returns the first attribute of the requested type for a given field
        /// </summary>        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For 6143316, 6143316 % 10 = 6, which reaches the planName branch; asking that field
            // for XmlElement returns null because it declares XmlAttribute instead. Within a
            // matched field, any attribute kind not listed returns null.
            switch (fieldId % 10) { // last decimal digit
                case 2:
                    if (fieldId == 4260922) { // snapshotOptions
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 3:
                    if (fieldId == 13726983) { // backupDestinations
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute{ ElementName="backupDestinations",Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                // This attribute names the item type under the "CVModelsMsg"
                                // prefix, unlike the "PrireVio" name given on the
                                // property attribute.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreatePlanBackupDestination");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 5:
                    if (fieldId == 2194595) { // databaseOptions
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 6:
                    if (fieldId == 6143316) { // planName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 7:
                    if (fieldId == 113137) { // rpo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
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
        /// Answers from the three class-level attributes, building a new attribute object for each
        /// request; any other kind returns null. The root element name and empty namespace repeat
        /// the XmlRootAttribute on the class, so the two must change together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new XmlRootAttribute{ ElementName="CVModels_CreateCDMPlan",Namespace ="", IsNullable = false}; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
