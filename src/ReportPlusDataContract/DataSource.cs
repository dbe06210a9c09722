/*
 * Carries the connection settings of one data source as a serializable message. The settings
 * include host, port, database name, user names and password bytes, the connection type and
 * several flags, plus three nested entity objects. Each value sits in a private backing field
 * paired with a public bool, and the property setter raises that bool, so callers can tell an
 * assigned value from a type default. The same thirty values are also reachable through integer
 * ids. getNameToFieldId turns a member name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * members and the class as objects built in code. Every id-keyed switch first branches on the id's
 * last decimal digit and then compares the full id, so a field's id must appear in the same bucket
 * of each of these methods.
 */
namespace ReportPlusDataContract
{
    using System.CodeDom.Compiler;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The class-level attributes here have to agree with getClassAttribute, which hands back
    /// Serializable, an XmlRoot named ReportPlus_DataSource with an empty namespace and IsNullable
    /// false, and an IMWSDataContract. Renaming the root or changing its settings in one place
    /// without the other makes the two descriptions of the class diverge.
    /// </summary>
    [Serializable]
    [DataContract, XmlRoot("ReportPlus_DataSource", Namespace="", IsNullable=false)]
    public class DataSource : CSMessageBase
    {

        /// <summary>
        /// Backing value for shared, false until assigned. Every private field below follows the
        /// same pattern: it is paired with the public bool declared right after it.
        /// </summary>
        private bool sharedField;

        /// <summary>
        /// Becomes true the first time the shared setter runs, and no code in this class sets it
        /// back to false. Because it is a public field, other code can write it directly and bypass
        /// the setter. getFieldValue returns this flag as its result for id 2403429.
        /// </summary>
        public bool sharedFieldSpecified;

        private string fileNameField;

        public bool fileNameFieldSpecified;

        private bool isSAASField;

        public bool isSAASFieldSpecified;

        private string instanceField;

        public bool instanceFieldSpecified;

        private string databaseNameField;

        public bool databaseNameFieldSpecified;

        /// <summary>
        /// Nested entity that stays null until assigned. While it is null, getFieldValue hands out
        /// a fresh empty CommCellEntity and reports false, even if the flag below was raised by
        /// assigning null.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;

        public bool commCellFieldSpecified;

        private bool masterCommCellField;

        public bool masterCommCellFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        /// <summary>
        /// Enum value whose default is the enum's zero member, so an unset connectionType still
        /// reads as a valid enum value. Only connectionTypeFieldSpecified shows whether it was ever
        /// given.
        /// </summary>
        private ConnectionType connectionTypeField;

        public bool connectionTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and 0 is also a legal assigned value, so the paired flag is the only way
        /// to tell the two cases apart.
        /// </summary>
        private int referenceIdField;

        public bool referenceIdFieldSpecified;

        private Endpoint endpointField;

        public bool endpointFieldSpecified;

        /// <summary>
        /// Holds the array reference passed to the setter. The array is not copied, so if the
        /// caller later changes the same array, the change shows here too.
        /// </summary>
        private byte[] passwordField;

        public bool passwordFieldSpecified;

        private byte[] execPasswordField;

        public bool execPasswordFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity credentialField;

        public bool credentialFieldSpecified;

        private bool integratedSecurityField;

        public bool integratedSecurityFieldSpecified;

        private string hostField;

        public bool hostFieldSpecified;

        private int commCellNumberField;

        public bool commCellNumberFieldSpecified;

        private string connectionURLField;

        public bool connectionURLFieldSpecified;

        private bool shouldRouteViaProxyField;

        public bool shouldRouteViaProxyFieldSpecified;

        private int servicePackField;

        public bool servicePackFieldSpecified;

        private string commCellAliasField;

        public bool commCellAliasFieldSpecified;

        private int versionField;

        public bool versionFieldSpecified;

        private bool remoteRegisteredField;

        public bool remoteRegisteredFieldSpecified;

        private int portField;

        public bool portFieldSpecified;

        private string execUsernameField;

        public bool execUsernameFieldSpecified;

        private string driverNameField;

