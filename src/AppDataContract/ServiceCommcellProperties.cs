/*
 * Holds the properties of one service commcell as a message that can be read and written either
 * through ordinary properties or through integer field ids. Each property setter stores the value
 * and raises a matching public Specified flag, which is how an explicit 0, false or null is told
 * apart from a value never assigned. The CSMessageBase overrides expose the same 21 fields by id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Each id-keyed method branches first on the id's last decimal
 * digit (fieldId % 10) and then on the exact id, so a field's id must sit under the same remainder
 * in all of them, or that method never reaches it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract {

    /// <summary>
    /// The XmlRoot name, the empty namespace and IsNullable=false declared here are repeated by
    /// hand in getClassAttribute, so a change to one has to be made in the other for the two views
    /// of the class to agree.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_ServiceCommcellProperties", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ServiceCommcellProperties : CSMessageBase
    {

        /// <summary>
        /// Each private backing field below is paired with a public bool flag. The flag starts
        /// false and changes only through the property setter or by direct assignment to the public
        /// flag.
        /// </summary>
        private string webServiceUrlField;

        /// <summary>
        /// This flag is public, so code outside the setter can raise or clear it. getFieldValue
        /// returns it as its result for webServiceUrl, so clearing it makes a stored URL read as
        /// not specified.
        /// </summary>
        public bool webServiceUrlFieldSpecified;

        private string globalWebconsoleStatusMessageField;

        public bool globalWebconsoleStatusMessageFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        private string commcellNameField;

        public bool commcellNameFieldSpecified;

        /// <summary>
        /// This field defaults to false, so a false read from the property cannot be told from an
        /// unset value without isGlobalWebConsoleConfiguredFieldSpecified.
        /// </summary>
        private bool isGlobalWebConsoleConfiguredField;

        public bool isGlobalWebConsoleConfiguredFieldSpecified;

        /// <summary>
        /// This field defaults to 0 until assigned, and the Specified flag is the only sign that 0
        /// was set on purpose.
        /// </summary>
        private int commcellNumberField;

        public bool commcellNumberFieldSpecified;

        /// <summary>
        /// This field is null until assigned. getFieldValue hands back a fresh empty ProviderEntity
        /// instead of null and reports false.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity linkedCompanyField;

        public bool linkedCompanyFieldSpecified;

        private string servicePackInfoField;

        public bool servicePackInfoFieldSpecified;

        /// <summary>
        /// This field is unsigned, so setFieldValue needs a boxed uint here, and a boxed int fails
        /// its cast.
        /// </summary>
        private uint commcellRoleIntField;

        public bool commcellRoleIntFieldSpecified;

        private string hostnameField;

        public bool hostnameFieldSpecified;

        private bool disableAggregationField;

        public bool disableAggregationFieldSpecified;

        /// <summary>
        /// This field is also unsigned, with the same boxed-uint requirement in setFieldValue as
        /// commcellRoleInt.
        /// </summary>
        private uint lastSyncWithIDPField;

        public bool lastSyncWithIDPFieldSpecified;

        /// <summary>
        /// This field is null until assigned. Like the other class-typed fields, it is written as a
        /// child element rather than an attribute.
        /// </summary>
        private ServiceCommcellWebServerInfo webserverInfoField;

        public bool webserverInfoFieldSpecified;

        /// <summary>
        /// This list is null until assigned, and nothing in this class creates it, so a caller that
        /// wants to add items must assign a list first.
        /// </summary>
        private List<CloudServiceDetails> cloudServiceDetailsField;

        public bool cloudServiceDetailsFieldSpecified;

        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        private string webconsoleUrlField;

        public bool webconsoleUrlFieldSpecified;

        private int activeManagementStatusField;

        public bool activeManagementStatusFieldSpecified;

        /// <summary>
        /// This field holds the enum's zero value until set. It is the only field that getFieldDef
        /// describes as PrimitiveType.EnumeratedType.
        /// </summary>
        private CommcellTypeInMultiCommcell commcellTypeField;

        public bool commcellTypeFieldSpecified;

        private string csGUIDField;

        public bool csGUIDFieldSpecified;

        /// <summary>
        /// This field is null until assigned, and getFieldValue substitutes a new empty
        /// WebPackageAvailableClientInfoList when it is null.
        /// </summary>
        private WebPackageAvailableClientInfoList webPackageAvailableClientsField;

        public bool webPackageAvailableClientsFieldSpecified;

        private string ccClientNameField;

        public bool ccClientNameFieldSpecified;
        
        /// <summary>
        /// The setter raises the flag even for a null or empty string, so assigning null still
        /// counts as specified. The getter never touches the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string webServiceUrl {
            get {
                return this.webServiceUrlField;
            }
            set {
                this.webServiceUrlField = value;
                this.webServiceUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property is read-only in effect: the empty setter discards any assignment, so the
        /// flag changes only through the webServiceUrl setter or the public field. Every is...Set
        /// property below follows the same pattern.
        /// </summary>
        public bool iswebServiceUrlSet {
            get {
                return this.webServiceUrlFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string globalWebconsoleStatusMessage {
            get {
                return this.globalWebconsoleStatusMessageField;
            }
            set {
                this.globalWebconsoleStatusMessageField = value;
                this.globalWebconsoleStatusMessageFieldSpecified = true;
            }
        }

        public bool isglobalWebconsoleStatusMessageSet {
            get {
                return this.globalWebconsoleStatusMessageFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because the property is bool, an XML attribute holding true or false is written or read
        /// here.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isGlobalWebConsoleConfigured {
            get {
                return this.isGlobalWebConsoleConfiguredField;
            }
            set {
                this.isGlobalWebConsoleConfiguredField = value;
                this.isGlobalWebConsoleConfiguredFieldSpecified = true;
            }
        }

        public bool isisGlobalWebConsoleConfiguredSet {
            get {
                return this.isGlobalWebConsoleConfiguredFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }

        public bool iscommcellNumberSet {
            get {
                return this.commcellNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A class-typed value cannot be an XML attribute, so this property is written as an
        /// unqualified child element. getFieldAttribute repeats that choice for id 15716388.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ProviderEntity linkedCompany {
            get {
                return this.linkedCompanyField;
            }
            set {
                this.linkedCompanyField = value;
                this.linkedCompanyFieldSpecified = true;
            }
        }

        public bool islinkedCompanySet {
            get {
                return this.linkedCompanyFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string servicePackInfo {
            get {
                return this.servicePackInfoField;
            }
            set {
                this.servicePackInfoField = value;
                this.servicePackInfoFieldSpecified = true;
            }
        }

        public bool isservicePackInfoSet {
            get {
                return this.servicePackInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute, like the other scalar properties, and carried in the id-keyed
        /// methods under id 266571, whose remainder is 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint commcellRoleInt {
            get {
                return this.commcellRoleIntField;
            }
            set {
                this.commcellRoleIntField = value;
                this.commcellRoleIntFieldSpecified = true;
            }
        }

        public bool iscommcellRoleIntSet {
            get {
                return this.commcellRoleIntFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool disableAggregation {
            get {
                return this.disableAggregationField;
            }
            set {
                this.disableAggregationField = value;
                this.disableAggregationFieldSpecified = true;
            }
        }

        public bool isdisableAggregationSet {
            get {
                return this.disableAggregationFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public uint lastSyncWithIDP {
            get {
                return this.lastSyncWithIDPField;
            }
            set {
                this.lastSyncWithIDPField = value;
                this.lastSyncWithIDPFieldSpecified = true;
            }
        }

        public bool islastSyncWithIDPSet {
            get {
                return this.lastSyncWithIDPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unqualified child element, matching the XmlElementAttribute that getFieldAttribute
        /// returns for id 11559141.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ServiceCommcellWebServerInfo webserverInfo {
            get {
                return this.webserverInfoField;
            }
            set {
                this.webserverInfoField = value;
                this.webserverInfoFieldSpecified = true;
            }
        }

        public bool iswebserverInfoSet {
            get {
                return this.webserverInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XmlElement attribute on a List property makes each CloudServiceDetails item appear as
        /// a repeated cloudServiceDetails element directly under the root, with no wrapping
        /// element.
        /// </summary>
        [XmlElement("cloudServiceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.CloudServiceDetails")]
        [DataMember()]
        public List<CloudServiceDetails> cloudServiceDetails {
            get {
                return this.cloudServiceDetailsField;
            }
            set {
                this.cloudServiceDetailsField = value;
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }

        public bool iscloudServiceDetailsSet {
            get {
                return this.cloudServiceDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is an int attribute distinct from commcellNumber; it is reached by id 1107017 under
        /// remainder 7.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string webconsoleUrl {
            get {
                return this.webconsoleUrlField;
            }
            set {
                this.webconsoleUrlField = value;
                this.webconsoleUrlFieldSpecified = true;
            }
        }

        public bool iswebconsoleUrlSet {
            get {
                return this.webconsoleUrlFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int activeManagementStatus {
            get {
                return this.activeManagementStatusField;
            }
            set {
                this.activeManagementStatusField = value;
                this.activeManagementStatusFieldSpecified = true;
            }
        }

        public bool isactiveManagementStatusSet {
            get {
                return this.activeManagementStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlSerializer writes an enum attribute as the member's name, so a value outside the
        /// enum's declared members cannot be written as XML.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public CommcellTypeInMultiCommcell commcellType {
            get {
                return this.commcellTypeField;
            }
            set {
                this.commcellTypeField = value;
                this.commcellTypeFieldSpecified = true;
            }
        }

        public bool iscommcellTypeSet {
            get {
                return this.commcellTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This class-typed property is written as an unqualified child element, and getFieldValue
        /// replaces a null value with a new empty list object.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public WebPackageAvailableClientInfoList webPackageAvailableClients {
            get {
                return this.webPackageAvailableClientsField;
            }
            set {
                this.webPackageAvailableClientsField = value;
                this.webPackageAvailableClientsFieldSpecified = true;
            }
        }

        public bool iswebPackageAvailableClientsSet {
            get {
                return this.webPackageAvailableClientsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string ccClientName {
            get {
                return this.ccClientNameField;
            }
            set {
                this.ccClientNameField = value;
                this.ccClientNameFieldSpecified = true;
            }
        }

        public bool isccClientNameSet {
            get {
                return this.ccClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, its namespace and a fixed
        /// number, which is passed through as it stands.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ServiceCommcellProperties", "AppDataContract",510396854);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's Specified flag, so a caller
        /// can get a value together with the information on whether it was ever set. Value-typed
        /// fields are boxed. Class-typed fields never come back as null: a null field is swapped
        /// for a fresh empty instance and reported as false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For id 9346286 the remainder is 6, so the lookup goes to case 6 and then matches
			// webServiceUrl. An id whose remainder has no case, such as one ending in 2, 3 or 9,
			// falls straight to the final return false.
			switch (fieldId%10) { 
			case 0: 
				switch (fieldId) {				
				case 2673370: 
					// With nothing assigned, this yields a boxed false as the value and false as
					// the result, since the flag is still down.
					fieldValue = this.disableAggregation; 
					return disableAggregationFieldSpecified;  
				case 4952190: 
					fieldValue = this.lastSyncWithIDP; 
					return lastSyncWithIDPFieldSpecified;  
				case 9694920: 
					fieldValue = this.commcellType; 
					return commcellTypeFieldSpecified;  
				}
				break; 
			case 1: 
				switch (fieldId) {				
				case 821711: 
					fieldValue = this.globalWebconsoleStatusMessage; 
					return globalWebconsoleStatusMessageFieldSpecified;  
				case 2872941: 
					fieldValue = this.displayName; 
					return displayNameFieldSpecified;  
				case 266571: 
					fieldValue = this.commcellRoleInt; 
					return commcellRoleIntFieldSpecified;  
				case 2186291: 
					fieldValue = this.hostname; 
					return hostnameFieldSpecified;  
				case 11559141: 
					// When the field is null, a new empty ServiceCommcellWebServerInfo is handed
					// back with false. This happens even when the flag was raised by assigning
					// null through the setter.
					if ( this.webserverInfo == null ) 
					{ 
						fieldValue = new ServiceCommcellWebServerInfo(); 
						return false;
					} 
					// For a non-null value the flag decides the result, so an object stored while
					// the flag was cleared is returned but reported as not specified.
					fieldValue = this.webserverInfo; 
					return webserverInfoFieldSpecified;  
				case 8498491: 
					fieldValue = this.activeManagementStatus; 
					return activeManagementStatusFieldSpecified;  
				case 6677241: 
					fieldValue = this.csGUID; 
					return csGUIDFieldSpecified;  
				case 13453681: 
					// This uses the same null substitution as webserverInfo. The empty instance
					// goes only to the caller and is not stored back into the field.
					if ( this.webPackageAvailableClients == null ) 
					{ 
						fieldValue = new WebPackageAvailableClientInfoList(); 
						return false;
					} 
					fieldValue = this.webPackageAvailableClients; 
					return webPackageAvailableClientsFieldSpecified;  
				}
				break; 
			case 4: 
				// Remainder 4 holds only the list field, so a single equality test stands in for
				// an inner switch. The same applies to remainders 5 and 8 below.
				if (fieldId == 1369954) { 
					// A null list becomes a new empty List<CloudServiceDetails> with false, so a
					// caller can enumerate the result without a null check.
					if (cloudServiceDetails == null ) {
						fieldValue = new List<CloudServiceDetails>();
						return false;
					} 
					fieldValue = this.cloudServiceDetails; 
					return cloudServiceDetailsFieldSpecified;  
				}
				break; 
			case 5: 
				if (fieldId == 14454615) { 
					fieldValue = this.commcellNumber; 
					return commcellNumberFieldSpecified;  
				}
				break; 
			case 6: 
				switch (fieldId) {				
				case 9346286: 
					fieldValue = this.webServiceUrl; 
					return webServiceUrlFieldSpecified;  
				case 12940046: 
					fieldValue = this.isGlobalWebConsoleConfigured; 
					return isGlobalWebConsoleConfiguredFieldSpecified;  
				case 1125436: 
					fieldValue = this.servicePackInfo; 
					return servicePackInfoFieldSpecified;  
				case 5670636: 
					fieldValue = this.webconsoleUrl; 
					return webconsoleUrlFieldSpecified;  
				case 11072886: 
					fieldValue = this.ccClientName; 
					return ccClientNameFieldSpecified;  
				}
				break; 
			case 7: 
				switch (fieldId) {				
				case 9493017: 
					fieldValue = this.commcellName; 
					return commcellNameFieldSpecified;  
				case 1107017: 
					fieldValue = this.commCellId; 
					return commCellIdFieldSpecified;  
				}
				break; 
			case 8: 
				if (fieldId == 15716388) { 
					// A null company becomes a new empty ProviderEntity with false, following the
					// same substitution as the other class-typed fields.
					if ( this.linkedCompany == null ) 
					{ 
						fieldValue = new CvEntitiesDataContract.ProviderEntity(); 
						return false;
					} 
					fieldValue = this.linkedCompany; 
					return linkedCompanyFieldSpecified;  
				}
				break; 
			}
			// Any id not matched above ends here, including 0 from getNameToFieldId. In that case
			// fieldValue keeps whatever the caller passed in.
			return false;	 
        }

        /// <summary>
        /// Writes a field by id through its property, so each successful write also raises that
        /// field's Specified flag. The object must hold the exact boxed type: a boxed int for a
        /// uint field throws InvalidCastException, and null for a bool, int, uint or enum field
        /// throws NullReferenceException on unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) { 
			case 0: 
				switch (fieldId) {				
				case 2673370: 
					// Unboxing needs a boxed bool; a string such as "true" is not converted and
					// fails the cast.
					this.disableAggregation = (bool)fieldValue; 
					break; 
				case 4952190: 
					this.lastSyncWithIDP = (uint)fieldValue; 
					break; 
				case 9694920: 
					this.commcellType = (CommcellTypeInMultiCommcell)fieldValue; 
					break; 
				}
				break; 
			case 1: 
				switch (fieldId) {				
				case 821711: 
					this.globalWebconsoleStatusMessage = (string)fieldValue; 
					break; 
				case 2872941: 
					this.displayName = (string)fieldValue; 
					break; 
				case 266571: 
					this.commcellRoleInt = (uint)fieldValue; 
					break; 
				case 2186291: 
					this.hostname = (string)fieldValue; 
					break; 
				case 11559141: 
					// The cast lets null through, which stores null with the flag raised. A later
					// getFieldValue for this id then reports false with an empty instance.
					this.webserverInfo = (ServiceCommcellWebServerInfo)fieldValue; 
					break; 
				case 8498491: 
					this.activeManagementStatus = (int)fieldValue; 
					break; 
				case 6677241: 
					this.csGUID = (string)fieldValue; 
					break; 
				case 13453681: 
					this.webPackageAvailableClients = (WebPackageAvailableClientInfoList)fieldValue; 
					break; 
				}
				break; 
			case 4: 
				if (fieldId == 1369954) { 
					// The list is stored by reference, not copied, so later changes the caller
					// makes to the list show through cloudServiceDetails.
					this.cloudServiceDetails = (List<CloudServiceDetails>)fieldValue; 
				}
				break; 
			case 5: 
				if (fieldId == 14454615) { 
					// The id 14454615 has remainder 5, and commcellNumber is the only field in
					// that bucket.
					this.commcellNumber = (int)fieldValue; 
				}
				break; 
			case 6: 
				switch (fieldId) {				
				case 9346286: 
					this.webServiceUrl = (string)fieldValue; 
					break; 
				case 12940046: 
					this.isGlobalWebConsoleConfigured = (bool)fieldValue; 
					break; 
				case 1125436: 
					this.servicePackInfo = (string)fieldValue; 
					break; 
				case 5670636: 
					this.webconsoleUrl = (string)fieldValue; 
					break; 
				case 11072886: 
					this.ccClientName = (string)fieldValue; 
					break; 
				}
				break; 
			case 7: 
				switch (fieldId) {				
				case 9493017: 
					this.commcellName = (string)fieldValue; 
					break; 
				case 1107017: 
					this.commCellId = (int)fieldValue; 
					break; 
				}
				break; 
			case 8: 
				if (fieldId == 15716388) { 
					// The id 15716388 has remainder 8, and linkedCompany is the only field in that
					// bucket.
					this.linkedCompany = (CvEntitiesDataContract.ProviderEntity)fieldValue; 
				}
				break; 
			}
			return;	 
        }

        /// <summary>
        /// Supplies a fresh item for a list field so that a reader can build the list one element
        /// at a time. Only id 1369954, the cloudServiceDetails list under remainder 4, is handled,
        /// and every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if (fieldId%10 == 4 ) {
					if (fieldId ==  1369954) {
						return new CloudServiceDetails ();
					}
			}
			return null;    
        }

		 /// <summary>
		 /// Maps a property name to its id using an exact, case-sensitive string match. An unknown
		 /// name, a differently cased one such as WebServiceUrl, or a null name all return 0, which
		 /// no field here uses.
		 /// </summary>
		 public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
					case "webServiceUrl":
						return 9346286;					
					case "globalWebconsoleStatusMessage":
						return 821711;					
					case "displayName":
						return 2872941;					
					case "commcellName":
						return 9493017;					
					case "isGlobalWebConsoleConfigured":
						return 12940046;					
					case "commcellNumber":
						return 14454615;					
					case "linkedCompany":
						return 15716388;					
					case "servicePackInfo":
						return 1125436;					
					case "commcellRoleInt":
						return 266571;					
					case "hostname":
						return 2186291;					
					case "disableAggregation":
						return 2673370;					
					case "lastSyncWithIDP":
						return 4952190;					
					case "webserverInfo":
						return 11559141;					
					case "cloudServiceDetails":
						return 1369954;					
					case "commCellId":
						return 1107017;					
					case "webconsoleUrl":
						return 5670636;					
					case "activeManagementStatus":
						return 8498491;					
					case "commcellType":
						return 9694920;					
					case "csGUID":
						return 6677241;					
					case "webPackageAvailableClients":
						return 13453681;					
					case "ccClientName":
						return 11072886;
			}
			return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call from name, primitive kind, id and two flags. Among these
        /// fields the first flag is true only for the cloudServiceDetails list and the second only
        /// for the commcellType enum. An unknown id returns null, so a caller must check the result
        /// before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) { 
			case 0: 
				switch(fieldId) { 
				case 2673370: 
					return new Fdef("disableAggregation",PrimitiveType.Boolean,2673370,false,false); 
				case 4952190: 
					return new Fdef("lastSyncWithIDP",PrimitiveType.UInt,4952190,false,false); 
				case 9694920: 
					return new Fdef("commcellType",PrimitiveType.EnumeratedType,9694920,false,true); 
				}
				break; 
			case 1: 
				switch(fieldId) { 
				case 821711: 
					return new Fdef("globalWebconsoleStatusMessage",PrimitiveType.String,821711,false,false); 
				case 2872941: 
					return new Fdef("displayName",PrimitiveType.String,2872941,false,false); 
				case 266571: 
					return new Fdef("commcellRoleInt",PrimitiveType.UInt,266571,false,false); 
				case 2186291: 
					return new Fdef("hostname",PrimitiveType.String,2186291,false,false); 
				case 11559141: 
					// Class-typed fields are described as PrimitiveType.ClassType with both flags
					// false, unlike the list field under remainder 4.
					return new Fdef("webserverInfo",PrimitiveType.ClassType,11559141,false,false); 
				case 8498491: 
					return new Fdef("activeManagementStatus",PrimitiveType.Int,8498491,false,false); 
				case 6677241: 
					return new Fdef("csGUID",PrimitiveType.String,6677241,false,false); 
				case 13453681: 
					return new Fdef("webPackageAvailableClients",PrimitiveType.ClassType,13453681,false,false); 
				}
				break; 
			case 4: 
				if (fieldId == 1369954) { 
					// This is the only definition whose first flag is true, matching the
					// List<CloudServiceDetails> type of the property.
					return new Fdef("cloudServiceDetails",PrimitiveType.ClassType,1369954,true,false); 
				}
				break; 
			case 5: 
				if (fieldId == 14454615) { 
					return new Fdef("commcellNumber",PrimitiveType.Int,14454615,false,false); 
				}
				break; 
			case 6: 
				switch(fieldId) { 
				case 9346286: 
					return new Fdef("webServiceUrl",PrimitiveType.String,9346286,false,false); 
				case 12940046: 
					return new Fdef("isGlobalWebConsoleConfigured",PrimitiveType.Boolean,12940046,false,false); 
				case 1125436: 
					return new Fdef("servicePackInfo",PrimitiveType.String,1125436,false,false); 
				case 5670636: 
					return new Fdef("webconsoleUrl",PrimitiveType.String,5670636,false,false); 
				case 11072886: 
					return new Fdef("ccClientName",PrimitiveType.String,11072886,false,false); 
				}
				break; 
			case 7: 
				switch(fieldId) { 
				case 9493017: 
					return new Fdef("commcellName",PrimitiveType.String,9493017,false,false); 
				case 1107017: 
					return new Fdef("commCellId",PrimitiveType.Int,1107017,false,false); 
				}
				break; 
			case 8: 
				if (fieldId == 15716388) { 
					return new Fdef("linkedCompany",PrimitiveType.ClassType,15716388,false,false); 
				}
				break; 
			}
			return null;	 
        }

        /// <summary>
        /// Returns a new list of all 21 definitions on each call, with the scalar and enum fields
        /// first and the four class-typed fields last, which differs from declaration order. Each
        /// entry equals what getFieldDef returns for the same id, so a field added to only one of
        /// the two is found by id but left out of the list, or the reverse.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>()
	    {
		new Fdef("webServiceUrl",PrimitiveType.String,9346286,false,false),
		new Fdef("globalWebconsoleStatusMessage",PrimitiveType.String,821711,false,false),
		new Fdef("displayName",PrimitiveType.String,2872941,false,false),
		new Fdef("commcellName",PrimitiveType.String,9493017,false,false),
		new Fdef("isGlobalWebConsoleConfigured",PrimitiveType.Boolean,12940046,false,false),
		new Fdef("commcellNumber",PrimitiveType.Int,14454615,false,false),
		new Fdef("servicePackInfo",PrimitiveType.String,1125436,false,false),
		new Fdef("commcellRoleInt",PrimitiveType.UInt,266571,false,false),
		new Fdef("hostname",PrimitiveType.String,2186291,false,false),
		new Fdef("disableAggregation",PrimitiveType.Boolean,2673370,false,false),
		new Fdef("lastSyncWithIDP",PrimitiveType.UInt,4952190,false,false),
		new Fdef("commCellId",PrimitiveType.Int,1107017,false,false),
		new Fdef("webconsoleUrl",PrimitiveType.String,5670636,false,false),
		new Fdef("activeManagementStatus",PrimitiveType.Int,8498491,false,false),
		new Fdef("commcellType",PrimitiveType.EnumeratedType,9694920,false,true),
		new Fdef("csGUID",PrimitiveType.String,6677241,false,false),
		new Fdef("ccClientName",PrimitiveType.String,11072886,false,false),
		new Fdef("linkedCompany",PrimitiveType.ClassType,15716388,false,false),
		new Fdef("webserverInfo",PrimitiveType.ClassType,11559141,false,false),
		new Fdef("cloudServiceDetails",PrimitiveType.ClassType,1369954,true,false),
		new Fdef("webPackageAvailableClients",PrimitiveType.ClassType,13453681,false,false)
	    };
        }

	/// <summary>
	/// Recreates, as new objects, the attributes declared on each property: XmlAttributeAttribute
	/// for scalar and enum fields, an unqualified XmlElementAttribute for class-typed fields, and
	/// IMWSDataMember for dataMember requests. A kind a field does not carry, such as xmlElement
	/// for webServiceUrl, breaks out of the inner switch and ends at return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For id 11559141 the remainder is 1, so webserverInfo is found in case 1. Asking it
			// for xmlAttribute returns null, because only xmlElement and dataMember are answered
			// for it.
			switch (fieldId%10) { 
			case 0: 
				switch (fieldId) { 
				case 2673370: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				case 4952190: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				case 9694920: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				}
				break; 
			case 1: 
				switch (fieldId) { 
				case 821711: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				case 2872941: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				case 266571: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				case 2186291: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				case 11559141: 
					switch (attributeName) { 
					// The Form setting mirrors the XmlElement on the webserverInfo property, so
					// both views produce an unqualified element.
					case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				case 8498491: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				case 6677241: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				case 13453681: 
					switch (attributeName) { 
					case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				}
				break; 
			case 4: 
				if (fieldId == 1369954) { 
					switch (attributeName) { 
					// The list field is the only one that also answers AttributeEnum.List. Its
					// element name is given explicitly to match the name in the property's
					// XmlElement.
					case AttributeEnum.xmlElement: return new XmlElementAttribute("cloudServiceDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
					case AttributeEnum.List: return new ListAttribute("AppMsg.CloudServiceDetails");
					case AttributeEnum.dataMember: return new IMWSDataMember();
					} 
				}
				break; 
			case 5: 
				// The inner switch on attributeName returns or falls through, and the outer break
				// that follows covers the missing break inside this if block.
				if (fieldId == 14454615) { 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
				}
				break; 
			case 6: 
				switch (fieldId) { 
				case 9346286: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				case 12940046: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				case 1125436: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				case 5670636: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				case 11072886: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				}
				break; 
			case 7: 
				switch (fieldId) { 
				case 9493017: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				case 1107017: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break; 
				}
				break; 
			case 8: 
				if (fieldId == 15716388) { 
					switch (attributeName) { 
					// linkedCompany answers xmlElement but not xmlAttribute, matching the element
					// form declared on its property.
					case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
					case AttributeEnum.dataMember: return new IMWSDataMember();
					} 
				}
				break; 
			}
			return null;	 
	}

        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning new instances on each
        /// call. It reports IMWSDataContract for a dataContract request, and any other attribute
        /// kind gets null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) { 
				case AttributeEnum.serializable: 
					return new SerializableAttribute();
				case AttributeEnum.xmlRoot: 
					return new XmlRootAttribute("App_ServiceCommcellProperties") { Namespace="", IsNullable=false };
				case AttributeEnum.dataContract: 
					return new IMWSDataContract();
			}
			return null;     
        }
    }
}
