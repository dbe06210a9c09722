/*
 * Holds the optional extended property groups of an infrastructure pool as one serializable
 * message. It exposes them as ordinary properties for XmlSerializer and DataContract
 * serialization, and also through integer field ids by overriding the CSMessageBase methods. Each
 * property setter stores the value and raises a matching Specified flag, and the is...Set
 * properties read that flag back, so callers can tell an assigned member from an untouched
 * default. The id-based methods first branch on the id's last decimal digit and then compare the
 * full id, and getNameToFieldId turns property names into the same ids.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using System.Xml;
    using System.Xml.Schema;
    using System;






    /// <summary>
    /// The root element name, empty namespace and IsNullable=false here are repeated in
    /// getClassAttribute under the Root key, so a change to one should be mirrored in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolExtendedProps", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InfrastructurePoolExtendedProps : AppDataContract.CSMessageBase
    {
        
        private ExchangeOnePassProperties exchangeOnePassClientPropertiesField;
        
        /// <summary>
        /// Public flag for the field above, false until the property setter runs; each member
        /// below, including the int vendorTypeId, is paired with such a flag in the same way.
        /// </summary>
        public bool exchangeOnePassClientPropertiesFieldSpecified;
        
        private AuditProperties auditPropertiesField;
        
        public bool auditPropertiesFieldSpecified;
        
        private ObjectStorageProperties objectStoragePropertiesField;
        
        public bool objectStoragePropertiesFieldSpecified;
        
        private RiskAnalysisProperties riskAnalysisPropertiesField;
        
        public bool riskAnalysisPropertiesFieldSpecified;
        
        private SalesforceProperties salesforcePropertiesField;
        
        public bool salesforcePropertiesFieldSpecified;
        
        private OktaResourcePoolProperties oktaPropertiesField;
        
        public bool oktaPropertiesFieldSpecified;

        private DevOpsProperties devOpsPropertiesField;

        public bool devOpsPropertiesFieldSpecified;
        
        /// <summary>
        /// Value-type field, so it holds 0 when never assigned; only vendorTypeIdFieldSpecified
        /// tells an explicit 0 apart from an absent value.
        /// </summary>
        private int vendorTypeIdField;
        
        public bool vendorTypeIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getElementInstance supplies new StorageAndMARegionMap items for
        /// this list by id.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.StorageAndMARegionMap> storageAndMARegionMapField;
        
        public bool storageAndMARegionMapFieldSpecified;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        
        public bool regionFieldSpecified;
        
        private VSAProperties vsaPropertiesField;
        
        public bool vsaPropertiesFieldSpecified;
        

        /// <summary>
        /// Serialized as a child element without namespace qualification; getFieldAttribute returns
        /// an equivalent XmlElementAttribute for this member under the Input key.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExchangeOnePassProperties exchangeOnePassClientProperties {
            get {
                return this.exchangeOnePassClientPropertiesField;
            }
            set {
                // The flag is raised on every assignment, including assigning null, so a member
                // set to null still reads as set through isexchangeOnePassClientPropertiesSet,
                // while getFieldValue reports false for it because of its null check.
                this.exchangeOnePassClientPropertiesField = value;
                this.exchangeOnePassClientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag only changes through the property setter
        /// above or by writing the public field directly.
        /// </summary>
        public bool isexchangeOnePassClientPropertiesSet { get { return exchangeOnePassClientPropertiesFieldSpecified; } set { } }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AuditProperties auditProperties {
            get {
                return this.auditPropertiesField;
            }
            set {
                this.auditPropertiesField = value;
                this.auditPropertiesFieldSpecified = true;
            }
        }

        public bool isauditPropertiesSet { get { return auditPropertiesFieldSpecified; } set { } }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ObjectStorageProperties objectStorageProperties {
            get {
                return this.objectStoragePropertiesField;
            }
            set {
                this.objectStoragePropertiesField = value;
                this.objectStoragePropertiesFieldSpecified = true;
            }
        }

        public bool isobjectStoragePropertiesSet { get { return objectStoragePropertiesFieldSpecified; } set { } }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RiskAnalysisProperties riskAnalysisProperties {
            get {
                return this.riskAnalysisPropertiesField;
            }
            set {
                this.riskAnalysisPropertiesField = value;
                this.riskAnalysisPropertiesFieldSpecified = true;
            }
        }

        public bool isriskAnalysisPropertiesSet { get { return riskAnalysisPropertiesFieldSpecified; } set { } }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SalesforceProperties salesforceProperties {
            get {
                return this.salesforcePropertiesField;
            }
            set {
                this.salesforcePropertiesField = value;
                this.salesforcePropertiesFieldSpecified = true;
            }
        }

        public bool issalesforcePropertiesSet { get { return salesforcePropertiesFieldSpecified; } set { } }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OktaResourcePoolProperties oktaProperties {
            get {
                return this.oktaPropertiesField;
            }
            set {
                this.oktaPropertiesField = value;
                this.oktaPropertiesFieldSpecified = true;
            }
        }
        
        public bool isoktaPropertiesSet { get { return oktaPropertiesFieldSpecified; } set { } }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DevOpsProperties devOpsProperties {
            get {
                return this.devOpsPropertiesField;
            }
            set {
                this.devOpsPropertiesField = value;
                this.devOpsPropertiesFieldSpecified = true;
            }
        }
        
        public bool isdevOpsPropertiesSet { get { return devOpsPropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized as an XML attribute instead of an element, which is why getFieldAttribute
        /// answers for this id under the XmlAttribute key rather than Input and getFieldDef gives
        /// it a different type code from every other member.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int vendorTypeId {
            get {
                return this.vendorTypeIdField;
            }
            set {
                this.vendorTypeIdField = value;
                this.vendorTypeIdFieldSpecified = true;
            }
        }

        public bool isvendorTypeIdSet { get { return vendorTypeIdFieldSpecified; } set { } }
        
        /// <summary>
        /// Each list item is written as a repeated storageAndMARegionMap element directly inside
        /// the root with no wrapping element, because XmlElement rather than XmlArray is applied to
        /// the list.
        /// </summary>
        [XmlElement("storageAndMARegionMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.StorageAndMARegionMap")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.StorageAndMARegionMap> storageAndMARegionMap {
            get {
                return this.storageAndMARegionMapField;
            }
            set {
                this.storageAndMARegionMapField = value;
                this.storageAndMARegionMapFieldSpecified = true;
            }
        }

        public bool isstorageAndMARegionMapSet { get { return storageAndMARegionMapFieldSpecified; } set { } }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet { get { return regionFieldSpecified; } set { } }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VSAProperties vsaProperties {
            get
            {
                return this.vsaPropertiesField;
            }
            set
            {
                this.vsaPropertiesField = value;
                this.vsaPropertiesFieldSpecified = true;
            }
        }
        
        public bool isvsaPropertiesSet { get { return vsaPropertiesFieldSpecified; } set { } }
        

        /// <summary>
        /// Returns this class's name, namespace and a fixed numeric class identifier as a Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("InfrastructurePoolExtendedProps", "AppDataContract", 506280312);}

    
        /// <summary>
        /// Looks a member up by numeric id, writes it to fieldValue, and returns whether the member
        /// counts as set. A null reference member yields a new empty instance of its type and
        /// false, so a known id never gives a null object. Otherwise the stored value comes back
        /// with its Specified flag. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Branches on the id's last decimal digit before comparing the full value. For
            // example, 16411230 % 10 is 0, so it is checked in case 0 alongside 13993970 and
            // 13775800. A new id must go under the case for its own last digit or it will never be
            // found, and a negative id gives a negative remainder that matches no case.
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 16411230){
                        // The empty instance handed out here is not stored back in the field, so
                        // the member stays null and unset after the call.
                        if(this.riskAnalysisProperties == null){fieldValue = new AppDataContract.RiskAnalysisProperties(); return false;}
                        fieldValue = this.riskAnalysisProperties;
                        return riskAnalysisPropertiesFieldSpecified;
                    }
                    if (fieldId == 13993970){
                        if(this.salesforceProperties == null){fieldValue = new AppDataContract.SalesforceProperties(); return false;}
                        fieldValue = this.salesforceProperties;
                        return salesforcePropertiesFieldSpecified;
                    }
                    if (fieldId == 13775800){
                        // For the list member a null field yields a new empty list, which is
                        // likewise not kept.
                        if(this.storageAndMARegionMap == null){fieldValue = new System.Collections.Generic.List<AppDataContract.StorageAndMARegionMap>(); return false;}
                        fieldValue = this.storageAndMARegionMap;
                        return storageAndMARegionMapFieldSpecified;
                    }
                    // Reached when the last digit matches but no full id does; control then falls
                    // to the final return false.
                    break;
                case 1:
                    if (fieldId == 7957911){
                        if(this.vsaProperties == null){fieldValue = new AppDataContract.VSAProperties(); return false;}
                        fieldValue = this.vsaProperties;
                        return vsaPropertiesFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13666162){
                        if(this.exchangeOnePassClientProperties == null){fieldValue = new AppDataContract.ExchangeOnePassProperties(); return false;}
                        fieldValue = this.exchangeOnePassClientProperties;
                        return exchangeOnePassClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 11810652){
                        if(this.oktaProperties == null){fieldValue = new AppDataContract.OktaResourcePoolProperties(); return false;}
                        fieldValue = this.oktaProperties;
                        return oktaPropertiesFieldSpecified;

                    }
                    break;
                case 4:
                    if (fieldId == 4728564){
                        if(this.region == null){fieldValue = new CvEntitiesDataContract.RegionEntity(); return false;}
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 13381486){
                        if(this.auditProperties == null){fieldValue = new AppDataContract.AuditProperties(); return false;}
                        fieldValue = this.auditProperties;
                        return auditPropertiesFieldSpecified;
                    }

                    if (fieldId == 4822896){
                        if(this.devOpsProperties == null){fieldValue = new AppDataContract.DevOpsProperties(); return false;}
                        fieldValue = this.devOpsProperties;
                        return devOpsPropertiesFieldSpecified;

                    }
                    break;

                case 9:
                    if (fieldId == 15446159){
                        if(this.objectStorageProperties == null){fieldValue = new AppDataContract.ObjectStorageProperties(); return false;}
                        fieldValue = this.objectStorageProperties;
                        return objectStoragePropertiesFieldSpecified;
                    }
                    if (fieldId == 12856669){
                        // The int member needs no null check; its boxed value is returned even
                        // when the flag is false, so the value must be read together with the
                        // returned flag.
                        fieldValue = this.vendorTypeId;
                        return vendorTypeIdFieldSpecified;
                    }
                    break;
            }
            // Covers every id whose last digit has no case here (3, 5, 7, 8 or a negative
            // remainder) as well as unmatched ids that broke out of a case.
            return false;
        }

        /// <summary>
        /// Assigns a member by id through its property setter, so the matching Specified flag is
        /// raised as a side effect. The object is cast to the member's type, so a value of another
        /// type throws InvalidCastException. Null is accepted for reference members, but unboxing
        /// null for vendorTypeId throws NullReferenceException. Unknown ids are ignored without any
        /// signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 16411230){this.riskAnalysisProperties = (AppDataContract.RiskAnalysisProperties)fieldValue; return;}
                    if (fieldId == 13993970){this.salesforceProperties = (AppDataContract.SalesforceProperties)fieldValue; return;}
                    // The list is cast and stored as given, not copied, so the caller and this
                    // object share the same list afterwards.
                    if (fieldId == 13775800){this.storageAndMARegionMap = (System.Collections.Generic.List<AppDataContract.StorageAndMARegionMap>)fieldValue; return;}
                    break;
                case 1:
                    if (fieldId == 7957911){this.vsaProperties = (AppDataContract.VSAProperties)fieldValue; return;}
                    break;
                case 2:
                    if (fieldId == 13666162){this.exchangeOnePassClientProperties = (AppDataContract.ExchangeOnePassProperties)fieldValue; return;}
                    if (fieldId == 11810652) { this.oktaProperties = (AppDataContract.OktaResourcePoolProperties)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 4728564){this.region = (CvEntitiesDataContract.RegionEntity)fieldValue; return;}
                    break;

                case 6:
                    if (fieldId == 13381486){this.auditProperties = (AppDataContract.AuditProperties)fieldValue; return;}
                    if (fieldId == 4822896) { this.devOpsProperties = (AppDataContract.DevOpsProperties)fieldValue; return; }
                    break;

                case 9:
                    if (fieldId == 15446159){this.objectStorageProperties = (AppDataContract.ObjectStorageProperties)fieldValue; return;}
                    if (fieldId == 12856669){this.vendorTypeId = (int)fieldValue; return;}
                    break;
            }
        }

        /// <summary>
        /// Creates a new item for a list-valued member so a reader can fill it before adding it to
        /// the list; only the storageAndMARegionMap id is handled and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 13775800){return new AppDataContract.StorageAndMARegionMap();}
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups; matching is exact and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "exchangeOnePassClientProperties":
                    return 13666162;
                case "auditProperties":
                    return 13381486;
                case "objectStorageProperties":
                    return 15446159;
                case "riskAnalysisProperties":
                    return 16411230;
                case "salesforceProperties":
                    return 13993970;
                case "oktaProperties":
                    return 11810652;
                case "devOpsProperties":
                    return 4822896;
                case "vendorTypeId":
                    return 12856669;
                case "storageAndMARegionMap":
                    return 13775800;
                case "region":
                    return 4728564;
                case "vsaProperties":
                    return 7957911;
            }
            // An unknown name yields 0, which falls into case 0 everywhere but matches no id, so
            // the id-based getters return null or false for it and setFieldValue ignores it.
            return 0;
        }

        /// <summary>
        /// Returns the descriptor of one member: its name, a type code, its id and two flags.
        /// getAllFields builds the same descriptors, so a change here must be repeated there.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 16411230){return new XmlManagedMsg.Fdef("riskAnalysisProperties",(XmlManagedMsg.PrimitiveType)13,16411230, false, false);}
                    if (fieldId == 13993970){return new XmlManagedMsg.Fdef("salesforceProperties",(XmlManagedMsg.PrimitiveType)13,13993970, false, false);}
                    // Of all the descriptors only this one passes true as the fourth argument, and
                    // it is also the only List-typed member.
                    if (fieldId == 13775800){return new XmlManagedMsg.Fdef("storageAndMARegionMap",(XmlManagedMsg.PrimitiveType)13,13775800, true, false);}
                    break;
                case 1:
                    if (fieldId == 7957911){return new XmlManagedMsg.Fdef("vsaProperties",(XmlManagedMsg.PrimitiveType)13,7957911, false, false);}
                    break;
                case 2:
                    if (fieldId == 13666162){return new XmlManagedMsg.Fdef("exchangeOnePassClientProperties",(XmlManagedMsg.PrimitiveType)13,13666162, false, false);}
                    if (fieldId == 11810652) { return new XmlManagedMsg.Fdef("oktaProperties", (XmlManagedMsg.PrimitiveType)13, 11810652, false, false);}
                    break;
                case 4:
                    if (fieldId == 4728564){return new XmlManagedMsg.Fdef("region",(XmlManagedMsg.PrimitiveType)13,4728564, false, false);}
                    break;

                case 6:
                    if (fieldId == 13381486){return new XmlManagedMsg.Fdef("auditProperties",(XmlManagedMsg.PrimitiveType)13,13381486, false, false);}
                    if (fieldId == 4822896) { return new XmlManagedMsg.Fdef("devOpsProperties", (XmlManagedMsg.PrimitiveType)13, 4822896, false, false); }
                    break;

                case 9:
                    if (fieldId == 15446159){return new XmlManagedMsg.Fdef("objectStorageProperties",(XmlManagedMsg.PrimitiveType)13,15446159, false, false);}
                    // vendorTypeId is the one member given type code 1; every other member here
                    // uses 13.
                    if (fieldId == 12856669){return new XmlManagedMsg.Fdef("vendorTypeId",(XmlManagedMsg.PrimitiveType)1,12856669, false, false);}
                    break;
            }
            // Reached for ids with no matching case or no matching full id within their case.
            return null;
        }


    /// <summary>
    /// Builds a fresh list of all eleven member descriptors on each call, so callers get their own
    /// list. Its order, starting with vendorTypeId, differs from the property declaration order.
    /// Each entry must stay identical to what getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
        new XmlManagedMsg.Fdef("vendorTypeId",(XmlManagedMsg.PrimitiveType)1,12856669, false, false),
        new XmlManagedMsg.Fdef("exchangeOnePassClientProperties",(XmlManagedMsg.PrimitiveType)13,13666162, false, false),
        new XmlManagedMsg.Fdef("auditProperties",(XmlManagedMsg.PrimitiveType)13,13381486, false, false),
        new XmlManagedMsg.Fdef("objectStorageProperties",(XmlManagedMsg.PrimitiveType)13,15446159, false, false),
        new XmlManagedMsg.Fdef("riskAnalysisProperties",(XmlManagedMsg.PrimitiveType)13,16411230, false, false),
        new XmlManagedMsg.Fdef("salesforceProperties",(XmlManagedMsg.PrimitiveType)13,13993970, false, false),
        new XmlManagedMsg.Fdef("oktaProperties",(XmlManagedMsg.PrimitiveType)13, 11810652, false, false),
        new XmlManagedMsg.Fdef("devOpsProperties", (XmlManagedMsg.PrimitiveType)13, 4822896, false, false),
        new XmlManagedMsg.Fdef("storageAndMARegionMap",(XmlManagedMsg.PrimitiveType)13,13775800, true, false),
        new XmlManagedMsg.Fdef("region",(XmlManagedMsg.PrimitiveType)13,4728564, false, false),
        new XmlManagedMsg.Fdef("vsaProperties",(XmlManagedMsg.PrimitiveType)13,7957911, false, false),
        };
    }

    /// <summary>
    /// Returns a new attribute object describing how one member is serialized, chosen by id and by
    /// the kind of attribute asked for. Element members answer Input with an unqualified
    /// XmlElementAttribute and InMemory with IMWSDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId % 10){
            case 0:
                if (fieldId == 16411230) {
                    switch (attributeName){
                    // If another attribute kind is asked for, the inner switch matches nothing,
                    // the id checks that follow fail, and the method ends at the final null.
                    case XmlManagedMsg.AttributeEnum.Input:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.InMemory:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 13993970){
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.Input:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.InMemory:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 13775800){
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.Input:
                            // The element name is given explicitly here, matching the name in the
                            // XmlElement attribute on the storageAndMARegionMap property.
                            return new System.Xml.Serialization.XmlElementAttribute("storageAndMARegionMap"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // Only this member answers the List key, since it is the one collection
                        // among the members.
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.StorageAndMARegionMap");
                        case XmlManagedMsg.AttributeEnum.InMemory:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // This break belongs to the outer switch; the deeper indentation of the cases
                // below does not change the structure.
                break;
                case 1:
                    if (fieldId == 7957911){
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.Input:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.InMemory:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13666162){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Input:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.InMemory:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11810652){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Input:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.InMemory:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4728564){
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.Input:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.InMemory:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 13381486){
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.Input:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.InMemory:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4822896) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Input:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.InMemory:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 15446159){
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.Input:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.InMemory:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12856669){
                        switch (attributeName){
                        // The int member answers the XmlAttribute key instead of Input, matching
                        // the XmlAttribute on the vendorTypeId property; asking it for Input
                        // returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.InMemory:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Returned for unknown ids and for attribute kinds a member does not answer.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind: Serializable, Root with the same root name as
        /// the class declaration, and XMLData with IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
            return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolExtendedProps"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.XMLData:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
