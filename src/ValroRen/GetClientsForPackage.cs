/*
 * Holds seventeen optional request values, each with a public flag that records whether a value
 * was assigned, and exposes them both to .NET XML and data-contract serialization and to a lookup
 * interface keyed by integer field IDs. A field name is turned into its ID by getNameToFieldId.
 * That ID then drives getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute. Each of these first switches on the ID modulo 10 and then compares the full
 * ID, so every ID must sit in the bucket its last digit selects. Setting a value, through a
 * property or setFieldValue, also marks it as specified, and reads report that flag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// The root element name and empty namespace here are rebuilt at runtime by getClassAttribute.
    /// The two places are separate strings, so renaming the element means editing both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetClientsForPackage", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class GetClientsForPackage : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue never hands out this null: it returns a fresh
        /// empty list and false instead.
        /// </summary>
        private List<CvEntitiesDataContract.PackageEntity> packageEntityListField;
        
        /// <summary>
        /// Paired with the field above and set to true by the property setter. Nothing in this
        /// class ever resets it. Because it is public, a caller can clear it directly. After that,
        /// getFieldValue reports false while the stored value stays in place.
        /// </summary>
        public bool packageEntityListFieldSpecified;
        
        private List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        public bool clientsFieldSpecified;
        
        /// <summary>
        /// As an int it defaults to 0, so a value of 0 and "never set" look the same. Only
        /// includeUnixProxiesFieldSpecified tells them apart. The same holds for the other
        /// int-valued fields below.
        /// </summary>
        private int includeUnixProxiesField;
        
        public bool includeUnixProxiesFieldSpecified;
        
        private int vendorFlagField;
        
        public bool vendorFlagFieldSpecified;
        
        /// <summary>
        /// This is the only bool-valued request value. getFieldDef describes it as
        /// PrimitiveType.BOOLEAN, and setFieldValue unboxes it with a bool cast.
        /// </summary>
        private bool isVendorSpecificField;
        
        public bool isVendorSpecificFieldSpecified;
        
        private int hypervisorIdField;
        
        public bool hypervisorIdFieldSpecified;
        
        private int platformField;
        
        public bool platformFieldSpecified;
        
        private int isActivateProxyField;
        
        public bool isActivateProxyFieldSpecified;
        
        private int isMediaAgentField;
        
        public bool isMediaAgentFieldSpecified;
        
        /// <summary>
        /// Reference-typed, so it can be null. When it is null, getFieldValue substitutes a new
        /// IDAEntity and returns false, whatever appTypeFieldSpecified says.
        /// </summary>
        private CvEntitiesDataContract.IDAEntity appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// An enum field starts at the enum's zero value. Like the ints, an unset vendor is
        /// detectable only through vendorFieldSpecified.
        /// </summary>
        private CommonDataContract.VSVendor vendorField;
        
        public bool vendorFieldSpecified;

        /// <summary>
        /// Starts at 0 and is read and written through includeDeconfigured. Its flag is declared a
        /// little further down, after the next field.
        /// </summary>
        private int includeDeconfiguredField;

        /// <summary>
        /// This is the only backing field with a non-zero initializer. A freshly constructed
        /// instance therefore reports 1 from getFieldValue but returns false, because
        /// includeNotMappedPermissionsFieldSpecified is still false. An instance created by
        /// DataContractSerializer skips field initializers, so there the field starts at 0 unless
        /// the payload supplies it.
        /// </summary>
        private int includeNotMappedPermissionsField = 1;

        public bool includeDeconfiguredFieldSpecified;

        public bool includeNotMappedPermissionsFieldSpecified;

        /// <summary>
        /// A null string here is passed through by getFieldValue as null. Unlike the entity-typed
        /// fields, it gets no placeholder.
        /// </summary>
        private string networkIdField;
        
        public bool networkIdFieldSpecified;

        /// <summary>
        /// A single package entity kept apart from packageEntityList. getFieldValue treats a null
        /// here the same way as appType.
        /// </summary>
        private CvEntitiesDataContract.PackageEntity packageInfoField;
        
        public bool packageInfoFieldSpecified;

        /// <summary>
        /// Reference-typed. A null is replaced by a new RegionEntity in getFieldValue, with false
        /// returned.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        
        public bool regionFieldSpecified;

        /// <summary>
        /// An int flag value carried as an XML attribute. It is looked up under the same modulo
        /// bucket (7) as packageEntityList.
        /// </summary>
        private int isRemoteCacheEnabledField;
        
        public bool isRemoteCacheEnabledFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated packageEntityList elements. The ListAttribute names the element
        /// type for the surrounding message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packageEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.PackageEntity")]  
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.PackageEntity> packageEntityList {
            get {
                return this.packageEntityListField;
            }
            // The setter stores the caller's list reference and does not copy it, so later edits
            // to that list show up here. The flag becomes true even when null is assigned. In that
            // case ispackageEntityListSet reads true, yet getFieldValue returns false, because its
            // null check runs before the flag is consulted.
            set {
                this.packageEntityListField = value;
                this.packageEntityListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors packageEntityListFieldSpecified. The setter discards its value, so
        /// assigning this property changes nothing. To mark the field, assign the value itself; to
        /// unmark it, write the public flag field. Every is...Set property below behaves the same
        /// way.
        /// </summary>
        public bool ispackageEntityListSet {
            get {
                return this.packageEntityListFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Serialized as repeated clients elements. Like packageEntityList, this is one of only two
        /// list-valued fields, and the only ones for which getElementInstance produces an item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]  
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // The list is stored by reference and the flag is set even for null, as with
            // packageEntityList.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. The same applies to every int, bool,
        /// enum and string value in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeUnixProxies {
            get {
                return this.includeUnixProxiesField;
            }
            set {
                this.includeUnixProxiesField = value;
                this.includeUnixProxiesFieldSpecified = true;
            }
        }
        
        public bool isincludeUnixProxiesSet {
            get {
                return this.includeUnixProxiesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Set through this property or through setFieldValue with ID 6042836. Either way the flag
        /// is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vendorFlag {
            get {
                return this.vendorFlagField;
            }
            set {
                this.vendorFlagField = value;
                this.vendorFlagFieldSpecified = true;
            }
        }
        
        public bool isvendorFlagSet {
            get {
                return this.vendorFlagFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Unboxed in setFieldValue with a bool cast, so a boxed int such as 1 there throws
        /// InvalidCastException rather than becoming true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVendorSpecific {
            get {
                return this.isVendorSpecificField;
            }
            set {
                this.isVendorSpecificField = value;
                this.isVendorSpecificFieldSpecified = true;
            }
        }
        
        public bool isisVendorSpecificSet {
            get {
                return this.isVendorSpecificFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// A plain int attribute. It shares modulo bucket 8 with includeUnixProxies in every ID
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hypervisorId {
            get {
                return this.hypervisorIdField;
            }
            set {
                this.hypervisorIdField = value;
                this.hypervisorIdFieldSpecified = true;
            }
        }
        
        public bool ishypervisorIdSet {
            get {
                return this.hypervisorIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// This is the only field whose ID ends in 3, so it is alone in its bucket in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        
        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// An int despite its name. setFieldValue expects a boxed int, not a bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isActivateProxy {
            get {
                return this.isActivateProxyField;
            }
            set {
                this.isActivateProxyField = value;
                this.isActivateProxyFieldSpecified = true;
            }
        }
        
        public bool isisActivateProxySet {
            get {
                return this.isActivateProxyFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// An int like isActivateProxy. It shares bucket 5 with includeDeconfigured.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isMediaAgent {
            get {
                return this.isMediaAgentField;
            }
            set {
                this.isMediaAgentField = value;
                this.isMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isisMediaAgentSet {
            get {
                return this.isMediaAgentFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The element name comes from the property name, because no explicit name is given.
        /// getFieldAttribute reproduces this by building an XmlElementAttribute without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.IDAEntity appType {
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
                return this.appTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Serialized as an attribute. XmlSerializer writes an enum attribute as the enum member's
        /// name. getFieldDef marks this field as PrimitiveType.JENUM, with a fifth argument of
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Uses the same assign-and-flag pattern, laid out here in a different brace style. Its ID
        /// 7407175 lives in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeDeconfigured
        {
            get
            {
                return this.includeDeconfiguredField;
            }
            set
            {
                this.includeDeconfiguredField = value;
                this.includeDeconfiguredFieldSpecified = true;
            }
        }

        public bool isincludeDeconfiguredSet
        {
            get
            {
                return this.includeDeconfiguredFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A string attribute. setFieldValue accepts null for it, and that null is then stored with
        /// the flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }

        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// An element named after the property. It is one of three IDs ending in 2, together with
        /// clients and vendor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PackageEntity packageInfo {
            get {
                return this.packageInfoField;
            }
            set {
                this.packageInfoField = value;
                this.packageInfoFieldSpecified = true;
            }
        }

        public bool ispackageInfoSet {
            get {
                return this.packageInfoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Its ID 4728564 is the only one ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// An int attribute sharing bucket 7 with packageEntityList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isRemoteCacheEnabled {
            get {
                return this.isRemoteCacheEnabledField;
            }
            set {
                this.isRemoteCacheEnabledField = value;
                this.isRemoteCacheEnabledFieldSpecified = true;
            }
        }
        
        public bool isisRemoteCacheEnabledSet {
            get {
                return this.isRemoteCacheEnabledFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The getter returns 1 on a fresh instance because of the field initializer, while
        /// isincludeNotMappedPermissionsSet reads false until something is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeNotMappedPermissions
        {
            get
            {
                return this.includeNotMappedPermissionsField;
            }
            set
            {
                this.includeNotMappedPermissionsField = value;
                this.includeNotMappedPermissionsFieldSpecified = true;
            }
        }

        public bool isincludeNotMappedPermissionsSet
        {
            get
            {
                return this.includeNotMappedPermissionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric identifier. The name strings match the class and namespace declared in this
        /// file.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef retval = new Cdef("GetClientsForPackage", "ValroRen", 207630031);
            return retval;
        }

        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field counts as
        /// specified. The switch narrows by fieldId % 10; for example, 4949512 % 10 = 2 selects the
        /// branch that then compares against clients, vendor and packageInfo. For an ID that
        /// matches nothing, fieldValue is left as the caller passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // In C# the remainder takes the sign of the dividend. A negative ID therefore yields
            // -1 to -9 and falls to the default branch.
            switch (fieldId % 10) {
                case 0: {
                        // 5091940 % 10 = 0, so this is the only ID checked in bucket 0. An ID of 0
                        // from getNameToFieldId also lands here and matches nothing.
                        if (fieldId == 5091940) {
                            fieldValue = (Object)this.isVendorSpecific;
                            return this.isVendorSpecificFieldSpecified;
                        }
                        return false;
                    }
                case 1: {
                        if (fieldId == 11371771) {
                            // The placeholder is created for the caller only and is not stored on
                            // this instance. The false return tells the caller it is not real
                            // data, even if appTypeFieldSpecified is true.
                            if (this.appType == null) {
                                fieldValue = new CvEntitiesDataContract.IDAEntity();
                                return false;
                            }
                            fieldValue = (Object)this.appType;
                            return this.appTypeFieldSpecified;
                        }
                        return false;
                    }
                case 2: {
                        if (fieldId == 4949512) {
                            // The same null rule applies to the list: the caller receives a new
                            // empty list and false, so it can iterate without a null check.
                            if (this.clients == null) {
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = (Object)this.clients;
                            return this.clientsFieldSpecified;
                        }

                        // The three IDs in this bucket are tested with exact equality, so their
                        // order does not affect the result.
                        if (fieldId == 2008392)
                        {
                            // The enum is boxed into fieldValue. A caller must unbox it as
                            // VSVendor.
                            fieldValue = (Object)this.vendor;
                            return this.vendorFieldSpecified;
                        }

                        if (fieldId == 2652692)
                        {
                            // A null packageInfo gets its own fresh PackageEntity placeholder,
                            // separate from the list handling under ID 15093767.
                            if (this.packageInfo == null)
                            {
                                fieldValue = new CvEntitiesDataContract.PackageEntity();
                                return false;
                            }
                            fieldValue = (Object)this.packageInfo;
                            return this.packageInfoFieldSpecified;
                        }
                        return false;
                    }
                case 3: {
                        if (fieldId == 12413043) {
                            fieldValue = (Object)this.platform;
                            return this.platformFieldSpecified;
                        }
                        return false;
                    }
                case 4: {
                        if (fieldId == 4728564)
                        {
                            // A null region yields a new RegionEntity and false.
                            if (this.region == null)
                            {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            fieldValue = (Object)this.region;
                            return this.regionFieldSpecified;
                        }
                        return false;
                    }
                case 5: {
                        // Both IDs in bucket 5 carry int values. 6172235 selects isMediaAgent and
                        // 7407175 selects includeDeconfigured.
                        if (fieldId == 6172235) {
                            fieldValue = (Object)this.isMediaAgent;
                            return this.isMediaAgentFieldSpecified;
                        } else if (fieldId == 7407175)
                        {
                            fieldValue = (Object)this.includeDeconfigured;
                            return this.includeDeconfiguredFieldSpecified;
                        }

                        return false;
                    }
                case 6: {
                        if (fieldId == 6042836) {
                            fieldValue = (Object)this.vendorFlag;
                            return this.vendorFlagFieldSpecified;
                        }
                        if (fieldId == 16312966)
                        {
                            // The int is boxed implicitly here, which gives the same result as the
                            // explicit casts used elsewhere. Before any assignment, this returns 1
                            // together with false.
                            fieldValue = this.includeNotMappedPermissions;
                            return this.includeNotMappedPermissionsFieldSpecified;
                        }
                        return false;
                    }
                case 7: {
                        if (fieldId == 15093767) {
                            // 15093767 % 10 = 7. A null list gets the same empty-list placeholder
                            // and false as clients.
                            if (this.packageEntityList == null) {
                                fieldValue = new List<CvEntitiesDataContract.PackageEntity>();
                                return false;
                            }
                            fieldValue = (Object)this.packageEntityList;
                            return this.packageEntityListFieldSpecified;
                        }
                        // 9569167 also ends in 7, so it is tested only after the list ID fails to
                        // match.
                        if (fieldId == 9569167) {
                            fieldValue = (Object)this.isRemoteCacheEnabled;
                            return this.isRemoteCacheEnabledFieldSpecified;
                        }
                        return false;
                    }
                case 8: {
                        // 5932828 and 8376978 both end in 8, and each is matched exactly.
                        if (fieldId == 5932828) {
                            fieldValue = (Object)this.includeUnixProxies;
                            return this.includeUnixProxiesFieldSpecified;
                        }
                        if (fieldId == 8376978) {
                            fieldValue = (Object)this.hypervisorId;
                            return this.hypervisorIdFieldSpecified;
                        }
                        return false;
                    }
                case 9: {
                        if (fieldId == 8289329) {
                            fieldValue = (Object)this.isActivateProxy;
                            return this.isActivateProxyFieldSpecified;
                        } else if (fieldId == 15962089)
                        {
                            // No placeholder is made for a null string, so fieldValue may be set
                            // to null while the method returns true, if null was assigned through
                            // the property.
                            fieldValue = (Object)this.networkId;
                            return this.networkIdFieldSpecified;
                        }

                        return false;
                    }
                // Reached only for negative IDs, because a non-negative ID always yields 0 to 9,
                // and each of those has its own case.
                default: return false;
            };

        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also sets the matching
        /// flag. Each cast from Object must match the boxed type exactly. For example, a boxed long
        /// for platform throws InvalidCastException, and null for any int or bool field throws
        /// NullReferenceException on unboxing. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // There is no default branch. A negative remainder leaves the switch untouched and the
            // method returns without writing anything.
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 5091940) {
                            this.isVendorSpecific = (bool)fieldValue;
                        }
                        return;
                    }
                case 1: {
                        if (fieldId == 11371771) {
                            // A null cast to a reference type succeeds, so null is stored and
                            // appTypeFieldSpecified becomes true.
                            this.appType = (CvEntitiesDataContract.IDAEntity)fieldValue;
                        }
                        return;
                    }
                case 2: {
                        if (fieldId == 4949512) {
                            // The list reference is stored as given, so the caller and this
                            // instance share the same list afterwards.
                            this.clients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            return;
                        }

                        if (fieldId == 2008392)
                        {
                            // fieldValue must hold a boxed VSVendor-compatible value; a string
                            // such as a member name is not parsed and throws InvalidCastException.
                            this.vendor = (CommonDataContract.VSVendor)fieldValue;
                            return;
                        }

                        if (fieldId == 2652692)
                        {
                            // Storing null is allowed and still sets packageInfoFieldSpecified.
                            // getFieldValue will nevertheless report this field as unspecified
                            // while it is null.
                            this.packageInfo = (CvEntitiesDataContract.PackageEntity)fieldValue;
                            return;
                        }

                        return;
                    }
                case 3: {
                        if (fieldId == 12413043) {
                            this.platform = (int)fieldValue;
                        }
                        return;
                    }
                case 4: {
                        if (fieldId == 4728564)
                        {
                            this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                            return;
                        }

                        return;
                    }
                case 5: {
                        if (fieldId == 6172235) {
                            // Exactly one of the two bucket-5 fields is written. A bucket-5 ID
                            // that matches neither is ignored.
                            this.isMediaAgent = (int)fieldValue;
                        } else if (fieldId == 7407175)
                        {
                            this.includeDeconfigured = (int)fieldValue;
                        }

                        return;
                    }
                case 6: {
                        if (fieldId == 6042836) {
                            this.vendorFlag = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 16312966)
                        {
                            // The new value replaces the initializer default of 1 and raises the
                            // flag.
                            this.includeNotMappedPermissions = (int)fieldValue;
                        }
                        return;
                    }
                case 7: {
                        if (fieldId == 15093767) {
                            // Replaces the list reference. Element objects are not copied or
                            // validated.
                            this.packageEntityList = (List<CvEntitiesDataContract.PackageEntity>)fieldValue;
                            return;
                        }
                        if (fieldId == 9569167) {
                            this.isRemoteCacheEnabled = (int)fieldValue;
                        }
                        return;
                    }
                case 8: {
                        if (fieldId == 5932828) {
                            this.includeUnixProxies = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 8376978) {
                            this.hypervisorId = (int)fieldValue;
                        }
                        return;
                    }
                case 9: {
                        if (fieldId == 8289329) {
                            this.isActivateProxy = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 15962089)
                        {
                            // The string cast accepts null, and any non-string value throws
                            // InvalidCastException.
                            this.networkId = (string)fieldValue;
                        }

                        return;
                    }
            };

        }
        /// <summary>
        /// Returns a new, empty item of the element type for the two list-valued fields, and null
        /// for every other ID. For example, 4949512 returns a ClientEntity, while 2008392, which
        /// shares remainder 2, returns null because vendor is not a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                        if (fieldId == 4949512) {
                            return new CvEntitiesDataContract.ClientEntity();
                        }
                        return null;
                    }
                case 7: {
                        if (fieldId == 15093767) {
                            return new CvEntitiesDataContract.PackageEntity();
                        }
                        return null;
                    }
                default: return null;
            };
        }

        /// <summary>
        /// Maps a property name to its numeric ID by exact, case-sensitive string comparison. The
        /// seventeen names and IDs here must agree with the IDs used in every other switch in this
        /// class. Adding a field means adding its ID to each of them, in the bucket given by its
        /// last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "packageEntityList": return 15093767;
                case "clients": return 4949512;
                case "includeUnixProxies": return 5932828;
                case "vendorFlag": return 6042836;
                case "isVendorSpecific": return 5091940;
                case "hypervisorId": return 8376978;
                case "platform": return 12413043;
                case "isActivateProxy": return 8289329;
                case "isMediaAgent": return 6172235;
                case "appType": return 11371771;
                case "vendor": return 2008392;
                case "includeDeconfigured": return 7407175;
                case "networkId": return 15962089;
                case "packageInfo": return 2652692;
                case "region": return 4728564;
                case "isRemoteCacheEnabled": return 9569167;
                case "includeNotMappedPermissions": return 16312966;
            };
            // An unknown name yields 0. Passing 0 on makes getFieldValue return false, makes
            // getFieldDef and getFieldAttribute return null, and makes setFieldValue do nothing,
            // since no field has ID 0.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, its PrimitiveType, its ID, and two
        /// boolean arguments. The fourth argument is true only for clients and packageEntityList,
        /// and the fifth only for vendor. An unknown ID returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 5091940) {
                            return new Fdef("isVendorSpecific", PrimitiveType.BOOLEAN, 5091940, false ,false);
                        }
                        return null;
                    }
                case 1: {
                        if (fieldId == 11371771) {
                            return new Fdef("appType", PrimitiveType.CUSTOMTYPE, 11371771, false ,false);
                        }
                        return null;
                    }
                case 2: {
                        if (fieldId == 4949512) {
                            // This entry and the one for packageEntityList are the only Fdefs
                            // built with true as the fourth argument, and they are also the two
                            // fields getElementInstance handles.
                            return new Fdef("clients", PrimitiveType.CUSTOMTYPE, 4949512, true ,false);
                        }

                        if (fieldId == 2008392)
                        {
                            // This is the only definition built with PrimitiveType.JENUM and with
                            // true as the fifth argument.
                            return new Fdef("vendor", PrimitiveType.JENUM, 2008392, false, true);
                        }

                        if (fieldId == 2652692)
                        {
                            return new Fdef("packageInfo", PrimitiveType.CUSTOMTYPE, 2652692, false, false);
                        }

                        return null;
                    }
                case 3: {
                        if (fieldId == 12413043) {
                            // Int-typed fields, including the flag-like ones such as
                            // isActivateProxy and isMediaAgent, are all described as
                            // PrimitiveType.INT here.
                            return new Fdef("platform", PrimitiveType.INT, 12413043, false ,false);
                        }
                        return null;
                    }
                case 4: {
                        if (fieldId == 4728564)
                        {
                            return new Fdef("region", PrimitiveType.CUSTOMTYPE, 4728564, false, false);
                        }

                        return null;
                    }
                case 5: {
                        if (fieldId == 6172235)
                        {
                            return new Fdef("isMediaAgent", PrimitiveType.INT, 6172235, false, false);
                        } else if (fieldId == 7407175)
                        {
                            return new Fdef("includeDeconfigured", PrimitiveType.INT, 7407175, false, false);
                        }

                        return null;
                    }
                case 6: {
                        if (fieldId == 6042836) {
                            return new Fdef("vendorFlag", PrimitiveType.INT, 6042836, false ,false);
                        }
                        if (fieldId == 16312966)
                        {
                            return new Fdef("includeNotMappedPermissions", PrimitiveType.INT, 16312966, false, false);
                        }
                        return null;
                    }
                case 7: {
                        if (fieldId == 15093767) {
                            return new Fdef("packageEntityList", PrimitiveType.CUSTOMTYPE, 15093767, true ,false);
                        }
                        if (fieldId == 9569167) {
                            return new Fdef("isRemoteCacheEnabled", PrimitiveType.INT, 9569167, false ,false);
                        }
                        return null;
                    }
                case 8: {
                        if (fieldId == 5932828) {
                            return new Fdef("includeUnixProxies", PrimitiveType.INT, 5932828, false ,false);
                        }
                        if (fieldId == 8376978) {
                            return new Fdef("hypervisorId", PrimitiveType.INT, 8376978, false ,false);
                        }
                        return null;
                    }
                case 9: {
                        if (fieldId == 8289329) {
                            return new Fdef("isActivateProxy", PrimitiveType.INT, 8289329, false ,false);
                        }

                        if (fieldId == 15962089)
                        {
                            // networkId is the only field described as PrimitiveType.STRING.
                            return new Fdef("networkId", PrimitiveType.STRING, 15962089, false, false);
                        }

                        return null;
                    }
            };
            // Reached when the remainder is negative, because this switch has no default branch
            // either.
            return null;
        }

        /// <summary>
        /// Returns a new list holding all seventeen field definitions, with the same arguments that
        /// getFieldDef uses for each ID. The order puts int, bool, enum and string fields first and
        /// the entity and list fields last. It follows neither the declaration order nor the ID
        /// order, and callers that walk this list see fields in exactly this sequence.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retval = new List<Fdef>();
            retval.Add(new Fdef("includeUnixProxies", PrimitiveType.INT, 5932828, false ,false));
            retval.Add(new Fdef("vendorFlag", PrimitiveType.INT, 6042836, false ,false));
            retval.Add(new Fdef("isVendorSpecific", PrimitiveType.BOOLEAN, 5091940, false ,false));
            retval.Add(new Fdef("hypervisorId", PrimitiveType.INT, 8376978, false ,false));
            retval.Add(new Fdef("platform", PrimitiveType.INT, 12413043, false ,false));
            retval.Add(new Fdef("isActivateProxy", PrimitiveType.INT, 8289329, false ,false));
            retval.Add(new Fdef("isMediaAgent", PrimitiveType.INT, 6172235, false ,false));
            retval.Add(new Fdef("vendor", PrimitiveType.JENUM, 2008392, false, true));
            retval.Add(new Fdef("includeDeconfigured", PrimitiveType.INT, 7407175, false, false));
            retval.Add(new Fdef("networkId", PrimitiveType.STRING, 15962089, false, false));
            retval.Add(new Fdef("isRemoteCacheEnabled", PrimitiveType.INT, 9569167, false, false));
            retval.Add(new Fdef("includeNotMappedPermissions", PrimitiveType.INT, 16312966, false, false));
            retval.Add(new Fdef("packageEntityList", PrimitiveType.CUSTOMTYPE, 15093767, true, false));
            retval.Add(new Fdef("clients", PrimitiveType.CUSTOMTYPE, 4949512, true, false));
            retval.Add(new Fdef("appType", PrimitiveType.CUSTOMTYPE, 11371771, false, false));
            retval.Add(new Fdef("packageInfo", PrimitiveType.CUSTOMTYPE, 2652692, false, false));
            retval.Add(new Fdef("region", PrimitiveType.CUSTOMTYPE, 4728564, false, false));
            return retval;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the serialization attribute that the
        /// property declares. Scalar, enum and string fields answer XmlAttributeAttribute. Entity
        /// and list fields answer XmlElementAttribute with Unqualified form, and the two lists also
        /// answer CvListAttribute. Every field answers DataMemberAttribute with an IMWSDataMember
        /// rather than a DataMemberAttribute. Any other kind, or an unknown ID, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 5091940) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        // Built with no name, so the attribute takes the property
                                        // name, matching the declaration on isVendorSpecific.
                                        XmlAttributeAttribute retval = new XmlAttributeAttribute();
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute: {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }
                        return null;
                    }
                case 1: {
                        if (fieldId == 11371771) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        XmlElementAttribute retval = new XmlElementAttribute();
                                        // Unqualified form matches the Form setting on the appType
                                        // declaration.
                                        retval.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute: {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }
                        return null;
                    }
                case 2: {
                        if (fieldId == 4949512) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        // The explicit element name "clients" repeats the name
                                        // given on the property declaration.
                                        XmlElementAttribute retval = new XmlElementAttribute("clients");
                                        retval.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return retval;
                                    }
                                case AttributeEnum.CvListAttribute: {
                                        // This type string is not the one passed to ListAttribute
                                        // on the clients property declaration, so the two are
                                        // maintained independently. Editing one does not change
                                        // the other.
                                        ListAttribute retval = new ListAttribute("CvEntitiesMsg.ClientEntity");
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute: {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }

                        if (fieldId == 2008392)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        // vendor answers as an attribute, not as an element, in
                                        // line with its declaration.
                                        XmlAttributeAttribute retval = new XmlAttributeAttribute();
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }

                        if (fieldId == 2652692)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // No element name is passed, so the name falls back to the
                                        // property name, packageInfo.
                                        XmlElementAttribute retval = new XmlElementAttribute();
                                        retval.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }
                        return null;
                    }
                case 3: {
                        if (fieldId == 12413043) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        XmlAttributeAttribute retval = new XmlAttributeAttribute();
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute: {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }
                        return null;
                    }
                case 4: {
                        if (fieldId == 4728564)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // As with packageInfo, the element takes the property
                                        // name, region.
                                        XmlElementAttribute retval = new XmlElementAttribute();
                                        retval.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }

                        return null;
                    }
                case 5: {
                        if (fieldId == 6172235)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        XmlAttributeAttribute retval = new XmlAttributeAttribute();
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }

                        // A separate if block is used here, while getFieldValue uses else-if; both
                        // work because the IDs are compared exactly.
                        if (fieldId == 7407175)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        XmlAttributeAttribute retval = new XmlAttributeAttribute();
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }

                        return null;
                    }
                case 6: {
                        if (fieldId == 6042836) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        XmlAttributeAttribute retval = new XmlAttributeAttribute();
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute: {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }
                        // includeNotMappedPermissions answers only the attribute and data-member
                        // kinds. Requesting CvListAttribute for it returns null.
                        if (fieldId == 16312966)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        XmlAttributeAttribute retval = new XmlAttributeAttribute();
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }
                        return null;
                    }
                case 7: {
                        if (fieldId == 15093767) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        // The name "packageEntityList" matches the one on the
                                        // property declaration.
                                        XmlElementAttribute retval = new XmlElementAttribute("packageEntityList");
                                        retval.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return retval;
                                    }
                                case AttributeEnum.CvListAttribute: {
                                        // As with clients, this element-type string differs from
                                        // the one in the ListAttribute on the property
                                        // declaration, and the two are kept separately.
                                        ListAttribute retval = new ListAttribute("CvEntitiesMsg.PackageEntity");
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute: {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }
                        if (fieldId == 9569167) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        XmlAttributeAttribute retval = new XmlAttributeAttribute();
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute: {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }
                        return null;
                    }
                case 8: {
                        // Both bucket-8 fields are ints serialized as attributes, so their two
                        // branches return the same attribute kinds.
                        if (fieldId == 5932828) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        XmlAttributeAttribute retval = new XmlAttributeAttribute();
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute: {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }
                        if (fieldId == 8376978) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        XmlAttributeAttribute retval = new XmlAttributeAttribute();
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute: {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }
                        return null;
                    }
                case 9: {
                        if (fieldId == 8289329) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        XmlAttributeAttribute retval = new XmlAttributeAttribute();
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute: {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }

                        // networkId answers as an XML attribute, consistent with the attribute
                        // declared on its property.
                        if (fieldId == 15962089)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        XmlAttributeAttribute retval = new XmlAttributeAttribute();
                                        return retval;
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        IMWSDataMember retval = new IMWSDataMember();
                                        return retval;
                                    }
                                default: return null;
                            };
                        }

                        return null;
                    }
            };
            // Returned for unknown IDs that fall inside a bucket, and for negative remainders,
            // since this switch has no default branch.
            return null;
        }

        /// <summary>
        /// Answers four class-level attribute kinds and returns null for any other.
        /// IMWSDataContract is returned where the class itself carries DataContract. The
        /// StoredProcedureAttribute exists only here and is not declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                        IMWSDataContract retval = new IMWSDataContract();
                        return retval;
                    }
                case AttributeEnum.SerializableAttribute: {
                        SerializableAttribute retval = new SerializableAttribute();
                        return retval;
                    }
                case AttributeEnum.XmlRootAttribute: {
                        // This rebuilds the XmlRoot values from the class declaration: the same
                        // element name, an empty namespace and IsNullable false. Changing one side
                        // alone makes the two disagree.
                        XmlRootAttribute retval = new XmlRootAttribute("TMMsg_GetClientsForPackage");
                        retval.Namespace = "";
                        retval.IsNullable = false;
                        return retval;
                    }
                case AttributeEnum.StoredProcedureAttribute: {
                        StoredProcedureAttribute retval = new StoredProcedureAttribute();
                        // The procedure name is the class name, supplied as a plain string that
                        // will not follow a rename of the class.
                        retval.name = "GetClientsForPackage";
                        return retval;
                    }
            };
            return null;
        }
    }
}
