/*
 * Holds the settings of an eDiscovery archive request and exposes them in two ways. One is typed
 * properties marked for XML and data-contract serialization; the other is integer field ids
 * resolved by the overridden CSMessageBase methods. Each property setter stores its value and
 * raises a matching public Specified flag, and the id-based getters return that flag, so an unset
 * field can be told apart from one holding a default such as 0 or false. getNameToFieldId turns a
 * name into its id, and the other overrides take that id, switch on its last decimal digit, then
 * compare the full id. The fifteen id literals must stay identical across all these methods and
 * getAllFields, because nothing but the repeated numbers ties them together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Serialized under the root element named below with an empty namespace. The thirteen scalar
    /// members map to XML attributes, and the two object members, accessNodes and archiveRequest,
    /// map to unqualified child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryArchiveReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EdiscoveryArchiveReq : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public flag that starts false and is set true only
        /// by the property setter. Nothing in the class resets a flag, so marking a field unset
        /// again means writing false to its flag directly.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private bool continuousArchiveField;
        public bool continuousArchiveFieldSpecified;
        private string archiveNameField;
        public bool archiveNameFieldSpecified;
        private bool executeJobImmediatelyField;
        public bool executeJobImmediatelyFieldSpecified;
        /// <summary>
        /// The setter stores the list reference it is given, so later changes made through the
        /// caller's list are visible through accessNodes as well.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> accessNodesField;
        public bool accessNodesFieldSpecified;
        private string planNameField;
        public bool planNameFieldSpecified;
        private string archiveFolderField;
        public bool archiveFolderFieldSpecified;
        private AppDataContract.EDiscoveryActionReq archiveRequestField;
        public bool archiveRequestFieldSpecified;
        private string osNameField;
        public bool osNameFieldSpecified;
        private int dataSourceIdField;
        public bool dataSourceIdFieldSpecified;
        private int planIdField;
        public bool planIdFieldSpecified;
        private int applicationIdField;
        public bool applicationIdFieldSpecified;
        private int projectIdField;
        public bool projectIdFieldSpecified;
        private bool isNasTurboBackupsetField;
        public bool isNasTurboBackupsetFieldSpecified;


        /// <summary>
        /// Assigning any value marks clientId as specified, including 0. The same holds for every
        /// property below, and for reference-typed ones assigning null also raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId { get { return clientIdField; } set { clientIdField = value; clientIdFieldSpecified = true; } }
        /// <summary>
        /// Effectively read-only, because the setter discards its value; the flag changes only
        /// through the clientId setter or by writing the public field. Every is…Set property below
        /// follows this pattern.
        /// </summary>
        public bool isclientIdSet {set {}  get {
			return clientIdFieldSpecified;
		}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName { get { return clientNameField; } set { clientNameField = value; clientNameFieldSpecified = true; } }
        public bool isclientNameSet {set {}  get {
			return clientNameFieldSpecified;
		}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool continuousArchive { get { return continuousArchiveField; } set { continuousArchiveField = value; continuousArchiveFieldSpecified = true; } }
        public bool iscontinuousArchiveSet {set {}  get {
			return continuousArchiveFieldSpecified;
		}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string archiveName { get { return archiveNameField; } set { archiveNameField = value; archiveNameFieldSpecified = true; } }
        public bool isarchiveNameSet {set {}  get {
			return archiveNameFieldSpecified;
		}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool executeJobImmediately { get { return executeJobImmediatelyField; } set { executeJobImmediatelyField = value; executeJobImmediatelyFieldSpecified = true; } }
        public bool isexecuteJobImmediatelySet {set {}  get {
			return executeJobImmediatelyFieldSpecified;
		}}

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one accessNodes element per item, with no
        /// wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.GenericEntity> accessNodes { get { return accessNodesField; } set { accessNodesField = value; accessNodesFieldSpecified = true; } }
        public bool isaccessNodesSet {set {}  get {
			return accessNodesFieldSpecified;
		}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string planName { get { return planNameField; } set { planNameField = value; planNameFieldSpecified = true; } }
        public bool isplanNameSet {set {}  get {
			return planNameFieldSpecified;
		}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string archiveFolder { get { return archiveFolderField; } set { archiveFolderField = value; archiveFolderFieldSpecified = true; } }
        public bool isarchiveFolderSet {set {}  get {
			return archiveFolderFieldSpecified;
		}}

        /// <summary>
        /// No element name is given, so the child element takes the property name archiveRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.EDiscoveryActionReq archiveRequest { get { return archiveRequestField; } set { archiveRequestField = value; archiveRequestFieldSpecified = true; } }
        public bool isarchiveRequestSet {set {}  get {
			return archiveRequestFieldSpecified;
		}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string osName { get { return osNameField; } set { osNameField = value; osNameFieldSpecified = true; } }
        public bool isosNameSet {set {}  get {
			return osNameFieldSpecified;
		}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dataSourceId { get { return dataSourceIdField; } set { dataSourceIdField = value; dataSourceIdFieldSpecified = true; } }
        public bool isdataSourceIdSet {set {}  get {
			return dataSourceIdFieldSpecified;
		}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int planId { get { return planIdField; } set { planIdField = value; planIdFieldSpecified = true; } }
        public bool isplanIdSet {set {}  get {
			return planIdFieldSpecified;
		}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int applicationId { get { return applicationIdField; } set { applicationIdField = value; applicationIdFieldSpecified = true; } }
        public bool isapplicationIdSet {set {}  get {
			return applicationIdFieldSpecified;
		}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int projectId { get { return projectIdField; } set { projectIdField = value; projectIdFieldSpecified = true; } }
        public bool isprojectIdSet {set {}  get {
			return projectIdFieldSpecified;
		}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isNasTurboBackupset { get { return isNasTurboBackupsetField; } set { isNasTurboBackupsetField = value; isNasTurboBackupsetFieldSpecified = true; } }
        public bool isisNasTurboBackupsetSet {set {}  get {
			return isNasTurboBackupsetFieldSpecified;
		}}

        /// <summary>
        /// Builds a new Cdef on every call, naming this class and its namespace together with a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("EdiscoveryArchiveReq", "DM2ContentIndexingDataContract", 244604391);
            return cdef;
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. An
        /// unknown id leaves fieldValue untouched and returns false, and bool and int fields come
        /// back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows each lookup to at most three candidate ids. For
            // example, 8114128 % 10 is 8, so case 8 compares it against the archiveFolder and
            // planId ids. A negative id either gives a negative remainder that matches no case, or
            // lands in a case whose ids it cannot equal.
            switch (fieldId % 10)
            {
                case 0:
                    // fieldValue is filled even when the flag is false. Callers must therefore
                    // test the return value, not fieldValue, to learn whether the field was set.
                    if (fieldId == 3208150) { fieldValue = executeJobImmediately; return executeJobImmediatelyFieldSpecified; }
                    if (fieldId == 3334240) { fieldValue = dataSourceId; return dataSourceIdFieldSpecified; }
                    break;
                case 1:
                    // When archiveRequest is null, the caller gets a fresh empty
                    // EDiscoveryActionReq and false, even if assigning null raised the flag. As a
                    // result fieldValue is never null for this id.
                    if (fieldId == 437101) { if (archiveRequest == null) { fieldValue = new AppDataContract.EDiscoveryActionReq(); return false; } fieldValue = archiveRequest; return archiveRequestFieldSpecified; }
                    if (fieldId == 14903951) { fieldValue = osName; return osNameFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 6673432) { fieldValue = isNasTurboBackupset; return isNasTurboBackupsetFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 3598003) { fieldValue = continuousArchive; return continuousArchiveFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 11732214) { fieldValue = clientName; return clientNameFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 13344365) { fieldValue = archiveName; return archiveNameFieldSpecified; }
                    break;
                case 6:
                    // The three ids ending in 6 share this case and are tried in order. For
                    // example, 11137556 fails the first two comparisons and returns projectId.
                    if (fieldId == 2438726) { fieldValue = clientId; return clientIdFieldSpecified; }
                    if (fieldId == 6143316) { fieldValue = planName; return planNameFieldSpecified; }
                    if (fieldId == 11137556) { fieldValue = projectId; return projectIdFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 12057227) { fieldValue = applicationId; return applicationIdFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 8114128) { fieldValue = archiveFolder; return archiveFolderFieldSpecified; }
                    if (fieldId == 4091428) { fieldValue = planId; return planIdFieldSpecified; }
                    break;
                case 9:
                    // A null list is reported as a new empty list with false. A non-null list,
                    // even an empty one, is returned by reference together with its flag.
                    if (fieldId == 8727469) { if (accessNodes == null) { fieldValue = new List<CvEntitiesDataContract.GenericEntity>(); return false; } fieldValue = accessNodes; return accessNodesFieldSpecified; }
                    break;
            }
            // Reached when no case matches or no full id in the chosen case matches. For example,
            // 3208151 lands in case 1 and equals neither id there.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the field's
        /// Specified flag. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The casts are direct. A value of the wrong runtime type throws
                    // InvalidCastException, and null for a bool or int field throws
                    // NullReferenceException on unboxing.
                    if (fieldId == 3208150) { this.executeJobImmediately = ((bool)(fieldValue)); break; }
                    if (fieldId == 3334240) { this.dataSourceId = ((int)(fieldValue)); break; }
                break;
                case 1:
                    // Null is accepted here. It stores null and still marks archiveRequest as
                    // specified, but getFieldValue then reports the field as unset because of its
                    // null check.
                    if (fieldId == 437101) { this.archiveRequest = ((AppDataContract.EDiscoveryActionReq)(fieldValue)); break; }
                    if (fieldId == 14903951) { this.osName = ((string)(fieldValue)); break; }
                break;
                case 2:
                    if (fieldId == 6673432) { this.isNasTurboBackupset = ((bool)(fieldValue)); break; }
                break;
                case 3:
                    if (fieldId == 3598003) { this.continuousArchive = ((bool)(fieldValue)); break; }
                break;
                case 4:
                    if (fieldId == 11732214) { this.clientName = ((string)(fieldValue)); break; }
                break;
                case 5:
                    if (fieldId == 13344365) { this.archiveName = ((string)(fieldValue)); break; }
                break;
                case 6:
                    if (fieldId == 2438726) { this.clientId = ((int)(fieldValue)); break; }
                    if (fieldId == 6143316) { this.planName = ((string)(fieldValue)); break; }
                    if (fieldId == 11137556) { this.projectId = ((int)(fieldValue)); break; }
                break;
                case 7:
                    if (fieldId == 12057227) { this.applicationId = ((int)(fieldValue)); break; }
                break;
                case 8:
                    if (fieldId == 8114128) { this.archiveFolder = ((string)(fieldValue)); break; }
                    if (fieldId == 4091428) { this.planId = ((int)(fieldValue)); break; }
                break;
                case 9:
                    if (fieldId == 8727469) { this.accessNodes = ((List<CvEntitiesDataContract.GenericEntity>)(fieldValue)); break; }
                break;
            }
        }

        /// <summary>
        /// Returns a new GenericEntity only for the accessNodes id, which is that list's element
        /// type. Every other id, scalar or the archiveRequest object, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469) return new CvEntitiesDataContract.GenericEntity();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, compared case-sensitively, to the id the other methods take. These
        /// literals must equal the ids in every switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "clientName": return 11732214;
                case "continuousArchive": return 3598003;
                case "archiveName": return 13344365;
                case "executeJobImmediately": return 3208150;
                case "accessNodes": return 8727469;
                case "planName": return 6143316;
                case "archiveFolder": return 8114128;
                case "archiveRequest": return 437101;
                case "osName": return 14903951;
                case "dataSourceId": return 3334240;
                case "planId": return 4091428;
                case "applicationId": return 12057227;
                case "projectId": return 11137556;
                case "isNasTurboBackupset": return 6673432;
            }
            // Unknown names give 0, which no field uses. Passed on, 0 % 10 selects case 0 but
            // equals neither id there, so getFieldValue returns false, getFieldDef returns null
            // and setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call that carries the field's name, primitive type and id, or
        /// returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3208150) { return new Fdef("executeJobImmediately", PrimitiveType.BOOL, 3208150, false, false); }
                    if (fieldId == 3334240) { return new Fdef("dataSourceId", PrimitiveType.INT32, 3334240, false, false); }
                    break;
                case 1:
                    // The object-valued fields, archiveRequest here and accessNodes below, are
                    // described with PrimitiveType.ARRAY. The scalars use BOOL, INT32 or STRING.
                    if (fieldId == 437101) { return new Fdef("archiveRequest", PrimitiveType.ARRAY, 437101, false, false); }
                    if (fieldId == 14903951) { return new Fdef("osName", PrimitiveType.STRING, 14903951, false, false); }
                    break;
                case 2:
                    if (fieldId == 6673432) { return new Fdef("isNasTurboBackupset", PrimitiveType.BOOL, 6673432, false, false); }
                    break;
                case 3:
                    if (fieldId == 3598003) { return new Fdef("continuousArchive", PrimitiveType.BOOL, 3598003, false, false); }
                    break;
                case 4:
                    if (fieldId == 11732214) { return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false); }
                    break;
                case 5:
                    if (fieldId == 13344365) { return new Fdef("archiveName", PrimitiveType.STRING, 13344365, false, false); }
                    break;
                case 6:
                    if (fieldId == 2438726) { return new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false); }
                    if (fieldId == 6143316) { return new Fdef("planName", PrimitiveType.STRING, 6143316, false, false); }
                    if (fieldId == 11137556) { return new Fdef("projectId", PrimitiveType.INT32, 11137556, false, false); }
                    break;
                case 7:
                    if (fieldId == 12057227) { return new Fdef("applicationId", PrimitiveType.INT32, 12057227, false, false); }
                    break;
                case 8:
                    if (fieldId == 8114128) { return new Fdef("archiveFolder", PrimitiveType.STRING, 8114128, false, false); }
                    if (fieldId == 4091428) { return new Fdef("planId", PrimitiveType.INT32, 4091428, false, false); }
                    break;
                case 9:
                    // The fourth argument is true only for accessNodes, both here and in
                    // getAllFields, and accessNodes is also the only List-typed member.
                    if (fieldId == 8727469) { return new Fdef("accessNodes", PrimitiveType.ARRAY, 8727469, true, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list of all fifteen field definitions, with the thirteen
        /// attribute-mapped fields first and the two element fields last. Each entry uses the same
        /// arguments getFieldDef builds for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false));
            fieldList.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
            fieldList.Add(new Fdef("continuousArchive", PrimitiveType.BOOL, 3598003, false, false));
            fieldList.Add(new Fdef("archiveName", PrimitiveType.STRING, 13344365, false, false));
            fieldList.Add(new Fdef("executeJobImmediately", PrimitiveType.BOOL, 3208150, false, false));
            fieldList.Add(new Fdef("planName", PrimitiveType.STRING, 6143316, false, false));
            fieldList.Add(new Fdef("archiveFolder", PrimitiveType.STRING, 8114128, false, false));
            fieldList.Add(new Fdef("osName", PrimitiveType.STRING, 14903951, false, false));
            fieldList.Add(new Fdef("dataSourceId", PrimitiveType.INT32, 3334240, false, false));
            fieldList.Add(new Fdef("planId", PrimitiveType.INT32, 4091428, false, false));
            fieldList.Add(new Fdef("applicationId", PrimitiveType.INT32, 12057227, false, false));
            fieldList.Add(new Fdef("projectId", PrimitiveType.INT32, 11137556, false, false));
            fieldList.Add(new Fdef("isNasTurboBackupset", PrimitiveType.BOOL, 6673432, false, false));
            fieldList.Add(new Fdef("accessNodes", PrimitiveType.ARRAY, 8727469, true, false));
            fieldList.Add(new Fdef("archiveRequest", PrimitiveType.ARRAY, 437101, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds one field's serialization attributes on request. Attribute-mapped fields answer
        /// XmlAttribute, element fields answer XmlObject, and every known field answers
        /// IMWSDataMember. Any other pairing of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3208150) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						// This break sits in the outer case after the inner switch has finished,
						// so it leaves the outer switch. An unmatched attribute kind therefore
						// ends at return null.
						break;
					}
                    if (fieldId == 3334240) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    break;
                case 1:
                    if (fieldId == 437101) {
						switch (attributeName)
						{
                            // The XmlElementAttribute is built without a name, as on the
                            // archiveRequest declaration, so the property name is used.
                            case AttributeEnum.XmlObject: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    if (fieldId == 14903951) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    break;
                case 2:
                    if (fieldId == 6673432) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    break;
                case 3:
                    if (fieldId == 3598003) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    break;
                case 4:
                    if (fieldId == 11732214) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    break;
                case 5:
                    if (fieldId == 13344365) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    break;
                case 6:
                    if (fieldId == 2438726) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    if (fieldId == 6143316) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    if (fieldId == 11137556) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    break;
                case 7:
                    if (fieldId == 12057227) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    break;
                case 8:
                    if (fieldId == 8114128) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    if (fieldId == 4091428) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    break;
                case 9:
                    if (fieldId == 8727469) {
						switch (attributeName)
						{
							// Only accessNodes also answers ListAttribute, and its
							// XmlElementAttribute carries the explicit name accessNodes, matching
							// its declaration.
							case AttributeEnum.XmlObject: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on each call: Serializable, the XmlRoot with its
        /// name, empty namespace and IsNullable false, and IMWSDataContract for DataContract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryArchiveReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
