/*
 * Models four messages that all derive from CSMessageBase: a request for virtual clients, a
 * per-client record, a response carrying a list of those records, and a property id/value pair.
 * Each data property stores into a private backing field and sets a public companion flag to true
 * on assignment, so a caller can tell an explicitly assigned zero, false or null from an untouched
 * default. Besides typed access, every class overrides id-based accessors: getNameToFieldId maps a
 * field name to an integer id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute return fresh
 * attribute objects that mirror the declared ones. Each id-based method first switches on the id's
 * last decimal digit and then compares the full id, so every id must sit under the case for its
 * own remainder. The response's list holds VSAVirtualClientInfo items, which getElementInstance
 * creates when asked for that list's id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    
    
    /// <summary>
    /// Request message with four optional fields: two XML attributes (vendor, filterAdminClient)
    /// and two nested entity elements (permission, user). Among the four classes here, its
    /// getClassAttribute is the only one that answers STORE_DB_PROCEDURE.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAVirtualClientsReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetVSAVirtualClientsReq : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned; vendorFieldSpecified is what tells that
        /// default apart from an explicit choice.
        /// </summary>
        private CommonDataContract.VSVendor vendorField;
        
        /// <summary>
        /// Public, so outside code can also clear it; inside this class only the vendor setter
        /// writes it, and only to true, so once set it stays set.
        /// </summary>
        public bool vendorFieldSpecified;

        private bool filterAdminClientField;
        
        public bool filterAdminClientFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty PermissionEntity for null and
        /// reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.PermissionEntity permissionField;

        public bool permissionFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;
        
        /// <summary>
        /// Written as an attribute on the root element by XmlSerializer; DataMember places it in
        /// the data contract, while the Specified flags and is...Set properties carry no DataMember
        /// and stay out of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CommonDataContract.VSVendor vendor {
            get {
                return this.vendorField;
            }
            // Marks the field set even when the value equals the default, so writing the enum's
            // zero value still counts as an explicit choice.
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// vendor setter or direct access to the public field.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool filterAdminClient {
            get {
                return this.filterAdminClientField;
            }
            // Assigning false still flips the flag, so getFieldValue then returns false as the
            // value with true as its result, unlike the untouched default, which gives false with
            // false.
            set {
                this.filterAdminClientField = value;
                this.filterAdminClientFieldSpecified = true;
            }
        }
        
        public bool isfilterAdminClientSet {
            get {
                return this.filterAdminClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element whose name is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.PermissionEntity permission {
            get {
                return this.permissionField;
            }
            // A null assignment also marks the field set; getFieldValue still treats the null as
            // unset because it checks for null before the flag.
            set {
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }

        public bool ispermissionSet {
            get {
                return this.permissionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            // Same pattern as permission: the flag goes true even for null.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed class
        /// number that the id-based API pairs with this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef _cdef = new XmlManagedMsg.Cdef("GetVSAVirtualClientsReq","AppDataContract",517293651);
            return _cdef;
        }

        /// <summary>
        /// Returns true only when the id belongs to this class and its field was assigned;
        /// fieldValue receives the current value (value types boxed), or an empty placeholder for a
        /// null entity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the last decimal digit before comparing the full id. For example 2475471
            // % 10 is 1, so it lands in case 1 and matches permission; 2008392 and 355682 both end
            // in 2 and are told apart inside case 2.
            switch(fieldId%10)
            {
                case 1:
                    if( 2475471==fieldId )
                    {
                        // A null entity yields a new empty PermissionEntity and false, so callers
                        // always get a non-null object to inspect but must honour the false
                        // result.
                        if(null == permission) 
                        {
                            fieldValue = new CvEntitiesDataContract.PermissionEntity();
                            return false;
                        }
                        fieldValue = this.permission;
                        return this.permissionFieldSpecified;
                    }
                    break;
                case 2:
                    if( 2008392==fieldId ) 
                    {
                        // The enum is boxed into fieldValue; the result is the flag, so an
                        // unassigned vendor yields its zero value with false.
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    if( 355682==fieldId ) 
                    {
                        fieldValue = this.filterAdminClient;
                        return this.filterAdminClientFieldSpecified;
                    }
                    break;
                case 7:
                    if( 3599307==fieldId )
                    {
                        if(null == user) 
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            // An id of another class, or 0 from getNameToFieldId, leaves fieldValue untouched and
            // returns false.
            return false;
        }

        /// <summary>
        /// Writes through the typed properties, so each successful call also sets the field's
        /// Specified flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if( 2475471==fieldId ) 
                    {
                        // A null fieldValue passes this reference cast and marks permission as set
                        // while leaving it null; a value of another type throws
                        // InvalidCastException.
                        this.permission = (CvEntitiesDataContract.PermissionEntity)(fieldValue); 
                    break;
                }
                break;
                
                case 2:
                    if( 2008392==fieldId ) 
                    {
                        // Unboxing needs a boxed VSVendor or a value of its underlying type; null
                        // throws NullReferenceException.
                        this.vendor = (CommonDataContract.VSVendor)(fieldValue); 
                    break;
                }
                if(355682==fieldId )    
                {
                    // Needs a boxed bool: null throws NullReferenceException, and a boxed int or
                    // string throws InvalidCastException.
                    this.filterAdminClient = (Boolean)(fieldValue); 
                    break;
                }
                break;
                
                case 7:
                    if( 3599307==fieldId ) 
                    {
                        this.user = (CvEntitiesDataContract.UserEntity)(fieldValue);
                    break;
                }
                break;
            }
            return;
        }

        /// <summary>
        /// The switch has no cases, so every id gives null; this class has no list fields whose
        /// item type would be needed.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; "Vendor" or the XML root name returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "vendor":
                    return 2008392;
                case "filterAdminClient":
                    return 355682;
                case "permission":
                    return 2475471;
                case "user":
                    return 3599307;
                default:
                    // 0 matches no id in this class: 0 % 10 is 0 and there is no case 0, so the
                    // other id-based methods return false or null for it.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef holding name, primitive type and id for a known id, or null for any
        /// other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if( 2475471==fieldId )
                        return new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 2475471, false, false);
                    break;
                case 2:
                    if( 2008392==fieldId ) 
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2008392, false, true);
                    if( 355682==fieldId ) 
                        return new XmlManagedMsg.Fdef("filterAdminClient", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 355682, false, false);
                    break;
                case 7:
                    if( 3599307==fieldId )
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3599307, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may reorder or change it without touching
        /// later results; entries follow declaration order here.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                       new XmlManagedMsg.Fdef ("vendor" ,XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2008392, false, true) , 
                       new XmlManagedMsg.Fdef ("filterAdminClient" ,XmlManagedMsg.PrimitiveType.TYPE_BOOL, 355682, false, false) , 
                       new XmlManagedMsg.Fdef ("permission" ,XmlManagedMsg.PrimitiveType.TYPE_CLASS, 2475471, false, false) , 
                       new XmlManagedMsg.Fdef ("user" ,XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3599307, false, false) 
            };
        }

        /// <summary>
        /// Mirrors the attributes declared on each property: XML_ATTRIBUTE for the two scalar
        /// fields, XML_ELEMENT for the two entities, and IMWS_DATA_MEMBER for all four.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if( 2475471==fieldId )
                    {
                        // An attribute kind that matches no case leaves this switch and reaches
                        // the break, so the method returns null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Form is set to Unqualified to match the attribute on the
                                // permission property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if( 2008392==fieldId ) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( 355682==fieldId ) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if( 3599307==fieldId )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects that match the class-level declarations, keyed by the
        /// requested kind; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAVirtualClientsReq") { Namespace="", IsNullable=false  }; 
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.STORE_DB_PROCEDURE:
                    // Only this class answers STORE_DB_PROCEDURE; the stored-procedure name is set
                    // through the attribute's name field.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name="AppGetVSPseudoClientsForUser" }; 
            }
            return null;
        }
    }
    
    /// <summary>
    /// One virtual-client record: two nested entities as child elements and three ints as
    /// attributes. It also serves as the item type of GetVSAVirtualClientsResponse's list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VSAVirtualClientInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VSAVirtualClientInfo : CSMessageBase {
        
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        public bool instanceFieldSpecified;
        
        /// <summary>
        /// Starts at 0; adminInstanceIdFieldSpecified separates that default from an explicit 0.
        /// </summary>
        private int adminInstanceIdField;
        
        public bool adminInstanceIdFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Held as an int rather than a bool and carried as an XML attribute.
        /// </summary>
        private int isTenantClientField;
        
        public bool isTenantClientFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.InstanceEntity instance {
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
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int adminInstanceId {
            get {
                return this.adminInstanceIdField;
            }
            set {
                // Assigning 0 still sets the flag, so getFieldValue then returns 0 with true, not
                // the unassigned 0 with false.
                this.adminInstanceIdField = value;
                this.adminInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isadminInstanceIdSet {
            get {
                return this.adminInstanceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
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
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isTenantClient {
            get {
                return this.isTenantClientField;
            }
            set {
                this.isTenantClientField = value;
                this.isTenantClientFieldSpecified = true;
            }
        }
        
        public bool isisTenantClientSet {
            get {
                return this.isTenantClientFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the request's getClassDef, with this class's name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef _cdef = new XmlManagedMsg.Cdef("VSAVirtualClientInfo","AppDataContract",518993856);
            return _cdef;
        }

        /// <summary>
        /// Dispatch by last digit: 6361951 ends in 1, 13488114 in 4, 4658495 in 5, and both 1479829
        /// and 1242059 end in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if( 6361951==fieldId ) 
                    {
                        fieldValue = this.isTenantClient;
                        return this.isTenantClientFieldSpecified;
                    }
                    break;
                case 4:
                    if( 13488114==fieldId ) 
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if( 4658495==fieldId ) 
                    {
                        fieldValue = this.adminInstanceId;
                        return this.adminInstanceIdFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 holds two ids, so both comparisons are needed; if one is not matched
                    // the next is tried before the break.
                    if( 1479829==fieldId )
                    {
                        // A null instance yields a new empty InstanceEntity with false, as for the
                        // client below.
                        if(null == instance) 
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if( 1242059==fieldId )
                    {
                        if(null == client) 
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Every int field needs a boxed Int32; a boxed long, short or uint throws
        /// InvalidCastException despite holding a valid number.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if( 6361951==fieldId ) 
                    {
                        this.isTenantClient = (Int32)(fieldValue); 
                    break;
                }
                break;
                
                case 4:
                    if( 13488114==fieldId ) 
                    {
                        this.status = (Int32)(fieldValue); 
                    break;
                }
                break;
                
                case 5:
                    if( 4658495==fieldId ) 
                    {
                        this.adminInstanceId = (Int32)(fieldValue); 
                    break;
                }
                break;
                
                case 9:
                    // Case 9 again tries instance first and then client; an id ending in 9 that
                    // matches neither is ignored.
                    if( 1479829==fieldId ) 
                    {
                        this.instance = (CvEntitiesDataContract.InstanceEntity)(fieldValue); 
                    break;
                }
                if( 1242059==fieldId ) 
                {
                    this.client = (CvEntitiesDataContract.ClientEntity)(fieldValue);
                break;
            }
            break;
            }
            return;
        }

        /// <summary>
        /// Has no cases, so it returns null for every id; none of this class's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which no case here accepts, since no id of this class ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "instance":
                    return 1479829;
                case "adminInstanceId":
                    return 4658495;
                case "client":
                    return 1242059;
                case "isTenantClient":
                    return 6361951;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Field types given here: the three ints as TYPE_U32 and the two entities as TYPE_CLASS,
        /// all with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if( 6361951==fieldId )
                        return new XmlManagedMsg.Fdef("isTenantClient", XmlManagedMsg.PrimitiveType.TYPE_U32, 6361951, false, false);
                    break;
                case 4:
                    if( 13488114==fieldId ) 
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_U32, 13488114, false, false);
                    break;
                case 5:
                    if( 4658495==fieldId )
                        return new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.TYPE_U32, 4658495, false, false);
                    break;
                case 9:
                    if( 1479829==fieldId )
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 1479829, false, false);
                    if( 1242059==fieldId ) 
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 1242059, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the scalar fields first and the entities last, which differs from declaration
        /// order; callers iterating this list see that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                       new XmlManagedMsg.Fdef ("adminInstanceId" ,XmlManagedMsg.PrimitiveType.TYPE_U32, 4658495, false, false) , 
                       new XmlManagedMsg.Fdef ("isTenantClient" ,XmlManagedMsg.PrimitiveType.TYPE_U32, 6361951, false, false) , 
                       new XmlManagedMsg.Fdef ("status" ,XmlManagedMsg.PrimitiveType.TYPE_U32, 13488114, false, false) , 
                       new XmlManagedMsg.Fdef ("instance" ,XmlManagedMsg.PrimitiveType.TYPE_CLASS, 1479829, false, false) , 
                       new XmlManagedMsg.Fdef ("client" ,XmlManagedMsg.PrimitiveType.TYPE_CLASS, 1242059, false, false) 
            };
        }

        /// <summary>
        /// Scalar ids answer XML_ATTRIBUTE and entity ids answer XML_ELEMENT; every field also
        /// answers IMWS_DATA_MEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if( 6361951==fieldId ) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if( 13488114==fieldId ) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if( 4658495==fieldId ) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if( 1479829==fieldId )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( 1242059==fieldId )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three kinds; STORE_DB_PROCEDURE and any other kind give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSAVirtualClientInfo") { Namespace="", IsNullable=false  }; 
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message whose one field is the list of VSAVirtualClientInfo records.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAVirtualClientsResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetVSAVirtualClientsResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out an empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<VSAVirtualClientInfo> vsaVirtualClientListField;
        
        public bool vsaVirtualClientListFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated
        /// vsaVirtualClientList element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vsaVirtualClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VSAVirtualClientInfo")]
        [DataMember()]
        public System.Collections.Generic.List<VSAVirtualClientInfo> vsaVirtualClientList {
            get {
                return this.vsaVirtualClientListField;
            }
            // Replaces the whole list and marks it set; adding items to the list already held does
            // not touch the flag.
            set {
                this.vsaVirtualClientListField = value;
                this.vsaVirtualClientListFieldSpecified = true;
            }
        }
        
        public bool isvsaVirtualClientListSet {
            get {
                return this.vsaVirtualClientListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef _cdef = new XmlManagedMsg.Cdef("GetVSAVirtualClientsResponse","AppDataContract",519098284);
            return _cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                    if( 11783056==fieldId )
                    {
                        if(null == this.vsaVirtualClientList) 
                        {
                            // The empty list is not stored in the field, so items a caller adds to
                            // it never reach this message; the false result signals that.
                            fieldValue = new List<VSAVirtualClientInfo>();
                            return false;
                        }
                        // Returns the held list itself, not a copy, so changes made by the caller
                        // are visible through vsaVirtualClientList.
                        fieldValue = this.vsaVirtualClientList;
                        return this.vsaVirtualClientListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                    if( 11783056==fieldId ) 
                    {
                        // Expects a List<VSAVirtualClientInfo> or null; null marks the field set
                        // while leaving it null.
                        this.vsaVirtualClientList = (System.Collections.Generic.List<VSAVirtualClientInfo>)(fieldValue);
                    break;
                }
                break;
            }
            return;
        }

        /// <summary>
        /// Gives the id-based reader a new item to fill for each element of the list. 11783056 ends
        /// in 6, so it lands in case 6; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 6:
                    if( 11783056==fieldId ) 
                        return new VSAVirtualClientInfo();
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "vsaVirtualClientList":
                    return 11783056;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list field's Fdef has its fourth argument true, unlike every scalar or single-entity
        /// field here; getAllFields uses the same value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 6:
                    if( 11783056==fieldId ) 
                        return new XmlManagedMsg.Fdef("vsaVirtualClientList", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 11783056, true, false);
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                       new XmlManagedMsg.Fdef ("vsaVirtualClientList" ,XmlManagedMsg.PrimitiveType.TYPE_CLASS, 11783056, true, false)
            };
        }

        /// <summary>
        /// Besides XML_ELEMENT and IMWS_DATA_MEMBER, this field also answers XML_LIST with a
        /// ListAttribute that carries an item type name.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 6:
                    if( 11783056==fieldId ) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute("vsaVirtualClientList" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.XML_LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VSAVirtualClientInfo") ;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the same three class-level kinds as VSAVirtualClientInfo, with this class's root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAVirtualClientsResponse") { Namespace="", IsNullable=false  }; 
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// A single property entry: a string value and an int id, both carried as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationProperties", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VSAReplicationProperties : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; as a reference-typed field it is returned by getFieldValue as is,
        /// with no placeholder substituted.
        /// </summary>
        private string propertyValueField;
        
        public bool propertyValueFieldSpecified;
        
        private int propertyIdField;
        
        public bool propertyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string propertyValue {
            get {
                return this.propertyValueField;
            }
            // Assigning null also marks the value set, so getFieldValue then returns null with
            // true.
            set {
                this.propertyValueField = value;
                this.propertyValueFieldSpecified = true;
            }
        }
        
        public bool ispropertyValueSet {
            get {
                return this.propertyValueFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int propertyId {
            get {
                return this.propertyIdField;
            }
            set {
                this.propertyIdField = value;
                this.propertyIdFieldSpecified = true;
            }
        }
        
        public bool ispropertyIdSet {
            get {
                return this.propertyIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef _cdef = new XmlManagedMsg.Cdef("VSAReplicationProperties","AppDataContract",517833563);
            return _cdef;
        }

        /// <summary>
        /// Both ids end in 0 (11935900 and 13485520), so case 0 compares them in turn; an id ending
        /// in another digit returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if( 11935900==fieldId ) 
                    {
                        fieldValue = this.propertyValue;
                        return this.propertyValueFieldSpecified;
                    }
                    if( 13485520==fieldId ) 
                    {
                        fieldValue = this.propertyId;
                        return this.propertyIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// propertyValue accepts a string or null; propertyId needs a boxed Int32, and null there
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if( 11935900==fieldId ) 
                    {
                        this.propertyValue = (string)(fieldValue); 
                    break;
                }
                if( 13485520==fieldId ) 
                {
                    this.propertyId = (Int32)(fieldValue);
                break;
            }
            break;
            }
            return;
        }

        /// <summary>
        /// No list fields, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// 0 for an unknown name reaches case 0 in the other methods but equals neither id, so they
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "propertyValue":
                    return 11935900;
                case "propertyId":
                    return 13485520;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// propertyValue is described as TYPE_STRING and propertyId as TYPE_U32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if( 11935900==fieldId )
                        return new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11935900, false, false);
                    if( 13485520==fieldId ) 
                        return new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.TYPE_U32, 13485520, false, false);
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                       new XmlManagedMsg.Fdef ("propertyValue" ,XmlManagedMsg.PrimitiveType.TYPE_STRING, 11935900, false, false) , 
                       new XmlManagedMsg.Fdef ("propertyId" ,XmlManagedMsg.PrimitiveType.TYPE_U32, 13485520, false, false)
            };
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XML_ATTRIBUTE and IMWS_DATA_MEMBER;
        /// other kinds fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if( 11935900==fieldId ) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( 13485520==fieldId ) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the three class-level attributes; any other kind, including
        /// STORE_DB_PROCEDURE, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationProperties") { Namespace="", IsNullable=false  }; 
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