        public bool driverNameFieldSpecified;

        private bool isSAMLRegisteredField;

        public bool isSAMLRegisteredFieldSpecified;

        /// <summary>
        /// Third nested entity, handled like commCellField and credentialField, including the
        /// empty-instance substitution in getFieldValue when it is null.
        /// </summary>
        private CvEntitiesDataContract.DataSourceEntity dataSourceField;

        public bool dataSourceFieldSpecified;

        private string providerClassField;

        public bool providerClassFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;

        /// <summary>
        /// Bool written as an XML attribute. Its id is 2403429, which falls in bucket 9 of every id
        /// switch because 2403429 % 10 = 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
                // The flag is raised on every assignment, whatever the value. For example, shared
                // = false leaves the value at false but makes getFieldValue(2403429) return true,
                // which reports the field as present.
                this.sharedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports sharedFieldSpecified. The setter body is empty, so assigning to this property
        /// leaves the flag unchanged; only the shared setter above raises it.
        /// </summary>
        public bool issharedSet {
            get {
                return sharedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute with id 2475559 in bucket 9. Assigning null still raises the flag, so
        /// isfileNameSet can be true while fileName is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        public bool isfileNameSet {
            get {
                return fileNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute with id 11018026. It lands in bucket 6, which it shares with description,
        /// host, servicePack and username, so a lookup there may run five comparisons before it
        /// matches.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isSAAS {
            get {
                return this.isSAASField;
            }
            set {
                this.isSAASField = value;
                this.isSAASFieldSpecified = true;
            }
        }
        public bool isisSAASSet {
            get {
                return isSAASFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute with id 1479829, which is also in bucket 9 (1479829 % 10 = 9). Its
        /// value is stored exactly as given, without trimming or checks.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute with id 10668710. Since 10668710 % 10 = 0, it is the first comparison
        /// in bucket 0, ahead of commCell and masterCommCell.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        public bool isdatabaseNameSet {
            get {
                return databaseNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute. This is
        /// one of exactly three members (with credential and dataSource) that getFieldDef types as
        /// ELE and that getFieldAttribute describes with XmlElementAttribute.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // A deserializer that assigns through this setter raises commCellFieldSpecified even
            // when it assigns null.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public bool iscommCellSet {
            get {
                return commCellFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute with id 14177040, the last entry in bucket 0. getFieldValue boxes the
        /// bool into the out object.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool masterCommCell {
            get {
                return this.masterCommCellField;
            }
            set {
                this.masterCommCellField = value;
                this.masterCommCellFieldSpecified = true;
            }
        }
        public bool ismasterCommCellSet {
            get {
                return masterCommCellFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Free-text attribute with id 3507196 in bucket 6. Null and empty strings are both stored
        /// and both count as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enum attribute with id 11920184 in bucket 4. Its Fdef uses PrimitiveType.ENUM, and its
        /// fifth constructor argument is true, which is also the case for endpoint and for no other
        /// field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }
        public bool isconnectionTypeSet {
            get {
                return connectionTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int attribute with id 565702, the only field whose id ends in 2. That makes case 2 the
        /// shortest branch in each switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int referenceId {
            get {
                return this.referenceIdField;
            }
            set {
                this.referenceIdField = value;
                this.referenceIdFieldSpecified = true;
            }
        }
        public bool isreferenceIdSet {
            get {
                return referenceIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Endpoint-typed attribute with id 13049237 in bucket 7. Like connectionType it is
        /// described as ENUM, and the value passes through unchanged in both directions.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public Endpoint endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }
        public bool isendpointSet {
            get {
                return endpointFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Byte array written as an XML attribute, id 9026203 in bucket 3. This class stores and
        /// returns the bytes as they are. Unlike the entity fields, a null here is returned as null
        /// by getFieldValue, with no substitute object.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public byte[] password {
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
                return passwordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Second byte-array member, id 2012748 in bucket 8. It follows the same reference-sharing
        /// rule as password.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public byte[] execPassword {
            get {
                return this.execPasswordField;
            }
            set {
                this.execPasswordField = value;
                this.execPasswordFieldSpecified = true;
            }
        }
        public bool isexecPasswordSet {
            get {
                return execPasswordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Nested credential entity written as an unqualified element, id 4450391 in bucket 1. A
        /// null value gets the same empty-instance substitution in getFieldValue as commCell.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        public bool iscredentialSet {
            get {
                return credentialFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute with id 2366899 in bucket 9. Reading it before any assignment yields
        /// false together with an unset flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool integratedSecurity {
            get {
                return this.integratedSecurityField;
            }
            set {
                this.integratedSecurityField = value;
                this.integratedSecurityFieldSpecified = true;
            }
        }
        public bool isintegratedSecuritySet {
            get {
                return integratedSecurityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute with id 3208616 in bucket 6. No format or length check is made on
        /// assignment.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        public bool ishostSet {
            get {
                return hostFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int attribute with id 11430775 in bucket 5. Any int is accepted, including 0 and
        /// negative values.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        public bool iscommCellNumberSet {
            get {
                return commCellNumberFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute with id 6878641 in bucket 1. The text is stored verbatim and is not
        /// parsed or checked as a URL here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string connectionURL {
            get {
                return this.connectionURLField;
            }
            set {
                this.connectionURLField = value;
                this.connectionURLFieldSpecified = true;
            }
        }
        public bool isconnectionURLSet {
            get {
                return connectionURLFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute with id 5561718 in bucket 8, next to execPassword and remoteRegistered.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool shouldRouteViaProxy {
            get {
                return this.shouldRouteViaProxyField;
            }
            set {
                this.shouldRouteViaProxyField = value;
                this.shouldRouteViaProxyFieldSpecified = true;
            }
        }
        public bool isshouldRouteViaProxySet {
            get {
                return shouldRouteViaProxyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int attribute with id 866926. Since 866926 % 10 = 6, it is the fourth comparison in
        /// bucket 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int servicePack {
            get {
                return this.servicePackField;
            }
            set {
                this.servicePackField = value;
                this.servicePackFieldSpecified = true;
            }
        }
        public bool isservicePackSet {
            get {
                return servicePackFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute with id 4868194 in bucket 4, where it sits between connectionType and
        /// version.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string commCellAlias {
            get {
                return this.commCellAliasField;
            }
            set {
                this.commCellAliasField = value;
                this.commCellAliasFieldSpecified = true;
            }
        }
        public bool iscommCellAliasSet {
            get {
                return commCellAliasFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int attribute with id 16063704 in bucket 4. Its default of 0 is told apart from an
        /// assigned 0 only by versionFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return versionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute with id 14340968, the last entry in bucket 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool remoteRegistered {
            get {
                return this.remoteRegisteredField;
            }
            set {
                this.remoteRegisteredField = value;
                this.remoteRegisteredFieldSpecified = true;
            }
        }
        public bool isremoteRegisteredSet {
            get {
                return remoteRegisteredFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int attribute with no range check, so values such as 0, -1 or 70000 are all stored and
        /// flagged as set. The id 3446913 falls in bucket 3 (3446913 % 10 = 3), the same bucket as
        /// password.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet {
            get {
                return portFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute with id 12485767 in bucket 7, which it shares only with endpoint.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string execUsername {
            get {
                return this.execUsernameField;
            }
            set {
                this.execUsernameField = value;
                this.execUsernameFieldSpecified = true;
            }
        }
        public bool isexecUsernameSet {
            get {
                return execUsernameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute with id 6894291 in bucket 1. It is stored as given.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string driverName {
            get {
                return this.driverNameField;
            }
            set {
                this.driverNameField = value;
                this.driverNameFieldSpecified = true;
            }
        }
        public bool isdriverNameSet {
            get {
                return driverNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bool attribute with id 4360825 in bucket 5, together with commCellNumber.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isSAMLRegistered {
            get {
                return this.isSAMLRegisteredField;
            }
            set {
                this.isSAMLRegisteredField = value;
                this.isSAMLRegisteredFieldSpecified = true;
            }
        }
        public bool isisSAMLRegisteredSet {
            get {
                return isSAMLRegisteredFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Nested DataSourceEntity written as an unqualified element, id 14179429. It is the last
        /// and fifth comparison in bucket 9, so lookups for it run past shared, fileName, instance
        /// and integratedSecurity first.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.DataSourceEntity dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }
        public bool isdataSourceSet {
            get {
                return dataSourceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute with id 12173831, the last of the four fields in bucket 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string providerClass {
            get {
                return this.providerClassField;
            }
            set {
                this.providerClassField = value;
                this.providerClassFieldSpecified = true;
            }
        }
        public bool isproviderClassSet {
            get {
                return providerClassFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute with id 2722006, the last of the five fields in bucket 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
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
                return usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace name and a fixed integer. The
        /// two strings repeat the declared class and namespace, so renaming either one means
        /// editing them here too.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DataSource", "ReportPlusDataContract", 1823094917);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's set flag. The id's last
        /// digit chooses a case, and full-id comparisons then choose the field. For example,
        /// 3446913 % 10 = 3, so the lookup enters case 3, skips the password test, matches port,
        /// stores the boxed int and returns portFieldSpecified. An unset int or bool field still
        /// yields its default value, so callers must check the return value rather than the value
        /// itself. An id that matches nothing leaves fieldValue as it was passed in and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. Fields that share a bucket are still told
            // apart by the exact comparisons, so the order of the tests within a case does not
            // change the result.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10668710)) {
                        fieldValue = databaseName;
                        return databaseNameFieldSpecified;
                    }
                    if ((fieldId == 542350)) {
                        // A null entity is replaced by a new empty CommCellEntity, so the caller
                        // never receives null for this id. False is returned in that case even if
                        // commCellFieldSpecified was raised by assigning null.
                        if ((commCell == null)) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = commCell;
                        return commCellFieldSpecified;
                    }
                    if ((fieldId == 14177040)) {
                        fieldValue = masterCommCell;
                        return masterCommCellFieldSpecified;
                    }
                    // Reached for any id ending in 0 that is not one of the three listed,
                    // including 0 itself, which getNameToFieldId returns for unknown names.
                    return false;
                case 1:
                    if ((fieldId == 4450391)) {
                        // Same substitution as commCell: a null credential produces a new empty
                        // CredentialEntity and a false result, whatever the flag says.
                        if ((credential == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = credential;
                        return credentialFieldSpecified;
                    }
                    if ((fieldId == 6878641)) {
                        fieldValue = connectionURL;
                        return connectionURLFieldSpecified;
                    }
                    if ((fieldId == 6894291)) {
                        fieldValue = driverName;
                        return driverNameFieldSpecified;
                    }
                    if ((fieldId == 12173831)) {
                        fieldValue = providerClass;
                        return providerClassFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 565702)) {
                        // referenceId is boxed as an int. Callers must unbox it as int, not long.
                        fieldValue = referenceId;
                        return referenceIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9026203)) {
                        // The stored array reference is handed out directly, and it can be null.
                        // Changes the caller makes to the array also change this object's
                        // password.
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11920184)) {
                        // The enum is boxed as ConnectionType. It is not converted to its name or
                        // to its underlying number.
                        fieldValue = connectionType;
                        return connectionTypeFieldSpecified;
                    }
                    if ((fieldId == 4868194)) {
                        fieldValue = commCellAlias;
                        return commCellAliasFieldSpecified;
                    }
                    if ((fieldId == 16063704)) {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11430775)) {
                        fieldValue = commCellNumber;
                        return commCellNumberFieldSpecified;
                    }
                    if ((fieldId == 4360825)) {
                        fieldValue = isSAMLRegistered;
                        return isSAMLRegisteredFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11018026)) {
                        fieldValue = isSAAS;
                        return isSAASFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if ((fieldId == 3208616)) {
                        fieldValue = host;
                        return hostFieldSpecified;
                    }
                    if ((fieldId == 866926)) {
                        // servicePack's id ends in 6 (866926), so it is found here after the
                        // isSAAS, description and host tests fail.
                        fieldValue = servicePack;
                        return servicePackFieldSpecified;
                    }
                    if ((fieldId == 2722006)) {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13049237)) {
                        // The Endpoint value is boxed without conversion, the same way
                        // connectionType is in case 4.
                        fieldValue = endpoint;
                        return endpointFieldSpecified;
                    }
                    if ((fieldId == 12485767)) {
                        fieldValue = execUsername;
                        return execUsernameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2012748)) {
                        fieldValue = execPassword;
                        return execPasswordFieldSpecified;
                    }
                    if ((fieldId == 5561718)) {
                        fieldValue = shouldRouteViaProxy;
                        return shouldRouteViaProxyFieldSpecified;
                    }
                    if ((fieldId == 14340968)) {
                        fieldValue = remoteRegistered;
                        return remoteRegisteredFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 2403429)) {
                        fieldValue = shared;
                        return sharedFieldSpecified;
                    }
                    if ((fieldId == 2475559)) {
                        fieldValue = fileName;
                        return fileNameFieldSpecified;
                    }
                    if ((fieldId == 1479829)) {
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    if ((fieldId == 2366899)) {
                        fieldValue = integratedSecurity;
                        return integratedSecurityFieldSpecified;
                    }
                    if ((fieldId == 14179429)) {
                        // The third entity field follows the same rule: when it is null, the
                        // caller gets an empty DataSourceEntity and false.
                        if ((dataSource == null)) {
                            fieldValue = new CvEntitiesDataContract.DataSourceEntity();
                            return false;
                        }
                        fieldValue = dataSource;
                        return dataSourceFieldSpecified;
                    }
                    return false;
            }
            // Reached only when the remainder lies outside 0 to 9. In C#, % keeps the sign of the
            // dividend, so a negative id such as -2403429 gives -9 and ends here with false.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching flag is raised just as a
        /// direct assignment would raise it. Each value is cast to the field's declared type: a
        /// value of the wrong type throws InvalidCastException, and null for a bool or int field
        /// throws NullReferenceException when it is unboxed. Null is accepted for string, byte
        /// array and entity fields and still marks them set. Unknown ids, including negative ones,
        /// fall out of the switch and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10668710)) {
                        // Goes through the property rather than the backing field, which is what
                        // raises databaseNameFieldSpecified. Writing databaseNameField directly
                        // here would leave the flag false.
                        databaseName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 542350)) {
                        // Stores the caller's reference as it is. A null here raises
                        // commCellFieldSpecified, yet getFieldValue will still report false for
                        // this id because the entity is null.
                        commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14177040)) {
                        masterCommCell = ((bool)(fieldValue));
                        return;
                    }
                    // break, rather than return, leads to the final plain return, so an id ending
                    // in 0 that matches none of these three fields is silently ignored.
                    break;
                case 1:
                    if ((fieldId == 4450391)) {
                        credential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6878641)) {
                        connectionURL = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6894291)) {
                        driverName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12173831)) {
                        providerClass = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 565702)) {
                        // Unboxing needs a boxed int exactly. For example, passing (object)5L or
                        // (object)5.0 throws InvalidCastException instead of converting the value.
                        referenceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        // Keeps the same array instance the caller passed in, so later changes to
                        // that array by the caller show up in password.
                        password = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913)) {
                        port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11920184)) {
                        // The cast expects a boxed ConnectionType. The value is stored without any
                        // check that it is a declared member of the enum.
                        connectionType = ((ConnectionType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4868194)) {
                        commCellAlias = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16063704)) {
                        version = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11430775)) {
                        commCellNumber = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4360825)) {
                        isSAMLRegistered = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11018026)) {
                        isSAAS = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3208616)) {
                        host = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 866926)) {
                        servicePack = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2722006)) {
                        username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13049237)) {
                        // Stores the boxed Endpoint through the property, which raises
                        // endpointFieldSpecified.
                        endpoint = ((Endpoint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12485767)) {
                        execUsername = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2012748)) {
                        execPassword = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 5561718)) {
                        shouldRouteViaProxy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14340968)) {
                        remoteRegistered = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2403429)) {
                        // A boxed bool is required. Passing a string such as "true" throws
                        // InvalidCastException, because no parsing is done here.
                        shared = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2475559)) {
                        fileName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1479829)) {
                        instance = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2366899)) {
                        integratedSecurity = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14179429)) {
                        // Third entity assignment. Like commCell and credential, it stores the
                        // reference without copying it.
                        dataSource = ((CvEntitiesDataContract.DataSourceEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached after any bucket's break or for an out-of-range remainder. It returns
            // without an error and without changing any field.
            return;
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the ids of the
        /// three ELE-typed fields commCell, credential and dataSource.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive matching. For example,
        /// "databaseName" gives 10668710, which then lands in bucket 0 of the other methods.
        /// "Port", " port" or a null name all give 0, and 0 matches no field, so passing it on
        /// yields false from getFieldValue and null from getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shared":
                    return 2403429;
                case "fileName":
                    return 2475559;
                case "isSAAS":
                    return 11018026;
                case "instance":
                    return 1479829;
                case "databaseName":
                    return 10668710;
                case "commCell":
                    return 542350;
                case "masterCommCell":
                    return 14177040;
                case "description":
                    return 3507196;
                case "connectionType":
                    return 11920184;
                case "referenceId":
                    return 565702;
                case "endpoint":
                    return 13049237;
                case "password":
                    return 9026203;
                case "execPassword":
                    return 2012748;
                case "credential":
                    return 4450391;
                case "integratedSecurity":
                    return 2366899;
                case "host":
                    return 3208616;
                case "commCellNumber":
                    return 11430775;
                case "connectionURL":
                    return 6878641;
                case "shouldRouteViaProxy":
                    return 5561718;
                case "servicePack":
                    return 866926;
                case "commCellAlias":
                    return 4868194;
                case "version":
                    return 16063704;
                case "remoteRegistered":
                    return 14340968;
                case "port":
                    return 3446913;
                case "execUsername":
                    return 12485767;
                case "driverName":
                    return 6894291;
                case "isSAMLRegistered":
                    return 4360825;
                case "dataSource":
                    return 14179429;
                case "providerClass":
                    return 12173831;
                case "username":
                    return 2722006;
                default:
                    // Zero marks an unknown name. No field uses 0 as its id, so this value never
                    // collides with a real field.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType, its id and two
        /// bool flags, and returns null for ids it does not know. ELE marks the three nested
        /// entities and BYTE_ARRAY the two byte arrays. ENUM marks connectionType and endpoint, and
        /// only those two pass true as the last argument. The names and types here have to match
        /// both the property declarations and the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10668710)) {
                        return new Fdef("databaseName", PrimitiveType.STRING, 10668710, false, false);
                    }
                    if ((fieldId == 542350)) {
                        return new Fdef("commCell", PrimitiveType.ELE, 542350, false, false);
                    }
                    if ((fieldId == 14177040)) {
                        return new Fdef("masterCommCell", PrimitiveType.BOOL, 14177040, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 4450391)) {
                        return new Fdef("credential", PrimitiveType.ELE, 4450391, false, false);
                    }
                    if ((fieldId == 6878641)) {
                        return new Fdef("connectionURL", PrimitiveType.STRING, 6878641, false, false);
                    }
                    if ((fieldId == 6894291)) {
                        return new Fdef("driverName", PrimitiveType.STRING, 6894291, false, false);
                    }
                    if ((fieldId == 12173831)) {
                        return new Fdef("providerClass", PrimitiveType.STRING, 12173831, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 565702)) {
                        return new Fdef("referenceId", PrimitiveType.INT, 565702, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.BYTE_ARRAY, 9026203, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new Fdef("port", PrimitiveType.INT, 3446913, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11920184)) {
                        // One of the two ENUM definitions. Its final true is repeated for endpoint
                        // and in both getAllFields entries, so all four places must change
                        // together.
                        return new Fdef("connectionType", PrimitiveType.ENUM, 11920184, false, true);
                    }
                    if ((fieldId == 4868194)) {
                        return new Fdef("commCellAlias", PrimitiveType.STRING, 4868194, false, false);
                    }
                    if ((fieldId == 16063704)) {
                        return new Fdef("version", PrimitiveType.INT, 16063704, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11430775)) {
                        return new Fdef("commCellNumber", PrimitiveType.INT, 11430775, false, false);
                    }
                    if ((fieldId == 4360825)) {
                        return new Fdef("isSAMLRegistered", PrimitiveType.BOOL, 4360825, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 11018026)) {
                        return new Fdef("isSAAS", PrimitiveType.BOOL, 11018026, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                    if ((fieldId == 3208616)) {
                        return new Fdef("host", PrimitiveType.STRING, 3208616, false, false);
                    }
                    if ((fieldId == 866926)) {
                        return new Fdef("servicePack", PrimitiveType.INT, 866926, false, false);
                    }
                    if ((fieldId == 2722006)) {
                        return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13049237)) {
                        return new Fdef("endpoint", PrimitiveType.ENUM, 13049237, false, true);
                    }
                    if ((fieldId == 12485767)) {
                        return new Fdef("execUsername", PrimitiveType.STRING, 12485767, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2012748)) {
                        return new Fdef("execPassword", PrimitiveType.BYTE_ARRAY, 2012748, false, false);
                    }
                    if ((fieldId == 5561718)) {
                        return new Fdef("shouldRouteViaProxy", PrimitiveType.BOOL, 5561718, false, false);
                    }
                    if ((fieldId == 14340968)) {
                        return new Fdef("remoteRegistered", PrimitiveType.BOOL, 14340968, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 2403429)) {
                        return new Fdef("shared", PrimitiveType.BOOL, 2403429, false, false);
                    }
                    if ((fieldId == 2475559)) {
                        return new Fdef("fileName", PrimitiveType.STRING, 2475559, false, false);
                    }
                    if ((fieldId == 1479829)) {
                        return new Fdef("instance", PrimitiveType.STRING, 1479829, false, false);
                    }
                    if ((fieldId == 2366899)) {
                        return new Fdef("integratedSecurity", PrimitiveType.BOOL, 2366899, false, false);
                    }
                    if ((fieldId == 14179429)) {
                        return new Fdef("dataSource", PrimitiveType.ELE, 14179429, false, false);
                    }
                    return null;
            }
            // Returned for negative ids, whose remainder falls outside the ten cases, in the same
            // way as in getFieldValue.
            return null;
        }

        /// <summary>
        /// Returns a new list of 30 definitions on each call, so changing the list does not affect
        /// later calls. Each entry equals what getFieldDef builds for the same id. The order is the
        /// 27 scalar fields in property declaration order, followed by the three ELE fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lfd = new List<Fdef>();
            lfd.Add(new Fdef("shared", PrimitiveType.BOOL, 2403429, false, false));
            lfd.Add(new Fdef("fileName", PrimitiveType.STRING, 2475559, false, false));
            lfd.Add(new Fdef("isSAAS", PrimitiveType.BOOL, 11018026, false, false));
            lfd.Add(new Fdef("instance", PrimitiveType.STRING, 1479829, false, false));
            lfd.Add(new Fdef("databaseName", PrimitiveType.STRING, 10668710, false, false));
            lfd.Add(new Fdef("masterCommCell", PrimitiveType.BOOL, 14177040, false, false));
            lfd.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            lfd.Add(new Fdef("connectionType", PrimitiveType.ENUM, 11920184, false, true));
            lfd.Add(new Fdef("referenceId", PrimitiveType.INT, 565702, false, false));
            lfd.Add(new Fdef("endpoint", PrimitiveType.ENUM, 13049237, false, true));
            lfd.Add(new Fdef("password", PrimitiveType.BYTE_ARRAY, 9026203, false, false));
            lfd.Add(new Fdef("execPassword", PrimitiveType.BYTE_ARRAY, 2012748, false, false));
            lfd.Add(new Fdef("integratedSecurity", PrimitiveType.BOOL, 2366899, false, false));
            lfd.Add(new Fdef("host", PrimitiveType.STRING, 3208616, false, false));
            lfd.Add(new Fdef("commCellNumber", PrimitiveType.INT, 11430775, false, false));
            lfd.Add(new Fdef("connectionURL", PrimitiveType.STRING, 6878641, false, false));
            lfd.Add(new Fdef("shouldRouteViaProxy", PrimitiveType.BOOL, 5561718, false, false));
            lfd.Add(new Fdef("servicePack", PrimitiveType.INT, 866926, false, false));
            lfd.Add(new Fdef("commCellAlias", PrimitiveType.STRING, 4868194, false, false));
            lfd.Add(new Fdef("version", PrimitiveType.INT, 16063704, false, false));
            lfd.Add(new Fdef("remoteRegistered", PrimitiveType.BOOL, 14340968, false, false));
            lfd.Add(new Fdef("port", PrimitiveType.INT, 3446913, false, false));
            lfd.Add(new Fdef("execUsername", PrimitiveType.STRING, 12485767, false, false));
            lfd.Add(new Fdef("driverName", PrimitiveType.STRING, 6894291, false, false));
            lfd.Add(new Fdef("isSAMLRegistered", PrimitiveType.BOOL, 4360825, false, false));
            lfd.Add(new Fdef("providerClass", PrimitiveType.STRING, 12173831, false, false));
            lfd.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
            // The three entity fields are added last, even though commCell and credential are
            // declared among the scalar properties. Code that walks this list meets every
            // attribute-style field before any element-style one.
            lfd.Add(new Fdef("commCell", PrimitiveType.ELE, 542350, false, false));
            lfd.Add(new Fdef("credential", PrimitiveType.ELE, 4450391, false, false));
            lfd.Add(new Fdef("dataSource", PrimitiveType.ELE, 14179429, false, false));
            return lfd;
        }

        /// <summary>
        /// Returns a new attribute object that describes how a field is serialized, mirroring the
        /// attributes on its property. The 27 scalar fields give XmlAttributeAttribute, while
        /// commCell, credential and dataSource give XmlElementAttribute with Unqualified form. All
        /// 30 fields give IMWSDataMember. Asking a field for the other XML kind returns null, as in
        /// XML_ELEMENT_ATTRIBUTE for port or XML_ATTRIBUTE_ATTRIBUTE for commCell, and so does any
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10668710)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 542350)) {
                        if ((attributeName == AttributeEnum.XML_ELEMENT_ATTRIBUTE)) {
                            // Form must stay Unqualified to match the XmlElementAttribute on the
                            // commCell property. Otherwise the two descriptions of the element
                            // would disagree.
                            return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14177040)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    // An id ending in 0 that matches none of the three checks breaks out of the
                    // switch to the final null.
                    break;
                case 1:
                    if ((fieldId == 4450391)) {
                        if ((attributeName == AttributeEnum.XML_ELEMENT_ATTRIBUTE)) {
                            return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6878641)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6894291)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12173831)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 565702)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3446913)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11920184)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4868194)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16063704)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11430775)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4360825)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11018026)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3507196)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3208616)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 866926)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2722006)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13049237)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12485767)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2012748)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5561718)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14340968)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2403429)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2475559)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1479829)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2366899)) {
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14179429)) {
                        // dataSource is the only element-style field in bucket 9. Its four bucket
                        // neighbours all answer to XML_ATTRIBUTE_ATTRIBUTE instead.
                        if ((attributeName == AttributeEnum.XML_ELEMENT_ATTRIBUTE)) {
                            return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unmatched ids in any bucket and for negative ids. The caller cannot tell
            // these cases apart from a known field asked for an attribute it lacks, because both
            // return null.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes and returns a new instance on each call.
        /// Serializable, the XmlRoot and IMWSDataContract each answer their own enum value, and
        /// every other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.SERIALIZABLE_ATTRIBUTE)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XML_ROOT_ATTRIBUTE)) {
                // The root name, the empty namespace and IsNullable false must stay identical to
                // the XmlRoot attribute on the class declaration.
                return new XmlRootAttribute("ReportPlus_DataSource") { Namespace="", IsNullable=false };
            }
            if ((attributeName == AttributeEnum.IM_DATACONTRACT)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
